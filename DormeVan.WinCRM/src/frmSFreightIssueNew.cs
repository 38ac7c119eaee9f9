/*
 * Shows the dialog for entering a new freight offer. It has a port of loading, a route region, a
 * carrier, 20'/40'/40HQ rates, surcharges, expiry and sailing details, free-text content, and two
 * checkbox grids listing destination ports and sales staff. When the form loads, it sets
 * isLoading, binds the lookup combos through Helper, sets up both grids, and then applies default
 * values before clearing the flag.
 */
namespace DormeVan.WinCRM
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using Infragistics.Win.UltraWinGrid;
	using DormeVan.WinMain;

	/// <summary>
	/// frmSFreightIssueNew 的摘要说明。
	/// </summary>
	public class frmSFreightIssueNew : DormeVan.WinMain.frmBase
	{
		private System.Windows.Forms.GroupBox groupBox4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEExpDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryWeek;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETransitTime;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private LHHComLib.ComboBoxHz2Py UCPOL;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		/// <summary>
		/// Read-only combo placed beside the creator label, so the user cannot change it here.
		/// </summary>
		private LHHComLib.ComboBoxHz2Py comboBoxHz2Py3;
		/// <summary>
		/// Read-only, and starts with a null Value, so it shows nothing until code fills it in.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		public Infragistics.Win.Misc.UltraButton UBClose;
		public Infragistics.Win.Misc.UltraButton UBSave;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		public LHHComLib.ComboBoxHz2Py UCRegion;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTERemark;
		public LHHComLib.ComboBoxHz2Py UCCarrier;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFreightOther;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddonFee;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFreight20;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFreight40;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFreight40HQ;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEClosingDate;
		/// <summary>
		/// Two columns: a checkbox column captioned 选择 and the salesperson name column.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraGrid UGSales;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReplyContent;
		private LHHComLib.ComboBoxHz2Py UCMarketing;
		/// <summary>
		/// Same two-column layout as UGSales: a checkbox column plus a port name column.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraGrid UGPOD;
		private System.ComponentModel.IContainer components;

		public frmSFreightIssueNew()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components owns c1SizerLight1, because the sizer was constructed with this
			// container, so disposing the container also releases the sizer.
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
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 1);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSFreightIssueNew));
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 1);
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.UTERemark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEFreightOther = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEAddonFee = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEFreight20 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEFreight40 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEFreight40HQ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEExpDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEClosingDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEDeliveryWeek = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTETransitTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
			this.UCRegion = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPOL = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.UGSales = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UTEReplyContent = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.comboBoxHz2Py3 = new LHHComLib.ComboBoxHz2Py();
			this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
			this.UCMarketing = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.UBSave = new Infragistics.Win.Misc.UltraButton();
			this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
			this.UGPOD = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTERemark)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFreightOther)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAddonFee)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFreight20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFreight40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFreight40HQ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEClosingDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGSales)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEReplyContent)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCMarketing)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGPOD)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.UTERemark);
			this.groupBox4.Controls.Add(this.UCCarrier);
			this.groupBox4.Controls.Add(this.ultraLabel24);
			this.groupBox4.Controls.Add(this.UTEFreightOther);
			this.groupBox4.Controls.Add(this.ultraLabel15);
			this.groupBox4.Controls.Add(this.UTEAddonFee);
			this.groupBox4.Controls.Add(this.ultraLabel11);
			this.groupBox4.Controls.Add(this.UTEFreight20);
			this.groupBox4.Controls.Add(this.UTEFreight40);
			this.groupBox4.Controls.Add(this.UTEFreight40HQ);
			this.groupBox4.Controls.Add(this.ultraLabel13);
			this.groupBox4.Controls.Add(this.ultraLabel3);
			this.groupBox4.Controls.Add(this.ultraLabel4);
			this.groupBox4.Controls.Add(this.UDTEExpDate);
			this.groupBox4.Controls.Add(this.ultraLabel16);
			this.groupBox4.Controls.Add(this.UTEClosingDate);
			this.groupBox4.Controls.Add(this.UTEDeliveryWeek);
			this.groupBox4.Controls.Add(this.UTETransitTime);
			this.groupBox4.Controls.Add(this.ultraLabel17);
			this.groupBox4.Controls.Add(this.ultraLabel19);
			this.groupBox4.Controls.Add(this.ultraLabel18);
			this.groupBox4.Controls.Add(this.ultraLabel26);
			this.groupBox4.Controls.Add(this.UCRegion);
			this.groupBox4.Controls.Add(this.ultraLabel21);
			this.groupBox4.Controls.Add(this.UCPOL);
			this.groupBox4.Controls.Add(this.ultraLabel5);
			this.groupBox4.Location = new System.Drawing.Point(8, 36);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(548, 172);
			this.groupBox4.TabIndex = 0;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "发盘信息";
			// 
			// UTERemark
			// 
			this.UTERemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
			this.UTERemark.Location = new System.Drawing.Point(68, 138);
			this.UTERemark.Name = "UTERemark";
			this.UTERemark.Size = new System.Drawing.Size(468, 21);
			this.UTERemark.TabIndex = 12;
			// 
			// UCCarrier
			// 
			appearance1.FontData.Name = "Microsoft Sans Serif";
			this.UCCarrier.Appearance = appearance1;
			this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn5.Header.VisiblePosition = 0;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.Header.Caption = "简称";
			ultraGridColumn6.Header.VisiblePosition = 1;
			ultraGridColumn6.Width = 150;
			ultraGridColumn7.Header.Caption = "全称";
			ultraGridColumn7.Header.VisiblePosition = 2;
			ultraGridColumn7.Width = 250;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn5,
															 ultraGridColumn6,
															 ultraGridColumn7});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCCarrier.DisplayMember = "";
			this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
			this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCarrier.Location = new System.Drawing.Point(68, 90);
			this.UCCarrier.Name = "UCCarrier";
			this.UCCarrier.Size = new System.Drawing.Size(240, 21);
			this.UCCarrier.TabIndex = 7;
			this.UCCarrier.ValueMember = "CoagentID";
			// 
			// ultraLabel24
			// 
			appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel24.Appearance = appearance2;
			this.ultraLabel24.Location = new System.Drawing.Point(8, 90);
			this.ultraLabel24.Name = "ultraLabel24";
			this.ultraLabel24.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel24.TabIndex = 163;
			this.ultraLabel24.Text = "船  公  司：";
			// 
			// UTEFreightOther
			// 
			this.UTEFreightOther.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
			this.UTEFreightOther.Location = new System.Drawing.Point(352, 42);
			this.UTEFreightOther.Name = "UTEFreightOther";
			this.UTEFreightOther.Size = new System.Drawing.Size(184, 21);
			this.UTEFreightOther.TabIndex = 5;
			// 
			// ultraLabel15
			// 
			appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel15.Appearance = appearance3;
			this.ultraLabel15.Location = new System.Drawing.Point(316, 42);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(48, 21);
			this.ultraLabel15.TabIndex = 161;
			this.ultraLabel15.Text = "其他：";
			// 
			// UTEAddonFee
			// 
			this.UTEAddonFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
			this.UTEAddonFee.Location = new System.Drawing.Point(68, 66);
			this.UTEAddonFee.Name = "UTEAddonFee";
			this.UTEAddonFee.Size = new System.Drawing.Size(468, 21);
			this.UTEAddonFee.TabIndex = 6;
			// 
			// ultraLabel11
			// 
			appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel11.Appearance = appearance4;
			this.ultraLabel11.Location = new System.Drawing.Point(8, 66);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel11.TabIndex = 128;
			this.ultraLabel11.Text = "附  加  费：";
			// 
			// UTEFreight20
			// 
			this.UTEFreight20.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
			this.UTEFreight20.Location = new System.Drawing.Point(122, 42);
			this.UTEFreight20.Name = "UTEFreight20";
			this.UTEFreight20.Size = new System.Drawing.Size(52, 21);
			this.UTEFreight20.TabIndex = 2;
			// 
			// UTEFreight40
			// 
			this.UTEFreight40.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
			this.UTEFreight40.Location = new System.Drawing.Point(189, 42);
			this.UTEFreight40.Name = "UTEFreight40";
			this.UTEFreight40.Size = new System.Drawing.Size(52, 21);
			this.UTEFreight40.TabIndex = 3;
			// 
			// UTEFreight40HQ
			// 
			this.UTEFreight40HQ.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
			this.UTEFreight40HQ.Location = new System.Drawing.Point(256, 42);
			this.UTEFreight40HQ.Name = "UTEFreight40HQ";
			this.UTEFreight40HQ.Size = new System.Drawing.Size(52, 21);
			this.UTEFreight40HQ.TabIndex = 4;
			// 
			// ultraLabel13
			// 
			appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel13.Appearance = appearance5;
			this.ultraLabel13.Location = new System.Drawing.Point(8, 42);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(132, 21);
			this.ultraLabel13.TabIndex = 113;
			this.ultraLabel13.Text = "运价（20\'/40\'/40HQ）";
			// 
			// ultraLabel3
			// 
			appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance6;
			this.ultraLabel3.Location = new System.Drawing.Point(176, 42);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(16, 21);
			this.ultraLabel3.TabIndex = 114;
			this.ultraLabel3.Text = "/";
			// 
			// ultraLabel4
			// 
			appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel4.Appearance = appearance7;
			this.ultraLabel4.Location = new System.Drawing.Point(243, 42);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(16, 21);
			this.ultraLabel4.TabIndex = 116;
			this.ultraLabel4.Text = "/";
			// 
			// UDTEExpDate
			// 
			this.UDTEExpDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTEExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
			this.UDTEExpDate.Location = new System.Drawing.Point(376, 90);
			this.UDTEExpDate.Name = "UDTEExpDate";
			this.UDTEExpDate.Size = new System.Drawing.Size(160, 21);
			this.UDTEExpDate.TabIndex = 8;
			this.UDTEExpDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// ultraLabel16
			// 
			appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel16.Appearance = appearance8;
			this.ultraLabel16.Location = new System.Drawing.Point(316, 90);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel16.TabIndex = 133;
			this.ultraLabel16.Text = "失效日期：";
			// 
			// UTEClosingDate
			// 
			this.UTEClosingDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
			this.UTEClosingDate.Location = new System.Drawing.Point(68, 114);
			this.UTEClosingDate.Name = "UTEClosingDate";
			this.UTEClosingDate.Size = new System.Drawing.Size(104, 21);
			this.UTEClosingDate.TabIndex = 9;
			// 
			// UTEDeliveryWeek
			// 
			this.UTEDeliveryWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
			this.UTEDeliveryWeek.Location = new System.Drawing.Point(250, 114);
			this.UTEDeliveryWeek.Name = "UTEDeliveryWeek";
			this.UTEDeliveryWeek.Size = new System.Drawing.Size(104, 21);
			this.UTEDeliveryWeek.TabIndex = 10;
			// 
			// UTETransitTime
			// 
			this.UTETransitTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
			this.UTETransitTime.Location = new System.Drawing.Point(432, 114);
			this.UTETransitTime.Name = "UTETransitTime";
			this.UTETransitTime.Size = new System.Drawing.Size(104, 21);
			this.UTETransitTime.TabIndex = 11;
			// 
			// ultraLabel17
			// 
			appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel17.Appearance = appearance9;
			this.ultraLabel17.Location = new System.Drawing.Point(372, 114);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel17.TabIndex = 148;
			this.ultraLabel17.Text = "航行天数：";
			// 
			// ultraLabel19
			// 
			appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel19.Appearance = appearance10;
			this.ultraLabel19.Location = new System.Drawing.Point(8, 114);
			this.ultraLabel19.Name = "ultraLabel19";
			this.ultraLabel19.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel19.TabIndex = 146;
			this.ultraLabel19.Text = "截关时间：";
			// 
			// ultraLabel18
			// 
			appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel18.Appearance = appearance11;
			this.ultraLabel18.Location = new System.Drawing.Point(190, 114);
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel18.TabIndex = 147;
			this.ultraLabel18.Text = "开航时间：";
			// 
			// ultraLabel26
			// 
			appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel26.Appearance = appearance12;
			this.ultraLabel26.Location = new System.Drawing.Point(8, 138);
			this.ultraLabel26.Name = "ultraLabel26";
			this.ultraLabel26.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel26.TabIndex = 165;
			this.ultraLabel26.Text = "备        注：";
			// 
			// UCRegion
			// 
			appearance13.FontData.Name = "Microsoft Sans Serif";
			this.UCRegion.Appearance = appearance13;
			this.UCRegion.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridColumn27.Header.VisiblePosition = 0;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn28.Header.VisiblePosition = 1;
			ultraGridColumn29.Header.VisiblePosition = 2;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.Header.VisiblePosition = 3;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.VisiblePosition = 4;
			ultraGridColumn31.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
															 ultraGridColumn27,
															 ultraGridColumn28,
															 ultraGridColumn29,
															 ultraGridColumn30,
															 ultraGridColumn31});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCRegion.DisplayMember = "";
			this.UCRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
			this.UCRegion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCRegion.Location = new System.Drawing.Point(352, 18);
			this.UCRegion.Name = "UCRegion";
			this.UCRegion.Size = new System.Drawing.Size(184, 21);
			this.UCRegion.TabIndex = 1;
			this.UCRegion.ValueMember = "ID";
			// 
			// ultraLabel21
			// 
			appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel21.Appearance = appearance20;
			this.ultraLabel21.Location = new System.Drawing.Point(292, 18);
			this.ultraLabel21.Name = "ultraLabel21";
			this.ultraLabel21.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel21.TabIndex = 152;
			this.ultraLabel21.Text = "航线区域：";
			// 
			// UCPOL
			// 
			this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridColumn39.Header.VisiblePosition = 0;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.VisiblePosition = 1;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.Header.VisiblePosition = 2;
			ultraGridColumn41.Width = 104;
			ultraGridColumn42.Header.VisiblePosition = 3;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.Header.VisiblePosition = 4;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn44.Header.VisiblePosition = 5;
			ultraGridColumn44.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
															 ultraGridColumn39,
															 ultraGridColumn40,
															 ultraGridColumn41,
															 ultraGridColumn42,
															 ultraGridColumn43,
															 ultraGridColumn44});
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCPOL.DisplayMember = "";
			this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
			this.UCPOL.Location = new System.Drawing.Point(68, 18);
			this.UCPOL.Name = "UCPOL";
			this.UCPOL.Size = new System.Drawing.Size(188, 21);
			this.UCPOL.TabIndex = 0;
			this.UCPOL.ValueMember = "";
			// 
			// ultraLabel5
			// 
			appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel5.Appearance = appearance21;
			this.ultraLabel5.Location = new System.Drawing.Point(8, 18);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel5.TabIndex = 103;
			this.ultraLabel5.Text = "起  运  港：";
			// 
			// UGSales
			// 
			ultraGridColumn51.Header.Caption = "选择";
			ultraGridColumn51.Header.VisiblePosition = 0;
			ultraGridColumn51.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
			ultraGridColumn51.Width = 34;
			ultraGridColumn52.Header.Caption = "业务员";
			ultraGridColumn52.Header.VisiblePosition = 1;
			ultraGridColumn52.Width = 131;
			ultraGridBand4.Columns.AddRange(new object[] {
															 ultraGridColumn51,
															 ultraGridColumn52});
			this.UGSales.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UGSales.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
			this.UGSales.Location = new System.Drawing.Point(560, 219);
			this.UGSales.Name = "UGSales";
			this.UGSales.Size = new System.Drawing.Size(224, 223);
			this.UGSales.TabIndex = 3;
			this.UGSales.Text = "业务员列表";
			// 
			// UTEReplyContent
			// 
			this.UTEReplyContent.AcceptsReturn = true;
			this.UTEReplyContent.AcceptsTab = true;
			this.UTEReplyContent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
			this.UTEReplyContent.Location = new System.Drawing.Point(15, 24);
			this.UTEReplyContent.Multiline = true;
			this.UTEReplyContent.Name = "UTEReplyContent";
			this.UTEReplyContent.Size = new System.Drawing.Size(520, 188);
			this.UTEReplyContent.TabIndex = 0;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UTEReplyContent);
			this.groupBox1.Location = new System.Drawing.Point(8, 214);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(548, 228);
			this.groupBox1.TabIndex = 2;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "内容";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.comboBoxHz2Py3);
			this.groupBox2.Controls.Add(this.UDTEBeginDate);
			this.groupBox2.Controls.Add(this.ultraLabel12);
			this.groupBox2.Controls.Add(this.UCMarketing);
			this.groupBox2.Controls.Add(this.ultraLabel8);
			this.groupBox2.Controls.Add(this.ultraLabel14);
			this.groupBox2.Location = new System.Drawing.Point(8, 448);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(776, 43);
			this.groupBox2.TabIndex = 4;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "基本信息";
			// 
			// comboBoxHz2Py3
			// 
			this.comboBoxHz2Py3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand5.ColHeadersVisible = false;
			ultraGridColumn59.Header.VisiblePosition = 0;
			ultraGridColumn59.Hidden = true;
			ultraGridColumn60.Header.VisiblePosition = 1;
			ultraGridColumn60.Hidden = true;
			ultraGridColumn61.Header.VisiblePosition = 2;
			ultraGridColumn61.Hidden = true;
			ultraGridColumn62.Header.VisiblePosition = 3;
			ultraGridColumn62.Hidden = true;
			ultraGridColumn63.Header.VisiblePosition = 4;
			ultraGridColumn63.Hidden = true;
			ultraGridColumn64.Header.VisiblePosition = 5;
			ultraGridColumn64.Hidden = true;
			ultraGridColumn65.Header.VisiblePosition = 6;
			ultraGridColumn65.Hidden = true;
			ultraGridColumn66.Header.VisiblePosition = 7;
			ultraGridColumn66.Hidden = true;
			ultraGridColumn67.Header.VisiblePosition = 8;
			ultraGridColumn68.Header.VisiblePosition = 9;
			ultraGridColumn68.Hidden = true;
			ultraGridColumn69.Header.VisiblePosition = 10;
			ultraGridColumn69.Hidden = true;
			ultraGridColumn70.Header.VisiblePosition = 11;
			ultraGridColumn70.Hidden = true;
			ultraGridColumn71.Header.VisiblePosition = 12;
			ultraGridColumn71.Hidden = true;
			ultraGridColumn72.Header.VisiblePosition = 13;
			ultraGridColumn72.Hidden = true;
			ultraGridColumn73.Header.VisiblePosition = 14;
			ultraGridColumn73.Hidden = true;
			ultraGridColumn74.Header.VisiblePosition = 15;
			ultraGridColumn74.Hidden = true;
			ultraGridColumn75.Header.VisiblePosition = 16;
			ultraGridColumn75.Hidden = true;
			ultraGridBand5.Columns.AddRange(new object[] {
															 ultraGridColumn59,
															 ultraGridColumn60,
															 ultraGridColumn61,
															 ultraGridColumn62,
															 ultraGridColumn63,
															 ultraGridColumn64,
															 ultraGridColumn65,
															 ultraGridColumn66,
															 ultraGridColumn67,
															 ultraGridColumn68,
															 ultraGridColumn69,
															 ultraGridColumn70,
															 ultraGridColumn71,
															 ultraGridColumn72,
															 ultraGridColumn73,
															 ultraGridColumn74,
															 ultraGridColumn75});
			ultraGridBand5.GroupHeadersVisible = false;
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.comboBoxHz2Py3.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.comboBoxHz2Py3.DisplayMember = "";
			this.comboBoxHz2Py3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
			this.comboBoxHz2Py3.Location = new System.Drawing.Point(348, 14);
			this.comboBoxHz2Py3.Name = "comboBoxHz2Py3";
			this.comboBoxHz2Py3.ReadOnly = true;
			this.comboBoxHz2Py3.Size = new System.Drawing.Size(120, 21);
			this.comboBoxHz2Py3.TabIndex = 1;
			this.comboBoxHz2Py3.ValueMember = "";
			// 
			// UDTEBeginDate
			// 
			appearance23.FontData.Name = "Microsoft Sans Serif";
			this.UDTEBeginDate.Appearance = appearance23;
			this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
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
			appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel12.Appearance = appearance24;
			this.ultraLabel12.Location = new System.Drawing.Point(582, 15);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel12.TabIndex = 127;
			this.ultraLabel12.Text = "创建时间：";
			// 
			// UCMarketing
			// 
			this.UCMarketing.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand6.ColHeadersVisible = false;
			ultraGridColumn77.Header.VisiblePosition = 0;
			ultraGridColumn77.Hidden = true;
			ultraGridColumn78.Header.VisiblePosition = 1;
			ultraGridColumn78.Hidden = true;
			ultraGridColumn79.Header.VisiblePosition = 2;
			ultraGridColumn79.Hidden = true;
			ultraGridColumn80.Header.VisiblePosition = 3;
			ultraGridColumn80.Hidden = true;
			ultraGridColumn81.Header.VisiblePosition = 4;
			ultraGridColumn81.Hidden = true;
			ultraGridColumn82.Header.VisiblePosition = 5;
			ultraGridColumn82.Hidden = true;
			ultraGridColumn83.Header.VisiblePosition = 6;
			ultraGridColumn83.Hidden = true;
			ultraGridColumn84.Header.VisiblePosition = 7;
			ultraGridColumn84.Hidden = true;
			ultraGridColumn85.Header.VisiblePosition = 8;
			ultraGridColumn86.Header.VisiblePosition = 9;
			ultraGridColumn86.Hidden = true;
			ultraGridColumn87.Header.VisiblePosition = 10;
			ultraGridColumn87.Hidden = true;
			ultraGridColumn88.Header.VisiblePosition = 11;
			ultraGridColumn88.Hidden = true;
			ultraGridColumn89.Header.VisiblePosition = 12;
			ultraGridColumn89.Hidden = true;
			ultraGridColumn90.Header.VisiblePosition = 13;
			ultraGridColumn90.Hidden = true;
			ultraGridColumn91.Header.VisiblePosition = 14;
			ultraGridColumn91.Hidden = true;
			ultraGridColumn92.Header.VisiblePosition = 15;
			ultraGridColumn92.Hidden = true;
			ultraGridColumn93.Header.VisiblePosition = 16;
			ultraGridColumn93.Hidden = true;
			ultraGridBand6.Columns.AddRange(new object[] {
															 ultraGridColumn77,
															 ultraGridColumn78,
															 ultraGridColumn79,
															 ultraGridColumn80,
															 ultraGridColumn81,
															 ultraGridColumn82,
															 ultraGridColumn83,
															 ultraGridColumn84,
															 ultraGridColumn85,
															 ultraGridColumn86,
															 ultraGridColumn87,
															 ultraGridColumn88,
															 ultraGridColumn89,
															 ultraGridColumn90,
															 ultraGridColumn91,
															 ultraGridColumn92,
															 ultraGridColumn93});
			ultraGridBand6.GroupHeadersVisible = false;
			ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
			this.UCMarketing.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UCMarketing.DisplayMember = "";
			this.UCMarketing.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.UltraFlat;
			this.UCMarketing.Location = new System.Drawing.Point(56, 14);
			this.UCMarketing.Name = "UCMarketing";
			this.UCMarketing.Size = new System.Drawing.Size(120, 21);
			this.UCMarketing.TabIndex = 0;
			this.UCMarketing.ValueMember = "";
			// 
			// ultraLabel8
			// 
			appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel8.Appearance = appearance25;
			this.ultraLabel8.Location = new System.Drawing.Point(20, 15);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(56, 21);
			this.ultraLabel8.TabIndex = 121;
			this.ultraLabel8.Text = "市场：";
			// 
			// ultraLabel14
			// 
			appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel14.Appearance = appearance26;
			this.ultraLabel14.Location = new System.Drawing.Point(300, 14);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(56, 21);
			this.ultraLabel14.TabIndex = 129;
			this.ultraLabel14.Text = "创建人：";
			// 
			// UBClose
			// 
			this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance27.Image = ((object)(resources.GetObject("appearance20.Image")));
			appearance27.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance27.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance27;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBClose.Location = new System.Drawing.Point(712, 7);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(72, 27);
			this.UBClose.TabIndex = 6;
			this.UBClose.Text = "关闭";
			// 
			// UBSave
			// 
			this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance28.Image = ((object)(resources.GetObject("appearance21.Image")));
			appearance28.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance28.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance28.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSave.Appearance = appearance28;
			this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSave.Location = new System.Drawing.Point(624, 7);
			this.UBSave.Name = "UBSave";
			this.UBSave.Size = new System.Drawing.Size(72, 27);
			this.UBSave.TabIndex = 5;
			this.UBSave.Text = "保存";
			// 
			// c1SizerLight1
			// 
			this.c1SizerLight1.ResizeFonts = false;
			// 
			// UGPOD
			// 
			ultraGridColumn95.Header.Caption = "选择";
			ultraGridColumn95.Header.VisiblePosition = 0;
			ultraGridColumn95.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
			ultraGridColumn95.Width = 33;
			ultraGridColumn96.Header.Caption = "港口";
			ultraGridColumn96.Header.VisiblePosition = 1;
			ultraGridColumn96.Width = 133;
			ultraGridBand7.Columns.AddRange(new object[] {
															 ultraGridColumn95,
															 ultraGridColumn96});
			this.UGPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			this.UGPOD.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
			this.UGPOD.Location = new System.Drawing.Point(560, 40);
			this.UGPOD.Name = "UGPOD";
			this.UGPOD.Size = new System.Drawing.Size(224, 168);
			this.UGPOD.TabIndex = 1;
			this.UGPOD.Text = "目的港列表";
			// 
			// frmSFreightIssueNew
			// 
			this.c1SizerLight1.SetAutoResize(this, true);
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(792, 498);
			this.Controls.Add(this.UGPOD);
			this.Controls.Add(this.UBClose);
			this.Controls.Add(this.UBSave);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.UGSales);
			this.Controls.Add(this.groupBox4);
			this.Name = "frmSFreightIssueNew";
			this.Text = "新增发盘记录";
			this.Load += new System.EventHandler(this.frmSFreightIssueNew_Load);
			this.groupBox4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTERemark)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFreightOther)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAddonFee)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFreight20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFreight40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFreight40HQ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEClosingDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGSales)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEReplyContent)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCMarketing)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGPOD)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmSFreightIssueNew_Load(object sender, System.EventArgs e)
		{
			// isLoading stays true through both InitControl and SetDefaultValue, so anything that
			// reads it during binding sees the form as still loading.
			isLoading = true;
			InitControl();

			//设置默认值
			SetDefaultValue();
			isLoading = false;
		}

		#region 初始化
		/// <summary>
		/// 初始化UC
		/// </summary>
		private void InitControl()
		{
			// InitializeComponent sets UCCarrier's ValueMember to CoagentID and UCRegion's to ID.
			// The data bound here must therefore supply those columns.
			Helper.BindUCPort(UCPOL);
			Helper.BindUCCoagent(UCCarrier,"IsCarrier");
			Helper.BindUCOperator(UCMarketing);
			Helper.BindUCCode(UCRegion,"Region");
			
			InitUGPOD();
			InitUGSales();

		}
		/// <summary>
		/// 目的港工作区
		/// </summary>
		private void InitUGPOD()
		{
			try
			{
				Helper.InitUltraGridWithEdit(UGPOD, "目的港列表", false);
			}
			catch(Exception e)
			{
				// Prefixes the current operator's ID to the exception text before reporting it.
				// The exception is then rethrown, so it propagates out of InitControl and the Load
				// handler.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw e;
			}
		}

		private void InitUGSales()
		{
			// Same report-and-rethrow handling as InitUGPOD, applied to the sales-staff grid.
			try
			{
				Helper.InitUltraGridWithEdit(UGSales, "业务员列表", false);
			}
			catch(Exception e)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw e;
			}
		}

		#endregion

		#region 设置默认值
		/// <summary>
		/// Called after every combo and grid is bound and while isLoading is still true.
		/// </summary>
		private void SetDefaultValue()
		{
		}
		#endregion
	}
}
