/*
 * Creates the form's controls, suspends their layout, configures the agent dropdown, then hands
 * the remaining setup to Part2 through Part12 in order.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;


using DormeVan.WinMain;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace DormeVan.WinCargo
{
	public partial class frmConsolMng : DormeVan.WinMain.frmBaseMng
	{
		#region 窗体中的控件初始化
		/// <summary>
		/// Of the agent dropdown's 49 columns, only the short and Chinese names show; the hidden
		/// CoagentID column is still its value member.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmConsolMng));
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.GBCustomerInfo = new System.Windows.Forms.GroupBox();
			this.ultraLabel54 = new Infragistics.Win.Misc.UltraLabel();
			this.UCAgent = new LHHComLib.ComboBoxHz2Py();
			this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
			this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
			this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UBSavePICAgent = new Infragistics.Win.Misc.UltraButton();
			this.UTEAgentTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEAgentEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEAgentMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCAgentPIC = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEAgentMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEAgentFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			this.UCConsolCargo = new LHHComLib.ComboBoxHz2Py();
			this.GBConsolCargo = new Infragistics.Win.Misc.UltraExpandableGroupBox();
			this.ultraExpandableGroupBoxPanel3 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UBSavePICConsolCargo = new Infragistics.Win.Misc.UltraButton();
			this.UTEConsolCargoTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCConsolCargoPIC = new LHHComLib.ComboBoxHz2Py();
			this.UTEConsolCargoEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEConsolCargoMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel43 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEConsolCargoMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEConsolCargoFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel47 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel48 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.UOSConsolType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.groupBox12 = new System.Windows.Forms.GroupBox();
			this.UOSPayMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.UCFinalDestination = new LHHComLib.ComboBoxHz2Py();
			this.UDTEUpdateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UCUpdateID = new LHHComLib.ComboBoxHz2Py();
			this.UTEReferenceNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEVesselName = new LHHComLib.TextBox();
			this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCargo = new LHHComLib.ComboBoxHz2Py();
			this.ultraExpandableGroupBox2 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
			this.ultraExpandableGroupBoxPanel2 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
			this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UBSavePICCargo = new Infragistics.Win.Misc.UltraButton();
			this.UTECargoTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCCargoPIC = new LHHComLib.ComboBoxHz2Py();
			this.UTECargoEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECargoMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECargoMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECargoFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEShippingLine = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ulShippingLine = new Infragistics.Win.Misc.UltraLabel();
			this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
			this.UEGBCarrier = new Infragistics.Win.Misc.UltraExpandableGroupBox();
			this.ultraExpandableGroupBoxPanel5 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
			this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UBSavePICCarrier = new Infragistics.Win.Misc.UltraButton();
			this.UTECarrierTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECarrierEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECarrierMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCCarrierPIC = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECarrierMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECarrierFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox10 = new System.Windows.Forms.GroupBox();
			this.UDTECloseDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPOL = new LHHComLib.ComboBoxHz2Py();
			this.UDTEETA = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UDTEETD = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UCPOD = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
			this.ULFinalDestination = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
			this.UCBranch = new LHHComLib.ComboBoxHz2Py();
			this.UCCreator = new LHHComLib.ComboBoxHz2Py();
			this.UCPrincipal = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEEntryDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UCCoPrincipal = new LHHComLib.ComboBoxHz2Py();
			this.groupBox28 = new System.Windows.Forms.GroupBox();
			this.ultraLabel59 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel99 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel110 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel97 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel100 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel98 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel55 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.UBViewJob = new Infragistics.Win.Misc.UltraButton();
			this.UBAddJobs = new Infragistics.Win.Misc.UltraButton();
			this.UGConsolJob = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.UTEMeasurement = new LHHComLib.TextBox();
			this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEGrossWeight = new LHHComLib.TextBox();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEPieces = new LHHComLib.TextBox();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPackType = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.UCContainerSize = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.UTESealNum = new LHHComLib.TextBox();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEContainerNum = new LHHComLib.TextBox();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEGoodsDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEShippingMark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ULShippingMark = new Infragistics.Win.Misc.UltraLabel();
			this.ULGoodsDesc = new Infragistics.Win.Misc.UltraLabel();
			this.UBFillGoodsInfo = new Infragistics.Win.Misc.UltraButton();
			this.ultraTabPageControl14 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.GBCustomsInfo = new System.Windows.Forms.GroupBox();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.UBCustom = new Infragistics.Win.Misc.UltraButton();
			this.UCCustomsBroker = new LHHComLib.ComboBoxHz2Py();
			this.ultraExpandableGroupBox7 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
			this.ultraExpandableGroupBoxPanel7 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
			this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UBSavePICCustomsBroker = new Infragistics.Win.Misc.UltraButton();
			this.UTECustomsBrokerTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECustomsBrokerEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECustomsBrokerMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCCustomsBrokerPIC = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel42 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel44 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECustomsBrokerMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTECustomsBrokerFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel45 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECustomCompany = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UDTECustomsDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
			this.GBTruckInfo = new System.Windows.Forms.GroupBox();
			this.UGDispatch = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UBDispatchDisable = new Infragistics.Win.Misc.UltraButton();
			this.UBDispatchModify = new Infragistics.Win.Misc.UltraButton();
			this.UBDispatchNew = new Infragistics.Win.Misc.UltraButton();
			this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBManifestNotice = new Infragistics.Win.Misc.UltraButton();
            this.UBManifest = new Infragistics.Win.Misc.UltraButton();
            this.UBBooking = new Infragistics.Win.Misc.UltraButton();
            this.UBBL = new Infragistics.Win.Misc.UltraButton();
            this.UBShippingAdvice = new Infragistics.Win.Misc.UltraButton();
			this.UGConsolFile = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.UBOfficialFileDownload = new Infragistics.Win.Misc.UltraButton();
            this.UBOfficialFileDelete = new Infragistics.Win.Misc.UltraButton();
			this.UBOfficialFileNew = new Infragistics.Win.Misc.UltraButton();
			this.UBAddInfoCarrier = new Infragistics.Win.Misc.UltraButton();
			this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.UDDBBalance = new Infragistics.Win.Misc.UltraDropDownButton();
			this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this.PNLGrossProfit = new System.Windows.Forms.Panel();
			this.UTEProfit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCProfitMoneyType = new LHHComLib.ComboBoxHz2Py();
			this.ULProfile = new Infragistics.Win.Misc.UltraLabel();
			this.UCEIsDisplayPrice = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UBFeeInput = new Infragistics.Win.Misc.UltraButton();
			this.UDDPayer = new Infragistics.Win.UltraWinGrid.UltraDropDown();
			this.UGFeePayout = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UGFeeIncome = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraTabPageControl8 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.UOSFeeDisplayMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.UBFeeMerge = new Infragistics.Win.Misc.UltraButton();
			this.UDDJobPayer = new Infragistics.Win.UltraWinGrid.UltraDropDown();
			this.UGJobFee = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.UBInvoiceModify = new Infragistics.Win.Misc.UltraButton();
			this.UBInvoiceNew = new Infragistics.Win.Misc.UltraButton();
			this.UGInvoice = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.UBEmailJobLog = new Infragistics.Win.Misc.UltraButton();
			this.UGConsolLog = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UCEIsTelexRelease = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEIsAuditing = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEIsBalance = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEIsDischarged = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEIsNofify = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEIsBOL = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEIsCustoms = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEIsDoContainer = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEIsBooking = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEIsAddInfo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
			this.UCConsolStatus = new LHHComLib.ComboBoxHz2Py();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.UDTESettleFlagDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UTESO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEHouseNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel53 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEMasterNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEConsolID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ULMasterNo = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel72 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
			this.SFDDownload = new System.Windows.Forms.SaveFileDialog();
			this._frmBaseMng_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._frmBaseMng_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._frmBaseMng_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._frmBaseMng_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();

            this.ultraTabPageControl1.SuspendLayout();
            this.GBCustomerInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCAgent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAgentPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentMsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsolCargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GBConsolCargo)).BeginInit();
            this.GBConsolCargo.SuspendLayout();
            this.ultraExpandableGroupBoxPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsolCargoTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsolCargoPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsolCargoEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsolCargoMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsolCargoMsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsolCargoFax)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSConsolType)).BeginInit();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSPayMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinalDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReferenceNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVesselName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).BeginInit();
            this.ultraExpandableGroupBox2.SuspendLayout();
            this.ultraExpandableGroupBoxPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargoPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoMsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UEGBCarrier)).BeginInit();
            this.UEGBCarrier.SuspendLayout();
            this.ultraExpandableGroupBoxPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrierPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierMsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECloseDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEntryDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoPrincipal)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGConsolJob)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPackType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESealNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).BeginInit();
            this.ultraTabPageControl14.SuspendLayout();
            this.GBCustomsInfo.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomsBroker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox7)).BeginInit();
            this.ultraExpandableGroupBox7.SuspendLayout();
            this.ultraExpandableGroupBoxPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsBrokerTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsBrokerEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsBrokerMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomsBrokerPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsBrokerMsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsBrokerFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECustomsDate)).BeginInit();
            this.GBTruckInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGDispatch)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGConsolFile)).BeginInit();
            this.groupBox22.SuspendLayout();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.PNLGrossProfit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDDPayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).BeginInit();
            this.ultraTabPageControl8.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSFeeDisplayMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDDJobPayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobFee)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGInvoice)).BeginInit();
            this.ultraTabPageControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGConsolLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsolStatus)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTESettleFlagDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHouseNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMasterNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsolID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(716, 8);
            this.UBClose.Name = "UBClose";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(640, 8);
            this.UBSave.Name = "UBSave";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.GBCustomerInfo);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(780, 382);
            // 
            // GBCustomerInfo
            // 
            this.GBCustomerInfo.Controls.Add(this.ultraLabel54);
            this.GBCustomerInfo.Controls.Add(this.UCAgent);
            this.GBCustomerInfo.Controls.Add(this.ultraExpandableGroupBox1);
            this.GBCustomerInfo.Controls.Add(this.UCConsolCargo);
            this.GBCustomerInfo.Controls.Add(this.GBConsolCargo);
            this.GBCustomerInfo.Controls.Add(this.groupBox3);
            this.GBCustomerInfo.Controls.Add(this.groupBox12);
            this.GBCustomerInfo.Controls.Add(this.UCFinalDestination);
            this.GBCustomerInfo.Controls.Add(this.UDTEUpdateTime);
            this.GBCustomerInfo.Controls.Add(this.UCUpdateID);
            this.GBCustomerInfo.Controls.Add(this.UTEReferenceNo);
            this.GBCustomerInfo.Controls.Add(this.UTEVesselName);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel34);
            this.GBCustomerInfo.Controls.Add(this.UCCargo);
            this.GBCustomerInfo.Controls.Add(this.ultraExpandableGroupBox2);
            this.GBCustomerInfo.Controls.Add(this.UTEShippingLine);
            this.GBCustomerInfo.Controls.Add(this.ulShippingLine);
            this.GBCustomerInfo.Controls.Add(this.UCCarrier);
            this.GBCustomerInfo.Controls.Add(this.UEGBCarrier);
            this.GBCustomerInfo.Controls.Add(this.groupBox10);
            this.GBCustomerInfo.Controls.Add(this.UDTECloseDate);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel19);
            this.GBCustomerInfo.Controls.Add(this.UCPOL);
            this.GBCustomerInfo.Controls.Add(this.UDTEETA);
            this.GBCustomerInfo.Controls.Add(this.UDTEETD);
            this.GBCustomerInfo.Controls.Add(this.UCPOD);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel20);
            this.GBCustomerInfo.Controls.Add(this.ULFinalDestination);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel21);
            this.GBCustomerInfo.Controls.Add(this.UCBranch);
            this.GBCustomerInfo.Controls.Add(this.UCCreator);
            this.GBCustomerInfo.Controls.Add(this.UCPrincipal);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel32);
            this.GBCustomerInfo.Controls.Add(this.UDTEEntryDate);
            this.GBCustomerInfo.Controls.Add(this.UCCoPrincipal);
            this.GBCustomerInfo.Controls.Add(this.groupBox28);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel59);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel99);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel110);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel97);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel100);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel98);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel55);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel63);
            this.GBCustomerInfo.Location = new System.Drawing.Point(4, 0);
            this.GBCustomerInfo.Name = "GBCustomerInfo";
            this.GBCustomerInfo.Size = new System.Drawing.Size(772, 376);
            this.GBCustomerInfo.TabIndex = 0;
            this.GBCustomerInfo.TabStop = false;
            this.GBCustomerInfo.Text = "客户信息";
            // 
            // ultraLabel54
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            appearance3.FontData.SizeInPoints = 8F;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel54.Appearance = appearance3;
            this.ultraLabel54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel54.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel54.Location = new System.Drawing.Point(276, 112);
            this.ultraLabel54.Name = "ultraLabel54";
            this.ultraLabel54.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel54.TabIndex = 241;
            this.ultraLabel54.Text = "相关号：";
            // 
            // UCAgent
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCAgent.Appearance = appearance1;
            this.UCAgent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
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
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCAgent.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCAgent.DisplayMember = "";
            this.UCAgent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCAgent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAgent.Location = new System.Drawing.Point(80, 112);
            this.UCAgent.Name = "UCAgent";
            this.UCAgent.Size = new System.Drawing.Size(183, 21);
            this.UCAgent.TabIndex = 1;
            this.UCAgent.ValueMember = "CoagentID";
            this.UCAgent.ValueChanged += new System.EventHandler(this.UCAgent_ValueChanged);
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Expanded = false;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(299, 122);
            this.ultraExpandableGroupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraExpandableGroupBox1.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopOutsideBorder;
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(3, 112);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(299, 21);
            this.ultraExpandableGroupBox1.SupportThemes = false;
            this.ultraExpandableGroupBox1.TabIndex = 233;
            this.ultraExpandableGroupBox1.Text = "代理：";
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraGroupBox2);
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(587, 314);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel1.Visible = false;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UBSavePICAgent);
            this.ultraGroupBox2.Controls.Add(this.UTEAgentTel);
            this.ultraGroupBox2.Controls.Add(this.UTEAgentEmail);
            this.ultraGroupBox2.Controls.Add(this.UTEAgentMobile);
            this.ultraGroupBox2.Controls.Add(this.UCAgentPIC);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox2.Controls.Add(this.UTEAgentMsn);
            this.ultraGroupBox2.Controls.Add(this.UTEAgentFax);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox2.Location = new System.Drawing.Point(8, 0);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(288, 96);
            this.ultraGroupBox2.SupportThemes = false;
            this.ultraGroupBox2.TabIndex = 223;
            // 
            // UBSavePICAgent
            // 
            appearance2.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance3.ImageBackground")));
            appearance2.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            this.UBSavePICAgent.Appearance = appearance2;
            this.UBSavePICAgent.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSavePICAgent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSavePICAgent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSavePICAgent.Location = new System.Drawing.Point(129, 8);
            this.UBSavePICAgent.Name = "UBSavePICAgent";
            this.UBSavePICAgent.Size = new System.Drawing.Size(19, 21);
            this.UBSavePICAgent.TabIndex = 225;
            this.UBSavePICAgent.Click += new System.EventHandler(this.UBSavePICAgent_Click);
            // 
            // UTEAgentTel
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            appearance11.FontData.SizeInPoints = 8F;
            this.UTEAgentTel.Appearance = appearance11;
            this.UTEAgentTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEAgentTel.Location = new System.Drawing.Point(184, 8);
            this.UTEAgentTel.Name = "UTEAgentTel";
            this.UTEAgentTel.Size = new System.Drawing.Size(97, 21);
            this.UTEAgentTel.TabIndex = 1;
            this.UTEAgentTel.TabStop = false;
		    InitializeComponentPart2();
		    InitializeComponentPart3();
			InitializeComponentPart4();
			InitializeComponentPart5();
			InitializeComponentPart6();
			InitializeComponentPart7();
			InitializeComponentPart8();
			InitializeComponentPart9();
			InitializeComponentPart10();
			InitializeComponentPart11();
			InitializeComponentPart12();
		}
        #endregion
    }
}
