/*
 * A dialog that adds, edits or shows one contract record, working on Rows[0] of the "SContract"
 * table in dscontract, using the mode and id fields it inherits. On load, SetDefaultValue creates
 * or fetches the dataset, then InitControl sets the title and visibility for the mode, copies the
 * row into the controls through SetControlsValue and binds each combo's list. On Save, the click
 * handler checks the carrier, the operator's rights and, for new contracts, that the number is
 * unused. It then copies the controls back into the row with SetDataSetValue and sends the dataset
 * to WSLayer.SaveSContract.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using DormeVan.WinCargo;
using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.Common.Data;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// frmSContractMng 的摘要说明。
	/// </summary>
	public class frmSContractMng : frmBaseMng
	{		
		private UltraGroupBox ultraGroupBox2;
		private UltraLabel ultraLabel1;
		private UltraLabel ultraLabel5;
		private UltraLabel ultraLabel17;
		private UltraLabel ultraLabel18;
		private UltraLabel ultraLabel2;
		private UltraLabel ultraLabel3;
		private UltraLabel ultraLabel6;
		private UltraLabel ultraLabel19;
		private UltraLabel ultraLabel20;
		private UltraLabel ultraLabel7;
		private UltraLabel ultraLabel8;
		public LHHComLib.ComboBoxHz2Py UCSContractStatus;
        private UltraTextEditor UTEMemo;
        private UltraTextEditor UTESContractNO;
        private UltraDateTimeEditor UDTEffTime;
        private UltraDateTimeEditor UDTExpTime;
		public LHHComLib.ComboBoxHz2Py UCOperate;
        private UltraDateTimeEditor UDTSubsDate;
        private UltraTextEditor UTECarrierPIC;
        private UltraDateTimeEditor UDTCreateTime;
		public LHHComLib.ComboBoxHz2Py UCRegion;
		private UltraLabel ultraLabel4;
        public LHHComLib.ComboBoxHz2Py UCPIC;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Its value column is CoagentID, and the save handler tests its Text, not its Value, for
		/// emptiness.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCCarrier;
		/// <summary>
		/// Every method reads or writes only Rows[0] of its "SContract" table, so it must hold at
		/// least one row before those methods run.
		/// </summary>
		private System.Data.DataSet dscontract;
		public frmSContractMng()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
            this.UCPIC = new LHHComLib.ComboBoxHz2Py();
            this.UDTExpTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCRegion = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSContractStatus = new LHHComLib.ComboBoxHz2Py();
            this.UCOperate = new LHHComLib.ComboBoxHz2Py();
            this.UDTEffTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECarrierPIC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTCreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTSubsDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESContractNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTExpTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSContractStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEffTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTCreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTSubsDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESContractNO)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(420, 8);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(64, 26);
            this.UBSave.TabIndex = 0;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(500, 8);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(64, 26);
            this.UBClose.TabIndex = 1;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UCCarrier);
            this.ultraGroupBox2.Controls.Add(this.UCPIC);
            this.ultraGroupBox2.Controls.Add(this.UDTExpTime);
            this.ultraGroupBox2.Controls.Add(this.UCRegion);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox2.Controls.Add(this.UCSContractStatus);
            this.ultraGroupBox2.Controls.Add(this.UCOperate);
            this.ultraGroupBox2.Controls.Add(this.UDTEffTime);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox2.Controls.Add(this.UTEMemo);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel20);
            this.ultraGroupBox2.Controls.Add(this.UTECarrierPIC);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel19);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox2.Controls.Add(this.UDTCreateTime);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox2.Controls.Add(this.UDTSubsDate);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox2.Controls.Add(this.UTESContractNO);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox2.Location = new System.Drawing.Point(8, 36);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(556, 280);
            this.ultraGroupBox2.SupportThemes = false;
            this.ultraGroupBox2.TabIndex = 61;
            this.ultraGroupBox2.Text = "合约信息";
            // 
            // UCCarrier
            // 
            appearance27.FontData.Name = "Microsoft Sans Serif";
            this.UCCarrier.Appearance = appearance27;
            this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn114.Header.VisiblePosition = 0;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.Caption = "简称";
            ultraGridColumn115.Header.VisiblePosition = 1;
            ultraGridColumn115.Width = 150;
            ultraGridColumn16.Header.Caption = "全称";
            ultraGridColumn16.Header.VisiblePosition = 2;
            ultraGridColumn16.Width = 250;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn16});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCCarrier.DisplayMember = "";
            this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCarrier.Location = new System.Drawing.Point(88, 172);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.Size = new System.Drawing.Size(131, 21);
            this.UCCarrier.TabIndex = 5;
            this.UCCarrier.ValueMember = "CoagentID";
            // 
            // UCPIC
            // 
            this.UCPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn69.Header.VisiblePosition = 0;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 1;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 2;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 3;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 4;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 5;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 6;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 7;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 8;
            ultraGridColumn77.Width = 104;
            ultraGridColumn78.Header.VisiblePosition = 9;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 10;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 11;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 12;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 13;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 14;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 15;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 16;
            ultraGridColumn85.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85});
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.GroupHeadersVisible = false;
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCPIC.DisplayMember = "";
            this.UCPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCPIC.Location = new System.Drawing.Point(88, 148);
            this.UCPIC.Name = "UCPIC";
            this.UCPIC.Size = new System.Drawing.Size(131, 21);
            this.UCPIC.TabIndex = 3;
            this.UCPIC.ValueMember = "";
            // 
            // UDTExpTime
            // 
            this.UDTExpTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTExpTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTExpTime.Location = new System.Drawing.Point(400, 196);
            this.UDTExpTime.Name = "UDTExpTime";
            this.UDTExpTime.Size = new System.Drawing.Size(131, 21);
            this.UDTExpTime.TabIndex = 8;
            this.UDTExpTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // UCRegion
            // 
            this.UCRegion.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn92.Header.VisiblePosition = 0;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn92.Width = 110;
            ultraGridColumn93.Header.VisiblePosition = 1;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 2;
            ultraGridColumn94.Width = 116;
            ultraGridColumn95.Header.VisiblePosition = 3;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 4;
            ultraGridColumn96.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96});
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCRegion.DisplayMember = "";
            this.UCRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCRegion.Location = new System.Drawing.Point(400, 244);
            this.UCRegion.Name = "UCRegion";
            this.UCRegion.Size = new System.Drawing.Size(132, 21);
            this.UCRegion.TabIndex = 11;
            this.UCRegion.ValueMember = "";
            // 
            // ultraLabel4
            // 
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance24;
            this.ultraLabel4.Location = new System.Drawing.Point(316, 244);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(84, 21);
            this.ultraLabel4.TabIndex = 108;
            this.ultraLabel4.Text = "航线区域：";
            // 
            // UCSContractStatus
            // 
            this.UCSContractStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn87.Header.VisiblePosition = 0;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn87.Width = 110;
            ultraGridColumn88.Header.VisiblePosition = 1;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 2;
            ultraGridColumn89.Width = 88;
            ultraGridColumn90.Header.VisiblePosition = 3;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 4;
            ultraGridColumn91.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91});
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCSContractStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCSContractStatus.DisplayMember = "";
            this.UCSContractStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCSContractStatus.Location = new System.Drawing.Point(404, 20);
            this.UCSContractStatus.Name = "UCSContractStatus";
            this.UCSContractStatus.Size = new System.Drawing.Size(124, 21);
            this.UCSContractStatus.TabIndex = 1;
            this.UCSContractStatus.ValueMember = "";
            // 
            // UCOperate
            // 
            this.UCOperate.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn97.Header.VisiblePosition = 0;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 1;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 2;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 3;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 4;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 5;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 6;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 7;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 8;
            ultraGridColumn105.Width = 104;
            ultraGridColumn106.Header.VisiblePosition = 9;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 10;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 11;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 12;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 13;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 14;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 15;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 16;
            ultraGridColumn113.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113});
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridBand5.GroupHeadersVisible = false;
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCOperate.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCOperate.DisplayMember = "";
            this.UCOperate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCOperate.Location = new System.Drawing.Point(88, 220);
            this.UCOperate.Name = "UCOperate";
            this.UCOperate.ReadOnly = true;
            this.UCOperate.Size = new System.Drawing.Size(131, 21);
            this.UCOperate.TabIndex = 9;
            this.UCOperate.ValueMember = "";
            // 
            // UDTEffTime
            // 
            this.UDTEffTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEffTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTEffTime.Location = new System.Drawing.Point(88, 196);
            this.UDTEffTime.Name = "UDTEffTime";
            this.UDTEffTime.Size = new System.Drawing.Size(131, 21);
            this.UDTEffTime.TabIndex = 7;
            this.UDTEffTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel8
            // 
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance6;
            this.ultraLabel8.Location = new System.Drawing.Point(19, 220);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(91, 23);
            this.ultraLabel8.TabIndex = 104;
            this.ultraLabel8.Text = "录 入 人：";
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEMemo.Location = new System.Drawing.Point(91, 52);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEMemo.Size = new System.Drawing.Size(437, 86);
            this.UTEMemo.TabIndex = 2;
            // 
            // ultraLabel7
            // 
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance7;
            this.ultraLabel7.Location = new System.Drawing.Point(19, 52);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(91, 22);
            this.ultraLabel7.TabIndex = 102;
            this.ultraLabel7.Text = "合约描述：";
            // 
            // ultraLabel20
            // 
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel20.Appearance = appearance9;
            this.ultraLabel20.Location = new System.Drawing.Point(317, 22);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(91, 22);
            this.ultraLabel20.TabIndex = 100;
            this.ultraLabel20.Text = "状    态：";
            // 
            // UTECarrierPIC
            // 
            this.UTECarrierPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTECarrierPIC.Location = new System.Drawing.Point(400, 172);
            this.UTECarrierPIC.Name = "UTECarrierPIC";
            this.UTECarrierPIC.Size = new System.Drawing.Size(131, 21);
            this.UTECarrierPIC.TabIndex = 6;
            // 
            // ultraLabel19
            // 
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel19.Appearance = appearance11;
            this.ultraLabel19.Location = new System.Drawing.Point(19, 146);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(91, 23);
            this.ultraLabel19.TabIndex = 97;
            this.ultraLabel19.Text = "申 约 人：";
            // 
            // ultraLabel6
            // 
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance13;
            this.ultraLabel6.Location = new System.Drawing.Point(316, 176);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(91, 23);
            this.ultraLabel6.TabIndex = 96;
            this.ultraLabel6.Text = "放 约 人：";
            // 
            // UDTCreateTime
            // 
            this.UDTCreateTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTCreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTCreateTime.Location = new System.Drawing.Point(400, 220);
            this.UDTCreateTime.Name = "UDTCreateTime";
            this.UDTCreateTime.Size = new System.Drawing.Size(131, 21);
            this.UDTCreateTime.TabIndex = 10;
            this.UDTCreateTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel3
            // 
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance15;
            this.ultraLabel3.Location = new System.Drawing.Point(316, 220);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(91, 24);
            this.ultraLabel3.TabIndex = 94;
            this.ultraLabel3.Text = "录入时间：";
            // 
            // ultraLabel2
            // 
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance17;
            this.ultraLabel2.Location = new System.Drawing.Point(19, 171);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(91, 23);
            this.ultraLabel2.TabIndex = 92;
            this.ultraLabel2.Text = "船 公 司：";
            // 
            // ultraLabel18
            // 
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel18.Appearance = appearance19;
            this.ultraLabel18.Location = new System.Drawing.Point(316, 200);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(91, 18);
            this.ultraLabel18.TabIndex = 90;
            this.ultraLabel18.Text = "失效时间：";
            // 
            // UDTSubsDate
            // 
            this.UDTSubsDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTSubsDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTSubsDate.Location = new System.Drawing.Point(400, 148);
            this.UDTSubsDate.Name = "UDTSubsDate";
            this.UDTSubsDate.Size = new System.Drawing.Size(131, 21);
            this.UDTSubsDate.TabIndex = 4;
            this.UDTSubsDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel17
            // 
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel17.Appearance = appearance21;
            this.ultraLabel17.Location = new System.Drawing.Point(19, 196);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(91, 23);
            this.ultraLabel17.TabIndex = 88;
            this.ultraLabel17.Text = "生效时间：";
            // 
            // ultraLabel5
            // 
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance23;
            this.ultraLabel5.Location = new System.Drawing.Point(317, 152);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(91, 23);
            this.ultraLabel5.TabIndex = 73;
            this.ultraLabel5.Text = "签约时间：";
            // 
            // UTESContractNO
            // 
            this.UTESContractNO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTESContractNO.Location = new System.Drawing.Point(91, 22);
            this.UTESContractNO.Name = "UTESContractNO";
            this.UTESContractNO.Size = new System.Drawing.Size(123, 21);
            this.UTESContractNO.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance5;
            this.ultraLabel1.Location = new System.Drawing.Point(19, 22);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(91, 22);
            this.ultraLabel1.TabIndex = 62;
            this.ultraLabel1.Text = "合约编号：";
            // 
            // frmSContractMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(574, 323);
            this.Controls.Add(this.ultraGroupBox2);
            this.Name = "frmSContractMng";
            this.Text = "frmSContractMng";
            this.Load += new System.EventHandler(this.frmSContractMng_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTExpTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSContractStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEffTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTCreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTSubsDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESContractNO)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		private void frmSContractMng_Load(object sender, System.EventArgs e)
		{
            // SetDefaultValue must run first: InitControl and SetControlsValue read Rows[0] of
            // dscontract, which SetDefaultValue loads or creates.
            SetDefaultValue();
            InitControl();
		}

		#region Functions
		
		/// <summary>
		/// Sets the title and controls by mode: N is new, M is modify and C is view-only. The
		/// status is hidden for new contracts because saving sets it to Normal.
		/// </summary>
		private void InitControl()
		{
			// The three mode checks are independent. Any other mode value leaves the title and
			// controls untouched, but the combo bindings below still run.
			if ("N" == this.mode)
			{
				this.Text = "新增合约";
				this.ultraLabel20.Visible = false;
				this.UCSContractStatus.Visible = false;
				SetControlsValue();
			}
			if ("M" == this.mode)
			{
				this.Text = "修改合约";
				SetControlsValue();
			}
			if ("C" == this.mode)
			{
				this.Text = "查看合约";
				this.UBSave.Visible = false;
				// A lookup by contract number can return no rows, and SetControlsValue would throw
				// on Rows[0] of an empty table.
				if(this.dscontract.Tables["SContract"].Rows.Count != 0)
				{
					SetControlsValue();
				}
			}
            // Each combo gets its list here, after any values above were assigned. Carriers are
            // filtered by "IsCarrier", and both operator combos use the same operator list.
            Helper.BindUCCoagent(this.UCCarrier, "IsCarrier");
            Helper.BindUCCode(this.UCSContractStatus, "SContractStatus");
            Helper.BindUCOperator(this.UCOperate);
            Helper.BindUCOperator(this.UCPIC);
            Helper.BindUCCode(UCRegion, "Region");			
			
		}

		/// <summary>
		/// Doubles single quotes so the value can sit inside a '...' SQL literal. For example,
		/// O'Neil becomes O''Neil.
		/// </summary>
		private static string QuoteSql(object value)
		{
			return Convert.ToString(value).Replace("'", "''");
		}

		private void SetDefaultValue()
		{
			if ("N" == this.mode)
			{
				// Later code reads Tables["SContract"].Rows[0], so this blank row is found there
				// only if SContract is the dataset's first table.
				dscontract = new SContractData();
				// One blank row is added so SetDataSetValue always has Rows[0] to fill.
				DataRow row = dscontract.Tables[0].NewRow();
				dscontract.Tables[0].Rows.Add(row);	
			}
			if ("M" == this.mode)
			{
				// The controls are filled here and again by InitControl, both times from the same
				// row.
				this.dscontract = WSLayer.GetSContractBySContractID(id);
				SetControlsValue();
			}
			
			if ("C" == this.mode)
			{
				// Unlike M mode, which loads by contract ID, C mode treats id as a contract
				// number.
				string strWhere = "WHERE SContractNO='" + QuoteSql(id) + "'";
				this.dscontract = WSLayer.GetSContractByCondition(strWhere);
			}
		}

		/// <summary>
		/// In N mode this sets only the creation time and the operator. In M and C modes it copies
		/// every stored field into its control as a string from GHelper.GetDBString, date fields
		/// included. If M or C returned no row, Rows[0] throws, and the catch reports and rethrows
		/// it.
		/// </summary>
		private void SetControlsValue()
		{
			try
			{
				// The creation time defaults to now. Only C mode replaces it with the stored
				// value, so M mode shows the current time.
				this.UDTCreateTime.Value = Helper.GetSysTime();
				if ("N" == this.mode)
				{
					// A new contract is credited to the logged-in operator.
					this.UCOperate.Value = frmMain.operatorID;
				}
			
				if ("M" == this.mode || "C" == this.mode)
				{
					// In M mode an empty result throws here, because InitControl checks the row
					// count only in C mode.
					DataRow row = dscontract.Tables["SContract"].Rows[0];
					if ("C" == this.mode)
					{
						this.UDTCreateTime.Value = GHelper.GetDBString(row["CreateTime"]);

					}
					this.UTESContractNO.Text = GHelper.GetDBString(row["SContractNO"]);
					this.UCSContractStatus.Value = GHelper.GetDBString(row["SContractStatusID"]);
					this.UTEMemo.Text =GHelper.GetDBString(row["Memo"]);
					this.UCPIC.Value = GHelper.GetDBString(row["PIC"]);
					this.UCCarrier.Value = GHelper.GetDBString(row["Carrier"]);
					this.UDTEffTime.Value = GHelper.GetDBString(row["EffDate"]);
					this.UCOperate.Value =  GHelper.GetDBString(row["CreateID"]);
					this.UDTSubsDate.Value =	GHelper.GetDBString(row["SubsDate"]);
					this.UTECarrierPIC.Text =GHelper.GetDBString(row["CarrierPIC"]);
					this.UDTExpTime.Value =	GHelper.GetDBString(row["ExpDate"]);
					this.UCRegion.Value =	GHelper.GetDBString(row["RegionID"]);
				}
			}
			catch(Exception e)
			{
				// The failure is reported with the operator ID, then passed on to the caller.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw e;
			}
			
		}

		/// <summary>
		/// Copies each editable control into Rows[0] just before SaveSContract. CreateTime is left
		/// alone outside N mode, so the creation-time editor is display-only when editing.
		/// </summary>
		private void SetDataSetValue()
		{
			try
			{
				DataRow row = dscontract.Tables["SContract"].Rows[0];
				if("N" == this.mode)
				{
					// New contracts always start as Normal. Only M mode takes the status from the
					// combo, and C mode has no save button.
					row["SContractStatusID"] = "Normal";
				}
				
				if("M" == this.mode)
				{
					// This is the only place the status combo's choice reaches the row.
					row["SContractStatusID"] = Helper.GetControlValue(this.UCSContractStatus);
				}
				row["SContractNO"]   = Helper.GetControlValue(this.UTESContractNO);
				row["Memo"]      = Helper.GetControlValue(this.UTEMemo);
				row["PIC"]  = Helper.GetControlValue(this.UCPIC);
				row["Carrier"] = Helper.GetControlValue(this.UCCarrier);
				row["EffDate"]  = Helper.GetControlValue(this.UDTEffTime);
				row["CreateID"]  = Helper.GetControlValue(this.UCOperate);
				row["SubsDate"]  = Helper.GetControlValue(UDTSubsDate);
				row["CarrierPIC"] = Helper.GetControlValue(this.UTECarrierPIC);
				row["ExpDate"]  = Helper.GetControlValue(UDTExpTime);
				// This is written only for new contracts and cut to the date, so saving an edit
				// keeps the stored creation time.
				if("N" == this.mode)
				{
					// .Date drops the time of day, so a save at 14:35 stores midnight of that day.
					row["CreateTime"] = Helper.GetSysTime().Date;
				}
				row["RegionID"] = Helper.GetControlValue(this.UCRegion);
				// The branch is taken from the logged-in session on every save, so an edit also
				// restamps it with the current operator's branch.
				row["BranchID"] = frmMain.branchID;
			}
			catch(Exception e)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
				throw e;
			}
			
		}
		#endregion

		#region Operations

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// It validates in order: carrier, ownership right, then (new only) a free contract number.
		/// Only then does it copy and save. Each failed check shows a message and leaves the row
		/// unchanged.
		/// </summary>
		private void UBSave_Click(object sender, System.EventArgs e)
		{
            // A carrier is required before any other check runs.
            if ("" != this.UCCarrier.Text)
            {
                // Saving a contract created by another operator needs the CanModifyAll right.
                // Operator IDs are compared case-insensitively.
                if (((this.UCOperate.Value).ToString().ToUpper() != frmMain.operatorID.ToUpper()))
                {
                    // In N mode this check always passes, because SetControlsValue set UCOperate
                    // to the logged-in operator.
                    if (!Helper.IsAuthorized("CanModifyAll", "NoControl", "frmMarketingMng"))
                    {
                        Helper.MsgInformation("没有删除的权限!");
                        return;
                    }

                }
                DataSet dsCountContract;
                // Only new contracts are checked for a duplicate number. Edits are saved without
                // that check.
                if ("N" == mode)
                {
                    // The number is checked as typed, with quotes doubled by QuoteSql, so it
                    // matches how it is later stored.
                    string strSqlCount = "WHERE SContractNO='" + QuoteSql(Helper.GetControlValue(this.UTESContractNO)) + "'";
                    dsCountContract = WSLayer.GetSContractByCondition(strSqlCount);

                    // Zero matching rows means the number is free. Any match, even one, blocks the
                    // save.
                    if (0 == dsCountContract.Tables["SContract"].Rows.Count)
                    {
                        this.SetDataSetValue();
                        // A false result shows no message and leaves the form open with the values
                        // entered.
                        bool isSuccess = WSLayer.SaveSContract(this.dscontract);
                        if (isSuccess)
                        {
                            // Focus goes back to the number field, and the form stays open in N
                            // mode.
                            this.UTESContractNO.Focus();

                            Helper.MsgInformation("保存成功！");
                        }
                    }
                    else
                    {
                        Helper.MsgInformation("合同号已经存在！");
                    }
                }
                else
                {
                    // This branch is reached only in M mode, because C mode hides the Save button.
                    this.SetDataSetValue();
                    bool isSuccess = WSLayer.SaveSContract(this.dscontract);
                    if (isSuccess)
                    {
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
            else
            {
                Helper.MsgInformation("船公司名不能为空!");
            }
		}


		#endregion

	}
}
