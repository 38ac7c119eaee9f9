/*
 * Hosts an ActiveReports design surface and keeps the toolbars, combos, report explorer and
 * property grid around it in step with it. On Load, the subclass hooks run, the style, font and
 * size lists are filled, the layout buttons start disabled, and SetDataSet binds data. Each
 * designer SelectionChanged refreshes the style and font combos, then the layout button states,
 * then the property grid; each StatusChanged refreshes the report toolbar buttons. Toolbar clicks
 * are routed by each button's Tag string to a DesignerAction. Combo picks write font or style back
 * to the selected TextBox, Label and CheckBox items, and three skip-once flags keep the form's own
 * combo updates from being applied back.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Design;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Drawing.Drawing2D;
using System.Drawing.Design;
using System.Globalization;
using Infragistics.Win.Misc;
using Infragistics.Win;
using DormeVan.Common.Data;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;

namespace DormeVan.WinMain
{
    /// <summary>
    /// Base form for the report template designer. It wires the ActiveReports designer surface to
    /// the toolbox, the report and layout toolbars, the style, font and size combos, and the
    /// property grid. Subclasses supply data and defaults through SetDataSet, InitControl and
    /// SetDefaultValue.
    /// </summary>
    public class frmBaseRptDesigner : DormeVan.WinMain.frmBase
    {
        /// <summary>
        /// Data member name. It is given to the design surface and again to the preview report, so
        /// both bind to the same table of ds.
        /// </summary>
        protected string dm;
        /// <summary>
        /// Says which layout buttons apply to the current selection. setModes maps each value to a
        /// fixed set of enabled buttons.
        /// </summary>
        protected enum ToolbarMode
        {
            /// <summary>
            /// Chosen by selChangeLayoutToolbar when exactly one non-section item is selected.
            /// setModes then enables only AlignToGrid, SizeToGrid, the two centering buttons and
            /// the two z-order buttons, six in all.
            /// </summary>
            SingleControl = 0,
            /// <summary>
            /// Exactly two selected items. Every layout button that setModes manages is enabled
            /// except the six that make spacing equal, larger or smaller.
            /// </summary>
            TwoControls = 1,
            /// <summary>
            /// Three or more selected items. Every layout button that setModes manages is enabled.
            /// </summary>
            MultiControls = 2,
            /// <summary>
            /// Used for an empty selection and once during Load. Every layout button that setModes
            /// manages is disabled.
            /// </summary>
            NoControls = 3,
        }

        /// <summary>
        /// Holds the last action found by getActionFromString and keeps it between calls. A string
        /// with no matching case therefore returns the previous match, or the enum default before
        /// any match.
        /// </summary>
        private DesignerAction result;
        /// <summary>
        /// Each flag, when false, makes the matching SelectedIndexChanged handler skip one event
        /// and set the flag back to true. selChangeReportToolbar clears them before it writes combo
        /// text, so its own updates are not applied back to the selection.
        /// </summary>
        private bool ExecuteCboClassName = true;
        /// <summary>
        /// Guards cmbFonts_SelectedIndexChanged, which would otherwise call setFont when
        /// selChangeReportToolbar writes a font name.
        /// </summary>
        private bool ExecuteCboFontName = true;
        /// <summary>
        /// Guards cmbFontSize_SelectedIndexChanged. It is kept apart from the font flag, so each
        /// combo skips only the event raised by its own refresh.
        /// </summary>
        private bool ExecuteCboFontSize = true;
        /// <summary>
        /// Replaced in SetDataSet during Load. The preview binds to whatever instance this holds at
        /// that moment.
        /// </summary>
        protected DataSet ds = new DataSet();
        /// <summary>
        /// Assigned as the form's Menu. Its only top-level item, mnuFile, is created hidden.
        /// </summary>
        private MainMenu mnuMain;
        /// <summary>
        /// Holds eight items at Index 0 to 7, three of them "-" separators.
        /// </summary>
        private MenuItem mnuFile;
        /// <summary>
        /// Wired to mnuPrintPreview_Click, which UBPrintPreview_Click also calls directly.
        /// </summary>
        private MenuItem mnuPrintPreview;
        private MenuItem mnuSep1;
        /// <summary>
        /// Runs DesignerAction.LoadLayout, the same action as UBInput.
        /// </summary>
        private MenuItem mnuLoadLayout;
        /// <summary>
        /// Runs DesignerAction.SaveLayout, the same action as UBExport.
        /// </summary>
        private MenuItem mnuSaveLayout;
        private MenuItem mnuSep2;
        /// <summary>
        /// Runs DesignerAction.PageSettings, the same action as UBSet.
        /// </summary>
        private MenuItem mnuPageSetup;
        private MenuItem mnuSep3;
        /// <summary>
        /// Closes the form through mnuExit_Click.
        /// </summary>
        private MenuItem mnuExit;

        /// <summary>
        /// Icons for tlbReport, read through each button's ImageIndex, which runs from 0 to 12.
        /// </summary>
        private ImageList imgReport;
        /// <summary>
        /// Icons for tlbLayout, with ImageIndex values 0 to 22.
        /// </summary>
        private ImageList imgLayout;
        /// <summary>
        /// Icons for tlbARToolbox, with ImageIndex values 0 to 10.
        /// </summary>
        private ImageList imgToolbox;
        /// <summary>
        /// Top-docked strip, 48 pixels tall. It holds tlbLayout in its first row, and the three
        /// combos and tlbReport in its second row.
        /// </summary>
        private Panel pnlDesigner;
        /// <summary>
        /// Clicks go to executeReportAction by Tag. ardMain_StatusChanged reads Enabled and Pushed
        /// back for every tagged button.
        /// </summary>
        protected ToolBar tlbReport;
        /// <summary>
        /// Starts disabled. fillFontSizes fills it at Load, and selChangeReportToolbar enables it
        /// once a text item is selected.
        /// </summary>
        protected ComboBox cmbFontSize;
        /// <summary>
        /// Starts disabled. Filled at Load with the installed font family names. A pick calls
        /// setFont, which uses this text as the family name.
        /// </summary>
        protected ComboBox cmbFonts;
        /// <summary>
        /// Starts disabled. Filled at Load from the report's style sheet. A non-blank pick calls
        /// setClassName.
        /// </summary>
        protected ComboBox cmbClassName;
        /// <summary>
        /// setModes sets the Enabled state of its buttons. Clicks go to executeLayoutAction by Tag.
        /// </summary>
        protected ToolBar tlbLayout;
        private ToolBarButton tbbLine8;
        /// <summary>
        /// A toggle button. Its pressed look comes from QueryActionChecked in setStatus, not from
        /// the click itself.
        /// </summary>
        private ToolBarButton tbbViewGrid;
        private ToolBarButton tbbReorderGroups;
        private ToolBarButton tbbEditScript;
        private ToolBarButton tbbLine9;
        private ToolBarButton tbbBold;
        private ToolBarButton tbbItalic;
        private ToolBarButton tbbUnderline;
        private ToolBarButton tbbLine10;
        /// <summary>
        /// One of four paragraph-alignment toggles whose Pushed state is refreshed by
        /// ardMain_StatusChanged.
        /// </summary>
        private ToolBarButton tbbAlignLeft;
        private ToolBarButton tbbCenter;
        private ToolBarButton tbbAlignRight;
        private ToolBarButton tbbJustify;
        private ToolBarButton tbbLine11;
        /// <summary>
        /// A toggle whose Pushed state comes from QueryActionChecked for ParagraphBullets.
        /// </summary>
        private ToolBarButton tbbBullets;
        private ToolBarButton tbbDecreaseIndent;
        private ToolBarButton tbbIncreaseIndent;
        private ToolBarButton tbbAlignToGrid;
        private ToolBarButton tbbLine1;
        private ToolBarButton tbbAlignLefts;
        private ToolBarButton tbbAlignCenters;
        private ToolBarButton tbbAlignRights;
        private ToolBarButton tbbLine2;
        private ToolBarButton tbbAlignTops;
        private ToolBarButton tbbAlignMiddles;
        private ToolBarButton tbbAlignBottoms;
        private ToolBarButton tbbLine3;
        private ToolBarButton tbbMakeSameWidth;
        private ToolBarButton tbbSizeToGrid;
        private ToolBarButton tbbMakeSameHeight;
        private ToolBarButton tbbMakeSameSize;
        private ToolBarButton tbbLine4;
        private ToolBarButton tbbMakeHorizSpaceEqual;
        private ToolBarButton tbbIncreaseHorizSpace;
        private ToolBarButton tbbDecreaseHorizSpace;
        private ToolBarButton tbbRemoveHorizSpace;
        private ToolBarButton tbbLine5;
        private ToolBarButton tbbMakeVertSpaceEqual;
        private ToolBarButton tbbIncreaseVertSpace;
        private ToolBarButton tbbDecreaseVertSpace;
        private ToolBarButton tbbRemoveVertSpace;
        private ToolBarButton tbbLine6;
        private ToolBarButton tbbCenterHoriz;
        private ToolBarButton tbbCenterVert;
        private ToolBarButton tbbLine7;
        private ToolBarButton tbbBringToFront;
        private ToolBarButton tbbSendToBack;
        /// <summary>
        /// Owns the three image lists and the toolbars manager, and Dispose releases it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Docks within this form and hosts the template type combo, default check box, description
        /// editor and action buttons as control container tools of ultraToolbar1.
        /// </summary>
        protected UltraToolbarsManager ultraToolbarsManager1;
        /// <summary>
        /// Left-docked, 88 pixels wide. It holds the toolbox under its caption label.
        /// </summary>
        private Panel pnlTools;
        /// <summary>
        /// Clicks set ardMain.ToolBoxItem from the button's Tag. The next click on the surface then
        /// places that kind of control.
        /// </summary>
        private ToolBar tlbARToolbox;
        /// <summary>
        /// Caption strip docked above the toolbox buttons.
        /// </summary>
        private System.Windows.Forms.Label lblActiveReports;
        /// <summary>
        /// Its Tag "Pointer" clears ToolBoxItem instead of naming a control type.
        /// </summary>
        private ToolBarButton tbbPointer;
        private ToolBarButton tbbLabel;
        private ToolBarButton tbbTextBox;
        private ToolBarButton tbbCheckBox;
        private ToolBarButton tbbPicture;
        private ToolBarButton tbbShape;
        private ToolBarButton tbbLine;
        private ToolBarButton tbbRichTextBox;
        private ToolBarButton tbbSubreport;
        private ToolBarButton tbbPageBreak;
        private ToolBarButton tbbBarcode;
        /// <summary>
        /// A 3-pixel splitter docked right, between ardMain and the properties column, so dragging
        /// it resizes both.
        /// </summary>
        private Splitter sptDesigner;
        /// <summary>
        /// Right-docked column that holds the report explorer, which fills it, above the
        /// bottom-docked property grid, with a splitter between them.
        /// </summary>
        private Panel pnlPropertiesMain;
        private Panel pnlProperties;
        /// <summary>
        /// Its ReportDesigner is ardMain, so it shows the same report's sections, controls and
        /// fields.
        /// </summary>
        protected ReportExplorer ardReportExplorer;
        /// <summary>
        /// A 4-pixel splitter between the explorer and the property grid panel.
        /// </summary>
        private Splitter sptProperties;
        private Panel pnlReportContents;
        /// <summary>
        /// selChangePropGrid replaces its SelectedObjects on every selection change.
        /// </summary>
        private PropertyGrid pgMain;
        /// <summary>
        /// A grid-backed combo laid out with five columns, of which only TemplateTypeName is
        /// visible, with no column headers. DisplayMember and ValueMember are left empty here.
        /// </summary>
        protected LHHComLib.ComboBoxHz2Py UCTemplateType;
        /// <summary>
        /// A check editor hosted in the toolbar. No handler is attached to it in this class.
        /// </summary>
        protected Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsDefault;
        /// <summary>
        /// Its DialogResult is Cancel. No Click handler is attached in this class.
        /// </summary>
        protected UltraButton UBClose;
        /// <summary>
        /// No Click handler is attached in this class.
        /// </summary>
        protected UltraButton UBSave;
        /// <summary>
        /// Its Click calls mnuPrintPreview_Click, since the menu that carries that item is hidden.
        /// </summary>
        protected UltraButton UBPrintPreview;

        /// <summary>
        /// The design surface, set to document units with a 16 by 16 grid that is drawn and snapped
        /// to. Its Report, Selection, ToolBoxItem and ExecuteAction are what the rest of the form
        /// reads and drives.
        /// </summary>
        protected DataDynamics.ActiveReports.Design.Designer ardMain;
        /// <summary>
        /// Label hosted in ultraToolbar1 beside the template type combo.
        /// </summary>
        protected UltraLabel ULType;
        /// <summary>
        /// Label hosted in ultraToolbar1 beside the description editor.
        /// </summary>
        protected UltraLabel ULDescription;
        /// <summary>
        /// Free-text editor hosted in ultraToolbar1. No handler is attached to it in this class.
        /// </summary>
        protected UltraTextEditor UTEDescription;
        /// <summary>
        /// Its design location is off screen at (-10000, -10000). It is shown through a control
        /// container tool of ultraToolbar1, and its Click loads a layout.
        /// </summary>
        protected UltraButton UBInput;
        /// <summary>
        /// Placed off screen like UBInput and shown through the toolbar. Its Click saves the
        /// layout.
        /// </summary>
        protected UltraButton UBExport;
        /// <summary>
        /// Placed off screen like UBInput and shown through the toolbar. Its Click opens page
        /// settings.
        /// </summary>
        protected UltraButton UBSet;
        /// <summary>
        /// These hide base class fields of the same names, so code in this class reaches the dock
        /// areas created here.
        /// </summary>
        new protected UltraToolbarsDockArea _frmBase_Toolbars_Dock_Area_Left;
        /// <summary>
        /// Docked right at x 716, the client width, with zero width until a toolbar docks there.
        /// </summary>
        new protected UltraToolbarsDockArea _frmBase_Toolbars_Dock_Area_Right;
        /// <summary>
        /// 29 pixels tall at the top. pnlDesigner and the left and right dock areas start at y 29,
        /// just below it.
        /// </summary>
        new protected UltraToolbarsDockArea _frmBase_Toolbars_Dock_Area_Top;
        /// <summary>
        /// Zero height at y 603, the client height.
        /// </summary>
        new protected UltraToolbarsDockArea _frmBase_Toolbars_Dock_Area_Bottom;
        /// <summary>
        /// Builds every control and wires the handlers. Data binding and list filling wait for
        /// Load.
        /// </summary>
        public frmBaseRptDesigner()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed objects are released only when called with disposing true. components owns
            // the image lists and the toolbars manager.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base form's cleanup runs whether or not disposing is true.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateCatalogID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateTypeName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateTypeFile", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmBaseRptDesigner));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool1 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerTool5");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool2 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerTool1");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool3 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerTool4");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool4 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerTool6");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool5 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerTool7");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool6 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerTool8");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool7 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerTool2");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool8 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerTool9");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool9 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerTool10");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool10 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerTool11");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool11 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerTool3");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool12 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerTool2");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool13 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerTool3");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool14 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerTool1");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool15 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerTool4");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool16 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerTool5");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool17 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerTool6");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool18 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerTool7");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool19 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerTool8");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool20 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerTool9");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool21 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerTool10");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool22 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerTool11");
            this.ULType = new Infragistics.Win.Misc.UltraLabel();
            this.UCTemplateType = new LHHComLib.ComboBoxHz2Py();
            this.UCEIsDefault = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ULDescription = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDescription = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBPrintPreview = new Infragistics.Win.Misc.UltraButton();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.UBInput = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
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
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._frmBase_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBase_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBase_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBase_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.UCTemplateType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDescription)).BeginInit();
            this.pnlDesigner.SuspendLayout();
            this.pnlTools.SuspendLayout();
            this.pnlPropertiesMain.SuspendLayout();
            this.pnlProperties.SuspendLayout();
            this.pnlReportContents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ULType
            // 
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULType.Appearance = appearance1;
            this.ULType.Location = new System.Drawing.Point(320, 184);
            this.ULType.Name = "ULType";
            this.ULType.Size = new System.Drawing.Size(52, 21);
            this.ULType.TabIndex = 90;
            this.ULType.Text = "类型";
            // 
            // UCTemplateType
            // 
            this.UCTemplateType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCTemplateType.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand1.ColHeadersVisible = false;
            this.UCTemplateType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCTemplateType.DisplayMember = "";
            this.UCTemplateType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTemplateType.Location = new System.Drawing.Point(228, 244);
            this.UCTemplateType.Name = "UCTemplateType";
            this.UCTemplateType.Size = new System.Drawing.Size(124, 21);
            this.UCTemplateType.TabIndex = 80;
            this.UCTemplateType.ValueMember = "";
            // 
            // UCEIsDefault
            // 
            this.UCEIsDefault.Location = new System.Drawing.Point(232, 216);
            this.UCEIsDefault.Name = "UCEIsDefault";
            this.UCEIsDefault.TabIndex = 85;
            this.UCEIsDefault.Text = "默认模版";
            // 
            // ULDescription
            // 
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULDescription.Appearance = appearance2;
            this.ULDescription.Location = new System.Drawing.Point(364, 216);
            this.ULDescription.Name = "ULDescription";
            this.ULDescription.Size = new System.Drawing.Size(52, 21);
            this.ULDescription.TabIndex = 91;
            this.ULDescription.Text = "描述";
            // 
            // UTEDescription
            // 
            this.UTEDescription.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEDescription.Location = new System.Drawing.Point(224, 164);
            this.UTEDescription.Name = "UTEDescription";
            this.UTEDescription.Size = new System.Drawing.Size(188, 21);
            this.UTEDescription.TabIndex = 92;
            // 
            // UBPrintPreview
            // 
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBPrintPreview.Appearance = appearance3;
            this.UBPrintPreview.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBPrintPreview.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBPrintPreview.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBPrintPreview.Location = new System.Drawing.Point(244, 184);
            this.UBPrintPreview.Name = "UBPrintPreview";
            this.UBPrintPreview.Size = new System.Drawing.Size(69, 26);
            this.UBPrintPreview.TabIndex = 97;
            this.UBPrintPreview.Text = "预览";
            this.UBPrintPreview.Click += new System.EventHandler(this.UBPrintPreview_Click);
            // 
            // UBSave
            // 
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance4.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSave.Appearance = appearance4;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSave.Location = new System.Drawing.Point(380, 184);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(69, 26);
            this.UBSave.TabIndex = 74;
            this.UBSave.Text = "保存";
            // 
            // UBInput
            // 
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance5.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBInput.Appearance = appearance5;
            this.UBInput.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBInput.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInput.Location = new System.Drawing.Point(-10000, -10000);
            this.UBInput.Name = "UBInput";
            this.UBInput.Size = new System.Drawing.Size(69, 26);
            this.UBInput.TabIndex = 102;
            this.UBInput.Text = "导入";
            this.UBInput.Click += new System.EventHandler(this.UBInput_Click);
            // 
            // UBExport
            // 
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance6.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance6;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport.Location = new System.Drawing.Point(-10000, -10000);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(69, 26);
            this.UBExport.TabIndex = 103;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBSet
            // 
            appearance7.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance7.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance7;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(-10000, -10000);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(69, 26);
            this.UBSet.TabIndex = 104;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBClose
            // 
            appearance8.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance8.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance8;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBClose.Location = new System.Drawing.Point(-10000, -10000);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(69, 26);
            this.UBClose.TabIndex = 75;
            this.UBClose.Text = "关闭";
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
            this.pnlDesigner.Location = new System.Drawing.Point(0, 29);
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
            this.pnlTools.Location = new System.Drawing.Point(0, 77);
            this.pnlTools.Name = "pnlTools";
            this.pnlTools.Size = new System.Drawing.Size(88, 526);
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
            this.sptDesigner.Location = new System.Drawing.Point(545, 77);
            this.sptDesigner.Name = "sptDesigner";
            this.sptDesigner.Size = new System.Drawing.Size(3, 526);
            this.sptDesigner.TabIndex = 9;
            this.sptDesigner.TabStop = false;
            // 
            // pnlPropertiesMain
            // 
            this.pnlPropertiesMain.Controls.Add(this.pnlProperties);
            this.pnlPropertiesMain.Controls.Add(this.sptProperties);
            this.pnlPropertiesMain.Controls.Add(this.pnlReportContents);
            this.pnlPropertiesMain.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlPropertiesMain.Location = new System.Drawing.Point(548, 77);
            this.pnlPropertiesMain.Name = "pnlPropertiesMain";
            this.pnlPropertiesMain.Size = new System.Drawing.Size(168, 526);
            this.pnlPropertiesMain.TabIndex = 8;
            // 
            // pnlProperties
            // 
            this.pnlProperties.Controls.Add(this.ardReportExplorer);
            this.pnlProperties.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlProperties.Location = new System.Drawing.Point(0, 0);
            this.pnlProperties.Name = "pnlProperties";
            this.pnlProperties.Size = new System.Drawing.Size(168, 302);
            this.pnlProperties.TabIndex = 2;
            // 
            // ardReportExplorer
            // 
            this.ardReportExplorer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ardReportExplorer.Location = new System.Drawing.Point(0, 0);
            this.ardReportExplorer.Name = "ardReportExplorer";
            this.ardReportExplorer.ReportDesigner = this.ardMain;
            this.ardReportExplorer.Size = new System.Drawing.Size(168, 302);
            this.ardReportExplorer.TabIndex = 0;
            // 
            // ardMain
            // 
            this.ardMain.DesignUnits = DataDynamics.ActiveReports.Design.MeasurementUnits.Document;
            this.ardMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ardMain.DrawGrid = true;
            this.ardMain.GridX = 16;
            this.ardMain.GridY = 16;
            this.ardMain.IsDirty = false;
            this.ardMain.Location = new System.Drawing.Point(88, 77);
            this.ardMain.LockControls = false;
            this.ardMain.Name = "ardMain";
            this.ardMain.ShowDataSourceIcon = true;
            this.ardMain.Size = new System.Drawing.Size(457, 526);
            this.ardMain.SnapGrid = true;
            this.ardMain.TabIndex = 10;
            this.ardMain.ToolBoxItem = null;
            this.ardMain.SelectionChanged += new DataDynamics.ActiveReports.Design.SelectionChangedEventHandler(this.ardMain_SelectionChanged);
            this.ardMain.StatusChanged += new DataDynamics.ActiveReports.Design.StatusChangedEventHandler(this.ardMain_StatusChanged);
            // 
            // sptProperties
            // 
            this.sptProperties.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.sptProperties.Location = new System.Drawing.Point(0, 302);
            this.sptProperties.Name = "sptProperties";
            this.sptProperties.Size = new System.Drawing.Size(168, 4);
            this.sptProperties.TabIndex = 1;
            this.sptProperties.TabStop = false;
            // 
            // pnlReportContents
            // 
            this.pnlReportContents.Controls.Add(this.pgMain);
            this.pnlReportContents.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlReportContents.Location = new System.Drawing.Point(0, 306);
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
            controlContainerTool1.Control = this.ULType;
            controlContainerTool2.Control = this.UCTemplateType;
            controlContainerTool3.Control = this.UCEIsDefault;
            controlContainerTool4.Control = this.ULDescription;
            controlContainerTool5.Control = this.UTEDescription;
            controlContainerTool6.Control = this.UBPrintPreview;
            controlContainerTool7.Control = this.UBSave;
            controlContainerTool8.Control = this.UBInput;
            controlContainerTool9.Control = this.UBExport;
            controlContainerTool10.Control = this.UBSet;
            controlContainerTool11.Control = this.UBClose;
            ultraToolbar1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            controlContainerTool1,
            controlContainerTool2,
            controlContainerTool3,
            controlContainerTool4,
            controlContainerTool5,
            controlContainerTool6,
            controlContainerTool7,
            controlContainerTool8,
            controlContainerTool9,
            controlContainerTool10,
            controlContainerTool11});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            controlContainerTool12.Control = this.UBSave;
            controlContainerTool12.SharedProps.Caption = "ControlContainerTool2";
            controlContainerTool13.Control = this.UBClose;
            controlContainerTool13.SharedProps.Caption = "ControlContainerTool3";
            controlContainerTool14.Control = this.UCTemplateType;
            controlContainerTool14.SharedProps.Caption = "ControlContainerTool1";
            controlContainerTool15.Control = this.UCEIsDefault;
            controlContainerTool15.SharedProps.Caption = "ControlContainerTool4";
            controlContainerTool16.Control = this.ULType;
            controlContainerTool16.SharedProps.Caption = "ControlContainerTool5";
            controlContainerTool17.Control = this.ULDescription;
            controlContainerTool17.SharedProps.Caption = "ControlContainerTool6";
            controlContainerTool18.Control = this.UTEDescription;
            controlContainerTool18.SharedProps.Caption = "ControlContainerTool7";
            controlContainerTool19.Control = this.UBPrintPreview;
            controlContainerTool19.SharedProps.Caption = "ControlContainerTool8";
            controlContainerTool20.Control = this.UBInput;
            controlContainerTool20.SharedProps.Caption = "ControlContainerTool9";
            controlContainerTool21.Control = this.UBExport;
            controlContainerTool21.SharedProps.Caption = "ControlContainerTool10";
            controlContainerTool22.Control = this.UBSet;
            controlContainerTool22.SharedProps.Caption = "ControlContainerTool11";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            controlContainerTool12,
            controlContainerTool13,
            controlContainerTool14,
            controlContainerTool15,
            controlContainerTool16,
            controlContainerTool17,
            controlContainerTool18,
            controlContainerTool19,
            controlContainerTool20,
            controlContainerTool21,
            controlContainerTool22});
            // 
            // _frmBase_Toolbars_Dock_Area_Left
            // 
            this._frmBase_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBase_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._frmBase_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmBase_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBase_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 29);
            this._frmBase_Toolbars_Dock_Area_Left.Name = "_frmBase_Toolbars_Dock_Area_Left";
            this._frmBase_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 574);
            this._frmBase_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _frmBase_Toolbars_Dock_Area_Right
            // 
            this._frmBase_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBase_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._frmBase_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmBase_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBase_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(716, 29);
            this._frmBase_Toolbars_Dock_Area_Right.Name = "_frmBase_Toolbars_Dock_Area_Right";
            this._frmBase_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 574);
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
            // frmBaseRptDesigner
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(716, 603);
            this.Controls.Add(this.UBInput);
            this.Controls.Add(this.UBExport);
            this.Controls.Add(this.UBSet);
            this.Controls.Add(this.UBPrintPreview);
            this.Controls.Add(this.UTEDescription);
            this.Controls.Add(this.ULDescription);
            this.Controls.Add(this.ULType);
            this.Controls.Add(this.UCEIsDefault);
            this.Controls.Add(this.UCTemplateType);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.ardMain);
            this.Controls.Add(this.sptDesigner);
            this.Controls.Add(this.pnlPropertiesMain);
            this.Controls.Add(this.pnlTools);
            this.Controls.Add(this.pnlDesigner);
            this.Controls.Add(this._frmBase_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmBase_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmBase_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._frmBase_Toolbars_Dock_Area_Bottom);
            this.Menu = this.mnuMain;
            this.Name = "frmBaseRptDesigner";
            this.Text = "报表定制";
            this.Load += new System.EventHandler(this.frmBaseRptDesigner_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UCTemplateType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDescription)).EndInit();
            this.pnlDesigner.ResumeLayout(false);
            this.pnlTools.ResumeLayout(false);
            this.pnlPropertiesMain.ResumeLayout(false);
            this.pnlProperties.ResumeLayout(false);
            this.pnlReportContents.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Interface Methods
        /// <summary>
        /// Lists the font families installed on the machine at run time.
        /// </summary>
        private void fillFonts()
        {
            // Cleared first, so a second call does not list names twice.
            cmbFonts.Items.Clear();

            // Enumerates the font families installed on this machine when the form loads.
            System.Drawing.Text.InstalledFontCollection installedFontCollection = new System.Drawing.Text.InstalledFontCollection();
            // Names are added in the collection's order, without extra sorting.
            for (int i = 0; i <= (installedFontCollection.Families.Length - 1); i++)
                cmbFonts.Items.Add(installedFontCollection.Families[i].Name);
        }

        /// <summary>
        /// Fixed list of point sizes. The leading space on " 8" and " 9" does not stop parsing,
        /// because float.Parse allows leading white space, so " 8" gives 8.0.
        /// </summary>
        private void fillFontSizes()
        {
            // Cleared so that repeated calls keep a single copy of the list.
            cmbFontSize.Items.Clear();
            cmbFontSize.Items.Add(" 8");
            cmbFontSize.Items.Add(" 9");
            // selChangeReportToolbar writes Font.Size.ToString(). A 10-point item therefore shows
            // "10" and matches this entry, while an 8-point item shows "8", which is not the same
            // text as the " 8" entry.
            cmbFontSize.Items.Add("10");
            cmbFontSize.Items.Add("11");
            cmbFontSize.Items.Add("12");
            cmbFontSize.Items.Add("14");
            cmbFontSize.Items.Add("16");
            cmbFontSize.Items.Add("18");
            cmbFontSize.Items.Add("20");
            cmbFontSize.Items.Add("22");
            cmbFontSize.Items.Add("24");
            cmbFontSize.Items.Add("26");
            cmbFontSize.Items.Add("28");
            cmbFontSize.Items.Add("36");
            cmbFontSize.Items.Add("48");
            cmbFontSize.Items.Add("72");
        }

        /// <summary>
        /// Lists the style names in the report's style sheet as it stands at form load. Nothing
        /// else refills this list.
        /// </summary>
        private void fillClassName()
        {
            // Cleared first, so the list shows only the current style sheet names.
            cmbClassName.Items.Clear();
            // Reads ardMain.Report, so it must run after the report exists. Load calls it after
            // InitControl and SetDefaultValue.
            int iCount = ardMain.Report.StyleSheet.Count;
            // Names are added in style sheet index order.
            for (int i = 0; i <= (iCount - 1); i++)
                cmbClassName.Items.Add(ardMain.Report.StyleSheet[i].Name);
        }
        #endregion

        #region Action Methods

        /// <summary>
        /// Selection changes refresh the report toolbar combos, then the layout button states, then
        /// the property grid.
        /// </summary>
        private void ardMain_SelectionChanged()
        {
            // The combo refresh runs first and sets all three Execute flags back to true before it
            // returns, so the later steps start from a neutral state.
            selChangeReportToolbar();
            selChangeLayoutToolbar();
            selChangePropGrid();
        }

        /// <summary>
        /// Sets the style, font and size combos from the selected TextBox, Label and CheckBox
        /// items. Each list collects distinct values only, so alFont.Count of 1 means every matched
        /// item uses one font.
        /// </summary>
        private void selChangeReportToolbar()
        {
            // Distinct font names, sizes and style names across the matched items.
            // ArrayList.Contains compares these strings by value.
            ArrayList alFont = new ArrayList();
            ArrayList alSize = new ArrayList();
            ArrayList alClass = new ArrayList();

            string strFont = null;
            string strSize = null;
            string strClass = null;
            // Read once and used both as the loop bound and in the multi-item tests below.
            int iCount = ardMain.Selection.Count;
            for (int i = 0; i <= (iCount - 1); i++)
            {
                // Full type name, used for exact matching in the switch below.
                string type = System.Convert.ToString(ardMain.Selection[i].GetType(), System.Globalization.CultureInfo.CurrentCulture);

                // The full name starts with the namespace, so a matching word is never at index 0.
                // This is only a pre-filter: the switch needs the exact type name, so other types,
                // including subclasses, add nothing.
                if (type.IndexOf("TextBox") > 0 || type.IndexOf("CheckBox") > 0 || type.IndexOf("Label") > 0)
                {
                    // Exact match on the full type name. For example,
                    // "DataDynamics.ActiveReports.Label" has "Label" at index 27, so it passes the
                    // filter above and then reaches the Label case.
                    switch (type)
                    {
                        case "DataDynamics.ActiveReports.TextBox":
                            // Cleared before the combo text changes below, so the change handlers
                            // treat the next event as this refresh and not as a user pick.
                            ExecuteCboClassName = false;
                            ExecuteCboFontName = false;
                            ExecuteCboFontSize = false;
                            // Size is formatted with the current culture, and setFont parses it
                            // with the same culture. For example, 10.5 becomes "10,5" in a
                            // comma-decimal culture and parses back to 10.5.
                            strFont = ((DataDynamics.ActiveReports.TextBox)ardMain.Selection[i]).Font.Name.ToString(System.Globalization.CultureInfo.CurrentCulture);
                            strSize = ((DataDynamics.ActiveReports.TextBox)ardMain.Selection[i]).Font.Size.ToString(System.Globalization.CultureInfo.CurrentCulture);
                            // ClassName is the style sheet name, the same kind of string that
                            // fillClassName lists.
                            strClass = ((DataDynamics.ActiveReports.TextBox)ardMain.Selection[i]).ClassName.ToString(System.Globalization.CultureInfo.CurrentCulture);
                            // Only new values are added. Two items in Arial give a single entry,
                            // so alFont.Count stays 1.
                            if (!alFont.Contains(strFont))
                                alFont.Add(strFont);

                            if (!alSize.Contains(strSize))
                                alSize.Add(strSize);

                            if (!alClass.Contains(strClass))
                                alClass.Add(strClass);
                            break;
                        // Same steps as the TextBox case, reading a Label.
                        case "DataDynamics.ActiveReports.Label":
                            ExecuteCboClassName = false;
                            ExecuteCboFontName = false;
                            ExecuteCboFontSize = false;
                            strFont = ((DataDynamics.ActiveReports.Label)ardMain.Selection[i]).Font.Name.ToString(System.Globalization.CultureInfo.CurrentCulture);
                            strSize = ((DataDynamics.ActiveReports.Label)ardMain.Selection[i]).Font.Size.ToString(System.Globalization.CultureInfo.CurrentCulture);
                            strClass = ((DataDynamics.ActiveReports.Label)ardMain.Selection[i]).ClassName.ToString(System.Globalization.CultureInfo.CurrentCulture);
                            if (!alFont.Contains(strFont))
                                alFont.Add(strFont);

                            if (!alSize.Contains(strSize))
                                alSize.Add(strSize);

                            if (!alClass.Contains(strClass))
                                alClass.Add(strClass);
                            break;
                        // Same steps again, for a CheckBox.
                        case "DataDynamics.ActiveReports.CheckBox":
                            ExecuteCboClassName = false;
                            ExecuteCboFontName = false;
                            ExecuteCboFontSize = false;
                            strFont = ((DataDynamics.ActiveReports.CheckBox)ardMain.Selection[i]).Font.Name.ToString(System.Globalization.CultureInfo.CurrentCulture);
                            strSize = ((DataDynamics.ActiveReports.CheckBox)ardMain.Selection[i]).Font.Size.ToString(System.Globalization.CultureInfo.CurrentCulture);
                            strClass = ((DataDynamics.ActiveReports.CheckBox)ardMain.Selection[i]).ClassName.ToString(System.Globalization.CultureInfo.CurrentCulture);
                            if (!alFont.Contains(strFont))
                                alFont.Add(strFont);

                            if (!alSize.Contains(strSize))
                                alSize.Add(strSize);

                            if (!alClass.Contains(strClass))
                                alClass.Add(strClass);
                            break;
                    }
                }

                // The combos are updated inside the loop after each item, so the state left after
                // the last item is what shows. With more than one selected item and at least one
                // font collected, the combo is blanked but left enabled, so a pick applies to all
                // items. With no text items, it is disabled.
                if (alFont.Count >= 1 && iCount > 1)
                {
                    // For example, two TextBoxes both in Arial 10 give alFont.Count 1 with iCount
                    // 2. This branch then blanks the combo rather than showing Arial.
                    cmbFonts.Text = "";
                    cmbFonts.Enabled = true;
                }
                else if ((alFont.Count == 0))
                {
                    // Reached when nothing has matched so far, for example when a single Picture
                    // is selected.
                    cmbFonts.Text = "";
                    cmbFonts.Enabled = false;
                }
                else if ((alFont.Count == 1))
                {
                    // A single selected text item. Its font name is shown, and a later pick
                    // replaces it.
                    cmbFonts.Text = alFont[0].ToString();
                    cmbFonts.Enabled = true;
                }

                // Size and class use the same multi-item test as fonts, keyed on alFont. They show
                // a value from alSize or alClass only when a single item is selected.
                if (alFont.Count >= 1 && iCount > 1)
                {
                    cmbFontSize.Text = "";
                    cmbFontSize.Enabled = true;
                }
                else if ((alSize.Count == 0))
                {
                    // No size has been collected, as when only non-text items are selected.
                    cmbFontSize.Text = "";
                    cmbFontSize.Enabled = false;
                }
                else if ((alSize.Count == 1))
                {
                    // Shows the size as formatted in the current culture, for example "10", or
                    // "10.5" in a culture that uses a period as the decimal mark.
                    cmbFontSize.Text = alSize[0].ToString();
                    cmbFontSize.Enabled = true;
                }

                if (alFont.Count >= 1 && iCount > 1)
                {
                    cmbClassName.Text = "";
                    cmbClassName.Enabled = true;
                }
                else if ((alClass.Count == 0))
                {
                    cmbClassName.Text = "";
                    cmbClassName.Enabled = false;
                }
                else if ((alClass.Count == 1))
                {
                    // Shows the item's style name as stored. The name is not looked up in
                    // cmbClassName.Items.
                    cmbClassName.Text = alClass[0].ToString();
                    cmbClassName.Enabled = true;
                }
            }
            // Reset after the loop. If the combo text did not change, no SelectedIndexChanged was
            // raised and a flag would stay false, so the next real user pick would be skipped.
            ExecuteCboClassName = true;
            ExecuteCboFontName = true;
            ExecuteCboFontSize = true;
        }
        /// <summary>
        /// ownering layout toolbar changes according to the current selection
        /// </summary>
        private void selChangeLayoutToolbar()
        {
            //Enable the buttons only if there is one or two controls only 
            int count = ardMain.Selection.Count;
            // A single selected section, or a single object whose base type is System.Object,
            // matches no branch. The layout buttons then keep their previous state.
            if ((count == 0))
                setModes(ToolbarMode.NoControls);
            else if (count == 1 && ardMain.Selection[0].GetType().BaseType.ToString() !=
                    "DataDynamics.ActiveReports.Section" && ardMain.Selection[0].GetType().BaseType.ToString() != "System.Object")
                setModes(ToolbarMode.SingleControl);
            else if (count == 2)
                setModes(ToolbarMode.TwoControls);
            else if ((count > 2))
                setModes(ToolbarMode.MultiControls);
        }
        //ownering propertygrid is bound to the current selection 
        private void selChangePropGrid()
        {
            // The count sizes the array below, one slot for each selected item.
            int count = ardMain.Selection.Count;
            // Copies the selection into an array for multi-object editing. An empty selection
            // gives a zero-length array, so the grid shows nothing.
            object[] obj = new object[count];
            // Copies the items in Selection order.
            for (int i = 0; i <= (ardMain.Selection.Count - 1); i++)
                obj.SetValue(ardMain.Selection[i], i);

            // With several objects, PropertyGrid shows only the properties they all share and
            // applies an edit to each of them.
            pgMain.SelectedObjects = obj;
        }

        /// <summary>
        /// The button's Tag, not its Text, is passed to the designer. For example, the RichTextBox
        /// button sends "RichText". Pointer clears the tool so clicks select again.
        /// </summary>
        private void tlbARToolbox_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
        {
            //if a tool button was clicked, change the tool box selection to that tool
            if (e.Button.Tag.ToString() != "Pointer")
                ardMain.ToolBoxItem = e.Button.Tag.ToString();
            else
                ardMain.ToolBoxItem = null;
        }

        /// <summary>
        /// Forwards the clicked button's Tag. These are the same strings that getActionFromString
        /// maps when the button states are refreshed.
        /// </summary>
        private void tlbReport_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
        {
            //execute the action associated with the toolbar button clicked
            executeReportAction(e.Button.Tag.ToString());
        }

        /// <summary>
        /// Tags that match no case do nothing.
        /// </summary>
        private void executeReportAction(string action)
        {
            //execute the action associated with the toolbar button clicked
            switch (action)
            {
                // Tag strings must match these case labels exactly, including letter case. The
                // same labels appear in getActionFromString.
                case "Bold":
                    ardMain.ExecuteAction(DesignerAction.FontBold);
                    break;
                case "Italic":
                    ardMain.ExecuteAction(DesignerAction.FontItalic);
                    break;
                case "Underline":
                    ardMain.ExecuteAction(DesignerAction.FontUnderline);
                    break;
                case "Bullets":
                    ardMain.ExecuteAction(DesignerAction.ParagraphBullets);
                    break;
                case "IncreaseIndent":
                    ardMain.ExecuteAction(DesignerAction.ParagraphIndent);
                    break;
                case "DecreaseIndent":
                    ardMain.ExecuteAction(DesignerAction.ParagraphOutdent);
                    break;
                case "EditScript":
                    ardMain.ExecuteAction(DesignerAction.EditScripts);
                    break;
                case "ReorderGroups":
                    ardMain.ExecuteAction(DesignerAction.ReOrderGroups);
                    break;
                // ViewGrid is a toggle. Its Pushed state is read back through setStatus, not set
                // here.
                case "ViewGrid":
                    ardMain.ExecuteAction(DesignerAction.ViewGrid);
                    break;
                case "AlignLeft":
                    ardMain.ExecuteAction(DesignerAction.ParagraphAlignLeft);
                    break;
                case "Center":
                    ardMain.ExecuteAction(DesignerAction.ParagraphAlignCenter);
                    break;
                case "AlignRight":
                    ardMain.ExecuteAction(DesignerAction.ParagraphAlignRight);
                    break;
                case "Justify":
                    ardMain.ExecuteAction(DesignerAction.ParagraphAlignJustify);
                    break;
            }
        }


        /// <summary>
        /// A blank combo text is ignored, so a blanked mixed selection is not changed until a value
        /// is picked.
        /// </summary>
        private void cmbClassName_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // True for a user pick. The style is applied unless the text is blank.
            if (ExecuteCboClassName)
            {
                if ((cmbClassName.Text.Length != 0))
                    setClassName();
            }
            else
                ExecuteCboClassName = true;
        }

        /// <summary>
        /// Same skip-once guard as cmbClassName_SelectedIndexChanged, using ExecuteCboFontName, and
        /// it routes to setFont.
        /// </summary>
        private void cmbFonts_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (ExecuteCboFontName)
            {
                if ((cmbFonts.Text.Length != 0))
                    setFont();
            }
            else
                ExecuteCboFontName = true;
        }

        /// <summary>
        /// A size change goes through setFont too, which applies the font combo's name, when one
        /// is shown, along with the size.
        /// </summary>
        private void cmbFontSize_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Checks ExecuteCboFontSize, so a refresh that wrote only the size text is skipped
            // without touching the font flag.
            if (ExecuteCboFontSize)
            {
                if ((cmbFontSize.Text.Length != 0))
                    setFont();
            }
            else
                ExecuteCboFontSize = true;
        }

        /// <summary>
        /// Rebuilds the font of each selected TextBox, Label or CheckBox from the combo values. The
        /// two-argument Font constructor gives regular style, so bold, italic or underline set
        /// earlier is not carried over.
        /// </summary>
        private void setFont()
        {
            // Re-reads Selection.Count on each pass. An empty selection changes nothing.
            for (int i = 0; i <= (ardMain.Selection.Count - 1); i++)
            {
                // Same full-name lookup as selChangeReportToolbar, so only the exact TextBox,
                // Label and CheckBox types reach a case.
                string type = System.Convert.ToString(ardMain.Selection[i].GetType(), System.Globalization.CultureInfo.CurrentCulture);

                if (type.IndexOf("TextBox") > 0 || type.IndexOf("CheckBox") > 0 || type.IndexOf("Label") > 0)
                {
                    switch (type)
                    {
                        case "DataDynamics.ActiveReports.TextBox":
                            // A blank size combo, as with a mixed multi-selection, keeps each
                            // item's own size. For example, items at 9 and 12 keep 9 and 12 and
                            // only take the new family.
                            if ((cmbFontSize.Text.Length != 0))
                                ((DataDynamics.ActiveReports.TextBox)ardMain.Selection[i]).Font = new System.Drawing.Font(cmbFonts.Text.Length != 0 ? cmbFonts.Text : ((DataDynamics.ActiveReports.TextBox)ardMain.Selection[i]).Font.Name, float.Parse(cmbFontSize.Text, System.Globalization.CultureInfo.CurrentCulture));
                            else
                                ((DataDynamics.ActiveReports.TextBox)ardMain.Selection[i]).Font = new System.Drawing.Font(cmbFonts.Text, float.Parse(((DataDynamics.ActiveReports.TextBox)ardMain.Selection[i]).Font.Size.ToString(System.Globalization.CultureInfo.CurrentCulture), System.Globalization.CultureInfo.CurrentCulture));
                            break;
                        case "DataDynamics.ActiveReports.Label":
                            // For example, a size combo of "14" with a blank font combo gives new
                            // Font(item's own name, 14f). With both combos filled, the chosen
                            // family is used at 14.
                            if ((cmbFontSize.Text.Length != 0))
                                ((DataDynamics.ActiveReports.Label)ardMain.Selection[i]).Font = new System.Drawing.Font(cmbFonts.Text.Length != 0 ? cmbFonts.Text : ((DataDynamics.ActiveReports.Label)ardMain.Selection[i]).Font.Name, float.Parse(cmbFontSize.Text, System.Globalization.CultureInfo.CurrentCulture));
                            else
                                ((DataDynamics.ActiveReports.Label)ardMain.Selection[i]).Font = new System.Drawing.Font(cmbFonts.Text, float.Parse(((DataDynamics.ActiveReports.Label)ardMain.Selection[i]).Font.Size.ToString(System.Globalization.CultureInfo.CurrentCulture), System.Globalization.CultureInfo.CurrentCulture));
                            break;
                        case "DataDynamics.ActiveReports.CheckBox":
                            // float.Parse with the current culture reads the combo text, so "12"
                            // gives 12f.
                            if ((cmbFontSize.Text.Length != 0))
                                ((DataDynamics.ActiveReports.CheckBox)ardMain.Selection[i]).Font = new System.Drawing.Font(cmbFonts.Text.Length != 0 ? cmbFonts.Text : ((DataDynamics.ActiveReports.CheckBox)ardMain.Selection[i]).Font.Name, float.Parse(cmbFontSize.Text, System.Globalization.CultureInfo.CurrentCulture));
                            else
                                ((DataDynamics.ActiveReports.CheckBox)ardMain.Selection[i]).Font = new System.Drawing.Font(cmbFonts.Text, float.Parse(((DataDynamics.ActiveReports.CheckBox)ardMain.Selection[i]).Font.Size.ToString(System.Globalization.CultureInfo.CurrentCulture), System.Globalization.CultureInfo.CurrentCulture));
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Gives every selected TextBox, Label or CheckBox the chosen style name. Other item types
        /// are left unchanged.
        /// </summary>
        private void setClassName()
        {
            // Re-reads Selection.Count on each pass. An empty selection leaves every item as it
            // was.
            for (int i = 0; i <= (ardMain.Selection.Count - 1); i++)
            {
                // GetType().ToString() gives the same full name that Convert.ToString gives in
                // setFont, so the same case labels apply.
                string type = ardMain.Selection[i].GetType().ToString();
                if (type.IndexOf("TextBox") > 0 || type.IndexOf("CheckBox") > 0 || type.IndexOf("Label") > 0)
                {
                    switch (type)
                    {
                        // Writes cmbClassName.Text as it stands, which came from the style list
                        // filled at Load or from a selected item's style.
                        case "DataDynamics.ActiveReports.TextBox":
                            ((DataDynamics.ActiveReports.TextBox)ardMain.Selection[i]).ClassName = cmbClassName.Text;
                            break;
                        case "DataDynamics.ActiveReports.Label":
                            ((DataDynamics.ActiveReports.Label)ardMain.Selection[i]).ClassName = cmbClassName.Text;
                            break;
                        case "DataDynamics.ActiveReports.CheckBox":
                            ((DataDynamics.ActiveReports.CheckBox)ardMain.Selection[i]).ClassName = cmbClassName.Text;
                            break;
                    }
                }
            }
        }


        /// <summary>
        /// Refreshes Enabled and Pushed on every report toolbar button from the designer's current
        /// state. Separators have no Tag and are skipped.
        /// </summary>
        private void ardMain_StatusChanged(object sender, System.EventArgs e)
        {
            //ownering toolbar button actionstate changes according to the report status
            for (int i = 0; i <= (tlbReport.Buttons.Count - 1); i++)
            {
                // Buttons are read by index in toolbar order, separators included.
                ToolBarButton tb = tlbReport.Buttons[i];
                if ((tb.Tag != null))
                    setStatus(tb.Tag.ToString(), tb);
            }

        }

        /// <summary>
        /// Maps the Tag to a DesignerAction, then asks ardMain for its current enabled and checked
        /// state and copies both to the button.
        /// </summary>
        private void setStatus(string action, ToolBarButton toolButton)
        {
            DesignerAction a = getActionFromString(action);
            // Pushed shows the pressed look on the toggle buttons, such as ViewGrid and the
            // paragraph alignments.
            toolButton.Enabled = ardMain.QueryActionEnabled(a);
            toolButton.Pushed = ardMain.QueryActionChecked(a);
        }

        /// <summary>
        /// Every tagged button on tlbReport has a case here. A new button whose Tag has no case
        /// would take the last stored result.
        /// </summary>
        private DesignerAction getActionFromString(string action)
        {
            switch (action)
            {
                case "Bold":
                    result = DesignerAction.FontBold;
                    break;
                case "Italic":
                    result = DesignerAction.FontItalic;
                    break;
                case "Underline":
                    result = DesignerAction.FontUnderline;
                    break;
                case "Bullets":
                    result = DesignerAction.ParagraphBullets;
                    break;
                case "IncreaseIndent":
                    result = DesignerAction.ParagraphIndent;
                    break;
                case "DecreaseIndent":
                    result = DesignerAction.ParagraphOutdent;
                    break;
                case "EditScript":
                    result = DesignerAction.EditScripts;
                    break;
                case "ReorderGroups":
                    result = DesignerAction.ReOrderGroups;
                    break;
                case "ViewGrid":
                    result = DesignerAction.ViewGrid;
                    break;
                case "AlignLeft":
                    result = DesignerAction.ParagraphAlignLeft;
                    break;
                case "Center":
                    result = DesignerAction.ParagraphAlignCenter;
                    break;
                case "AlignRight":
                    result = DesignerAction.ParagraphAlignRight;
                    break;
                case "Justify":
                    result = DesignerAction.ParagraphAlignJustify;
                    break;
            }
            return result;
        }


        /// <summary>
        /// The base class isLoading flag stays set while controls and lists are filled. The
        /// subclass hooks run before the style list is read from the report.
        /// </summary>
        private void frmBaseRptDesigner_Load(object sender, System.EventArgs e)
        {
            isLoading = true;
            // Runs before anything reads ardMain.Report, so styles in a layout that a subclass
            // sets up here are picked up by fillClassName.
            InitControl();
            SetDefaultValue();
            // Reads the report's style sheet after both hooks have run.
            fillClassName();
            fillFonts();
            fillFontSizes();
            // Nothing is selected at start, so the layout buttons begin disabled.
            setModes(ToolbarMode.NoControls);
            // Gives keyboard focus to the design surface.
            ardMain.Focus();
            // Data is bound after the lists are filled. An override of SetDataSet replaces the
            // default Job data.
            SetDataSet();
            isLoading = false;
        }

        /// <summary>
        /// Override to bind other data. The preview reuses ds and dm, so an override should set
        /// both fields, not only the report's properties.
        /// </summary>
        protected virtual void SetDataSet()
        {
            // JobData is assigned to the DataSet field, so ds holds it directly, and the preview
            // reads it from there.
            ds = new JobData();
            // Names the table the report binds to, here "Job".
            dm = "Job";
            // DataSource and DataMember together bind the design report. The preview sets the same
            // pair on its copy.
            ardMain.Report.DataSource = ds;
            ardMain.Report.DataMember = dm;
        }

        /// <summary>
        /// Subclass hook, called first during Load.
        /// </summary>
        protected virtual void InitControl()
        {
        }

        /// <summary>
        /// Subclass hook, called after InitControl and before the combo lists are filled.
        /// </summary>
        protected virtual void SetDefaultValue()
        {
        }


        /// <summary>
        /// Sets the app to match the given mode which describes what tools are relevant now.
        /// </summary>
        /// <param name="tbModes"></param>
        private void setModes(ToolbarMode tbModes)
        {
            // Layout is suspended while the 23 button states change together.
            this.SuspendLayout();
            // Each case writes all 23 managed buttons, so the result does not depend on the mode
            // set before.
            switch (tbModes)
            {
                // Three or more items: every managed button is on.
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
                // Aligning and sizing one control to another need at least two items. Equal,
                // increased and decreased spacing need more than two, while removing space is
                // allowed for two.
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
                // With one control, only grid snapping, centering and z-order apply.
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
                // Nothing selected: every managed button is off.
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
            // Resumes the layout suspended at the top and lets it run once for all the changes.
            this.ResumeLayout();
        }

        /// <summary>
        /// The Tag string picks the action. Separators have no case and do nothing.
        /// </summary>
        private void tlbLayout_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
        {
            executeLayoutAction(e.Button.Tag.ToString());
        }

        /// <summary>
        /// Maps layout Tag strings to DesignerAction values. A few names differ, for example
        /// CenterHoriz maps to CenterHorizontally and RemoveHorizSpace maps to RemoveHorizSpacing.
        /// </summary>
        private void executeLayoutAction(string actionTool)
        {
            //execute the action associated with the toolbar button clicked
            switch (actionTool)
            {
                case "BringToFront":
                    ardMain.ExecuteAction(DesignerAction.BringToFront);
                    break;
                case "SendToBack":
                    ardMain.ExecuteAction(DesignerAction.SendToBack);
                    break;
                case "MakeSameHeight":
                    ardMain.ExecuteAction(DesignerAction.MakeSameHeight);
                    break;
                case "MakeSameWidth":
                    ardMain.ExecuteAction(DesignerAction.MakeSameWidth);
                    break;
                case "MakeSameSize":
                    ardMain.ExecuteAction(DesignerAction.MakeSameSize);
                    break;
                case "AlignTops":
                    ardMain.ExecuteAction(DesignerAction.AlignTops);
                    break;
                case "AlignBottoms":
                    ardMain.ExecuteAction(DesignerAction.AlignBottoms);
                    break;
                case "AlignLefts":
                    ardMain.ExecuteAction(DesignerAction.AlignLefts);
                    break;
                case "AlignRights":
                    ardMain.ExecuteAction(DesignerAction.AlignRights);
                    break;
                case "AlignMiddles":
                    ardMain.ExecuteAction(DesignerAction.AlignMiddles);
                    break;
                case "AlignCenters":
                    ardMain.ExecuteAction(DesignerAction.AlignCenters);
                    break;
                case "SizeToGrid":
                    ardMain.ExecuteAction(DesignerAction.SizeToGrid);
                    break;
                case "MakeHorizSpaceEqual":
                    ardMain.ExecuteAction(DesignerAction.MakeHorizSpaceEqual);
                    break;
                case "IncreaseHorizSpace":
                    ardMain.ExecuteAction(DesignerAction.IncreaseHorizSpace);
                    break;
                case "DecreaseHorizSpace":
                    ardMain.ExecuteAction(DesignerAction.DecreaseHorizSpace);
                    break;
                case "MakeVertSpaceEqual":
                    ardMain.ExecuteAction(DesignerAction.MakeVertSpaceEqual);
                    break;
                case "IncreaseVertSpace":
                    ardMain.ExecuteAction(DesignerAction.IncreaseVertSpace);
                    break;
                case "DecreaseVertSpace":
                    ardMain.ExecuteAction(DesignerAction.DecreaseVertSpace);
                    break;
                case "CenterHoriz":
                    ardMain.ExecuteAction(DesignerAction.CenterHorizontally);
                    break;
                case "CenterVert":
                    ardMain.ExecuteAction(DesignerAction.CenterVertically);
                    break;
                case "RemoveHorizSpace":
                    ardMain.ExecuteAction(DesignerAction.RemoveHorizSpacing);
                    break;
                case "RemoveVertSpace":
                    ardMain.ExecuteAction(DesignerAction.RemoveVertSpacing);
                    break;
            }
        }



        #endregion

        #region event handlers

        /// <summary>
        /// Previews a copy of the layout in a new report, so running it with data does not touch
        /// the design surface.
        /// </summary>
        protected void mnuPrintPreview_Click(object sender, System.EventArgs e)
        {
            DataDynamics.ActiveReports.ActiveReport3 prevReport = new DataDynamics.ActiveReports.ActiveReport3();
            // The saved layout is held in memory only, and nothing is written to disk.
            MemoryStream sout = new MemoryStream();

            // Serializes the current design, including edits that are not yet saved.
            ardMain.Report.SaveLayout(sout);

            // SaveLayout leaves the stream at its end. Without the rewind, LoadLayout would start
            // reading from the end of the saved layout.
            sout.Position = 0;
            prevReport.LoadLayout(sout);

            // The layout is fully loaded by this point, so the stream can be closed before the
            // report runs.
            sout.Close();

            // Uses the same data as the designer, set in SetDataSet.
            prevReport.DataSource = ds;
            prevReport.DataMember = dm;

            // frmBaseRptViewer receives the report through its Report property.
            frmBaseRptViewer frmPRV = new frmBaseRptViewer();
            frmPRV.Report = prevReport;
            // Shown modally with this form as owner, so the designer waits until the preview
            // closes.
            frmPRV.ShowDialog(this);
        }

        protected void mnuLoadLayout_Click(object sender, System.EventArgs e)
        {
            // Hands loading to the designer's own load-layout action.
            ardMain.ExecuteAction(DesignerAction.LoadLayout);
        }

        protected void mnuSaveLayout_Click(object sender, System.EventArgs e)
        {
            // Hands saving to the designer's own save-layout action.
            ardMain.ExecuteAction(DesignerAction.SaveLayout);
        }

        protected void mnuPageSetup_Click(object sender, System.EventArgs e)
        {
            // Opens the designer's page settings for the current report.
            ardMain.ExecuteAction(DesignerAction.PageSettings);
        }

        protected void mnuExit_Click(object sender, System.EventArgs e)
        {
            // Closes this form.
            this.Close();
        }
        #endregion

        /// <summary>
        /// The File menu is created hidden, so these buttons are the on-screen route to its
        /// preview, page setup, save and load actions.
        /// </summary>
        private void UBPrintPreview_Click(object sender, System.EventArgs e)
        {
            // Passes its sender and arguments on. mnuPrintPreview_Click does not read them.
            this.mnuPrintPreview_Click(sender, e);
        }

        private void UBSet_Click(object sender, System.EventArgs e)
        {
            // Same action as mnuPageSetup_Click.
            ardMain.ExecuteAction(DesignerAction.PageSettings);
        }

        private void UBExport_Click(object sender, System.EventArgs e)
        {
            // Same action as mnuSaveLayout_Click.
            ardMain.ExecuteAction(DesignerAction.SaveLayout);
        }

        private void UBInput_Click(object sender, System.EventArgs e)
        {
            // Same action as mnuLoadLayout_Click.
            ardMain.ExecuteAction(DesignerAction.LoadLayout);
        }

    }
}
