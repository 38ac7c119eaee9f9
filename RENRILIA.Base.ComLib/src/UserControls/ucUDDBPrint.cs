/*
 * Wraps a drop-down print button whose popup menu, supplied by UTM, lets the user choose preview
 * or email, pick a template, adjust the template and, when enabled, pick fill print, telex release
 * or an attachment page. Tool clicks copy the option-set selections into public flags, and setting
 * TemplateType fills the template combo from the in-memory Template table. A click raises
 * ButtonClickEvent. If a template is selected, it then resets dsFile, raises BuildFileDataEvent
 * for the host to fill it, merges in a stored procedure's rows for the template type, raises
 * BeforePrintEvent and finds the .rpx layout file. That layout is then opened in a designer, shown
 * in a preview form, or run and printed, depending on the flags. Hosts set TemplateType, and where
 * needed SPWhereString and fileID, before the button is clicked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using DormeVan.WinMain;
using DormeVan.Common;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace RENRILIA.Base.ComLib.UserControls
{
    /// <summary>
    /// 打印控件
    /// </summary>
    public class ucUDDBPrint : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Provides the PMPrintOption popup shown by the print button and owns the option sets that
        /// group the state buttons. Because it is protected, derived controls can also reach its
        /// tools.
        /// </summary>
        protected Infragistics.Win.UltraWinToolbars.UltraToolbarsManager UTM;
        /// <summary>
        /// Dock areas bound to UTM in InitializeComponent. The code here only positions and sizes
        /// them.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ucUDDBPrint_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ucUDDBPrint_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ucUDDBPrint_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ucUDDBPrint_Toolbars_Dock_Area_Bottom;
        /// <summary>
        /// The visible button. A click on it runs UDDBPrint_Click, and its drop-down part opens the
        /// PMPrintOption menu that UTM provides.
        /// </summary>
        protected Infragistics.Win.Misc.UltraDropDownButton UDDBPrint;

        /// <summary>
        /// 设置打印数据源事件
        /// </summary>
        public event BuildFileDateEventHandler BuildFileDataEvent;
        /// <summary>
        /// Handlers take no arguments. They add their tables to the public dsFile, which the click
        /// handler has just replaced with an empty DataSet.
        /// </summary>
        public delegate void BuildFileDateEventHandler();
        /// <summary>
        /// 单击打印按钮时触发的事件
        /// </summary>
        public event ButtonClickEventHandler ButtonClickEvent;
       
        /// <summary>
        /// 单击打印按钮时触发的事件
        /// </summary>
        public delegate void ButtonClickEventHandler();
        /// <summary>
        /// Container that owns UTM, created in InitializeComponent and disposed in Dispose.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Print data. BuildSPFileData may replace it with a merged set, and the report binds to
        /// its table through the data member "File".
        /// </summary>
        public DataSet dsFile = null;
        /// <summary>
        /// When non-empty, lets a per-file template copy take priority over the shared template.
        /// When null or empty, the shared template is always used.
        /// </summary>
        public string fileID = null;
        /// <summary>
        /// 预览
        /// </summary>
        public bool IsPreview = false;
        /// <summary>
        /// 邮件
        /// </summary>
        public bool IsEmail = false;
        /// <summary>
        /// 套打
        /// </summary>
        public bool IsFillPrint = false;
        /// <summary>
        /// 电放
        /// </summary>
        public bool IsTelexRelease = false;
        /// <summary>
        /// 打印副页
        /// </summary>
        public bool IsNeedAttachment = true;
        /// <summary>
        /// 调整模版
        /// </summary>
        public bool IsAdjustTemplate = false;

        /// <summary>
        /// 默认存储过程拼接条件
        /// </summary>
        private string spWhereString = " WHERE 1=2";

        /// <summary>
        /// 打印控件
        /// </summary>
        public ucUDDBPrint()
        {
            // Builds the tools and menu. Preselecting Preview happens later, in the Load handler.
            InitializeComponent();
        }

        /// <summary>
        /// Disposing the container also disposes UTM, which was created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Tools with the same key are created twice: one instance goes into the PMPrintOption
        /// popup and another into UTM.Tools, where the captions and option-set keys are set. Only
        /// Preview, Template and AdjustTemplate start in the popup, and the Enable methods insert
        /// the others later.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.OptionSet optionSet1 = new Infragistics.Win.UltraWinToolbars.OptionSet("OSPreview");
            Infragistics.Win.UltraWinToolbars.OptionSet optionSet2 = new Infragistics.Win.UltraWinToolbars.OptionSet("OSPrintOption");
            Infragistics.Win.UltraWinToolbars.OptionSet optionSet3 = new Infragistics.Win.UltraWinToolbars.OptionSet("OSAttachment");
            Infragistics.Win.UltraWinToolbars.OptionSet optionSet4 = new Infragistics.Win.UltraWinToolbars.OptionSet("OSAcctNotice");
            Infragistics.Win.UltraWinToolbars.OptionSet optionSet5 = new Infragistics.Win.UltraWinToolbars.OptionSet("OSAdjustTemplate");
            Infragistics.Win.UltraWinToolbars.OptionSet optionSet6 = new Infragistics.Win.UltraWinToolbars.OptionSet("OSNextType");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PMPrintOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Preview", "OSPreview");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool1 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("Template");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("AdjustTemplate", "OSAdjustTemplate");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool3 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Preview", "OSPreview");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool2 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("Template");
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool4 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Email", "OSPreview");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool5 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("FillPrint", "OSPrintOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool6 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("PrintAttachment", "OSAttachment");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool7 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("AdjustTemplate", "OSAdjustTemplate");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool8 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("TelexRelease", "OSPrintOption");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucUDDBPrint));
            this.UTM = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._frmBaseMng_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ucUDDBPrint_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ucUDDBPrint_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ucUDDBPrint_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ucUDDBPrint_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.UDDBPrint = new Infragistics.Win.Misc.UltraDropDownButton();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            this.SuspendLayout();
            // 
            // UTM
            // 
            this.UTM.DesignerFlags = 1;
            this.UTM.DockWithinContainer = this;
            this.UTM.OptionSets.Add(optionSet1);
            this.UTM.OptionSets.Add(optionSet2);
            this.UTM.OptionSets.Add(optionSet3);
            this.UTM.OptionSets.Add(optionSet4);
            this.UTM.OptionSets.Add(optionSet5);
            this.UTM.OptionSets.Add(optionSet6);
            this.UTM.ShowFullMenusDelay = 500;
            popupMenuTool1.SharedProps.Caption = "PMPrintOption";
            popupMenuTool1.SharedProps.CustomizerCaption = "打印选项";
            stateButtonTool1.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            comboBoxTool1.InstanceProps.Width = 121;
            stateButtonTool2.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            stateButtonTool1,
            comboBoxTool1,
            stateButtonTool2});
            stateButtonTool3.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stateButtonTool3.OptionSetKey = "OSPreview";
            stateButtonTool3.SharedProps.Caption = "预览";
            stateButtonTool3.SharedProps.CustomizerCaption = "预览";
            comboBoxTool2.SharedProps.Caption = "模板";
            comboBoxTool2.ValueList = valueList1;
            stateButtonTool4.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stateButtonTool4.OptionSetKey = "OSPreview";
            stateButtonTool4.SharedProps.Caption = "邮件";
            stateButtonTool5.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stateButtonTool5.OptionSetKey = "OSPrintOption";
            stateButtonTool5.SharedProps.Caption = "套打";
            stateButtonTool6.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stateButtonTool6.OptionSetKey = "OSAttachment";
            stateButtonTool6.SharedProps.Caption = "打印副页";
            stateButtonTool6.SharedProps.CustomizerCaption = "打印副页";
            stateButtonTool7.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stateButtonTool7.OptionSetKey = "OSAdjustTemplate";
            stateButtonTool7.SharedProps.Caption = "调整模版";
            stateButtonTool7.SharedProps.CustomizerCaption = "调整模版";
            stateButtonTool8.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stateButtonTool8.OptionSetKey = "OSPrintOption";
            stateButtonTool8.SharedProps.Caption = "电放";
            stateButtonTool8.SharedProps.CustomizerCaption = "电放";
            this.UTM.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            stateButtonTool3,
            comboBoxTool2,
            stateButtonTool4,
            stateButtonTool5,
            stateButtonTool6,
            stateButtonTool7,
            stateButtonTool8});
            this.UTM.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.UTM_ToolClick);
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Top
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._frmBaseMng_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 25);
            this._frmBaseMng_Toolbars_Dock_Area_Top.Name = "_frmBaseMng_Toolbars_Dock_Area_Top";
            this._frmBaseMng_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(100, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Top.ToolbarsManager = this.UTM;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Bottom
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 28);
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Name = "_frmBaseMng_Toolbars_Dock_Area_Bottom";
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(100, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.UTM;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Left
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmBaseMng_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 25);
            this._frmBaseMng_Toolbars_Dock_Area_Left.Name = "_frmBaseMng_Toolbars_Dock_Area_Left";
            this._frmBaseMng_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 3);
            this._frmBaseMng_Toolbars_Dock_Area_Left.ToolbarsManager = this.UTM;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Right
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmBaseMng_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(100, 25);
            this._frmBaseMng_Toolbars_Dock_Area_Right.Name = "_frmBaseMng_Toolbars_Dock_Area_Right";
            this._frmBaseMng_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 3);
            this._frmBaseMng_Toolbars_Dock_Area_Right.ToolbarsManager = this.UTM;
            // 
            // _ucUDDBPrint_Toolbars_Dock_Area_Left
            // 
            this._ucUDDBPrint_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ucUDDBPrint_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._ucUDDBPrint_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ucUDDBPrint_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ucUDDBPrint_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 25);
            this._ucUDDBPrint_Toolbars_Dock_Area_Left.Name = "_ucUDDBPrint_Toolbars_Dock_Area_Left";
            this._ucUDDBPrint_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 3);
            this._ucUDDBPrint_Toolbars_Dock_Area_Left.ToolbarsManager = this.UTM;
            // 
            // _ucUDDBPrint_Toolbars_Dock_Area_Right
            // 
            this._ucUDDBPrint_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ucUDDBPrint_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._ucUDDBPrint_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ucUDDBPrint_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ucUDDBPrint_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(100, 25);
            this._ucUDDBPrint_Toolbars_Dock_Area_Right.Name = "_ucUDDBPrint_Toolbars_Dock_Area_Right";
            this._ucUDDBPrint_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 3);
            this._ucUDDBPrint_Toolbars_Dock_Area_Right.ToolbarsManager = this.UTM;
            // 
            // _ucUDDBPrint_Toolbars_Dock_Area_Top
            // 
            this._ucUDDBPrint_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ucUDDBPrint_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._ucUDDBPrint_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ucUDDBPrint_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ucUDDBPrint_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._ucUDDBPrint_Toolbars_Dock_Area_Top.Name = "_ucUDDBPrint_Toolbars_Dock_Area_Top";
            this._ucUDDBPrint_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(100, 25);
            this._ucUDDBPrint_Toolbars_Dock_Area_Top.ToolbarsManager = this.UTM;
            // 
            // _ucUDDBPrint_Toolbars_Dock_Area_Bottom
            // 
            this._ucUDDBPrint_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ucUDDBPrint_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._ucUDDBPrint_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ucUDDBPrint_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ucUDDBPrint_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 28);
            this._ucUDDBPrint_Toolbars_Dock_Area_Bottom.Name = "_ucUDDBPrint_Toolbars_Dock_Area_Bottom";
            this._ucUDDBPrint_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(100, 0);
            this._ucUDDBPrint_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.UTM;
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            this.UDDBPrint.Appearance = appearance1;
            this.UDDBPrint.Location = new System.Drawing.Point(0, 3);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.PopupItemKey = "PMPrintOption";
            this.UDDBPrint.PopupItemProvider = this.UTM;
            this.UDDBPrint.Size = new System.Drawing.Size(97, 24);
            this.UDDBPrint.TabIndex = 199;
            this.UDDBPrint.Text = "打印";
            this.UDDBPrint.Click += new System.EventHandler(this.UDDBPrint_Click);
            // 
            // ucUDDBPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ucUDDBPrint_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ucUDDBPrint_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._ucUDDBPrint_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._ucUDDBPrint_Toolbars_Dock_Area_Bottom);
            this.Name = "ucUDDBPrint";
            this.Size = new System.Drawing.Size(100, 28);
            this.Load += new System.EventHandler(this.ucUDDBPrint_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 打印前事件
        /// </summary> 
        public event BeforePrintEventHandler BeforePrintEvent;
        /// <summary>
        /// Raised after the host data and the procedure data have been merged, and before the
        /// template file is looked up, so handlers can still change dsFile.
        /// </summary>
        public delegate void  BeforePrintEventHandler();

        /// <summary>
        /// Compares a global setting with the string "1". Any other value leaves nothing
        /// preselected.
        /// </summary>
        private void ucUDDBPrint_Load(object sender, EventArgs e)
        {
            // Only the radio state is preselected here. IsPreview changes only when a tool is
            // clicked.
            if (frmMain.isPreviewBeforePrint=="1")
            {
                this.UTM.OptionSets["OSPreview"].SelectedTool = (StateButtonTool)this.UTM.Tools["Preview"];
            }
        }

        /// <summary>
        /// 打印控件上显示的文字
        /// </summary>
        [Bindable(false)]
        [DefaultValue("打印")]
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public override string Text
        {
            // The control's text is the drop-down button's caption.
            get { return UDDBPrint.Text; }
            // Writing Text renames the button. The default caption comes from InitializeComponent.
            set { UDDBPrint.Text = value; }
        }
        /// <summary>
        /// 当前模版对象
        /// </summary>
        public ComboBoxTool CBTemplate
        {
            // This is the shared Template combo tool, which holds the value list built by
            // TemplateType.
            get { return (ComboBoxTool)this.UTM.Tools["Template"]; }
        }


        /// <summary>
        /// 启用打印副页
        /// </summary>
        public void EnableNeedAttachment()
        {
            ((PopupMenuTool)this.UTM.Tools["PMPrintOption"]).Tools.InsertTool(1, "PrintAttachment");
            // Each Enable method inserts its menu item at index 1, just after Preview, and clears
            // its flag to match the unchecked button. An item added later appears above one added
            // earlier. IsNeedAttachment defaults to true, so the attachment page prints whenever
            // this method is never called.
            this.IsNeedAttachment = false;
        }

        /// <summary>
        /// 启用电放
        /// </summary>
        public void EnableTelexRelease()
        {
            ((PopupMenuTool)this.UTM.Tools["PMPrintOption"]).Tools.InsertTool(1, "TelexRelease");
            // If this is never called, IsTelexRelease stays false and the report controls tagged
            // TelexRelease keep the visibility the layout gives them.
            this.IsTelexRelease = false;
        }

        /// <summary>
        /// 启用套打
        /// </summary>
        public void EnableFillPrint()
        {
            ((PopupMenuTool)this.UTM.Tools["PMPrintOption"]).Tools.InsertTool(1, "FillPrint");
            // Fill print and telex release share OSPrintOption, so when both are enabled the menu
            // lets only one be checked at a time.
            this.IsFillPrint = false;
        }

        /// <summary>
        /// Key matched against TemplateTypeID in the in-memory Template and TemplateType tables.
        /// BuildSPFileData does nothing while it is null or empty.
        /// </summary>
        private string templateType;

        /// <summary>
        /// 获取模版类型所对应的模版值列表
        /// </summary>
        public string TemplateType
        {
            get { return templateType; }
            set 
            {
                try
                {
                    // Stored first, so the new type is kept even if building the list below
                    // throws.
                    templateType = value;
                    // Without the memory database only the type is stored, and the template list
                    // stays as it was.
                    if (frmMain.memoryDB != null)
                    {
                        // A fresh value list replaces the old one, so no items from a previous
                        // type remain.
                        ValueList vl = new ValueList();
                        DataView dv = new DataView();
                        dv.Table = frmMain.memoryDB.Tables["Template"];
                        dv.RowFilter = "TemplateTypeID='" + templateType + "'";
                        string defTemplate = string.Empty;
                        // If several rows are marked as default, the last one wins. If none is
                        // marked, the value is an empty string and no template is preselected.
                        foreach (DataRowView dvr in dv)
                        {
                            // TemplateID is the item's value and TemplateDesc its display text.
                            // CBTemplate.Value later supplies the .rpx file name, so a TemplateID
                            // of T01 leads to T01.rpx.
                            vl.ValueListItems.Add(dvr["TemplateID"].ToString(), dvr["TemplateDesc"].ToString());
                            // A DBNull in IsDefault makes Convert.ToBoolean throw, and the
                            // exception ends up in the catch below.
                            if (Convert.ToBoolean(dvr["IsDefault"]))
                            {
                                defTemplate = Helper.GetDBString(dvr["TemplateID"]);
                            }
                        }
                        ((ComboBoxTool)this.UTM.Tools["Template"]).ValueList = vl;
                        ((ComboBoxTool)this.UTM.Tools["Template"]).Value = defTemplate; 
                    }
                }
                catch (Exception exp)
                {
                    // The exception is reported with the operator ID and then rethrown to the
                    // caller.
                    WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                    throw exp;
                }
            }
        }
        /// <summary>
        /// 设置存储过程拼接条件
        /// </summary>
        public string SPWhereString
        {
            // Passed unchanged, together with the procedure name, to GetDataSetBySPCondition. The
            // default condition 1=2 is false for every row.
            set { spWhereString = value; }
        }
        /// <summary>
        /// Each case reads its option set's SelectedTool to learn the state after the click,
        /// instead of toggling its flag. A click on the Template combo matches no case.
        /// </summary>
        private void UTM_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            try
            {
                switch (e.Tool.Key)
                {
                    case "Preview":
                        // Preview and Email share an option set, so selecting one clears the
                        // other. Each flag mirrors whether its own tool is the selected one.
                        if (this.UTM.OptionSets["OSPreview"].SelectedTool != null && this.UTM.OptionSets["OSPreview"].SelectedTool.Key == "Preview")
                        {
                            this.IsPreview = true;
                            this.IsEmail = false;
                        }
                        else
                        {
                            this.IsPreview = false;
                        }
                        break;
                    // Same pattern as Preview: checking Email clears IsPreview.
                    case "Email":
                        if (this.UTM.OptionSets["OSPreview"].SelectedTool != null && this.UTM.OptionSets["OSPreview"].SelectedTool.Key == "Email")
                        {
                            this.IsPreview = false;
                            this.IsEmail = true;
                        }
                        else
                        {
                            this.IsEmail = false;
                        }
                        break;
                    // The OSPrintOption pair follows the same pattern, and checking either option
                    // clears the other's flag.
                    case "FillPrint":
                        if (this.UTM.OptionSets["OSPrintOption"].SelectedTool != null && this.UTM.OptionSets["OSPrintOption"].SelectedTool.Key == "FillPrint")
                        {
                            this.IsFillPrint = true;
                            this.IsTelexRelease = false;
                        }
                        else
                        {
                            this.IsFillPrint = false;
                        }
                        break;
                    case "TelexRelease":
                        if (this.UTM.OptionSets["OSPrintOption"].SelectedTool != null && this.UTM.OptionSets["OSPrintOption"].SelectedTool.Key == "TelexRelease")
                        {
                            this.IsTelexRelease = true;
                            this.IsFillPrint = false;
                        }
                        else
                        {
                            this.IsTelexRelease = false;
                        }
                        break;
                    // OSAttachment holds only this tool, so the flag follows just its own checked
                    // state. The same is true of OSAdjustTemplate below.
                    case "PrintAttachment":
                        if (this.UTM.OptionSets["OSAttachment"].SelectedTool != null && this.UTM.OptionSets["OSAttachment"].SelectedTool.Key == "PrintAttachment")
                        {
                            this.IsNeedAttachment = true;
                        }
                        else
                        {
                            this.IsNeedAttachment = false;
                        }
                        break;
                    case "AdjustTemplate":
                        if (this.UTM.OptionSets["OSAdjustTemplate"].SelectedTool != null && this.UTM.OptionSets["OSAdjustTemplate"].SelectedTool.Key == "AdjustTemplate")
                        {
                            this.IsAdjustTemplate = true;
                        }
                        else
                        {
                            this.IsAdjustTemplate = false;
                        }
                        break;
                }
            }
            catch (Exception exp)
            {
                // Every tool-click failure is reported with the operator ID and then passed on to
                // the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString()); //报告异常
                throw exp;
            }
        }

        private void UDDBPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // This fires on every click, even when no template is selected.
                if (ButtonClickEvent != null) ButtonClickEvent();

                // Nothing is selected when TemplateType found no default and the user has picked
                // nothing. In that case the events below do not fire.
                if (CBTemplate.SelectedItem != null)
                {
                    // The data set is replaced before the handlers run, so they fill a fresh set.
                    // The merge then runs, and BeforePrintEvent sees the merged data.
                    dsFile = new DataSet();

                    if(BuildFileDataEvent!=null)
                        BuildFileDataEvent();  //触发事件
                    // Runs even when BuildFileDataEvent has no handlers. dsFile is then an empty
                    // set, and the procedure result alone becomes the File table.
                    BuildSPFileData();

                    if (BeforePrintEvent != null)
                        BeforePrintEvent();  //打印前触发事件

                    // With startupPath C:\App and template value T01, this gives
                    // C:\App\Templates\T01.rpx. The next line, with fileID F9, gives
                    // C:\App\Templates\F9,T01.rpx.
                    string templateFileName = Path.Combine(Path.Combine(frmMain.startupPath, "Templates"), this.CBTemplate.Value.ToString() + ".rpx");
                    string tmpTemplateFileName = Path.Combine(Path.Combine(frmMain.startupPath, "Templates"), fileID + "," + this.CBTemplate.Value.ToString() + ".rpx");
                    string fileName = templateFileName;
                    // A copy made for this file, named "fileID,templateID.rpx", is preferred over
                    // the shared template. A missing copy is not an error, but a missing shared
                    // template is.
                    if (File.Exists(tmpTemplateFileName) && fileID != null && fileID != "")
                    {
                        fileName = tmpTemplateFileName;
                    }
                    else
                    {
                        if (!File.Exists(templateFileName))
                        {
                            Helper.MsgInformation("指定的模版文件没有找到！");
                            // Returns without printing. The events above have already fired, and
                            // dsFile keeps the merged data.
                            return;
                        }
                    }

                    if (IsAdjustTemplate)
                    {
                        // The designer gets the merged data, the "File" member and the current
                        // print flags, so it can render with the same settings a print would use.
                        frmTemplateTmpDesigner frm = new frmTemplateTmpDesigner();
                        frm.Ds = this.dsFile;
                        frm.Dm = "File";
                        // The designer gets both paths so it can save to the per-file copy or the
                        // shared template.
                        frm.templateFileName = fileName;
                        frm.tmpTemplateFileName = tmpTemplateFileName;
                        frm.normalTemplateFileName = templateFileName;
                        frm.isNeedAttachment = this.IsNeedAttachment;
                        frm.isFillPrint = this.IsFillPrint;
                        frm.isTelexRelease = this.IsTelexRelease;
                        // Shown modally. Nothing is printed on this path; the method ends once the
                        // designer closes.
                        frm.ShowDialog(this);
                    }
                    else
                    {
                        // The layout is loaded from fileName, which is either the per-file copy or
                        // the shared template chosen above.
                        ActiveReport3 ar = new ActiveReport3();
                        ar.LoadLayout(fileName);

                        // The attachment flag is passed to the loaded layout as the string "1" or
                        // "0".
                        ar.UserData = this.IsNeedAttachment ? "1" : "0";

                        // Fill print and telex release share one option set, so at most one is on.
                        // Fill print hides every Picture control so that only the data is printed
                        // on the form.
                        if (this.IsFillPrint)
                        {
                            foreach (Section se in ar.Sections)
                            {
                                foreach (ARControl ac in se.Controls)
                                {
                                    // Exact type comparison: only controls whose runtime type is
                                    // Picture itself are hidden, not types derived from it.
                                    if (ac.GetType() == typeof(Picture))
                                    {
                                        ac.Visible = false;
                                    }
                                }
                            }
                        } 
                        else if (this.IsTelexRelease)
                        {
                            foreach (Section se in ar.Sections)
                            {
                                foreach (ARControl ac in se.Controls)
                                {
                                    // Controls tagged "TelexRelease" are shown only in this mode.
                                    if (GHelper.GetDBString(ac.Tag) == "TelexRelease")
                                    {
                                        // Telex release hides nothing. It only makes the tagged
                                        // controls visible, and all others keep their layout
                                        // visibility.
                                        ac.Visible = true;
                                    }
                                }
                            }
                        }

                        // Preview hands the unrun report to frmRPTFile. Printing runs it here
                        // instead.
                        if (this.IsPreview)
                        {
                            frmRPTFile frm = new frmRPTFile();
                            // The preview form is given the data unbound and does its own binding.
                            frm.SetReport(ar, this.dsFile, this.IsNeedAttachment);
                            frm.ShowDialog(this);
                        }
                        else
                        {
                            // The data member must match the table name "File" that
                            // BuildSPFileData gives when the procedure result is used alone.
                            ar.DataSource = this.dsFile;
                            ar.DataMember = "File";
                            // Run renders the pages into ar.Document, so the page count below is
                            // known only after this call.
                            ar.Run();

                            // The page is dropped only when the document has exactly two pages. A
                            // document with any other page count prints in full.
                            if (this.IsNeedAttachment == false && ar.Document.Pages.Count == 2) ar.Document.Pages.Remove(ar.Document.Pages[1]);

                            // Prints the rendered document, without its second page when that page
                            // was dropped above.
                            ar.Document.Print();
                        }
                    }
                }
                else
                {
                    // Passes a message key rather than literal text.
                    Helper.MsgInformation("Message.NeedSelectTemplate");  //请选择模版
                }
            }
            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString()); //报告异常
                // Any failure in printing, the events or the merge is reported with the operator
                // ID and rethrown.
                throw exp;
            }
        }

        /// <summary>
        /// 初始化输出存储过程数据集
        /// </summary>
        public void BuildSPFileData()
        {
            // Nothing is merged when no template type is set, when the type has no row, or when
            // the type has no procedure name.
            if (GHelper.GetDBString(this.templateType) != "")
            {
                // Reads memoryDB directly. If several TemplateType rows match, the first one
                // supplies the procedure name.
                DataRow[] drs = frmMain.memoryDB.Tables["TemplateType"].Select(string.Format("{0}='{1}'", "TemplateTypeID", this.templateType));
                if (drs.Length > 0)
                {
                    string spName = GHelper.GetDBString(drs[0]["SPName"]);
                    if (spName != "")
                    {

                        // Only the first table of the returned set is used below.
                        DataSet ds = WebServicesLayer.GetDataSetBySPCondition(spWhereString, spName);   //执行生成FileData的存储过程

                        // When the caller added no table, the procedure result is used as it is,
                        // renamed to "File".
                        if (dsFile == null || dsFile.Tables.Count==0)
                        {
                            dsFile = new DataSet();
                            // Copy keeps the rows, and renaming the table to "File" lets the
                            // report bind to it by that member name.
                            dsFile.Tables.Add(ds.Tables[0].Copy());
                            dsFile.Tables[0].TableName = "File";
                        }
                        else
                        {
                            // A caller table and a procedure table are merged into one table
                            // shaped like the caller's table plus any procedure columns it lacks.
                            // Shared columns keep the caller's data type, and the merged table
                            // keeps the caller's table name, while printing binds to the member
                            // "File".
                            DataSet fixedDSFile = new DataSet();  //重建模式表及两存储过程根据模式表生成的表
                            // Clone copies the caller table's schema and name but none of its
                            // rows.
                            fixedDSFile.Tables.Add(dsFile.Tables[0].Clone());
                            foreach (DataColumn dc in ds.Tables[0].Columns)
                            {
                                if (!fixedDSFile.Tables[0].Columns.Contains(dc.ColumnName))
                                {
                                    // Columns found only in the procedure result take the
                                    // procedure's data type.
                                    fixedDSFile.Tables[0].Columns.Add(dc.ColumnName, dc.DataType);
                                }
                            }
                            DataRow currRow = null;
                            DataTable otherTable = null;
                            // One side must have exactly one row, and that row is repeated onto
                            // every row of the other side. With one caller row and three procedure
                            // rows, the result has three rows. If both sides have one row, the
                            // caller row is the repeated one. If neither side has exactly one row,
                            // the merge throws.
                            if (dsFile.Tables[0].Rows.Count == 1)
                            {
                                currRow = dsFile.Tables[0].Rows[0];
                                otherTable = ds.Tables[0];
                            }
                            else
                            {
                                if (ds.Tables[0].Rows.Count == 1)
                                {
                                    currRow = ds.Tables[0].Rows[0];
                                    otherTable = dsFile.Tables[0];
                                }
                                else
                                {
                                    throw new Exception("提供的数据集格式错误！");
                                }
                            }
                            // One new row is made for each row of the other side. For example, a
                            // caller table with one row and columns A and B, merged with three
                            // procedure rows having columns B and C, gives three rows: A comes
                            // from the caller, and B and C from the procedure. An empty other side
                            // gives an empty table.
                            foreach (DataRow otherRow in otherTable.Rows)
                            {
                                DataRow newRow = fixedDSFile.Tables[0].NewRow();
                                // The row is attached before it is filled. Every column it is
                                // given exists in the merged schema built above.
                                fixedDSFile.Tables[0].Rows.Add(newRow);
                                foreach (DataColumn dc in currRow.Table.Columns)
                                {
                                    newRow[dc.ColumnName] = currRow[dc.ColumnName];
                                }
                                // The other row is written last, so it wins on shared column
                                // names. That is the procedure when the caller had one row, and
                                // the caller otherwise.
                                foreach (DataColumn dc in otherRow.Table.Columns)
                                {
                                    newRow[dc.ColumnName] = otherRow[dc.ColumnName];
                                }
                            }
                            this.dsFile = fixedDSFile;
                            // Marks all merged rows as unchanged, so they no longer count as added
                            // rows.
                            this.dsFile.AcceptChanges();
                        }
                    }
                }
            }
        }

    }
}
