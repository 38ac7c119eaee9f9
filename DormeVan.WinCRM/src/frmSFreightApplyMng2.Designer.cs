namespace DormeVan.WinCRM
{
    partial class frmSFreightApplyMng2
    {
        protected Infragistics.Win.Misc.UltraButton UBReply;
        public Infragistics.Win.Misc.UltraButton UBClose;
        public Infragistics.Win.Misc.UltraButton UBSave;
        private System.Windows.Forms.GroupBox GBApply;
        public LHHComLib.ComboBoxHz2Py UCSCustomer;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReadyDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        public LHHComLib.ComboBoxHz2Py UCRegion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReplyContent;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private System.Windows.Forms.GroupBox groupBox3;
        public LHHComLib.ComboBoxHz2Py UCSFreightApplyStatus;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESFreightApplyStatusDesc;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTESFreightApplyStatusDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESatisfactionLevelDesc;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSSFreightApplySatisfactionLevel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsClosed;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private System.Windows.Forms.GroupBox groupBox2;
        private LHHComLib.ComboBoxHz2Py UCCreator;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private LHHComLib.ComboBoxHz2Py UCSales;
        private LHHComLib.ComboBoxHz2Py UCMarketing;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGSFreightApplyDetail;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGSFreightApplyContent;
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SFreightApplyContentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SFreightApplyID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SFreightApplyContent", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSFreightApplyMng2));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLevelTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerShort", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerWebSite", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAddress", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPost", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerDesc", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContact", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTel", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerFax", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerEmail", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLDesc", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PODDesc", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionDesc", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierDesc", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemDesc", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleID", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SNextCallTime", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStatusID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentID", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerNameEN", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStageID", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPrincipal", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalJob", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalDesc", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLastCallTime", 35);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerVolume", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpectedCarrierID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpectedPrice", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Freight20", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Freight40", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Freight40HQ", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FreightOther", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddonFee", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClosingDate", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeliveryDate", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitTime", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpDate", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SFreightApplyDetailID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SFreightApplyID", 17);
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 19);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UTEReplyContent = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGSFreightApplyContent = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBReply = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.GBApply = new System.Windows.Forms.GroupBox();
            this.UCSCustomer = new LHHComLib.ComboBoxHz2Py();
            this.UTEReadyDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.UCRegion = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEGoodsName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UGSFreightApplyDetail = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCSFreightApplyStatus = new LHHComLib.ComboBoxHz2Py();
            this.UTESFreightApplyStatusDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTESFreightApplyStatusDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UTESatisfactionLevelDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UOSSFreightApplySatisfactionLevel = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsClosed = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSales = new LHHComLib.ComboBoxHz2Py();
            this.UCMarketing = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReplyContent)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGSFreightApplyContent)).BeginInit();
            this.GBApply.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReadyDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSFreightApplyDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSFreightApplyStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESFreightApplyStatusDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTESFreightApplyStatusDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESatisfactionLevelDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSSFreightApplySatisfactionLevel)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMarketing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UTEReplyContent);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(773, 138);
            // 
            // UTEReplyContent
            // 
            this.UTEReplyContent.AcceptsReturn = true;
            this.UTEReplyContent.AcceptsTab = true;
            this.UTEReplyContent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEReplyContent.Location = new System.Drawing.Point(9, 12);
            this.UTEReplyContent.Multiline = true;
            this.UTEReplyContent.Name = "UTEReplyContent";
            this.UTEReplyContent.Size = new System.Drawing.Size(755, 116);
            this.UTEReplyContent.TabIndex = 0;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UGSFreightApplyContent);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(773, 138);
            // 
            // UGSFreightApplyContent
            // 
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.Caption = "内容";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 453;
            ultraGridColumn4.Header.Caption = "创建人";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.Caption = "创建时间";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            this.UGSFreightApplyContent.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGSFreightApplyContent.Location = new System.Drawing.Point(7, 7);
            this.UGSFreightApplyContent.Name = "UGSFreightApplyContent";
            this.UGSFreightApplyContent.Size = new System.Drawing.Size(757, 125);
            this.UGSFreightApplyContent.TabIndex = 0;
            this.UGSFreightApplyContent.Text = "往复历史（双击查看详细内容）";
            this.UGSFreightApplyContent.DoubleClick += new System.EventHandler(this.UGSFreightApplyContent_DoubleClick);
            this.UGSFreightApplyContent.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSFreightApplyContent_InitializeLayout);
            // 
            // UBReply
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBReply.Appearance = appearance1;
            this.UBReply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBReply.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBReply.Location = new System.Drawing.Point(542, 8);
            this.UBReply.Name = "UBReply";
            this.UBReply.Size = new System.Drawing.Size(70, 24);
            this.UBReply.TabIndex = 5;
            this.UBReply.Text = "回复";
            this.UBReply.Click += new System.EventHandler(this.UBReply_Click);
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance2;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBClose.Location = new System.Drawing.Point(712, 8);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(70, 24);
            this.UBClose.TabIndex = 7;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.Image = resources.GetObject("appearance3.Image");
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSave.Appearance = appearance3;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSave.Location = new System.Drawing.Point(627, 8);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(70, 24);
            this.UBSave.TabIndex = 6;
            this.UBSave.Text = "保存";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // GBApply
            // 
            this.GBApply.Controls.Add(this.UCSCustomer);
            this.GBApply.Controls.Add(this.UTEReadyDate);
            this.GBApply.Controls.Add(this.ultraLabel23);
            this.GBApply.Controls.Add(this.UCRegion);
            this.GBApply.Controls.Add(this.ultraLabel21);
            this.GBApply.Controls.Add(this.UTEGoodsName);
            this.GBApply.Controls.Add(this.ultraLabel20);
            this.GBApply.Controls.Add(this.ultraLabel7);
            this.GBApply.Location = new System.Drawing.Point(7, 40);
            this.GBApply.Name = "GBApply";
            this.GBApply.Size = new System.Drawing.Size(777, 49);
            this.GBApply.TabIndex = 0;
            this.GBApply.TabStop = false;
            this.GBApply.Text = "询价信息";
            // 
            // UCSCustomer
            // 
            this.UCSCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = "简称";
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn13.Header.Caption = "全称";
            ultraGridColumn13.Header.VisiblePosition = 6;
            ultraGridColumn13.Width = 232;
            ultraGridColumn14.Header.VisiblePosition = 7;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 8;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 9;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 10;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 11;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 12;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 13;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 14;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 15;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 16;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 17;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 18;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 19;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 20;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 21;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 22;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 23;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 24;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 25;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 26;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 27;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 28;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 29;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 30;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 31;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 32;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 33;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 34;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 35;
            ultraGridColumn42.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn42});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCSCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCSCustomer.DisplayMember = "";
            this.UCSCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCSCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCSCustomer.Location = new System.Drawing.Point(51, 20);
            this.UCSCustomer.Name = "UCSCustomer";
            this.UCSCustomer.Size = new System.Drawing.Size(148, 21);
            this.UCSCustomer.TabIndex = 0;
            this.UCSCustomer.ValueMember = "SCustomerID";
            // 
            // UTEReadyDate
            // 
            this.UTEReadyDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEReadyDate.Location = new System.Drawing.Point(468, 20);
            this.UTEReadyDate.Name = "UTEReadyDate";
            this.UTEReadyDate.Size = new System.Drawing.Size(128, 21);
            this.UTEReadyDate.TabIndex = 2;
            // 
            // ultraLabel23
            // 
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel23.Appearance = appearance4;
            this.ultraLabel23.Location = new System.Drawing.Point(420, 21);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel23.TabIndex = 155;
            this.ultraLabel23.Text = "出货期：";
            // 
            // UCRegion
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UCRegion.Appearance = appearance5;
            this.UCRegion.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn43.Header.VisiblePosition = 0;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 1;
            ultraGridColumn45.Header.VisiblePosition = 2;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 3;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 4;
            ultraGridColumn47.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCRegion.DisplayMember = "";
            this.UCRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCRegion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCRegion.Location = new System.Drawing.Point(660, 20);
            this.UCRegion.Name = "UCRegion";
            this.UCRegion.Size = new System.Drawing.Size(108, 21);
            this.UCRegion.TabIndex = 3;
            this.UCRegion.ValueMember = "ID";
            // 
            // ultraLabel21
            // 
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel21.Appearance = appearance6;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.Location = new System.Drawing.Point(596, 20);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(83, 20);
            this.ultraLabel21.TabIndex = 152;
            this.ultraLabel21.Text = "航线区域：";
            // 
            // UTEGoodsName
            // 
            this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGoodsName.Location = new System.Drawing.Point(264, 20);
            this.UTEGoodsName.Name = "UTEGoodsName";
            this.UTEGoodsName.Size = new System.Drawing.Size(152, 21);
            this.UTEGoodsName.TabIndex = 1;
            // 
            // ultraLabel20
            // 
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel20.Appearance = appearance7;
            this.ultraLabel20.Location = new System.Drawing.Point(204, 21);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(66, 19);
            this.ultraLabel20.TabIndex = 149;
            this.ultraLabel20.Text = "货物名称：";
            // 
            // ultraLabel7
            // 
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance8;
            this.ultraLabel7.Location = new System.Drawing.Point(13, 21);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(83, 19);
            this.ultraLabel7.TabIndex = 119;
            this.ultraLabel7.Text = "客户：";
            // 
            // UGSFreightApplyDetail
            // 
            ultraGridColumn48.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn48.Header.Caption = "起运港";
            ultraGridColumn48.Header.VisiblePosition = 0;
            ultraGridColumn48.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn48.Width = 66;
            ultraGridColumn49.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn49.Header.Caption = "目的港";
            ultraGridColumn49.Header.VisiblePosition = 1;
            ultraGridColumn49.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn49.Width = 66;
            ultraGridColumn50.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn50.Header.Caption = "柜型柜量";
            ultraGridColumn50.Header.VisiblePosition = 2;
            ultraGridColumn50.Width = 70;
            ultraGridColumn51.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn51.Header.Caption = "预期船公司";
            ultraGridColumn51.Header.VisiblePosition = 3;
            ultraGridColumn51.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn51.Width = 77;
            ultraGridColumn52.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn52.Header.Caption = "预期价格";
            ultraGridColumn52.Header.VisiblePosition = 4;
            ultraGridColumn52.Width = 67;
            ultraGridColumn53.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn53.Header.Caption = "船公司";
            ultraGridColumn53.Header.VisiblePosition = 6;
            ultraGridColumn53.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn53.Width = 69;
            ultraGridColumn54.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn54.Header.Caption = "20'";
            ultraGridColumn54.Header.VisiblePosition = 7;
            ultraGridColumn54.Width = 42;
            ultraGridColumn55.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn55.Header.Caption = "40'";
            ultraGridColumn55.Header.VisiblePosition = 8;
            ultraGridColumn55.Width = 40;
            ultraGridColumn56.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn56.Header.Caption = "40HQ";
            ultraGridColumn56.Header.VisiblePosition = 9;
            ultraGridColumn56.Width = 39;
            ultraGridColumn57.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn57.Header.Caption = "其他";
            ultraGridColumn57.Header.VisiblePosition = 10;
            ultraGridColumn57.Width = 42;
            ultraGridColumn58.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn58.Header.Caption = "附加费";
            ultraGridColumn58.Header.VisiblePosition = 11;
            ultraGridColumn58.Width = 60;
            ultraGridColumn59.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn59.Header.Caption = "截关时间";
            ultraGridColumn59.Header.VisiblePosition = 12;
            ultraGridColumn59.Width = 56;
            ultraGridColumn60.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn60.Header.Caption = "开航时间";
            ultraGridColumn60.Header.VisiblePosition = 13;
            ultraGridColumn60.Width = 63;
            ultraGridColumn61.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn61.Header.Caption = "航行天数";
            ultraGridColumn61.Header.VisiblePosition = 14;
            ultraGridColumn61.Width = 57;
            ultraGridColumn62.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn62.Header.Caption = "失效时间";
            ultraGridColumn62.Header.VisiblePosition = 15;
            ultraGridColumn62.Width = 90;
            ultraGridColumn63.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn63.Header.Caption = "备注";
            ultraGridColumn63.Header.VisiblePosition = 5;
            ultraGridColumn63.Width = 75;
            ultraGridColumn64.Header.VisiblePosition = 16;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 17;
            ultraGridColumn65.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn64,
            ultraGridColumn65});
            this.UGSFreightApplyDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGSFreightApplyDetail.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.UGSFreightApplyDetail.Location = new System.Drawing.Point(7, 96);
            this.UGSFreightApplyDetail.Name = "UGSFreightApplyDetail";
            this.UGSFreightApplyDetail.Size = new System.Drawing.Size(777, 124);
            this.UGSFreightApplyDetail.TabIndex = 1;
            this.UGSFreightApplyDetail.Text = "详细信息列表";
            this.UGSFreightApplyDetail.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSFreightApplyDetail_InitializeLayout);
            this.UGSFreightApplyDetail.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGSFreightApplyDetail_BeforeCellUpdate);
            this.UGSFreightApplyDetail.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGSFreightApplyDetail_AfterRowInsert);
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Location = new System.Drawing.Point(8, 228);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(777, 161);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.PropertyPage2003;
            this.ultraTabControl1.TabIndex = 2;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "内容";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "往复历史";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(773, 138);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCSFreightApplyStatus);
            this.groupBox3.Controls.Add(this.UTESFreightApplyStatusDesc);
            this.groupBox3.Controls.Add(this.UDTESFreightApplyStatusDate);
            this.groupBox3.Controls.Add(this.UTESatisfactionLevelDesc);
            this.groupBox3.Controls.Add(this.UOSSFreightApplySatisfactionLevel);
            this.groupBox3.Controls.Add(this.ultraLabel10);
            this.groupBox3.Controls.Add(this.UCEIsClosed);
            this.groupBox3.Controls.Add(this.ultraLabel25);
            this.groupBox3.Location = new System.Drawing.Point(8, 396);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(777, 48);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "控制信息";
            // 
            // UCSFreightApplyStatus
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UCSFreightApplyStatus.Appearance = appearance9;
            this.UCSFreightApplyStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn66.Header.VisiblePosition = 0;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 1;
            ultraGridColumn68.Header.VisiblePosition = 2;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 3;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 4;
            ultraGridColumn70.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCSFreightApplyStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCSFreightApplyStatus.DisplayMember = "";
            this.UCSFreightApplyStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCSFreightApplyStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSFreightApplyStatus.Location = new System.Drawing.Point(132, 17);
            this.UCSFreightApplyStatus.Name = "UCSFreightApplyStatus";
            this.UCSFreightApplyStatus.Size = new System.Drawing.Size(85, 21);
            this.UCSFreightApplyStatus.TabIndex = 1;
            this.UCSFreightApplyStatus.ValueMember = "ID";
            this.UCSFreightApplyStatus.ValueChanged += new System.EventHandler(this.UCSFreightApplyStatus_ValueChanged);
            // 
            // UTESFreightApplyStatusDesc
            // 
            this.UTESFreightApplyStatusDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTESFreightApplyStatusDesc.Location = new System.Drawing.Point(343, 17);
            this.UTESFreightApplyStatusDesc.Name = "UTESFreightApplyStatusDesc";
            this.UTESFreightApplyStatusDesc.Size = new System.Drawing.Size(116, 21);
            this.UTESFreightApplyStatusDesc.TabIndex = 3;
            this.UTESFreightApplyStatusDesc.Visible = false;
            // 
            // UDTESFreightApplyStatusDate
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UDTESFreightApplyStatusDate.Appearance = appearance10;
            this.UDTESFreightApplyStatusDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTESFreightApplyStatusDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTESFreightApplyStatusDate.Location = new System.Drawing.Point(223, 17);
            this.UDTESFreightApplyStatusDate.Name = "UDTESFreightApplyStatusDate";
            this.UDTESFreightApplyStatusDate.Size = new System.Drawing.Size(114, 21);
            this.UDTESFreightApplyStatusDate.TabIndex = 2;
            this.UDTESFreightApplyStatusDate.Tag = "";
            this.UDTESFreightApplyStatusDate.Value = null;
            // 
            // UTESatisfactionLevelDesc
            // 
            this.UTESatisfactionLevelDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTESatisfactionLevelDesc.Location = new System.Drawing.Point(632, 17);
            this.UTESatisfactionLevelDesc.Name = "UTESatisfactionLevelDesc";
            this.UTESatisfactionLevelDesc.Size = new System.Drawing.Size(132, 21);
            this.UTESatisfactionLevelDesc.TabIndex = 5;
            // 
            // UOSSFreightApplySatisfactionLevel
            // 
            this.UOSSFreightApplySatisfactionLevel.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSSFreightApplySatisfactionLevel.ItemAppearance = appearance11;
            valueListItem1.DataValue = "Import";
            valueListItem1.DisplayText = "满意";
            valueListItem2.DataValue = "Export";
            valueListItem2.DisplayText = "不太合适";
            this.UOSSFreightApplySatisfactionLevel.Items.Add(valueListItem1);
            this.UOSSFreightApplySatisfactionLevel.Items.Add(valueListItem2);
            this.UOSSFreightApplySatisfactionLevel.Location = new System.Drawing.Point(520, 21);
            this.UOSSFreightApplySatisfactionLevel.Name = "UOSSFreightApplySatisfactionLevel";
            this.UOSSFreightApplySatisfactionLevel.Size = new System.Drawing.Size(128, 15);
            this.UOSSFreightApplySatisfactionLevel.TabIndex = 4;
            // 
            // ultraLabel10
            // 
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance12;
            this.ultraLabel10.Location = new System.Drawing.Point(72, 18);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(95, 19);
            this.ultraLabel10.TabIndex = 154;
            this.ultraLabel10.Text = "运价状态：";
            // 
            // UCEIsClosed
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            appearance13.FontData.SizeInPoints = 8F;
            this.UCEIsClosed.Appearance = appearance13;
            this.UCEIsClosed.Location = new System.Drawing.Point(12, 20);
            this.UCEIsClosed.Name = "UCEIsClosed";
            this.UCEIsClosed.Size = new System.Drawing.Size(59, 15);
            this.UCEIsClosed.TabIndex = 0;
            this.UCEIsClosed.Text = "关闭";
            // 
            // ultraLabel25
            // 
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel25.Appearance = appearance14;
            this.ultraLabel25.Location = new System.Drawing.Point(468, 18);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(60, 19);
            this.ultraLabel25.TabIndex = 156;
            this.ultraLabel25.Text = "满意度：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCCreator);
            this.groupBox2.Controls.Add(this.UDTECreateTime);
            this.groupBox2.Controls.Add(this.ultraLabel12);
            this.groupBox2.Controls.Add(this.UCSales);
            this.groupBox2.Controls.Add(this.UCMarketing);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Controls.Add(this.ultraLabel9);
            this.groupBox2.Controls.Add(this.ultraLabel14);
            this.groupBox2.Location = new System.Drawing.Point(8, 448);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(777, 44);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "基本信息";
            // 
            // UCCreator
            // 
            this.UCCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn71.Header.VisiblePosition = 0;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 1;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 2;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 3;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 4;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 5;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 6;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 7;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 8;
            ultraGridColumn80.Header.VisiblePosition = 9;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 10;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 11;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 12;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 13;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 14;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 15;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 16;
            ultraGridColumn87.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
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
            ultraGridColumn87});
            ultraGridBand6.GroupHeadersVisible = false;
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCCreator.DisplayMember = "";
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCreator.Location = new System.Drawing.Point(416, 13);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(112, 21);
            this.UCCreator.TabIndex = 2;
            this.UCCreator.ValueMember = "";
            // 
            // UDTECreateTime
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UDTECreateTime.Appearance = appearance15;
            this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTECreateTime.Location = new System.Drawing.Point(646, 13);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(118, 21);
            this.UDTECreateTime.TabIndex = 3;
            this.UDTECreateTime.Tag = "";
            this.UDTECreateTime.Value = null;
            // 
            // ultraLabel12
            // 
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel12.Appearance = appearance16;
            this.ultraLabel12.Location = new System.Drawing.Point(580, 14);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(83, 19);
            this.ultraLabel12.TabIndex = 127;
            this.ultraLabel12.Text = "创建时间：";
            // 
            // UCSales
            // 
            this.UCSales.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn88.Header.VisiblePosition = 0;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 1;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 2;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 3;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 4;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 5;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 6;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 7;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 8;
            ultraGridColumn97.Header.VisiblePosition = 9;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 10;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 11;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 12;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 13;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 14;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 15;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 16;
            ultraGridColumn104.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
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
            ultraGridColumn104});
            ultraGridBand7.GroupHeadersVisible = false;
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCSales.DisplayMember = "";
            this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCSales.Location = new System.Drawing.Point(236, 13);
            this.UCSales.Name = "UCSales";
            this.UCSales.TabIndex = 1;
            this.UCSales.ValueMember = "";
            // 
            // UCMarketing
            // 
            this.UCMarketing.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn105.Header.Caption = "操作员简码";
            ultraGridColumn105.Header.VisiblePosition = 0;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.Caption = "分公司简码";
            ultraGridColumn106.Header.VisiblePosition = 1;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 2;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 16;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 17;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 5;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 3;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 15;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.Caption = "操作员姓名";
            ultraGridColumn113.Header.VisiblePosition = 6;
            ultraGridColumn113.Width = 116;
            ultraGridColumn114.Header.VisiblePosition = 7;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 8;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 9;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 10;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 14;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 11;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 12;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 13;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 4;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 18;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 19;
            ultraGridColumn124.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn105,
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
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCMarketing.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCMarketing.DisplayMember = "";
            this.UCMarketing.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCMarketing.Location = new System.Drawing.Point(56, 13);
            this.UCMarketing.Name = "UCMarketing";
            this.UCMarketing.TabIndex = 0;
            this.UCMarketing.ValueMember = "";
            // 
            // ultraLabel8
            // 
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance17;
            this.ultraLabel8.Location = new System.Drawing.Point(17, 14);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(46, 19);
            this.ultraLabel8.TabIndex = 121;
            this.ultraLabel8.Text = "市场：";
            // 
            // ultraLabel9
            // 
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel9.Appearance = appearance18;
            this.ultraLabel9.Location = new System.Drawing.Point(188, 14);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(78, 19);
            this.ultraLabel9.TabIndex = 123;
            this.ultraLabel9.Text = "业务员：";
            // 
            // ultraLabel14
            // 
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel14.Appearance = appearance19;
            this.ultraLabel14.Location = new System.Drawing.Point(368, 14);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(68, 19);
            this.ultraLabel14.TabIndex = 129;
            this.ultraLabel14.Text = "创建人：";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmSFreightApplyMng2
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.UGSFreightApplyDetail);
            this.Controls.Add(this.GBApply);
            this.Controls.Add(this.UBReply);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBSave);
            this.Name = "frmSFreightApplyMng2";
            this.Text = "询盘记录";
            this.Load += new System.EventHandler(this.frmSFreightMng2_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEReplyContent)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGSFreightApplyContent)).EndInit();
            this.GBApply.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCSCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReadyDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSFreightApplyDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCSFreightApplyStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESFreightApplyStatusDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTESFreightApplyStatusDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESatisfactionLevelDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSSFreightApplySatisfactionLevel)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMarketing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
