namespace DormeVan.WinCRM
{
	using Infragistics.Win;
	using Infragistics.Win.Misc;
	using Infragistics.Win.UltraWinEditors;
	using Infragistics.Win.UltraWinGrid;
	using LHHComLib;
	using DormeVan.WinFinance;
	using DormeVan.WinMain;
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using DormeVan.WinCargo;

	public partial class frmSRateModify : frmBaseMng
	{
		private Infragistics.Win.Misc.UltraButton UBDelete;
		private Infragistics.Win.Misc.UltraButton UBContent;
		private Infragistics.Win.Misc.UltraButton UBClear;
		private Infragistics.Win.Misc.UltraButton UBSerch;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		/// <summary>
		/// The fee columns are bound by key names. "PriceDesc" (surcharge) cannot be typed into and
		/// is edited only through its cell button. "Total" is read-only. "SRateSeaDetailID",
		/// "SRateSeaID" and "Memo" stay hidden but remain in the band.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraGrid UGSRateDetail;
		private Infragistics.Win.Misc.UltraButton UBApplyChange;
		private ComboBoxHz2Py UCCarrier;
		private ComboBoxHz2Py UCRegion;
		private ComboBoxHz2Py UCSRateLevel;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel30;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private ComboBoxHz2Py UCUpdateID;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESellDesc;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEExpDate;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryWeek;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEClosingWeek;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEffDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
#if false
		private IContainer components;
#endif
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private Infragistics.Win.Misc.UltraButton UBDelete2;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGRateSea;
		private ComboBoxHz2Py UCPOD;
		private ComboBoxHz2Py UCPOL;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private GroupBox groupBox1;
		private UltraCheckEditor UCEIsAuditing;
		/// <summary>
		/// Its drop-down band has the coagent column layout rather than the rate-level layout used
		/// by UCSRateLevel.
		/// </summary>
		private ComboBoxHz2Py UCSRateLevel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private GroupBox groupBox2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		/// <summary>
		/// The stored values are "Self" for the selected rate and "Consign" for every listed rate.
		/// CheckedIndex 0 makes applying to only the selected rate the default.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBSelect;
		private UltraTextEditor UTETransitTime;
		private ComboBoxHz2Py UCCargo;
		/// <summary>
		/// Its value is a CoagentContactID, not a CoagentID. The contact list is filled in
		/// BeforeDropDown, so it depends on the chosen carrier.
		/// </summary>
		private ComboBoxHz2Py UCCarrierPIC;
		private ComboBoxHz2Py UCCargoPIC;
		private ComboBoxHz2Py UCCarrier1;
		/// <summary>
		/// Collapsed at start. The inner panel sits at -10000,-10000 and is hidden until the box is
		/// expanded.
		/// </summary>
		private UltraExpandableGroupBox ultraExpandableGroupBox1;
		private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private UltraTextEditor UTECarrierMsn;
		private UltraTextEditor UTECarrierEmail;
		private UltraTextEditor UTECarrierMobile;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		/// <summary>
		/// Its ValueChanged is wired to UCCargo_ValueChanged, not to a handler for UCCargo1.
		/// </summary>
		private ComboBoxHz2Py UCCargo1;
		private UltraExpandableGroupBox ultraExpandableGroupBox2;
		private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private UltraTextEditor UTECargoMsn;
		private UltraTextEditor UTECargoEmail;
		private UltraTextEditor UTECargoMobile;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;
		private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		private Infragistics.Win.Misc.UltraLabel ultraLabel28;
		private Infragistics.Win.Misc.UltraLabel ultraLabel29;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private UltraTextEditor UTECarrierTel;
		private UltraTextEditor UTECarrierFax;
		private UltraTextEditor UTECargoTel;
		private UltraTextEditor UTECargoFax;
		private Infragistics.Win.Misc.UltraButton UBSavePICCarrier;
		private Infragistics.Win.Misc.UltraButton UBSavePICCargo;
		private GroupBox groupBox4;

		public frmSRateModify()
		{
			// Nothing else is set here, so data loading and binding wait for the Load handler.
			this.InitializeComponent();
		}

