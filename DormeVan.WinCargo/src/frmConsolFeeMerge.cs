/*
 * Merges several charges that belong to one consolidation into a single combined charge. On load,
 * the form binds the currency picker, builds the grid's lookup lists, reads the consolidation ID
 * and caches every job charge of that consolidation in dsJobBalance. After that, the choices
 * narrow in a chain: the direction limits the fee types, the fee type limits the partners, and
 * Query filters the cached charges into the grid. Ticking rows builds the merged total and fixes
 * its currency. Save sends one new ConsolBalance row with the ticked JobBalanceIDs to the service.
 * The direction handler must run first, because the fee-type handler and Query both read
 * dsJobBalance.
 */
using System;
using System.Drawing;
using System.Collections;
using Infragistics.Win;
using System.Windows.Forms;
using System.Data;
using DormeVan.Common;
using DormeVan.WinMain;
using DormeVan.Common.Data;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// frmConsolFeeMerge 的摘要说明。
	/// </summary>
	public class frmConsolFeeMerge : frmBaseMng
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel54;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		/// <summary>
		/// Partner picker. Its list is rebuilt by UCFeeType_ValueChanged, and its value becomes
		/// CoagentID in the query filter and in the saved row.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCCoagent;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmount;
        public LHHComLib.ComboBoxHz2Py UCMoneyType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraButton UBQuery;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSBalanceDirection;
        public LHHComLib.ComboBoxHz2Py UCFeeType;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobFee;
        /// <summary>
        /// Set once in SetDefaultValue. It is read by the charge query and written to the saved
        /// ConsolBalance row as ConsolID.
        /// </summary>
        private string consolID;
        /// <summary>
        /// Cache of every JobBalance row in the consolidation, both directions. The direction
        /// handler replaces it on each change, and the fee-type and Query handlers filter it in
        /// memory.
        /// </summary>
        private DataSet dsJobBalance;
        /// <summary>
        /// Stays null unless components are added to it. Dispose checks for that before disposing.
        /// </summary>
        System.ComponentModel.Container components = null;
        private DataSet dsID=new IDData();
        
        public frmConsolFeeMerge()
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
            // Owned components are released only on an explicit Dispose call, where disposing is
            // true.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            // The base form is disposed in either case, so its buttons and resources are released
            // too.
            base.Dispose( disposing );
        }

        #region 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmConsolFeeMerge));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 16);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 17);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 20);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel54 = new Infragistics.Win.Misc.UltraLabel();
            this.UCFeeType = new LHHComLib.ComboBoxHz2Py();
            this.UOSBalanceDirection = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UGJobFee = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobFee)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(615, 8);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(72, 25);
            this.UBSave.TabIndex = 3;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(711, 8);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(72, 25);
            this.UBClose.TabIndex = 4;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCCoagent);
            this.groupBox1.Controls.Add(this.ultraLabel54);
            this.groupBox1.Controls.Add(this.UCFeeType);
            this.groupBox1.Controls.Add(this.UOSBalanceDirection);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Location = new System.Drawing.Point(8, 36);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(448, 80);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询区";
            // 
            // UCCoagent
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance5;
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 150;
            ultraGridColumn3.Header.Caption = "中文全称";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 250;
            ultraGridColumn4.Header.Caption = "名称(英文)";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 23;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 24;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 25;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 26;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 27;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 28;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 29;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 30;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 31;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 32;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 33;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 34;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 36;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 38;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 35;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 37;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 39;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 40;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 41;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 42;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 43;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 44;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 45;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 46;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 47;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 48;
            ultraGridColumn49.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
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
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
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
            ultraGridColumn49});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCoagent.DisplayMember = "";
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(72, 48);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(208, 21);
            this.UCCoagent.TabIndex = 2;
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
            this.ultraLabel54.Location = new System.Drawing.Point(12, 48);
            this.ultraLabel54.Name = "ultraLabel54";
            this.ultraLabel54.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel54.TabIndex = 242;
            this.ultraLabel54.Text = "合作伙伴：";
            // 
            // UCFeeType
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            appearance7.FontData.SizeInPoints = 8F;
            this.UCFeeType.Appearance = appearance7;
            this.UCFeeType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn50.Header.VisiblePosition = 0;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 1;
            ultraGridColumn51.Width = 72;
            ultraGridColumn52.Header.VisiblePosition = 2;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn52.Width = 72;
            ultraGridColumn53.Header.VisiblePosition = 3;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 4;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn54.Width = 72;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCFeeType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCFeeType.DisplayMember = "";
            this.UCFeeType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCFeeType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFeeType.Location = new System.Drawing.Point(196, 20);
            this.UCFeeType.Name = "UCFeeType";
            this.UCFeeType.Size = new System.Drawing.Size(84, 21);
            this.UCFeeType.TabIndex = 1;
            this.UCFeeType.ValueMember = "ID";
            this.UCFeeType.ValueChanged += new System.EventHandler(this.UCFeeType_ValueChanged);
            // 
            // UOSBalanceDirection
            // 
            this.UOSBalanceDirection.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSBalanceDirection.CheckedIndex = 0;
            this.UOSBalanceDirection.ItemAppearance = appearance9;
            valueListItem8.DataValue = "Income";
            valueListItem8.DisplayText = "收入";
            valueListItem9.DataValue = "Payout";
            valueListItem9.DisplayText = "支出";
            this.UOSBalanceDirection.Items.Add(valueListItem8);
            this.UOSBalanceDirection.Items.Add(valueListItem9);
            this.UOSBalanceDirection.ItemSpacingHorizontal = 11;
            this.UOSBalanceDirection.ItemSpacingVertical = 5;
            this.UOSBalanceDirection.Location = new System.Drawing.Point(20, 20);
            this.UOSBalanceDirection.Name = "UOSBalanceDirection";
            this.UOSBalanceDirection.Size = new System.Drawing.Size(116, 21);
            this.UOSBalanceDirection.TabIndex = 0;
            this.UOSBalanceDirection.Text = "收入";
            this.UOSBalanceDirection.ValueChanged += new System.EventHandler(this.UOSBalanceDirection_ValueChanged);
            // 
            // UBQuery
            // 
            appearance10.Image = ((object)(resources.GetObject("appearance5.Image")));
            this.UBQuery.Appearance = appearance10;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBQuery.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBQuery.Location = new System.Drawing.Point(324, 32);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(84, 26);
            this.UBQuery.TabIndex = 3;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // ultraLabel4
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance11;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(136, 20);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel4.TabIndex = 246;
            this.ultraLabel4.Text = "费用类型：";
            // 
            // UCMoneyType
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8F;
            this.UCMoneyType.Appearance = appearance1;
            this.UCMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn56.Header.VisiblePosition = 0;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 1;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 2;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 3;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 4;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 5;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 6;
            ultraGridColumn63.Header.VisiblePosition = 7;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 8;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 9;
            ultraGridColumn65.Hidden = true;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCMoneyType.DisplayMember = "";
            this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMoneyType.Location = new System.Drawing.Point(80, 36);
            this.UCMoneyType.Name = "UCMoneyType";
            this.UCMoneyType.ReadOnly = true;
            this.UCMoneyType.Size = new System.Drawing.Size(76, 21);
            this.UCMoneyType.TabIndex = 0;
            this.UCMoneyType.ValueMember = "MoneyTypeID";
            // 
            // ultraLabel3
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.SizeInPoints = 8F;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance2;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(36, 36);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(48, 21);
            this.ultraLabel3.TabIndex = 248;
            this.ultraLabel3.Text = "币种：";
            // 
            // UNEAmount
            // 
            this.UNEAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEAmount.Location = new System.Drawing.Point(212, 36);
            this.UNEAmount.Name = "UNEAmount";
            this.UNEAmount.Nullable = true;
            this.UNEAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAmount.ReadOnly = true;
            this.UNEAmount.Size = new System.Drawing.Size(76, 21);
            this.UNEAmount.TabIndex = 1;
            // 
            // ultraLabel2
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance12;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(176, 36);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(40, 21);
            this.ultraLabel2.TabIndex = 246;
            this.ultraLabel2.Text = "金额：";
            // 
            // UGJobFee
            // 
            this.UGJobFee.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn66.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn66.Header.VisiblePosition = 1;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn66.Width = 57;
            ultraGridColumn67.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn67.Header.Caption = "应收单位";
            ultraGridColumn67.Header.VisiblePosition = 3;
            ultraGridColumn67.Width = 89;
            ultraGridColumn68.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn68.CellAppearance = appearance3;
            ultraGridColumn68.Header.Caption = "费用类型";
            ultraGridColumn68.Header.VisiblePosition = 2;
            ultraGridColumn68.Width = 56;
            ultraGridColumn69.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn69.CellAppearance = appearance14;
            ultraGridColumn69.Header.Caption = "收款币种";
            ultraGridColumn69.Header.VisiblePosition = 4;
            ultraGridColumn69.Width = 59;
            ultraGridColumn70.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance15.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn70.CellAppearance = appearance15;
            ultraGridColumn70.Format = "###,###,##0.00";
            ultraGridColumn70.Header.Caption = "收款金额";
            ultraGridColumn70.Header.VisiblePosition = 7;
            ultraGridColumn70.Width = 61;
            ultraGridColumn71.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn71.Header.VisiblePosition = 8;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn71.Width = 65;
            ultraGridColumn72.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn72.Header.VisiblePosition = 9;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn73.Header.Caption = "作业号";
            ultraGridColumn73.Header.VisiblePosition = 10;
            ultraGridColumn73.Width = 83;
            ultraGridColumn74.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn74.CellAppearance = appearance16;
            ultraGridColumn74.Header.Caption = "录入人";
            ultraGridColumn74.Header.VisiblePosition = 12;
            ultraGridColumn74.Width = 60;
            ultraGridColumn75.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn75.CellAppearance = appearance17;
            ultraGridColumn75.Header.Caption = "录入时间";
            ultraGridColumn75.Header.VisiblePosition = 13;
            ultraGridColumn75.Width = 57;
            ultraGridColumn76.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn76.Header.Caption = "备注";
            ultraGridColumn76.Header.VisiblePosition = 17;
            ultraGridColumn76.Width = 59;
            ultraGridColumn77.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn77.Header.VisiblePosition = 14;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn78.Header.Caption = "修改人";
            ultraGridColumn78.Header.VisiblePosition = 15;
            ultraGridColumn78.Width = 47;
            ultraGridColumn79.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn79.Header.Caption = "修改时间";
            ultraGridColumn79.Header.VisiblePosition = 16;
            ultraGridColumn79.Width = 59;
            ultraGridColumn80.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn80.Header.VisiblePosition = 18;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn81.Header.Caption = "分公司";
            ultraGridColumn81.Header.VisiblePosition = 11;
            ultraGridColumn81.Width = 79;
            ultraGridColumn82.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance18.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn82.CellAppearance = appearance18;
            ultraGridColumn82.Header.Caption = "单价";
            ultraGridColumn82.Header.VisiblePosition = 5;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn82.Width = 73;
            ultraGridColumn83.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance19.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn83.CellAppearance = appearance19;
            ultraGridColumn83.Header.Caption = "数量";
            ultraGridColumn83.Header.VisiblePosition = 6;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn83.Width = 70;
            ultraGridColumn84.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn84.Header.VisiblePosition = 19;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn85.Header.VisiblePosition = 20;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.Caption = "选中";
            ultraGridColumn86.Header.VisiblePosition = 0;
            ultraGridColumn86.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn86.Width = 25;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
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
            ultraGridColumn85,
            ultraGridColumn86});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UGJobFee.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UGJobFee.Location = new System.Drawing.Point(8, 124);
            this.UGJobFee.Name = "UGJobFee";
            this.UGJobFee.Size = new System.Drawing.Size(776, 366);
            this.UGJobFee.TabIndex = 1;
            this.UGJobFee.Text = "作业费用列表";
            this.UGJobFee.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGJobFee_AfterCellUpdate);
            this.UGJobFee.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobFee_InitializeLayout);
            this.UGJobFee.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGJobFee_BeforeCellUpdate);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCMoneyType);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.UNEAmount);
            this.groupBox2.Controls.Add(this.ultraLabel2);
            this.groupBox2.Location = new System.Drawing.Point(468, 36);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(316, 80);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "费用信息";
            // 
            // frmConsolFeeMerge
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.UGJobFee);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmConsolFeeMerge";
            this.Text = "拼箱费用合并";
            this.Load += new System.EventHandler(this.frmConsolFeeMerge_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGJobFee, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobFee)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion


        #region 加载/初始化
        /// <summary>
        /// 初始化窗口，为控件绑定数据源
        /// </summary>
        private void frmConsolFeeMerge_Load(object sender, System.EventArgs e)
        {
            // Controls and value lists must exist before SetDefaultValue fills the fee-type list.
            InitControl();
            SetDefaultValue ();
        }	
		/// <summary>
		/// Binds the currency picker first, then builds the grid's value lists. Any exception is
		/// reported with the operator ID and rethrown, which stops the load before SetDefaultValue
		/// runs.
		/// </summary>
		private void InitControl()
		{
			try
			{
                 // UCMoneyType is read-only in the designer. After this binding, its value changes
                 // only through the tick handler and the Query reset.
                 Helper.BindUCMoneyType(UCMoneyType);
                 InitUGJobFee();
			}
			catch(Exception e)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
				throw e;
			}
		}
        /// <summary>
        /// Builds five value lists from the cached tables in frmMain.memoryDB. Their keys are
        /// FeeType, MoneyType, Operator, Branch and Coagent. UGJobFee_InitializeLayout fetches them
        /// by those exact keys, so renaming one here means renaming it there too.
        /// </summary>
        private void InitUGJobFee()
        {
            try
            {
                // The value lists are created here, before the grid is bound.
                // UGJobFee_InitializeLayout looks them up by key when data is bound.
                Helper.InitUltraGridWithEdit(UGJobFee, "作业费用列表", false);
                Infragistics.Win.ValueListsCollection vls = UGJobFee.DisplayLayout.ValueLists;
                //费用类型
                Infragistics.Win.ValueList FeeType = vls.Add("FeeType");
                // Sorting the view by DefCN makes the fee-type items appear in name order.
                DataView dv1 = new DataView();
                dv1.Table = frmMain.memoryDB.Tables["FeeType"];
                dv1.Sort = "DefCN";
                foreach (DataRowView drv in dv1)
                {
                    // Each item stores the ID as a string and shows DefCN. Grid cells holding that
                    // ID then display the name.
                    FeeType.ValueListItems.Add(drv["ID"].ToString(), drv["DefCN"].ToString());
                }

                //币种
                System.Data.DataView dv = new System.Data.DataView(frmMain.memoryDB.Tables["MoneyType"], " IsSettle = 1 ",
                    "MoneyTypeID", DataViewRowState.CurrentRows);
                // Only currencies with IsSettle = 1 enter this list, ordered by MoneyTypeID.
                Infragistics.Win.ValueList MoneyType = vls.Add("MoneyType");
                foreach (System.Data.DataRowView drv in dv)
                {
                    MoneyType.ValueListItems.Add(drv["MoneyTypeID"].ToString(), drv["MoneyTypeDefCN"].ToString());
                }

                //操作员
                Infragistics.Win.ValueList Operator = vls.Add("Operator");
                // This one list serves both the CreateID and the UpdateID columns.
                foreach (System.Data.DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
                {
                    Operator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }

                //分公司
                Infragistics.Win.ValueList Branch = vls.Add("Branch");
                // Branch IDs are shown by their short name.
                foreach (System.Data.DataRow dr in frmMain.memoryDB.Tables["Branch"].Rows)
                {
                    Branch.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }

                //合作伙伴
                Infragistics.Win.ValueList Coagent = vls.Add("Coagent");
                // Coagent IDs are shown by CoagentShort, the same field the partner picker
                // displays.
                foreach (System.Data.DataRow dr in frmMain.memoryDB.Tables["Coagent"].Rows)
                {
                    Coagent.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
                }
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }

        }
        private void SetDefaultValue()
        {
            try
            {
                // parm1 carries the ID of the consolidation being merged.
                this.consolID = GHelper.GetDBString(parm1);
                // Called directly to load this consolidation's charges and the fee-type list for
                // the default direction. consolID must be set just before this call, because the
                // query uses it.
                UOSBalanceDirection_ValueChanged(null, null);
              
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());

                throw e;
            }
        }
        #endregion

        #region 保存/退出
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Closing returns No, so the caller can tell that nothing was confirmed here.
            this.DialogResult = DialogResult.No;
        }

        /// <summary>
        /// Builds one ConsolBalance row from the chosen direction, fee type, partner, currency and
        /// total. It then sends that row together with the IDs of the ticked job charges to
        /// ConsolFeeMerge. The success message appears only when that call returns true.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                DataSet ds = new ConsolBalanceData();
                DataRow dr = ds.Tables["ConsolBalance"].NewRow();
                ds.Tables["ConsolBalance"].Rows.Add(dr);
                dr["Amount"] = this.UNEAmount.Value;
                // Stores the option set's data value, either "Income" or "Payout", as the
                // direction of the merged charge.
                dr["BalanceDirectionID"] = this.UOSBalanceDirection.Value;
                dr["BalanceStatusID"] = "Normal";
                dr["BranchID"] = frmMain.branchID;
                // Partner, fee type and currency come from the pickers. A tick is accepted only
                // when its currency matches the currency fixed by the first ticked row. The grid
                // shows only the chosen direction, fee type and partner while Query runs.
                dr["CoagentID"] = this.UCCoagent.Value;
                dr["ConsolID"] = this.consolID;
                dr["CreateID"] = frmMain.operatorID;
                dr["CreateTime"] = Helper.GetSysTime();
                // UCFeeType.Value is the fee type's ID, because UCFeeType_ValueChanged binds it
                // with ValueMember "ID".
                dr["FeeTypeID"] = this.UCFeeType.Value;
                dr["MoneyTypeID"] =this.UCMoneyType.Value;
                dr["UpdateID"] = frmMain.operatorID;
                dr["UpdateTime"] = Helper.GetSysTime();

                // Collects the JobBalanceID of every ticked row. These are the charges that the
                // merged amount replaces.
                DataSet checkID = Helper.GetUGCheckedID(this.UGJobFee, "JobBalanceID");
           
                // When the service returns false, no message appears and the grid, total and
                // currency stay as they are. An exception is reported and rethrown.
                if (WebServicesLayer.ConsolFeeMerge(ds, checkID))
                {

                    Helper.MsgInformation("保存成功！");
                }
            }
            catch (Exception e1)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e1.ToString());
                throw e1;
            }
        }

        #endregion

        private void UOSBalanceDirection_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Fetches every charge of every job in this consolidation. The cached dsJobBalance
                // is then used by the fee-type, partner and query steps. Single quotes in consolID
                // are doubled so the ID stays inside the SQL string literal.
                this.dsJobBalance = WebServicesLayer.GetJobBalanceByCondition(
                    " WHERE JobID IN( SELECT JobID FROM Job WHERE ConsolID='"+(this.consolID ?? "").Replace("'", "''")+"')");
               
                // The option set's data value, "Income" or "Payout", is compared as text against
                // BalanceDirectionID in the cached rows.
                string BalanceDirectionID =GHelper.GetDBString(this.UOSBalanceDirection.Value);
                // Only fee types that actually occur among this direction's charges are offered.
                DataRow[] jobBalance = this.dsJobBalance.Tables["JobBalance"].Select(
                    "BalanceDirectionID='" + BalanceDirectionID + "'");
                ArrayList feeTypeIDs = new ArrayList();
                string feeTypeParm = "";
                // For example, charges with fee types F1, F2, F1 produce feeTypeParm "'F1','F2'".
                foreach (DataRow dr in jobBalance)
                {

                    string feeTypeID = GHelper.GetDBString(dr["FeeTypeID"]);
                    // Each fee type is added to the IN list once, so duplicate charges do not
                    // repeat it.
                    if (!feeTypeIDs.Contains(feeTypeID))
                    {
                        feeTypeIDs.Add(feeTypeID);
                        if (feeTypeParm != "")
                        {
                            feeTypeParm += ",";
                        }
                        feeTypeParm += "'" + feeTypeID + "'";
                    }
                }
                // The view filters the shared FeeType table. Only this view's filter changes; the
                // table itself is not modified.
                DataView dv = new DataView();
                dv.Table = frmMain.memoryDB.Tables["FeeType"];
                if (feeTypeParm != "")
                {
                    dv.RowFilter = "ID IN(" + feeTypeParm + ")";
                }
                else
                {
                    // With no matching charges, "1=2" leaves the fee-type list empty instead of
                    // showing every fee type.
                    dv.RowFilter = "1=2";
                }
                // Rebinding replaces the fee-type choices. The partner list is rebuilt only when
                // the fee-type value then changes.
                this.UCFeeType.DataSource = dv;
                this.UCFeeType.DisplayMember = "DefCN";
                this.UCFeeType.ValueMember = "ID";
                this.UCFeeType.DataBind();
            }
            catch (Exception e1)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e1.ToString());

                throw e1;
            }
        }

        /// <summary>
        /// Narrows the partner list to partners that have charges of the chosen direction and fee
        /// type. It reads dsJobBalance, so it relies on UOSBalanceDirection_ValueChanged having
        /// filled it first.
        /// </summary>
        private void UCFeeType_ValueChanged(object sender, System.EventArgs e)
        {
            // Both values are read as strings. If no fee type is chosen, the Select matches only
            // rows whose FeeTypeID equals that string.
            string BalanceDirectionID = GHelper.GetDBString(this.UOSBalanceDirection.Value);
               string feeTypeID=GHelper.GetDBString(this.UCFeeType.Value);
             DataRow[] jobBalance = this.dsJobBalance.Tables["JobBalance"].Select(
                  "BalanceDirectionID='" + BalanceDirectionID + "' AND FeeTypeID='"+feeTypeID+"'");
                ArrayList coagentIDs = new ArrayList();
                string coagentParm = "";
                // Partners are deduplicated the same way as fee types. Three charges for partners
                // C1, C2, C1 give "'C1','C2'".
                foreach (DataRow dr in jobBalance)
                {
                    string coagentID = GHelper.GetDBString(dr["CoagentID"]);
                    if (!coagentIDs.Contains(coagentID))
                    {
                        coagentIDs.Add(coagentID);
                        if (coagentParm != "")
                        {
                            coagentParm += ",";
                        }
                        coagentParm += "'" + coagentID + "'";
                    }
                }
                  DataView dv = new DataView();
                dv.Table = frmMain.memoryDB.Tables["Coagent"];
                if (coagentParm != "")
                {
                    dv.RowFilter = "CoagentID IN(" + coagentParm + ")";
                }
                else
                {
                    // No matching charges gives an empty partner list rather than all partners.
                    dv.RowFilter = "1=2";
                }
                // The partner picker then shows CoagentShort and returns CoagentID, which is the
                // value the query and the save use.
                this.UCCoagent.DataSource = dv;
                this.UCCoagent.DisplayMember = "CoagentShort";
                this.UCCoagent.ValueMember = "CoagentID";
                this.UCCoagent.DataBind();
        }

        private void UCCoagent_ValueChanged(object sender, System.EventArgs e)
        {

        }

        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            // The reset below sets every Checked cell to false. isLoading makes
            // UGJobFee_BeforeCellUpdate skip those changes, so the totals are not adjusted for
            // them.
            this.isLoading = true;
               // The filter and reset run only when both pickers have a value. Fee type is checked
               // first, then partner. Otherwise the grid and total are left unchanged.
               if (!Helper.IsEmpty(this.UCFeeType, "请选择费用类型！") && !Helper.IsEmpty(this.UCCoagent, "请选择合作伙伴！") )
                {
                    DataView dv = new DataView();
                    dv.Table = this.dsJobBalance.Tables["JobBalance"];
                    // Filters the already-loaded charges in memory to the chosen direction, fee
                    // type and partner. It does not call the service again.
                    dv.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}'",
                        "BalanceDirectionID", this.UOSBalanceDirection.Value,
                        "FeeTypeID", this.UCFeeType.Value,
                        "CoagentID", this.UCCoagent.Value);
               
                    // The grid is bound to a view over the cached JobBalance table. Ticks written
                    // through it go into those cached rows.
                    this.UGJobFee.DataSource = dv;
                    this.UGJobFee.DataBind();

                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGJobFee.Rows)
                    {
                        // Every visible row starts unticked, so the old ticks do not carry into
                        // the new merge.
                        row.Cells["Checked"].Value = false;
                    }
                    // UpdateData commits the reset cells while isLoading is still true. Their
                    // update events therefore change no totals.
                    this.UGJobFee.UpdateData();
               

                // A new query starts a fresh merge, so the currency and total are cleared.
                this.UCMoneyType.SelectedRow = null;
                // The total restarts at 0 rather than null, so the first tick adds to zero.
                this.UNEAmount.Value = 0;
             }
            // Cleared on both paths, so later ticks update the total again even when the checks
            // stopped the query.
            this.isLoading = false;
		
        }

        /// <summary>
        /// Attaches the value lists so that the ID columns display names. The defaults only apply
        /// to rows added in the grid.
        /// </summary>
        private void UGJobFee_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Each ID column is given the value list built in InitUGJobFee under the matching key,
            // so it shows names instead of IDs.
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
            // DropDownValidate is set on the fee-type, currency and partner columns, so those
            // cells take values from their lists.
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            // New rows default to currency "RMB", direction "Income", and the current operator and
            // branch.
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = frmMain.branchID;
            // Shows an ascending sort arrow on the fee-type column, so rows appear ordered by fee
            // type.
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
        }

        private void UGJobFee_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            
        }

        /// <summary>
        /// Keeps the merged total and its currency in step with the ticked rows. It runs before the
        /// cell commits, so cancelling leaves the box unticked. While isLoading is set, as during
        /// the reset in UBQuery_Click, no totals are touched.
        /// </summary>
        private void UGJobFee_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            if (!this.isLoading)
            {
                // Changes to any column other than Checked pass through without touching the
                // total.
                if (e.Cell.Column.Key == "Checked")
                {
                    // A true new value means the row is being ticked. Anything else is treated as
                    // unticking.
                    if (GHelper.GetDBBool(e.NewValue))
                    {
                        // Whether a currency is fixed is decided by SelectedRow, which the Query
                        // reset and the untick path both clear.
                        if (this.UCMoneyType.SelectedRow == null)
                        {
                            // With no currency chosen yet, this row's currency becomes the
                            // currency of the merge.
                            this.UCMoneyType.Value = e.Cell.Row.Cells["MoneyTypeID"].Value;
                        }
                        else
                        {
                            // Only rows in one currency can be merged. The first ticked row fixes
                            // the currency, and a row in any other currency is refused with an
                            // error.
                            if (GHelper.GetDBString(this.UCMoneyType.Value) != GHelper.GetDBString( e.Cell.Row.Cells["MoneyTypeID"].Value))
                            {
                                Helper.MsgError("该费用币种不同，不能合并！");
                                e.Cancel=true;
                                return;
                            }
                        }
                        // Ticking adds the row's Amount to the total. For example, rows of 120.00
                        // and 80.50 in one currency give 200.50.
                        this.UNEAmount.Value = GHelper.GetDBDecimal(this.UNEAmount.Value) + GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                    }
                    else
                    {
                        // Unticking subtracts the row's Amount. When no other row stays ticked,
                        // the currency is cleared so the next ticked row can set it again.
                        this.UNEAmount.Value = GHelper.GetDBDecimal(this.UNEAmount.Value) - GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                        // Scans every grid row except the one being unticked, because that row's
                        // cell still holds true until this update commits.
                        bool otherChecked = false;
                        foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGJobFee.Rows)
                        {
                            if (row != e.Cell.Row && GHelper.GetDBBool(row.Cells["Checked"].Value))
                            {
                                otherChecked = true;
                            }
                        }
                        // For example, ticking a single 120.00 row gives a total of 120.00.
                        // Unticking it gives 0 and leaves no row ticked, so the currency is
                        // released.
                        if (!otherChecked)
                        {
                            this.UCMoneyType.SelectedRow = null;
                        }
                       
                    }
                }
            }
        }

      
	}
}
