namespace DormeVan.WinCRM
{
	partial class frmOrderFormMng
	{
		private Infragistics.Win.Misc.UltraLabel ultraLabel200;
		private Infragistics.Win.Misc.UltraLabel ultraLabel201;
		private Infragistics.Win.Misc.UltraLabel ultraLabel202;
		private Infragistics.Win.Misc.UltraLabel ultraLabel203;
		private Infragistics.Win.Misc.UltraLabel ultraLabel204;
		private Infragistics.Win.Misc.UltraLabel ultraLabel205;
		private Infragistics.Win.Misc.UltraLabel ultraLabel206;
		private Infragistics.Win.Misc.UltraLabel ultraLabel207;
		private Infragistics.Win.Misc.UltraLabel ultraLabel208;
		private Infragistics.Win.Misc.UltraLabel ultraLabel209;
		private Infragistics.Win.Misc.UltraLabel ultraLabel210;

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.UBToJob = new Infragistics.Win.Misc.UltraButton();
			this.UBBindJob = new Infragistics.Win.Misc.UltraButton();
			this.UBFeeInput = new Infragistics.Win.Misc.UltraButton();
			this.UBRefresh = new Infragistics.Win.Misc.UltraButton();
			this.UBRemindItem = new Infragistics.Win.Misc.UltraButton();
			this.UBViewHistory = new Infragistics.Win.Misc.UltraButton();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEOrderFormID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.UCOrderFormStatus = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
			this.UCBranch = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEReferenceNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEEBookingID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPrincipal = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSales = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCoSales = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCreator = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEEntryDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
			this.UCApplyAudit = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
			this.UOSTransitMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
			this.UOSEBTransitType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
			this.UOSEBJobMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPOL = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPOD = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
			this.UCFinalDestination = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEETD = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEETA = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel71 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTECloseDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.PNLFCL = new System.Windows.Forms.Panel();
			this.ultraLabel98 = new Infragistics.Win.Misc.UltraLabel();
			this.UCContainerSize1 = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
			this.UNEContainerNumber1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			this.UCContainerSize2 = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
			this.UNEContainerNumber2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.PNLLCL = new System.Windows.Forms.Panel();
			this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
			this.UCContainerSize3 = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel43 = new Infragistics.Win.Misc.UltraLabel();
			this.UNEContainerNumber3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel44 = new Infragistics.Win.Misc.UltraLabel();
			this.UNEPieces = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPackType = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UNEGrossWeight = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UNEMeasurement = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEGoodsName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.UOSJobBLType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
			this.UOSCustomMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.UOSEBTruckMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
			this.UOSMasterPayMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
			this.UOSHousePayMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
			this.UCEBTransitItem = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEMemo1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.GBAudit = new System.Windows.Forms.GroupBox();
			this.ultraLabel45 = new Infragistics.Win.Misc.UltraLabel();
			this.UOSAuditResult = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.ultraLabel48 = new Infragistics.Win.Misc.UltraLabel();
			this.UCAuditID = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEAuditTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel47 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCustomerPIC = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel55 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECustomerTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel56 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECustomerMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel57 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECustomerFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECustomerMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECustomerEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UBSavePICCustomer = new Infragistics.Win.Misc.UltraButton();
			this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCargo = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCargoPIC = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECargoTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel49 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECargoMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel50 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECargoFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel42 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECargoMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel51 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECargoEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UBSavePICCargo = new Infragistics.Win.Misc.UltraButton();
			this.UEGBCarrier = new Infragistics.Win.Misc.UltraExpandableGroupBox();
			this.ultraExpandableGroupBoxPanel5 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
			this.ultraLabel52 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel53 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCarrierPIC = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel54 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECarrierTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel200 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECarrierMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel201 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECarrierFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel202 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECarrierMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel203 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECarrierEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UBSavePICCarrier = new Infragistics.Win.Misc.UltraButton();
			this.UGFeeIncome = new Infragistics.Win.UltraWinGrid.UltraGrid();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("OrderFormBalance", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormBalanceID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
			this.UGFeePayout = new Infragistics.Win.UltraWinGrid.UltraGrid();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("OrderFormBalance", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormBalanceID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
			this.ultraLabel204 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEProfit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel205 = new Infragistics.Win.Misc.UltraLabel();
			this.UCProfitMoneyType = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel206 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEShipperInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel207 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEConsigneeInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel208 = new Infragistics.Win.Misc.UltraLabel();
			this.UTENotifyPartyInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel209 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEShippingMark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel210 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEComDescribe = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UGPickInfo = new Infragistics.Win.UltraWinGrid.UltraGrid();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("OrderFormPickInfo", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormPickInfoID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryAddress");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupTime");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryContact");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryTel");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryFax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryMobile");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupDate");
			this.UDDPayer = new Infragistics.Win.UltraWinGrid.UltraDropDown();
			((System.ComponentModel.ISupportInitialize)(this.UTEOrderFormID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCOrderFormStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEReferenceNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEEBookingID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoSales)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEntryDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCApplyAudit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSEBTransitType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSEBJobMode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCFinalDestination)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECloseDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSize1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSize2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSize3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEPieces)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPackType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEGrossWeight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEMeasurement)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSJobBLType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSCustomMode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSEBTruckMode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSMasterPayMode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSHousePayMode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEBTransitItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSAuditResult)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCAuditID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEAuditTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCustomerPIC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerTel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerMobile)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerFax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerMsn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerEmail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCargo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCargoPIC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoTel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoMobile)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoFax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoMsn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoEmail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrierPIC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierTel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierMobile)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierFax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierMsn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierEmail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShipperInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTENotifyPartyInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEComDescribe)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGPickInfo)).BeginInit();
			this.SuspendLayout();
			// 
			// UBToJob
			// 
			this.UBToJob.Location = new System.Drawing.Point(8, 8);
			this.UBToJob.Name = "UBToJob";
			this.UBToJob.Size = new System.Drawing.Size(76, 25);
			this.UBToJob.TabIndex = 0;
			this.UBToJob.Text = "转作业";
			this.UBToJob.Click += new System.EventHandler(this.UBToJob_Click);
			this.Controls.Add(this.UBToJob);
			// 
			// UBBindJob
			// 
			this.UBBindJob.Location = new System.Drawing.Point(90, 8);
			this.UBBindJob.Name = "UBBindJob";
			this.UBBindJob.Size = new System.Drawing.Size(76, 25);
			this.UBBindJob.TabIndex = 1;
			this.UBBindJob.Text = "绑定作业";
			this.UBBindJob.Click += new System.EventHandler(this.UBBindJob_Click);
			this.Controls.Add(this.UBBindJob);
			// 
			// UBFeeInput
			// 
			this.UBFeeInput.Location = new System.Drawing.Point(172, 8);
			this.UBFeeInput.Name = "UBFeeInput";
			this.UBFeeInput.Size = new System.Drawing.Size(76, 25);
			this.UBFeeInput.TabIndex = 2;
			this.UBFeeInput.Text = "费用录入";
			this.UBFeeInput.Click += new System.EventHandler(this.UBFeeInput_Click);
			this.Controls.Add(this.UBFeeInput);
			// 
			// UBRefresh
			// 
			this.UBRefresh.Location = new System.Drawing.Point(254, 8);
			this.UBRefresh.Name = "UBRefresh";
			this.UBRefresh.Size = new System.Drawing.Size(76, 25);
			this.UBRefresh.TabIndex = 3;
			this.UBRefresh.Text = "刷新";
			this.UBRefresh.Click += new System.EventHandler(this.UBRefresh_Click);
			this.Controls.Add(this.UBRefresh);
			// 
			// UBRemindItem
			// 
			this.UBRemindItem.Location = new System.Drawing.Point(600, 8);
			this.UBRemindItem.Name = "UBRemindItem";
			this.UBRemindItem.Size = new System.Drawing.Size(80, 25);
			this.UBRemindItem.TabIndex = 4;
			this.UBRemindItem.Text = "计费提醒";
			this.UBRemindItem.Click += new System.EventHandler(this.UBRemindItem_Click);
			this.Controls.Add(this.UBRemindItem);
			// 
			// UBViewHistory
			// 
			this.UBViewHistory.Location = new System.Drawing.Point(686, 8);
			this.UBViewHistory.Name = "UBViewHistory";
			this.UBViewHistory.Size = new System.Drawing.Size(80, 25);
			this.UBViewHistory.TabIndex = 5;
			this.UBViewHistory.Text = "修改历史";
			this.UBViewHistory.Click += new System.EventHandler(this.UBViewHistory_Click);
			this.Controls.Add(this.UBViewHistory);
			// 
			// ultraLabel8
			// 
			this.ultraLabel8.Location = new System.Drawing.Point(8, 42);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel8.TabIndex = 6;
			this.ultraLabel8.Text = "订单号";
			this.Controls.Add(this.ultraLabel8);
			// 
			// UTEOrderFormID
			// 
			this.UTEOrderFormID.Location = new System.Drawing.Point(86, 40);
			this.UTEOrderFormID.Name = "UTEOrderFormID";
			this.UTEOrderFormID.Size = new System.Drawing.Size(162, 21);
			this.UTEOrderFormID.TabIndex = 7;
			this.Controls.Add(this.UTEOrderFormID);
			// 
			// ultraLabel9
			// 
			this.ultraLabel9.Location = new System.Drawing.Point(258, 42);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel9.TabIndex = 8;
			this.ultraLabel9.Text = "状态";
			this.Controls.Add(this.ultraLabel9);
			// 
			// UCOrderFormStatus
			// 
			this.UCOrderFormStatus.Location = new System.Drawing.Point(336, 40);
			this.UCOrderFormStatus.Name = "UCOrderFormStatus";
			this.UCOrderFormStatus.Size = new System.Drawing.Size(162, 21);
			this.UCOrderFormStatus.TabIndex = 9;
			this.Controls.Add(this.UCOrderFormStatus);
			// 
			// ultraLabel13
			// 
			this.ultraLabel13.Location = new System.Drawing.Point(508, 42);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel13.TabIndex = 10;
			this.ultraLabel13.Text = "分公司";
			this.Controls.Add(this.ultraLabel13);
			// 
			// UCBranch
			// 
			this.UCBranch.Location = new System.Drawing.Point(586, 40);
			this.UCBranch.Name = "UCBranch";
			this.UCBranch.Size = new System.Drawing.Size(162, 21);
			this.UCBranch.TabIndex = 11;
			this.Controls.Add(this.UCBranch);
			// 
			// ultraLabel14
			// 
			this.ultraLabel14.Location = new System.Drawing.Point(8, 68);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel14.TabIndex = 12;
			this.ultraLabel14.Text = "客户";
			this.Controls.Add(this.ultraLabel14);
			// 
			// UCCustomer
			// 
			this.UCCustomer.Location = new System.Drawing.Point(86, 66);
			this.UCCustomer.Name = "UCCustomer";
			this.UCCustomer.Size = new System.Drawing.Size(162, 21);
			this.UCCustomer.TabIndex = 13;
			this.UCCustomer.Leave += new System.EventHandler(this.UCCustomer_Leave);
			this.UCCustomer.ValueChanged += new System.EventHandler(this.UCCustomer_ValueChanged);
			this.UCCustomer.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCCustomer_ItemNotInList);
			this.Controls.Add(this.UCCustomer);
			// 
			// ultraLabel12
			// 
			this.ultraLabel12.Location = new System.Drawing.Point(258, 68);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel12.TabIndex = 14;
			this.ultraLabel12.Text = "参考号";
			this.Controls.Add(this.ultraLabel12);
			// 
			// UTEReferenceNo
			// 
			this.UTEReferenceNo.Location = new System.Drawing.Point(336, 66);
			this.UTEReferenceNo.Name = "UTEReferenceNo";
			this.UTEReferenceNo.Size = new System.Drawing.Size(162, 21);
			this.UTEReferenceNo.TabIndex = 15;
			this.Controls.Add(this.UTEReferenceNo);
			// 
			// ultraLabel10
			// 
			this.ultraLabel10.Location = new System.Drawing.Point(508, 68);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel10.TabIndex = 16;
			this.ultraLabel10.Text = "订舱号";
			this.Controls.Add(this.ultraLabel10);
			// 
			// UTEEBookingID
			// 
			this.UTEEBookingID.Location = new System.Drawing.Point(586, 66);
			this.UTEEBookingID.Name = "UTEEBookingID";
			this.UTEEBookingID.Size = new System.Drawing.Size(162, 21);
			this.UTEEBookingID.TabIndex = 17;
			this.Controls.Add(this.UTEEBookingID);
			// 
			// ultraTabControl1
			// 
			this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
			this.ultraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.ultraTabControl1.Location = new System.Drawing.Point(8, 96);
			this.ultraTabControl1.Name = "ultraTabControl1";
			this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.ultraTabControl1.Size = new System.Drawing.Size(776, 470);
			this.ultraTabControl1.TabIndex = 18;
			ultraTab1.Key = "Order";
			ultraTab1.TabPage = this.ultraTabPageControl1;
			ultraTab1.Text = "订单信息";
			ultraTab2.Key = "Coagent";
			ultraTab2.TabPage = this.ultraTabPageControl2;
			ultraTab2.Text = "往来单位";
			ultraTab3.Key = "Fee";
			ultraTab3.TabPage = this.ultraTabPageControl3;
			ultraTab3.Text = "费用";
			ultraTab4.Key = "BL";
			ultraTab4.TabPage = this.ultraTabPageControl4;
			ultraTab4.Text = "提单信息";
			this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {ultraTab1, ultraTab2, ultraTab3, ultraTab4});
			this.Controls.Add(this.ultraTabControl1);
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(772, 446);
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(772, 446);
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(772, 446);
			// 
			// ultraTabPageControl3
			// 
			this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl3.Name = "ultraTabPageControl3";
			this.ultraTabPageControl3.Size = new System.Drawing.Size(772, 446);
			// 
			// ultraTabPageControl4
			// 
			this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl4.Name = "ultraTabPageControl4";
			this.ultraTabPageControl4.Size = new System.Drawing.Size(772, 446);
			// 
			// ultraLabel18
			// 
			this.ultraLabel18.Location = new System.Drawing.Point(8, 10);
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel18.TabIndex = 19;
			this.ultraLabel18.Text = "委托人";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel18);
			// 
			// UCPrincipal
			// 
			this.UCPrincipal.Location = new System.Drawing.Point(86, 8);
			this.UCPrincipal.Name = "UCPrincipal";
			this.UCPrincipal.Size = new System.Drawing.Size(162, 21);
			this.UCPrincipal.TabIndex = 20;
			this.ultraTabPageControl1.Controls.Add(this.UCPrincipal);
			// 
			// ultraLabel22
			// 
			this.ultraLabel22.Location = new System.Drawing.Point(258, 10);
			this.ultraLabel22.Name = "ultraLabel22";
			this.ultraLabel22.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel22.TabIndex = 21;
			this.ultraLabel22.Text = "市场员";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel22);
			// 
			// UCSales
			// 
			this.UCSales.Location = new System.Drawing.Point(336, 8);
			this.UCSales.Name = "UCSales";
			this.UCSales.Size = new System.Drawing.Size(162, 21);
			this.UCSales.TabIndex = 22;
			this.ultraTabPageControl1.Controls.Add(this.UCSales);
			// 
			// ultraLabel23
			// 
			this.ultraLabel23.Location = new System.Drawing.Point(508, 10);
			this.ultraLabel23.Name = "ultraLabel23";
			this.ultraLabel23.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel23.TabIndex = 23;
			this.ultraLabel23.Text = "协销员";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel23);
			// 
			// UCCoSales
			// 
			this.UCCoSales.Location = new System.Drawing.Point(586, 8);
			this.UCCoSales.Name = "UCCoSales";
			this.UCCoSales.Size = new System.Drawing.Size(162, 21);
			this.UCCoSales.TabIndex = 24;
			this.ultraTabPageControl1.Controls.Add(this.UCCoSales);
			// 
			// ultraLabel24
			// 
			this.ultraLabel24.Location = new System.Drawing.Point(8, 36);
			this.ultraLabel24.Name = "ultraLabel24";
			this.ultraLabel24.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel24.TabIndex = 25;
			this.ultraLabel24.Text = "制单员";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel24);
			// 
			// UCCreator
			// 
			this.UCCreator.Location = new System.Drawing.Point(86, 34);
			this.UCCreator.Name = "UCCreator";
			this.UCCreator.Size = new System.Drawing.Size(162, 21);
			this.UCCreator.TabIndex = 26;
			this.ultraTabPageControl1.Controls.Add(this.UCCreator);
			// 
			// ultraLabel25
			// 
			this.ultraLabel25.Location = new System.Drawing.Point(258, 36);
			this.ultraLabel25.Name = "ultraLabel25";
			this.ultraLabel25.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel25.TabIndex = 27;
			this.ultraLabel25.Text = "录入日期";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel25);
			// 
			// UDTEEntryDate
			// 
			this.UDTEEntryDate.Location = new System.Drawing.Point(336, 34);
			this.UDTEEntryDate.Name = "UDTEEntryDate";
			this.UDTEEntryDate.Size = new System.Drawing.Size(162, 21);
			this.UDTEEntryDate.TabIndex = 28;
			this.ultraTabPageControl1.Controls.Add(this.UDTEEntryDate);
			// 
			// ultraLabel26
			// 
			this.ultraLabel26.Location = new System.Drawing.Point(508, 36);
			this.ultraLabel26.Name = "ultraLabel26";
			this.ultraLabel26.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel26.TabIndex = 29;
			this.ultraLabel26.Text = "申请审核";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel26);
			// 
			// UCApplyAudit
			// 
			this.UCApplyAudit.Location = new System.Drawing.Point(586, 34);
			this.UCApplyAudit.Name = "UCApplyAudit";
			this.UCApplyAudit.Size = new System.Drawing.Size(162, 21);
			this.UCApplyAudit.TabIndex = 30;
			this.ultraTabPageControl1.Controls.Add(this.UCApplyAudit);
			// 
			// ultraLabel27
			// 
			this.ultraLabel27.Location = new System.Drawing.Point(8, 62);
			this.ultraLabel27.Name = "ultraLabel27";
			this.ultraLabel27.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel27.TabIndex = 31;
			this.ultraLabel27.Text = "运输方式";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel27);
			// 
			// UOSTransitMode
			// 
			this.UOSTransitMode.Location = new System.Drawing.Point(86, 60);
			this.UOSTransitMode.Name = "UOSTransitMode";
			this.UOSTransitMode.Size = new System.Drawing.Size(162, 21);
			this.UOSTransitMode.TabIndex = 32;
			this.UOSTransitMode.ValueChanged += new System.EventHandler(this.UOSTransitMode_ValueChanged);
			this.ultraTabPageControl1.Controls.Add(this.UOSTransitMode);
			// 
			// ultraLabel28
			// 
			this.ultraLabel28.Location = new System.Drawing.Point(258, 62);
			this.ultraLabel28.Name = "ultraLabel28";
			this.ultraLabel28.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel28.TabIndex = 33;
			this.ultraLabel28.Text = "运输类型";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel28);
			// 
			// UOSEBTransitType
			// 
			this.UOSEBTransitType.Location = new System.Drawing.Point(336, 60);
			this.UOSEBTransitType.Name = "UOSEBTransitType";
			this.UOSEBTransitType.Size = new System.Drawing.Size(162, 21);
			this.UOSEBTransitType.TabIndex = 34;
			this.UOSEBTransitType.ValueChanged += new System.EventHandler(this.UOSEBTransitType_ValueChanged);
			this.ultraTabPageControl1.Controls.Add(this.UOSEBTransitType);
			// 
			// ultraLabel30
			// 
			this.ultraLabel30.Location = new System.Drawing.Point(508, 62);
			this.ultraLabel30.Name = "ultraLabel30";
			this.ultraLabel30.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel30.TabIndex = 35;
			this.ultraLabel30.Text = "进出口";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel30);
			// 
			// UOSEBJobMode
			// 
			this.UOSEBJobMode.Location = new System.Drawing.Point(586, 60);
			this.UOSEBJobMode.Name = "UOSEBJobMode";
			this.UOSEBJobMode.Size = new System.Drawing.Size(162, 21);
			this.UOSEBJobMode.TabIndex = 36;
			this.ultraTabPageControl1.Controls.Add(this.UOSEBJobMode);
			// 
			// ultraLabel31
			// 
			this.ultraLabel31.Location = new System.Drawing.Point(8, 88);
			this.ultraLabel31.Name = "ultraLabel31";
			this.ultraLabel31.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel31.TabIndex = 37;
			this.ultraLabel31.Text = "起运港";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel31);
			// 
			// UCPOL
			// 
			this.UCPOL.Location = new System.Drawing.Point(86, 86);
			this.UCPOL.Name = "UCPOL";
			this.UCPOL.Size = new System.Drawing.Size(162, 21);
			this.UCPOL.TabIndex = 38;
			this.UCPOL.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOL_ItemNotInList);
			this.ultraTabPageControl1.Controls.Add(this.UCPOL);
			// 
			// ultraLabel33
			// 
			this.ultraLabel33.Location = new System.Drawing.Point(258, 88);
			this.ultraLabel33.Name = "ultraLabel33";
			this.ultraLabel33.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel33.TabIndex = 39;
			this.ultraLabel33.Text = "目的港";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel33);
			// 
			// UCPOD
			// 
			this.UCPOD.Location = new System.Drawing.Point(336, 86);
			this.UCPOD.Name = "UCPOD";
			this.UCPOD.Size = new System.Drawing.Size(162, 21);
			this.UCPOD.TabIndex = 40;
			this.UCPOD.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOD_ItemNotInList);
			this.ultraTabPageControl1.Controls.Add(this.UCPOD);
			// 
			// ultraLabel37
			// 
			this.ultraLabel37.Location = new System.Drawing.Point(508, 88);
			this.ultraLabel37.Name = "ultraLabel37";
			this.ultraLabel37.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel37.TabIndex = 41;
			this.ultraLabel37.Text = "最终目的地";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel37);
			// 
			// UCFinalDestination
			// 
			this.UCFinalDestination.Location = new System.Drawing.Point(586, 86);
			this.UCFinalDestination.Name = "UCFinalDestination";
			this.UCFinalDestination.Size = new System.Drawing.Size(162, 21);
			this.UCFinalDestination.TabIndex = 42;
			this.ultraTabPageControl1.Controls.Add(this.UCFinalDestination);
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(8, 114);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel1.TabIndex = 43;
			this.ultraLabel1.Text = "ETD";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
			// 
			// UDTEETD
			// 
			this.UDTEETD.Location = new System.Drawing.Point(86, 112);
			this.UDTEETD.Name = "UDTEETD";
			this.UDTEETD.Size = new System.Drawing.Size(162, 21);
			this.UDTEETD.TabIndex = 44;
			this.ultraTabPageControl1.Controls.Add(this.UDTEETD);
			// 
			// ultraLabel20
			// 
			this.ultraLabel20.Location = new System.Drawing.Point(258, 114);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel20.TabIndex = 45;
			this.ultraLabel20.Text = "ETA";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel20);
			// 
			// UDTEETA
			// 
			this.UDTEETA.Location = new System.Drawing.Point(336, 112);
			this.UDTEETA.Name = "UDTEETA";
			this.UDTEETA.Size = new System.Drawing.Size(162, 21);
			this.UDTEETA.TabIndex = 46;
			this.ultraTabPageControl1.Controls.Add(this.UDTEETA);
			// 
			// ultraLabel71
			// 
			this.ultraLabel71.Location = new System.Drawing.Point(508, 114);
			this.ultraLabel71.Name = "ultraLabel71";
			this.ultraLabel71.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel71.TabIndex = 47;
			this.ultraLabel71.Text = "截关日期";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel71);
			// 
			// UDTECloseDate
			// 
			this.UDTECloseDate.Location = new System.Drawing.Point(586, 112);
			this.UDTECloseDate.Name = "UDTECloseDate";
			this.UDTECloseDate.Size = new System.Drawing.Size(162, 21);
			this.UDTECloseDate.TabIndex = 48;
			this.ultraTabPageControl1.Controls.Add(this.UDTECloseDate);
			this.UOSTransitMode.Items.Add("FCL", "FCL");
			this.UOSTransitMode.Items.Add("LCL", "LCL");
			this.UOSEBTransitType.Items.Add("Sea", "海运");
			this.UOSEBTransitType.Items.Add("Air", "空运");
			this.UOSEBJobMode.Items.Add("Export", "出口");
			this.UOSEBJobMode.Items.Add("Import", "进口");
			// 
			// PNLFCL
			// 
			this.PNLFCL.Location = new System.Drawing.Point(8, 138);
			this.PNLFCL.Name = "PNLFCL";
			this.PNLFCL.Size = new System.Drawing.Size(750, 26);
			this.PNLFCL.TabIndex = 49;
			this.ultraTabPageControl1.Controls.Add(this.PNLFCL);
			// 
			// ultraLabel98
			// 
			this.ultraLabel98.Location = new System.Drawing.Point(0, 4);
			this.ultraLabel98.Name = "ultraLabel98";
			this.ultraLabel98.Size = new System.Drawing.Size(50, 21);
			this.ultraLabel98.TabIndex = 50;
			this.ultraLabel98.Text = "箱型1";
			this.PNLFCL.Controls.Add(this.ultraLabel98);
			// 
			// UCContainerSize1
			// 
			this.UCContainerSize1.Location = new System.Drawing.Point(50, 2);
			this.UCContainerSize1.Name = "UCContainerSize1";
			this.UCContainerSize1.Size = new System.Drawing.Size(127, 21);
			this.UCContainerSize1.TabIndex = 51;
			this.UCContainerSize1.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCContainerSize1_ItemNotInList);
			this.PNLFCL.Controls.Add(this.UCContainerSize1);
			// 
			// ultraLabel16
			// 
			this.ultraLabel16.Location = new System.Drawing.Point(187, 4);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(50, 21);
			this.ultraLabel16.TabIndex = 52;
			this.ultraLabel16.Text = "箱量1";
			this.PNLFCL.Controls.Add(this.ultraLabel16);
			// 
			// UNEContainerNumber1
			// 
			this.UNEContainerNumber1.Location = new System.Drawing.Point(237, 2);
			this.UNEContainerNumber1.Name = "UNEContainerNumber1";
			this.UNEContainerNumber1.Size = new System.Drawing.Size(127, 21);
			this.UNEContainerNumber1.TabIndex = 53;
			this.PNLFCL.Controls.Add(this.UNEContainerNumber1);
			// 
			// ultraLabel17
			// 
			this.ultraLabel17.Location = new System.Drawing.Point(374, 4);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(50, 21);
			this.ultraLabel17.TabIndex = 54;
			this.ultraLabel17.Text = "箱型2";
			this.PNLFCL.Controls.Add(this.ultraLabel17);
			// 
			// UCContainerSize2
			// 
			this.UCContainerSize2.Location = new System.Drawing.Point(424, 2);
			this.UCContainerSize2.Name = "UCContainerSize2";
			this.UCContainerSize2.Size = new System.Drawing.Size(127, 21);
			this.UCContainerSize2.TabIndex = 55;
			this.UCContainerSize2.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCContainerSize2_ItemNotInList);
			this.PNLFCL.Controls.Add(this.UCContainerSize2);
			// 
			// ultraLabel19
			// 
			this.ultraLabel19.Location = new System.Drawing.Point(561, 4);
			this.ultraLabel19.Name = "ultraLabel19";
			this.ultraLabel19.Size = new System.Drawing.Size(50, 21);
			this.ultraLabel19.TabIndex = 56;
			this.ultraLabel19.Text = "箱量2";
			this.PNLFCL.Controls.Add(this.ultraLabel19);
			// 
			// UNEContainerNumber2
			// 
			this.UNEContainerNumber2.Location = new System.Drawing.Point(611, 2);
			this.UNEContainerNumber2.Name = "UNEContainerNumber2";
			this.UNEContainerNumber2.Size = new System.Drawing.Size(127, 21);
			this.UNEContainerNumber2.TabIndex = 57;
			this.PNLFCL.Controls.Add(this.UNEContainerNumber2);
			// 
			// PNLLCL
			// 
			this.PNLLCL.Location = new System.Drawing.Point(8, 166);
			this.PNLLCL.Name = "PNLLCL";
			this.PNLLCL.Size = new System.Drawing.Size(750, 26);
			this.PNLLCL.TabIndex = 58;
			this.ultraTabPageControl1.Controls.Add(this.PNLLCL);
			// 
			// ultraLabel34
			// 
			this.ultraLabel34.Location = new System.Drawing.Point(0, 4);
			this.ultraLabel34.Name = "ultraLabel34";
			this.ultraLabel34.Size = new System.Drawing.Size(50, 21);
			this.ultraLabel34.TabIndex = 59;
			this.ultraLabel34.Text = "箱型3";
			this.PNLLCL.Controls.Add(this.ultraLabel34);
			// 
			// UCContainerSize3
			// 
			this.UCContainerSize3.Location = new System.Drawing.Point(50, 2);
			this.UCContainerSize3.Name = "UCContainerSize3";
			this.UCContainerSize3.Size = new System.Drawing.Size(127, 21);
			this.UCContainerSize3.TabIndex = 60;
			this.UCContainerSize3.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCContainerSize3_ItemNotInList);
			this.PNLLCL.Controls.Add(this.UCContainerSize3);
			// 
			// ultraLabel43
			// 
			this.ultraLabel43.Location = new System.Drawing.Point(187, 4);
			this.ultraLabel43.Name = "ultraLabel43";
			this.ultraLabel43.Size = new System.Drawing.Size(50, 21);
			this.ultraLabel43.TabIndex = 61;
			this.ultraLabel43.Text = "箱量3";
			this.PNLLCL.Controls.Add(this.ultraLabel43);
			// 
			// UNEContainerNumber3
			// 
			this.UNEContainerNumber3.Location = new System.Drawing.Point(237, 2);
			this.UNEContainerNumber3.Name = "UNEContainerNumber3";
			this.UNEContainerNumber3.Size = new System.Drawing.Size(127, 21);
			this.UNEContainerNumber3.TabIndex = 62;
			this.PNLLCL.Controls.Add(this.UNEContainerNumber3);
			// 
			// ultraLabel44
			// 
			this.ultraLabel44.Location = new System.Drawing.Point(374, 4);
			this.ultraLabel44.Name = "ultraLabel44";
			this.ultraLabel44.Size = new System.Drawing.Size(50, 21);
			this.ultraLabel44.TabIndex = 63;
			this.ultraLabel44.Text = "件数";
			this.PNLLCL.Controls.Add(this.ultraLabel44);
			// 
			// UNEPieces
			// 
			this.UNEPieces.Location = new System.Drawing.Point(424, 2);
			this.UNEPieces.Name = "UNEPieces";
			this.UNEPieces.Size = new System.Drawing.Size(127, 21);
			this.UNEPieces.TabIndex = 64;
			this.PNLLCL.Controls.Add(this.UNEPieces);
			// 
			// ultraLabel46
			// 
			this.ultraLabel46.Location = new System.Drawing.Point(561, 4);
			this.ultraLabel46.Name = "ultraLabel46";
			this.ultraLabel46.Size = new System.Drawing.Size(50, 21);
			this.ultraLabel46.TabIndex = 65;
			this.ultraLabel46.Text = "包装";
			this.PNLLCL.Controls.Add(this.ultraLabel46);
			// 
			// UCPackType
			// 
			this.UCPackType.Location = new System.Drawing.Point(611, 2);
			this.UCPackType.Name = "UCPackType";
			this.UCPackType.Size = new System.Drawing.Size(127, 21);
			this.UCPackType.TabIndex = 66;
			this.PNLLCL.Controls.Add(this.UCPackType);
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(8, 198);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel2.TabIndex = 67;
			this.ultraLabel2.Text = "毛重";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
			// 
			// UNEGrossWeight
			// 
			this.UNEGrossWeight.Location = new System.Drawing.Point(86, 196);
			this.UNEGrossWeight.Name = "UNEGrossWeight";
			this.UNEGrossWeight.Size = new System.Drawing.Size(162, 21);
			this.UNEGrossWeight.TabIndex = 68;
			this.ultraTabPageControl1.Controls.Add(this.UNEGrossWeight);
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(258, 198);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel3.TabIndex = 69;
			this.ultraLabel3.Text = "体积";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
			// 
			// UNEMeasurement
			// 
			this.UNEMeasurement.Location = new System.Drawing.Point(336, 196);
			this.UNEMeasurement.Name = "UNEMeasurement";
			this.UNEMeasurement.Size = new System.Drawing.Size(162, 21);
			this.UNEMeasurement.TabIndex = 70;
			this.ultraTabPageControl1.Controls.Add(this.UNEMeasurement);
			// 
			// ultraLabel4
			// 
			this.ultraLabel4.Location = new System.Drawing.Point(508, 198);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel4.TabIndex = 71;
			this.ultraLabel4.Text = "品名";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
			// 
			// UTEGoodsName
			// 
			this.UTEGoodsName.Location = new System.Drawing.Point(586, 196);
			this.UTEGoodsName.Name = "UTEGoodsName";
			this.UTEGoodsName.Size = new System.Drawing.Size(162, 21);
			this.UTEGoodsName.TabIndex = 72;
			this.ultraTabPageControl1.Controls.Add(this.UTEGoodsName);
			// 
			// ultraLabel5
			// 
			this.ultraLabel5.Location = new System.Drawing.Point(8, 224);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel5.TabIndex = 73;
			this.ultraLabel5.Text = "提单类型";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
			// 
			// UOSJobBLType
			// 
			this.UOSJobBLType.Location = new System.Drawing.Point(86, 222);
			this.UOSJobBLType.Name = "UOSJobBLType";
			this.UOSJobBLType.Size = new System.Drawing.Size(162, 21);
			this.UOSJobBLType.TabIndex = 74;
			this.ultraTabPageControl1.Controls.Add(this.UOSJobBLType);
			// 
			// ultraLabel32
			// 
			this.ultraLabel32.Location = new System.Drawing.Point(258, 224);
			this.ultraLabel32.Name = "ultraLabel32";
			this.ultraLabel32.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel32.TabIndex = 75;
			this.ultraLabel32.Text = "报关";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel32);
			// 
			// UOSCustomMode
			// 
			this.UOSCustomMode.Location = new System.Drawing.Point(336, 222);
			this.UOSCustomMode.Name = "UOSCustomMode";
			this.UOSCustomMode.Size = new System.Drawing.Size(162, 21);
			this.UOSCustomMode.TabIndex = 76;
			this.ultraTabPageControl1.Controls.Add(this.UOSCustomMode);
			// 
			// ultraLabel6
			// 
			this.ultraLabel6.Location = new System.Drawing.Point(508, 224);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel6.TabIndex = 77;
			this.ultraLabel6.Text = "拖车";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
			// 
			// UOSEBTruckMode
			// 
			this.UOSEBTruckMode.Location = new System.Drawing.Point(586, 222);
			this.UOSEBTruckMode.Name = "UOSEBTruckMode";
			this.UOSEBTruckMode.Size = new System.Drawing.Size(162, 21);
			this.UOSEBTruckMode.TabIndex = 78;
			this.ultraTabPageControl1.Controls.Add(this.UOSEBTruckMode);
			// 
			// ultraLabel15
			// 
			this.ultraLabel15.Location = new System.Drawing.Point(8, 250);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel15.TabIndex = 79;
			this.ultraLabel15.Text = "主单付款";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel15);
			// 
			// UOSMasterPayMode
			// 
			this.UOSMasterPayMode.Location = new System.Drawing.Point(86, 248);
			this.UOSMasterPayMode.Name = "UOSMasterPayMode";
			this.UOSMasterPayMode.Size = new System.Drawing.Size(162, 21);
			this.UOSMasterPayMode.TabIndex = 80;
			this.ultraTabPageControl1.Controls.Add(this.UOSMasterPayMode);
			// 
			// ultraLabel29
			// 
			this.ultraLabel29.Location = new System.Drawing.Point(258, 250);
			this.ultraLabel29.Name = "ultraLabel29";
			this.ultraLabel29.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel29.TabIndex = 81;
			this.ultraLabel29.Text = "分单付款";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel29);
			// 
			// UOSHousePayMode
			// 
			this.UOSHousePayMode.Location = new System.Drawing.Point(336, 248);
			this.UOSHousePayMode.Name = "UOSHousePayMode";
			this.UOSHousePayMode.Size = new System.Drawing.Size(162, 21);
			this.UOSHousePayMode.TabIndex = 82;
			this.ultraTabPageControl1.Controls.Add(this.UOSHousePayMode);
			// 
			// ultraLabel35
			// 
			this.ultraLabel35.Location = new System.Drawing.Point(508, 250);
			this.ultraLabel35.Name = "ultraLabel35";
			this.ultraLabel35.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel35.TabIndex = 83;
			this.ultraLabel35.Text = "随附文件";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel35);
			// 
			// UCEBTransitItem
			// 
			this.UCEBTransitItem.Location = new System.Drawing.Point(586, 248);
			this.UCEBTransitItem.Name = "UCEBTransitItem";
			this.UCEBTransitItem.Size = new System.Drawing.Size(162, 21);
			this.UCEBTransitItem.TabIndex = 84;
			this.ultraTabPageControl1.Controls.Add(this.UCEBTransitItem);
			// 
			// ultraLabel36
			// 
			this.ultraLabel36.Location = new System.Drawing.Point(8, 276);
			this.ultraLabel36.Name = "ultraLabel36";
			this.ultraLabel36.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel36.TabIndex = 85;
			this.ultraLabel36.Text = "备注";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel36);
			// 
			// UTEMemo
			// 
			this.UTEMemo.Multiline = true;
			this.UTEMemo.Location = new System.Drawing.Point(86, 274);
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.Size = new System.Drawing.Size(412, 40);
			this.UTEMemo.TabIndex = 86;
			this.ultraTabPageControl1.Controls.Add(this.UTEMemo);
			// 
			// ultraLabel38
			// 
			this.ultraLabel38.Location = new System.Drawing.Point(508, 276);
			this.ultraLabel38.Name = "ultraLabel38";
			this.ultraLabel38.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel38.TabIndex = 87;
			this.ultraLabel38.Text = "附注";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel38);
			// 
			// UTEMemo1
			// 
			this.UTEMemo1.Multiline = true;
			this.UTEMemo1.Location = new System.Drawing.Point(586, 274);
			this.UTEMemo1.Name = "UTEMemo1";
			this.UTEMemo1.Size = new System.Drawing.Size(162, 40);
			this.UTEMemo1.TabIndex = 88;
			this.ultraTabPageControl1.Controls.Add(this.UTEMemo1);
			this.UOSJobBLType.Items.Add("CargoBL", "货代单");
			this.UOSJobBLType.Items.Add("CarrierBL", "船东单");
			this.UOSCustomMode.Items.Add("Self", "自报");
			this.UOSCustomMode.Items.Add("Consign", "委托");
			this.UOSEBTruckMode.Items.Add("Self", "自拖");
			this.UOSEBTruckMode.Items.Add("Consign", "委托");
			this.UOSMasterPayMode.Items.Add("Prepay", "运费预付");
			this.UOSMasterPayMode.Items.Add("Pay", "运费到付");
			this.UOSHousePayMode.Items.Add("Prepay", "运费预付");
			this.UOSHousePayMode.Items.Add("Pay", "运费到付");
			// 
			// GBAudit
			// 
			this.GBAudit.Location = new System.Drawing.Point(8, 319);
			this.GBAudit.Name = "GBAudit";
			this.GBAudit.Size = new System.Drawing.Size(750, 50);
			this.GBAudit.TabIndex = 89;
			this.GBAudit.Text = "审核";
			this.ultraTabPageControl1.Controls.Add(this.GBAudit);
			// 
			// ultraLabel45
			// 
			this.ultraLabel45.Location = new System.Drawing.Point(8, 20);
			this.ultraLabel45.Name = "ultraLabel45";
			this.ultraLabel45.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel45.TabIndex = 90;
			this.ultraLabel45.Text = "审核结果";
			this.GBAudit.Controls.Add(this.ultraLabel45);
			// 
			// UOSAuditResult
			// 
			this.UOSAuditResult.Location = new System.Drawing.Point(86, 18);
			this.UOSAuditResult.Name = "UOSAuditResult";
			this.UOSAuditResult.Size = new System.Drawing.Size(162, 21);
			this.UOSAuditResult.TabIndex = 91;
			this.UOSAuditResult.ValueChanged += new System.EventHandler(this.UOSAuditResult_ValueChanged);
			this.GBAudit.Controls.Add(this.UOSAuditResult);
			// 
			// ultraLabel48
			// 
			this.ultraLabel48.Location = new System.Drawing.Point(258, 20);
			this.ultraLabel48.Name = "ultraLabel48";
			this.ultraLabel48.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel48.TabIndex = 92;
			this.ultraLabel48.Text = "审核人";
			this.GBAudit.Controls.Add(this.ultraLabel48);
			// 
			// UCAuditID
			// 
			this.UCAuditID.Location = new System.Drawing.Point(336, 18);
			this.UCAuditID.Name = "UCAuditID";
			this.UCAuditID.Size = new System.Drawing.Size(162, 21);
			this.UCAuditID.TabIndex = 93;
			this.GBAudit.Controls.Add(this.UCAuditID);
			// 
			// ultraLabel39
			// 
			this.ultraLabel39.Location = new System.Drawing.Point(508, 20);
			this.ultraLabel39.Name = "ultraLabel39";
			this.ultraLabel39.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel39.TabIndex = 94;
			this.ultraLabel39.Text = "审核时间";
			this.GBAudit.Controls.Add(this.ultraLabel39);
			// 
			// UDTEAuditTime
			// 
			this.UDTEAuditTime.Location = new System.Drawing.Point(586, 18);
			this.UDTEAuditTime.Name = "UDTEAuditTime";
			this.UDTEAuditTime.Size = new System.Drawing.Size(162, 21);
			this.UDTEAuditTime.TabIndex = 95;
			this.GBAudit.Controls.Add(this.UDTEAuditTime);
			this.UOSAuditResult.Items.Add("Pass", "通过");
			this.UOSAuditResult.Items.Add("Reject", "驳回");
			// 
			// ultraLabel47
			// 
			this.ultraLabel47.Location = new System.Drawing.Point(8, 10);
			this.ultraLabel47.Name = "ultraLabel47";
			this.ultraLabel47.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel47.TabIndex = 96;
			this.ultraLabel47.Text = "客户联系人";
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel47);
			// 
			// UCCustomerPIC
			// 
			this.UCCustomerPIC.Location = new System.Drawing.Point(86, 8);
			this.UCCustomerPIC.Name = "UCCustomerPIC";
			this.UCCustomerPIC.Size = new System.Drawing.Size(162, 21);
			this.UCCustomerPIC.TabIndex = 97;
			this.UCCustomerPIC.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCCustomerPIC_BeforeDropDown);
			this.UCCustomerPIC.ValueChanged += new System.EventHandler(this.UCCustomerPIC_ValueChanged);
			this.ultraTabPageControl2.Controls.Add(this.UCCustomerPIC);
			// 
			// ultraLabel55
			// 
			this.ultraLabel55.Location = new System.Drawing.Point(258, 10);
			this.ultraLabel55.Name = "ultraLabel55";
			this.ultraLabel55.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel55.TabIndex = 98;
			this.ultraLabel55.Text = "电话";
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel55);
			// 
			// UTECustomerTel
			// 
			this.UTECustomerTel.Location = new System.Drawing.Point(336, 8);
			this.UTECustomerTel.Name = "UTECustomerTel";
			this.UTECustomerTel.Size = new System.Drawing.Size(162, 21);
			this.UTECustomerTel.TabIndex = 99;
			this.ultraTabPageControl2.Controls.Add(this.UTECustomerTel);
			// 
			// ultraLabel56
			// 
			this.ultraLabel56.Location = new System.Drawing.Point(508, 10);
			this.ultraLabel56.Name = "ultraLabel56";
			this.ultraLabel56.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel56.TabIndex = 100;
			this.ultraLabel56.Text = "手机";
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel56);
			// 
			// UTECustomerMobile
			// 
			this.UTECustomerMobile.Location = new System.Drawing.Point(586, 8);
			this.UTECustomerMobile.Name = "UTECustomerMobile";
			this.UTECustomerMobile.Size = new System.Drawing.Size(162, 21);
			this.UTECustomerMobile.TabIndex = 101;
			this.ultraTabPageControl2.Controls.Add(this.UTECustomerMobile);
			// 
			// ultraLabel57
			// 
			this.ultraLabel57.Location = new System.Drawing.Point(8, 36);
			this.ultraLabel57.Name = "ultraLabel57";
			this.ultraLabel57.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel57.TabIndex = 102;
			this.ultraLabel57.Text = "传真";
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel57);
			// 
			// UTECustomerFax
			// 
			this.UTECustomerFax.Location = new System.Drawing.Point(86, 34);
			this.UTECustomerFax.Name = "UTECustomerFax";
			this.UTECustomerFax.Size = new System.Drawing.Size(162, 21);
			this.UTECustomerFax.TabIndex = 103;
			this.ultraTabPageControl2.Controls.Add(this.UTECustomerFax);
			// 
			// ultraLabel7
			// 
			this.ultraLabel7.Location = new System.Drawing.Point(258, 36);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel7.TabIndex = 104;
			this.ultraLabel7.Text = "MSN";
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel7);
			// 
			// UTECustomerMsn
			// 
			this.UTECustomerMsn.Location = new System.Drawing.Point(336, 34);
			this.UTECustomerMsn.Name = "UTECustomerMsn";
			this.UTECustomerMsn.Size = new System.Drawing.Size(162, 21);
			this.UTECustomerMsn.TabIndex = 105;
			this.ultraTabPageControl2.Controls.Add(this.UTECustomerMsn);
			// 
			// ultraLabel40
			// 
			this.ultraLabel40.Location = new System.Drawing.Point(508, 36);
			this.ultraLabel40.Name = "ultraLabel40";
			this.ultraLabel40.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel40.TabIndex = 106;
			this.ultraLabel40.Text = "EMail";
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel40);
			// 
			// UTECustomerEmail
			// 
			this.UTECustomerEmail.Location = new System.Drawing.Point(586, 34);
			this.UTECustomerEmail.Name = "UTECustomerEmail";
			this.UTECustomerEmail.Size = new System.Drawing.Size(162, 21);
			this.UTECustomerEmail.TabIndex = 107;
			this.ultraTabPageControl2.Controls.Add(this.UTECustomerEmail);
			// 
			// UBSavePICCustomer
			// 
			this.UBSavePICCustomer.Location = new System.Drawing.Point(508, 60);
			this.UBSavePICCustomer.Name = "UBSavePICCustomer";
			this.UBSavePICCustomer.Size = new System.Drawing.Size(100, 23);
			this.UBSavePICCustomer.TabIndex = 108;
			this.UBSavePICCustomer.Text = "保存联系人";
			this.UBSavePICCustomer.Click += new System.EventHandler(this.UBSavePICCustomer_Click);
			this.ultraTabPageControl2.Controls.Add(this.UBSavePICCustomer);
			// 
			// ultraLabel41
			// 
			this.ultraLabel41.Location = new System.Drawing.Point(8, 96);
			this.ultraLabel41.Name = "ultraLabel41";
			this.ultraLabel41.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel41.TabIndex = 109;
			this.ultraLabel41.Text = "货代";
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel41);
			// 
			// UCCargo
			// 
			this.UCCargo.Location = new System.Drawing.Point(86, 94);
			this.UCCargo.Name = "UCCargo";
			this.UCCargo.Size = new System.Drawing.Size(162, 21);
			this.UCCargo.TabIndex = 110;
			this.UCCargo.ValueChanged += new System.EventHandler(this.UCCargo_ValueChanged);
			this.UCCargo.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCCargo_ItemNotInList);
			this.ultraTabPageControl2.Controls.Add(this.UCCargo);
			// 
			// ultraLabel11
			// 
			this.ultraLabel11.Location = new System.Drawing.Point(258, 96);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel11.TabIndex = 111;
			this.ultraLabel11.Text = "联系人";
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel11);
			// 
			// UCCargoPIC
			// 
			this.UCCargoPIC.Location = new System.Drawing.Point(336, 94);
			this.UCCargoPIC.Name = "UCCargoPIC";
			this.UCCargoPIC.Size = new System.Drawing.Size(162, 21);
			this.UCCargoPIC.TabIndex = 112;
			this.UCCargoPIC.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCCargoPIC_BeforeDropDown);
			this.UCCargoPIC.ValueChanged += new System.EventHandler(this.UCCargoPIC_ValueChanged);
			this.ultraTabPageControl2.Controls.Add(this.UCCargoPIC);
			// 
			// ultraLabel21
			// 
			this.ultraLabel21.Location = new System.Drawing.Point(508, 96);
			this.ultraLabel21.Name = "ultraLabel21";
			this.ultraLabel21.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel21.TabIndex = 113;
			this.ultraLabel21.Text = "电话";
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel21);
			// 
			// UTECargoTel
			// 
			this.UTECargoTel.Location = new System.Drawing.Point(586, 94);
			this.UTECargoTel.Name = "UTECargoTel";
			this.UTECargoTel.Size = new System.Drawing.Size(162, 21);
			this.UTECargoTel.TabIndex = 114;
			this.ultraTabPageControl2.Controls.Add(this.UTECargoTel);
			// 
			// ultraLabel49
			// 
			this.ultraLabel49.Location = new System.Drawing.Point(8, 122);
			this.ultraLabel49.Name = "ultraLabel49";
			this.ultraLabel49.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel49.TabIndex = 115;
			this.ultraLabel49.Text = "手机";
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel49);
			// 
			// UTECargoMobile
			// 
			this.UTECargoMobile.Location = new System.Drawing.Point(86, 120);
			this.UTECargoMobile.Name = "UTECargoMobile";
			this.UTECargoMobile.Size = new System.Drawing.Size(162, 21);
			this.UTECargoMobile.TabIndex = 116;
			this.ultraTabPageControl2.Controls.Add(this.UTECargoMobile);
			// 
			// ultraLabel50
			// 
			this.ultraLabel50.Location = new System.Drawing.Point(258, 122);
			this.ultraLabel50.Name = "ultraLabel50";
			this.ultraLabel50.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel50.TabIndex = 117;
			this.ultraLabel50.Text = "传真";
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel50);
			// 
			// UTECargoFax
			// 
			this.UTECargoFax.Location = new System.Drawing.Point(336, 120);
			this.UTECargoFax.Name = "UTECargoFax";
			this.UTECargoFax.Size = new System.Drawing.Size(162, 21);
			this.UTECargoFax.TabIndex = 118;
			this.ultraTabPageControl2.Controls.Add(this.UTECargoFax);
			// 
			// ultraLabel42
			// 
			this.ultraLabel42.Location = new System.Drawing.Point(508, 122);
			this.ultraLabel42.Name = "ultraLabel42";
			this.ultraLabel42.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel42.TabIndex = 119;
			this.ultraLabel42.Text = "MSN";
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel42);
			// 
			// UTECargoMsn
			// 
			this.UTECargoMsn.Location = new System.Drawing.Point(586, 120);
			this.UTECargoMsn.Name = "UTECargoMsn";
			this.UTECargoMsn.Size = new System.Drawing.Size(162, 21);
			this.UTECargoMsn.TabIndex = 120;
			this.ultraTabPageControl2.Controls.Add(this.UTECargoMsn);
			// 
			// ultraLabel51
			// 
			this.ultraLabel51.Location = new System.Drawing.Point(8, 148);
			this.ultraLabel51.Name = "ultraLabel51";
			this.ultraLabel51.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel51.TabIndex = 121;
			this.ultraLabel51.Text = "EMail";
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel51);
			// 
			// UTECargoEmail
			// 
			this.UTECargoEmail.Location = new System.Drawing.Point(86, 146);
			this.UTECargoEmail.Name = "UTECargoEmail";
			this.UTECargoEmail.Size = new System.Drawing.Size(162, 21);
			this.UTECargoEmail.TabIndex = 122;
			this.ultraTabPageControl2.Controls.Add(this.UTECargoEmail);
			// 
			// UBSavePICCargo
			// 
			this.UBSavePICCargo.Location = new System.Drawing.Point(258, 146);
			this.UBSavePICCargo.Name = "UBSavePICCargo";
			this.UBSavePICCargo.Size = new System.Drawing.Size(100, 23);
			this.UBSavePICCargo.TabIndex = 123;
			this.UBSavePICCargo.Text = "保存联系人";
			this.UBSavePICCargo.Click += new System.EventHandler(this.UBSavePICCargo_Click);
			this.ultraTabPageControl2.Controls.Add(this.UBSavePICCargo);
			// 
			// UEGBCarrier
			// 
			this.UEGBCarrier.ExpandedSize = new System.Drawing.Size(756, 110);
			this.UEGBCarrier.Location = new System.Drawing.Point(4, 182);
			this.UEGBCarrier.Name = "UEGBCarrier";
			this.UEGBCarrier.Size = new System.Drawing.Size(756, 110);
			this.UEGBCarrier.TabIndex = 124;
			this.UEGBCarrier.Text = "船  公  司：";
			this.ultraTabPageControl2.Controls.Add(this.UEGBCarrier);
			this.UEGBCarrier.Controls.Add(this.ultraExpandableGroupBoxPanel5);
			this.ultraExpandableGroupBoxPanel5.Name = "ultraExpandableGroupBoxPanel5";
			// 
			// ultraLabel52
			// 
			this.ultraLabel52.Location = new System.Drawing.Point(8, 6);
			this.ultraLabel52.Name = "ultraLabel52";
			this.ultraLabel52.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel52.TabIndex = 125;
			this.ultraLabel52.Text = "承运人";
			this.ultraExpandableGroupBoxPanel5.Controls.Add(this.ultraLabel52);
			// 
			// UCCarrier
			// 
			this.UCCarrier.Location = new System.Drawing.Point(86, 4);
			this.UCCarrier.Name = "UCCarrier";
			this.UCCarrier.Size = new System.Drawing.Size(162, 21);
			this.UCCarrier.TabIndex = 126;
			this.UCCarrier.ValueChanged += new System.EventHandler(this.UCCarrier_ValueChanged);
			this.UCCarrier.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCCarrier_ItemNotInList);
			this.ultraExpandableGroupBoxPanel5.Controls.Add(this.UCCarrier);
			// 
			// ultraLabel53
			// 
			this.ultraLabel53.Location = new System.Drawing.Point(258, 6);
			this.ultraLabel53.Name = "ultraLabel53";
			this.ultraLabel53.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel53.TabIndex = 127;
			this.ultraLabel53.Text = "联系人";
			this.ultraExpandableGroupBoxPanel5.Controls.Add(this.ultraLabel53);
			// 
			// UCCarrierPIC
			// 
			this.UCCarrierPIC.Location = new System.Drawing.Point(336, 4);
			this.UCCarrierPIC.Name = "UCCarrierPIC";
			this.UCCarrierPIC.Size = new System.Drawing.Size(162, 21);
			this.UCCarrierPIC.TabIndex = 128;
			this.UCCarrierPIC.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCCarrierPIC_BeforeDropDown);
			this.UCCarrierPIC.ValueChanged += new System.EventHandler(this.UCCarrierPIC_ValueChanged);
			this.ultraExpandableGroupBoxPanel5.Controls.Add(this.UCCarrierPIC);
			// 
			// ultraLabel54
			// 
			this.ultraLabel54.Location = new System.Drawing.Point(508, 6);
			this.ultraLabel54.Name = "ultraLabel54";
			this.ultraLabel54.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel54.TabIndex = 129;
			this.ultraLabel54.Text = "电话";
			this.ultraExpandableGroupBoxPanel5.Controls.Add(this.ultraLabel54);
			// 
			// UTECarrierTel
			// 
			this.UTECarrierTel.Location = new System.Drawing.Point(586, 4);
			this.UTECarrierTel.Name = "UTECarrierTel";
			this.UTECarrierTel.Size = new System.Drawing.Size(162, 21);
			this.UTECarrierTel.TabIndex = 130;
			this.ultraExpandableGroupBoxPanel5.Controls.Add(this.UTECarrierTel);
			// 
			// ultraLabel200
			// 
			this.ultraLabel200.Location = new System.Drawing.Point(8, 32);
			this.ultraLabel200.Name = "ultraLabel200";
			this.ultraLabel200.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel200.TabIndex = 131;
			this.ultraLabel200.Text = "手机";
			this.ultraExpandableGroupBoxPanel5.Controls.Add(this.ultraLabel200);
			// 
			// UTECarrierMobile
			// 
			this.UTECarrierMobile.Location = new System.Drawing.Point(86, 30);
			this.UTECarrierMobile.Name = "UTECarrierMobile";
			this.UTECarrierMobile.Size = new System.Drawing.Size(162, 21);
			this.UTECarrierMobile.TabIndex = 132;
			this.ultraExpandableGroupBoxPanel5.Controls.Add(this.UTECarrierMobile);
			// 
			// ultraLabel201
			// 
			this.ultraLabel201.Location = new System.Drawing.Point(258, 32);
			this.ultraLabel201.Name = "ultraLabel201";
			this.ultraLabel201.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel201.TabIndex = 133;
			this.ultraLabel201.Text = "传真";
			this.ultraExpandableGroupBoxPanel5.Controls.Add(this.ultraLabel201);
			// 
			// UTECarrierFax
			// 
			this.UTECarrierFax.Location = new System.Drawing.Point(336, 30);
			this.UTECarrierFax.Name = "UTECarrierFax";
			this.UTECarrierFax.Size = new System.Drawing.Size(162, 21);
			this.UTECarrierFax.TabIndex = 134;
			this.ultraExpandableGroupBoxPanel5.Controls.Add(this.UTECarrierFax);
			// 
			// ultraLabel202
			// 
			this.ultraLabel202.Location = new System.Drawing.Point(508, 32);
			this.ultraLabel202.Name = "ultraLabel202";
			this.ultraLabel202.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel202.TabIndex = 135;
			this.ultraLabel202.Text = "MSN";
			this.ultraExpandableGroupBoxPanel5.Controls.Add(this.ultraLabel202);
			// 
			// UTECarrierMsn
			// 
			this.UTECarrierMsn.Location = new System.Drawing.Point(586, 30);
			this.UTECarrierMsn.Name = "UTECarrierMsn";
			this.UTECarrierMsn.Size = new System.Drawing.Size(162, 21);
			this.UTECarrierMsn.TabIndex = 136;
			this.ultraExpandableGroupBoxPanel5.Controls.Add(this.UTECarrierMsn);
			// 
			// ultraLabel203
			// 
			this.ultraLabel203.Location = new System.Drawing.Point(8, 58);
			this.ultraLabel203.Name = "ultraLabel203";
			this.ultraLabel203.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel203.TabIndex = 137;
			this.ultraLabel203.Text = "EMail";
			this.ultraExpandableGroupBoxPanel5.Controls.Add(this.ultraLabel203);
			// 
			// UTECarrierEmail
			// 
			this.UTECarrierEmail.Location = new System.Drawing.Point(86, 56);
			this.UTECarrierEmail.Name = "UTECarrierEmail";
			this.UTECarrierEmail.Size = new System.Drawing.Size(162, 21);
			this.UTECarrierEmail.TabIndex = 138;
			this.ultraExpandableGroupBoxPanel5.Controls.Add(this.UTECarrierEmail);
			// 
			// UBSavePICCarrier
			// 
			this.UBSavePICCarrier.Location = new System.Drawing.Point(258, 56);
			this.UBSavePICCarrier.Name = "UBSavePICCarrier";
			this.UBSavePICCarrier.Size = new System.Drawing.Size(100, 23);
			this.UBSavePICCarrier.TabIndex = 139;
			this.UBSavePICCarrier.Text = "保存联系人";
			this.UBSavePICCarrier.Click += new System.EventHandler(this.UBSavePICCarrier_Click);
			this.ultraExpandableGroupBoxPanel5.Controls.Add(this.UBSavePICCarrier);
			// 
			// UGFeeIncome
			// 
			this.UGFeeIncome.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.UGFeeIncome.Location = new System.Drawing.Point(8, 8);
			this.UGFeeIncome.Name = "UGFeeIncome";
			this.UGFeeIncome.Size = new System.Drawing.Size(750, 190);
			this.UGFeeIncome.TabIndex = 140;
			this.UGFeeIncome.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.UGFeeIncome_BeforeCellActivate);
			this.UGFeeIncome.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeeIncome_SummaryValueChanged);
			this.UGFeeIncome.Leave += new System.EventHandler(this.UGFeeIncome_Leave);
			this.UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
			this.ultraTabPageControl3.Controls.Add(this.UGFeeIncome);
			ultraGridBand1.Columns.AddRange(new object[] {ultraGridColumn1, ultraGridColumn2, ultraGridColumn3, ultraGridColumn4, ultraGridColumn5, ultraGridColumn6, ultraGridColumn7, ultraGridColumn8, ultraGridColumn9, ultraGridColumn10, ultraGridColumn11, ultraGridColumn12, ultraGridColumn13, ultraGridColumn14, ultraGridColumn15, ultraGridColumn16, ultraGridColumn17});
			this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGFeeIncome.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			// 
			// UGFeePayout
			// 
			this.UGFeePayout.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.UGFeePayout.Location = new System.Drawing.Point(8, 204);
			this.UGFeePayout.Name = "UGFeePayout";
			this.UGFeePayout.Size = new System.Drawing.Size(750, 190);
			this.UGFeePayout.TabIndex = 141;
			this.UGFeePayout.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.UGFeePayout_BeforeCellActivate);
			this.UGFeePayout.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeePayout_SummaryValueChanged);
			this.UGFeePayout.Leave += new System.EventHandler(this.UGFeePayout_Leave);
			this.UGFeePayout.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayout_InitializeLayout);
			this.ultraTabPageControl3.Controls.Add(this.UGFeePayout);
			ultraGridBand2.Columns.AddRange(new object[] {ultraGridColumn18, ultraGridColumn19, ultraGridColumn20, ultraGridColumn21, ultraGridColumn22, ultraGridColumn23, ultraGridColumn24, ultraGridColumn25, ultraGridColumn26, ultraGridColumn27, ultraGridColumn28, ultraGridColumn29, ultraGridColumn30, ultraGridColumn31, ultraGridColumn32, ultraGridColumn33, ultraGridColumn34});
			this.UGFeePayout.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			// 
			// ultraLabel204
			// 
			this.ultraLabel204.Location = new System.Drawing.Point(8, 402);
			this.ultraLabel204.Name = "ultraLabel204";
			this.ultraLabel204.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel204.TabIndex = 142;
			this.ultraLabel204.Text = "利润";
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel204);
			// 
			// UTEProfit
			// 
			this.UTEProfit.Location = new System.Drawing.Point(86, 400);
			this.UTEProfit.Name = "UTEProfit";
			this.UTEProfit.Size = new System.Drawing.Size(162, 21);
			this.UTEProfit.TabIndex = 143;
			this.ultraTabPageControl3.Controls.Add(this.UTEProfit);
			// 
			// ultraLabel205
			// 
			this.ultraLabel205.Location = new System.Drawing.Point(258, 402);
			this.ultraLabel205.Name = "ultraLabel205";
			this.ultraLabel205.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel205.TabIndex = 144;
			this.ultraLabel205.Text = "利润币种";
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel205);
			// 
			// UCProfitMoneyType
			// 
			this.UCProfitMoneyType.Location = new System.Drawing.Point(336, 400);
			this.UCProfitMoneyType.Name = "UCProfitMoneyType";
			this.UCProfitMoneyType.Size = new System.Drawing.Size(162, 21);
			this.UCProfitMoneyType.TabIndex = 145;
			this.UCProfitMoneyType.ValueChanged += new System.EventHandler(this.UCProfitMoneyType_ValueChanged);
			this.ultraTabPageControl3.Controls.Add(this.UCProfitMoneyType);
			this.UGFeePayout.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			// 
			// ultraLabel206
			// 
			this.ultraLabel206.Location = new System.Drawing.Point(8, 10);
			this.ultraLabel206.Name = "ultraLabel206";
			this.ultraLabel206.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel206.TabIndex = 146;
			this.ultraLabel206.Text = "发货人";
			this.ultraTabPageControl4.Controls.Add(this.ultraLabel206);
			// 
			// UTEShipperInfo
			// 
			this.UTEShipperInfo.Multiline = true;
			this.UTEShipperInfo.Location = new System.Drawing.Point(86, 8);
			this.UTEShipperInfo.Name = "UTEShipperInfo";
			this.UTEShipperInfo.Size = new System.Drawing.Size(662, 60);
			this.UTEShipperInfo.TabIndex = 147;
			this.ultraTabPageControl4.Controls.Add(this.UTEShipperInfo);
			// 
			// ultraLabel207
			// 
			this.ultraLabel207.Location = new System.Drawing.Point(8, 75);
			this.ultraLabel207.Name = "ultraLabel207";
			this.ultraLabel207.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel207.TabIndex = 148;
			this.ultraLabel207.Text = "收货人";
			this.ultraTabPageControl4.Controls.Add(this.ultraLabel207);
			// 
			// UTEConsigneeInfo
			// 
			this.UTEConsigneeInfo.Multiline = true;
			this.UTEConsigneeInfo.Location = new System.Drawing.Point(86, 73);
			this.UTEConsigneeInfo.Name = "UTEConsigneeInfo";
			this.UTEConsigneeInfo.Size = new System.Drawing.Size(662, 60);
			this.UTEConsigneeInfo.TabIndex = 149;
			this.ultraTabPageControl4.Controls.Add(this.UTEConsigneeInfo);
			// 
			// ultraLabel208
			// 
			this.ultraLabel208.Location = new System.Drawing.Point(8, 140);
			this.ultraLabel208.Name = "ultraLabel208";
			this.ultraLabel208.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel208.TabIndex = 150;
			this.ultraLabel208.Text = "通知人";
			this.ultraTabPageControl4.Controls.Add(this.ultraLabel208);
			// 
			// UTENotifyPartyInfo
			// 
			this.UTENotifyPartyInfo.Multiline = true;
			this.UTENotifyPartyInfo.Location = new System.Drawing.Point(86, 138);
			this.UTENotifyPartyInfo.Name = "UTENotifyPartyInfo";
			this.UTENotifyPartyInfo.Size = new System.Drawing.Size(662, 60);
			this.UTENotifyPartyInfo.TabIndex = 151;
			this.ultraTabPageControl4.Controls.Add(this.UTENotifyPartyInfo);
			// 
			// ultraLabel209
			// 
			this.ultraLabel209.Location = new System.Drawing.Point(8, 205);
			this.ultraLabel209.Name = "ultraLabel209";
			this.ultraLabel209.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel209.TabIndex = 152;
			this.ultraLabel209.Text = "唛头";
			this.ultraTabPageControl4.Controls.Add(this.ultraLabel209);
			// 
			// UTEShippingMark
			// 
			this.UTEShippingMark.Multiline = true;
			this.UTEShippingMark.Location = new System.Drawing.Point(86, 203);
			this.UTEShippingMark.Name = "UTEShippingMark";
			this.UTEShippingMark.Size = new System.Drawing.Size(287, 60);
			this.UTEShippingMark.TabIndex = 153;
			this.ultraTabPageControl4.Controls.Add(this.UTEShippingMark);
			// 
			// ultraLabel210
			// 
			this.ultraLabel210.Location = new System.Drawing.Point(383, 205);
			this.ultraLabel210.Name = "ultraLabel210";
			this.ultraLabel210.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel210.TabIndex = 154;
			this.ultraLabel210.Text = "货物描述";
			this.ultraTabPageControl4.Controls.Add(this.ultraLabel210);
			// 
			// UTEComDescribe
			// 
			this.UTEComDescribe.Multiline = true;
			this.UTEComDescribe.Location = new System.Drawing.Point(461, 203);
			this.UTEComDescribe.Name = "UTEComDescribe";
			this.UTEComDescribe.Size = new System.Drawing.Size(662, 60);
			this.UTEComDescribe.TabIndex = 155;
			this.ultraTabPageControl4.Controls.Add(this.UTEComDescribe);
			// 
			// UGPickInfo
			// 
			this.UGPickInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.UGPickInfo.Location = new System.Drawing.Point(8, 268);
			this.UGPickInfo.Name = "UGPickInfo";
			this.UGPickInfo.Size = new System.Drawing.Size(750, 162);
			this.UGPickInfo.TabIndex = 156;
			this.UGPickInfo.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGPickInfo_AfterCellUpdate);
			this.UGPickInfo.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGPickInfo_ClickCellButton);
			this.ultraTabPageControl4.Controls.Add(this.UGPickInfo);
			ultraGridBand3.Columns.AddRange(new object[] {ultraGridColumn35, ultraGridColumn36, ultraGridColumn37, ultraGridColumn38, ultraGridColumn39, ultraGridColumn40, ultraGridColumn41, ultraGridColumn42, ultraGridColumn43, ultraGridColumn44, ultraGridColumn45});
			this.UGPickInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			// 
			// UDDPayer
			// 
			this.UDDPayer.Visible = false;
			this.UDDPayer.Location = new System.Drawing.Point(0, 0);
			this.UDDPayer.Name = "UDDPayer";
			this.UDDPayer.Size = new System.Drawing.Size(0, 0);
			this.UDDPayer.TabIndex = 157;
			this.Controls.Add(this.UDDPayer);
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// frmOrderFormMng
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(792, 574);
			this.Name = "frmOrderFormMng";
			this.Text = "订单";
			this.Load += new System.EventHandler(this.frmOrderFormMng_Load);
			this.Closing += new System.ComponentModel.CancelEventHandler(this.frmOrderFormMng_Closing);
			((System.ComponentModel.ISupportInitialize)(this.UTEOrderFormID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCOrderFormStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEReferenceNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEEBookingID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoSales)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEntryDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCApplyAudit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSEBTransitType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSEBJobMode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCFinalDestination)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECloseDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSize1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSize2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContainerSize3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEPieces)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPackType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEGrossWeight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEMeasurement)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSJobBLType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSCustomMode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSEBTruckMode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSMasterPayMode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSHousePayMode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEBTransitItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSAuditResult)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCAuditID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEAuditTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCustomerPIC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerTel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerMobile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerMsn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerEmail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCargo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCargoPIC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoTel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoMobile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoMsn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECargoEmail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrierPIC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierTel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierMobile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierMsn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECarrierEmail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShipperInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTENotifyPartyInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEComDescribe)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGPickInfo)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
