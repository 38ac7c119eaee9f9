/*
 * Hosts an ActiveReports Designer so a print template can be adjusted for one job and then
 * printed. On Load it loads the file named by templateFileName, binds the ds DataSet and dm
 * DataMember to the report, runs it, and fills the class, font and size combos. After that, each
 * designer selection change drives three things: the combos, which buttons on the layout toolbar
 * are enabled, and the property grid. Choosing a value in a combo writes it back to the selected
 * TextBox, Label and CheckBox controls, and three one-shot flags keep the selection refresh from
 * echoing back as an edit. Toolbar buttons carry action names in their Tag, and these are mapped
 * to DesignerAction values. The print button hides or shows named Detail controls according to the
 * print flags, opens frmRPTFileBL modally, and then saves the adjusted layout either to the
 * per-file template path or to a job-prefixed file under the startup Templates folder.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Design;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using System.Globalization;
using TextBox = DataDynamics.ActiveReports.TextBox;
using Label = DataDynamics.ActiveReports.Label;
using CheckBox = DataDynamics.ActiveReports.CheckBox;
namespace DormeVan.WinMain
{
	/// <summary>
	/// This is the template adjustment window. It loads a template into the ActiveReports designer,
	/// binds the job data and lets the user edit, print and save the layout for the job.
	/// </summary>
	public class frmTemplateTmpDesigner : frmBase
	{
        /// <summary>
        /// The only top-level item is mnuFile, and its items reuse the designer's own load, save
        /// and page-setup actions rather than custom file handling.
        /// </summary>
        private System.Windows.Forms.MainMenu mnuMain;
        private System.Windows.Forms.MenuItem mnuFile;
        private System.Windows.Forms.MenuItem mnuPrintPreview;
        private System.Windows.Forms.MenuItem mnuSep1;
        private System.Windows.Forms.MenuItem mnuLoadLayout;
        private System.Windows.Forms.MenuItem mnuSaveLayout;
        private System.Windows.Forms.MenuItem mnuSep2;
        private System.Windows.Forms.MenuItem mnuPageSetup;
        private System.Windows.Forms.MenuItem mnuSep3;
        private System.Windows.Forms.MenuItem mnuExit;
        /// <summary>
        /// Each image list feeds one toolbar: imgReport feeds tlbReport, imgLayout feeds tlbLayout
        /// and imgToolbox feeds tlbARToolbox. Each button's ImageIndex is a position in its list's
        /// stream, so changing the order of the images changes which icon each button shows.
        /// </summary>
        private System.Windows.Forms.ImageList imgReport;
        private System.Windows.Forms.ImageList imgLayout;
        private System.Windows.Forms.ImageList imgToolbox;
        /// <summary>
        /// Docked at the top. Its first row is tlbLayout, and its second row holds the class, font
        /// and size combos docked left, with tlbReport filling the rest of that row.
        /// </summary>
        private System.Windows.Forms.Panel pnlDesigner;
        /// <summary>
        /// Each button's Tag is the action name that executeReportAction and getActionFromString
        /// switch on. A new button therefore needs a matching case in both switches, or it will
        /// neither act nor track the designer's status.
        /// </summary>
        protected System.Windows.Forms.ToolBar tlbReport;
        protected System.Windows.Forms.ComboBox cmbFontSize;
        protected System.Windows.Forms.ComboBox cmbFonts;
        /// <summary>
        /// All three combos start disabled in InitializeComponent. Only selChangeReportToolbar
        /// enables them, and only once the selection holds a TextBox, Label or CheckBox.
        /// </summary>
        protected System.Windows.Forms.ComboBox cmbClassName;
        /// <summary>
        /// Its buttons are enabled and disabled as a group by setModes, and their Tags are
        /// dispatched by executeLayoutAction.
        /// </summary>
        protected System.Windows.Forms.ToolBar tlbLayout;
        private System.Windows.Forms.ToolBarButton tbbLine8;
        private System.Windows.Forms.ToolBarButton tbbViewGrid;
        private System.Windows.Forms.ToolBarButton tbbReorderGroups;
        private System.Windows.Forms.ToolBarButton tbbEditScript;
        private System.Windows.Forms.ToolBarButton tbbLine9;
        private System.Windows.Forms.ToolBarButton tbbBold;
        private System.Windows.Forms.ToolBarButton tbbItalic;
        private System.Windows.Forms.ToolBarButton tbbUnderline;
        private System.Windows.Forms.ToolBarButton tbbLine10;
        private System.Windows.Forms.ToolBarButton tbbAlignLeft;
        private System.Windows.Forms.ToolBarButton tbbCenter;
        private System.Windows.Forms.ToolBarButton tbbAlignRight;
        private System.Windows.Forms.ToolBarButton tbbJustify;
        private System.Windows.Forms.ToolBarButton tbbLine11;
        private System.Windows.Forms.ToolBarButton tbbBullets;
        private System.Windows.Forms.ToolBarButton tbbDecreaseIndent;
        private System.Windows.Forms.ToolBarButton tbbIncreaseIndent;
        private System.Windows.Forms.ToolBarButton tbbAlignToGrid;
        private System.Windows.Forms.ToolBarButton tbbLine1;
        private System.Windows.Forms.ToolBarButton tbbAlignLefts;
        private System.Windows.Forms.ToolBarButton tbbAlignCenters;
        private System.Windows.Forms.ToolBarButton tbbAlignRights;
        private System.Windows.Forms.ToolBarButton tbbLine2;
        private System.Windows.Forms.ToolBarButton tbbAlignTops;
        private System.Windows.Forms.ToolBarButton tbbAlignMiddles;
        private System.Windows.Forms.ToolBarButton tbbAlignBottoms;
        private System.Windows.Forms.ToolBarButton tbbLine3;
        private System.Windows.Forms.ToolBarButton tbbMakeSameWidth;
        private System.Windows.Forms.ToolBarButton tbbSizeToGrid;
        private System.Windows.Forms.ToolBarButton tbbMakeSameHeight;
        private System.Windows.Forms.ToolBarButton tbbMakeSameSize;
        private System.Windows.Forms.ToolBarButton tbbLine4;
        private System.Windows.Forms.ToolBarButton tbbMakeHorizSpaceEqual;
        private System.Windows.Forms.ToolBarButton tbbIncreaseHorizSpace;
        private System.Windows.Forms.ToolBarButton tbbDecreaseHorizSpace;
        private System.Windows.Forms.ToolBarButton tbbRemoveHorizSpace;
        private System.Windows.Forms.ToolBarButton tbbLine5;
        private System.Windows.Forms.ToolBarButton tbbMakeVertSpaceEqual;
        private System.Windows.Forms.ToolBarButton tbbIncreaseVertSpace;
        private System.Windows.Forms.ToolBarButton tbbDecreaseVertSpace;
        private System.Windows.Forms.ToolBarButton tbbRemoveVertSpace;
        private System.Windows.Forms.ToolBarButton tbbLine6;
        private System.Windows.Forms.ToolBarButton tbbCenterHoriz;
        private System.Windows.Forms.ToolBarButton tbbCenterVert;
        private System.Windows.Forms.ToolBarButton tbbLine7;
        private System.Windows.Forms.ToolBarButton tbbBringToFront;
        private System.Windows.Forms.ToolBarButton tbbSendToBack;
        /// <summary>
        /// The left-docked panel holds the ActiveReports caption label above the toolbox of control
        /// types that can be drawn onto the report.
        /// </summary>
        private System.Windows.Forms.Panel pnlTools;
        /// <summary>
        /// A click sets ardMain.ToolBoxItem from the button's Tag, so the next drag on the design
        /// surface creates a control of that kind.
        /// </summary>
        private System.Windows.Forms.ToolBar tlbARToolbox;
        private System.Windows.Forms.Label lblActiveReports;
        private System.Windows.Forms.ToolBarButton tbbPointer;
        private System.Windows.Forms.ToolBarButton tbbLabel;
        private System.Windows.Forms.ToolBarButton tbbTextBox;
        private System.Windows.Forms.ToolBarButton tbbCheckBox;
        private System.Windows.Forms.ToolBarButton tbbPicture;
        private System.Windows.Forms.ToolBarButton tbbShape;
        private System.Windows.Forms.ToolBarButton tbbLine;
        private System.Windows.Forms.ToolBarButton tbbRichTextBox;
        private System.Windows.Forms.ToolBarButton tbbSubreport;
        private System.Windows.Forms.ToolBarButton tbbPageBreak;
        private System.Windows.Forms.ToolBarButton tbbBarcode;
        /// <summary>
        /// Docked right, against pnlPropertiesMain, so dragging it resizes the right-hand panel
        /// against the design surface.
        /// </summary>
        private System.Windows.Forms.Splitter sptDesigner;
        /// <summary>
        /// The report explorer fills the top of this panel and pgMain sits at the bottom, with
        /// sptProperties between them.
        /// </summary>
        private System.Windows.Forms.Panel pnlPropertiesMain;
        private System.Windows.Forms.Panel pnlProperties;
        /// <summary>
        /// InitializeComponent ties the explorer to ardMain through ReportDesigner, so its tree
        /// always reflects the report that ardMain has loaded.
        /// </summary>
        protected DataDynamics.ActiveReports.Design.ReportExplorer ardReportExplorer;
        private System.Windows.Forms.Splitter sptProperties;
        private System.Windows.Forms.Panel pnlReportContents;
        /// <summary>
        /// Its SelectedObjects array is replaced on every selection change by selChangePropGrid.
        /// </summary>
        private System.Windows.Forms.PropertyGrid pgMain;
        /// <summary>
        /// The design surface works in inches on a 16 by 16 snapping grid. Its SelectionChanged,
        /// StatusChanged and DoubleClick events drive most of the logic in this form.
        /// </summary>
        protected DataDynamics.ActiveReports.Design.Designer ardMain;
        /// <summary>
        /// This container owns the toolbars manager and the three image lists, and Dispose releases
        /// them through it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region Action Variable

        //action var
        protected Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        /// <summary>
        /// All eight dock areas, including the _frmBaseMng ones, are bound to ultraToolbarsManager1
        /// in InitializeComponent. The toolbar holding the print and close buttons docks into them.
        /// </summary>
        protected Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBase_Toolbars_Dock_Area_Left;
        protected Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBase_Toolbars_Dock_Area_Right;
        protected Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBase_Toolbars_Dock_Area_Top;
        protected Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBase_Toolbars_Dock_Area_Bottom;
        /// <summary>
        /// InitializeComponent places this button at -10000,-10000 with DialogResult.Cancel. The
        /// toolbar manager hosts it through a ControlContainerTool.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBClose;

        protected Infragistics.Win.UltraWinToolbars.UltraToolbarsManager UTM;
        /// <summary>
        /// The _frmBaseMng dock areas sit below the _frmBase top area, and they are bound to the
        /// same manager as the _frmBase ones.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Right;
        /// <summary>
        /// This is hosted on the toolbar through a ControlContainerTool, and its Click runs
        /// UBPrint_Click.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBPrint;

        /// <summary>
        /// This is the report's DataMember, set through Dm and reapplied in SetDefaultValue.
        /// </summary>
        protected string dm;

        #endregion

        /// <summary>
        /// The constructor only builds the controls. Nothing is loaded until the Load event, so
        /// callers can set templateFileName, the job fields and the print flags between
        /// construction and showing the form.
        /// </summary>
        public frmTemplateTmpDesigner()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
		}

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are disposed only when called from Dispose, not from a finalizer.
            if (disposing)
            {
                // components is null only if InitializeComponent never created the container.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base form's own cleanup runs whether or not managed components were released
            // above.
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmTemplateTmpDesigner));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool1 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerTool1");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool2 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerTool3");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool3 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerTool3");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool4 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerTool1");
            this.UBPrint = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.mnuMain = new System.Windows.Forms.MainMenu();
            this.mnuFile = new System.Windows.Forms.MenuItem();
            this.mnuPrintPreview = new System.Windows.Forms.MenuItem();
            this.mnuSep1 = new System.Windows.Forms.MenuItem();
            this.mnuLoadLayout = new System.Windows.Forms.MenuItem();
            this.mnuSaveLayout = new System.Windows.Forms.MenuItem();
            this.mnuSep2 = new System.Windows.Forms.MenuItem();
            this.mnuPageSetup = new System.Windows.Forms.MenuItem();
            this.mnuSep3 = new System.Windows.Forms.MenuItem();
            this.mnuExit = new System.Windows.Forms.MenuItem();
            this.imgReport = new System.Windows.Forms.ImageList(this.components);
            this.imgLayout = new System.Windows.Forms.ImageList(this.components);
            this.imgToolbox = new System.Windows.Forms.ImageList(this.components);
            this.pnlDesigner = new System.Windows.Forms.Panel();
            this.tlbReport = new System.Windows.Forms.ToolBar();
            this.tbbLine8 = new System.Windows.Forms.ToolBarButton();
            this.tbbViewGrid = new System.Windows.Forms.ToolBarButton();
            this.tbbReorderGroups = new System.Windows.Forms.ToolBarButton();
            this.tbbEditScript = new System.Windows.Forms.ToolBarButton();
            this.tbbLine9 = new System.Windows.Forms.ToolBarButton();
            this.tbbBold = new System.Windows.Forms.ToolBarButton();
            this.tbbItalic = new System.Windows.Forms.ToolBarButton();
            this.tbbUnderline = new System.Windows.Forms.ToolBarButton();
            this.tbbLine10 = new System.Windows.Forms.ToolBarButton();
            this.tbbAlignLeft = new System.Windows.Forms.ToolBarButton();
            this.tbbCenter = new System.Windows.Forms.ToolBarButton();
            this.tbbAlignRight = new System.Windows.Forms.ToolBarButton();
            this.tbbJustify = new System.Windows.Forms.ToolBarButton();
            this.tbbLine11 = new System.Windows.Forms.ToolBarButton();
            this.tbbBullets = new System.Windows.Forms.ToolBarButton();
            this.tbbDecreaseIndent = new System.Windows.Forms.ToolBarButton();
            this.tbbIncreaseIndent = new System.Windows.Forms.ToolBarButton();
            this.cmbFontSize = new System.Windows.Forms.ComboBox();
            this.cmbFonts = new System.Windows.Forms.ComboBox();
            this.cmbClassName = new System.Windows.Forms.ComboBox();
            this.tlbLayout = new System.Windows.Forms.ToolBar();
            this.tbbAlignToGrid = new System.Windows.Forms.ToolBarButton();
            this.tbbLine1 = new System.Windows.Forms.ToolBarButton();
            this.tbbAlignLefts = new System.Windows.Forms.ToolBarButton();
            this.tbbAlignCenters = new System.Windows.Forms.ToolBarButton();
            this.tbbAlignRights = new System.Windows.Forms.ToolBarButton();
            this.tbbLine2 = new System.Windows.Forms.ToolBarButton();
            this.tbbAlignTops = new System.Windows.Forms.ToolBarButton();
            this.tbbAlignMiddles = new System.Windows.Forms.ToolBarButton();
            this.tbbAlignBottoms = new System.Windows.Forms.ToolBarButton();
            this.tbbLine3 = new System.Windows.Forms.ToolBarButton();
            this.tbbMakeSameWidth = new System.Windows.Forms.ToolBarButton();
            this.tbbSizeToGrid = new System.Windows.Forms.ToolBarButton();
            this.tbbMakeSameHeight = new System.Windows.Forms.ToolBarButton();
            this.tbbMakeSameSize = new System.Windows.Forms.ToolBarButton();
            this.tbbLine4 = new System.Windows.Forms.ToolBarButton();
            this.tbbMakeHorizSpaceEqual = new System.Windows.Forms.ToolBarButton();
            this.tbbIncreaseHorizSpace = new System.Windows.Forms.ToolBarButton();
            this.tbbDecreaseHorizSpace = new System.Windows.Forms.ToolBarButton();
            this.tbbRemoveHorizSpace = new System.Windows.Forms.ToolBarButton();
            this.tbbLine5 = new System.Windows.Forms.ToolBarButton();
            this.tbbMakeVertSpaceEqual = new System.Windows.Forms.ToolBarButton();
            this.tbbIncreaseVertSpace = new System.Windows.Forms.ToolBarButton();
            this.tbbDecreaseVertSpace = new System.Windows.Forms.ToolBarButton();
            this.tbbRemoveVertSpace = new System.Windows.Forms.ToolBarButton();
            this.tbbLine6 = new System.Windows.Forms.ToolBarButton();
            this.tbbCenterHoriz = new System.Windows.Forms.ToolBarButton();
            this.tbbCenterVert = new System.Windows.Forms.ToolBarButton();
            this.tbbLine7 = new System.Windows.Forms.ToolBarButton();
            this.tbbBringToFront = new System.Windows.Forms.ToolBarButton();
            this.tbbSendToBack = new System.Windows.Forms.ToolBarButton();
            this.pnlTools = new System.Windows.Forms.Panel();
            this.tlbARToolbox = new System.Windows.Forms.ToolBar();
            this.tbbPointer = new System.Windows.Forms.ToolBarButton();
            this.tbbLabel = new System.Windows.Forms.ToolBarButton();
            this.tbbTextBox = new System.Windows.Forms.ToolBarButton();
            this.tbbCheckBox = new System.Windows.Forms.ToolBarButton();
            this.tbbPicture = new System.Windows.Forms.ToolBarButton();
            this.tbbShape = new System.Windows.Forms.ToolBarButton();
            this.tbbLine = new System.Windows.Forms.ToolBarButton();
            this.tbbRichTextBox = new System.Windows.Forms.ToolBarButton();
            this.tbbSubreport = new System.Windows.Forms.ToolBarButton();
            this.tbbPageBreak = new System.Windows.Forms.ToolBarButton();
            this.tbbBarcode = new System.Windows.Forms.ToolBarButton();
            this.lblActiveReports = new System.Windows.Forms.Label();
            this.sptDesigner = new System.Windows.Forms.Splitter();
            this.pnlPropertiesMain = new System.Windows.Forms.Panel();
            this.pnlProperties = new System.Windows.Forms.Panel();
            this.ardReportExplorer = new DataDynamics.ActiveReports.Design.ReportExplorer();
            this.ardMain = new DataDynamics.ActiveReports.Design.Designer();
            this.sptProperties = new System.Windows.Forms.Splitter();
            this.pnlReportContents = new System.Windows.Forms.Panel();
            this.pgMain = new System.Windows.Forms.PropertyGrid();
            this._frmBase_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBase_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBase_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBase_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.pnlDesigner.SuspendLayout();
            this.pnlTools.SuspendLayout();
            this.pnlPropertiesMain.SuspendLayout();
            this.pnlProperties.SuspendLayout();
            this.pnlReportContents.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBPrint
            // 
            this.UBPrint.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBPrint.Appearance = appearance1;
            this.UBPrint.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatButtonControl;
            this.UBPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.UBPrint.Location = new System.Drawing.Point(324, 200);
            this.UBPrint.Name = "UBPrint";
            this.UBPrint.Size = new System.Drawing.Size(62, 27);
            this.UBPrint.TabIndex = 208;
            this.UBPrint.Text = "打印";
            this.UBPrint.Click += new System.EventHandler(this.UBPrint_Click);
            // 
            // UBClose
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBClose.Appearance = appearance2;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatButtonControl;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBClose.Location = new System.Drawing.Point(-10000, -10000);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(62, 27);
            this.UBClose.TabIndex = 75;
            this.UBClose.Text = "关闭";
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.FloatingLocation = new System.Drawing.Point(278, 360);
            ultraToolbar1.FloatingSize = new System.Drawing.Size(112, 64);
            ultraToolbar1.Text = "UltraToolbar1";
            controlContainerTool1.Control = this.UBPrint;
            controlContainerTool2.Control = this.UBClose;
            ultraToolbar1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            controlContainerTool1,
            controlContainerTool2});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            controlContainerTool3.Control = this.UBClose;
            controlContainerTool3.SharedProps.Caption = "ControlContainerTool3";
            controlContainerTool4.Control = this.UBPrint;
            controlContainerTool4.SharedProps.Caption = "ControlContainerTool1";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            controlContainerTool3,
            controlContainerTool4});
            // 
            // mnuMain
            // 
            this.mnuMain.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.mnuFile});
            // 
            // mnuFile
            // 
            this.mnuFile.Index = 0;
            this.mnuFile.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.mnuPrintPreview,
            this.mnuSep1,
            this.mnuLoadLayout,
            this.mnuSaveLayout,
            this.mnuSep2,
            this.mnuPageSetup,
            this.mnuSep3,
            this.mnuExit});
            this.mnuFile.Text = "&File";
            this.mnuFile.Visible = false;
            // 
            // mnuPrintPreview
            // 
            this.mnuPrintPreview.Index = 0;
            this.mnuPrintPreview.Text = "&Print Preview";
            this.mnuPrintPreview.Click += new System.EventHandler(this.mnuPrintPreview_Click);
            // 
            // mnuSep1
            // 
            this.mnuSep1.Index = 1;
            this.mnuSep1.Text = "-";
            // 
            // mnuLoadLayout
            // 
            this.mnuLoadLayout.Index = 2;
            this.mnuLoadLayout.Text = "&Load Layout";
            this.mnuLoadLayout.Click += new System.EventHandler(this.mnuLoadLayout_Click);
            // 
            // mnuSaveLayout
            // 
            this.mnuSaveLayout.Index = 3;
            this.mnuSaveLayout.Text = "&Save Layout";
            this.mnuSaveLayout.Click += new System.EventHandler(this.mnuSaveLayout_Click);
            // 
            // mnuSep2
            // 
            this.mnuSep2.Index = 4;
            this.mnuSep2.Text = "-";
            // 
            // mnuPageSetup
            // 
            this.mnuPageSetup.Index = 5;
            this.mnuPageSetup.Text = "Page Set&up";
            this.mnuPageSetup.Click += new System.EventHandler(this.mnuPageSetup_Click);
            // 
            // mnuSep3
            // 
            this.mnuSep3.Index = 6;
            this.mnuSep3.Text = "-";
            // 
            // mnuExit
            // 
            this.mnuExit.Index = 7;
            this.mnuExit.Text = "E&xit";
            this.mnuExit.Click += new System.EventHandler(this.mnuExit_Click);
            // 
            // imgReport
            // 
            this.imgReport.ImageSize = new System.Drawing.Size(16, 16);
            this.imgReport.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgReport.ImageStream")));
            this.imgReport.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // imgLayout
            // 
            this.imgLayout.ImageSize = new System.Drawing.Size(16, 16);
            this.imgLayout.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgLayout.ImageStream")));
            this.imgLayout.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // imgToolbox
            // 
            this.imgToolbox.ImageSize = new System.Drawing.Size(16, 16);
            this.imgToolbox.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgToolbox.ImageStream")));
            this.imgToolbox.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // pnlDesigner
            // 
            this.pnlDesigner.Controls.Add(this.tlbReport);
            this.pnlDesigner.Controls.Add(this.cmbFontSize);
            this.pnlDesigner.Controls.Add(this.cmbFonts);
            this.pnlDesigner.Controls.Add(this.cmbClassName);
            this.pnlDesigner.Controls.Add(this.tlbLayout);
            this.pnlDesigner.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDesigner.Location = new System.Drawing.Point(0, 59);
            this.pnlDesigner.Name = "pnlDesigner";
            this.pnlDesigner.Size = new System.Drawing.Size(716, 48);
            this.pnlDesigner.TabIndex = 6;
            // 
            // tlbReport
            // 
            this.tlbReport.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
            this.tlbReport.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
            this.tbbLine8,
            this.tbbViewGrid,
            this.tbbReorderGroups,
            this.tbbEditScript,
            this.tbbLine9,
            this.tbbBold,
            this.tbbItalic,
            this.tbbUnderline,
            this.tbbLine10,
            this.tbbAlignLeft,
            this.tbbCenter,
            this.tbbAlignRight,
            this.tbbJustify,
            this.tbbLine11,
            this.tbbBullets,
            this.tbbDecreaseIndent,
            this.tbbIncreaseIndent});
            this.tlbReport.Dock = System.Windows.Forms.DockStyle.Top;
            this.tlbReport.DropDownArrows = true;
            this.tlbReport.ImageList = this.imgReport;
            this.tlbReport.Location = new System.Drawing.Point(288, 28);
            this.tlbReport.Name = "tlbReport";
            this.tlbReport.ShowToolTips = true;
            this.tlbReport.Size = new System.Drawing.Size(428, 28);
            this.tlbReport.TabIndex = 4;
            this.tlbReport.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.tlbReport_ButtonClick);
            // 
            // tbbLine8
            // 
            this.tbbLine8.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            // 
            // tbbViewGrid
            // 
            this.tbbViewGrid.ImageIndex = 0;
            this.tbbViewGrid.Style = System.Windows.Forms.ToolBarButtonStyle.ToggleButton;
            this.tbbViewGrid.Tag = "ViewGrid";
            this.tbbViewGrid.ToolTipText = "ViewGrid";
            // 
            // tbbReorderGroups
            // 
            this.tbbReorderGroups.ImageIndex = 1;
            this.tbbReorderGroups.Tag = "ReorderGroups";
            this.tbbReorderGroups.ToolTipText = "ReorderGroups";
            // 
            // tbbEditScript
            // 
            this.tbbEditScript.ImageIndex = 2;
            this.tbbEditScript.Tag = "EditScript";
            this.tbbEditScript.ToolTipText = "EditScript";
            // 
            // tbbLine9
            // 
            this.tbbLine9.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            // 
            // tbbBold
            // 
            this.tbbBold.ImageIndex = 3;
            this.tbbBold.Tag = "Bold";
            this.tbbBold.ToolTipText = "Bold";
            // 
            // tbbItalic
            // 
            this.tbbItalic.ImageIndex = 4;
            this.tbbItalic.Tag = "Italic";
            this.tbbItalic.ToolTipText = "Italic";
            // 
            // tbbUnderline
            // 
            this.tbbUnderline.ImageIndex = 5;
            this.tbbUnderline.Tag = "Underline";
            this.tbbUnderline.ToolTipText = "Underline";
            // 
            // tbbLine10
            // 
            this.tbbLine10.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            // 
            // tbbAlignLeft
            // 
            this.tbbAlignLeft.ImageIndex = 6;
            this.tbbAlignLeft.Style = System.Windows.Forms.ToolBarButtonStyle.ToggleButton;
            this.tbbAlignLeft.Tag = "AlignLeft";
            this.tbbAlignLeft.ToolTipText = "AlignLeft";
            // 
            // tbbCenter
            // 
            this.tbbCenter.ImageIndex = 7;
            this.tbbCenter.Style = System.Windows.Forms.ToolBarButtonStyle.ToggleButton;
            this.tbbCenter.Tag = "Center";
            this.tbbCenter.ToolTipText = "Center";
            // 
            // tbbAlignRight
            // 
            this.tbbAlignRight.ImageIndex = 8;
            this.tbbAlignRight.Style = System.Windows.Forms.ToolBarButtonStyle.ToggleButton;
            this.tbbAlignRight.Tag = "AlignRight";
            this.tbbAlignRight.ToolTipText = "AlignRight";
            // 
            // tbbJustify
            // 
            this.tbbJustify.ImageIndex = 9;
            this.tbbJustify.Style = System.Windows.Forms.ToolBarButtonStyle.ToggleButton;
            this.tbbJustify.Tag = "Justify";
            this.tbbJustify.ToolTipText = "Justify";
            // 
            // tbbLine11
            // 
            this.tbbLine11.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            // 
            // tbbBullets
            // 
            this.tbbBullets.ImageIndex = 10;
            this.tbbBullets.Style = System.Windows.Forms.ToolBarButtonStyle.ToggleButton;
            this.tbbBullets.Tag = "Bullets";
            this.tbbBullets.ToolTipText = "Bullets";
            // 
            // tbbDecreaseIndent
            // 
            this.tbbDecreaseIndent.ImageIndex = 11;
            this.tbbDecreaseIndent.Tag = "DecreaseIndent";
            this.tbbDecreaseIndent.ToolTipText = "DecreaseIndent";
            // 
            // tbbIncreaseIndent
            // 
            this.tbbIncreaseIndent.ImageIndex = 12;
            this.tbbIncreaseIndent.Tag = "IncreaseIndent";
            this.tbbIncreaseIndent.ToolTipText = "IncreaseIndent";
            // 
            // cmbFontSize
            // 
            this.cmbFontSize.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmbFontSize.Enabled = false;
            this.cmbFontSize.Location = new System.Drawing.Point(192, 28);
            this.cmbFontSize.Name = "cmbFontSize";
            this.cmbFontSize.Size = new System.Drawing.Size(96, 21);
            this.cmbFontSize.TabIndex = 3;
            this.cmbFontSize.SelectedIndexChanged += new System.EventHandler(this.cmbFontSize_SelectedIndexChanged);
            // 
            // cmbFonts
            // 
            this.cmbFonts.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmbFonts.Enabled = false;
            this.cmbFonts.Location = new System.Drawing.Point(96, 28);
            this.cmbFonts.Name = "cmbFonts";
            this.cmbFonts.Size = new System.Drawing.Size(96, 21);
            this.cmbFonts.TabIndex = 2;
            this.cmbFonts.SelectedIndexChanged += new System.EventHandler(this.cmbFonts_SelectedIndexChanged);
            // 
            // cmbClassName
            // 
            this.cmbClassName.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmbClassName.Enabled = false;
            this.cmbClassName.Location = new System.Drawing.Point(0, 28);
            this.cmbClassName.Name = "cmbClassName";
            this.cmbClassName.Size = new System.Drawing.Size(96, 21);
            this.cmbClassName.TabIndex = 1;
            this.cmbClassName.SelectedIndexChanged += new System.EventHandler(this.cmbClassName_SelectedIndexChanged);
            // 
            // tlbLayout
            // 
            this.tlbLayout.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
            this.tlbLayout.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
            this.tbbAlignToGrid,
            this.tbbLine1,
            this.tbbAlignLefts,
            this.tbbAlignCenters,
            this.tbbAlignRights,
            this.tbbLine2,
            this.tbbAlignTops,
            this.tbbAlignMiddles,
            this.tbbAlignBottoms,
            this.tbbLine3,
            this.tbbMakeSameWidth,
            this.tbbSizeToGrid,
            this.tbbMakeSameHeight,
            this.tbbMakeSameSize,
            this.tbbLine4,
            this.tbbMakeHorizSpaceEqual,
            this.tbbIncreaseHorizSpace,
            this.tbbDecreaseHorizSpace,
            this.tbbRemoveHorizSpace,
            this.tbbLine5,
            this.tbbMakeVertSpaceEqual,
            this.tbbIncreaseVertSpace,
            this.tbbDecreaseVertSpace,
            this.tbbRemoveVertSpace,
            this.tbbLine6,
            this.tbbCenterHoriz,
            this.tbbCenterVert,
            this.tbbLine7,
            this.tbbBringToFront,
            this.tbbSendToBack});
            this.tlbLayout.DropDownArrows = true;
            this.tlbLayout.ImageList = this.imgLayout;
            this.tlbLayout.Location = new System.Drawing.Point(0, 0);
            this.tlbLayout.Name = "tlbLayout";
            this.tlbLayout.ShowToolTips = true;
            this.tlbLayout.Size = new System.Drawing.Size(716, 28);
            this.tlbLayout.TabIndex = 0;
            this.tlbLayout.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.tlbLayout_ButtonClick);
            // 
            // tbbAlignToGrid
            // 
            this.tbbAlignToGrid.ImageIndex = 0;
            this.tbbAlignToGrid.Tag = "AlignToGrid";
            this.tbbAlignToGrid.ToolTipText = "AlignToGrid";
            // 
            // tbbLine1
            // 
            this.tbbLine1.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            // 
            // tbbAlignLefts
            // 
            this.tbbAlignLefts.ImageIndex = 1;
            this.tbbAlignLefts.Tag = "AlignLefts";
            this.tbbAlignLefts.ToolTipText = "AlignLefts";
            // 
            // tbbAlignCenters
            // 
            this.tbbAlignCenters.ImageIndex = 2;
            this.tbbAlignCenters.Tag = "AlignCenters";
            this.tbbAlignCenters.ToolTipText = "AlignCenters";
            // 
            // tbbAlignRights
            // 
            this.tbbAlignRights.ImageIndex = 3;
            this.tbbAlignRights.Tag = "AlignRights";
            this.tbbAlignRights.ToolTipText = "AlignRights";
            // 
            // tbbLine2
            // 
            this.tbbLine2.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            // 
            // tbbAlignTops
            // 
            this.tbbAlignTops.ImageIndex = 4;
            this.tbbAlignTops.Tag = "AlignTops";
            this.tbbAlignTops.ToolTipText = "AlignTops";
            // 
            // tbbAlignMiddles
            // 
            this.tbbAlignMiddles.ImageIndex = 5;
            this.tbbAlignMiddles.Tag = "AlignMiddles";
            this.tbbAlignMiddles.ToolTipText = "AlignMiddles";
            // 
            // tbbAlignBottoms
            // 
            this.tbbAlignBottoms.ImageIndex = 6;
            this.tbbAlignBottoms.Tag = "AlignBottoms";
            this.tbbAlignBottoms.ToolTipText = "AlignBottoms";
            // 
            // tbbLine3
            // 
            this.tbbLine3.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            // 
            // tbbMakeSameWidth
            // 
            this.tbbMakeSameWidth.ImageIndex = 7;
            this.tbbMakeSameWidth.Tag = "MakeSameWidth";
            this.tbbMakeSameWidth.ToolTipText = "MakeSameWidth";
            // 
            // tbbSizeToGrid
            // 
            this.tbbSizeToGrid.ImageIndex = 8;
            this.tbbSizeToGrid.Tag = "SizeToGrid";
            this.tbbSizeToGrid.ToolTipText = "SizeToGrid";
            // 
            // tbbMakeSameHeight
            // 
            this.tbbMakeSameHeight.ImageIndex = 9;
            this.tbbMakeSameHeight.Tag = "MakeSameHeight";
            this.tbbMakeSameHeight.ToolTipText = "MakeSameHeight";
            // 
            // tbbMakeSameSize
            // 
            this.tbbMakeSameSize.ImageIndex = 10;
            this.tbbMakeSameSize.Tag = "MakeSameSize";
            this.tbbMakeSameSize.ToolTipText = "MakeSameSize";
            // 
            // tbbLine4
            // 
            this.tbbLine4.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            // 
            // tbbMakeHorizSpaceEqual
            // 
            this.tbbMakeHorizSpaceEqual.ImageIndex = 11;
            this.tbbMakeHorizSpaceEqual.Tag = "MakeHorizSpaceEqual";
            this.tbbMakeHorizSpaceEqual.ToolTipText = "MakeHorizSpaceEqual";
            // 
            // tbbIncreaseHorizSpace
            // 
            this.tbbIncreaseHorizSpace.ImageIndex = 12;
            this.tbbIncreaseHorizSpace.Tag = "IncreaseHorizSpace";
            this.tbbIncreaseHorizSpace.ToolTipText = "IncreaseHorizSpace";
            // 
            // tbbDecreaseHorizSpace
            // 
            this.tbbDecreaseHorizSpace.ImageIndex = 13;
            this.tbbDecreaseHorizSpace.Tag = "DecreaseHorizSpace";
            this.tbbDecreaseHorizSpace.ToolTipText = "DecreaseHorizSpace";
            // 
            // tbbRemoveHorizSpace
            // 
            this.tbbRemoveHorizSpace.ImageIndex = 14;
            this.tbbRemoveHorizSpace.Tag = "RemoveHorizSpace";
            this.tbbRemoveHorizSpace.ToolTipText = "RemoveHorizSpace";
            // 
            // tbbLine5
            // 
            this.tbbLine5.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            // 
            // tbbMakeVertSpaceEqual
            // 
            this.tbbMakeVertSpaceEqual.ImageIndex = 15;
            this.tbbMakeVertSpaceEqual.Tag = "MakeVertSpaceEqual";
            this.tbbMakeVertSpaceEqual.ToolTipText = "MakeVertSpaceEqual";
            // 
            // tbbIncreaseVertSpace
            // 
            this.tbbIncreaseVertSpace.ImageIndex = 16;
            this.tbbIncreaseVertSpace.Tag = "IncreaseVertSpace";
            this.tbbIncreaseVertSpace.ToolTipText = "IncreaseVertSpace";
            // 
            // tbbDecreaseVertSpace
            // 
            this.tbbDecreaseVertSpace.ImageIndex = 17;
            this.tbbDecreaseVertSpace.Tag = "DecreaseVertSpace";
            this.tbbDecreaseVertSpace.ToolTipText = "DecreaseVertSpace";
            // 
            // tbbRemoveVertSpace
            // 
            this.tbbRemoveVertSpace.ImageIndex = 18;
            this.tbbRemoveVertSpace.Tag = "RemoveVertSpace";
            this.tbbRemoveVertSpace.ToolTipText = "RemoveVertSpace";
            // 
            // tbbLine6
            // 
            this.tbbLine6.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            // 
            // tbbCenterHoriz
            // 
            this.tbbCenterHoriz.ImageIndex = 19;
            this.tbbCenterHoriz.Tag = "CenterHoriz";
            this.tbbCenterHoriz.ToolTipText = "CenterHoriz";
            // 
            // tbbCenterVert
            // 
            this.tbbCenterVert.ImageIndex = 20;
            this.tbbCenterVert.Tag = "CenterVert";
            this.tbbCenterVert.ToolTipText = "CenterVert";
            // 
            // tbbLine7
            // 
            this.tbbLine7.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            // 
            // tbbBringToFront
            // 
            this.tbbBringToFront.ImageIndex = 21;
            this.tbbBringToFront.Tag = "BringToFront";
            this.tbbBringToFront.ToolTipText = "BringToFront";
            // 
            // tbbSendToBack
            // 
            this.tbbSendToBack.ImageIndex = 22;
            this.tbbSendToBack.Tag = "SendToBack";
            this.tbbSendToBack.ToolTipText = "SendToBack";
            // 
            // pnlTools
            // 
            this.pnlTools.Controls.Add(this.tlbARToolbox);
            this.pnlTools.Controls.Add(this.lblActiveReports);
            this.pnlTools.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlTools.Location = new System.Drawing.Point(0, 107);
            this.pnlTools.Name = "pnlTools";
            this.pnlTools.Size = new System.Drawing.Size(88, 496);
            this.pnlTools.TabIndex = 7;
            // 
            // tlbARToolbox
            // 
            this.tlbARToolbox.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
            this.tlbARToolbox.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
            this.tbbPointer,
            this.tbbLabel,
            this.tbbTextBox,
            this.tbbCheckBox,
            this.tbbPicture,
            this.tbbShape,
            this.tbbLine,
            this.tbbRichTextBox,
            this.tbbSubreport,
            this.tbbPageBreak,
            this.tbbBarcode});
            this.tlbARToolbox.Dock = System.Windows.Forms.DockStyle.Top;
            this.tlbARToolbox.DropDownArrows = true;
            this.tlbARToolbox.ImageList = this.imgToolbox;
            this.tlbARToolbox.Location = new System.Drawing.Point(0, 16);
            this.tlbARToolbox.Name = "tlbARToolbox";
            this.tlbARToolbox.ShowToolTips = true;
            this.tlbARToolbox.Size = new System.Drawing.Size(88, 248);
            this.tlbARToolbox.TabIndex = 1;
            this.tlbARToolbox.TextAlign = System.Windows.Forms.ToolBarTextAlign.Right;
            this.tlbARToolbox.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.tlbARToolbox_ButtonClick);
            // 
            // tbbPointer
            // 
            this.tbbPointer.ImageIndex = 0;
            this.tbbPointer.Tag = "Pointer";
            this.tbbPointer.Text = "Pointer";
            this.tbbPointer.ToolTipText = "Pointer";
            // 
            // tbbLabel
            // 
            this.tbbLabel.ImageIndex = 1;
            this.tbbLabel.Tag = "Label";
            this.tbbLabel.Text = "Label";
            this.tbbLabel.ToolTipText = "Label";
            // 
            // tbbTextBox
            // 
            this.tbbTextBox.ImageIndex = 2;
            this.tbbTextBox.Tag = "TextBox";
            this.tbbTextBox.Text = "TextBox";
            this.tbbTextBox.ToolTipText = "TextBox";
            // 
            // tbbCheckBox
            // 
            this.tbbCheckBox.ImageIndex = 3;
            this.tbbCheckBox.Tag = "CheckBox";
            this.tbbCheckBox.Text = "CheckBox";
            this.tbbCheckBox.ToolTipText = "CheckBox";
            // 
            // tbbPicture
            // 
            this.tbbPicture.ImageIndex = 4;
            this.tbbPicture.Tag = "Picture";
            this.tbbPicture.Text = "Picture";
            this.tbbPicture.ToolTipText = "Picture";
            // 
            // tbbShape
            // 
            this.tbbShape.ImageIndex = 5;
            this.tbbShape.Tag = "Shape";
            this.tbbShape.Text = "Shape";
            this.tbbShape.ToolTipText = "Shape";
            // 
            // tbbLine
            // 
            this.tbbLine.ImageIndex = 6;
            this.tbbLine.Tag = "Line";
            this.tbbLine.Text = "Line";
            this.tbbLine.ToolTipText = "Line";
            // 
            // tbbRichTextBox
            // 
            this.tbbRichTextBox.ImageIndex = 7;
            this.tbbRichTextBox.Tag = "RichText";
            this.tbbRichTextBox.Text = "RichTextBox";
            this.tbbRichTextBox.ToolTipText = "RichTextBox";
            // 
            // tbbSubreport
            // 
            this.tbbSubreport.ImageIndex = 8;
            this.tbbSubreport.Tag = "Subreport";
            this.tbbSubreport.Text = "Subreport";
            this.tbbSubreport.ToolTipText = "Subreport";
            // 
            // tbbPageBreak
            // 
            this.tbbPageBreak.ImageIndex = 9;
            this.tbbPageBreak.Tag = "PageBreak";
            this.tbbPageBreak.Text = "PageBreak";
            this.tbbPageBreak.ToolTipText = "PageBreak";
            // 
            // tbbBarcode
            // 
            this.tbbBarcode.ImageIndex = 10;
            this.tbbBarcode.Tag = "Barcode";
            this.tbbBarcode.Text = "Barcode";
            this.tbbBarcode.ToolTipText = "Barcode";
            // 
            // lblActiveReports
            // 
            this.lblActiveReports.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblActiveReports.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblActiveReports.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblActiveReports.Location = new System.Drawing.Point(0, 0);
            this.lblActiveReports.Name = "lblActiveReports";
            this.lblActiveReports.Size = new System.Drawing.Size(88, 16);
            this.lblActiveReports.TabIndex = 0;
            this.lblActiveReports.Text = "ActiveReports";
            // 
            // sptDesigner
            // 
            this.sptDesigner.Dock = System.Windows.Forms.DockStyle.Right;
            this.sptDesigner.Location = new System.Drawing.Point(545, 107);
            this.sptDesigner.Name = "sptDesigner";
            this.sptDesigner.Size = new System.Drawing.Size(3, 496);
            this.sptDesigner.TabIndex = 9;
            this.sptDesigner.TabStop = false;
            // 
            // pnlPropertiesMain
            // 
            this.pnlPropertiesMain.Controls.Add(this.pnlProperties);
            this.pnlPropertiesMain.Controls.Add(this.sptProperties);
            this.pnlPropertiesMain.Controls.Add(this.pnlReportContents);
            this.pnlPropertiesMain.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlPropertiesMain.Location = new System.Drawing.Point(548, 107);
            this.pnlPropertiesMain.Name = "pnlPropertiesMain";
            this.pnlPropertiesMain.Size = new System.Drawing.Size(168, 496);
            this.pnlPropertiesMain.TabIndex = 8;
            // 
            // pnlProperties
            // 
            this.pnlProperties.Controls.Add(this.ardReportExplorer);
            this.pnlProperties.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlProperties.Location = new System.Drawing.Point(0, 0);
            this.pnlProperties.Name = "pnlProperties";
            this.pnlProperties.Size = new System.Drawing.Size(168, 272);
            this.pnlProperties.TabIndex = 2;
            // 
            // ardReportExplorer
            // 
            this.ardReportExplorer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ardReportExplorer.Location = new System.Drawing.Point(0, 0);
            this.ardReportExplorer.Name = "ardReportExplorer";
            this.ardReportExplorer.ReportDesigner = this.ardMain;
            this.ardReportExplorer.Size = new System.Drawing.Size(168, 272);
            this.ardReportExplorer.TabIndex = 0;
            // 
            // ardMain
            // 
            this.ardMain.DesignUnits = DataDynamics.ActiveReports.Design.MeasurementUnits.Inches;
            this.ardMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ardMain.DrawGrid = true;
            this.ardMain.GridX = 16;
            this.ardMain.GridY = 16;
            this.ardMain.IsDirty = false;
            this.ardMain.Location = new System.Drawing.Point(88, 107);
            this.ardMain.LockControls = false;
            this.ardMain.Name = "ardMain";
            this.ardMain.ShowDataSourceIcon = true;
            this.ardMain.Size = new System.Drawing.Size(457, 496);
            this.ardMain.SnapGrid = true;
            this.ardMain.TabIndex = 10;
            this.ardMain.ToolBoxItem = null;
            this.ardMain.SelectionChanged += new DataDynamics.ActiveReports.Design.SelectionChangedEventHandler(this.ardMain_SelectionChanged);
            this.ardMain.StatusChanged += new DataDynamics.ActiveReports.Design.StatusChangedEventHandler(this.ardMain_StatusChanged);
            this.ardMain.DoubleClick += new System.EventHandler(this.ardMain_DoubleClick);
            // 
            // sptProperties
            // 
            this.sptProperties.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.sptProperties.Location = new System.Drawing.Point(0, 272);
            this.sptProperties.Name = "sptProperties";
            this.sptProperties.Size = new System.Drawing.Size(168, 4);
            this.sptProperties.TabIndex = 1;
            this.sptProperties.TabStop = false;
            // 
            // pnlReportContents
            // 
            this.pnlReportContents.Controls.Add(this.pgMain);
            this.pnlReportContents.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlReportContents.Location = new System.Drawing.Point(0, 276);
            this.pnlReportContents.Name = "pnlReportContents";
            this.pnlReportContents.Size = new System.Drawing.Size(168, 220);
            this.pnlReportContents.TabIndex = 0;
            // 
            // pgMain
            // 
            this.pgMain.CommandsVisibleIfAvailable = true;
            this.pgMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgMain.LargeButtons = false;
            this.pgMain.LineColor = System.Drawing.SystemColors.ScrollBar;
            this.pgMain.Location = new System.Drawing.Point(0, 0);
            this.pgMain.Name = "pgMain";
            this.pgMain.Size = new System.Drawing.Size(168, 220);
            this.pgMain.TabIndex = 0;
            this.pgMain.Text = "propertyGrid1";
            this.pgMain.ViewBackColor = System.Drawing.SystemColors.Window;
            this.pgMain.ViewForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // _frmBase_Toolbars_Dock_Area_Left
            // 
            this._frmBase_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBase_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._frmBase_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmBase_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBase_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 59);
            this._frmBase_Toolbars_Dock_Area_Left.Name = "_frmBase_Toolbars_Dock_Area_Left";
            this._frmBase_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 544);
            this._frmBase_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _frmBase_Toolbars_Dock_Area_Right
            // 
            this._frmBase_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBase_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._frmBase_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmBase_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBase_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(716, 59);
            this._frmBase_Toolbars_Dock_Area_Right.Name = "_frmBase_Toolbars_Dock_Area_Right";
            this._frmBase_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 544);
            this._frmBase_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _frmBase_Toolbars_Dock_Area_Top
            // 
            this._frmBase_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBase_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._frmBase_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._frmBase_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBase_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmBase_Toolbars_Dock_Area_Top.Name = "_frmBase_Toolbars_Dock_Area_Top";
            this._frmBase_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(716, 29);
            this._frmBase_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _frmBase_Toolbars_Dock_Area_Bottom
            // 
            this._frmBase_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBase_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._frmBase_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmBase_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBase_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 603);
            this._frmBase_Toolbars_Dock_Area_Bottom.Name = "_frmBase_Toolbars_Dock_Area_Bottom";
            this._frmBase_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(716, 0);
            this._frmBase_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Top
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._frmBaseMng_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 29);
            this._frmBaseMng_Toolbars_Dock_Area_Top.Name = "_frmBaseMng_Toolbars_Dock_Area_Top";
            this._frmBaseMng_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(716, 30);
            this._frmBaseMng_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Bottom
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 603);
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Name = "_frmBaseMng_Toolbars_Dock_Area_Bottom";
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(716, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Left
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmBaseMng_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 59);
            this._frmBaseMng_Toolbars_Dock_Area_Left.Name = "_frmBaseMng_Toolbars_Dock_Area_Left";
            this._frmBaseMng_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 544);
            this._frmBaseMng_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Right
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmBaseMng_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(716, 59);
            this._frmBaseMng_Toolbars_Dock_Area_Right.Name = "_frmBaseMng_Toolbars_Dock_Area_Right";
            this._frmBaseMng_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 544);
            this._frmBaseMng_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // frmTemplateTmpDesigner
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(716, 603);
            this.Controls.Add(this.UBPrint);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.ardMain);
            this.Controls.Add(this.sptDesigner);
            this.Controls.Add(this.pnlPropertiesMain);
            this.Controls.Add(this.pnlTools);
            this.Controls.Add(this.pnlDesigner);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmBase_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmBase_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._frmBase_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._frmBase_Toolbars_Dock_Area_Bottom);
            this.Menu = this.mnuMain;
            this.Name = "frmTemplateTmpDesigner";
            this.Text = "模版调整";
            this.Load += new System.EventHandler(this.frmBaseRptDesigner_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.pnlDesigner.ResumeLayout(false);
            this.pnlTools.ResumeLayout(false);
            this.pnlPropertiesMain.ResumeLayout(false);
            this.pnlProperties.ResumeLayout(false);
            this.pnlReportContents.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// This fills the font combo with the family names of the fonts installed on this machine.
        /// </summary>
        private void fillFonts()
        {
            // The list is cleared first so that a second call rebuilds it instead of appending
            // duplicate names.
            this.cmbFonts.Items.Clear();
            // The collection reflects the fonts installed on the machine at the time it is
            // created.
            System.Drawing.Text.InstalledFontCollection objFonts = new System.Drawing.Text.InstalledFontCollection();
            for (int i = 0; i <= objFonts.Families.Length - 1; i++)
            {
                // Only the family name is stored. setFont later turns that text back into a Font
                // by name.
                this.cmbFonts.Items.Add(objFonts.Families[i].Name);
            }
        }

        /// <summary>
        /// The sizes are stored as text. The single digits carry a leading space, which float.Parse
        /// in setFont accepts.
        /// </summary>
        private void fillFontSizes()
        {
            // The list is cleared so that a repeated call does not add a second set of sizes.
            this.cmbFontSize.Items.Clear();
            this.cmbFontSize.Items.Add(" 8");
            this.cmbFontSize.Items.Add(" 9");
            // Values are points, because setFont passes them to the Font(string, float)
            // constructor, whose default unit is the point.
            this.cmbFontSize.Items.Add("10");
            this.cmbFontSize.Items.Add("11");
            this.cmbFontSize.Items.Add("12");
            this.cmbFontSize.Items.Add("14");
            this.cmbFontSize.Items.Add("16");
            this.cmbFontSize.Items.Add("18");
            this.cmbFontSize.Items.Add("20");
            this.cmbFontSize.Items.Add("22");
            this.cmbFontSize.Items.Add("24");
            this.cmbFontSize.Items.Add("26");
            this.cmbFontSize.Items.Add("28");
            this.cmbFontSize.Items.Add("36");
            this.cmbFontSize.Items.Add("48");
            // The list ends at 72 points.
            this.cmbFontSize.Items.Add("72");
        }

        /// <summary>
        /// This lists the style names of the loaded report's StyleSheet, so it needs ardMain.Report
        /// to hold the template first.
        /// </summary>
        private void fillClassName()
        {
            // Clearing first keeps the list in step with the current StyleSheet if this is called
            // again.
            cmbClassName.Items.Clear();
            // The StyleSheet is read by index. An empty sheet leaves the combo with no items.
            int count = ardMain.Report.StyleSheet.Count;
            // Names are added in StyleSheet order. These names are the values that setClassName
            // later writes into ClassName.
            for (int index = 0; index <= count - 1; index++)
                cmbClassName.Items.Add(ardMain.Report.StyleSheet[index].Name);
        }

        /// <summary>
        /// The report toolbar is refreshed first, then the layout toolbar, then the property grid.
        /// Each reads ardMain.Selection on its own.
        /// </summary>
        private void ardMain_SelectionChanged()
        {
            // The report toolbar is refreshed first because it clears and then restores the combo
            // flags within its own call, leaving them armed for the steps that follow.
            selChangeReportToolbar();
            selChangeLayoutToolbar();
            // The property grid is refreshed last and does not depend on the toolbar state set
            // above.
            selChangePropGrid();
        }

        /// <summary>
        /// Each flag lets the matching combo's SelectedIndexChanged handler skip exactly one event.
        /// selChangeReportToolbar clears the flag before it writes the combo text from the
        /// selection. The handler then swallows that event and sets the flag back to true, so
        /// reflecting the selection never writes fonts or class names back onto the controls.
        /// </summary>
        bool ExecuteCboClassName = true;
        bool ExecuteCboFontName = true;
        bool ExecuteCboFontSize = true;

        /// <summary>
        /// Only TextBox, Label and CheckBox contribute font, size and class name. Each list
        /// collects distinct values, so one entry means the whole selection agrees.
        /// </summary>
        private void selChangeReportToolbar()
        {
            // Each list holds distinct strings only, so its Count says how many different values
            // the supported controls in the selection have.
            ArrayList alFont = new ArrayList();
            ArrayList alFontSize = new ArrayList();
            ArrayList alClassName = new ArrayList();
            string tmpFont = null;
            string tmpFontSize = null;
            // These are scratch values for the item currently being examined in the loop.
            string tmpClassName = null;

            // With an empty selection the loop body never runs, so the three combos keep the text
            // and enabled state they had before.
            int count = ardMain.Selection.Count;
            for (int index = 0; index <= count - 1; ++index)
            {
                // For these non-generic types, Convert.ToString on a Type gives its full name,
                // such as "DataDynamics.ActiveReports.TextBox", which is the form the switch
                // compares against.
                string objType = Convert.ToString(ardMain.Selection[index].GetType(), CultureInfo.CurrentCulture);
                // The substring test is only a pre-filter. The switch below still needs the exact
                // full type name, so subclasses of TextBox, Label or CheckBox add nothing to the
                // lists.
                if (objType.IndexOf("TextBox") > 0 || objType.IndexOf("CheckBox") > 0 || objType.IndexOf("Label") > 0)
                {
                    // The case labels are full type names, so each of the three control types is
                    // matched exactly once, by equality.
                    switch (objType)
                    {
                        case "DataDynamics.ActiveReports.TextBox":
                            // The flags are cleared only when a supported control is found,
                            // because only then are the combos about to be given real values.
                            ExecuteCboClassName = false;
                            ExecuteCboFontName = false;
                            ExecuteCboFontSize = false;
                            // The size is kept as text in the current culture. setFont parses it
                            // back with the same culture, so the decimal separator round-trips.
                            tmpFont = ((TextBox)ardMain.Selection[index]).Font.Name.ToString(CultureInfo.CurrentCulture);
                            // Font.Size is a float. For example, a 10.5-point font gives "10.5"
                            // under a culture whose decimal separator is a period, and "10,5"
                            // under one that uses a comma.
                            tmpFontSize = ((TextBox)ardMain.Selection[index]).Font.Size.ToString(CultureInfo.CurrentCulture);
                            tmpClassName = ((TextBox)ardMain.Selection[index]).ClassName.ToString(CultureInfo.CurrentCulture);
                            // Contains compares by value, so two controls both in Arial still
                            // leave a single "Arial" entry.
                            if (!alFont.Contains(tmpFont))
                                alFont.Add(tmpFont);
                            if (!alFontSize.Contains(tmpFontSize))
                                alFontSize.Add(tmpFontSize);
                            if (!alClassName.Contains(tmpClassName))
                                alClassName.Add(tmpClassName);
                            break;
                        // The Label case repeats the TextBox steps, reading the same three
                        // properties from the Label type.
                        case "DataDynamics.ActiveReports.Label":
                            ExecuteCboClassName = false;
                            ExecuteCboFontName = false;
                            ExecuteCboFontSize = false;
                            tmpFont = ((Label)ardMain.Selection[index]).Font.Name.ToString(CultureInfo.CurrentCulture);
                            tmpFontSize = ((Label)ardMain.Selection[index]).Font.Size.ToString(CultureInfo.CurrentCulture);
                            tmpClassName = ((Label)ardMain.Selection[index]).ClassName.ToString(CultureInfo.CurrentCulture);
                            if (!alFont.Contains(tmpFont))
                                alFont.Add(tmpFont);
                            if (!alFontSize.Contains(tmpFontSize))
                                alFontSize.Add(tmpFontSize);
                            if (!alClassName.Contains(tmpClassName))
                                alClassName.Add(tmpClassName);
                            break;
                        // The CheckBox case repeats the same steps for the CheckBox type.
                        case "DataDynamics.ActiveReports.CheckBox":
                            ExecuteCboClassName = false;
                            ExecuteCboFontName = false;
                            ExecuteCboFontSize = false;
                            tmpFont = ((CheckBox)ardMain.Selection[index]).Font.Name.ToString(CultureInfo.CurrentCulture);
                            tmpFontSize = ((CheckBox)ardMain.Selection[index]).Font.Size.ToString(CultureInfo.CurrentCulture);
                            tmpClassName = ((CheckBox)ardMain.Selection[index]).ClassName.ToString(CultureInfo.CurrentCulture);
                            if (!alFont.Contains(tmpFont))
                                alFont.Add(tmpFont);
                            if (!alFontSize.Contains(tmpFontSize))
                                alFontSize.Add(tmpFontSize);
                            if (!alClassName.Contains(tmpClassName))
                                alClassName.Add(tmpClassName);
                            break;
                    }
                }

                // This block runs inside the loop, after every selected item, so the combos end up
                // reflecting the whole selection once the last item is processed.
                if (alFont.Count >= 1 && count > 1)
                {
                    // When several items are selected, the font box is blanked instead of showing
                    // one control's family. The blank text is then ignored by
                    // cmbFonts_SelectedIndexChanged.
                    cmbFonts.Text = "";
                    cmbFonts.Enabled = true;
                }
                else if (alFont.Count == 0)
                {
                    // No font-bearing control has been seen so far, such as when only lines or
                    // shapes are selected. The box is disabled so nothing can be applied.
                    cmbFonts.Text = "";
                    cmbFonts.Enabled = false;
                }
                else if (alFont.Count == 1)
                {
                    // This branch is reached only when exactly one item is selected. For example,
                    // a single TextBox in Tahoma shows "Tahoma" here.
                    cmbFonts.Text = alFont[0].ToString();
                    cmbFonts.Enabled = true;
                }

                // All three combos test alFont.Count in their first branch, not their own list.
                // With more than one item selected and at least one font-bearing control, each
                // combo is blanked but left enabled. For example, two TextBoxes both in Arial 9
                // still give an empty font box and an empty size box.
                if (alFont.Count >= 1 && count > 1)
                {
                    cmbFontSize.Text = "";
                    cmbFontSize.Enabled = true;
                }
                else if (alFontSize.Count == 0)
                {
                    // The size box is disabled when no selected control carries a font.
                    cmbFontSize.Text = "";
                    cmbFontSize.Enabled = false;
                }
                else if (alFontSize.Count == 1)
                {
                    // With one TextBox at 10 points, this writes "10", which matches an entry in
                    // the size list.
                    cmbFontSize.Text = alFontSize[0].ToString();
                    cmbFontSize.Enabled = true;
                }

                if (alFont.Count >= 1 && count > 1)
                {
                    // The class name box is blanked on the same multi-selection test as the font
                    // box.
                    cmbClassName.Text = "";
                    cmbClassName.Enabled = true;
                }
                else if (alClassName.Count == 0)
                {
                    // A selection that contains no TextBox, Label or CheckBox disables the class
                    // name box.
                    cmbClassName.Text = "";
                    cmbClassName.Enabled = false;
                }
                else if (alClassName.Count == 1)
                {
                    // A single control's ClassName is shown as-is, even if that name is not in the
                    // StyleSheet list.
                    cmbClassName.Text = alClassName[0].ToString();
                    cmbClassName.Enabled = true;
                }
            }
            // All three flags are re-armed after the loop. Any flag that was not consumed by a
            // change event, for example because the combo text did not actually change, would
            // otherwise swallow the user's next real choice.
            ExecuteCboClassName = true;
            ExecuteCboFontName = true;
            ExecuteCboFontSize = true;
        }

        /// <summary>
        /// A single selection whose base type is Section or System.Object matches no branch, so the
        /// layout buttons keep whatever mode they had before.
        /// </summary>
        private void selChangeLayoutToolbar()
        {
            // Only the number of selected items and, for a single item, its base type decide the
            // mode. The kinds of control in a larger selection are not checked.
            int count = ardMain.Selection.Count;
            // Clearing the selection disables every layout button.
            if (count == 0)
                setModes(ToolbarMode.NoControls);
            else if (count == 1 && (ardMain.Selection[0].GetType().BaseType.ToString() != "DataDynamics.ActiveReports.Section" && ardMain.Selection[0].GetType().BaseType.ToString() != "System.Object"))
            {
                // For example, a single TextBox, whose base type is neither Section nor Object,
                // enables only grid, centring and z-order.
                setModes(ToolbarMode.SingleControl);
            }
            else if (count == 2)
                setModes(ToolbarMode.TwoControls);
            else if (count > 2)
                setModes(ToolbarMode.MultiControls);

        }

        /// <summary>
        /// An empty selection gives an empty array, which clears the property grid.
        /// </summary>
        private void selChangePropGrid()
        {
            // The array is sized to the selection up front. It is zero-length when nothing is
            // selected.
            int count = ardMain.Selection.Count;
            object[] arrObjCtrls = new object[count];
            for (int index = 0; index <= ardMain.Selection.Count - 1; index++)
            {
                // Objects are copied in selection order, so their index in the array matches their
                // index in ardMain.Selection.
                arrObjCtrls.SetValue(ardMain.Selection[index], index);
            }
            // PropertyGrid shows only the properties the selected objects share, and an edit there
            // is applied to all of them at once.
            this.pgMain.SelectedObjects = arrObjCtrls;
        }

        /// <summary>
        /// Button tags are the designer's toolbox item names. The RichTextBox button's tag is
        /// "RichText", not its caption. "Pointer" sets the item to null, which returns the designer
        /// to selection.
        /// </summary>
        private void tlbARToolbox_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
        {
            // Any other tag is passed straight to the designer as a toolbox item name. A new
            // toolbox button therefore needs a Tag that the designer recognises.
            if (e.Button.Tag.ToString() != "Pointer")
                ardMain.ToolBoxItem = e.Button.Tag.ToString();
            else
                ardMain.ToolBoxItem = null;
        }

        /// <summary>
        /// Clicks are dispatched by Tag, so this handler needs no knowledge of individual buttons.
        /// </summary>
        private void tlbReport_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
        {
            // The Tag string is passed unchanged to the action switch.
            executeReportAction(e.Button.Tag.ToString());
        }

        /// <summary>
        /// Tags with no case, such as the separators, do nothing.
        /// </summary>
        private void executeReportAction(string action)
        {
            // Text formatting cases come first. The script editor, group wizard and grid toggle
            // follow, and text alignment comes last.
            switch (action)
            {
                case "Bold":
                    // Bold, Italic and Underline act on the text of the selected controls through
                    // the designer rather than through the combos.
                    ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.Bold);
                    break;
                case "Italic":
                    ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.Italic);
                    break;
                case "Underline":
                    ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.Underline);
                    break;
                case "Bullets":
                    ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.ToggleBulletedList);
                    break;
                case "IncreaseIndent":
                    ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.IncreaseIndent);
                    break;
                case "DecreaseIndent":
                    ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.DecreaseIndent);
                    break;

                // The script editor, group wizard and grid toggle are not formatting of the
                // selected controls.
                case "EditScript":
                    ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.ScriptEditor);
                    break;
                case "ReorderGroups":
                    ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.GroupWizard);
                    break;
                case "ViewGrid":
                    ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.ViewGrid);
                    break;
                case "AlignLeft":
                    // These four align text within each control. They are separate from the layout
                    // toolbar's AlignLefts and similar buttons, which line up the controls
                    // themselves.
                    ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.AlignLeftText);
                    break;
                case "Center":
                    ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.AlignCenterText);
                    break;
                case "AlignRight":
                    ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.AlignRightText);
                    break;
                case "Justify":
                    ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.AlignJustifyText);
                    break;
            }
        }

        /// <summary>
        /// Empty text is ignored, so blanking the combo for a mixed selection never clears class
        /// names.
        /// </summary>
        private void cmbClassName_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // A false flag marks an event raised while selChangeReportToolbar was writing the
            // combo, so the change is not applied to the controls.
            if (ExecuteCboClassName)
            {
                if (cmbClassName.Text.Length != 0)
                    setClassName();
            }
            else
                ExecuteCboClassName = true;
        }

        /// <summary>
        /// A font change reapplies both the family and the size to each supported control in the
        /// selection.
        /// </summary>
        private void cmbFonts_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The same one-shot rule applies here with ExecuteCboFontName.
            if (ExecuteCboFontName)
            {
                if (cmbFonts.Text.Length != 0)
                    setFont();
            }
            else
                ExecuteCboFontName = true;
        }
        /// <summary>
        /// A size change goes through setFont as well, which uses whatever family text is currently
        /// in cmbFonts, or each control's own family when cmbFonts is blank.
        /// </summary>
        private void cmbFontSize_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The same one-shot rule applies here with ExecuteCboFontSize.
            if (ExecuteCboFontSize)
            {
                if (cmbFontSize.Text.Length != 0)
                    setFont();
            }
            else
                ExecuteCboFontSize = true;
        }
        /// <summary>
        /// Walks the selection and gives each exact TextBox, Label or CheckBox a new Font built
        /// from the two combos. With a size in cmbFontSize, the family is cmbFonts.Text, or the
        /// control's own family when that is blank. With an empty size box, the control's own size
        /// is kept. That branch is reached only from cmbFonts_SelectedIndexChanged, which has
        /// already checked that cmbFonts.Text is not empty. For example, "Arial" and "12" turn
        /// every supported control into Arial 12.
        /// </summary>
        private void setFont()
        {
            // Selection.Count is read on every pass of the loop, so the bound matches the
            // selection as it stands while the fonts are replaced.
            for (int index = 0; index <= ardMain.Selection.Count - 1; index++)
            {
                // This uses the same full-name test as selChangeReportToolbar, so both methods
                // agree on which controls are editable.
                string objType = Convert.ToString(ardMain.Selection[index].GetType(), CultureInfo.CurrentCulture);
                if (objType.IndexOf("TextBox") > 0 || objType.IndexOf("CheckBox") > 0 || objType.IndexOf("Label") > 0)
                {
                    switch (objType)
                    {
                        case "DataDynamics.ActiveReports.TextBox":
                            // An empty size box means "keep each control's own size". The current
                            // size goes through a string round-trip in the current culture, and
                            // the family comes from cmbFonts.Text, or the control's own family
                            // when that is empty.
                            if (cmbFontSize.Text.Length != 0)
                                ((TextBox)ardMain.Selection[index]).Font = new Font(cmbFonts.Text.Length != 0 ? cmbFonts.Text : ((TextBox)ardMain.Selection[index]).Font.Name, float.Parse(cmbFontSize.Text, CultureInfo.CurrentCulture));
                            else
                                ((TextBox)ardMain.Selection[index]).Font = new Font(cmbFonts.Text, float.Parse(((TextBox)ardMain.Selection[index]).Font.Size.ToString(CultureInfo.CurrentCulture), CultureInfo.CurrentCulture));
                            // Other selected controls, such as shapes or pictures, are left
                            // unchanged.
                            break;
                        // For a Label, the family and size come from the combos and from the Label
                        // exactly as in the TextBox case.
                        case "DataDynamics.ActiveReports.Label":
                            if (cmbFontSize.Text.Length != 0)
                                ((Label)ardMain.Selection[index]).Font = new Font(cmbFonts.Text.Length != 0 ? cmbFonts.Text : ((Label)ardMain.Selection[index]).Font.Name, float.Parse(cmbFontSize.Text, CultureInfo.CurrentCulture));
                            else
                                ((Label)ardMain.Selection[index]).Font = new Font(cmbFonts.Text, float.Parse(((Label)ardMain.Selection[index]).Font.Size.ToString(CultureInfo.CurrentCulture), CultureInfo.CurrentCulture));
                            break;
                        // For a CheckBox, the same rules apply as in the TextBox case.
                        case "DataDynamics.ActiveReports.CheckBox":
                            if (cmbFontSize.Text.Length != 0)
                                ((CheckBox)ardMain.Selection[index]).Font = new Font(cmbFonts.Text.Length != 0 ? cmbFonts.Text : ((CheckBox)ardMain.Selection[index]).Font.Name, float.Parse(cmbFontSize.Text, CultureInfo.CurrentCulture));
                            else
                                ((CheckBox)ardMain.Selection[index]).Font = new Font(cmbFonts.Text, float.Parse(((CheckBox)ardMain.Selection[index]).Font.Size.ToString(CultureInfo.CurrentCulture), CultureInfo.CurrentCulture));
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// The combo text is applied as ClassName only to exact TextBox, Label and CheckBox types.
        /// Other selected items are left as they are.
        /// </summary>
        private void setClassName()
        {
            // Every selected item is examined, but only the three exact types receive the new
            // name.
            for (int index = 0; index <= ardMain.Selection.Count - 1; index++)
            {
                // GetType().ToString() yields the same full name as the Convert.ToString call in
                // setFont, so the case labels match identically.
                string objType = ardMain.Selection[index].GetType().ToString();
                if (objType.IndexOf("TextBox") > 0 || objType.IndexOf("CheckBox") > 0 || objType.IndexOf("Label") > 0)
                {
                    switch (objType)
                    {
                        case "DataDynamics.ActiveReports.TextBox":
                            ((TextBox)ardMain.Selection[index]).ClassName = cmbClassName.Text;
                            break;
                        case "DataDynamics.ActiveReports.Label":
                            ((Label)ardMain.Selection[index]).ClassName = cmbClassName.Text;
                            break;
                        case "DataDynamics.ActiveReports.CheckBox":
                            ((CheckBox)ardMain.Selection[index]).ClassName = cmbClassName.Text;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// This keeps each report button's Enabled and Pushed state in step with the designer. The
        /// pushed state matters for the toggle buttons: ViewGrid, the text alignments and Bullets.
        /// </summary>
        private void ardMain_StatusChanged(object sender, System.EventArgs e)
        {
            // Every button on tlbReport is refreshed each time the designer reports a status
            // change, not only the one affected.
            for (int i = 0; i <= tlbReport.Buttons.Count - 1; i++)
            {
                // Buttons are read by position in the toolbar.
                ToolBarButton toolButton = tlbReport.Buttons[i];
                // Separators have no Tag, so this test keeps them away from getActionFromString.
                if (toolButton.Tag != null)
                    setStatus(toolButton.Tag.ToString(), toolButton);
            }
        }

        /// <summary>
        /// Maps the button's Tag to a designer action, then asks the designer whether that action
        /// is currently available and whether it is on.
        /// </summary>
        private void setStatus(string action, ToolBarButton toolButton)
        {
            // The action comes from the same Tag strings that executeReportAction uses, so each
            // button's state and click agree.
            DesignerAction desAction = getActionFromString(action);

            // Disabling here stops a click on an action the designer cannot perform for the
            // current selection.
            toolButton.Enabled = ardMain.QueryActionEnabled(desAction);
            // For example, when the selected text is already bold, the Bold button is shown
            // pressed.
            toolButton.Pushed = ardMain.QueryActionChecked(desAction);
        }

        /// <summary>
        /// Every tagged button on tlbReport has a case here. Separators carry no Tag and are
        /// skipped by ardMain_StatusChanged. A string with no case returns whatever the last match
        /// stored in result.
        /// </summary>
        private DataDynamics.ActiveReports.Design.DesignerAction getActionFromString(string action)
        {
            // The cases mirror executeReportAction one for one, covering all thirteen tagged
            // buttons on tlbReport.
            switch (action)
            {
                case "Bold":
                    result = DesignerAction.Bold;
                    break;
                case "Italic":
                    result = DesignerAction.Italic;
                    break;
                case "Underline":
                    result = DesignerAction.Underline;
                    break;
                case "Bullets":
                    result = DesignerAction.ToggleBulletedList;
                    break;
                case "IncreaseIndent":
                    result = DesignerAction.IncreaseIndent;
                    break;
                case "DecreaseIndent":
                    result = DesignerAction.DecreaseIndent;
                    break;
                case "EditScript":
                    result = DesignerAction.ScriptEditor;
                    break;
                case "ReorderGroups":
                    result = DesignerAction.GroupWizard;
                    break;
                case "ViewGrid":
                    result = DesignerAction.ViewGrid;
                    break;
                case "AlignLeft":
                    result = DesignerAction.AlignLeftText;
                    break;
                case "Center":
                    result = DesignerAction.AlignCenterText;
                    break;
                case "AlignRight":
                    result = DesignerAction.AlignRightText;
                    break;
                case "Justify":
                    result = DesignerAction.AlignJustifyText;
                    break;
            }
            // result is a field, so its value lasts between calls.
            return result;
        }
        /// <summary>
        /// This holds the last mapped action between calls to getActionFromString.
        /// </summary>
        private DesignerAction result;
        /// <summary>
        /// The order matters. SetDefaultValue loads the template, and fillClassName reads that
        /// report's StyleSheet, so the class list must be filled after loading. The mode is set to
        /// NoControls because nothing is selected yet.
        /// </summary>
        private void frmBaseRptDesigner_Load(object sender, System.EventArgs e)
        {
            // isLoading is raised for the whole load sequence and lowered only after all steps
            // have finished.
            isLoading = true;
            // InitControl is a hook that runs before the template exists, so an override must not
            // touch ardMain.Report.
            InitControl();
            // This loads the template, binds the data and runs the report.
            SetDefaultValue();

            // This must run after SetDefaultValue, because it reads the StyleSheet of the loaded
            // report.
            fillClassName();
            // Fonts and sizes do not depend on the report, so their order relative to each other
            // does not matter.
            fillFonts();
            fillFontSizes();
            // Every layout button starts disabled, because nothing is selected yet.
            setModes(ToolbarMode.NoControls);
            // Focus moves to the design surface so that keyboard input goes to the report straight
            // away.
            this.ardMain.Focus();
            // The flag is lowered only after every fill and mode step above has run.
            isLoading = false;
        }

        /// <summary>
        /// Setting the property after load rebinds the loaded report straight away. The report is
        /// not run again here.
        /// </summary>
        public System.Data.DataSet Ds
        {
            // Ds has no getter. Subclasses read the protected ds field instead.
            set
            {
                // The field is kept so that UBPrint_Click can hand the same DataSet to
                // frmRPTFileBL.
                this.ds = value;
                // The new source reaches the already-loaded report without reloading the template.
                ardMain.Report.DataSource = this.ds;
            }
        }

        /// <summary>
        /// Like Ds, this writes through to the loaded report immediately.
        /// </summary>
        public string Dm
        {
            // Dm has no getter. The value stays in the protected dm field.
            set
            {
                this.dm = value;
                // The member is applied to the current report as soon as it is set.
                ardMain.Report.DataMember = this.dm;
            }
        }

        /// <summary>
        /// This is empty here. It runs on load before the template is loaded.
        /// </summary>
        protected virtual void InitControl()
        {
        }
        /// <summary>
        /// templateFileName must be set before the form loads. ds and dm are bound before Run so
        /// the report runs with the job's data. ds starts as an empty DataSet, so Run gets a
        /// non-null source unless Ds is set to null.
        /// </summary>
        protected virtual void SetDefaultValue()
        {
            // The template is read from disk into the designer, replacing any report it held.
            ardMain.LoadReport(templateFileName);
            // DataSource is bound before DataMember, and both are bound before Run, so the first
            // run uses the job's data.
            ardMain.Report.DataSource = this.ds;
            ardMain.Report.DataMember = this.dm;
            // Run generates the report from the bound data at load time, before any adjustment by
            // the user.
            ardMain.Report.Run();
        }

        /// <summary>
        /// The modes match the selection size and decide which layout buttons are enabled.
        /// </summary>
        protected enum ToolbarMode
        {
            /// <summary>
            /// The member order does not matter, because selChangeLayoutToolbar and setModes use
            /// the names only.
            /// </summary>
            SingleControl,
            TwoControls,
            MultiControls,
            /// <summary>
            /// NoControls is also the mode set on Load.
            /// </summary>
            NoControls
        }

        /// <summary>
        /// The button sets widen with the selection size. One control allows grid,
        /// centre-in-section and z-order. Two controls add the aligns, same-size and
        /// remove-spacing. Making spacing equal or changing it needs three or more controls.
        /// </summary>
        private void setModes(ToolbarMode tbModes)
        {
            // Layout is suspended so that the many Enabled changes are applied in one pass.
            this.SuspendLayout();
            // Every case assigns all 23 layout buttons, so the result never depends on the
            // previous mode.
            switch (tbModes)
            {
                // With three or more controls, all 23 buttons are enabled.
                case ToolbarMode.MultiControls:
                    tbbAlignBottoms.Enabled = true;
                    tbbAlignCenters.Enabled = true;
                    tbbAlignLefts.Enabled = true;
                    tbbAlignMiddles.Enabled = true;
                    tbbAlignRights.Enabled = true;
                    tbbAlignToGrid.Enabled = true;
                    tbbAlignTops.Enabled = true;
                    tbbBringToFront.Enabled = true;
                    tbbCenterHoriz.Enabled = true;
                    tbbCenterVert.Enabled = true;
                    tbbDecreaseHorizSpace.Enabled = true;
                    tbbDecreaseVertSpace.Enabled = true;
                    tbbIncreaseHorizSpace.Enabled = true;
                    tbbIncreaseVertSpace.Enabled = true;
                    tbbMakeHorizSpaceEqual.Enabled = true;
                    tbbMakeSameHeight.Enabled = true;
                    tbbMakeSameSize.Enabled = true;
                    tbbMakeSameWidth.Enabled = true;
                    tbbMakeVertSpaceEqual.Enabled = true;
                    tbbRemoveHorizSpace.Enabled = true;
                    tbbRemoveVertSpace.Enabled = true;
                    tbbSendToBack.Enabled = true;
                    tbbSizeToGrid.Enabled = true;
                    break;
                // With two controls, 17 buttons are enabled. The six equal, increase and decrease
                // spacing buttons stay off.
                case ToolbarMode.TwoControls:
                    tbbAlignBottoms.Enabled = true;
                    tbbAlignCenters.Enabled = true;
                    tbbAlignLefts.Enabled = true;
                    tbbAlignMiddles.Enabled = true;
                    tbbAlignRights.Enabled = true;
                    tbbAlignToGrid.Enabled = true;
                    tbbAlignTops.Enabled = true;
                    tbbBringToFront.Enabled = true;
                    tbbCenterHoriz.Enabled = true;
                    tbbCenterVert.Enabled = true;
                    tbbDecreaseHorizSpace.Enabled = false;
                    tbbDecreaseVertSpace.Enabled = false;
                    tbbIncreaseHorizSpace.Enabled = false;
                    tbbIncreaseVertSpace.Enabled = false;
                    tbbMakeHorizSpaceEqual.Enabled = false;
                    tbbMakeSameHeight.Enabled = true;
                    tbbMakeSameSize.Enabled = true;
                    tbbMakeSameWidth.Enabled = true;
                    tbbMakeVertSpaceEqual.Enabled = false;
                    tbbRemoveHorizSpace.Enabled = true;
                    tbbRemoveVertSpace.Enabled = true;
                    tbbSendToBack.Enabled = true;
                    tbbSizeToGrid.Enabled = true;
                    break;
                // With one control, only six buttons stay on: align to grid, size to grid, the two
                // centrings and the two z-order buttons.
                case ToolbarMode.SingleControl:
                    tbbAlignBottoms.Enabled = false;
                    tbbAlignCenters.Enabled = false;
                    tbbAlignLefts.Enabled = false;
                    tbbAlignMiddles.Enabled = false;
                    tbbAlignRights.Enabled = false;
                    tbbAlignToGrid.Enabled = true;
                    tbbAlignTops.Enabled = false;
                    tbbBringToFront.Enabled = true;
                    tbbCenterHoriz.Enabled = true;
                    tbbCenterVert.Enabled = true;
                    tbbDecreaseHorizSpace.Enabled = false;
                    tbbDecreaseVertSpace.Enabled = false;
                    tbbIncreaseHorizSpace.Enabled = false;
                    tbbIncreaseVertSpace.Enabled = false;
                    tbbMakeHorizSpaceEqual.Enabled = false;
                    tbbMakeSameHeight.Enabled = false;
                    tbbMakeSameSize.Enabled = false;
                    tbbMakeSameWidth.Enabled = false;
                    tbbMakeVertSpaceEqual.Enabled = false;
                    tbbRemoveHorizSpace.Enabled = false;
                    tbbRemoveVertSpace.Enabled = false;
                    tbbSendToBack.Enabled = true;
                    tbbSizeToGrid.Enabled = true;
                    break;
                // NoControls disables all 23 buttons.
                case ToolbarMode.NoControls:
                    tbbAlignBottoms.Enabled = false;
                    tbbAlignCenters.Enabled = false;
                    tbbAlignLefts.Enabled = false;
                    tbbAlignMiddles.Enabled = false;
                    tbbAlignRights.Enabled = false;
                    tbbAlignToGrid.Enabled = false;
                    tbbAlignTops.Enabled = false;
                    tbbBringToFront.Enabled = false;
                    tbbCenterHoriz.Enabled = false;
                    tbbCenterVert.Enabled = false;
                    tbbDecreaseHorizSpace.Enabled = false;
                    tbbDecreaseVertSpace.Enabled = false;
                    tbbIncreaseHorizSpace.Enabled = false;
                    tbbIncreaseVertSpace.Enabled = false;
                    tbbMakeHorizSpaceEqual.Enabled = false;
                    tbbMakeSameHeight.Enabled = false;
                    tbbMakeSameSize.Enabled = false;
                    tbbMakeSameWidth.Enabled = false;
                    tbbMakeVertSpaceEqual.Enabled = false;
                    tbbRemoveHorizSpace.Enabled = false;
                    tbbRemoveVertSpace.Enabled = false;
                    tbbSendToBack.Enabled = false;
                    tbbSizeToGrid.Enabled = false;
                    break;
            }
            // Layout resumes once after all the Enabled changes.
            this.ResumeLayout();

        }

        /// <summary>
        /// Like tlbReport, the layout toolbar dispatches on the button's Tag.
        /// </summary>
        private void tlbLayout_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
        {
            // The Tag string goes to the switch unchanged.
            executeLayoutAction(e.Button.Tag.ToString());
        }

        /// <summary>
        /// Every tag on tlbLayout maps to one designer action. An unknown tag does nothing.
        /// </summary>
        private void executeLayoutAction(string actionTool)
        {
            // Each case passes one designer action that acts on the current selection in ardMain.
            switch (actionTool)
            {
                case "BringToFront":
                    // BringToFront and SendToBack change z-order, which is why setModes allows
                    // them for a single control.
                    ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.BringToFront);
                    break;
                case "SendToBack":
                    ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.SendToBack);
                    break;
                case "MakeSameHeight":
                    ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.MakeSameHeight);
                    break;
                case "MakeSameWidth":
                    ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.MakeSameWidth);
                    break;
                case "MakeSameSize":
                    ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.MakeSameSize);
                    break;
                case "AlignTops":
                    // AlignTops through AlignCenters line up the selected controls against one
                    // another, so they need at least two.
                    ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.AlignTop);
                    break;
                case "AlignBottoms":
                    ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.AlignBottom);
                    break;
                case "AlignLefts":
                    ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.AlignLeft);
                    break;
                case "AlignRights":
                    ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.AlignRight);
                    break;
                case "AlignMiddles":
                    ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.AlignMiddle);
                    break;
                case "AlignCenters":
                    ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.AlignCenter);
                    break;
                case "SizeToGrid":
                    ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.SizeToGrid);
                    break;
                case "MakeHorizSpaceEqual":
                    // The spacing actions space the selected controls out evenly, so setModes
                    // enables them only for three or more.
                    ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.MakeHorizontalSpacingEqual);
                    break;
                case "IncreaseHorizSpace":
                    ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.IncreaseHorizontalSpacing);
                    break;
                case "DecreaseHorizSpace":
                    ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.DecreaseHorizontalSpace);
                    break;
                case "MakeVertSpaceEqual":
                    ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.MakeVerticalSpacingEqual);
                    break;
                case "IncreaseVertSpace":
                    ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.IncreaseVertSpacing);
                    break;
                case "DecreaseVertSpace":
                    ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.DecreaseVertSpacing);
                    break;
                case "CenterHoriz":
                    // Centring places a control within its section, so one control is enough.
                    ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.CenterInSectionHorizontally);
                    break;
                case "CenterVert":
                    ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.CenterInSectionVertically);
                    break;
                case "RemoveHorizSpace":
                    // Removing spacing is allowed from two controls upward.
                    ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.RemoveHorizontalSpacing);
                    break;
                case "RemoveVertSpace":
                    ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.RemoveVerticalSpacing);
                    break;
            }
        }

        protected void mnuPrintPreview_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// The menu items delegate to the designer's own load, save and page-setup actions. mnuFile
        /// is hidden in InitializeComponent, so these are not shown by default.
        /// </summary>
        protected void mnuLoadLayout_Click(object sender, EventArgs e)
        {
            // The designer runs its own load action.
            ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.Load);
        }

        protected void mnuSaveLayout_Click(object sender, EventArgs e)
        {
            // Saving here goes through the designer, separate from the SaveLayout calls made after
            // printing.
            ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.Save);
        }

        protected void mnuPageSetup_Click(object sender, EventArgs e)
        {
            // Page setup is also handled by the designer.
            ardMain.ExecuteAction(DataDynamics.ActiveReports.Design.DesignerAction.PageSetup);
        }

        protected void mnuExit_Click(object sender, EventArgs e)
        {
            // Close ends the form like any other closing path.
            Close();
        }

        /// <summary>
        /// Empty or null means the adjusted layout is not saved after printing.
        /// </summary>
        public string jobFileID;

        /// <summary>
        /// This is the template path that SetDefaultValue loads. It must be set before Load.
        /// </summary>
        public string templateFileName;

        /// <summary>
        /// The per-file copy and the shared template that the print control hands in; when the
        /// per-file copy is given, the adjusted layout is saved there.
        /// </summary>
        public string tmpTemplateFileName;
        public string normalTemplateFileName;

        /// <summary>
        /// This is passed through to frmRPTFileBL.SetReport when printing.
        /// </summary>
        public bool isNeedAttachment = false;

        /// <summary>
        /// When true, printing hides TBCheckNotes and the Picture controls in the Detail section.
        /// </summary>
        public bool isFillPrint = false;

        /// <summary>
        /// When true, printing shows LBLTelexRelease and hides TBCheckNotes.
        /// </summary>
        public bool isTelexRelease = false;

        /// <summary>
        /// The visibility changes below are made on the live report and are never reversed, so the
        /// layout saved at the end of this method keeps them.
        /// </summary>
        private void UBPrint_Click(object sender, System.EventArgs e)
        {
            // Fill printing hides TBCheckNotes and every Picture in the Detail section. The type
            // test is exact, so Picture subclasses stay visible. The template's Detail section
            // must contain a control named TBCheckNotes.
            if (isFillPrint)
            {
                // The control is looked up by name in the Detail section.
                this.ardMain.Report.Sections["Detail"].Controls["TBCheckNotes"].Visible = false;
                // The loop covers every control in the Detail section, not just those that were
                // selected.
                foreach (ARControl objControl in this.ardMain.Report.Sections["Detail"].Controls)
                {
                    if (objControl.GetType() == typeof(Picture))
                    {
                        // Hidden pictures stay hidden in the layout saved below, as the method's
                        // summary notes.
                        objControl.Visible = false;
                    }
                }
            }
            // Telex release shows LBLTelexRelease and hides TBCheckNotes. It can combine with fill
            // printing, since both blocks run when both flags are set.
            if (isTelexRelease)
            {
                // LBLTelexRelease must also exist by that name in the Detail section.
                this.ardMain.Report.Sections["Detail"].Controls["LBLTelexRelease"].Visible = true;
                // TBCheckNotes is hidden here, so this block alone is enough to hide it for telex
                // release.
                this.ardMain.Report.Sections["Detail"].Controls["TBCheckNotes"].Visible = false;
            }

            // The dialog is modal, so the layout is saved only after it closes, whatever result it
            // returns.
            frmRPTFileBL frmParam = new frmRPTFileBL();
            // The print form receives the live report as adjusted here, together with the same
            // DataSet that was bound on load.
            frmParam.SetReport(ardMain.Report, ds, isNeedAttachment);
            // The form is shown with this window as its owner.
            frmParam.ShowDialog(this);

            // The layout goes to the per-file copy when one is handed in; otherwise it is saved
            // only when a job is set. It goes to <startup
            // path>\Templates\<jobFileID>,<TemplateID>.rpx, so a jobFileID of "J001" adjusting
            // template SeaBL writes Templates\J001,SeaBL.rpx under frmMain.startupPath and
            // overwrites any earlier copy; a template's own Templates\<TemplateID>.rpx is left alone.
            if (tmpTemplateFileName != null && tmpTemplateFileName != "")
            {
                // Saving to the per-file copy takes precedence, so jobFileID is not used when
                // tmpTemplateFileName is given.
                ardMain.Report.SaveLayout(tmpTemplateFileName);
            }
            else if (jobFileID != null && jobFileID != "")
            {
                // Only the file name is kept, so the save goes to the startup Templates folder,
                // whichever folder the template came from.
                string name = System.IO.Path.GetFileName(templateFileName);
                // The prefix check stops the job ID from being added twice. For example,
                // re-adjusting J001,SeaBL.rpx for job J001 keeps that name instead of producing
                // J001,J001,SeaBL.rpx.
                if (!name.StartsWith(jobFileID + ",")) name = jobFileID + "," + name;
                // The folder path is built from frmMain.startupPath and "Templates" with
                // Path.Combine, then the file name is appended.
                ardMain.Report.SaveLayout(System.IO.Path.Combine(System.IO.Path.Combine(frmMain.startupPath, "Templates"), name));
            }
        }

        /// <summary>
        /// This starts as an empty DataSet and is replaced through the Ds property.
        /// </summary>
        protected System.Data.DataSet ds = new System.Data.DataSet();

        /// <summary>
        /// Double-clicking a single text field opens an editor that replaces its text with a fixed
        /// value.
        /// </summary>
        private void ardMain_DoubleClick(object sender, System.EventArgs e)
        {
            // Editing applies only to a single selected TextBox or Label with that exact type.
            // Other selections, including several controls, ignore the double-click.
            if (this.ardMain.Selection.Count == 1)
            {
                // The type test is exact, so subclasses of TextBox are not edited.
                if (this.ardMain.Selection[0].GetType() == typeof(TextBox))
                {
                    // The selected control itself is edited. No copy is made.
                    TextBox deta = (TextBox)this.ardMain.Selection[0];
                    frmTemplateDesignerEditor uet = new frmTemplateDesignerEditor();
                    // The editor opens with the control's current text.
                    uet.UTEFieldText.Text = deta.Text;
                    // Only OK applies the edit. Any other result leaves the control unchanged.
                    if (DialogResult.OK == uet.ShowDialog(this))
                    {
                        // DataField is cleared so the edited text is printed as a fixed value
                        // rather than being replaced by the bound field when the report runs.
                        deta.DataField = null;
                        // The edited text becomes the control's fixed value.
                        deta.Value = uet.UTEFieldText.Text;
                    }
                }
                else if (this.ardMain.Selection[0].GetType() == typeof(DataDynamics.ActiveReports.Label))
                {
                    // The Label branch follows the same steps as the TextBox branch.
                    DataDynamics.ActiveReports.Label deta = (DataDynamics.ActiveReports.Label)this.ardMain.Selection[0];
                    frmTemplateDesignerEditor uet = new frmTemplateDesignerEditor();
                    // The editor is seeded with the Label's current text.
                    uet.UTEFieldText.Text = deta.Text;
                    if (DialogResult.OK == uet.ShowDialog(this))
                    {
                        deta.DataField = null;
                        // As for the TextBox, DataField is cleared first, so the typed text is
                        // what prints.
                        deta.Value = uet.UTEFieldText.Text;
                    }
                }
            }
        }
    }
}
