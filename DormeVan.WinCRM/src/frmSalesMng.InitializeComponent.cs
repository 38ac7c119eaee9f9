namespace DormeVan.WinCRM
{
	partial class frmSalesMng
	{


		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.UTBClose = new Infragistics.Win.Misc.UltraButton();
			this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraTabPageControl8 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraTabPageControl9 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraTabPageControl10 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.UTESCustomer0 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEOpportunityDesc0 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
			this.UCOpportunityResult0 = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTENextCallTime0 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UTBSearch0 = new Infragistics.Win.Misc.UltraButton();
			this.UTBAdd0 = new Infragistics.Win.Misc.UltraButton();
			this.UTBBeginToSale0 = new Infragistics.Win.Misc.UltraButton();
			this.UTBSet0 = new Infragistics.Win.Misc.UltraButton();
			this.UGOpportunity0 = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECustomerName1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPOL1 = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPOD1 = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
			this.UTERODesc1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTBSearch1 = new Infragistics.Win.Misc.UltraButton();
			this.UTBAdd1 = new Infragistics.Win.Misc.UltraButton();
			this.UTBModify1 = new Infragistics.Win.Misc.UltraButton();
			this.UTBSet1 = new Infragistics.Win.Misc.UltraButton();
			this.UGRoutingOrder1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
			this.UTESCustomer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSCustomerStage2 = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
			this.UCBranch = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSalesSCustomer = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.UCRegionSCustomer = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPODSCustomer = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCarrierSCustomer = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			this.UCGoodsName = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
			this.UOSTimeMannerSCustomer = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEBegDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UTBSearch2 = new Infragistics.Win.Misc.UltraButton();
			this.UTBAddCustomer2 = new Infragistics.Win.Misc.UltraButton();
			this.UBModify2 = new Infragistics.Win.Misc.UltraButton();
			this.UBCustomerMsg2 = new Infragistics.Win.Misc.UltraButton();
			this.UTBCustomerTrack2 = new Infragistics.Win.Misc.UltraButton();
			this.UTBSetCustomer2 = new Infragistics.Win.Misc.UltraButton();
			this.UBExportSCustomer = new Infragistics.Win.Misc.UltraButton();
			this.UBExport = new Infragistics.Win.Misc.UltraButton();
			this.UGCustomer2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UGExport = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECustomer3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
			this.UCArea3 = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEGleanDate3 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UTBSearch3 = new Infragistics.Win.Misc.UltraButton();
			this.UTBSave3 = new Infragistics.Win.Misc.UltraButton();
			this.UBCreateCustomer3 = new Infragistics.Win.Misc.UltraButton();
			this.UGGlean3 = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
			this.UTESCluePrincipal3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECustomerName3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEPhone3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEFax3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECustomerDesc3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSGoodStatus3 = new LHHComLib.ComboBoxHz2Py();
			this.UTBLeft1 = new Infragistics.Win.Misc.UltraButton();
			this.UTESGoodStatus3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel42 = new Infragistics.Win.Misc.UltraLabel();
			this.UCRegion3 = new LHHComLib.ComboBoxHz2Py();
			this.UTBLeft2 = new Infragistics.Win.Misc.UltraButton();
			this.UTESRegion3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSPOD3 = new LHHComLib.ComboBoxHz2Py();
			this.UTBLeft3 = new Infragistics.Win.Misc.UltraButton();
			this.UTESPOD3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel44 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSPOL3 = new LHHComLib.ComboBoxHz2Py();
			this.UTBLeft4 = new Infragistics.Win.Misc.UltraButton();
			this.UTESPOL3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSCarrier3 = new LHHComLib.ComboBoxHz2Py();
			this.UTBLeft5 = new Infragistics.Win.Misc.UltraButton();
			this.UTESCarrier3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel45 = new Infragistics.Win.Misc.UltraLabel();
			this.UCTransitItem3 = new LHHComLib.ComboBoxHz2Py();
			this.UTBLeft6 = new Infragistics.Win.Misc.UltraButton();
			this.UTESTransitItem3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel47 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEOtherDesc3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.IsPublic3 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ultraLabel48 = new Infragistics.Win.Misc.UltraLabel();
			this.UCResource4 = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSClueStatus4 = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UCArea4 = new LHHComLib.ComboBoxHz2Py();
			this.IsPublic4 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UTBSearch4 = new Infragistics.Win.Misc.UltraButton();
			this.UTBAdd4 = new Infragistics.Win.Misc.UltraButton();
			this.UTBModify4 = new Infragistics.Win.Misc.UltraButton();
			this.UTBSetResource4 = new Infragistics.Win.Misc.UltraButton();
			this.UBExport4 = new Infragistics.Win.Misc.UltraButton();
			this.UGClue4 = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEResource5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UCTrade5 = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.UCArea5 = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.UCType5 = new LHHComLib.ComboBoxHz2Py();
			this.UTBSearch5 = new Infragistics.Win.Misc.UltraButton();
			this.UTBAdd5 = new Infragistics.Win.Misc.UltraButton();
			this.UTBModify5 = new Infragistics.Win.Misc.UltraButton();
			this.UBExport5 = new Infragistics.Win.Misc.UltraButton();
			this.UGResource5 = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSale6 = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEBeginTime6 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEEndTime6 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.UOSTransitType6 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.ultraLabel51 = new Infragistics.Win.Misc.UltraLabel();
			this.UOSTransitMode6 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.ultraLabel54 = new Infragistics.Win.Misc.UltraLabel();
			this.UOSAnalysisType6 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.UBStat6 = new Infragistics.Win.Misc.UltraButton();
			this.UBPrint6 = new Infragistics.Win.Misc.UltraButton();
			this.UBExport6 = new Infragistics.Win.Misc.UltraButton();
			this.UBSet6 = new Infragistics.Win.Misc.UltraButton();
			this.UCChart = new Infragistics.Win.UltraWinChart.UltraChart();
			this.UGGrid6 = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraLabel55 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSales7 = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel52 = new Infragistics.Win.Misc.UltraLabel();
			this.UCContent7 = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel53 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEBeginDate7 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEEndDate7 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UBSearch7 = new Infragistics.Win.Misc.UltraButton();
			this.UBExport7 = new Infragistics.Win.Misc.UltraButton();
			this.UBMissionComplete7 = new Infragistics.Win.Misc.UltraButton();
			this.UGAnalysis7 = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraLabel43 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSales8 = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel49 = new Infragistics.Win.Misc.UltraLabel();
			this.UTESCustomer8 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel50 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSPlansStatus8 = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel56 = new Infragistics.Win.Misc.UltraLabel();
			this.UOSTimeManner8 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.ultraLabel57 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEBeginDate8 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel58 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEEndDate8 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UBSearch8 = new Infragistics.Win.Misc.UltraButton();
			this.UBADD8 = new Infragistics.Win.Misc.UltraButton();
			this.UTBModify8 = new Infragistics.Win.Misc.UltraButton();
			this.UBExecute8 = new Infragistics.Win.Misc.UltraButton();
			this.UTBSet8 = new Infragistics.Win.Misc.UltraButton();
			this.UBExport8 = new Infragistics.Win.Misc.UltraButton();
			this.UGPlans8 = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraLabel59 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSales9 = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel60 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEMissionDEC9 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel61 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSAnalysisContent9 = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel64 = new Infragistics.Win.Misc.UltraLabel();
			this.UOSTimeManner9 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.ultraLabel65 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEBeginDate9 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEEndDate9 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UBSearch9 = new Infragistics.Win.Misc.UltraButton();
			this.UBAdd9 = new Infragistics.Win.Misc.UltraButton();
			this.UBModify9 = new Infragistics.Win.Misc.UltraButton();
			this.UBExpport9 = new Infragistics.Win.Misc.UltraButton();
			this.UGSMission9 = new Infragistics.Win.UltraWinGrid.UltraGrid();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESCustomer0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEOpportunityDesc0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCOpportunityResult0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTENextCallTime0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGOpportunity0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerName1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTERODesc1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGRoutingOrder1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSCustomerStage2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSalesSCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegionSCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPODSCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrierSCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCGoodsName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTimeMannerSCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBegDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGCustomer2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGExport)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomer3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCArea3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEGleanDate3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGGlean3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESCluePrincipal3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerName3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPhone3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFax3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerDesc3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSGoodStatus3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESGoodStatus3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESRegion3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSPOD3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESPOD3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSPOL3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESPOL3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSCarrier3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESCarrier3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTransitItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESTransitItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEOtherDesc3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IsPublic3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCResource4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSClueStatus4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCArea4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IsPublic4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGClue4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEResource5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTrade5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCArea5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCType5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGResource5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSale6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginTime6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitType6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSAnalysisType6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGGrid6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSales7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContent7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGAnalysis7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSales8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESCustomer8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSPlansStatus8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGPlans8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSales9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMissionDEC9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSAnalysisContent9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGSMission9)).BeginInit();
			this.SuspendLayout();
			// 
			// UTBClose
			// 
			this.UTBClose.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.UTBClose.Location = new System.Drawing.Point(908, 6);
			this.UTBClose.Name = "UTBClose";
			this.UTBClose.Size = new System.Drawing.Size(80, 25);
			this.UTBClose.TabIndex = 0;
			this.UTBClose.Text = "关闭";
			this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
			this.Controls.Add(this.UTBClose);
			// 
			// ultraTabControl1
			// 
			this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl6);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl7);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl8);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl9);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl10);
			this.ultraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.ultraTabControl1.Location = new System.Drawing.Point(155, 34);
			this.ultraTabControl1.Name = "ultraTabControl1";
			this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.ultraTabControl1.Size = new System.Drawing.Size(836, 600);
			this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
			this.ultraTabControl1.TabIndex = 1;
			ultraTab1.Key = "Opportunity";
			ultraTab1.TabPage = this.ultraTabPageControl1;
			ultraTab1.Text = "商机管理";
			ultraTab2.Key = "RoutingOrder";
			ultraTab2.TabPage = this.ultraTabPageControl2;
			ultraTab2.Text = "RoutingOrder";
			ultraTab3.Key = "Customer";
			ultraTab3.TabPage = this.ultraTabPageControl3;
			ultraTab3.Text = "客户管理";
			ultraTab4.Key = "Glean";
			ultraTab4.TabPage = this.ultraTabPageControl4;
			ultraTab4.Text = "线索收集";
			ultraTab5.Key = "Clue";
			ultraTab5.TabPage = this.ultraTabPageControl5;
			ultraTab5.Text = "线索管理";
			ultraTab6.Key = "Resource";
			ultraTab6.TabPage = this.ultraTabPageControl6;
			ultraTab6.Text = "资源库";
			ultraTab7.Key = "BusiStat";
			ultraTab7.TabPage = this.ultraTabPageControl7;
			ultraTab7.Text = "业务分析";
			ultraTab8.Key = "Analysis";
			ultraTab8.TabPage = this.ultraTabPageControl8;
			ultraTab8.Text = "业务员分析";
			ultraTab9.Key = "Plans";
			ultraTab9.TabPage = this.ultraTabPageControl9;
			ultraTab9.Text = "业务员计划";
			ultraTab10.Key = "Mission";
			ultraTab10.TabPage = this.ultraTabPageControl10;
			ultraTab10.Text = "任务管理";
			this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {ultraTab1, ultraTab2, ultraTab3, ultraTab4, ultraTab5, ultraTab6, ultraTab7, ultraTab8, ultraTab9, ultraTab10});
			this.Controls.Add(this.ultraTabControl1);
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(832, 576);
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(832, 576);
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(832, 576);
			// 
			// ultraTabPageControl3
			// 
			this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl3.Name = "ultraTabPageControl3";
			this.ultraTabPageControl3.Size = new System.Drawing.Size(832, 576);
			// 
			// ultraTabPageControl4
			// 
			this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl4.Name = "ultraTabPageControl4";
			this.ultraTabPageControl4.Size = new System.Drawing.Size(832, 576);
			// 
			// ultraTabPageControl5
			// 
			this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl5.Name = "ultraTabPageControl5";
			this.ultraTabPageControl5.Size = new System.Drawing.Size(832, 576);
			// 
			// ultraTabPageControl6
			// 
			this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl6.Name = "ultraTabPageControl6";
			this.ultraTabPageControl6.Size = new System.Drawing.Size(832, 576);
			// 
			// ultraTabPageControl7
			// 
			this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl7.Name = "ultraTabPageControl7";
			this.ultraTabPageControl7.Size = new System.Drawing.Size(832, 576);
			// 
			// ultraTabPageControl8
			// 
			this.ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl8.Name = "ultraTabPageControl8";
			this.ultraTabPageControl8.Size = new System.Drawing.Size(832, 576);
			// 
			// ultraTabPageControl9
			// 
			this.ultraTabPageControl9.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl9.Name = "ultraTabPageControl9";
			this.ultraTabPageControl9.Size = new System.Drawing.Size(832, 576);
			// 
			// ultraTabPageControl10
			// 
			this.ultraTabPageControl10.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl10.Name = "ultraTabPageControl10";
			this.ultraTabPageControl10.Size = new System.Drawing.Size(832, 576);
			this.ULB.ItemSelected += new Infragistics.Win.UltraWinListBar.ItemEventHandler(this.ultraListBar1_ItemSelected);
			// 
			// ultraLabel9
			// 
			this.ultraLabel9.Location = new System.Drawing.Point(8, 10);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel9.TabIndex = 2;
			this.ultraLabel9.Text = "客户";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel9);
			// 
			// UTESCustomer0
			// 
			this.UTESCustomer0.Location = new System.Drawing.Point(86, 8);
			this.UTESCustomer0.Name = "UTESCustomer0";
			this.UTESCustomer0.Size = new System.Drawing.Size(162, 21);
			this.UTESCustomer0.TabIndex = 3;
			this.ultraTabPageControl1.Controls.Add(this.UTESCustomer0);
			// 
			// ultraLabel12
			// 
			this.ultraLabel12.Location = new System.Drawing.Point(258, 10);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel12.TabIndex = 4;
			this.ultraLabel12.Text = "商机描述";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel12);
			// 
			// UTEOpportunityDesc0
			// 
			this.UTEOpportunityDesc0.Location = new System.Drawing.Point(336, 8);
			this.UTEOpportunityDesc0.Name = "UTEOpportunityDesc0";
			this.UTEOpportunityDesc0.Size = new System.Drawing.Size(162, 21);
			this.UTEOpportunityDesc0.TabIndex = 5;
			this.ultraTabPageControl1.Controls.Add(this.UTEOpportunityDesc0);
			// 
			// ultraLabel13
			// 
			this.ultraLabel13.Location = new System.Drawing.Point(508, 10);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel13.TabIndex = 6;
			this.ultraLabel13.Text = "结果";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel13);
			// 
			// UCOpportunityResult0
			// 
			this.UCOpportunityResult0.Location = new System.Drawing.Point(586, 8);
			this.UCOpportunityResult0.Name = "UCOpportunityResult0";
			this.UCOpportunityResult0.Size = new System.Drawing.Size(162, 21);
			this.UCOpportunityResult0.TabIndex = 7;
			this.ultraTabPageControl1.Controls.Add(this.UCOpportunityResult0);
			// 
			// ultraLabel19
			// 
			this.ultraLabel19.Location = new System.Drawing.Point(8, 36);
			this.ultraLabel19.Name = "ultraLabel19";
			this.ultraLabel19.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel19.TabIndex = 8;
			this.ultraLabel19.Text = "下次联系";
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel19);
			// 
			// UDTENextCallTime0
			// 
			this.UDTENextCallTime0.Location = new System.Drawing.Point(86, 34);
			this.UDTENextCallTime0.Name = "UDTENextCallTime0";
			this.UDTENextCallTime0.Size = new System.Drawing.Size(162, 21);
			this.UDTENextCallTime0.TabIndex = 9;
			this.ultraTabPageControl1.Controls.Add(this.UDTENextCallTime0);
			// 
			// UTBSearch0
			// 
			this.UTBSearch0.Location = new System.Drawing.Point(8, 60);
			this.UTBSearch0.Name = "UTBSearch0";
			this.UTBSearch0.Size = new System.Drawing.Size(80, 25);
			this.UTBSearch0.TabIndex = 10;
			this.UTBSearch0.Text = "查询";
			this.UTBSearch0.Click += new System.EventHandler(this.UTBSearch0_Click);
			this.ultraTabPageControl1.Controls.Add(this.UTBSearch0);
			// 
			// UTBAdd0
			// 
			this.UTBAdd0.Location = new System.Drawing.Point(94, 60);
			this.UTBAdd0.Name = "UTBAdd0";
			this.UTBAdd0.Size = new System.Drawing.Size(80, 25);
			this.UTBAdd0.TabIndex = 11;
			this.UTBAdd0.Text = "新增";
			this.UTBAdd0.Click += new System.EventHandler(this.UTBAdd0_Click);
			this.ultraTabPageControl1.Controls.Add(this.UTBAdd0);
			// 
			// UTBBeginToSale0
			// 
			this.UTBBeginToSale0.Location = new System.Drawing.Point(180, 60);
			this.UTBBeginToSale0.Name = "UTBBeginToSale0";
			this.UTBBeginToSale0.Size = new System.Drawing.Size(80, 25);
			this.UTBBeginToSale0.TabIndex = 12;
			this.UTBBeginToSale0.Text = "转销售";
			this.UTBBeginToSale0.Click += new System.EventHandler(this.UTBBeginToSale0_Click);
			this.ultraTabPageControl1.Controls.Add(this.UTBBeginToSale0);
			// 
			// UTBSet0
			// 
			this.UTBSet0.Location = new System.Drawing.Point(266, 60);
			this.UTBSet0.Name = "UTBSet0";
			this.UTBSet0.Size = new System.Drawing.Size(80, 25);
			this.UTBSet0.TabIndex = 13;
			this.UTBSet0.Text = "设置";
			this.UTBSet0.Click += new System.EventHandler(this.UTBSet0_Click);
			this.ultraTabPageControl1.Controls.Add(this.UTBSet0);
			// 
			// UGOpportunity0
			// 
			this.UGOpportunity0.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.UGOpportunity0.Location = new System.Drawing.Point(8, 90);
			this.UGOpportunity0.Name = "UGOpportunity0";
			this.UGOpportunity0.Size = new System.Drawing.Size(816, 470);
			this.UGOpportunity0.TabIndex = 14;
			this.UGOpportunity0.Leave += new System.EventHandler(this.UGOpportunity0_Leave);
			this.UGOpportunity0.DoubleClick += new System.EventHandler(this.UGOpportunity0_DoubleClick);
			this.UGOpportunity0.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGOpportunity0_InitializeLayout);
			this.UGOpportunity0.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGOpportunity0_InitializeRow);
			this.ultraTabPageControl1.Controls.Add(this.UGOpportunity0);
			// 
			// ultraLabel21
			// 
			this.ultraLabel21.Location = new System.Drawing.Point(8, 10);
			this.ultraLabel21.Name = "ultraLabel21";
			this.ultraLabel21.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel21.TabIndex = 15;
			this.ultraLabel21.Text = "客户";
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel21);
			// 
			// UTECustomerName1
			// 
			this.UTECustomerName1.Location = new System.Drawing.Point(86, 8);
			this.UTECustomerName1.Name = "UTECustomerName1";
			this.UTECustomerName1.Size = new System.Drawing.Size(162, 21);
			this.UTECustomerName1.TabIndex = 16;
			this.ultraTabPageControl2.Controls.Add(this.UTECustomerName1);
			// 
			// ultraLabel22
			// 
			this.ultraLabel22.Location = new System.Drawing.Point(258, 10);
			this.ultraLabel22.Name = "ultraLabel22";
			this.ultraLabel22.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel22.TabIndex = 17;
			this.ultraLabel22.Text = "起运港";
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel22);
			// 
			// UCPOL1
			// 
			this.UCPOL1.Location = new System.Drawing.Point(336, 8);
			this.UCPOL1.Name = "UCPOL1";
			this.UCPOL1.Size = new System.Drawing.Size(162, 21);
			this.UCPOL1.TabIndex = 18;
			this.ultraTabPageControl2.Controls.Add(this.UCPOL1);
			// 
			// ultraLabel23
			// 
			this.ultraLabel23.Location = new System.Drawing.Point(508, 10);
			this.ultraLabel23.Name = "ultraLabel23";
			this.ultraLabel23.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel23.TabIndex = 19;
			this.ultraLabel23.Text = "目的港";
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel23);
			// 
			// UCPOD1
			// 
			this.UCPOD1.Location = new System.Drawing.Point(586, 8);
			this.UCPOD1.Name = "UCPOD1";
			this.UCPOD1.Size = new System.Drawing.Size(162, 21);
			this.UCPOD1.TabIndex = 20;
			this.ultraTabPageControl2.Controls.Add(this.UCPOD1);
			// 
			// ultraLabel24
			// 
			this.ultraLabel24.Location = new System.Drawing.Point(8, 36);
			this.ultraLabel24.Name = "ultraLabel24";
			this.ultraLabel24.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel24.TabIndex = 21;
			this.ultraLabel24.Text = "RO描述";
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel24);
			// 
			// UTERODesc1
			// 
			this.UTERODesc1.Location = new System.Drawing.Point(86, 34);
			this.UTERODesc1.Name = "UTERODesc1";
			this.UTERODesc1.Size = new System.Drawing.Size(162, 21);
			this.UTERODesc1.TabIndex = 22;
			this.ultraTabPageControl2.Controls.Add(this.UTERODesc1);
			// 
			// UTBSearch1
			// 
			this.UTBSearch1.Location = new System.Drawing.Point(8, 60);
			this.UTBSearch1.Name = "UTBSearch1";
			this.UTBSearch1.Size = new System.Drawing.Size(80, 25);
			this.UTBSearch1.TabIndex = 23;
			this.UTBSearch1.Text = "查询";
			this.UTBSearch1.Click += new System.EventHandler(this.UTBSearch1_Click);
			this.ultraTabPageControl2.Controls.Add(this.UTBSearch1);
			// 
			// UTBAdd1
			// 
			this.UTBAdd1.Location = new System.Drawing.Point(94, 60);
			this.UTBAdd1.Name = "UTBAdd1";
			this.UTBAdd1.Size = new System.Drawing.Size(80, 25);
			this.UTBAdd1.TabIndex = 24;
			this.UTBAdd1.Text = "新增";
			this.UTBAdd1.Click += new System.EventHandler(this.UTBAdd1_Click);
			this.ultraTabPageControl2.Controls.Add(this.UTBAdd1);
			// 
			// UTBModify1
			// 
			this.UTBModify1.Location = new System.Drawing.Point(180, 60);
			this.UTBModify1.Name = "UTBModify1";
			this.UTBModify1.Size = new System.Drawing.Size(80, 25);
			this.UTBModify1.TabIndex = 25;
			this.UTBModify1.Text = "修改";
			this.UTBModify1.Click += new System.EventHandler(this.UTBModify1_Click);
			this.ultraTabPageControl2.Controls.Add(this.UTBModify1);
			// 
			// UTBSet1
			// 
			this.UTBSet1.Location = new System.Drawing.Point(266, 60);
			this.UTBSet1.Name = "UTBSet1";
			this.UTBSet1.Size = new System.Drawing.Size(80, 25);
			this.UTBSet1.TabIndex = 26;
			this.UTBSet1.Text = "设置";
			this.UTBSet1.Click += new System.EventHandler(this.UTBSet1_Click);
			this.ultraTabPageControl2.Controls.Add(this.UTBSet1);
			// 
			// UGRoutingOrder1
			// 
			this.UGRoutingOrder1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.UGRoutingOrder1.Location = new System.Drawing.Point(8, 90);
			this.UGRoutingOrder1.Name = "UGRoutingOrder1";
			this.UGRoutingOrder1.Size = new System.Drawing.Size(816, 470);
			this.UGRoutingOrder1.TabIndex = 27;
			this.UGRoutingOrder1.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGRoutingOrder1_InitializeLayout);
			this.UGRoutingOrder1.DoubleClick += new System.EventHandler(this.UGRoutingOrder1_DoubleClick);
			this.UGRoutingOrder1.Leave += new System.EventHandler(this.UGRoutingOrder1_Leave);
			this.UGRoutingOrder1.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGRoutingOrder1_InitializeRow);
			this.ultraTabPageControl2.Controls.Add(this.UGRoutingOrder1);
			// 
			// ultraLabel26
			// 
			this.ultraLabel26.Location = new System.Drawing.Point(8, 10);
			this.ultraLabel26.Name = "ultraLabel26";
			this.ultraLabel26.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel26.TabIndex = 28;
			this.ultraLabel26.Text = "客户";
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel26);
			// 
			// UTESCustomer
			// 
			this.UTESCustomer.Location = new System.Drawing.Point(86, 8);
			this.UTESCustomer.Name = "UTESCustomer";
			this.UTESCustomer.Size = new System.Drawing.Size(162, 21);
			this.UTESCustomer.TabIndex = 29;
			this.ultraTabPageControl3.Controls.Add(this.UTESCustomer);
			// 
			// ultraLabel14
			// 
			this.ultraLabel14.Location = new System.Drawing.Point(258, 10);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel14.TabIndex = 30;
			this.ultraLabel14.Text = "客户阶段";
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel14);
			// 
			// UCSCustomerStage2
			// 
			this.UCSCustomerStage2.Location = new System.Drawing.Point(336, 8);
			this.UCSCustomerStage2.Name = "UCSCustomerStage2";
			this.UCSCustomerStage2.Size = new System.Drawing.Size(162, 21);
			this.UCSCustomerStage2.TabIndex = 31;
			this.ultraTabPageControl3.Controls.Add(this.UCSCustomerStage2);
			// 
			// ultraLabel34
			// 
			this.ultraLabel34.Location = new System.Drawing.Point(508, 10);
			this.ultraLabel34.Name = "ultraLabel34";
			this.ultraLabel34.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel34.TabIndex = 32;
			this.ultraLabel34.Text = "分公司";
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel34);
			// 
			// UCBranch
			// 
			this.UCBranch.Location = new System.Drawing.Point(586, 8);
			this.UCBranch.Name = "UCBranch";
			this.UCBranch.Size = new System.Drawing.Size(162, 21);
			this.UCBranch.TabIndex = 33;
			this.ultraTabPageControl3.Controls.Add(this.UCBranch);
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(8, 36);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel1.TabIndex = 34;
			this.ultraLabel1.Text = "业务员";
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel1);
			// 
			// UCSalesSCustomer
			// 
			this.UCSalesSCustomer.Location = new System.Drawing.Point(86, 34);
			this.UCSalesSCustomer.Name = "UCSalesSCustomer";
			this.UCSalesSCustomer.Size = new System.Drawing.Size(162, 21);
			this.UCSalesSCustomer.TabIndex = 35;
			this.ultraTabPageControl3.Controls.Add(this.UCSalesSCustomer);
			// 
			// ultraLabel11
			// 
			this.ultraLabel11.Location = new System.Drawing.Point(258, 36);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel11.TabIndex = 36;
			this.ultraLabel11.Text = "地区";
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel11);
			// 
			// UCRegionSCustomer
			// 
			this.UCRegionSCustomer.Location = new System.Drawing.Point(336, 34);
			this.UCRegionSCustomer.Name = "UCRegionSCustomer";
			this.UCRegionSCustomer.Size = new System.Drawing.Size(162, 21);
			this.UCRegionSCustomer.TabIndex = 37;
			this.ultraTabPageControl3.Controls.Add(this.UCRegionSCustomer);
			// 
			// ultraLabel15
			// 
			this.ultraLabel15.Location = new System.Drawing.Point(508, 36);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel15.TabIndex = 38;
			this.ultraLabel15.Text = "目的港";
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel15);
			// 
			// UCPODSCustomer
			// 
			this.UCPODSCustomer.Location = new System.Drawing.Point(586, 34);
			this.UCPODSCustomer.Name = "UCPODSCustomer";
			this.UCPODSCustomer.Size = new System.Drawing.Size(162, 21);
			this.UCPODSCustomer.TabIndex = 39;
			this.ultraTabPageControl3.Controls.Add(this.UCPODSCustomer);
			// 
			// ultraLabel16
			// 
			this.ultraLabel16.Location = new System.Drawing.Point(8, 62);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel16.TabIndex = 40;
			this.ultraLabel16.Text = "船公司";
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel16);
			// 
			// UCCarrierSCustomer
			// 
			this.UCCarrierSCustomer.Location = new System.Drawing.Point(86, 60);
			this.UCCarrierSCustomer.Name = "UCCarrierSCustomer";
			this.UCCarrierSCustomer.Size = new System.Drawing.Size(162, 21);
			this.UCCarrierSCustomer.TabIndex = 41;
			this.ultraTabPageControl3.Controls.Add(this.UCCarrierSCustomer);
			// 
			// ultraLabel17
			// 
			this.ultraLabel17.Location = new System.Drawing.Point(258, 62);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel17.TabIndex = 42;
			this.ultraLabel17.Text = "货类";
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel17);
			// 
			// UCGoodsName
			// 
			this.UCGoodsName.Location = new System.Drawing.Point(336, 60);
			this.UCGoodsName.Name = "UCGoodsName";
			this.UCGoodsName.Size = new System.Drawing.Size(162, 21);
			this.UCGoodsName.TabIndex = 43;
			this.ultraTabPageControl3.Controls.Add(this.UCGoodsName);
			// 
			// ultraLabel18
			// 
			this.ultraLabel18.Location = new System.Drawing.Point(508, 62);
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel18.TabIndex = 44;
			this.ultraLabel18.Text = "时间";
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel18);
			// 
			// UOSTimeMannerSCustomer
			// 
			this.UOSTimeMannerSCustomer.Location = new System.Drawing.Point(586, 60);
			this.UOSTimeMannerSCustomer.Name = "UOSTimeMannerSCustomer";
			this.UOSTimeMannerSCustomer.Size = new System.Drawing.Size(162, 21);
			this.UOSTimeMannerSCustomer.TabIndex = 45;
			this.ultraTabPageControl3.Controls.Add(this.UOSTimeMannerSCustomer);
			// 
			// ultraLabel20
			// 
			this.ultraLabel20.Location = new System.Drawing.Point(8, 88);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel20.TabIndex = 46;
			this.ultraLabel20.Text = "开始日期";
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel20);
			// 
			// UDTEBegDate
			// 
			this.UDTEBegDate.Location = new System.Drawing.Point(86, 86);
			this.UDTEBegDate.Name = "UDTEBegDate";
			this.UDTEBegDate.Size = new System.Drawing.Size(162, 21);
			this.UDTEBegDate.TabIndex = 47;
			this.ultraTabPageControl3.Controls.Add(this.UDTEBegDate);
			// 
			// ultraLabel25
			// 
			this.ultraLabel25.Location = new System.Drawing.Point(258, 88);
			this.ultraLabel25.Name = "ultraLabel25";
			this.ultraLabel25.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel25.TabIndex = 48;
			this.ultraLabel25.Text = "结束日期";
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel25);
			// 
			// UDTEEndDate
			// 
			this.UDTEEndDate.Location = new System.Drawing.Point(336, 86);
			this.UDTEEndDate.Name = "UDTEEndDate";
			this.UDTEEndDate.Size = new System.Drawing.Size(162, 21);
			this.UDTEEndDate.TabIndex = 49;
			this.ultraTabPageControl3.Controls.Add(this.UDTEEndDate);
			// 
			// UTBSearch2
			// 
			this.UTBSearch2.Location = new System.Drawing.Point(8, 112);
			this.UTBSearch2.Name = "UTBSearch2";
			this.UTBSearch2.Size = new System.Drawing.Size(80, 25);
			this.UTBSearch2.TabIndex = 50;
			this.UTBSearch2.Text = "查询";
			this.UTBSearch2.Click += new System.EventHandler(this.UTBSearch2_Click);
			this.ultraTabPageControl3.Controls.Add(this.UTBSearch2);
			// 
			// UTBAddCustomer2
			// 
			this.UTBAddCustomer2.Location = new System.Drawing.Point(94, 112);
			this.UTBAddCustomer2.Name = "UTBAddCustomer2";
			this.UTBAddCustomer2.Size = new System.Drawing.Size(80, 25);
			this.UTBAddCustomer2.TabIndex = 51;
			this.UTBAddCustomer2.Text = "新增";
			this.UTBAddCustomer2.Click += new System.EventHandler(this.UTBAddCustomer2_Click);
			this.ultraTabPageControl3.Controls.Add(this.UTBAddCustomer2);
			// 
			// UBModify2
			// 
			this.UBModify2.Location = new System.Drawing.Point(180, 112);
			this.UBModify2.Name = "UBModify2";
			this.UBModify2.Size = new System.Drawing.Size(80, 25);
			this.UBModify2.TabIndex = 52;
			this.UBModify2.Text = "修改";
			this.UBModify2.Click += new System.EventHandler(this.UBModify2_Click);
			this.ultraTabPageControl3.Controls.Add(this.UBModify2);
			// 
			// UBCustomerMsg2
			// 
			this.UBCustomerMsg2.Location = new System.Drawing.Point(266, 112);
			this.UBCustomerMsg2.Name = "UBCustomerMsg2";
			this.UBCustomerMsg2.Size = new System.Drawing.Size(80, 25);
			this.UBCustomerMsg2.TabIndex = 53;
			this.UBCustomerMsg2.Text = "客户信息";
			this.UBCustomerMsg2.Click += new System.EventHandler(this.UBCustomerMsg2_Click);
			this.ultraTabPageControl3.Controls.Add(this.UBCustomerMsg2);
			// 
			// UTBCustomerTrack2
			// 
			this.UTBCustomerTrack2.Location = new System.Drawing.Point(352, 112);
			this.UTBCustomerTrack2.Name = "UTBCustomerTrack2";
			this.UTBCustomerTrack2.Size = new System.Drawing.Size(80, 25);
			this.UTBCustomerTrack2.TabIndex = 54;
			this.UTBCustomerTrack2.Text = "客户跟踪";
			this.UTBCustomerTrack2.Click += new System.EventHandler(this.UTBCustomerTrack2_Click);
			this.ultraTabPageControl3.Controls.Add(this.UTBCustomerTrack2);
			// 
			// UTBSetCustomer2
			// 
			this.UTBSetCustomer2.Location = new System.Drawing.Point(438, 112);
			this.UTBSetCustomer2.Name = "UTBSetCustomer2";
			this.UTBSetCustomer2.Size = new System.Drawing.Size(80, 25);
			this.UTBSetCustomer2.TabIndex = 55;
			this.UTBSetCustomer2.Text = "设置";
			this.UTBSetCustomer2.Click += new System.EventHandler(this.UTBSetCustome2_Click);
			this.ultraTabPageControl3.Controls.Add(this.UTBSetCustomer2);
			// 
			// UBExportSCustomer
			// 
			this.UBExportSCustomer.Location = new System.Drawing.Point(524, 112);
			this.UBExportSCustomer.Name = "UBExportSCustomer";
			this.UBExportSCustomer.Size = new System.Drawing.Size(80, 25);
			this.UBExportSCustomer.TabIndex = 56;
			this.UBExportSCustomer.Text = "导出";
			this.UBExportSCustomer.Click += new System.EventHandler(this.UBExportSCustomer_Click);
			this.ultraTabPageControl3.Controls.Add(this.UBExportSCustomer);
			// 
			// UBExport
			// 
			this.UBExport.Location = new System.Drawing.Point(610, 112);
			this.UBExport.Name = "UBExport";
			this.UBExport.Size = new System.Drawing.Size(80, 25);
			this.UBExport.TabIndex = 57;
			this.UBExport.Text = "导出明细";
			this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
			this.ultraTabPageControl3.Controls.Add(this.UBExport);
			// 
			// UGCustomer2
			// 
			this.UGCustomer2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.UGCustomer2.Location = new System.Drawing.Point(8, 142);
			this.UGCustomer2.Name = "UGCustomer2";
			this.UGCustomer2.Size = new System.Drawing.Size(816, 418);
			this.UGCustomer2.TabIndex = 58;
			this.UGCustomer2.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGCustomer2_InitializeRow);
			this.UGCustomer2.DoubleClick += new System.EventHandler(this.UGCustomer2_DoubleClick);
			this.UGCustomer2.Leave += new System.EventHandler(this.UGCustomer2_Leave);
			this.UGCustomer2.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGCustomer2_InitializeLayout);
			this.ultraTabPageControl3.Controls.Add(this.UGCustomer2);
			this.UOSTimeMannerSCustomer.Items.Add("CreateTime", "创建时间");
			this.UOSTimeMannerSCustomer.Items.Add("SNextCallTime", "跟踪时间");
			this.UOSTimeMannerSCustomer.CheckedIndex = 0;
			// 
			// UGExport
			// 
			this.UGExport.Visible = false;
			this.UGExport.Location = new System.Drawing.Point(0, 0);
			this.UGExport.Name = "UGExport";
			this.UGExport.Size = new System.Drawing.Size(0, 0);
			this.UGExport.TabIndex = 59;
			this.UGExport.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGExport_InitializeLayout);
			this.ultraTabPageControl3.Controls.Add(this.UGExport);
			// 
			// ultraLabel29
			// 
			this.ultraLabel29.Location = new System.Drawing.Point(8, 10);
			this.ultraLabel29.Name = "ultraLabel29";
			this.ultraLabel29.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel29.TabIndex = 60;
			this.ultraLabel29.Text = "客户";
			this.ultraTabPageControl4.Controls.Add(this.ultraLabel29);
			// 
			// UTECustomer3
			// 
			this.UTECustomer3.Location = new System.Drawing.Point(86, 8);
			this.UTECustomer3.Name = "UTECustomer3";
			this.UTECustomer3.Size = new System.Drawing.Size(162, 21);
			this.UTECustomer3.TabIndex = 61;
			this.ultraTabPageControl4.Controls.Add(this.UTECustomer3);
			// 
			// ultraLabel30
			// 
			this.ultraLabel30.Location = new System.Drawing.Point(258, 10);
			this.ultraLabel30.Name = "ultraLabel30";
			this.ultraLabel30.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel30.TabIndex = 62;
			this.ultraLabel30.Text = "区域";
			this.ultraTabPageControl4.Controls.Add(this.ultraLabel30);
			// 
			// UCArea3
			// 
			this.UCArea3.Location = new System.Drawing.Point(336, 8);
			this.UCArea3.Name = "UCArea3";
			this.UCArea3.Size = new System.Drawing.Size(162, 21);
			this.UCArea3.TabIndex = 63;
			this.ultraTabPageControl4.Controls.Add(this.UCArea3);
			// 
			// ultraLabel31
			// 
			this.ultraLabel31.Location = new System.Drawing.Point(508, 10);
			this.ultraLabel31.Name = "ultraLabel31";
			this.ultraLabel31.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel31.TabIndex = 64;
			this.ultraLabel31.Text = "收集日期";
			this.ultraTabPageControl4.Controls.Add(this.ultraLabel31);
			// 
			// UDTEGleanDate3
			// 
			this.UDTEGleanDate3.Location = new System.Drawing.Point(586, 8);
			this.UDTEGleanDate3.Name = "UDTEGleanDate3";
			this.UDTEGleanDate3.Size = new System.Drawing.Size(162, 21);
			this.UDTEGleanDate3.TabIndex = 65;
			this.ultraTabPageControl4.Controls.Add(this.UDTEGleanDate3);
			// 
			// UTBSearch3
			// 
			this.UTBSearch3.Location = new System.Drawing.Point(8, 34);
			this.UTBSearch3.Name = "UTBSearch3";
			this.UTBSearch3.Size = new System.Drawing.Size(80, 25);
			this.UTBSearch3.TabIndex = 66;
			this.UTBSearch3.Text = "查询";
			this.UTBSearch3.Click += new System.EventHandler(this.UTBSearch3_Click);
			this.ultraTabPageControl4.Controls.Add(this.UTBSearch3);
			// 
			// UTBSave3
			// 
			this.UTBSave3.Location = new System.Drawing.Point(94, 34);
			this.UTBSave3.Name = "UTBSave3";
			this.UTBSave3.Size = new System.Drawing.Size(80, 25);
			this.UTBSave3.TabIndex = 67;
			this.UTBSave3.Text = "保存";
			this.UTBSave3.Click += new System.EventHandler(this.UTBSave3_Click);
			this.ultraTabPageControl4.Controls.Add(this.UTBSave3);
			// 
			// UBCreateCustomer3
			// 
			this.UBCreateCustomer3.Location = new System.Drawing.Point(180, 34);
			this.UBCreateCustomer3.Name = "UBCreateCustomer3";
			this.UBCreateCustomer3.Size = new System.Drawing.Size(80, 25);
			this.UBCreateCustomer3.TabIndex = 68;
			this.UBCreateCustomer3.Text = "转客户";
			this.UBCreateCustomer3.Click += new System.EventHandler(this.UBCreateCustomer3_Click);
			this.ultraTabPageControl4.Controls.Add(this.UBCreateCustomer3);
			// 
			// UGGlean3
			// 
			this.UGGlean3.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.UGGlean3.Location = new System.Drawing.Point(8, 64);
			this.UGGlean3.Name = "UGGlean3";
			this.UGGlean3.Size = new System.Drawing.Size(816, 180);
			this.UGGlean3.TabIndex = 69;
			this.UGGlean3.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.UGGlean3_AfterSelectChange);
			this.UGGlean3.Leave += new System.EventHandler(this.UGGlean3_Leave);
			this.UGGlean3.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGGlean3_InitializeLayout);
			this.UGGlean3.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGGlean3_InitializeRow);
			this.ultraTabPageControl4.Controls.Add(this.UGGlean3);
			this.UGGlean3.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			// 
			// ultraLabel35
			// 
			this.ultraLabel35.Location = new System.Drawing.Point(8, 252);
			this.ultraLabel35.Name = "ultraLabel35";
			this.ultraLabel35.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel35.TabIndex = 70;
			this.ultraLabel35.Text = "负责人";
			this.ultraTabPageControl4.Controls.Add(this.ultraLabel35);
			// 
			// UTESCluePrincipal3
			// 
			this.UTESCluePrincipal3.Location = new System.Drawing.Point(86, 250);
			this.UTESCluePrincipal3.Name = "UTESCluePrincipal3";
			this.UTESCluePrincipal3.Size = new System.Drawing.Size(162, 21);
			this.UTESCluePrincipal3.TabIndex = 71;
			this.ultraTabPageControl4.Controls.Add(this.UTESCluePrincipal3);
			// 
			// ultraLabel37
			// 
			this.ultraLabel37.Location = new System.Drawing.Point(258, 252);
			this.ultraLabel37.Name = "ultraLabel37";
			this.ultraLabel37.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel37.TabIndex = 72;
			this.ultraLabel37.Text = "客户名";
			this.ultraTabPageControl4.Controls.Add(this.ultraLabel37);
			// 
			// UTECustomerName3
			// 
			this.UTECustomerName3.Location = new System.Drawing.Point(336, 250);
			this.UTECustomerName3.Name = "UTECustomerName3";
			this.UTECustomerName3.Size = new System.Drawing.Size(162, 21);
			this.UTECustomerName3.TabIndex = 73;
			this.ultraTabPageControl4.Controls.Add(this.UTECustomerName3);
			// 
			// ultraLabel38
			// 
			this.ultraLabel38.Location = new System.Drawing.Point(508, 252);
			this.ultraLabel38.Name = "ultraLabel38";
			this.ultraLabel38.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel38.TabIndex = 74;
			this.ultraLabel38.Text = "电话";
			this.ultraTabPageControl4.Controls.Add(this.ultraLabel38);
			// 
			// UTEPhone3
			// 
			this.UTEPhone3.Location = new System.Drawing.Point(586, 250);
			this.UTEPhone3.Name = "UTEPhone3";
			this.UTEPhone3.Size = new System.Drawing.Size(162, 21);
			this.UTEPhone3.TabIndex = 75;
			this.ultraTabPageControl4.Controls.Add(this.UTEPhone3);
			// 
			// ultraLabel39
			// 
			this.ultraLabel39.Location = new System.Drawing.Point(8, 278);
			this.ultraLabel39.Name = "ultraLabel39";
			this.ultraLabel39.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel39.TabIndex = 76;
			this.ultraLabel39.Text = "传真";
			this.ultraTabPageControl4.Controls.Add(this.ultraLabel39);
			// 
			// UTEFax3
			// 
			this.UTEFax3.Location = new System.Drawing.Point(86, 276);
			this.UTEFax3.Name = "UTEFax3";
			this.UTEFax3.Size = new System.Drawing.Size(162, 21);
			this.UTEFax3.TabIndex = 77;
			this.ultraTabPageControl4.Controls.Add(this.UTEFax3);
			// 
			// ultraLabel40
			// 
			this.ultraLabel40.Location = new System.Drawing.Point(258, 278);
			this.ultraLabel40.Name = "ultraLabel40";
			this.ultraLabel40.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel40.TabIndex = 78;
			this.ultraLabel40.Text = "客户描述";
			this.ultraTabPageControl4.Controls.Add(this.ultraLabel40);
			// 
			// UTECustomerDesc3
			// 
			this.UTECustomerDesc3.Location = new System.Drawing.Point(336, 276);
			this.UTECustomerDesc3.Name = "UTECustomerDesc3";
			this.UTECustomerDesc3.Size = new System.Drawing.Size(412, 21);
			this.UTECustomerDesc3.TabIndex = 79;
			this.ultraTabPageControl4.Controls.Add(this.UTECustomerDesc3);
			// 
			// ultraLabel41
			// 
			this.ultraLabel41.Location = new System.Drawing.Point(8, 304);
			this.ultraLabel41.Name = "ultraLabel41";
			this.ultraLabel41.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel41.TabIndex = 80;
			this.ultraLabel41.Text = "货类";
			this.ultraTabPageControl4.Controls.Add(this.ultraLabel41);
			// 
			// UCSGoodStatus3
			// 
			this.UCSGoodStatus3.Location = new System.Drawing.Point(86, 302);
			this.UCSGoodStatus3.Name = "UCSGoodStatus3";
			this.UCSGoodStatus3.Size = new System.Drawing.Size(160, 21);
			this.UCSGoodStatus3.TabIndex = 81;
			this.ultraTabPageControl4.Controls.Add(this.UCSGoodStatus3);
			// 
			// UTBLeft1
			// 
			this.UTBLeft1.Location = new System.Drawing.Point(252, 302);
			this.UTBLeft1.Name = "UTBLeft1";
			this.UTBLeft1.Size = new System.Drawing.Size(40, 21);
			this.UTBLeft1.TabIndex = 82;
			this.UTBLeft1.Text = ">>";
			this.UTBLeft1.Click += new System.EventHandler(this.UTBLeft1_Click);
			this.ultraTabPageControl4.Controls.Add(this.UTBLeft1);
			// 
			// UTESGoodStatus3
			// 
			this.UTESGoodStatus3.Location = new System.Drawing.Point(298, 302);
			this.UTESGoodStatus3.Name = "UTESGoodStatus3";
			this.UTESGoodStatus3.Size = new System.Drawing.Size(520, 21);
			this.UTESGoodStatus3.TabIndex = 83;
			this.ultraTabPageControl4.Controls.Add(this.UTESGoodStatus3);
			// 
			// ultraLabel42
			// 
			this.ultraLabel42.Location = new System.Drawing.Point(8, 330);
			this.ultraLabel42.Name = "ultraLabel42";
			this.ultraLabel42.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel42.TabIndex = 84;
			this.ultraLabel42.Text = "地区";
			this.ultraTabPageControl4.Controls.Add(this.ultraLabel42);
			// 
			// UCRegion3
			// 
			this.UCRegion3.Location = new System.Drawing.Point(86, 328);
			this.UCRegion3.Name = "UCRegion3";
			this.UCRegion3.Size = new System.Drawing.Size(160, 21);
			this.UCRegion3.TabIndex = 85;
			this.ultraTabPageControl4.Controls.Add(this.UCRegion3);
			// 
			// UTBLeft2
			// 
			this.UTBLeft2.Location = new System.Drawing.Point(252, 328);
			this.UTBLeft2.Name = "UTBLeft2";
			this.UTBLeft2.Size = new System.Drawing.Size(40, 21);
			this.UTBLeft2.TabIndex = 86;
			this.UTBLeft2.Text = ">>";
			this.UTBLeft2.Click += new System.EventHandler(this.UTBLeft2_Click);
			this.ultraTabPageControl4.Controls.Add(this.UTBLeft2);
			// 
			// UTESRegion3
			// 
			this.UTESRegion3.Location = new System.Drawing.Point(298, 328);
			this.UTESRegion3.Name = "UTESRegion3";
			this.UTESRegion3.Size = new System.Drawing.Size(520, 21);
			this.UTESRegion3.TabIndex = 87;
			this.ultraTabPageControl4.Controls.Add(this.UTESRegion3);
			// 
			// ultraLabel32
			// 
			this.ultraLabel32.Location = new System.Drawing.Point(8, 356);
			this.ultraLabel32.Name = "ultraLabel32";
			this.ultraLabel32.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel32.TabIndex = 88;
			this.ultraLabel32.Text = "目的港";
			this.ultraTabPageControl4.Controls.Add(this.ultraLabel32);
			// 
			// UCSPOD3
			// 
			this.UCSPOD3.Location = new System.Drawing.Point(86, 354);
			this.UCSPOD3.Name = "UCSPOD3";
			this.UCSPOD3.Size = new System.Drawing.Size(160, 21);
			this.UCSPOD3.TabIndex = 89;
			this.ultraTabPageControl4.Controls.Add(this.UCSPOD3);
			// 
			// UTBLeft3
			// 
			this.UTBLeft3.Location = new System.Drawing.Point(252, 354);
			this.UTBLeft3.Name = "UTBLeft3";
			this.UTBLeft3.Size = new System.Drawing.Size(40, 21);
			this.UTBLeft3.TabIndex = 90;
			this.UTBLeft3.Text = ">>";
			this.UTBLeft3.Click += new System.EventHandler(this.UTBLeft3_Click);
			this.ultraTabPageControl4.Controls.Add(this.UTBLeft3);
			// 
			// UTESPOD3
			// 
			this.UTESPOD3.Location = new System.Drawing.Point(298, 354);
			this.UTESPOD3.Name = "UTESPOD3";
			this.UTESPOD3.Size = new System.Drawing.Size(520, 21);
			this.UTESPOD3.TabIndex = 91;
			this.ultraTabPageControl4.Controls.Add(this.UTESPOD3);
			// 
			// ultraLabel44
			// 
			this.ultraLabel44.Location = new System.Drawing.Point(8, 382);
			this.ultraLabel44.Name = "ultraLabel44";
			this.ultraLabel44.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel44.TabIndex = 92;
			this.ultraLabel44.Text = "起运港";
			this.ultraTabPageControl4.Controls.Add(this.ultraLabel44);
			// 
			// UCSPOL3
			// 
			this.UCSPOL3.Location = new System.Drawing.Point(86, 380);
			this.UCSPOL3.Name = "UCSPOL3";
			this.UCSPOL3.Size = new System.Drawing.Size(160, 21);
			this.UCSPOL3.TabIndex = 93;
			this.ultraTabPageControl4.Controls.Add(this.UCSPOL3);
			// 
			// UTBLeft4
			// 
			this.UTBLeft4.Location = new System.Drawing.Point(252, 380);
			this.UTBLeft4.Name = "UTBLeft4";
			this.UTBLeft4.Size = new System.Drawing.Size(40, 21);
			this.UTBLeft4.TabIndex = 94;
			this.UTBLeft4.Text = ">>";
			this.UTBLeft4.Click += new System.EventHandler(this.UTBLeft4_Click);
			this.ultraTabPageControl4.Controls.Add(this.UTBLeft4);
			// 
			// UTESPOL3
			// 
			this.UTESPOL3.Location = new System.Drawing.Point(298, 380);
			this.UTESPOL3.Name = "UTESPOL3";
			this.UTESPOL3.Size = new System.Drawing.Size(520, 21);
			this.UTESPOL3.TabIndex = 95;
			this.ultraTabPageControl4.Controls.Add(this.UTESPOL3);
			// 
			// ultraLabel27
			// 
			this.ultraLabel27.Location = new System.Drawing.Point(8, 408);
			this.ultraLabel27.Name = "ultraLabel27";
			this.ultraLabel27.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel27.TabIndex = 96;
			this.ultraLabel27.Text = "船公司";
			this.ultraTabPageControl4.Controls.Add(this.ultraLabel27);
			// 
			// UCSCarrier3
			// 
			this.UCSCarrier3.Location = new System.Drawing.Point(86, 406);
			this.UCSCarrier3.Name = "UCSCarrier3";
			this.UCSCarrier3.Size = new System.Drawing.Size(160, 21);
			this.UCSCarrier3.TabIndex = 97;
			this.ultraTabPageControl4.Controls.Add(this.UCSCarrier3);
			// 
			// UTBLeft5
			// 
			this.UTBLeft5.Location = new System.Drawing.Point(252, 406);
			this.UTBLeft5.Name = "UTBLeft5";
			this.UTBLeft5.Size = new System.Drawing.Size(40, 21);
			this.UTBLeft5.TabIndex = 98;
			this.UTBLeft5.Text = ">>";
			this.UTBLeft5.Click += new System.EventHandler(this.UTBLeft5_Click);
			this.ultraTabPageControl4.Controls.Add(this.UTBLeft5);
			// 
			// UTESCarrier3
			// 
			this.UTESCarrier3.Location = new System.Drawing.Point(298, 406);
			this.UTESCarrier3.Name = "UTESCarrier3";
			this.UTESCarrier3.Size = new System.Drawing.Size(520, 21);
			this.UTESCarrier3.TabIndex = 99;
			this.ultraTabPageControl4.Controls.Add(this.UTESCarrier3);
			// 
			// ultraLabel45
			// 
			this.ultraLabel45.Location = new System.Drawing.Point(8, 434);
			this.ultraLabel45.Name = "ultraLabel45";
			this.ultraLabel45.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel45.TabIndex = 100;
			this.ultraLabel45.Text = "所属项目";
			this.ultraTabPageControl4.Controls.Add(this.ultraLabel45);
			// 
			// UCTransitItem3
			// 
			this.UCTransitItem3.Location = new System.Drawing.Point(86, 432);
			this.UCTransitItem3.Name = "UCTransitItem3";
			this.UCTransitItem3.Size = new System.Drawing.Size(160, 21);
			this.UCTransitItem3.TabIndex = 101;
			this.ultraTabPageControl4.Controls.Add(this.UCTransitItem3);
			// 
			// UTBLeft6
			// 
			this.UTBLeft6.Location = new System.Drawing.Point(252, 432);
			this.UTBLeft6.Name = "UTBLeft6";
			this.UTBLeft6.Size = new System.Drawing.Size(40, 21);
			this.UTBLeft6.TabIndex = 102;
			this.UTBLeft6.Text = ">>";
			this.UTBLeft6.Click += new System.EventHandler(this.UTBLeft6_Click);
			this.ultraTabPageControl4.Controls.Add(this.UTBLeft6);
			// 
			// UTESTransitItem3
			// 
			this.UTESTransitItem3.Location = new System.Drawing.Point(298, 432);
			this.UTESTransitItem3.Name = "UTESTransitItem3";
			this.UTESTransitItem3.Size = new System.Drawing.Size(520, 21);
			this.UTESTransitItem3.TabIndex = 103;
			this.ultraTabPageControl4.Controls.Add(this.UTESTransitItem3);
			// 
			// ultraLabel47
			// 
			this.ultraLabel47.Location = new System.Drawing.Point(8, 460);
			this.ultraLabel47.Name = "ultraLabel47";
			this.ultraLabel47.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel47.TabIndex = 104;
			this.ultraLabel47.Text = "其他";
			this.ultraTabPageControl4.Controls.Add(this.ultraLabel47);
			// 
			// UTEOtherDesc3
			// 
			this.UTEOtherDesc3.Location = new System.Drawing.Point(86, 458);
			this.UTEOtherDesc3.Name = "UTEOtherDesc3";
			this.UTEOtherDesc3.Size = new System.Drawing.Size(662, 21);
			this.UTEOtherDesc3.TabIndex = 105;
			this.ultraTabPageControl4.Controls.Add(this.UTEOtherDesc3);
			// 
			// IsPublic3
			// 
			this.IsPublic3.Location = new System.Drawing.Point(8, 484);
			this.IsPublic3.Name = "IsPublic3";
			this.IsPublic3.Size = new System.Drawing.Size(240, 21);
			this.IsPublic3.TabIndex = 106;
			this.IsPublic3.Text = "公开";
			this.ultraTabPageControl4.Controls.Add(this.IsPublic3);
			// 
			// ultraLabel48
			// 
			this.ultraLabel48.Location = new System.Drawing.Point(8, 10);
			this.ultraLabel48.Name = "ultraLabel48";
			this.ultraLabel48.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel48.TabIndex = 107;
			this.ultraLabel48.Text = "资源";
			this.ultraTabPageControl5.Controls.Add(this.ultraLabel48);
			// 
			// UCResource4
			// 
			this.UCResource4.Location = new System.Drawing.Point(86, 8);
			this.UCResource4.Name = "UCResource4";
			this.UCResource4.Size = new System.Drawing.Size(162, 21);
			this.UCResource4.TabIndex = 108;
			this.ultraTabPageControl5.Controls.Add(this.UCResource4);
			// 
			// ultraLabel8
			// 
			this.ultraLabel8.Location = new System.Drawing.Point(258, 10);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel8.TabIndex = 109;
			this.ultraLabel8.Text = "状态";
			this.ultraTabPageControl5.Controls.Add(this.ultraLabel8);
			// 
			// UCSClueStatus4
			// 
			this.UCSClueStatus4.Location = new System.Drawing.Point(336, 8);
			this.UCSClueStatus4.Name = "UCSClueStatus4";
			this.UCSClueStatus4.Size = new System.Drawing.Size(162, 21);
			this.UCSClueStatus4.TabIndex = 110;
			this.ultraTabPageControl5.Controls.Add(this.UCSClueStatus4);
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(508, 10);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel2.TabIndex = 111;
			this.ultraLabel2.Text = "区域";
			this.ultraTabPageControl5.Controls.Add(this.ultraLabel2);
			// 
			// UCArea4
			// 
			this.UCArea4.Location = new System.Drawing.Point(586, 8);
			this.UCArea4.Name = "UCArea4";
			this.UCArea4.Size = new System.Drawing.Size(162, 21);
			this.UCArea4.TabIndex = 112;
			this.ultraTabPageControl5.Controls.Add(this.UCArea4);
			// 
			// IsPublic4
			// 
			this.IsPublic4.Location = new System.Drawing.Point(8, 34);
			this.IsPublic4.Name = "IsPublic4";
			this.IsPublic4.Size = new System.Drawing.Size(240, 21);
			this.IsPublic4.TabIndex = 113;
			this.IsPublic4.Text = "公开";
			this.ultraTabPageControl5.Controls.Add(this.IsPublic4);
			// 
			// UTBSearch4
			// 
			this.UTBSearch4.Location = new System.Drawing.Point(8, 60);
			this.UTBSearch4.Name = "UTBSearch4";
			this.UTBSearch4.Size = new System.Drawing.Size(80, 25);
			this.UTBSearch4.TabIndex = 114;
			this.UTBSearch4.Text = "查询";
			this.UTBSearch4.Click += new System.EventHandler(this.UTBSearch4_Click);
			this.ultraTabPageControl5.Controls.Add(this.UTBSearch4);
			// 
			// UTBAdd4
			// 
			this.UTBAdd4.Location = new System.Drawing.Point(94, 60);
			this.UTBAdd4.Name = "UTBAdd4";
			this.UTBAdd4.Size = new System.Drawing.Size(80, 25);
			this.UTBAdd4.TabIndex = 115;
			this.UTBAdd4.Text = "新增";
			this.UTBAdd4.Click += new System.EventHandler(this.UTBAdd4_Click);
			this.ultraTabPageControl5.Controls.Add(this.UTBAdd4);
			// 
			// UTBModify4
			// 
			this.UTBModify4.Location = new System.Drawing.Point(180, 60);
			this.UTBModify4.Name = "UTBModify4";
			this.UTBModify4.Size = new System.Drawing.Size(80, 25);
			this.UTBModify4.TabIndex = 116;
			this.UTBModify4.Text = "修改";
			this.UTBModify4.Click += new System.EventHandler(this.UTBModify4_Click);
			this.ultraTabPageControl5.Controls.Add(this.UTBModify4);
			// 
			// UTBSetResource4
			// 
			this.UTBSetResource4.Location = new System.Drawing.Point(266, 60);
			this.UTBSetResource4.Name = "UTBSetResource4";
			this.UTBSetResource4.Size = new System.Drawing.Size(80, 25);
			this.UTBSetResource4.TabIndex = 117;
			this.UTBSetResource4.Text = "设置";
			this.UTBSetResource4.Click += new System.EventHandler(this.UTBSetResource4_Click);
			this.ultraTabPageControl5.Controls.Add(this.UTBSetResource4);
			// 
			// UBExport4
			// 
			this.UBExport4.Location = new System.Drawing.Point(352, 60);
			this.UBExport4.Name = "UBExport4";
			this.UBExport4.Size = new System.Drawing.Size(80, 25);
			this.UBExport4.TabIndex = 118;
			this.UBExport4.Text = "导出";
			this.UBExport4.Click += new System.EventHandler(this.UBExport4_Click);
			this.ultraTabPageControl5.Controls.Add(this.UBExport4);
			// 
			// UGClue4
			// 
			this.UGClue4.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.UGClue4.Location = new System.Drawing.Point(8, 90);
			this.UGClue4.Name = "UGClue4";
			this.UGClue4.Size = new System.Drawing.Size(816, 470);
			this.UGClue4.TabIndex = 119;
			this.UGClue4.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGClue4_InitializeLayout);
			this.UGClue4.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGClue4_InitializeRow);
			this.UGClue4.Leave += new System.EventHandler(this.UGClue4_Leave);
			this.ultraTabPageControl5.Controls.Add(this.UGClue4);
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(8, 10);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel3.TabIndex = 120;
			this.ultraLabel3.Text = "名称";
			this.ultraTabPageControl6.Controls.Add(this.ultraLabel3);
			// 
			// UTEResource5
			// 
			this.UTEResource5.Location = new System.Drawing.Point(86, 8);
			this.UTEResource5.Name = "UTEResource5";
			this.UTEResource5.Size = new System.Drawing.Size(162, 21);
			this.UTEResource5.TabIndex = 121;
			this.ultraTabPageControl6.Controls.Add(this.UTEResource5);
			// 
			// ultraLabel4
			// 
			this.ultraLabel4.Location = new System.Drawing.Point(258, 10);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel4.TabIndex = 122;
			this.ultraLabel4.Text = "行业";
			this.ultraTabPageControl6.Controls.Add(this.ultraLabel4);
			// 
			// UCTrade5
			// 
			this.UCTrade5.Location = new System.Drawing.Point(336, 8);
			this.UCTrade5.Name = "UCTrade5";
			this.UCTrade5.Size = new System.Drawing.Size(162, 21);
			this.UCTrade5.TabIndex = 123;
			this.ultraTabPageControl6.Controls.Add(this.UCTrade5);
			// 
			// ultraLabel5
			// 
			this.ultraLabel5.Location = new System.Drawing.Point(508, 10);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel5.TabIndex = 124;
			this.ultraLabel5.Text = "区域";
			this.ultraTabPageControl6.Controls.Add(this.ultraLabel5);
			// 
			// UCArea5
			// 
			this.UCArea5.Location = new System.Drawing.Point(586, 8);
			this.UCArea5.Name = "UCArea5";
			this.UCArea5.Size = new System.Drawing.Size(162, 21);
			this.UCArea5.TabIndex = 125;
			this.ultraTabPageControl6.Controls.Add(this.UCArea5);
			// 
			// ultraLabel6
			// 
			this.ultraLabel6.Location = new System.Drawing.Point(8, 36);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel6.TabIndex = 126;
			this.ultraLabel6.Text = "类型";
			this.ultraTabPageControl6.Controls.Add(this.ultraLabel6);
			// 
			// UCType5
			// 
			this.UCType5.Location = new System.Drawing.Point(86, 34);
			this.UCType5.Name = "UCType5";
			this.UCType5.Size = new System.Drawing.Size(162, 21);
			this.UCType5.TabIndex = 127;
			this.ultraTabPageControl6.Controls.Add(this.UCType5);
			// 
			// UTBSearch5
			// 
			this.UTBSearch5.Location = new System.Drawing.Point(8, 60);
			this.UTBSearch5.Name = "UTBSearch5";
			this.UTBSearch5.Size = new System.Drawing.Size(80, 25);
			this.UTBSearch5.TabIndex = 128;
			this.UTBSearch5.Text = "查询";
			this.UTBSearch5.Click += new System.EventHandler(this.UTBSearch5_Click);
			this.ultraTabPageControl6.Controls.Add(this.UTBSearch5);
			// 
			// UTBAdd5
			// 
			this.UTBAdd5.Location = new System.Drawing.Point(94, 60);
			this.UTBAdd5.Name = "UTBAdd5";
			this.UTBAdd5.Size = new System.Drawing.Size(80, 25);
			this.UTBAdd5.TabIndex = 129;
			this.UTBAdd5.Text = "新增";
			this.UTBAdd5.Click += new System.EventHandler(this.UTBAdd5_Click);
			this.ultraTabPageControl6.Controls.Add(this.UTBAdd5);
			// 
			// UTBModify5
			// 
			this.UTBModify5.Location = new System.Drawing.Point(180, 60);
			this.UTBModify5.Name = "UTBModify5";
			this.UTBModify5.Size = new System.Drawing.Size(80, 25);
			this.UTBModify5.TabIndex = 130;
			this.UTBModify5.Text = "修改";
			this.UTBModify5.Click += new System.EventHandler(this.UTBSave5_Click);
			this.ultraTabPageControl6.Controls.Add(this.UTBModify5);
			// 
			// UBExport5
			// 
			this.UBExport5.Location = new System.Drawing.Point(266, 60);
			this.UBExport5.Name = "UBExport5";
			this.UBExport5.Size = new System.Drawing.Size(80, 25);
			this.UBExport5.TabIndex = 131;
			this.UBExport5.Text = "导出";
			this.UBExport5.Click += new System.EventHandler(this.UBExport5_Click);
			this.ultraTabPageControl6.Controls.Add(this.UBExport5);
			// 
			// UGResource5
			// 
			this.UGResource5.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.UGResource5.Location = new System.Drawing.Point(8, 90);
			this.UGResource5.Name = "UGResource5";
			this.UGResource5.Size = new System.Drawing.Size(816, 470);
			this.UGResource5.TabIndex = 132;
			this.UGResource5.DoubleClick += new System.EventHandler(this.UGResource5_DoubleClick);
			this.UGResource5.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGResource5_InitializeLayout);
			this.UGResource5.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.UGResource5_AfterSelectChange);
			this.UGResource5.Leave += new System.EventHandler(this.UGResource5_Leave);
			this.ultraTabPageControl6.Controls.Add(this.UGResource5);
			// 
			// ultraLabel28
			// 
			this.ultraLabel28.Location = new System.Drawing.Point(8, 10);
			this.ultraLabel28.Name = "ultraLabel28";
			this.ultraLabel28.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel28.TabIndex = 133;
			this.ultraLabel28.Text = "业务员";
			this.ultraTabPageControl7.Controls.Add(this.ultraLabel28);
			// 
			// UCSale6
			// 
			this.UCSale6.Location = new System.Drawing.Point(86, 8);
			this.UCSale6.Name = "UCSale6";
			this.UCSale6.Size = new System.Drawing.Size(162, 21);
			this.UCSale6.TabIndex = 134;
			this.ultraTabPageControl7.Controls.Add(this.UCSale6);
			// 
			// ultraLabel36
			// 
			this.ultraLabel36.Location = new System.Drawing.Point(258, 10);
			this.ultraLabel36.Name = "ultraLabel36";
			this.ultraLabel36.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel36.TabIndex = 135;
			this.ultraLabel36.Text = "开始日期";
			this.ultraTabPageControl7.Controls.Add(this.ultraLabel36);
			// 
			// UDTEBeginTime6
			// 
			this.UDTEBeginTime6.Location = new System.Drawing.Point(336, 8);
			this.UDTEBeginTime6.Name = "UDTEBeginTime6";
			this.UDTEBeginTime6.Size = new System.Drawing.Size(162, 21);
			this.UDTEBeginTime6.TabIndex = 136;
			this.ultraTabPageControl7.Controls.Add(this.UDTEBeginTime6);
			// 
			// ultraLabel46
			// 
			this.ultraLabel46.Location = new System.Drawing.Point(508, 10);
			this.ultraLabel46.Name = "ultraLabel46";
			this.ultraLabel46.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel46.TabIndex = 137;
			this.ultraLabel46.Text = "结束日期";
			this.ultraTabPageControl7.Controls.Add(this.ultraLabel46);
			// 
			// UDTEEndTime6
			// 
			this.UDTEEndTime6.Location = new System.Drawing.Point(586, 8);
			this.UDTEEndTime6.Name = "UDTEEndTime6";
			this.UDTEEndTime6.Size = new System.Drawing.Size(162, 21);
			this.UDTEEndTime6.TabIndex = 138;
			this.ultraTabPageControl7.Controls.Add(this.UDTEEndTime6);
			// 
			// ultraLabel10
			// 
			this.ultraLabel10.Location = new System.Drawing.Point(8, 36);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel10.TabIndex = 139;
			this.ultraLabel10.Text = "运输类型";
			this.ultraTabPageControl7.Controls.Add(this.ultraLabel10);
			// 
			// UOSTransitType6
			// 
			this.UOSTransitType6.Location = new System.Drawing.Point(86, 34);
			this.UOSTransitType6.Name = "UOSTransitType6";
			this.UOSTransitType6.Size = new System.Drawing.Size(162, 21);
			this.UOSTransitType6.TabIndex = 140;
			this.ultraTabPageControl7.Controls.Add(this.UOSTransitType6);
			// 
			// ultraLabel51
			// 
			this.ultraLabel51.Location = new System.Drawing.Point(258, 36);
			this.ultraLabel51.Name = "ultraLabel51";
			this.ultraLabel51.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel51.TabIndex = 141;
			this.ultraLabel51.Text = "运输方式";
			this.ultraTabPageControl7.Controls.Add(this.ultraLabel51);
			// 
			// UOSTransitMode6
			// 
			this.UOSTransitMode6.Location = new System.Drawing.Point(336, 34);
			this.UOSTransitMode6.Name = "UOSTransitMode6";
			this.UOSTransitMode6.Size = new System.Drawing.Size(162, 21);
			this.UOSTransitMode6.TabIndex = 142;
			this.ultraTabPageControl7.Controls.Add(this.UOSTransitMode6);
			// 
			// ultraLabel54
			// 
			this.ultraLabel54.Location = new System.Drawing.Point(508, 36);
			this.ultraLabel54.Name = "ultraLabel54";
			this.ultraLabel54.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel54.TabIndex = 143;
			this.ultraLabel54.Text = "分析项";
			this.ultraTabPageControl7.Controls.Add(this.ultraLabel54);
			// 
			// UOSAnalysisType6
			// 
			this.UOSAnalysisType6.Location = new System.Drawing.Point(586, 34);
			this.UOSAnalysisType6.Name = "UOSAnalysisType6";
			this.UOSAnalysisType6.Size = new System.Drawing.Size(162, 42);
			this.UOSAnalysisType6.TabIndex = 144;
			this.UOSAnalysisType6.ValueChanged += new System.EventHandler(this.UOSAnalysisType6_ValueChanged);
			this.ultraTabPageControl7.Controls.Add(this.UOSAnalysisType6);
			this.UOSTransitType6.Items.Add("All", "全部");
			this.UOSTransitType6.Items.Add("Sea", "海运");
			this.UOSTransitType6.Items.Add("Air", "空运");
			this.UOSTransitMode6.Items.Add("All", "全部");
			this.UOSTransitMode6.Items.Add("FCL", "FCL");
			this.UOSTransitMode6.Items.Add("LCL", "LCL");
			this.UOSAnalysisType6.Items.Add(1, "作业数");
			this.UOSAnalysisType6.Items.Add(5, "T");
			this.UOSAnalysisType6.Items.Add(6, "毛利");
			this.UOSAnalysisType6.Items.Add(8, "重量");
			this.UOSAnalysisType6.Items.Add(9, "体积");
			// 
			// UBStat6
			// 
			this.UBStat6.Location = new System.Drawing.Point(8, 81);
			this.UBStat6.Name = "UBStat6";
			this.UBStat6.Size = new System.Drawing.Size(80, 25);
			this.UBStat6.TabIndex = 145;
			this.UBStat6.Text = "统计";
			this.UBStat6.Click += new System.EventHandler(this.UBStat6_Click);
			this.ultraTabPageControl7.Controls.Add(this.UBStat6);
			// 
			// UBPrint6
			// 
			this.UBPrint6.Location = new System.Drawing.Point(94, 81);
			this.UBPrint6.Name = "UBPrint6";
			this.UBPrint6.Size = new System.Drawing.Size(80, 25);
			this.UBPrint6.TabIndex = 146;
			this.UBPrint6.Text = "打印";
			this.UBPrint6.Click += new System.EventHandler(this.UBPrint6_Click);
			this.ultraTabPageControl7.Controls.Add(this.UBPrint6);
			// 
			// UBExport6
			// 
			this.UBExport6.Location = new System.Drawing.Point(180, 81);
			this.UBExport6.Name = "UBExport6";
			this.UBExport6.Size = new System.Drawing.Size(80, 25);
			this.UBExport6.TabIndex = 147;
			this.UBExport6.Text = "导出";
			this.UBExport6.Click += new System.EventHandler(this.UBExport6_Click);
			this.ultraTabPageControl7.Controls.Add(this.UBExport6);
			// 
			// UBSet6
			// 
			this.UBSet6.Location = new System.Drawing.Point(266, 81);
			this.UBSet6.Name = "UBSet6";
			this.UBSet6.Size = new System.Drawing.Size(80, 25);
			this.UBSet6.TabIndex = 148;
			this.UBSet6.Text = "设置";
			this.UBSet6.Click += new System.EventHandler(this.UBSet6_Click);
			this.ultraTabPageControl7.Controls.Add(this.UBSet6);
			// 
			// UCChart
			// 
			this.UCChart.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
			this.UCChart.Location = new System.Drawing.Point(8, 111);
			this.UCChart.Name = "UCChart";
			this.UCChart.Size = new System.Drawing.Size(400, 449);
			this.UCChart.TabIndex = 149;
			this.ultraTabPageControl7.Controls.Add(this.UCChart);
			// 
			// UGGrid6
			// 
			this.UGGrid6.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.UGGrid6.Location = new System.Drawing.Point(414, 111);
			this.UGGrid6.Name = "UGGrid6";
			this.UGGrid6.Size = new System.Drawing.Size(402, 449);
			this.UGGrid6.TabIndex = 150;
			this.ultraTabPageControl7.Controls.Add(this.UGGrid6);
			// 
			// ultraLabel55
			// 
			this.ultraLabel55.Location = new System.Drawing.Point(8, 10);
			this.ultraLabel55.Name = "ultraLabel55";
			this.ultraLabel55.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel55.TabIndex = 151;
			this.ultraLabel55.Text = "业务员";
			this.ultraTabPageControl8.Controls.Add(this.ultraLabel55);
			// 
			// UCSales7
			// 
			this.UCSales7.Location = new System.Drawing.Point(86, 8);
			this.UCSales7.Name = "UCSales7";
			this.UCSales7.Size = new System.Drawing.Size(162, 21);
			this.UCSales7.TabIndex = 152;
			this.ultraTabPageControl8.Controls.Add(this.UCSales7);
			// 
			// ultraLabel52
			// 
			this.ultraLabel52.Location = new System.Drawing.Point(258, 10);
			this.ultraLabel52.Name = "ultraLabel52";
			this.ultraLabel52.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel52.TabIndex = 153;
			this.ultraLabel52.Text = "分析内容";
			this.ultraTabPageControl8.Controls.Add(this.ultraLabel52);
			// 
			// UCContent7
			// 
			this.UCContent7.Location = new System.Drawing.Point(336, 8);
			this.UCContent7.Name = "UCContent7";
			this.UCContent7.Size = new System.Drawing.Size(162, 21);
			this.UCContent7.TabIndex = 154;
			this.ultraTabPageControl8.Controls.Add(this.UCContent7);
			// 
			// ultraLabel53
			// 
			this.ultraLabel53.Location = new System.Drawing.Point(8, 36);
			this.ultraLabel53.Name = "ultraLabel53";
			this.ultraLabel53.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel53.TabIndex = 155;
			this.ultraLabel53.Text = "开始日期";
			this.ultraTabPageControl8.Controls.Add(this.ultraLabel53);
			// 
			// UDTEBeginDate7
			// 
			this.UDTEBeginDate7.Location = new System.Drawing.Point(86, 34);
			this.UDTEBeginDate7.Name = "UDTEBeginDate7";
			this.UDTEBeginDate7.Size = new System.Drawing.Size(162, 21);
			this.UDTEBeginDate7.TabIndex = 156;
			this.ultraTabPageControl8.Controls.Add(this.UDTEBeginDate7);
			// 
			// ultraLabel7
			// 
			this.ultraLabel7.Location = new System.Drawing.Point(258, 36);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel7.TabIndex = 157;
			this.ultraLabel7.Text = "结束日期";
			this.ultraTabPageControl8.Controls.Add(this.ultraLabel7);
			// 
			// UDTEEndDate7
			// 
			this.UDTEEndDate7.Location = new System.Drawing.Point(336, 34);
			this.UDTEEndDate7.Name = "UDTEEndDate7";
			this.UDTEEndDate7.Size = new System.Drawing.Size(162, 21);
			this.UDTEEndDate7.TabIndex = 158;
			this.ultraTabPageControl8.Controls.Add(this.UDTEEndDate7);
			// 
			// UBSearch7
			// 
			this.UBSearch7.Location = new System.Drawing.Point(8, 60);
			this.UBSearch7.Name = "UBSearch7";
			this.UBSearch7.Size = new System.Drawing.Size(80, 25);
			this.UBSearch7.TabIndex = 159;
			this.UBSearch7.Text = "查询";
			this.UBSearch7.Click += new System.EventHandler(this.UBSearch7_Click);
			this.ultraTabPageControl8.Controls.Add(this.UBSearch7);
			// 
			// UBExport7
			// 
			this.UBExport7.Location = new System.Drawing.Point(94, 60);
			this.UBExport7.Name = "UBExport7";
			this.UBExport7.Size = new System.Drawing.Size(80, 25);
			this.UBExport7.TabIndex = 160;
			this.UBExport7.Text = "导出";
			this.UBExport7.Click += new System.EventHandler(this.UBExport7_Click);
			this.ultraTabPageControl8.Controls.Add(this.UBExport7);
			// 
			// UBMissionComplete7
			// 
			this.UBMissionComplete7.Location = new System.Drawing.Point(180, 60);
			this.UBMissionComplete7.Name = "UBMissionComplete7";
			this.UBMissionComplete7.Size = new System.Drawing.Size(80, 25);
			this.UBMissionComplete7.TabIndex = 161;
			this.UBMissionComplete7.Text = "完成任务";
			this.UBMissionComplete7.Click += new System.EventHandler(this.UBMissionComplete7_Click);
			this.ultraTabPageControl8.Controls.Add(this.UBMissionComplete7);
			// 
			// UGAnalysis7
			// 
			this.UGAnalysis7.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.UGAnalysis7.Location = new System.Drawing.Point(8, 90);
			this.UGAnalysis7.Name = "UGAnalysis7";
			this.UGAnalysis7.Size = new System.Drawing.Size(816, 470);
			this.UGAnalysis7.TabIndex = 162;
			this.UGAnalysis7.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGAnalysis7_InitializeLayout);
			this.ultraTabPageControl8.Controls.Add(this.UGAnalysis7);
			// 
			// ultraLabel43
			// 
			this.ultraLabel43.Location = new System.Drawing.Point(8, 10);
			this.ultraLabel43.Name = "ultraLabel43";
			this.ultraLabel43.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel43.TabIndex = 163;
			this.ultraLabel43.Text = "业务员";
			this.ultraTabPageControl9.Controls.Add(this.ultraLabel43);
			// 
			// UCSales8
			// 
			this.UCSales8.Location = new System.Drawing.Point(86, 8);
			this.UCSales8.Name = "UCSales8";
			this.UCSales8.Size = new System.Drawing.Size(162, 21);
			this.UCSales8.TabIndex = 164;
			this.ultraTabPageControl9.Controls.Add(this.UCSales8);
			// 
			// ultraLabel49
			// 
			this.ultraLabel49.Location = new System.Drawing.Point(258, 10);
			this.ultraLabel49.Name = "ultraLabel49";
			this.ultraLabel49.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel49.TabIndex = 165;
			this.ultraLabel49.Text = "客户";
			this.ultraTabPageControl9.Controls.Add(this.ultraLabel49);
			// 
			// UTESCustomer8
			// 
			this.UTESCustomer8.Location = new System.Drawing.Point(336, 8);
			this.UTESCustomer8.Name = "UTESCustomer8";
			this.UTESCustomer8.Size = new System.Drawing.Size(162, 21);
			this.UTESCustomer8.TabIndex = 166;
			this.ultraTabPageControl9.Controls.Add(this.UTESCustomer8);
			// 
			// ultraLabel50
			// 
			this.ultraLabel50.Location = new System.Drawing.Point(508, 10);
			this.ultraLabel50.Name = "ultraLabel50";
			this.ultraLabel50.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel50.TabIndex = 167;
			this.ultraLabel50.Text = "状态";
			this.ultraTabPageControl9.Controls.Add(this.ultraLabel50);
			// 
			// UCSPlansStatus8
			// 
			this.UCSPlansStatus8.Location = new System.Drawing.Point(586, 8);
			this.UCSPlansStatus8.Name = "UCSPlansStatus8";
			this.UCSPlansStatus8.Size = new System.Drawing.Size(162, 21);
			this.UCSPlansStatus8.TabIndex = 168;
			this.ultraTabPageControl9.Controls.Add(this.UCSPlansStatus8);
			// 
			// ultraLabel56
			// 
			this.ultraLabel56.Location = new System.Drawing.Point(8, 36);
			this.ultraLabel56.Name = "ultraLabel56";
			this.ultraLabel56.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel56.TabIndex = 169;
			this.ultraLabel56.Text = "时间";
			this.ultraTabPageControl9.Controls.Add(this.ultraLabel56);
			// 
			// UOSTimeManner8
			// 
			this.UOSTimeManner8.Location = new System.Drawing.Point(86, 34);
			this.UOSTimeManner8.Name = "UOSTimeManner8";
			this.UOSTimeManner8.Size = new System.Drawing.Size(162, 21);
			this.UOSTimeManner8.TabIndex = 170;
			this.UOSTimeManner8.ValueChanged += new System.EventHandler(this.UOSTimeManner8_ValueChanged);
			this.ultraTabPageControl9.Controls.Add(this.UOSTimeManner8);
			// 
			// ultraLabel57
			// 
			this.ultraLabel57.Location = new System.Drawing.Point(258, 36);
			this.ultraLabel57.Name = "ultraLabel57";
			this.ultraLabel57.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel57.TabIndex = 171;
			this.ultraLabel57.Text = "开始日期";
			this.ultraTabPageControl9.Controls.Add(this.ultraLabel57);
			// 
			// UDTEBeginDate8
			// 
			this.UDTEBeginDate8.Location = new System.Drawing.Point(336, 34);
			this.UDTEBeginDate8.Name = "UDTEBeginDate8";
			this.UDTEBeginDate8.Size = new System.Drawing.Size(162, 21);
			this.UDTEBeginDate8.TabIndex = 172;
			this.ultraTabPageControl9.Controls.Add(this.UDTEBeginDate8);
			// 
			// ultraLabel58
			// 
			this.ultraLabel58.Location = new System.Drawing.Point(508, 36);
			this.ultraLabel58.Name = "ultraLabel58";
			this.ultraLabel58.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel58.TabIndex = 173;
			this.ultraLabel58.Text = "结束日期";
			this.ultraTabPageControl9.Controls.Add(this.ultraLabel58);
			// 
			// UDTEEndDate8
			// 
			this.UDTEEndDate8.Location = new System.Drawing.Point(586, 34);
			this.UDTEEndDate8.Name = "UDTEEndDate8";
			this.UDTEEndDate8.Size = new System.Drawing.Size(162, 21);
			this.UDTEEndDate8.TabIndex = 174;
			this.ultraTabPageControl9.Controls.Add(this.UDTEEndDate8);
			// 
			// UBSearch8
			// 
			this.UBSearch8.Location = new System.Drawing.Point(8, 60);
			this.UBSearch8.Name = "UBSearch8";
			this.UBSearch8.Size = new System.Drawing.Size(80, 25);
			this.UBSearch8.TabIndex = 175;
			this.UBSearch8.Text = "查询";
			this.UBSearch8.Click += new System.EventHandler(this.UBSearch8_Click);
			this.ultraTabPageControl9.Controls.Add(this.UBSearch8);
			// 
			// UBADD8
			// 
			this.UBADD8.Location = new System.Drawing.Point(94, 60);
			this.UBADD8.Name = "UBADD8";
			this.UBADD8.Size = new System.Drawing.Size(80, 25);
			this.UBADD8.TabIndex = 176;
			this.UBADD8.Text = "新增";
			this.UBADD8.Click += new System.EventHandler(this.UBADD8_Click);
			this.ultraTabPageControl9.Controls.Add(this.UBADD8);
			// 
			// UTBModify8
			// 
			this.UTBModify8.Location = new System.Drawing.Point(180, 60);
			this.UTBModify8.Name = "UTBModify8";
			this.UTBModify8.Size = new System.Drawing.Size(80, 25);
			this.UTBModify8.TabIndex = 177;
			this.UTBModify8.Text = "修改";
			this.UTBModify8.Click += new System.EventHandler(this.UTBModify8_Click);
			this.ultraTabPageControl9.Controls.Add(this.UTBModify8);
			// 
			// UBExecute8
			// 
			this.UBExecute8.Location = new System.Drawing.Point(266, 60);
			this.UBExecute8.Name = "UBExecute8";
			this.UBExecute8.Size = new System.Drawing.Size(80, 25);
			this.UBExecute8.TabIndex = 178;
			this.UBExecute8.Text = "执行";
			this.UBExecute8.Click += new System.EventHandler(this.UBExecute8_Click);
			this.ultraTabPageControl9.Controls.Add(this.UBExecute8);
			// 
			// UTBSet8
			// 
			this.UTBSet8.Location = new System.Drawing.Point(352, 60);
			this.UTBSet8.Name = "UTBSet8";
			this.UTBSet8.Size = new System.Drawing.Size(80, 25);
			this.UTBSet8.TabIndex = 179;
			this.UTBSet8.Text = "设置";
			this.UTBSet8.Click += new System.EventHandler(this.UTBSet8_Click);
			this.ultraTabPageControl9.Controls.Add(this.UTBSet8);
			// 
			// UBExport8
			// 
			this.UBExport8.Location = new System.Drawing.Point(438, 60);
			this.UBExport8.Name = "UBExport8";
			this.UBExport8.Size = new System.Drawing.Size(80, 25);
			this.UBExport8.TabIndex = 180;
			this.UBExport8.Text = "导出";
			this.UBExport8.Click += new System.EventHandler(this.UBExport8_Click);
			this.ultraTabPageControl9.Controls.Add(this.UBExport8);
			// 
			// UGPlans8
			// 
			this.UGPlans8.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.UGPlans8.Location = new System.Drawing.Point(8, 90);
			this.UGPlans8.Name = "UGPlans8";
			this.UGPlans8.Size = new System.Drawing.Size(816, 470);
			this.UGPlans8.TabIndex = 181;
			this.UGPlans8.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGPlans8_InitializeLayout);
			this.ultraTabPageControl9.Controls.Add(this.UGPlans8);
			this.UOSTimeManner8.Items.Add("All", "全部");
			this.UOSTimeManner8.Items.Add("Span", "时间段");
			this.UOSTimeManner8.CheckedIndex = 0;
			// 
			// ultraLabel59
			// 
			this.ultraLabel59.Location = new System.Drawing.Point(8, 10);
			this.ultraLabel59.Name = "ultraLabel59";
			this.ultraLabel59.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel59.TabIndex = 182;
			this.ultraLabel59.Text = "业务员";
			this.ultraTabPageControl10.Controls.Add(this.ultraLabel59);
			// 
			// UCSales9
			// 
			this.UCSales9.Location = new System.Drawing.Point(86, 8);
			this.UCSales9.Name = "UCSales9";
			this.UCSales9.Size = new System.Drawing.Size(162, 21);
			this.UCSales9.TabIndex = 183;
			this.ultraTabPageControl10.Controls.Add(this.UCSales9);
			// 
			// ultraLabel60
			// 
			this.ultraLabel60.Location = new System.Drawing.Point(258, 10);
			this.ultraLabel60.Name = "ultraLabel60";
			this.ultraLabel60.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel60.TabIndex = 184;
			this.ultraLabel60.Text = "任务描述";
			this.ultraTabPageControl10.Controls.Add(this.ultraLabel60);
			// 
			// UTEMissionDEC9
			// 
			this.UTEMissionDEC9.Location = new System.Drawing.Point(336, 8);
			this.UTEMissionDEC9.Name = "UTEMissionDEC9";
			this.UTEMissionDEC9.Size = new System.Drawing.Size(162, 21);
			this.UTEMissionDEC9.TabIndex = 185;
			this.ultraTabPageControl10.Controls.Add(this.UTEMissionDEC9);
			// 
			// ultraLabel61
			// 
			this.ultraLabel61.Location = new System.Drawing.Point(508, 10);
			this.ultraLabel61.Name = "ultraLabel61";
			this.ultraLabel61.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel61.TabIndex = 186;
			this.ultraLabel61.Text = "分析内容";
			this.ultraTabPageControl10.Controls.Add(this.ultraLabel61);
			// 
			// UCSAnalysisContent9
			// 
			this.UCSAnalysisContent9.Location = new System.Drawing.Point(586, 8);
			this.UCSAnalysisContent9.Name = "UCSAnalysisContent9";
			this.UCSAnalysisContent9.Size = new System.Drawing.Size(162, 21);
			this.UCSAnalysisContent9.TabIndex = 187;
			this.ultraTabPageControl10.Controls.Add(this.UCSAnalysisContent9);
			// 
			// ultraLabel64
			// 
			this.ultraLabel64.Location = new System.Drawing.Point(8, 36);
			this.ultraLabel64.Name = "ultraLabel64";
			this.ultraLabel64.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel64.TabIndex = 188;
			this.ultraLabel64.Text = "时间";
			this.ultraTabPageControl10.Controls.Add(this.ultraLabel64);
			// 
			// UOSTimeManner9
			// 
			this.UOSTimeManner9.Location = new System.Drawing.Point(86, 34);
			this.UOSTimeManner9.Name = "UOSTimeManner9";
			this.UOSTimeManner9.Size = new System.Drawing.Size(162, 21);
			this.UOSTimeManner9.TabIndex = 189;
			this.UOSTimeManner9.ValueChanged += new System.EventHandler(this.UOSTimeManner9_ValueChanged);
			this.ultraTabPageControl10.Controls.Add(this.UOSTimeManner9);
			// 
			// ultraLabel65
			// 
			this.ultraLabel65.Location = new System.Drawing.Point(258, 36);
			this.ultraLabel65.Name = "ultraLabel65";
			this.ultraLabel65.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel65.TabIndex = 190;
			this.ultraLabel65.Text = "开始日期";
			this.ultraTabPageControl10.Controls.Add(this.ultraLabel65);
			// 
			// UDTEBeginDate9
			// 
			this.UDTEBeginDate9.Location = new System.Drawing.Point(336, 34);
			this.UDTEBeginDate9.Name = "UDTEBeginDate9";
			this.UDTEBeginDate9.Size = new System.Drawing.Size(162, 21);
			this.UDTEBeginDate9.TabIndex = 191;
			this.ultraTabPageControl10.Controls.Add(this.UDTEBeginDate9);
			// 
			// ultraLabel33
			// 
			this.ultraLabel33.Location = new System.Drawing.Point(508, 36);
			this.ultraLabel33.Name = "ultraLabel33";
			this.ultraLabel33.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel33.TabIndex = 192;
			this.ultraLabel33.Text = "结束日期";
			this.ultraTabPageControl10.Controls.Add(this.ultraLabel33);
			// 
			// UDTEEndDate9
			// 
			this.UDTEEndDate9.Location = new System.Drawing.Point(586, 34);
			this.UDTEEndDate9.Name = "UDTEEndDate9";
			this.UDTEEndDate9.Size = new System.Drawing.Size(162, 21);
			this.UDTEEndDate9.TabIndex = 193;
			this.ultraTabPageControl10.Controls.Add(this.UDTEEndDate9);
			// 
			// UBSearch9
			// 
			this.UBSearch9.Location = new System.Drawing.Point(8, 60);
			this.UBSearch9.Name = "UBSearch9";
			this.UBSearch9.Size = new System.Drawing.Size(80, 25);
			this.UBSearch9.TabIndex = 194;
			this.UBSearch9.Text = "查询";
			this.UBSearch9.Click += new System.EventHandler(this.UBSearch9_Click);
			this.ultraTabPageControl10.Controls.Add(this.UBSearch9);
			// 
			// UBAdd9
			// 
			this.UBAdd9.Location = new System.Drawing.Point(94, 60);
			this.UBAdd9.Name = "UBAdd9";
			this.UBAdd9.Size = new System.Drawing.Size(80, 25);
			this.UBAdd9.TabIndex = 195;
			this.UBAdd9.Text = "新增";
			this.UBAdd9.Click += new System.EventHandler(this.UBAdd9_Click);
			this.ultraTabPageControl10.Controls.Add(this.UBAdd9);
			// 
			// UBModify9
			// 
			this.UBModify9.Location = new System.Drawing.Point(180, 60);
			this.UBModify9.Name = "UBModify9";
			this.UBModify9.Size = new System.Drawing.Size(80, 25);
			this.UBModify9.TabIndex = 196;
			this.UBModify9.Text = "修改";
			this.UBModify9.Click += new System.EventHandler(this.UBModify9_Click);
			this.ultraTabPageControl10.Controls.Add(this.UBModify9);
			// 
			// UBExpport9
			// 
			this.UBExpport9.Location = new System.Drawing.Point(266, 60);
			this.UBExpport9.Name = "UBExpport9";
			this.UBExpport9.Size = new System.Drawing.Size(80, 25);
			this.UBExpport9.TabIndex = 197;
			this.UBExpport9.Text = "导出";
			this.UBExpport9.Click += new System.EventHandler(this.UBExpport9_Click);
			this.ultraTabPageControl10.Controls.Add(this.UBExpport9);
			// 
			// UGSMission9
			// 
			this.UGSMission9.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.UGSMission9.Location = new System.Drawing.Point(8, 90);
			this.UGSMission9.Name = "UGSMission9";
			this.UGSMission9.Size = new System.Drawing.Size(816, 470);
			this.UGSMission9.TabIndex = 198;
			this.UGSMission9.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSMission9_InitializeLayout);
			this.ultraTabPageControl10.Controls.Add(this.UGSMission9);
			this.UOSTimeManner9.Items.Add("All", "全部");
			this.UOSTimeManner9.Items.Add("Span", "时间段");
			this.UOSTimeManner9.CheckedIndex = 0;
			// 
			// frmSalesMng
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(996, 640);
			this.Name = "frmSalesMng";
			this.Text = "客户管理";
			this.Controls.SetChildIndex(this.ULB, 0);
			this.Load += new System.EventHandler(this.frmSalesMng_Load);
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESCustomer0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEOpportunityDesc0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCOpportunityResult0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTENextCallTime0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGOpportunity0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerName1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTERODesc1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGRoutingOrder1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSCustomerStage2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSalesSCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegionSCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPODSCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrierSCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCGoodsName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTimeMannerSCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBegDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGCustomer2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGExport)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomer3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCArea3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEGleanDate3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGGlean3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESCluePrincipal3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerName3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPhone3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFax3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerDesc3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSGoodStatus3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESGoodStatus3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESRegion3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSPOD3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESPOD3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSPOL3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESPOL3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSCarrier3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESCarrier3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTransitItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESTransitItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEOtherDesc3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IsPublic3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCResource4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSClueStatus4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCArea4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IsPublic4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGClue4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEResource5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTrade5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCArea5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCType5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGResource5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSale6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginTime6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitType6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSAnalysisType6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGGrid6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSales7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCContent7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGAnalysis7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSales8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESCustomer8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSPlansStatus8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGPlans8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSales9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMissionDEC9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSAnalysisContent9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGSMission9)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
