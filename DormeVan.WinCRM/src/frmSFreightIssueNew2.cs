/*
 * Builds a window with a price grid, a multiline content editor, a salesperson grid with a tick
 * column, and a strip of basic fields. Only the close button has a handler here, and the form
 * loads no data.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Collections.Generic;
using LHHComLib;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// Summary description for frmSFreightIssueNew2.
	/// </summary>
	public class frmSFreightIssueNew2 : WinMain.frmBase
	{
        /// <summary>
        /// The price grid lets the user add rows (AllowAddNew.Yes).
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGSFreightApplyHistory1;
        /// <summary>
        /// UBClose closes the form (UBClose_Click); the main menu shows it as an MDI child. Both
        /// buttons are public so the caller can attach its own handlers.
        /// </summary>
        public Infragistics.Win.Misc.UltraButton UBClose;
        /// <summary>
        /// InitializeComponent attaches no Click handler to this button.
        /// </summary>
        public Infragistics.Win.Misc.UltraButton UBSave;
        private GroupBox groupBox1;
        private UltraTextEditor UTEReplyContent;
        /// <summary>
        /// Two columns: a checkbox, then the salesperson name.
        /// </summary>
        private UltraGrid UGSales;
        private GroupBox groupBox2;
        /// <summary>
        /// Uses the same 17-column band as UCMarketing, with only OperatorName visible, but this
        /// one is read-only.
        /// </summary>
        private ComboBoxHz2Py comboBoxHz2Py3;
        /// <summary>
        /// Read-only, and its Value starts as null.
        /// </summary>
        private UltraDateTimeEditor UDTEBeginDate;
        private UltraLabel ultraLabel12;
        private ComboBoxHz2Py UCMarketing;
        private UltraLabel ultraLabel8;
        private UltraLabel ultraLabel14;
		private System.ComponentModel.Container components = null;

		public frmSFreightIssueNew2()
		{
			InitializeComponent();
		}

		/// <summary>
		/// components stays null unless the designer created it, hence the check; base.Dispose must
		/// run in every case.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 12);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSFreightIssueNew2));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.UGSFreightApplyHistory1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTEReplyContent = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UGSales = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.comboBoxHz2Py3 = new LHHComLib.ComboBoxHz2Py();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UCMarketing = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UGSFreightApplyHistory1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReplyContent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSales)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMarketing)).BeginInit();
            this.SuspendLayout();
            // 
            // UGSFreightApplyHistory1
            // 
            this.UGSFreightApplyHistory1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            ultraGridColumn1.Header.Caption = "起运港";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 49;
            ultraGridColumn2.Header.Caption = "目的港";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 60;
            ultraGridColumn3.Header.Caption = "船公司";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 69;
            ultraGridColumn4.Header.Caption = "20\'";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 42;
            ultraGridColumn5.Header.Caption = "40\'";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 40;
            ultraGridColumn6.Header.Caption = "40HQ";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 39;
            ultraGridColumn7.Header.Caption = "其他";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 42;
            ultraGridColumn8.Header.Caption = "附加费";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Width = 60;
            ultraGridColumn9.Header.Caption = "截关时间";
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Width = 56;
            ultraGridColumn10.Header.Caption = "开航时间";
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Width = 63;
            ultraGridColumn11.Header.Caption = "航行天数";
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Width = 57;
            ultraGridColumn12.Header.Caption = "失效时间";
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Width = 55;
            ultraGridColumn13.Header.Caption = "备注";
            ultraGridColumn13.Header.VisiblePosition = 12;
            this.UGSFreightApplyHistory1.DisplayLayout.BandsSerializer.Add(new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1, new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13}));
            this.UGSFreightApplyHistory1.Location = new System.Drawing.Point(8, 40);
            this.UGSFreightApplyHistory1.Name = "UGSFreightApplyHistory1";
            this.UGSFreightApplyHistory1.Size = new System.Drawing.Size(777, 164);
            this.UGSFreightApplyHistory1.TabIndex = 13;
            this.UGSFreightApplyHistory1.Text = "价格信息";
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance1;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBClose.Location = new System.Drawing.Point(713, 7);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(72, 25);
            this.UBClose.TabIndex = 15;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSave.Appearance = appearance2;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSave.Location = new System.Drawing.Point(624, 7);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(72, 25);
            this.UBSave.TabIndex = 14;
            this.UBSave.Text = "保存";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTEReplyContent);
            this.groupBox1.Location = new System.Drawing.Point(8, 209);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(548, 228);
            this.groupBox1.TabIndex = 16;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "内容";
            // 
            // UTEReplyContent
            // 
            this.UTEReplyContent.AcceptsReturn = true;
            this.UTEReplyContent.AcceptsTab = true;
            this.UTEReplyContent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEReplyContent.Location = new System.Drawing.Point(15, 24);
            this.UTEReplyContent.Multiline = true;
            this.UTEReplyContent.Name = "UTEReplyContent";
            this.UTEReplyContent.Size = new System.Drawing.Size(520, 188);
            this.UTEReplyContent.TabIndex = 0;
            // 
            // UGSales
            // 
            ultraGridColumn14.Header.Caption = "选择";
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn14.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn14.Width = 34;
            ultraGridColumn15.Header.Caption = "业务员";
            ultraGridColumn15.Header.VisiblePosition = 1;
            ultraGridColumn15.Width = 131;
            this.UGSales.DisplayLayout.BandsSerializer.Add(new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1, new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
            ultraGridColumn14,
            ultraGridColumn15}));
            this.UGSales.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Horizontal;
            this.UGSales.Location = new System.Drawing.Point(560, 213);
            this.UGSales.Name = "UGSales";
            this.UGSales.Size = new System.Drawing.Size(224, 223);
            this.UGSales.TabIndex = 17;
            this.UGSales.Text = "业务员列表";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.comboBoxHz2Py3);
            this.groupBox2.Controls.Add(this.UDTEBeginDate);
            this.groupBox2.Controls.Add(this.ultraLabel12);
            this.groupBox2.Controls.Add(this.UCMarketing);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Controls.Add(this.ultraLabel14);
            this.groupBox2.Location = new System.Drawing.Point(8, 444);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(776, 43);
            this.groupBox2.TabIndex = 18;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "基本信息";
            // 
            // comboBoxHz2Py3
            // 
            this.comboBoxHz2Py3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 2;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 3;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 4;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 5;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 6;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 7;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 8;
            ultraGridColumn25.Header.VisiblePosition = 9;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 10;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 11;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 12;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 13;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 14;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 15;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 16;
            ultraGridColumn32.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32});
            ultraGridBand1.GroupHeadersVisible = false;
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.comboBoxHz2Py3.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.comboBoxHz2Py3.DisplayMember = "";
            this.comboBoxHz2Py3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.comboBoxHz2Py3.Location = new System.Drawing.Point(348, 14);
            this.comboBoxHz2Py3.Name = "comboBoxHz2Py3";
            this.comboBoxHz2Py3.ReadOnly = true;
            this.comboBoxHz2Py3.Size = new System.Drawing.Size(120, 21);
            this.comboBoxHz2Py3.TabIndex = 1;
            this.comboBoxHz2Py3.ValueMember = "";
            // 
            // UDTEBeginDate
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance5;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBeginDate.Location = new System.Drawing.Point(640, 14);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.ReadOnly = true;
            this.UDTEBeginDate.Size = new System.Drawing.Size(120, 21);
            this.UDTEBeginDate.TabIndex = 2;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // ultraLabel12
            // 
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel12.Appearance = appearance6;
            this.ultraLabel12.Location = new System.Drawing.Point(582, 15);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel12.TabIndex = 127;
            this.ultraLabel12.Text = "创建时间：";
            // 
            // UCMarketing
            // 
            this.UCMarketing.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn33.Header.VisiblePosition = 0;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 1;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 2;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 3;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 4;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 5;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 6;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 7;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 8;
            ultraGridColumn42.Header.VisiblePosition = 9;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 10;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 11;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 12;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 13;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 14;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 15;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 16;
            ultraGridColumn49.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49});
            ultraGridBand2.GroupHeadersVisible = false;
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCMarketing.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCMarketing.DisplayMember = "";
            this.UCMarketing.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCMarketing.Location = new System.Drawing.Point(56, 14);
            this.UCMarketing.Name = "UCMarketing";
            this.UCMarketing.Size = new System.Drawing.Size(120, 21);
            this.UCMarketing.TabIndex = 0;
            this.UCMarketing.ValueMember = "";
            // 
            // ultraLabel8
            // 
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance7;
            this.ultraLabel8.Location = new System.Drawing.Point(20, 15);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel8.TabIndex = 121;
            this.ultraLabel8.Text = "市场：";
            // 
            // ultraLabel14
            // 
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel14.Appearance = appearance8;
            this.ultraLabel14.Location = new System.Drawing.Point(300, 14);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel14.TabIndex = 129;
            this.ultraLabel14.Text = "创建人：";
            // 
            // frmSFreightIssueNew2
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UGSales);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.UGSFreightApplyHistory1);
            this.Name = "frmSFreightIssueNew2";
            this.Text = "frmSFreightIssueNew2";
            this.Load += new System.EventHandler(this.frmSFreightIssueNew2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGSFreightApplyHistory1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEReplyContent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSales)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMarketing)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

		/// <summary>
		/// Empty, so every control stays unfilled after load.
		/// </summary>
		private void frmSFreightIssueNew2_Load(object sender, EventArgs e)
		{
		}

		private void UBClose_Click(object sender, EventArgs e)
		{
			// UBClose also has DialogResult Cancel, so a modal caller sees Cancel.
			this.Close();
		}
	}
}
