/*
 * Splits one consolidation fee across the consolidation's jobs and saves one job charge per job.
 * On load, InitControl binds the lookup lists, then SetDefaultValue builds the job grid from parm1
 * (fetching each job's goods from the service) and fills the read-only fee fields from the parm2
 * row whose ConsolBalanceID equals parm3. UBApply_Click writes each job's share into the grid's
 * DispartAmount column according to the chosen split mode. UBSave_Click turns the grid rows plus
 * the shown fee fields into JobBalance rows sent in one service call. The grid's bound
 * ConsolJobGoods table and the IsCanDispartByPieces flag carry state from loading to Apply.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using DormeVan.WinMain;
using DormeVan.Common;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// frmConsolFeeDispart 的摘要说明。
	/// </summary>
	public class frmConsolFeeDispart : DormeVan.WinMain.frmBaseMng
	{
		#region 自动生成代码
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel54;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		/// <summary>
		/// One row per job, bound to ConsolJobGoods. DispartAmount is written by Apply and read
		/// back by Save, so Save depends on the values left here.
		/// </summary>
		public Infragistics.Win.UltraWinGrid.UltraGrid UGConsolJob;
		private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        public LHHComLib.ComboBoxHz2Py UCFeeType;
		/// <summary>
		/// The fee amount to be split. It is only set from the balance row, never typed, and Apply
		/// reads it each time it runs.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmount;
        public LHHComLib.ComboBoxHz2Py UCMoneyType;
		private Infragistics.Win.Misc.UltraButton UBApply;
		/// <summary>
		/// Its data values Average, Measurement, GrossWeight and Pieces are the case labels
		/// UBApply_Click switches on. CheckedIndex 0 makes Average the starting choice.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSDispartMode;
        public LHHComLib.ComboBoxHz2Py UCBalanceDirection;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmConsolFeeDispart()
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
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Customer", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DispartAmount", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PiecesCount", 6);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmConsolFeeDispart));
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UCBalanceDirection = new LHHComLib.ComboBoxHz2Py();
			this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UNEAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UCFeeType = new LHHComLib.ComboBoxHz2Py();
			this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel54 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UGConsolJob = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.UBApply = new Infragistics.Win.Misc.UltraButton();
			this.UOSDispartMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCBalanceDirection)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCFeeType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGConsolJob)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSDispartMode)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(615, 8);
			this.UBSave.Name = "UBSave";
			this.UBSave.Size = new System.Drawing.Size(72, 25);
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(711, 8);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(72, 25);
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UCBalanceDirection);
			this.groupBox1.Controls.Add(this.UCMoneyType);
			this.groupBox1.Controls.Add(this.ultraLabel3);
			this.groupBox1.Controls.Add(this.UNEAmount);
			this.groupBox1.Controls.Add(this.UCFeeType);
			this.groupBox1.Controls.Add(this.UCCoagent);
			this.groupBox1.Controls.Add(this.ultraLabel54);
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Controls.Add(this.ultraLabel2);
			this.groupBox1.Controls.Add(this.ultraLabel4);
			this.groupBox1.Location = new System.Drawing.Point(8, 40);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(392, 76);
			this.groupBox1.TabIndex = 74;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "费用信息";
			// 
			// UCBalanceDirection
			// 
			appearance1.FontData.Name = "Microsoft Sans Serif";
			appearance1.FontData.SizeInPoints = 8F;
			this.UCBalanceDirection.Appearance = appearance1;
			this.UCBalanceDirection.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Width = 72;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn3.Width = 72;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Width = 72;
			ultraGridBand1.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
																									 ultraGridColumn1,
																									 ultraGridColumn2,
																									 ultraGridColumn3,
																									 ultraGridColumn4,
																									 ultraGridColumn5});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UCBalanceDirection.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCBalanceDirection.DisplayMember = "";
			this.UCBalanceDirection.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCBalanceDirection.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCBalanceDirection.Location = new System.Drawing.Point(300, 20);
			this.UCBalanceDirection.Name = "UCBalanceDirection";
			this.UCBalanceDirection.ReadOnly = true;
			this.UCBalanceDirection.Size = new System.Drawing.Size(76, 21);
			this.UCBalanceDirection.TabIndex = 1;
			this.UCBalanceDirection.ValueMember = "ID";
			// 
			// UCMoneyType
			// 
			appearance2.FontData.Name = "Microsoft Sans Serif";
			appearance2.FontData.SizeInPoints = 8F;
			this.UCMoneyType.Appearance = appearance2;
			this.UCMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridColumn6.Header.VisiblePosition = 0;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.Header.VisiblePosition = 1;
			ultraGridColumn7.Width = 72;
			ultraGridColumn8.Header.VisiblePosition = 2;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn8.Width = 72;
			ultraGridColumn9.Header.VisiblePosition = 3;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.Header.VisiblePosition = 4;
			ultraGridColumn10.Width = 72;
			ultraGridBand2.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
																									ultraGridColumn6,
																									ultraGridColumn7,
																									ultraGridColumn8,
																									ultraGridColumn9,
																									ultraGridColumn10});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCMoneyType.DisplayMember = "";
			this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCMoneyType.Location = new System.Drawing.Point(188, 44);
			this.UCMoneyType.Name = "UCMoneyType";
			this.UCMoneyType.ReadOnly = true;
			this.UCMoneyType.Size = new System.Drawing.Size(72, 21);
			this.UCMoneyType.TabIndex = 3;
			this.UCMoneyType.ValueMember = "ID";
			// 
			// ultraLabel3
			// 
			appearance3.FontData.Name = "Microsoft Sans Serif";
			appearance3.FontData.SizeInPoints = 8F;
			appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance3;
			this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel3.Location = new System.Drawing.Point(148, 44);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(48, 21);
			this.ultraLabel3.TabIndex = 248;
			this.ultraLabel3.Text = "币种：";
			// 
			// UNEAmount
			// 
			this.UNEAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNEAmount.Enabled = false;
			this.UNEAmount.Location = new System.Drawing.Point(300, 44);
			this.UNEAmount.Name = "UNEAmount";
			this.UNEAmount.Nullable = true;
			this.UNEAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEAmount.ReadOnly = true;
			this.UNEAmount.Size = new System.Drawing.Size(76, 21);
			this.UNEAmount.TabIndex = 4;
			// 
			// UCFeeType
			// 
			appearance4.FontData.Name = "Microsoft Sans Serif";
			appearance4.FontData.SizeInPoints = 8F;
			this.UCFeeType.Appearance = appearance4;
			this.UCFeeType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridColumn11.Header.VisiblePosition = 0;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 1;
			ultraGridColumn12.Width = 72;
			ultraGridColumn13.Header.VisiblePosition = 2;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn13.Width = 72;
			ultraGridColumn14.Header.VisiblePosition = 3;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.Header.VisiblePosition = 4;
			ultraGridColumn15.Width = 72;
			ultraGridBand3.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
																									ultraGridColumn11,
																									ultraGridColumn12,
																									ultraGridColumn13,
																									ultraGridColumn14,
																									ultraGridColumn15});
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UCFeeType.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCFeeType.DisplayMember = "";
			this.UCFeeType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCFeeType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCFeeType.Location = new System.Drawing.Point(72, 44);
			this.UCFeeType.Name = "UCFeeType";
			this.UCFeeType.ReadOnly = true;
			this.UCFeeType.Size = new System.Drawing.Size(72, 21);
			this.UCFeeType.TabIndex = 2;
			this.UCFeeType.ValueMember = "ID";
			// 
			// UCCoagent
			// 
			appearance5.FontData.Name = "Microsoft Sans Serif";
			this.UCCoagent.Appearance = appearance5;
			this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn16.Header.VisiblePosition = 0;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.Caption = "简称";
			ultraGridColumn17.Header.VisiblePosition = 1;
			ultraGridColumn17.Width = 150;
			ultraGridColumn18.Header.Caption = "中文全称";
			ultraGridColumn18.Header.VisiblePosition = 2;
			ultraGridColumn18.Width = 250;
			ultraGridColumn19.Header.Caption = "名称(英文)";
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
			ultraGridColumn24.Hidden = true;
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
			ultraGridColumn33.Header.VisiblePosition = 17;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.Header.VisiblePosition = 18;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn35.Header.VisiblePosition = 19;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn36.Header.VisiblePosition = 20;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.VisiblePosition = 21;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn38.Header.VisiblePosition = 22;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn39.Header.VisiblePosition = 23;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.VisiblePosition = 24;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.Header.VisiblePosition = 25;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn42.Header.VisiblePosition = 26;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.Header.VisiblePosition = 27;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn44.Header.VisiblePosition = 28;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn45.Header.VisiblePosition = 29;
			ultraGridColumn45.Hidden = true;
			ultraGridColumn46.Header.VisiblePosition = 30;
			ultraGridColumn46.Hidden = true;
			ultraGridColumn47.Header.VisiblePosition = 31;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn48.Header.VisiblePosition = 32;
			ultraGridColumn48.Hidden = true;
			ultraGridColumn49.Header.VisiblePosition = 33;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn50.Header.VisiblePosition = 34;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn51.Header.VisiblePosition = 36;
			ultraGridColumn51.Hidden = true;
			ultraGridColumn52.Header.VisiblePosition = 38;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn53.Header.VisiblePosition = 35;
			ultraGridColumn53.Hidden = true;
			ultraGridColumn54.Header.VisiblePosition = 37;
			ultraGridColumn54.Hidden = true;
			ultraGridColumn55.Header.VisiblePosition = 39;
			ultraGridColumn55.Hidden = true;
			ultraGridColumn56.Header.VisiblePosition = 40;
			ultraGridColumn56.Hidden = true;
			ultraGridColumn57.Header.VisiblePosition = 41;
			ultraGridColumn57.Hidden = true;
			ultraGridColumn58.Header.VisiblePosition = 42;
			ultraGridColumn58.Hidden = true;
			ultraGridColumn59.Header.VisiblePosition = 43;
			ultraGridColumn59.Hidden = true;
			ultraGridColumn60.Header.VisiblePosition = 44;
			ultraGridColumn60.Hidden = true;
			ultraGridColumn61.Header.VisiblePosition = 45;
			ultraGridColumn61.Hidden = true;
			ultraGridColumn62.Header.VisiblePosition = 46;
			ultraGridColumn62.Hidden = true;
			ultraGridColumn63.Header.VisiblePosition = 47;
			ultraGridColumn63.Hidden = true;
			ultraGridColumn64.Header.VisiblePosition = 48;
			ultraGridColumn64.Hidden = true;
			ultraGridBand4.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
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
																									ultraGridColumn32,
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
																									ultraGridColumn49,
																									ultraGridColumn50,
																									ultraGridColumn51,
																									ultraGridColumn52,
																									ultraGridColumn53,
																									ultraGridColumn54,
																									ultraGridColumn55,
																									ultraGridColumn56,
																									ultraGridColumn57,
																									ultraGridColumn58,
																									ultraGridColumn59,
																									ultraGridColumn60,
																									ultraGridColumn61,
																									ultraGridColumn62,
																									ultraGridColumn63,
																									ultraGridColumn64});
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCCoagent.DisplayMember = "";
			this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCoagent.Location = new System.Drawing.Point(72, 20);
			this.UCCoagent.Name = "UCCoagent";
			this.UCCoagent.ReadOnly = true;
			this.UCCoagent.Size = new System.Drawing.Size(188, 21);
			this.UCCoagent.TabIndex = 0;
			this.UCCoagent.ValueMember = "CoagentID";
			this.UCCoagent.ValueChanged += new System.EventHandler(this.UCCoagent_ValueChanged);
			// 
			// ultraLabel54
			// 
			appearance6.FontData.Name = "Microsoft Sans Serif";
			appearance6.FontData.SizeInPoints = 8F;
			appearance6.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel54.Appearance = appearance6;
			this.ultraLabel54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel54.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel54.Location = new System.Drawing.Point(12, 20);
			this.ultraLabel54.Name = "ultraLabel54";
			this.ultraLabel54.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel54.TabIndex = 242;
			this.ultraLabel54.Text = "合作伙伴：";
			// 
			// ultraLabel1
			// 
			appearance7.FontData.Name = "Microsoft Sans Serif";
			appearance7.FontData.SizeInPoints = 8F;
			appearance7.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance7;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel1.Location = new System.Drawing.Point(12, 44);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel1.TabIndex = 244;
			this.ultraLabel1.Text = "费用类型：";
			// 
			// ultraLabel2
			// 
			appearance8.FontData.Name = "Microsoft Sans Serif";
			appearance8.FontData.SizeInPoints = 8F;
			appearance8.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = appearance8;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel2.Location = new System.Drawing.Point(264, 44);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(40, 21);
			this.ultraLabel2.TabIndex = 246;
			this.ultraLabel2.Text = "金额：";
			// 
			// ultraLabel4
			// 
			appearance9.FontData.Name = "Microsoft Sans Serif";
			appearance9.FontData.SizeInPoints = 8F;
			appearance9.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel4.Appearance = appearance9;
			this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel4.Location = new System.Drawing.Point(264, 20);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(40, 21);
			this.ultraLabel4.TabIndex = 250;
			this.ultraLabel4.Text = "收支：";
			// 
			// UGConsolJob
			// 
			this.UGConsolJob.Cursor = System.Windows.Forms.Cursors.Default;
			ultraGridColumn65.Header.Caption = "作业号";
			ultraGridColumn65.Header.VisiblePosition = 1;
			ultraGridColumn66.Header.Caption = "客户";
			ultraGridColumn66.Header.VisiblePosition = 2;
			ultraGridColumn66.Width = 154;
			ultraGridColumn67.Header.Caption = "件数";
			ultraGridColumn67.Header.VisiblePosition = 3;
			ultraGridColumn67.Width = 109;
			ultraGridColumn68.Header.Caption = "毛重";
			ultraGridColumn68.Header.VisiblePosition = 4;
			ultraGridColumn68.Width = 132;
			ultraGridColumn69.Header.Caption = "体积";
			ultraGridColumn69.Header.VisiblePosition = 5;
			ultraGridColumn69.Width = 113;
			ultraGridColumn70.Header.Caption = "分摊金额";
			ultraGridColumn70.Header.VisiblePosition = 0;
			ultraGridColumn70.Width = 77;
			ultraGridColumn71.Header.VisiblePosition = 6;
			ultraGridColumn71.Hidden = true;
			ultraGridBand5.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
																									ultraGridColumn65,
																									ultraGridColumn66,
																									ultraGridColumn67,
																									ultraGridColumn68,
																									ultraGridColumn69,
																									ultraGridColumn70,
																									ultraGridColumn71});
			this.UGConsolJob.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UGConsolJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UGConsolJob.Location = new System.Drawing.Point(8, 120);
			this.UGConsolJob.Name = "UGConsolJob";
			this.UGConsolJob.Size = new System.Drawing.Size(776, 368);
			this.UGConsolJob.TabIndex = 75;
			this.UGConsolJob.Text = "作业列表";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.UBApply);
			this.groupBox2.Controls.Add(this.UOSDispartMode);
			this.groupBox2.Location = new System.Drawing.Point(408, 40);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(376, 76);
			this.groupBox2.TabIndex = 76;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "分摊方式";
			// 
			// UBApply
			// 
			appearance10.Image = ((object)(resources.GetObject("appearance10.Image")));
			this.UBApply.Appearance = appearance10;
			this.UBApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBApply.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBApply.Location = new System.Drawing.Point(264, 28);
			this.UBApply.Name = "UBApply";
			this.UBApply.Size = new System.Drawing.Size(68, 26);
			this.UBApply.TabIndex = 6;
			this.UBApply.Text = "应用";
			this.UBApply.Click += new System.EventHandler(this.UBApply_Click);
			// 
			// UOSDispartMode
			// 
			this.UOSDispartMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSDispartMode.CheckedIndex = 0;
			this.UOSDispartMode.ItemAppearance = appearance11;
			valueListItem1.DataValue = "Average";
			valueListItem1.DisplayText = "平均分摊";
			valueListItem2.DataValue = "Measurement";
			valueListItem2.DisplayText = "按体积比例";
			valueListItem3.DataValue = "GrossWeight";
			valueListItem3.DisplayText = "按毛重比例";
			valueListItem4.DataValue = "Pieces";
			valueListItem4.DisplayText = "按件数比例";
			this.UOSDispartMode.Items.Add(valueListItem1);
			this.UOSDispartMode.Items.Add(valueListItem2);
			this.UOSDispartMode.Items.Add(valueListItem3);
			this.UOSDispartMode.Items.Add(valueListItem4);
			this.UOSDispartMode.ItemSpacingHorizontal = 11;
			this.UOSDispartMode.ItemSpacingVertical = 5;
			this.UOSDispartMode.Location = new System.Drawing.Point(32, 22);
			this.UOSDispartMode.Name = "UOSDispartMode";
			this.UOSDispartMode.Size = new System.Drawing.Size(188, 40);
			this.UOSDispartMode.TabIndex = 5;
			this.UOSDispartMode.Text = "平均分摊";
			// 
			// frmConsolFeeDispart
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(794, 500);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.UGConsolJob);
			this.Controls.Add(this.groupBox1);
			this.Name = "frmConsolFeeDispart";
			this.Text = "拼箱费用分摊";
			this.Load += new System.EventHandler(this.frmConsolFeeDispart_Load);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.UGConsolJob, 0);
			this.Controls.SetChildIndex(this.groupBox2, 0);
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCBalanceDirection)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCFeeType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGConsolJob)).EndInit();
			this.groupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSDispartMode)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		#endregion
		#region 变量定义
		/// <summary>
		/// Built by InitUGConsolGoods and bound to the grid. Apply sums its GrossWeight,
		/// Measurement and PiecesCount columns for the proportional modes.
		/// </summary>
		private DataSet dsConsolJobGoods =null;
		private DataSet dsConsolJob =null;
		private DataSet dsConsolBalanceInfo = null;
		/// <summary>
		/// Starts true and is only cleared, never reset, by InitUGConsolGoods once goods with a
		/// second pack type are seen.
		/// </summary>
		private bool IsCanDispartByPieces = true;
		
		
		#endregion
		#region 事件处理
		private void frmConsolFeeDispart_Load(object sender, System.EventArgs e)
		{
			// The lists must be bound before SetDefaultValue assigns values, or the combos would
			// have no items matching those values.
			InitControl();
			SetDefaultValue();
		}

		#region 初始化
		/// <summary>
		/// 初始化控件
		/// </summary>
		private void InitControl()
		{
			try
			{
				Helper.BindUCCode(UCFeeType,"FeeType");
				Helper.BindUCMoneyType(UCMoneyType);
				Helper.BindUCCoagent(UCCoagent);
				Helper.BindUCCode(UCBalanceDirection,"BalanceDirection");
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// 设置默认值
		/// </summary>
		private void SetDefaultValue()
		{
			try
			{
				// Runs before the casts below, so the grid is built even when reading parm3 or
				// parm2 then throws.
				InitUGConsolGoods();
				// A non-string parm3 makes this cast throw.
				string consolBalanceID=(string)parm3;
				dsConsolBalanceInfo = (DataSet)parm2;
				// parm3 holds the ConsolBalanceID and parm2 the balance data set. When no row
				// matches, the fee fields stay empty and every saved record carries empty values
				// for them.
				DataRow[] drs = dsConsolBalanceInfo.Tables["ConsolBalanceInfo"].Select("ConsolBalanceID='"+consolBalanceID+"'");
				if(drs.Length>0)
				{
					// Only the first matching row is used if several share the ConsolBalanceID.
					UCCoagent.Value = drs[0]["CoagentID"];
					UCFeeType.Value = drs[0]["FeeTypeID"];
					UCMoneyType.Value = drs[0]["MoneyTypeID"];
					UNEAmount.Value = drs[0]["Amount"];
					UCBalanceDirection.Value = drs[0]["BalanceDirectionID"];
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		//初始化UC合作伙伴
		private void InitUCCoagent()
		{
			// Collects the distinct partners of Payout rows and limits the partner list to them,
			// for example partners A and B give the filter CoagentID IN ('A','B').
			dsConsolBalanceInfo = (DataSet)parm2;
			DataRow[] rsBalanceInfos = dsConsolBalanceInfo.Tables["ConsolBalanceInfo"].Select("BalanceDirectionID='"+Helper.GetCodeTableID("BalanceDirection","Payout")+"'");

			System.Collections.ArrayList alCoagentID = new System.Collections.ArrayList();
			
			foreach(DataRow dr in rsBalanceInfos)
			{
				string coagentID = GHelper.GetDBString(dr["CoagentID"]);
				if(!alCoagentID.Contains(coagentID))
					alCoagentID.Add(coagentID);
			}
			string coagentIDs = "";
			foreach(string code in alCoagentID)
			{
				if(coagentIDs!="")
					coagentIDs+=",";
				coagentIDs = coagentIDs+"'"+code+"'";
			}

			DataView dv = new DataView();
			dv.Table = frmMain.memoryDB.Tables["Coagent"];
			// With no Payout partners the filter 1=2 matches nothing, so the list is bound empty
			// instead of showing every partner.
			if(coagentIDs!="")
				dv.RowFilter = "CoagentID IN ("+coagentIDs+")";
			else
				dv.RowFilter = "1=2";
			
			UCCoagent.Hz2HeadPyDataBind(dv,"CoagentID","CoagentShort");

		}
		/// <summary>
		/// Builds one grid row per job in parm1's Job table, summing weight, volume and pieces over
		/// that job's goods rows. A job with no goods rows still gets a row with all totals zero.
		/// </summary>
		private void InitUGConsolGoods()
		{
			dsConsolJob = (DataSet)parm1;
			dsConsolJobGoods = new  DormeVan.Common.Data.ConsolJobGoodsData();
			string pieceUnit = "";
			foreach(DataRow drJob in dsConsolJob.Tables["Job"].Rows)
			{
				string jobID = GHelper.GetDBString(drJob["JobID"]);
				// Single quotes in the job ID are doubled so the ID cannot end the quoted literal
				// in the WHERE text.
				DataSet dsJobGoods = WebServicesLayer.GetJobGoodsByCondition(" WHERE JobID='"+jobID.Replace("'","''")+"'");
				// Totals restart at zero for each job, so each grid row carries only its own job's
				// goods.
				decimal grossWeight = new decimal(0);
				decimal measurement = new decimal(0);
				decimal pieces = new decimal(0);
				// Pieces are grouped per pack type only for the display text, for example 3 of one
				// type and 2 of another show as two comma-separated entries, while PiecesCount
				// keeps the plain sum 5.
				System.Collections.Hashtable htPieceUnit = new System.Collections.Hashtable();
				foreach(DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
				{
					grossWeight= grossWeight+GHelper.GetDBDecimal(dr["GrossWeight"]);
					measurement = measurement+GHelper.GetDBDecimal(dr["Measurement"]);
					pieces = pieces+GHelper.GetDBDecimal(dr["Piece"]);
					decimal iPiece = GHelper.GetDBDecimal(dr["Piece"]);
					string packTypeID = GHelper.GetDBString(dr["PackTypeID"]);
					if(!htPieceUnit.ContainsKey(packTypeID))
						htPieceUnit.Add(packTypeID,iPiece);
					else
						htPieceUnit[packTypeID]=GHelper.GetDBDecimal(htPieceUnit[packTypeID])+iPiece;
					if(pieceUnit=="")
						pieceUnit = packTypeID;
					// pieceUnit is set once from the first goods row of the whole consolidation,
					// not per job, so any later pack type that differs from it, in this job or
					// another, turns off splitting by pieces for the dialog.
					if(pieceUnit!=packTypeID)
						IsCanDispartByPieces = false;
				}
				string piece = "";
				foreach(string key in htPieceUnit.Keys)
				{
					if(piece!="")
						piece+=",";
					// Each entry reads as the summed count, a space and the pack type's Chinese
					// name; Hashtable key order is unspecified, so entries can appear in any
					// order.
					piece=piece+htPieceUnit[key]+" "+DormeVan.WinMain.Helper.GetCodeTableDefCN(Helper.GetCodeTableID("PackType"),key);
				}
				DataRow drNew = dsConsolJobGoods.Tables["ConsolJobGoods"].NewRow();
				dsConsolJobGoods.Tables["ConsolJobGoods"].Rows.Add(drNew);
				// Shows the customer's short name; the CustomerID itself is not kept in the row.
				drNew["Customer"] = DormeVan.WinMain.Helper.GetCoagentShort(GHelper.GetDBString(drJob["CustomerID"]));
				drNew["GrossWeight"]=grossWeight;
				drNew["Measurement"]=measurement;
				drNew["Pieces"]=piece;
				drNew["JobID"]=jobID;
				drNew["PiecesCount"]=pieces;
			}
			UGConsolJob.DataSource = dsConsolJobGoods.Tables["ConsolJobGoods"].DefaultView;
			UGConsolJob.DataBind();
		}


		#endregion

		#region 事件

		private void UCCoagent_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{

			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UBApply_Click(object sender, System.EventArgs e)
		{
			try
			{
				decimal dAmount = GHelper.GetDBDecimal(UNEAmount.Value);
				// There is no default case, so any other mode value changes nothing.
				switch(GHelper.GetDBString(UOSDispartMode.Value))
				{
					case "Average":
						//记录数
						int number = UGConsolJob.Rows.Count;
						// Integer count divides the decimal amount; with no job rows this throws.
						// The even share is not rounded, so 100 over 3 jobs stores 33.333... per
						// row.
						dAmount = dAmount/number;
						foreach(Infragistics.Win.UltraWinGrid.UltraGridRow dr in UGConsolJob.Rows)
							dr.Cells["DispartAmount"].Value = dAmount;
						// Pushes the edited cell values into the bound ConsolJobGoods table so
						// they are there when saving.
						UGConsolJob.UpdateData();
						break;
					case "GrossWeight":
						//总毛重
						decimal totalGrossWeight = GHelper.GetDBDecimal(dsConsolJobGoods.Tables["ConsolJobGoods"].Compute("Sum(GrossWeight)","1=1"));
						// Refusing a zero total avoids dividing by zero in the loop below; the
						// break leaves existing DispartAmount values untouched.
						if(totalGrossWeight==0)
						{
							Helper.MsgInformation("毛重合计为零，不能按毛重分摊！");
							break;
						}
						foreach(Infragistics.Win.UltraWinGrid.UltraGridRow dr in UGConsolJob.Rows)
						{
							decimal grossWeight = GHelper.GetDBDecimal(dr.Cells["GrossWeight"].Value);
							// Share equals this job's weight over the total weight times the fee,
							// rounded to 2 places: weights 30 and 70 with a fee of 100 give 30.00
							// and 70.00. A total of zero is refused before this loop. Rounding each row
							// separately means the shares can differ from the fee by a few cents,
							// for example 100 over thirds gives 33.33 three times.
							decimal totalAmount = GHelper.Round(grossWeight/totalGrossWeight*dAmount,2);
							dr.Cells["DispartAmount"].Value = totalAmount;
						}
						UGConsolJob.UpdateData();
						break;

					// Same pattern as weight: volumes 1.5 and 0.5 with a fee of 200 give 150.00
					// and 50.00.
					case "Measurement":
						//总体积
						decimal totalMeasurement = GHelper.GetDBDecimal(dsConsolJobGoods.Tables["ConsolJobGoods"].Compute("Sum(Measurement)","1=1"));
						if(totalMeasurement==0)
						{
							Helper.MsgInformation("体积合计为零，不能按体积分摊！");
							break;
						}
						foreach(Infragistics.Win.UltraWinGrid.UltraGridRow dr in UGConsolJob.Rows)
						{
							decimal measurement = GHelper.GetDBDecimal(dr.Cells["Measurement"].Value);
							decimal totalAmount = GHelper.Round(measurement/totalMeasurement*dAmount,2);
							dr.Cells["DispartAmount"].Value = totalAmount;
						}
						UGConsolJob.UpdateData();
						break;

					case "Pieces":
						//总件数
						if(IsCanDispartByPieces)
						{
							// Sums the numeric PiecesCount column, not the Pieces display text,
							// which holds strings.
							decimal totalPieces = GHelper.GetDBDecimal(dsConsolJobGoods.Tables["ConsolJobGoods"].Compute("Sum(PiecesCount)","1=1"));
							if(totalPieces==0)
							{
								Helper.MsgInformation("件数合计为零，不能按件数分摊！");
								break;
							}
							foreach(Infragistics.Win.UltraWinGrid.UltraGridRow dr in UGConsolJob.Rows)
							{
								decimal pieces = GHelper.GetDBDecimal(dr.Cells["PiecesCount"].Value);
								// Pieces 3 and 2 with a fee of 50 give 30.00 and 20.00.
								decimal totalAmount = GHelper.Round(pieces/totalPieces*dAmount,2);
								dr.Cells["DispartAmount"].Value = totalAmount;
							}
							UGConsolJob.UpdateData();
						}
						else
						{
							// Reached when InitUGConsolGoods found more than one pack type, since
							// summing counts of different units would be meaningless.
							Helper.MsgInformation("件数单位不同，不能按件数分摊！");
						}
						break;
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// Closing reports No to the caller, whatever was saved before.
			this.DialogResult=DialogResult.No;
		}

		/// <summary>
		/// Writes one JobBalance row per grid row with the shown fee, partner and direction.
		/// DispartAmount is taken as it stands, so saving before Apply sends whatever the column
		/// holds. A message is shown only when the service returns true.
		/// </summary>
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			// A fresh dataset per save, so each click sends every grid row again rather than only
			// changes.
			DataSet dsJobBalance = new DormeVan.Common.Data.JobBalanceData();
			foreach(Infragistics.Win.UltraWinGrid.UltraGridRow dr in UGConsolJob.Rows)
			{
				// JobID is read from the cell text, which is the ID stored by InitUGConsolGoods.
				string jobID = dr.Cells["JobID"].Text;
				DataRow drNew = dsJobBalance.Tables["JobBalance"].NewRow();
				dsJobBalance.Tables["JobBalance"].Rows.Add(drNew);
				drNew["Amount"]=dr.Cells["DispartAmount"].Value;
				drNew["BalanceDirectionID"] = UCBalanceDirection.Value;
				// Every row links back to the same consolidation fee, so the server can tie all
				// job shares to it.
				drNew["ConsolBalanceID"] = (string)parm3;
				drNew["BranchID"]=frmMain.branchID;
				drNew["CoagentID"]=UCCoagent.Value;
				drNew["CreateID"]=frmMain.operatorID;
				// Create and update fields are filled with the same operator and with times from
				// separate GetSysTime calls.
				drNew["CreateTime"]=Helper.GetSysTime();
				drNew["FeeTypeID"]=UCFeeType.Value;
				drNew["JobID"]=jobID;
				drNew["MoneyTypeID"]=UCMoneyType.Value;
				drNew["UpdateID"]=frmMain.operatorID;
				drNew["UpdateTime"]=Helper.GetSysTime();
			}
			// A false result shows no message and sets no DialogResult here.
			if(WebServicesLayer.ConsolFeeDispart(dsJobBalance))
				Helper.MsgInformation("保存成功！");
		}

		#endregion
		#endregion

	}
}
