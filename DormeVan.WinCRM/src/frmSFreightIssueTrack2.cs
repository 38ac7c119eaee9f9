/*
 * A freight-rate form built entirely by InitializeComponent. It has two Infragistics grids, a
 * group of header fields (two lookup combos and a date editor), and Save, Close and a reply
 * button. The only behaviour attached is Close: the Load handler is empty, and no Click handler is
 * wired to Save or UBChecked0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Xml.Schema;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;

namespace DormeVan.WinCRM
{
    public class frmSFreightIssueTrack2 : WinMain.frmBase
    {
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Read-only lookup whose 17-column band hides every column except OperatorName, with
        /// headers off.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py comboBoxHz2Py3;
        /// <summary>
        /// The designer sets Value to null after setting DateTime, so the read-only editor starts
        /// out blank.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        /// <summary>
        /// Uses the same column band as comboBoxHz2Py3, but is left editable.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCCreater;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        /// <summary>
        /// Protected, so derived forms can attach to it; no Click handler is wired here.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBChecked0;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGPOD;
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// AllowAddNew is set to Yes, so the user can append rows to these 13 captioned columns.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGSFreightApplyHistory1;
        /// <summary>
        /// Closes the form (UBClose_Click); the main menu shows it as an MDI child.
        /// </summary>
        public Infragistics.Win.Misc.UltraButton UBClose;
        /// <summary>
        /// Not wired to any handler in InitializeComponent.
        /// </summary>
        public Infragistics.Win.Misc.UltraButton UBSave;

        public frmSFreightIssueTrack2()
        {
            InitializeComponent();
        }

        #region 清理所有正在使用的资源
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The field starts as null, so it is checked before being disposed.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // This runs whether or not disposing is true, so the base form always gets to release
            // its own resources.
            base.Dispose(disposing);
        }
        #endregion

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn283 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn284 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn285 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn286 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn287 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn288 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn289 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn290 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn291 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn292 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn293 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn294 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn295 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn296 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn297 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn298 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn299 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn300 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn301 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn302 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn303 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn304 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn305 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn306 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn307 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn308 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn309 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn310 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn311 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn312 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn313 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn314 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn315 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn316 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSFreightIssueTrack2));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn317 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn318 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn319 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn320 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn321 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn322 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 5);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn323 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn324 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn325 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn326 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn327 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn328 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn329 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn330 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn331 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn332 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn333 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn334 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraColumn335 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 12);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.comboBoxHz2Py3 = new LHHComLib.ComboBoxHz2Py();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCreater = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UBChecked0 = new Infragistics.Win.Misc.UltraButton();
            this.UGPOD = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.UGSFreightApplyHistory1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreater)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSFreightApplyHistory1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.comboBoxHz2Py3);
            this.groupBox2.Controls.Add(this.UDTEBeginDate);
            this.groupBox2.Controls.Add(this.ultraLabel12);
            this.groupBox2.Controls.Add(this.UCCreater);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Controls.Add(this.ultraLabel14);
            this.groupBox2.Location = new System.Drawing.Point(8, 448);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(776, 43);
            this.groupBox2.TabIndex = 18;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "基本信息";
            // 
            // comboBoxHz2Py3
            // 
            this.comboBoxHz2Py3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand10.ColHeadersVisible = false;
            ultraColumn283.Header.VisiblePosition = 0;
            ultraColumn283.Hidden = true;
            ultraColumn284.Header.VisiblePosition = 1;
            ultraColumn284.Hidden = true;
            ultraColumn285.Header.VisiblePosition = 2;
            ultraColumn285.Hidden = true;
            ultraColumn286.Header.VisiblePosition = 3;
            ultraColumn286.Hidden = true;
            ultraColumn287.Header.VisiblePosition = 4;
            ultraColumn287.Hidden = true;
            ultraColumn288.Header.VisiblePosition = 5;
            ultraColumn288.Hidden = true;
            ultraColumn289.Header.VisiblePosition = 6;
            ultraColumn289.Hidden = true;
            ultraColumn290.Header.VisiblePosition = 7;
            ultraColumn290.Hidden = true;
            ultraColumn291.Header.VisiblePosition = 8;
            ultraColumn292.Header.VisiblePosition = 9;
            ultraColumn292.Hidden = true;
            ultraColumn293.Header.VisiblePosition = 10;
            ultraColumn293.Hidden = true;
            ultraColumn294.Header.VisiblePosition = 11;
            ultraColumn294.Hidden = true;
            ultraColumn295.Header.VisiblePosition = 12;
            ultraColumn295.Hidden = true;
            ultraColumn296.Header.VisiblePosition = 13;
            ultraColumn296.Hidden = true;
            ultraColumn297.Header.VisiblePosition = 14;
            ultraColumn297.Hidden = true;
            ultraColumn298.Header.VisiblePosition = 15;
            ultraColumn298.Hidden = true;
            ultraColumn299.Header.VisiblePosition = 16;
            ultraColumn299.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraColumn283,
            ultraColumn284,
            ultraColumn285,
            ultraColumn286,
            ultraColumn287,
            ultraColumn288,
            ultraColumn289,
            ultraColumn290,
            ultraColumn291,
            ultraColumn292,
            ultraColumn293,
            ultraColumn294,
            ultraColumn295,
            ultraColumn296,
            ultraColumn297,
            ultraColumn298,
            ultraColumn299});
            ultraGridBand10.GroupHeadersVisible = false;
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.comboBoxHz2Py3.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.comboBoxHz2Py3.DisplayMember = "";
            this.comboBoxHz2Py3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.comboBoxHz2Py3.Location = new System.Drawing.Point(348, 14);
            this.comboBoxHz2Py3.Name = "comboBoxHz2Py3";
            this.comboBoxHz2Py3.ReadOnly = true;
            this.comboBoxHz2Py3.Size = new System.Drawing.Size(120, 21);
            this.comboBoxHz2Py3.TabIndex = 2;
            this.comboBoxHz2Py3.ValueMember = "";
            // 
            // UDTEBeginDate
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance1;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEBeginDate.Location = new System.Drawing.Point(640, 14);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.ReadOnly = true;
            this.UDTEBeginDate.Size = new System.Drawing.Size(120, 21);
            this.UDTEBeginDate.TabIndex = 3;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // ultraLabel12
            // 
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel12.Appearance = appearance2;
            this.ultraLabel12.Location = new System.Drawing.Point(582, 15);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel12.TabIndex = 127;
            this.ultraLabel12.Text = "创建时间：";
            // 
            // UCCreater
            // 
            this.UCCreater.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand11.ColHeadersVisible = false;
            ultraColumn300.Header.VisiblePosition = 0;
            ultraColumn300.Hidden = true;
            ultraColumn301.Header.VisiblePosition = 1;
            ultraColumn301.Hidden = true;
            ultraColumn302.Header.VisiblePosition = 2;
            ultraColumn302.Hidden = true;
            ultraColumn303.Header.VisiblePosition = 3;
            ultraColumn303.Hidden = true;
            ultraColumn304.Header.VisiblePosition = 4;
            ultraColumn304.Hidden = true;
            ultraColumn305.Header.VisiblePosition = 5;
            ultraColumn305.Hidden = true;
            ultraColumn306.Header.VisiblePosition = 6;
            ultraColumn306.Hidden = true;
            ultraColumn307.Header.VisiblePosition = 7;
            ultraColumn307.Hidden = true;
            ultraColumn308.Header.VisiblePosition = 8;
            ultraColumn309.Header.VisiblePosition = 9;
            ultraColumn309.Hidden = true;
            ultraColumn310.Header.VisiblePosition = 10;
            ultraColumn310.Hidden = true;
            ultraColumn311.Header.VisiblePosition = 11;
            ultraColumn311.Hidden = true;
            ultraColumn312.Header.VisiblePosition = 12;
            ultraColumn312.Hidden = true;
            ultraColumn313.Header.VisiblePosition = 13;
            ultraColumn313.Hidden = true;
            ultraColumn314.Header.VisiblePosition = 14;
            ultraColumn314.Hidden = true;
            ultraColumn315.Header.VisiblePosition = 15;
            ultraColumn315.Hidden = true;
            ultraColumn316.Header.VisiblePosition = 16;
            ultraColumn316.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraColumn300,
            ultraColumn301,
            ultraColumn302,
            ultraColumn303,
            ultraColumn304,
            ultraColumn305,
            ultraColumn306,
            ultraColumn307,
            ultraColumn308,
            ultraColumn309,
            ultraColumn310,
            ultraColumn311,
            ultraColumn312,
            ultraColumn313,
            ultraColumn314,
            ultraColumn315,
            ultraColumn316});
            ultraGridBand11.GroupHeadersVisible = false;
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCCreater.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCCreater.DisplayMember = "";
            this.UCCreater.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCreater.Location = new System.Drawing.Point(56, 14);
            this.UCCreater.Name = "UCCreater";
            this.UCCreater.Size = new System.Drawing.Size(120, 21);
            this.UCCreater.TabIndex = 0;
            this.UCCreater.ValueMember = "";
            // 
            // ultraLabel8
            // 
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance3;
            this.ultraLabel8.Location = new System.Drawing.Point(20, 15);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel8.TabIndex = 121;
            this.ultraLabel8.Text = "市场：";
            // 
            // ultraLabel14
            // 
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel14.Appearance = appearance4;
            this.ultraLabel14.Location = new System.Drawing.Point(300, 14);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel14.TabIndex = 129;
            this.ultraLabel14.Text = "创建人：";
            // 
            // UBChecked0
            // 
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance5.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBChecked0.Appearance = appearance5;
            this.UBChecked0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBChecked0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBChecked0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBChecked0.Location = new System.Drawing.Point(696, 212);
            this.UBChecked0.Name = "UBChecked0";
            this.UBChecked0.Size = new System.Drawing.Size(88, 24);
            this.UBChecked0.TabIndex = 17;
            this.UBChecked0.Text = "查看回复";
            // 
            // UGPOD
            // 
            ultraColumn317.Header.Caption = "业务员";
            ultraColumn317.Header.VisiblePosition = 0;
            ultraColumn318.Header.Caption = "内容";
            ultraColumn318.Header.VisiblePosition = 1;
            ultraColumn318.Width = 174;
            ultraColumn319.Header.VisiblePosition = 2;
            ultraColumn320.Header.VisiblePosition = 3;
            ultraColumn321.Header.VisiblePosition = 4;
            ultraColumn322.Header.VisiblePosition = 5;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraColumn317,
            ultraColumn318,
            ultraColumn319,
            ultraColumn320,
            ultraColumn321,
            ultraColumn322});
            this.UGPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UGPOD.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
            this.UGPOD.Location = new System.Drawing.Point(8, 240);
            this.UGPOD.Name = "UGPOD";
            this.UGPOD.Size = new System.Drawing.Size(776, 204);
            this.UGPOD.TabIndex = 16;
            this.UGPOD.Text = "发盘记录列表";
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance6.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance6;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBClose.Location = new System.Drawing.Point(712, 6);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(72, 27);
            this.UBClose.TabIndex = 20;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance7.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSave.Appearance = appearance7;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSave.Location = new System.Drawing.Point(628, 6);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(72, 27);
            this.UBSave.TabIndex = 19;
            this.UBSave.Text = "保存";
            // 
            // UGSFreightApplyHistory1
            // 
            ultraColumn323.Header.Caption = "起运港";
            ultraColumn323.Header.VisiblePosition = 0;
            ultraColumn323.Width = 49;
            ultraColumn324.Header.Caption = "目的港";
            ultraColumn324.Header.VisiblePosition = 1;
            ultraColumn324.Width = 60;
            ultraColumn325.Header.Caption = "船公司";
            ultraColumn325.Header.VisiblePosition = 2;
            ultraColumn325.Width = 69;
            ultraColumn326.Header.Caption = "20'";
            ultraColumn326.Header.VisiblePosition = 3;
            ultraColumn326.Width = 42;
            ultraColumn327.Header.Caption = "40'";
            ultraColumn327.Header.VisiblePosition = 4;
            ultraColumn327.Width = 40;
            ultraColumn328.Header.Caption = "40HQ";
            ultraColumn328.Header.VisiblePosition = 5;
            ultraColumn328.Width = 39;
            ultraColumn329.Header.Caption = "其他";
            ultraColumn329.Header.VisiblePosition = 6;
            ultraColumn329.Width = 42;
            ultraColumn330.Header.Caption = "附加费";
            ultraColumn330.Header.VisiblePosition = 7;
            ultraColumn330.Width = 60;
            ultraColumn331.Header.Caption = "截关时间";
            ultraColumn331.Header.VisiblePosition = 8;
            ultraColumn331.Width = 56;
            ultraColumn332.Header.Caption = "开航时间";
            ultraColumn332.Header.VisiblePosition = 9;
            ultraColumn332.Width = 63;
            ultraColumn333.Header.Caption = "航行天数";
            ultraColumn333.Header.VisiblePosition = 10;
            ultraColumn333.Width = 57;
            ultraColumn334.Header.Caption = "失效时间";
            ultraColumn334.Header.VisiblePosition = 11;
            ultraColumn334.Width = 55;
            ultraColumn335.Header.Caption = "备注";
            ultraColumn335.Header.VisiblePosition = 12;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraColumn323,
            ultraColumn324,
            ultraColumn325,
            ultraColumn326,
            ultraColumn327,
            ultraColumn328,
            ultraColumn329,
            ultraColumn330,
            ultraColumn331,
            ultraColumn332,
            ultraColumn333,
            ultraColumn334,
            ultraColumn335});
            this.UGSFreightApplyHistory1.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UGSFreightApplyHistory1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.UGSFreightApplyHistory1.Location = new System.Drawing.Point(8, 38);
            this.UGSFreightApplyHistory1.Name = "UGSFreightApplyHistory1";
            this.UGSFreightApplyHistory1.Size = new System.Drawing.Size(776, 164);
            this.UGSFreightApplyHistory1.TabIndex = 21;
            this.UGSFreightApplyHistory1.Text = "价格信息";
            // 
            // frmSFreightIssueTrack2
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UGSFreightApplyHistory1);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.UBChecked0);
            this.Controls.Add(this.UGPOD);
            this.Name = "frmSFreightIssueTrack2";
            this.Text = "frmSFreightIssueTrack2";
            this.Load += new System.EventHandler(this.frmSFreightIssueTrack2_Load);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreater)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSFreightApplyHistory1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Wired to Load but empty, so the grids and combos stay unbound after loading.
        /// </summary>
        private void frmSFreightIssueTrack2_Load(object sender, System.EventArgs e)
        {
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // The button's DialogResult of Cancel only closes a dialog shown modally, so Close is
            // called to also end a modeless window.
            this.Close();
        }
    }
}