		/// <summary>
		/// Builds the layout and wires every event handler, including the Save and Close buttons
		/// that frmBaseMng declares. Each group's BeginInit and SuspendLayout is matched by an
		/// EndInit and ResumeLayout at the end, so a control added here needs both pairs.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			UltraGridBand ultraGridBand1 = new UltraGridBand("", -1);
			UltraGridColumn ultraGridColumn1 = new UltraGridColumn("CoagentID", 0);
			UltraGridColumn ultraGridColumn2 = new UltraGridColumn("CoagentShort", 1);
			UltraGridColumn ultraGridColumn3 = new UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			UltraGridBand ultraGridBand2 = new UltraGridBand("", -1);
			UltraGridColumn ultraGridColumn4 = new UltraGridColumn("CoagentID", 0);
			UltraGridColumn ultraGridColumn5 = new UltraGridColumn("CoagentShort", 1);
			UltraGridColumn ultraGridColumn6 = new UltraGridColumn("CoagentNameCN", 2);
			UltraGridBand ultraGridBand3 = new UltraGridBand("", -1);
			UltraGridColumn ultraGridColumn7 = new UltraGridColumn("ID", 0);
			UltraGridColumn ultraGridColumn8 = new UltraGridColumn("Memo", 1);
			UltraGridColumn ultraGridColumn9 = new UltraGridColumn("DefCN", 2);
			UltraGridColumn ultraGridColumn10 = new UltraGridColumn("DefEN", 3);
			UltraGridColumn ultraGridColumn11 = new UltraGridColumn("DefBIG", 4);
			UltraGridBand ultraGridBand4 = new UltraGridBand("", -1);
			UltraGridColumn ultraGridColumn12 = new UltraGridColumn("ID", 0);
			UltraGridColumn ultraGridColumn13 = new UltraGridColumn("Memo", 1);
			UltraGridColumn ultraGridColumn14 = new UltraGridColumn("DefCN", 2);
			UltraGridColumn ultraGridColumn15 = new UltraGridColumn("DefEN", 3);
			UltraGridColumn ultraGridColumn16 = new UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			UltraGridBand ultraGridBand5 = new UltraGridBand("", -1);
			UltraGridColumn ultraGridColumn17 = new UltraGridColumn("PortID", 0);
			UltraGridColumn ultraGridColumn18 = new UltraGridColumn("CountryID", 1);
			UltraGridColumn ultraGridColumn19 = new UltraGridColumn("PortName", 2);
			UltraGridColumn ultraGridColumn20 = new UltraGridColumn("IsBase", 3);
			UltraGridColumn ultraGridColumn21 = new UltraGridColumn("RegionID", 4);
			UltraGridColumn ultraGridColumn22 = new UltraGridColumn("Memo", 5);
			UltraGridBand ultraGridBand6 = new UltraGridBand("", -1);
			UltraGridColumn ultraGridColumn23 = new UltraGridColumn("PortID", 0);
			UltraGridColumn ultraGridColumn24 = new UltraGridColumn("CountryID", 1);
			UltraGridColumn ultraGridColumn25 = new UltraGridColumn("PortName", 2);
			UltraGridColumn ultraGridColumn26 = new UltraGridColumn("IsBase", 3);
			UltraGridColumn ultraGridColumn27 = new UltraGridColumn("RegionID", 4);
			UltraGridColumn ultraGridColumn28 = new UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSRateModify));
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			UltraGridBand ultraGridBand7 = new UltraGridBand("", -1);
			UltraGridColumn ultraGridColumn29 = new UltraGridColumn("ContainerSizeID", 0);
			UltraGridColumn ultraGridColumn30 = new UltraGridColumn("MoneyTypeID", 1);
			UltraGridColumn ultraGridColumn31 = new UltraGridColumn("Price", 2);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			UltraGridColumn ultraGridColumn32 = new UltraGridColumn("PriceDesc", 3);
			UltraGridColumn ultraGridColumn33 = new UltraGridColumn("Profit", 4);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			UltraGridColumn ultraGridColumn34 = new UltraGridColumn("Total", 5);
			UltraGridColumn ultraGridColumn35 = new UltraGridColumn("SRateSeaDetailID", 6);
			UltraGridColumn ultraGridColumn36 = new UltraGridColumn("SRateSeaID", 7);
			UltraGridColumn ultraGridColumn37 = new UltraGridColumn("Memo", 8);
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			UltraGridBand ultraGridBand8 = new UltraGridBand("", -1);
			UltraGridColumn ultraGridColumn38 = new UltraGridColumn("OperatorID", 0);
			UltraGridColumn ultraGridColumn39 = new UltraGridColumn("BranchID", 1);
			UltraGridColumn ultraGridColumn40 = new UltraGridColumn("OperatorTypeID", 2);
			UltraGridColumn ultraGridColumn41 = new UltraGridColumn("IsOP", 3);
			UltraGridColumn ultraGridColumn42 = new UltraGridColumn("IsSales", 4);
			UltraGridColumn ultraGridColumn43 = new UltraGridColumn("CoagentID", 5);
			UltraGridColumn ultraGridColumn44 = new UltraGridColumn("PasswdHash", 6);
			UltraGridColumn ultraGridColumn45 = new UltraGridColumn("PasswdSalt", 7);
			UltraGridColumn ultraGridColumn46 = new UltraGridColumn("OperatorName", 8);
			UltraGridColumn ultraGridColumn47 = new UltraGridColumn("Phone", 9);
			UltraGridColumn ultraGridColumn48 = new UltraGridColumn("Fax", 10);
			UltraGridColumn ultraGridColumn49 = new UltraGridColumn("Mobile", 11);
			UltraGridColumn ultraGridColumn50 = new UltraGridColumn("EMail", 12);
			UltraGridColumn ultraGridColumn51 = new UltraGridColumn("Msn", 13);
			UltraGridColumn ultraGridColumn52 = new UltraGridColumn("EffTime", 14);
			UltraGridColumn ultraGridColumn53 = new UltraGridColumn("ExpTime", 15);
			UltraGridColumn ultraGridColumn54 = new UltraGridColumn("Memo", 16);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			UltraGridBand ultraGridBand9 = new UltraGridBand("", -1);
			UltraGridColumn ultraGridColumn55 = new UltraGridColumn("CoagentID", 0);
			UltraGridColumn ultraGridColumn56 = new UltraGridColumn("CoagentStatusID", 1);
			UltraGridColumn ultraGridColumn57 = new UltraGridColumn("Memo", 2);
			UltraGridColumn ultraGridColumn58 = new UltraGridColumn("CoagentNameCN", 3);
			UltraGridColumn ultraGridColumn59 = new UltraGridColumn("CoagentAddressCN", 4);
			UltraGridColumn ultraGridColumn60 = new UltraGridColumn("FSID", 5);
			UltraGridColumn ultraGridColumn61 = new UltraGridColumn("CoagentShort", 6);
			UltraGridColumn ultraGridColumn62 = new UltraGridColumn("Creator", 7);
			UltraGridColumn ultraGridColumn63 = new UltraGridColumn("CoagentNameEN", 8);
			UltraGridColumn ultraGridColumn64 = new UltraGridColumn("InvoiceHeader", 9);
			UltraGridColumn ultraGridColumn65 = new UltraGridColumn("IsCustomer", 10);
			UltraGridColumn ultraGridColumn66 = new UltraGridColumn("IsCarrier", 11);
			UltraGridColumn ultraGridColumn67 = new UltraGridColumn("IsBranch", 12);
			UltraGridColumn ultraGridColumn68 = new UltraGridColumn("IsSpecial", 13);
			UltraGridColumn ultraGridColumn69 = new UltraGridColumn("CreateTime", 14);
			UltraGridColumn ultraGridColumn70 = new UltraGridColumn("UpdateID", 15);
			UltraGridColumn ultraGridColumn71 = new UltraGridColumn("UpdateTime", 16);
			UltraGridColumn ultraGridColumn72 = new UltraGridColumn("TimeStamp", 17);
			UltraGridColumn ultraGridColumn73 = new UltraGridColumn("IsOther", 18);
			UltraGridColumn ultraGridColumn74 = new UltraGridColumn("CoagentAddressEN", 19);
			UltraGridColumn ultraGridColumn75 = new UltraGridColumn("IsAgent", 20);
			UltraGridColumn ultraGridColumn76 = new UltraGridColumn("IsCargo", 21);
			UltraGridColumn ultraGridColumn77 = new UltraGridColumn("IsCustomsBroker", 22);
			UltraGridColumn ultraGridColumn78 = new UltraGridColumn("IsTruck", 23);
			UltraGridColumn ultraGridColumn79 = new UltraGridColumn("IsExpressCompany", 24);
			UltraGridColumn ultraGridColumn80 = new UltraGridColumn("BranchID", 25);
			UltraGridColumn ultraGridColumn81 = new UltraGridColumn("CountryID", 26);
			UltraGridColumn ultraGridColumn82 = new UltraGridColumn("IsShipper", 27);
			UltraGridColumn ultraGridColumn83 = new UltraGridColumn("IsConsignee", 28);
			UltraGridColumn ultraGridColumn84 = new UltraGridColumn("Region", 29);
			UltraGridColumn ultraGridColumn85 = new UltraGridColumn("ProductInfo", 30);
			UltraGridColumn ultraGridColumn86 = new UltraGridColumn("CreditAmount", 31);
			UltraGridColumn ultraGridColumn87 = new UltraGridColumn("IsCustomerCustoms", 32);
			UltraGridColumn ultraGridColumn88 = new UltraGridColumn("ContractNo", 33);
			UltraGridColumn ultraGridColumn89 = new UltraGridColumn("ContractCreditDays", 34);
			UltraGridColumn ultraGridColumn90 = new UltraGridColumn("ContractExpDate", 35);
			UltraGridColumn ultraGridColumn91 = new UltraGridColumn("IsCommission", 36);
			UltraGridColumn ultraGridColumn92 = new UltraGridColumn("IsDriver", 37);
			UltraGridColumn ultraGridColumn93 = new UltraGridColumn("CoagentTel", 38);
			UltraGridColumn ultraGridColumn94 = new UltraGridColumn("CoagentFax", 39);
			UltraGridColumn ultraGridColumn95 = new UltraGridColumn("CoagentMobile", 40);
			UltraGridColumn ultraGridColumn96 = new UltraGridColumn("IsCustomerTruck", 41);
			UltraGridColumn ultraGridColumn97 = new UltraGridColumn("PayConditionID", 42);
			UltraGridColumn ultraGridColumn98 = new UltraGridColumn("PaySettleDays", 43);
			UltraGridColumn ultraGridColumn99 = new UltraGridColumn("PaySettleNoticeDays", 44);
			UltraGridColumn ultraGridColumn100 = new UltraGridColumn("IsInsure", 45);
			UltraGridColumn ultraGridColumn101 = new UltraGridColumn("IsCustomerTrade", 46);
			UltraGridColumn ultraGridColumn102 = new UltraGridColumn("IsForeignTrader", 47);
			UltraGridColumn ultraGridColumn103 = new UltraGridColumn("IsBank", 48);
			UltraGridColumn ultraGridColumn104 = new UltraGridColumn("IsHKECustomer", 49);
			UltraGridColumn ultraGridColumn105 = new UltraGridColumn("CoagentCustomAddressCN", 50);
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			UltraGridBand ultraGridBand10 = new UltraGridBand("", -1);
			UltraGridColumn ultraGridColumn106 = new UltraGridColumn("CoagentContactID", 0);
			UltraGridColumn ultraGridColumn107 = new UltraGridColumn("CoagentID", 1);
			UltraGridColumn ultraGridColumn108 = new UltraGridColumn("IsDefault", 2);
			UltraGridColumn ultraGridColumn109 = new UltraGridColumn("FuncDesc", 3);
			UltraGridColumn ultraGridColumn110 = new UltraGridColumn("ContactName", 4);
			UltraGridColumn ultraGridColumn111 = new UltraGridColumn("ContactPhone", 5);
			UltraGridColumn ultraGridColumn112 = new UltraGridColumn("ContactFax", 6);
			UltraGridColumn ultraGridColumn113 = new UltraGridColumn("ContactMobile", 7);
			UltraGridColumn ultraGridColumn114 = new UltraGridColumn("ContactEmail", 8);
			UltraGridColumn ultraGridColumn115 = new UltraGridColumn("ContactMsn", 9);
			UltraGridColumn ultraGridColumn116 = new UltraGridColumn("Memo", 10);
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			UltraGridBand ultraGridBand11 = new UltraGridBand("", -1);
			UltraGridColumn ultraGridColumn117 = new UltraGridColumn("CoagentID", 0);
			UltraGridColumn ultraGridColumn118 = new UltraGridColumn("CoagentStatusID", 1);
			UltraGridColumn ultraGridColumn119 = new UltraGridColumn("Memo", 2);
			UltraGridColumn ultraGridColumn120 = new UltraGridColumn("CoagentNameCN", 3);
			UltraGridColumn ultraGridColumn121 = new UltraGridColumn("CoagentAddressCN", 4);
			UltraGridColumn ultraGridColumn122 = new UltraGridColumn("FSID", 5);
			UltraGridColumn ultraGridColumn123 = new UltraGridColumn("CoagentShort", 6);
			UltraGridColumn ultraGridColumn124 = new UltraGridColumn("Creator", 7);
			UltraGridColumn ultraGridColumn125 = new UltraGridColumn("CoagentNameEN", 8);
			UltraGridColumn ultraGridColumn126 = new UltraGridColumn("InvoiceHeader", 9);
			UltraGridColumn ultraGridColumn127 = new UltraGridColumn("IsCustomer", 10);
			UltraGridColumn ultraGridColumn128 = new UltraGridColumn("IsCarrier", 11);
			UltraGridColumn ultraGridColumn129 = new UltraGridColumn("IsBranch", 12);
			UltraGridColumn ultraGridColumn130 = new UltraGridColumn("IsSpecial", 13);
			UltraGridColumn ultraGridColumn131 = new UltraGridColumn("CreateTime", 14);
			UltraGridColumn ultraGridColumn132 = new UltraGridColumn("UpdateID", 15);
			UltraGridColumn ultraGridColumn133 = new UltraGridColumn("UpdateTime", 16);
			UltraGridColumn ultraGridColumn134 = new UltraGridColumn("TimeStamp", 17);
			UltraGridColumn ultraGridColumn135 = new UltraGridColumn("IsOther", 18);
			UltraGridColumn ultraGridColumn136 = new UltraGridColumn("CoagentAddressEN", 19);
			UltraGridColumn ultraGridColumn137 = new UltraGridColumn("IsAgent", 20);
			UltraGridColumn ultraGridColumn138 = new UltraGridColumn("IsCargo", 21);
			UltraGridColumn ultraGridColumn139 = new UltraGridColumn("IsCustomsBroker", 22);
			UltraGridColumn ultraGridColumn140 = new UltraGridColumn("IsTruck", 23);
			UltraGridColumn ultraGridColumn141 = new UltraGridColumn("IsExpressCompany", 24);
			UltraGridColumn ultraGridColumn142 = new UltraGridColumn("BranchID", 25);
			UltraGridColumn ultraGridColumn143 = new UltraGridColumn("CountryID", 26);
			UltraGridColumn ultraGridColumn144 = new UltraGridColumn("IsShipper", 27);
			UltraGridColumn ultraGridColumn145 = new UltraGridColumn("IsConsignee", 28);
			UltraGridColumn ultraGridColumn146 = new UltraGridColumn("Region", 29);
			UltraGridColumn ultraGridColumn147 = new UltraGridColumn("ProductInfo", 30);
			UltraGridColumn ultraGridColumn148 = new UltraGridColumn("CreditAmount", 31);
			UltraGridColumn ultraGridColumn149 = new UltraGridColumn("IsCustomerCustoms", 32);
			UltraGridColumn ultraGridColumn150 = new UltraGridColumn("ContractNo", 33);
			UltraGridColumn ultraGridColumn151 = new UltraGridColumn("ContractCreditDays", 34);
			UltraGridColumn ultraGridColumn152 = new UltraGridColumn("ContractExpDate", 35);
			UltraGridColumn ultraGridColumn153 = new UltraGridColumn("IsCommission", 36);
			UltraGridColumn ultraGridColumn154 = new UltraGridColumn("IsDriver", 37);
			UltraGridColumn ultraGridColumn155 = new UltraGridColumn("CoagentTel", 38);
			UltraGridColumn ultraGridColumn156 = new UltraGridColumn("CoagentFax", 39);
			UltraGridColumn ultraGridColumn157 = new UltraGridColumn("CoagentMobile", 40);
			UltraGridColumn ultraGridColumn158 = new UltraGridColumn("IsCustomerTruck", 41);
			UltraGridColumn ultraGridColumn159 = new UltraGridColumn("PayConditionID", 42);
			UltraGridColumn ultraGridColumn160 = new UltraGridColumn("PaySettleDays", 43);
			UltraGridColumn ultraGridColumn161 = new UltraGridColumn("PaySettleNoticeDays", 44);
			UltraGridColumn ultraGridColumn162 = new UltraGridColumn("IsInsure", 45);
			UltraGridColumn ultraGridColumn163 = new UltraGridColumn("IsCustomerTrade", 46);
			UltraGridColumn ultraGridColumn164 = new UltraGridColumn("IsForeignTrader", 47);
			UltraGridColumn ultraGridColumn165 = new UltraGridColumn("IsBank", 48);
			UltraGridColumn ultraGridColumn166 = new UltraGridColumn("IsHKECustomer", 49);
			UltraGridColumn ultraGridColumn167 = new UltraGridColumn("CoagentCustomAddressCN", 50);
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			UltraGridBand ultraGridBand12 = new UltraGridBand("", -1);
			UltraGridColumn ultraGridColumn168 = new UltraGridColumn("CoagentContactID", 0);
			UltraGridColumn ultraGridColumn169 = new UltraGridColumn("CoagentID", 1);
			UltraGridColumn ultraGridColumn170 = new UltraGridColumn("IsDefault", 2);
			UltraGridColumn ultraGridColumn171 = new UltraGridColumn("FuncDesc", 3);
			UltraGridColumn ultraGridColumn172 = new UltraGridColumn("ContactName", 4);
			UltraGridColumn ultraGridColumn173 = new UltraGridColumn("ContactPhone", 5);
			UltraGridColumn ultraGridColumn174 = new UltraGridColumn("ContactFax", 6);
			UltraGridColumn ultraGridColumn175 = new UltraGridColumn("ContactMobile", 7);
			UltraGridColumn ultraGridColumn176 = new UltraGridColumn("ContactEmail", 8);
			UltraGridColumn ultraGridColumn177 = new UltraGridColumn("ContactMsn", 9);
			UltraGridColumn ultraGridColumn178 = new UltraGridColumn("Memo", 10);
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			UltraGridBand ultraGridBand13 = new UltraGridBand("", -1);
			UltraGridColumn ultraGridColumn179 = new UltraGridColumn("CoagentID", 0);
			UltraGridColumn ultraGridColumn180 = new UltraGridColumn("CoagentStatusID", 1);
			UltraGridColumn ultraGridColumn181 = new UltraGridColumn("Memo", 2);
			UltraGridColumn ultraGridColumn182 = new UltraGridColumn("CoagentNameCN", 3);
			UltraGridColumn ultraGridColumn183 = new UltraGridColumn("CoagentAddressCN", 4);
			UltraGridColumn ultraGridColumn184 = new UltraGridColumn("FSID", 5);
			UltraGridColumn ultraGridColumn185 = new UltraGridColumn("CoagentShort", 6);
			UltraGridColumn ultraGridColumn186 = new UltraGridColumn("Creator", 7);
			UltraGridColumn ultraGridColumn187 = new UltraGridColumn("CoagentNameEN", 8);
			UltraGridColumn ultraGridColumn188 = new UltraGridColumn("InvoiceHeader", 9);
			UltraGridColumn ultraGridColumn189 = new UltraGridColumn("IsCustomer", 10);
			UltraGridColumn ultraGridColumn190 = new UltraGridColumn("IsCarrier", 11);
			UltraGridColumn ultraGridColumn191 = new UltraGridColumn("IsBranch", 12);
			UltraGridColumn ultraGridColumn192 = new UltraGridColumn("IsSpecial", 13);
			UltraGridColumn ultraGridColumn193 = new UltraGridColumn("CreateTime", 14);
			UltraGridColumn ultraGridColumn194 = new UltraGridColumn("UpdateID", 15);
			UltraGridColumn ultraGridColumn195 = new UltraGridColumn("UpdateTime", 16);
			UltraGridColumn ultraGridColumn196 = new UltraGridColumn("TimeStamp", 17);
			UltraGridColumn ultraGridColumn197 = new UltraGridColumn("IsOther", 18);
			UltraGridColumn ultraGridColumn198 = new UltraGridColumn("CoagentBank", 19);
			UltraGridColumn ultraGridColumn199 = new UltraGridColumn("CoagentAccount", 20);
			UltraGridColumn ultraGridColumn200 = new UltraGridColumn("CoagentAddressEN", 21);
			UltraGridColumn ultraGridColumn201 = new UltraGridColumn("IsAgent", 22);
			UltraGridColumn ultraGridColumn202 = new UltraGridColumn("IsCargo", 23);
			UltraGridColumn ultraGridColumn203 = new UltraGridColumn("IsCustomsBroker", 24);
			UltraGridColumn ultraGridColumn204 = new UltraGridColumn("IsTruck", 25);
			UltraGridColumn ultraGridColumn205 = new UltraGridColumn("IsExpressCompany", 26);
			UltraGridColumn ultraGridColumn206 = new UltraGridColumn("BranchID", 27);
			UltraGridColumn ultraGridColumn207 = new UltraGridColumn("CountryID", 28);
			UltraGridColumn ultraGridColumn208 = new UltraGridColumn("Principal", 29);
			UltraGridColumn ultraGridColumn209 = new UltraGridColumn("IsShipper", 30);
			UltraGridColumn ultraGridColumn210 = new UltraGridColumn("IsConsignee", 31);
			UltraGridColumn ultraGridColumn211 = new UltraGridColumn("Region", 32);
			UltraGridColumn ultraGridColumn212 = new UltraGridColumn("ProductInfo", 33);
			UltraGridColumn ultraGridColumn213 = new UltraGridColumn("CreditAmount", 34);
			UltraGridColumn ultraGridColumn214 = new UltraGridColumn("IsCustomerCustoms", 35);
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UCCargo = new LHHComLib.ComboBoxHz2Py();
			this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
			this.UCRegion = new LHHComLib.ComboBoxHz2Py();
			this.UCSRateLevel = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPOL = new LHHComLib.ComboBoxHz2Py();
			this.UCPOD = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
			this.UBContent = new Infragistics.Win.Misc.UltraButton();
			this.UBClear = new Infragistics.Win.Misc.UltraButton();
			this.UBDelete = new Infragistics.Win.Misc.UltraButton();
			this.UBSerch = new Infragistics.Win.Misc.UltraButton();
			this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UGSRateDetail = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UBApplyChange = new Infragistics.Win.Misc.UltraButton();
			this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UDTEUpdateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			this.UCUpdateID = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.UTESellDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UDTEExpDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UTEDeliveryWeek = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEClosingWeek = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEEffDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
			this.UBDelete2 = new Infragistics.Win.Misc.UltraButton();
			this.UGRateSea = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UCCarrier1 = new LHHComLib.ComboBoxHz2Py();
			this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
			this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
			this.UBSavePICCarrier = new Infragistics.Win.Misc.UltraButton();
			this.UTECarrierTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECarrierFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECarrierMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECarrierEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECarrierMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCarrierPIC = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCargo1 = new LHHComLib.ComboBoxHz2Py();
			this.ultraExpandableGroupBox2 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
			this.ultraExpandableGroupBoxPanel2 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
			this.UBSavePICCargo = new Infragistics.Win.Misc.UltraButton();
			this.UTECargoTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECargoFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECargoMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECargoEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECargoMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCargoPIC = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.UTETransitTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCSRateLevel2 = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UCEIsAuditing = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
			this.UOSEBSelect = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCCargo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
			this.ultraGroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UGSRateDetail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESellDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGRateSea)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
			this.ultraExpandableGroupBox1.SuspendLayout();
			this.ultraExpandableGroupBoxPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierTel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierFax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierMsn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierEmail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierMobile)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrierPIC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCargo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).BeginInit();
			this.ultraExpandableGroupBox2.SuspendLayout();
			this.ultraExpandableGroupBoxPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoTel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoFax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoMsn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoEmail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoMobile)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCargoPIC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel2)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSEBSelect)).BeginInit();
			this.groupBox4.SuspendLayout();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(637, 4);
			this.UBSave.Name = "UBSave";
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(720, 4);
			this.UBClose.Name = "UBClose";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.UCCargo);
			this.ultraGroupBox1.Controls.Add(this.UCCarrier);
			this.ultraGroupBox1.Controls.Add(this.UCRegion);
			this.ultraGroupBox1.Controls.Add(this.UCSRateLevel);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel21);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel24);
			this.ultraGroupBox1.Controls.Add(this.UCPOL);
			this.ultraGroupBox1.Controls.Add(this.UCPOD);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel30);
			this.ultraGroupBox1.Location = new System.Drawing.Point(4, 26);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(472, 71);
			this.ultraGroupBox1.SupportThemes = false;
			this.ultraGroupBox1.TabIndex = 0;
			this.ultraGroupBox1.Text = "1.选择待修改底价";
			this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2000;
			// 
			// UCCargo
			// 
			appearance1.FontData.Name = "Microsoft Sans Serif";
			this.UCCargo.Appearance = appearance1;
			this.UCCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.Caption = "简称";
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Width = 150;
			ultraGridColumn3.Header.Caption = "全称";
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Width = 250;
			ultraGridBand1.Columns.AddRange(new object[] {
				ultraGridColumn1,
				ultraGridColumn2,
				ultraGridColumn3});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UCCargo.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCCargo.DisplayMember = "";
			this.UCCargo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCargo.Location = new System.Drawing.Point(200, 44);
			this.UCCargo.Name = "UCCargo";
			this.UCCargo.Size = new System.Drawing.Size(112, 21);
			this.UCCargo.TabIndex = 3;
			this.UCCargo.ValueMember = "CoagentID";
			// 
			// UCCarrier
			// 
			appearance2.FontData.Name = "Microsoft Sans Serif";
			this.UCCarrier.Appearance = appearance2;
			this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn4.Header.VisiblePosition = 0;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.Header.Caption = "简称";
			ultraGridColumn5.Header.VisiblePosition = 1;
			ultraGridColumn5.Width = 150;
			ultraGridColumn6.Header.Caption = "全称";
			ultraGridColumn6.Header.VisiblePosition = 2;
			ultraGridColumn6.Width = 250;
			ultraGridBand2.Columns.AddRange(new object[] {
				ultraGridColumn4,
				ultraGridColumn5,
				ultraGridColumn6});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCCarrier.DisplayMember = "";
			this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCarrier.Location = new System.Drawing.Point(200, 20);
			this.UCCarrier.Name = "UCCarrier";
			this.UCCarrier.Size = new System.Drawing.Size(112, 21);
			this.UCCarrier.TabIndex = 2;
			this.UCCarrier.ValueMember = "CoagentID";
			// 
			// UCRegion
			// 
			this.UCRegion.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridColumn7.Header.VisiblePosition = 0;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn7.Width = 110;
			ultraGridColumn8.Header.VisiblePosition = 1;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.VisiblePosition = 2;
			ultraGridColumn9.Width = 80;
			ultraGridColumn10.Header.VisiblePosition = 3;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.VisiblePosition = 4;
			ultraGridColumn11.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
				ultraGridColumn7,
				ultraGridColumn8,
				ultraGridColumn9,
				ultraGridColumn10,
				ultraGridColumn11});
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UCRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCRegion.DisplayMember = "";
			this.UCRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCRegion.Location = new System.Drawing.Point(372, 20);
			this.UCRegion.Name = "UCRegion";
			this.UCRegion.Size = new System.Drawing.Size(92, 21);
			this.UCRegion.TabIndex = 4;
			this.UCRegion.ValueMember = "";
			// 
			// UCSRateLevel
			// 
			this.UCSRateLevel.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand4.ColHeadersVisible = false;
			ultraGridColumn12.Header.VisiblePosition = 0;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn12.Width = 110;
			ultraGridColumn13.Header.VisiblePosition = 1;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.VisiblePosition = 2;
			ultraGridColumn14.Width = 144;
			ultraGridColumn15.Header.VisiblePosition = 3;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.VisiblePosition = 4;
			ultraGridColumn16.Hidden = true;
			ultraGridBand4.Columns.AddRange(new object[] {
				ultraGridColumn12,
				ultraGridColumn13,
				ultraGridColumn14,
				ultraGridColumn15,
				ultraGridColumn16});
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCSRateLevel.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCSRateLevel.DisplayMember = "";
			this.UCSRateLevel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCSRateLevel.Location = new System.Drawing.Point(372, 44);
			this.UCSRateLevel.Name = "UCSRateLevel";
			this.UCSRateLevel.Size = new System.Drawing.Size(92, 21);
			this.UCSRateLevel.TabIndex = 5;
			this.UCSRateLevel.ValueMember = "";
			// 
			// ultraLabel21
			// 
			appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel21.Appearance = appearance3;
			this.ultraLabel21.Location = new System.Drawing.Point(304, 20);
			this.ultraLabel21.Name = "ultraLabel21";
			this.ultraLabel21.Size = new System.Drawing.Size(84, 21);
			this.ultraLabel21.TabIndex = 153;
			this.ultraLabel21.Text = "航线区域：";
			// 
			// ultraLabel24
			// 
			appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel24.Appearance = appearance4;
			this.ultraLabel24.Location = new System.Drawing.Point(304, 44);
			this.ultraLabel24.Name = "ultraLabel24";
			this.ultraLabel24.Size = new System.Drawing.Size(84, 21);
			this.ultraLabel24.TabIndex = 152;
			this.ultraLabel24.Text = "底价级别：";
			// 
			// UCPOL
			// 
			this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand5.ColHeadersVisible = false;
			ultraGridColumn17.Header.VisiblePosition = 0;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 1;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 2;
			ultraGridColumn19.Width = 88;
			ultraGridColumn20.Header.VisiblePosition = 3;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 4;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.VisiblePosition = 5;
			ultraGridColumn22.Hidden = true;
			ultraGridBand5.Columns.AddRange(new object[] {
				ultraGridColumn17,
				ultraGridColumn18,
				ultraGridColumn19,
				ultraGridColumn20,
				ultraGridColumn21,
				ultraGridColumn22});
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCPOL.DisplayMember = "";
			this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCPOL.Location = new System.Drawing.Point(56, 44);
			this.UCPOL.Name = "UCPOL";
			this.UCPOL.Size = new System.Drawing.Size(84, 21);
			this.UCPOL.TabIndex = 1;
			this.UCPOL.ValueMember = "";
			// 
			// UCPOD
			// 
			this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand6.ColHeadersVisible = false;
			ultraGridColumn23.Header.VisiblePosition = 0;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 1;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.Header.VisiblePosition = 2;
			ultraGridColumn25.Width = 88;
			ultraGridColumn26.Header.VisiblePosition = 3;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.Header.VisiblePosition = 4;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn28.Header.VisiblePosition = 5;
			ultraGridColumn28.Hidden = true;
			ultraGridBand6.Columns.AddRange(new object[] {
				ultraGridColumn23,
				ultraGridColumn24,
				ultraGridColumn25,
				ultraGridColumn26,
				ultraGridColumn27,
				ultraGridColumn28});
			ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
			this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UCPOD.DisplayMember = "";
			this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCPOD.Location = new System.Drawing.Point(56, 20);
			this.UCPOD.Name = "UCPOD";
			this.UCPOD.Size = new System.Drawing.Size(84, 21);
			this.UCPOD.TabIndex = 0;
			this.UCPOD.ValueMember = "";
			// 
			// ultraLabel1
			// 
			appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance5;
			this.ultraLabel1.Location = new System.Drawing.Point(8, 20);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(56, 21);
			this.ultraLabel1.TabIndex = 0;
			this.ultraLabel1.Text = "目的港：";
			// 
			// ultraLabel2
			// 
			appearance6.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = appearance6;
			this.ultraLabel2.Location = new System.Drawing.Point(8, 48);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(56, 21);
			this.ultraLabel2.TabIndex = 0;
			this.ultraLabel2.Text = "起运港：";
			// 
			// ultraLabel4
			// 
			appearance7.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel4.Appearance = appearance7;
			this.ultraLabel4.Location = new System.Drawing.Point(136, 20);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel4.TabIndex = 0;
			this.ultraLabel4.Text = "船 公 司：";
			// 
			// ultraLabel30
			// 
			appearance8.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel30.Appearance = appearance8;
			this.ultraLabel30.Location = new System.Drawing.Point(136, 48);
			this.ultraLabel30.Name = "ultraLabel30";
			this.ultraLabel30.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel30.TabIndex = 147;
			this.ultraLabel30.Text = "订舱代理：";
			// 
			// UBContent
			// 
			this.UBContent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance9.Image = resources.GetObject("appearance9.Image");
			appearance9.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBContent.Appearance = appearance9;
			this.UBContent.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.UBContent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBContent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBContent.Location = new System.Drawing.Point(82, 24);
			this.UBContent.Name = "UBContent";
			this.UBContent.Size = new System.Drawing.Size(68, 28);
			this.UBContent.TabIndex = 1;
			this.UBContent.Text = "明细";
			this.UBContent.Click += new System.EventHandler(this.UBContent_Click);
			// 
			// UBClear
			// 
			this.UBClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance10.Image = resources.GetObject("appearance10.Image");
			appearance10.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance10.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClear.Appearance = appearance10;
			this.UBClear.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.UBClear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBClear.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBClear.Location = new System.Drawing.Point(230, 24);
			this.UBClear.Name = "UBClear";
			this.UBClear.Size = new System.Drawing.Size(68, 28);
			this.UBClear.TabIndex = 3;
			this.UBClear.Text = "清空";
			this.UBClear.Click += new System.EventHandler(this.UBClear_Click);
			// 
			// UBDelete
			// 
			this.UBDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance11.Image = resources.GetObject("appearance11.Image");
			appearance11.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance11.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBDelete.Appearance = appearance11;
			this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.UBDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBDelete.Location = new System.Drawing.Point(156, 24);
			this.UBDelete.Name = "UBDelete";
			this.UBDelete.Size = new System.Drawing.Size(68, 28);
			this.UBDelete.TabIndex = 2;
			this.UBDelete.Text = "排除";
			this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
			// 
			// UBSerch
			// 
			this.UBSerch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance12.Image = resources.GetObject("appearance12.Image");
			appearance12.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance12.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSerch.Appearance = appearance12;
			this.UBSerch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.UBSerch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBSerch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSerch.Location = new System.Drawing.Point(8, 24);
			this.UBSerch.Name = "UBSerch";
			this.UBSerch.Size = new System.Drawing.Size(68, 28);
			this.UBSerch.TabIndex = 0;
			this.UBSerch.Text = "查找";
			this.UBSerch.Click += new System.EventHandler(this.UBSerch_Click);
			// 
			// ultraGroupBox2
			// 
			this.ultraGroupBox2.Controls.Add(this.UGSRateDetail);
			this.ultraGroupBox2.ForeColor = System.Drawing.Color.Black;
			this.ultraGroupBox2.Location = new System.Drawing.Point(4, 252);
			this.ultraGroupBox2.Name = "ultraGroupBox2";
			this.ultraGroupBox2.Size = new System.Drawing.Size(441, 200);
			this.ultraGroupBox2.SupportThemes = false;
			this.ultraGroupBox2.TabIndex = 3;
			this.ultraGroupBox2.Text = "2.底价费用信息";
			this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2000;
			// 
			// UGSRateDetail
			// 
			ultraGridColumn29.Header.Caption = "柜型";
			ultraGridColumn29.Header.VisiblePosition = 0;
			ultraGridColumn29.Width = 52;
			ultraGridColumn30.Header.Caption = "币种";
			ultraGridColumn30.Header.VisiblePosition = 1;
			ultraGridColumn30.Width = 52;
			appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn31.CellAppearance = appearance13;
			ultraGridColumn31.Header.Caption = "底价";
			ultraGridColumn31.Header.VisiblePosition = 2;
			ultraGridColumn31.Width = 59;
			ultraGridColumn32.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
			ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn32.Header.Caption = "附加费";
			ultraGridColumn32.Header.VisiblePosition = 3;
			ultraGridColumn32.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
			ultraGridColumn32.Width = 87;
			appearance14.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn33.CellAppearance = appearance14;
			ultraGridColumn33.Header.Caption = "利润";
			ultraGridColumn33.Header.VisiblePosition = 4;
			ultraGridColumn33.Width = 51;
			ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn34.Header.Caption = "全包价";
			ultraGridColumn34.Header.VisiblePosition = 5;
			ultraGridColumn34.Width = 84;
			ultraGridColumn35.Header.VisiblePosition = 6;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn36.Header.VisiblePosition = 7;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.VisiblePosition = 8;
			ultraGridColumn37.Hidden = true;
			ultraGridBand7.Columns.AddRange(new object[] {
				ultraGridColumn29,
				ultraGridColumn30,
				ultraGridColumn31,
				ultraGridColumn32,
				ultraGridColumn33,
				ultraGridColumn34,
				ultraGridColumn35,
				ultraGridColumn36,
				ultraGridColumn37});
			this.UGSRateDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			this.UGSRateDetail.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
			this.UGSRateDetail.Location = new System.Drawing.Point(3, 16);
			this.UGSRateDetail.Name = "UGSRateDetail";
			this.UGSRateDetail.Size = new System.Drawing.Size(433, 180);
			this.UGSRateDetail.TabIndex = 0;
			this.UGSRateDetail.Text = "运价列表";
			this.UGSRateDetail.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGSRateDetail_AfterCellUpdate);
			this.UGSRateDetail.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSRateDetail_InitializeLayout);
			this.UGSRateDetail.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGSRateDetail_InitializeRow);
			this.UGSRateDetail.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGSRateDetail_ClickCellButton);
			// 
			// UBApplyChange
			// 
			this.UBApplyChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance15.Image = resources.GetObject("appearance15.Image");
			appearance15.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance15.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBApplyChange.Appearance = appearance15;
			this.UBApplyChange.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.UBApplyChange.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBApplyChange.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBApplyChange.Location = new System.Drawing.Point(365, 12);
			this.UBApplyChange.Name = "UBApplyChange";
			this.UBApplyChange.Size = new System.Drawing.Size(64, 26);
			this.UBApplyChange.TabIndex = 1;
			this.UBApplyChange.Text = "应用";
			this.UBApplyChange.Click += new System.EventHandler(this.UBApplyChange_Click);
			// 
			// UTEMemo
			// 
			this.UTEMemo.AcceptsReturn = true;
			this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEMemo.Location = new System.Drawing.Point(59, 161);
			this.UTEMemo.Multiline = true;
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.Size = new System.Drawing.Size(275, 47);
			this.UTEMemo.TabIndex = 8;
			// 
			// UDTEUpdateTime
			// 
			this.UDTEUpdateTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEUpdateTime.Location = new System.Drawing.Point(225, 211);
			this.UDTEUpdateTime.Name = "UDTEUpdateTime";
			this.UDTEUpdateTime.ReadOnly = true;
			this.UDTEUpdateTime.Size = new System.Drawing.Size(109, 21);
			this.UDTEUpdateTime.TabIndex = 10;
			this.UDTEUpdateTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// ultraLabel9
			// 
			appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel9.Appearance = appearance16;
			this.ultraLabel9.Location = new System.Drawing.Point(168, 211);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel9.TabIndex = 124;
			this.ultraLabel9.Text = "更新日期：";
			// 
			// ultraLabel17
			// 
			this.ultraLabel17.AutoSize = true;
			this.ultraLabel17.Location = new System.Drawing.Point(312, 92);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(17, 16);
			this.ultraLabel17.TabIndex = 141;
			this.ultraLabel17.Text = "天";
			// 
			// UCUpdateID
			// 
			this.UCUpdateID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand8.ColHeadersVisible = false;
			ultraGridColumn38.Header.VisiblePosition = 0;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn39.Header.VisiblePosition = 1;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.VisiblePosition = 2;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.Header.VisiblePosition = 3;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn42.Header.VisiblePosition = 4;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.Header.VisiblePosition = 5;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn44.Header.VisiblePosition = 6;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn45.Header.VisiblePosition = 7;
			ultraGridColumn45.Hidden = true;
			ultraGridColumn46.Header.VisiblePosition = 8;
			ultraGridColumn46.Width = 88;
			ultraGridColumn47.Header.VisiblePosition = 9;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn48.Header.VisiblePosition = 10;
			ultraGridColumn48.Hidden = true;
			ultraGridColumn49.Header.VisiblePosition = 11;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn50.Header.VisiblePosition = 12;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn51.Header.VisiblePosition = 13;
			ultraGridColumn51.Hidden = true;
			ultraGridColumn52.Header.VisiblePosition = 14;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn53.Header.VisiblePosition = 15;
			ultraGridColumn53.Hidden = true;
			ultraGridColumn54.Header.VisiblePosition = 16;
			ultraGridColumn54.Hidden = true;
			ultraGridBand8.Columns.AddRange(new object[] {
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
				ultraGridColumn54});
			ultraGridBand8.GroupHeadersVisible = false;
			ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
			this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
			this.UCUpdateID.DisplayMember = "";
			this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCUpdateID.Location = new System.Drawing.Point(59, 211);
			this.UCUpdateID.Name = "UCUpdateID";
			this.UCUpdateID.ReadOnly = true;
			this.UCUpdateID.Size = new System.Drawing.Size(109, 21);
			this.UCUpdateID.TabIndex = 9;
			this.UCUpdateID.ValueMember = "";
			// 
			// ultraLabel7
			// 
			appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel7.Appearance = appearance17;
			this.ultraLabel7.Location = new System.Drawing.Point(3, 88);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel7.TabIndex = 138;
			this.ultraLabel7.Text = "卖价说明：";
			// 
			// UTESellDesc
			// 
			this.UTESellDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTESellDesc.Location = new System.Drawing.Point(59, 88);
			this.UTESellDesc.Name = "UTESellDesc";
			this.UTESellDesc.Size = new System.Drawing.Size(109, 21);
			this.UTESellDesc.TabIndex = 2;
			// 
			// UDTEExpDate
			// 
			this.UDTEExpDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTEExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEExpDate.Location = new System.Drawing.Point(59, 112);
			this.UDTEExpDate.Name = "UDTEExpDate";
			this.UDTEExpDate.Size = new System.Drawing.Size(109, 21);
			this.UDTEExpDate.TabIndex = 4;
			this.UDTEExpDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// UTEDeliveryWeek
			// 
			this.UTEDeliveryWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEDeliveryWeek.Location = new System.Drawing.Point(225, 64);
			this.UTEDeliveryWeek.Name = "UTEDeliveryWeek";
			this.UTEDeliveryWeek.Size = new System.Drawing.Size(109, 21);
			this.UTEDeliveryWeek.TabIndex = 1;
			// 
			// UTEClosingWeek
			// 
			this.UTEClosingWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEClosingWeek.Location = new System.Drawing.Point(59, 64);
			this.UTEClosingWeek.Name = "UTEClosingWeek";
			this.UTEClosingWeek.Size = new System.Drawing.Size(109, 21);
			this.UTEClosingWeek.TabIndex = 0;
			// 
			// ultraLabel16
			// 
			appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel16.Appearance = appearance18;
			this.ultraLabel16.Location = new System.Drawing.Point(3, 112);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel16.TabIndex = 134;
			this.ultraLabel16.Text = "失效时间：";
			// 
			// ultraLabel15
			// 
			appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel15.Appearance = appearance19;
			this.ultraLabel15.Location = new System.Drawing.Point(168, 88);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel15.TabIndex = 133;
			this.ultraLabel15.Text = "航行天数：";
			// 
			// ultraLabel14
			// 
			appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel14.Appearance = appearance20;
			this.ultraLabel14.Location = new System.Drawing.Point(168, 64);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel14.TabIndex = 132;
			this.ultraLabel14.Text = "开航时间：";
			// 
			// ultraLabel13
			// 
			appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel13.Appearance = appearance21;
			this.ultraLabel13.Location = new System.Drawing.Point(3, 64);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel13.TabIndex = 131;
			this.ultraLabel13.Text = "截关时间：";
			// 
			// UDTEEffDate
			// 
			this.UDTEEffDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTEEffDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEEffDate.Location = new System.Drawing.Point(225, 112);
			this.UDTEEffDate.Name = "UDTEEffDate";
			this.UDTEEffDate.Size = new System.Drawing.Size(109, 21);
			this.UDTEEffDate.TabIndex = 5;
			this.UDTEEffDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// ultraLabel12
			// 
			appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel12.Appearance = appearance22;
			this.ultraLabel12.Location = new System.Drawing.Point(3, 164);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(76, 20);
			this.ultraLabel12.TabIndex = 128;
			this.ultraLabel12.Text = "备    注：";
			// 
			// ultraLabel11
			// 
			appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel11.Appearance = appearance23;
			this.ultraLabel11.Location = new System.Drawing.Point(168, 112);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel11.TabIndex = 127;
			this.ultraLabel11.Text = "生效日期：";
			// 
			// ultraLabel8
			// 
			appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel8.Appearance = appearance24;
			this.ultraLabel8.Location = new System.Drawing.Point(3, 211);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel8.TabIndex = 122;
			this.ultraLabel8.Text = "更 新 人：";
			// 
			// c1SizerLight1
			// 
			this.c1SizerLight1.ResizeFonts = false;
			// 
			// UBDelete2
			// 
			appearance25.Image = resources.GetObject("appearance25.Image");
			appearance25.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance25.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBDelete2.Appearance = appearance25;
			this.UBDelete2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.UBDelete2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBDelete2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBDelete2.Location = new System.Drawing.Point(554, 4);
			this.UBDelete2.Name = "UBDelete2";
			this.UBDelete2.Size = new System.Drawing.Size(67, 24);
			this.UBDelete2.TabIndex = 7;
			this.UBDelete2.Text = "作废";
			this.UBDelete2.Click += new System.EventHandler(this.UBDelete2_Click);
			// 
			// UGRateSea
			// 
			this.UGRateSea.Location = new System.Drawing.Point(4, 100);
			this.UGRateSea.Name = "UGRateSea";
			this.UGRateSea.Size = new System.Drawing.Size(784, 152);
			this.UGRateSea.TabIndex = 2;
			this.UGRateSea.Text = "海运底价列表";
			this.UGRateSea.DoubleClick += new System.EventHandler(this.UGRateSea_DoubleClick);
			this.UGRateSea.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGRateSea_InitializeLayout);
			this.UGRateSea.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGRateSea_InitializeRow);
			this.UGRateSea.Click += new System.EventHandler(this.UGRateSea_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UCCarrier1);
			this.groupBox1.Controls.Add(this.ultraExpandableGroupBox1);
			this.groupBox1.Controls.Add(this.UCCargo1);
			this.groupBox1.Controls.Add(this.ultraExpandableGroupBox2);
			this.groupBox1.Controls.Add(this.UTETransitTime);
			this.groupBox1.Controls.Add(this.UCSRateLevel2);
			this.groupBox1.Controls.Add(this.UCUpdateID);
			this.groupBox1.Controls.Add(this.UTESellDesc);
			this.groupBox1.Controls.Add(this.UDTEExpDate);
			this.groupBox1.Controls.Add(this.UTEDeliveryWeek);
			this.groupBox1.Controls.Add(this.UDTEEffDate);
			this.groupBox1.Controls.Add(this.UTEClosingWeek);
			this.groupBox1.Controls.Add(this.ultraLabel16);
			this.groupBox1.Controls.Add(this.ultraLabel15);
			this.groupBox1.Controls.Add(this.ultraLabel14);
			this.groupBox1.Controls.Add(this.ultraLabel13);
			this.groupBox1.Controls.Add(this.UTEMemo);
			this.groupBox1.Controls.Add(this.ultraLabel12);
			this.groupBox1.Controls.Add(this.ultraLabel11);
			this.groupBox1.Controls.Add(this.ultraLabel17);
			this.groupBox1.Controls.Add(this.ultraLabel7);
			this.groupBox1.Controls.Add(this.ultraLabel8);
			this.groupBox1.Controls.Add(this.UDTEUpdateTime);
			this.groupBox1.Controls.Add(this.ultraLabel9);
			this.groupBox1.Controls.Add(this.ultraLabel3);
			this.groupBox1.Controls.Add(this.UCEIsAuditing);
			this.groupBox1.Location = new System.Drawing.Point(448, 256);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(340, 240);
			this.groupBox1.TabIndex = 4;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "3.底价其他信息";
			// 
			// UCCarrier1
			// 
			this.UCCarrier1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn55.Header.VisiblePosition = 0;
			ultraGridColumn55.Hidden = true;
			ultraGridColumn56.Header.VisiblePosition = 16;
			ultraGridColumn56.Hidden = true;
			ultraGridColumn57.Header.VisiblePosition = 17;
			ultraGridColumn57.Hidden = true;
			ultraGridColumn58.Header.Caption = "中文全称";
			ultraGridColumn58.Header.VisiblePosition = 2;
			ultraGridColumn58.Width = 250;
			ultraGridColumn59.Header.VisiblePosition = 13;
			ultraGridColumn59.Hidden = true;
			ultraGridColumn60.Header.VisiblePosition = 27;
			ultraGridColumn60.Hidden = true;
			ultraGridColumn61.Header.Caption = "简称";
			ultraGridColumn61.Header.VisiblePosition = 1;
			ultraGridColumn61.Width = 150;
			ultraGridColumn62.Header.VisiblePosition = 21;
			ultraGridColumn62.Hidden = true;
			ultraGridColumn63.Header.Caption = "名称(英文)";
			ultraGridColumn63.Header.VisiblePosition = 3;
			ultraGridColumn63.Hidden = true;
			ultraGridColumn64.Header.VisiblePosition = 28;
			ultraGridColumn64.Hidden = true;
			ultraGridColumn65.Header.VisiblePosition = 4;
			ultraGridColumn65.Hidden = true;
			ultraGridColumn66.Header.VisiblePosition = 6;
			ultraGridColumn66.Hidden = true;
			ultraGridColumn67.Header.VisiblePosition = 23;
			ultraGridColumn67.Hidden = true;
			ultraGridColumn68.Header.VisiblePosition = 11;
			ultraGridColumn68.Hidden = true;
			ultraGridColumn69.Header.VisiblePosition = 22;
			ultraGridColumn69.Hidden = true;
			ultraGridColumn70.Header.VisiblePosition = 25;
			ultraGridColumn70.Hidden = true;
			ultraGridColumn71.Header.VisiblePosition = 26;
			ultraGridColumn71.Hidden = true;
			ultraGridColumn72.Header.VisiblePosition = 24;
			ultraGridColumn72.Hidden = true;
			ultraGridColumn73.Header.VisiblePosition = 12;
			ultraGridColumn73.Hidden = true;
			ultraGridColumn74.Header.VisiblePosition = 14;
			ultraGridColumn74.Hidden = true;
			ultraGridColumn75.Header.VisiblePosition = 5;
			ultraGridColumn75.Hidden = true;
			ultraGridColumn76.Header.VisiblePosition = 7;
			ultraGridColumn76.Hidden = true;
			ultraGridColumn77.Header.VisiblePosition = 8;
			ultraGridColumn77.Hidden = true;
			ultraGridColumn78.Header.VisiblePosition = 9;
			ultraGridColumn78.Hidden = true;
			ultraGridColumn79.Header.VisiblePosition = 10;
			ultraGridColumn79.Hidden = true;
			ultraGridColumn80.Header.VisiblePosition = 15;
			ultraGridColumn80.Hidden = true;
			ultraGridColumn81.Header.VisiblePosition = 18;
			ultraGridColumn81.Hidden = true;
			ultraGridColumn82.Header.VisiblePosition = 19;
			ultraGridColumn82.Hidden = true;
			ultraGridColumn83.Header.VisiblePosition = 20;
			ultraGridColumn83.Hidden = true;
			ultraGridColumn84.Header.VisiblePosition = 29;
			ultraGridColumn84.Hidden = true;
			ultraGridColumn85.Header.VisiblePosition = 30;
			ultraGridColumn85.Hidden = true;
			ultraGridColumn86.Header.VisiblePosition = 31;
			ultraGridColumn86.Hidden = true;
			ultraGridColumn87.Header.VisiblePosition = 32;
			ultraGridColumn87.Hidden = true;
			ultraGridColumn88.Header.VisiblePosition = 33;
			ultraGridColumn88.Hidden = true;
			ultraGridColumn89.Header.VisiblePosition = 34;
			ultraGridColumn89.Hidden = true;
			ultraGridColumn90.Header.VisiblePosition = 36;
			ultraGridColumn90.Hidden = true;
			ultraGridColumn91.Header.VisiblePosition = 38;
			ultraGridColumn91.Hidden = true;
			ultraGridColumn92.Header.VisiblePosition = 35;
			ultraGridColumn92.Hidden = true;
			ultraGridColumn93.Header.VisiblePosition = 37;
			ultraGridColumn93.Hidden = true;
			ultraGridColumn94.Header.VisiblePosition = 39;
			ultraGridColumn94.Hidden = true;
			ultraGridColumn95.Header.VisiblePosition = 40;
			ultraGridColumn95.Hidden = true;
			ultraGridColumn96.Header.VisiblePosition = 41;
			ultraGridColumn96.Hidden = true;
			ultraGridColumn97.Header.VisiblePosition = 42;
			ultraGridColumn97.Hidden = true;
			ultraGridColumn98.Header.VisiblePosition = 43;
			ultraGridColumn98.Hidden = true;
			ultraGridColumn99.Header.VisiblePosition = 44;
			ultraGridColumn99.Hidden = true;
			ultraGridColumn100.Header.VisiblePosition = 45;
			ultraGridColumn100.Hidden = true;
			ultraGridColumn101.Header.VisiblePosition = 46;
			ultraGridColumn101.Hidden = true;
			ultraGridColumn102.Header.VisiblePosition = 47;
			ultraGridColumn102.Hidden = true;
			ultraGridColumn103.Header.VisiblePosition = 48;
			ultraGridColumn103.Hidden = true;
			ultraGridColumn104.Header.VisiblePosition = 49;
			ultraGridColumn104.Hidden = true;
			ultraGridColumn105.Header.VisiblePosition = 50;
			ultraGridColumn105.Hidden = true;
			ultraGridBand9.Columns.AddRange(new object[] {
				ultraGridColumn55,
				ultraGridColumn56,
				ultraGridColumn57,
				ultraGridColumn58,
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
				ultraGridColumn86,
				ultraGridColumn87,
				ultraGridColumn88,
				ultraGridColumn89,
				ultraGridColumn90,
				ultraGridColumn91,
				ultraGridColumn92,
				ultraGridColumn93,
				ultraGridColumn94,
				ultraGridColumn95,
				ultraGridColumn96,
				ultraGridColumn97,
				ultraGridColumn98,
				ultraGridColumn99,
				ultraGridColumn100,
				ultraGridColumn101,
				ultraGridColumn102,
				ultraGridColumn103,
				ultraGridColumn104,
				ultraGridColumn105});
			ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
			this.UCCarrier1.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
			this.UCCarrier1.DisplayMember = "";
			this.UCCarrier1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCarrier1.Location = new System.Drawing.Point(80, 16);
			this.UCCarrier1.Name = "UCCarrier1";
			this.UCCarrier1.Size = new System.Drawing.Size(172, 21);
			this.UCCarrier1.TabIndex = 158;
			this.UCCarrier1.ValueMember = "";
			this.UCCarrier1.ValueChanged += new System.EventHandler(this.UCCarrier1_ValueChanged);
			// 
			// ultraExpandableGroupBox1
			// 
			this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
			this.ultraExpandableGroupBox1.Expanded = false;
			this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(281, 112);
			this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(4, 16);
			this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
			this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(281, 21);
			this.ultraExpandableGroupBox1.SupportThemes = false;
			this.ultraExpandableGroupBox1.TabIndex = 160;
			this.ultraExpandableGroupBox1.Text = "船 公 司：";
			// 
			// ultraExpandableGroupBoxPanel1
			// 
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UBSavePICCarrier);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UTECarrierTel);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UTECarrierFax);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel10);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UTECarrierMsn);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UTECarrierEmail);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UTECarrierMobile);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel19);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UCCarrierPIC);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel20);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel22);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel23);
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel25);
			this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
			this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(321, 221);
			this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
			this.ultraExpandableGroupBoxPanel1.Visible = false;
			// 
			// UBSavePICCarrier
			// 
			appearance26.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance26.ImageBackground")));
			appearance26.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			this.UBSavePICCarrier.Appearance = appearance26;
			this.UBSavePICCarrier.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.UBSavePICCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBSavePICCarrier.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSavePICCarrier.Location = new System.Drawing.Point(117, 8);
			this.UBSavePICCarrier.Name = "UBSavePICCarrier";
			this.UBSavePICCarrier.Size = new System.Drawing.Size(19, 21);
			this.UBSavePICCarrier.TabIndex = 231;
			this.UBSavePICCarrier.Click += new System.EventHandler(this.UBSavePICCarrier_Click);
			// 
			// UTECarrierTel
			// 
			appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.UTECarrierTel.Appearance = appearance27;
			this.UTECarrierTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTECarrierTel.Location = new System.Drawing.Point(40, 35);
			this.UTECarrierTel.Name = "UTECarrierTel";
			this.UTECarrierTel.Size = new System.Drawing.Size(96, 21);
			this.UTECarrierTel.TabIndex = 4;
			// 
			// UTECarrierFax
			// 
			this.UTECarrierFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTECarrierFax.Location = new System.Drawing.Point(172, 35);
			this.UTECarrierFax.Name = "UTECarrierFax";
			this.UTECarrierFax.Size = new System.Drawing.Size(96, 21);
			this.UTECarrierFax.TabIndex = 5;
			// 
			// ultraLabel10
			// 
			appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel10.Appearance = appearance28;
			this.ultraLabel10.Location = new System.Drawing.Point(140, 35);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel10.TabIndex = 18;
			this.ultraLabel10.Text = "传真：";
			// 
			// UTECarrierMsn
			// 
			this.UTECarrierMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTECarrierMsn.Location = new System.Drawing.Point(172, 62);
			this.UTECarrierMsn.Name = "UTECarrierMsn";
			this.UTECarrierMsn.Size = new System.Drawing.Size(96, 21);
			this.UTECarrierMsn.TabIndex = 7;
			// 
			// UTECarrierEmail
			// 
			this.UTECarrierEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTECarrierEmail.Location = new System.Drawing.Point(40, 62);
			this.UTECarrierEmail.Name = "UTECarrierEmail";
			this.UTECarrierEmail.Size = new System.Drawing.Size(96, 21);
			this.UTECarrierEmail.TabIndex = 6;
			// 
			// UTECarrierMobile
			// 
			this.UTECarrierMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTECarrierMobile.Location = new System.Drawing.Point(172, 8);
			this.UTECarrierMobile.Name = "UTECarrierMobile";
			this.UTECarrierMobile.Size = new System.Drawing.Size(96, 21);
			this.UTECarrierMobile.TabIndex = 3;
			// 
			// ultraLabel19
			// 
			appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel19.Appearance = appearance29;
			this.ultraLabel19.Location = new System.Drawing.Point(140, 8);
			this.ultraLabel19.Name = "ultraLabel19";
			this.ultraLabel19.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel19.TabIndex = 12;
			this.ultraLabel19.Text = "手机：";
			// 
			// UCCarrierPIC
			// 
			this.UCCarrierPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand10.ColHeadersVisible = false;
			ultraGridColumn106.Header.VisiblePosition = 0;
			ultraGridColumn106.Hidden = true;
			ultraGridColumn107.Header.VisiblePosition = 1;
			ultraGridColumn107.Hidden = true;
			ultraGridColumn108.Header.VisiblePosition = 2;
			ultraGridColumn108.Hidden = true;
			ultraGridColumn109.Header.VisiblePosition = 3;
			ultraGridColumn109.Hidden = true;
			ultraGridColumn110.Header.VisiblePosition = 4;
			ultraGridColumn111.Header.VisiblePosition = 5;
			ultraGridColumn111.Hidden = true;
			ultraGridColumn112.Header.VisiblePosition = 6;
			ultraGridColumn112.Hidden = true;
			ultraGridColumn113.Header.VisiblePosition = 7;
			ultraGridColumn113.Hidden = true;
			ultraGridColumn114.Header.VisiblePosition = 8;
			ultraGridColumn114.Hidden = true;
			ultraGridColumn115.Header.VisiblePosition = 9;
			ultraGridColumn115.Hidden = true;
			ultraGridColumn116.Header.VisiblePosition = 10;
			ultraGridColumn116.Hidden = true;
			ultraGridBand10.Columns.AddRange(new object[] {
				ultraGridColumn106,
				ultraGridColumn107,
				ultraGridColumn108,
				ultraGridColumn109,
				ultraGridColumn110,
				ultraGridColumn111,
				ultraGridColumn112,
				ultraGridColumn113,
				ultraGridColumn114,
				ultraGridColumn115,
				ultraGridColumn116});
			this.UCCarrierPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
			this.UCCarrierPIC.DisplayMember = "";
			this.UCCarrierPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCarrierPIC.Location = new System.Drawing.Point(40, 8);
			this.UCCarrierPIC.Name = "UCCarrierPIC";
			this.UCCarrierPIC.Size = new System.Drawing.Size(72, 21);
			this.UCCarrierPIC.TabIndex = 2;
			this.UCCarrierPIC.ValueMember = "CoagentContactID";
			this.UCCarrierPIC.ValueChanged += new System.EventHandler(this.UCCarrierPIC_ValueChanged);
			this.UCCarrierPIC.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCCarrierPIC_BeforeDropDown);
			// 
			// ultraLabel20
			// 
			appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel20.Appearance = appearance30;
			this.ultraLabel20.Location = new System.Drawing.Point(140, 62);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel20.TabIndex = 14;
			this.ultraLabel20.Text = "MSN：";
			// 
			// ultraLabel22
			// 
			appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel22.Appearance = appearance31;
			this.ultraLabel22.Location = new System.Drawing.Point(0, 62);
			this.ultraLabel22.Name = "ultraLabel22";
			this.ultraLabel22.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel22.TabIndex = 13;
			this.ultraLabel22.Text = "邮  箱：";
			// 
			// ultraLabel23
			// 
			appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel23.Appearance = appearance32;
			this.ultraLabel23.Location = new System.Drawing.Point(0, 8);
			this.ultraLabel23.Name = "ultraLabel23";
			this.ultraLabel23.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel23.TabIndex = 9;
			this.ultraLabel23.Text = "联系人：";
			// 
			// ultraLabel25
			// 
			appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel25.Appearance = appearance33;
			this.ultraLabel25.Location = new System.Drawing.Point(0, 35);
			this.ultraLabel25.Name = "ultraLabel25";
			this.ultraLabel25.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel25.TabIndex = 11;
			this.ultraLabel25.Text = "电  话：";
			// 
			// UCCargo1
			// 
			this.UCCargo1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn117.Header.VisiblePosition = 0;
			ultraGridColumn117.Hidden = true;
			ultraGridColumn118.Header.VisiblePosition = 16;
			ultraGridColumn118.Hidden = true;
			ultraGridColumn119.Header.VisiblePosition = 17;
			ultraGridColumn119.Hidden = true;
			ultraGridColumn120.Header.Caption = "中文全称";
			ultraGridColumn120.Header.VisiblePosition = 2;
			ultraGridColumn120.Width = 250;
			ultraGridColumn121.Header.VisiblePosition = 13;
			ultraGridColumn121.Hidden = true;
			ultraGridColumn122.Header.VisiblePosition = 27;
			ultraGridColumn122.Hidden = true;
			ultraGridColumn123.Header.Caption = "简称";
			ultraGridColumn123.Header.VisiblePosition = 1;
			ultraGridColumn123.Width = 150;
			ultraGridColumn124.Header.VisiblePosition = 21;
			ultraGridColumn124.Hidden = true;
			ultraGridColumn125.Header.Caption = "名称(英文)";
			ultraGridColumn125.Header.VisiblePosition = 3;
			ultraGridColumn125.Hidden = true;
			ultraGridColumn126.Header.VisiblePosition = 28;
			ultraGridColumn126.Hidden = true;
			ultraGridColumn127.Header.VisiblePosition = 4;
			ultraGridColumn127.Hidden = true;
			ultraGridColumn128.Header.VisiblePosition = 6;
			ultraGridColumn128.Hidden = true;
			ultraGridColumn129.Header.VisiblePosition = 23;
			ultraGridColumn129.Hidden = true;
			ultraGridColumn130.Header.VisiblePosition = 11;
			ultraGridColumn130.Hidden = true;
			ultraGridColumn131.Header.VisiblePosition = 22;
			ultraGridColumn131.Hidden = true;
			ultraGridColumn132.Header.VisiblePosition = 25;
			ultraGridColumn132.Hidden = true;
			ultraGridColumn133.Header.VisiblePosition = 26;
			ultraGridColumn133.Hidden = true;
			ultraGridColumn134.Header.VisiblePosition = 24;
			ultraGridColumn134.Hidden = true;
			ultraGridColumn135.Header.VisiblePosition = 12;
			ultraGridColumn135.Hidden = true;
			ultraGridColumn136.Header.VisiblePosition = 14;
			ultraGridColumn136.Hidden = true;
			ultraGridColumn137.Header.VisiblePosition = 5;
			ultraGridColumn137.Hidden = true;
			ultraGridColumn138.Header.VisiblePosition = 7;
			ultraGridColumn138.Hidden = true;
			ultraGridColumn139.Header.VisiblePosition = 8;
			ultraGridColumn139.Hidden = true;
			ultraGridColumn140.Header.VisiblePosition = 9;
			ultraGridColumn140.Hidden = true;
			ultraGridColumn141.Header.VisiblePosition = 10;
			ultraGridColumn141.Hidden = true;
			ultraGridColumn142.Header.VisiblePosition = 15;
			ultraGridColumn142.Hidden = true;
			ultraGridColumn143.Header.VisiblePosition = 18;
			ultraGridColumn143.Hidden = true;
			ultraGridColumn144.Header.VisiblePosition = 19;
			ultraGridColumn144.Hidden = true;
			ultraGridColumn145.Header.VisiblePosition = 20;
			ultraGridColumn145.Hidden = true;
			ultraGridColumn146.Header.VisiblePosition = 29;
			ultraGridColumn146.Hidden = true;
			ultraGridColumn147.Header.VisiblePosition = 30;
			ultraGridColumn147.Hidden = true;
			ultraGridColumn148.Header.VisiblePosition = 31;
			ultraGridColumn148.Hidden = true;
			ultraGridColumn149.Header.VisiblePosition = 32;
			ultraGridColumn149.Hidden = true;
			ultraGridColumn150.Header.VisiblePosition = 33;
			ultraGridColumn150.Hidden = true;
			ultraGridColumn151.Header.VisiblePosition = 34;
			ultraGridColumn151.Hidden = true;
			ultraGridColumn152.Header.VisiblePosition = 36;
			ultraGridColumn152.Hidden = true;
			ultraGridColumn153.Header.VisiblePosition = 38;
			ultraGridColumn153.Hidden = true;
			ultraGridColumn154.Header.VisiblePosition = 35;
			ultraGridColumn154.Hidden = true;
			ultraGridColumn155.Header.VisiblePosition = 37;
			ultraGridColumn155.Hidden = true;
			ultraGridColumn156.Header.VisiblePosition = 39;
			ultraGridColumn156.Hidden = true;
			ultraGridColumn157.Header.VisiblePosition = 40;
			ultraGridColumn157.Hidden = true;
			ultraGridColumn158.Header.VisiblePosition = 41;
			ultraGridColumn158.Hidden = true;
			ultraGridColumn159.Header.VisiblePosition = 42;
			ultraGridColumn159.Hidden = true;
			ultraGridColumn160.Header.VisiblePosition = 43;
			ultraGridColumn160.Hidden = true;
			ultraGridColumn161.Header.VisiblePosition = 44;
			ultraGridColumn161.Hidden = true;
			ultraGridColumn162.Header.VisiblePosition = 45;
			ultraGridColumn162.Hidden = true;
			ultraGridColumn163.Header.VisiblePosition = 46;
			ultraGridColumn163.Hidden = true;
			ultraGridColumn164.Header.VisiblePosition = 47;
			ultraGridColumn164.Hidden = true;
			ultraGridColumn165.Header.VisiblePosition = 48;
			ultraGridColumn165.Hidden = true;
			ultraGridColumn166.Header.VisiblePosition = 49;
			ultraGridColumn166.Hidden = true;
			ultraGridColumn167.Header.VisiblePosition = 50;
			ultraGridColumn167.Hidden = true;
			ultraGridBand11.Columns.AddRange(new object[] {
				ultraGridColumn117,
				ultraGridColumn118,
				ultraGridColumn119,
				ultraGridColumn120,
				ultraGridColumn121,
				ultraGridColumn122,
				ultraGridColumn123,
				ultraGridColumn124,
				ultraGridColumn125,
				ultraGridColumn126,
				ultraGridColumn127,
				ultraGridColumn128,
				ultraGridColumn129,
				ultraGridColumn130,
				ultraGridColumn131,
				ultraGridColumn132,
				ultraGridColumn133,
				ultraGridColumn134,
				ultraGridColumn135,
				ultraGridColumn136,
				ultraGridColumn137,
				ultraGridColumn138,
				ultraGridColumn139,
				ultraGridColumn140,
				ultraGridColumn141,
				ultraGridColumn142,
				ultraGridColumn143,
				ultraGridColumn144,
				ultraGridColumn145,
				ultraGridColumn146,
				ultraGridColumn147,
				ultraGridColumn148,
				ultraGridColumn149,
				ultraGridColumn150,
				ultraGridColumn151,
				ultraGridColumn152,
				ultraGridColumn153,
				ultraGridColumn154,
				ultraGridColumn155,
				ultraGridColumn156,
				ultraGridColumn157,
				ultraGridColumn158,
				ultraGridColumn159,
				ultraGridColumn160,
				ultraGridColumn161,
				ultraGridColumn162,
				ultraGridColumn163,
				ultraGridColumn164,
				ultraGridColumn165,
				ultraGridColumn166,
				ultraGridColumn167});
			ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
			this.UCCargo1.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
			this.UCCargo1.DisplayMember = "";
			this.UCCargo1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCargo1.Location = new System.Drawing.Point(80, 40);
			this.UCCargo1.Name = "UCCargo1";
			this.UCCargo1.Size = new System.Drawing.Size(172, 21);
			this.UCCargo1.TabIndex = 6;
			this.UCCargo1.ValueMember = "";
			this.UCCargo1.ValueChanged += new System.EventHandler(this.UCCargo_ValueChanged);
			// 
			// ultraExpandableGroupBox2
			// 
			this.ultraExpandableGroupBox2.Controls.Add(this.ultraExpandableGroupBoxPanel2);
			this.ultraExpandableGroupBox2.Expanded = false;
			this.ultraExpandableGroupBox2.ExpandedSize = new System.Drawing.Size(281, 112);
			this.ultraExpandableGroupBox2.Location = new System.Drawing.Point(4, 40);
			this.ultraExpandableGroupBox2.Name = "ultraExpandableGroupBox2";
			this.ultraExpandableGroupBox2.Size = new System.Drawing.Size(281, 21);
			this.ultraExpandableGroupBox2.SupportThemes = false;
			this.ultraExpandableGroupBox2.TabIndex = 159;
			this.ultraExpandableGroupBox2.Text = "订舱代理：";
			// 
			// ultraExpandableGroupBoxPanel2
			// 
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UBSavePICCargo);
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UTECargoTel);
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UTECargoFax);
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel5);
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UTECargoMsn);
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UTECargoEmail);
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UTECargoMobile);
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel26);
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UCCargoPIC);
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel27);
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel28);
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel29);
			this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel6);
			this.ultraExpandableGroupBoxPanel2.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
			this.ultraExpandableGroupBoxPanel2.Size = new System.Drawing.Size(278, 93);
			this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
			this.ultraExpandableGroupBoxPanel2.Visible = false;
			// 
			// UBSavePICCargo
			// 
			appearance34.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance34.ImageBackground")));
			appearance34.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			this.UBSavePICCargo.Appearance = appearance34;
			this.UBSavePICCargo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.UBSavePICCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBSavePICCargo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSavePICCargo.Location = new System.Drawing.Point(116, 8);
			this.UBSavePICCargo.Name = "UBSavePICCargo";
			this.UBSavePICCargo.Size = new System.Drawing.Size(19, 21);
			this.UBSavePICCargo.TabIndex = 230;
			this.UBSavePICCargo.Click += new System.EventHandler(this.UBSavePICCargo_Click);
			// 
			// UTECargoTel
			// 
			appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.UTECargoTel.Appearance = appearance35;
			this.UTECargoTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTECargoTel.Location = new System.Drawing.Point(40, 35);
			this.UTECargoTel.Name = "UTECargoTel";
			this.UTECargoTel.Size = new System.Drawing.Size(96, 21);
			this.UTECargoTel.TabIndex = 4;
			// 
			// UTECargoFax
			// 
			this.UTECargoFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTECargoFax.Location = new System.Drawing.Point(172, 35);
			this.UTECargoFax.Name = "UTECargoFax";
			this.UTECargoFax.Size = new System.Drawing.Size(96, 21);
			this.UTECargoFax.TabIndex = 5;
			// 
			// ultraLabel5
			// 
			appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel5.Appearance = appearance36;
			this.ultraLabel5.Location = new System.Drawing.Point(140, 35);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel5.TabIndex = 18;
			this.ultraLabel5.Text = "传真：";
			// 
			// UTECargoMsn
			// 
			this.UTECargoMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTECargoMsn.Location = new System.Drawing.Point(172, 62);
			this.UTECargoMsn.Name = "UTECargoMsn";
			this.UTECargoMsn.Size = new System.Drawing.Size(96, 21);
			this.UTECargoMsn.TabIndex = 7;
			// 
			// UTECargoEmail
			// 
			this.UTECargoEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTECargoEmail.Location = new System.Drawing.Point(40, 62);
			this.UTECargoEmail.Name = "UTECargoEmail";
			this.UTECargoEmail.Size = new System.Drawing.Size(96, 21);
			this.UTECargoEmail.TabIndex = 6;
			// 
			// UTECargoMobile
			// 
			this.UTECargoMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTECargoMobile.Location = new System.Drawing.Point(172, 8);
			this.UTECargoMobile.Name = "UTECargoMobile";
			this.UTECargoMobile.Size = new System.Drawing.Size(96, 21);
			this.UTECargoMobile.TabIndex = 3;
			// 
			// ultraLabel26
			// 
			appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel26.Appearance = appearance37;
			this.ultraLabel26.Location = new System.Drawing.Point(140, 8);
			this.ultraLabel26.Name = "ultraLabel26";
			this.ultraLabel26.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel26.TabIndex = 12;
			this.ultraLabel26.Text = "手机：";
			// 
			// UCCargoPIC
			// 
			this.UCCargoPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand12.ColHeadersVisible = false;
			ultraGridColumn168.Header.VisiblePosition = 0;
			ultraGridColumn168.Hidden = true;
			ultraGridColumn169.Header.VisiblePosition = 1;
			ultraGridColumn169.Hidden = true;
			ultraGridColumn170.Header.VisiblePosition = 2;
			ultraGridColumn170.Hidden = true;
			ultraGridColumn171.Header.VisiblePosition = 3;
			ultraGridColumn171.Hidden = true;
			ultraGridColumn172.Header.VisiblePosition = 4;
			ultraGridColumn173.Header.VisiblePosition = 5;
			ultraGridColumn173.Hidden = true;
			ultraGridColumn174.Header.VisiblePosition = 6;
			ultraGridColumn174.Hidden = true;
			ultraGridColumn175.Header.VisiblePosition = 7;
			ultraGridColumn175.Hidden = true;
			ultraGridColumn176.Header.VisiblePosition = 8;
			ultraGridColumn176.Hidden = true;
			ultraGridColumn177.Header.VisiblePosition = 9;
			ultraGridColumn177.Hidden = true;
			ultraGridColumn178.Header.VisiblePosition = 10;
			ultraGridColumn178.Hidden = true;
			ultraGridBand12.Columns.AddRange(new object[] {
				ultraGridColumn168,
				ultraGridColumn169,
				ultraGridColumn170,
				ultraGridColumn171,
				ultraGridColumn172,
				ultraGridColumn173,
				ultraGridColumn174,
				ultraGridColumn175,
				ultraGridColumn176,
				ultraGridColumn177,
				ultraGridColumn178});
			this.UCCargoPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
			this.UCCargoPIC.DisplayMember = "";
			this.UCCargoPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCargoPIC.Location = new System.Drawing.Point(40, 8);
			this.UCCargoPIC.Name = "UCCargoPIC";
			this.UCCargoPIC.Size = new System.Drawing.Size(72, 21);
			this.UCCargoPIC.TabIndex = 2;
			this.UCCargoPIC.ValueMember = "CoagentContactID";
			this.UCCargoPIC.ValueChanged += new System.EventHandler(this.UCCargoPIC_ValueChanged);
			this.UCCargoPIC.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCCargoPIC_BeforeDropDown);
			// 
			// ultraLabel27
			// 
			appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel27.Appearance = appearance38;
			this.ultraLabel27.Location = new System.Drawing.Point(140, 62);
			this.ultraLabel27.Name = "ultraLabel27";
			this.ultraLabel27.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel27.TabIndex = 14;
			this.ultraLabel27.Text = "MSN：";
			// 
			// ultraLabel28
			// 
			appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel28.Appearance = appearance39;
			this.ultraLabel28.Location = new System.Drawing.Point(0, 62);
			this.ultraLabel28.Name = "ultraLabel28";
			this.ultraLabel28.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel28.TabIndex = 13;
			this.ultraLabel28.Text = "邮  箱：";
			// 
			// ultraLabel29
			// 
			appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel29.Appearance = appearance40;
			this.ultraLabel29.Location = new System.Drawing.Point(0, 8);
			this.ultraLabel29.Name = "ultraLabel29";
			this.ultraLabel29.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel29.TabIndex = 9;
			this.ultraLabel29.Text = "联系人：";
			// 
			// ultraLabel6
			// 
			appearance41.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel6.Appearance = appearance41;
			this.ultraLabel6.Location = new System.Drawing.Point(0, 35);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel6.TabIndex = 11;
			this.ultraLabel6.Text = "电  话：";
			// 
			// UTETransitTime
			// 
			this.UTETransitTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTETransitTime.Location = new System.Drawing.Point(225, 88);
			this.UTETransitTime.Name = "UTETransitTime";
			this.UTETransitTime.Size = new System.Drawing.Size(84, 21);
			this.UTETransitTime.TabIndex = 3;
			// 
			// UCSRateLevel2
			// 
			this.UCSRateLevel2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn179.Header.VisiblePosition = 0;
			ultraGridColumn179.Hidden = true;
			ultraGridColumn180.Header.VisiblePosition = 18;
			ultraGridColumn180.Hidden = true;
			ultraGridColumn181.Header.VisiblePosition = 19;
			ultraGridColumn181.Hidden = true;
			ultraGridColumn182.Header.Caption = "中文全称";
			ultraGridColumn182.Header.VisiblePosition = 2;
			ultraGridColumn182.Width = 250;
			ultraGridColumn183.Header.VisiblePosition = 15;
			ultraGridColumn183.Hidden = true;
			ultraGridColumn184.Header.VisiblePosition = 30;
			ultraGridColumn184.Hidden = true;
			ultraGridColumn185.Header.Caption = "简称";
			ultraGridColumn185.Header.VisiblePosition = 1;
			ultraGridColumn185.Width = 88;
			ultraGridColumn186.Header.VisiblePosition = 24;
			ultraGridColumn186.Hidden = true;
			ultraGridColumn187.Header.Caption = "名称(英文)";
			ultraGridColumn187.Header.VisiblePosition = 3;
			ultraGridColumn187.Hidden = true;
			ultraGridColumn188.Header.VisiblePosition = 31;
			ultraGridColumn188.Hidden = true;
			ultraGridColumn189.Header.VisiblePosition = 4;
			ultraGridColumn189.Hidden = true;
			ultraGridColumn190.Header.VisiblePosition = 6;
			ultraGridColumn190.Hidden = true;
			ultraGridColumn191.Header.VisiblePosition = 26;
			ultraGridColumn191.Hidden = true;
			ultraGridColumn192.Header.VisiblePosition = 11;
			ultraGridColumn192.Hidden = true;
			ultraGridColumn193.Header.VisiblePosition = 25;
			ultraGridColumn193.Hidden = true;
			ultraGridColumn194.Header.VisiblePosition = 28;
			ultraGridColumn194.Hidden = true;
			ultraGridColumn195.Header.VisiblePosition = 29;
			ultraGridColumn195.Hidden = true;
			ultraGridColumn196.Header.VisiblePosition = 27;
			ultraGridColumn196.Hidden = true;
			ultraGridColumn197.Header.VisiblePosition = 12;
			ultraGridColumn197.Hidden = true;
			ultraGridColumn198.Header.VisiblePosition = 13;
			ultraGridColumn198.Hidden = true;
			ultraGridColumn199.Header.VisiblePosition = 14;
			ultraGridColumn199.Hidden = true;
			ultraGridColumn200.Header.VisiblePosition = 16;
			ultraGridColumn200.Hidden = true;
			ultraGridColumn201.Header.VisiblePosition = 5;
			ultraGridColumn201.Hidden = true;
			ultraGridColumn202.Header.VisiblePosition = 7;
			ultraGridColumn202.Hidden = true;
			ultraGridColumn203.Header.VisiblePosition = 8;
			ultraGridColumn203.Hidden = true;
			ultraGridColumn204.Header.VisiblePosition = 9;
			ultraGridColumn204.Hidden = true;
			ultraGridColumn205.Header.VisiblePosition = 10;
			ultraGridColumn205.Hidden = true;
			ultraGridColumn206.Header.VisiblePosition = 17;
			ultraGridColumn206.Hidden = true;
			ultraGridColumn207.Header.VisiblePosition = 20;
			ultraGridColumn207.Hidden = true;
			ultraGridColumn208.Header.VisiblePosition = 23;
			ultraGridColumn208.Hidden = true;
			ultraGridColumn209.Header.VisiblePosition = 21;
			ultraGridColumn209.Hidden = true;
			ultraGridColumn210.Header.VisiblePosition = 22;
			ultraGridColumn210.Hidden = true;
			ultraGridColumn211.Header.VisiblePosition = 32;
			ultraGridColumn211.Hidden = true;
			ultraGridColumn212.Header.VisiblePosition = 33;
			ultraGridColumn212.Hidden = true;
			ultraGridColumn213.Header.VisiblePosition = 34;
			ultraGridColumn213.Hidden = true;
			ultraGridColumn214.Header.VisiblePosition = 35;
			ultraGridColumn214.Hidden = true;
			ultraGridBand13.Columns.AddRange(new object[] {
				ultraGridColumn179,
				ultraGridColumn180,
				ultraGridColumn181,
				ultraGridColumn182,
				ultraGridColumn183,
				ultraGridColumn184,
				ultraGridColumn185,
				ultraGridColumn186,
				ultraGridColumn187,
				ultraGridColumn188,
				ultraGridColumn189,
				ultraGridColumn190,
				ultraGridColumn191,
				ultraGridColumn192,
				ultraGridColumn193,
				ultraGridColumn194,
				ultraGridColumn195,
				ultraGridColumn196,
				ultraGridColumn197,
				ultraGridColumn198,
				ultraGridColumn199,
				ultraGridColumn200,
				ultraGridColumn201,
				ultraGridColumn202,
				ultraGridColumn203,
				ultraGridColumn204,
				ultraGridColumn205,
				ultraGridColumn206,
				ultraGridColumn207,
				ultraGridColumn208,
				ultraGridColumn209,
				ultraGridColumn210,
				ultraGridColumn211,
				ultraGridColumn212,
				ultraGridColumn213,
				ultraGridColumn214});
			ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
			this.UCSRateLevel2.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
			this.UCSRateLevel2.DisplayMember = "";
			this.UCSRateLevel2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCSRateLevel2.Location = new System.Drawing.Point(59, 136);
			this.UCSRateLevel2.Name = "UCSRateLevel2";
			this.UCSRateLevel2.Size = new System.Drawing.Size(109, 21);
			this.UCSRateLevel2.TabIndex = 7;
			this.UCSRateLevel2.ValueMember = "";
			// 
			// ultraLabel3
			// 
			appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance42;
			this.ultraLabel3.Location = new System.Drawing.Point(3, 136);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(68, 21);
			this.ultraLabel3.TabIndex = 157;
			this.ultraLabel3.Text = "底价级别：";
			// 
			// UCEIsAuditing
			// 
			this.UCEIsAuditing.Font = new System.Drawing.Font("宋体", 9F);
			this.UCEIsAuditing.Location = new System.Drawing.Point(212, 136);
			this.UCEIsAuditing.Name = "UCEIsAuditing";
			this.UCEIsAuditing.Size = new System.Drawing.Size(100, 21);
			this.UCEIsAuditing.TabIndex = 0;
			this.UCEIsAuditing.Text = "审核此价格";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.ultraLabel18);
			this.groupBox2.Controls.Add(this.UBApplyChange);
			this.groupBox2.Controls.Add(this.UOSEBSelect);
			this.groupBox2.Location = new System.Drawing.Point(4, 452);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(441, 44);
			this.groupBox2.TabIndex = 6;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "4.将修改应用到相应范围";
			// 
			// ultraLabel18
			// 
			appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel18.Appearance = appearance43;
			this.ultraLabel18.Location = new System.Drawing.Point(12, 20);
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.Size = new System.Drawing.Size(72, 16);
			this.ultraLabel18.TabIndex = 183;
			this.ultraLabel18.Text = "修改范围：";
			// 
			// UOSEBSelect
			// 
			this.UOSEBSelect.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSEBSelect.CheckedIndex = 0;
			this.UOSEBSelect.ItemAppearance = appearance44;
			valueListItem1.DataValue = "Self";
			valueListItem1.DisplayText = "选中的底价";
			valueListItem2.DataValue = "Consign";
			valueListItem2.DisplayText = "列表中所有底价";
			this.UOSEBSelect.Items.Add(valueListItem1);
			this.UOSEBSelect.Items.Add(valueListItem2);
			this.UOSEBSelect.Location = new System.Drawing.Point(100, 20);
			this.UOSEBSelect.Name = "UOSEBSelect";
			this.UOSEBSelect.Size = new System.Drawing.Size(196, 16);
			this.UOSEBSelect.TabIndex = 0;
			this.UOSEBSelect.Text = "选中的底价";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.UBClear);
			this.groupBox4.Controls.Add(this.UBDelete);
			this.groupBox4.Controls.Add(this.UBContent);
			this.groupBox4.Controls.Add(this.UBSerch);
			this.groupBox4.Location = new System.Drawing.Point(480, 29);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(308, 68);
			this.groupBox4.TabIndex = 1;
			this.groupBox4.TabStop = false;
			// 
			// frmSRateModify
			// 
			this.c1SizerLight1.SetAutoResize(this, true);
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.CancelButton = null;
			this.ClientSize = new System.Drawing.Size(794, 500);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.UGRateSea);
			this.Controls.Add(this.UBDelete2);
			this.Controls.Add(this.ultraGroupBox2);
			this.Controls.Add(this.ultraGroupBox1);
			this.Controls.Add(this.groupBox4);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "frmSRateModify";
			this.Text = "frmSRateModify";
			this.Load += new System.EventHandler(this.frmSRateModify_Load);
			this.Controls.SetChildIndex(this.groupBox4, 0);
			this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
			this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.UBDelete2, 0);
			this.Controls.SetChildIndex(this.UGRateSea, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.groupBox2, 0);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCCargo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
			this.ultraGroupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UGSRateDetail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESellDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGRateSea)).EndInit();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
			this.ultraExpandableGroupBox1.ResumeLayout(false);
			this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierTel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierMsn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierEmail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierMobile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrierPIC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCargo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).EndInit();
			this.ultraExpandableGroupBox2.ResumeLayout(false);
			this.ultraExpandableGroupBoxPanel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTECargoTel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoMsn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoEmail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoMobile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCargoPIC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel2)).EndInit();
			this.groupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSEBSelect)).EndInit();
			this.groupBox4.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
