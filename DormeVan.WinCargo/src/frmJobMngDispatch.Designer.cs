using DormeVan.WinMain;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace DormeVan.WinCargo
{
    public partial class frmJobMngDispatch : frmBasePrint
    {
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckPickInfoID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1044 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryAddress", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1055 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupTime", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryContact", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryTel", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryFax", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryMobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaveThis", 10);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager res = new System.Resources.ResourceManager(typeof(frmJobMngDispatch));
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupDate", 11);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand22 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormPickInfoID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryAddress", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupTime", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryContact", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryTel", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryFax", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2311 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryMobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2412 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2513 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupDate", 10);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand33 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2614 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2715 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2816 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2917 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackAddress", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3018 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand44 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3321 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackAddress", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1135 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand111 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SealNumber", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobGoodsID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLFileID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLFileID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WareHouseInfo", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckNumber", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverName", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverMobile", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartDate", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateRunTime", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactArriveDate", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateLeaveDate", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactLeaveDate", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Index", 25);
            Infragistics.Win.Appearance appearance1126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1129 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab12 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab21 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
            Infragistics.Win.Appearance appearance1130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
            Infragistics.Win.Appearance appearance1131 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
            Infragistics.Win.Appearance appearance1132 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGPickInfo = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGPickInfoOrderForm = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCPickupStack = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsDriverBook = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UBBuildTruckFee = new Infragistics.Win.Misc.UltraButton();
            this.UTETruckFeeDetail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTrucker = new LHHComLib.ComboBoxHz2Py();
            this.UTEPOD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraExpandableGroupBox6 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel6 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBSavePICTrucker = new Infragistics.Win.Misc.UltraButton();
            this.UTETruckTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETruckEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETruckMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCTruckPIC = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETruckFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTERemark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCDDTruckFee = new Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomsPlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEDocAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPOL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEEntrePort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UCDeliveryStack = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UTEFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFm = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1001 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCCustomsNo = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDriverInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECloseSite = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETransferSite = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.UGGoods = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTEJobTruckID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UCICCardNo = new LHHComLib.ComboBoxHz2Py();
            this.UCTruckFrameworkNo = new LHHComLib.ComboBoxHz2Py();
            this.UCTruckNumber = new LHHComLib.ComboBoxHz2Py();
            this.UCHKTruckNumber = new LHHComLib.ComboBoxHz2Py();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGPickInfo)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGPickInfoOrderForm)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPickupStack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckFeeDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTrucker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox6)).BeginInit();
            this.ultraExpandableGroupBox6.SuspendLayout();
            this.ultraExpandableGroupBoxPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckMsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDDTruckFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDocAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEntrePort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDeliveryStack)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETo)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomsNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECloseSite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETransferSite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGGoods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobTruckID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).BeginInit();
            this.ultraTabControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCICCardNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckFrameworkNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCHKTruckNumber)).BeginInit();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(520, 7);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.TabIndex = 5;
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(678, 7);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(58, 24);
            this.UBClose.TabIndex = 7;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(606, 7);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(58, 24);
            this.UBSave.TabIndex = 6;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UTM
            // 
            this.UTM.MenuSettings.ForceSerialization = true;
            this.UTM.ToolbarSettings.ForceSerialization = true;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UGPickInfo);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(732, 111);
            // 
            // UGPickInfo
            // 
            this.UGPickInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 125;
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.Width = 169;
            ultraGridColumn33.Header.Caption = "工厂/仓库名称";
            ultraGridColumn33.Header.VisiblePosition = 2;
            ultraGridColumn33.Width = 82;
            ultraGridColumn1044.Header.Caption = "地址";
            ultraGridColumn1044.Header.VisiblePosition = 3;
            ultraGridColumn1044.Width = 89;
            ultraGridColumn1055.Header.Caption = "时间";
            ultraGridColumn1055.Header.VisiblePosition = 5;
            ultraGridColumn1055.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn1055.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn1055.MaskInput = "##:##";
            ultraGridColumn1055.Width = 37;
            ultraGridColumn66.Header.Caption = "联系人";
            ultraGridColumn66.Header.VisiblePosition = 6;
            ultraGridColumn66.Width = 62;
            ultraGridColumn77.Header.Caption = "电话";
            ultraGridColumn77.Header.VisiblePosition = 7;
            ultraGridColumn77.Width = 75;
            ultraGridColumn88.Header.Caption = "传真";
            ultraGridColumn88.Header.VisiblePosition = 8;
            ultraGridColumn88.Width = 75;
            ultraGridColumn99.Header.Caption = "手机";
            ultraGridColumn99.Header.VisiblePosition = 9;
            ultraGridColumn99.Width = 71;
            ultraGridColumn110.Header.Caption = "备注";
            ultraGridColumn110.Header.VisiblePosition = 10;
            ultraGridColumn121.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            appearance1.Image = ((object)(res.GetObject("appearance1.Image")));
            ultraGridColumn121.CellButtonAppearance = appearance1;
            ultraGridColumn121.Header.Caption = "";
            ultraGridColumn121.Header.VisiblePosition = 11;
            ultraGridColumn121.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn121.Width = 21;
            ultraGridColumn132.Header.Caption = "装卸日期";
            ultraGridColumn132.Header.VisiblePosition = 4;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn22,
            ultraGridColumn33,
            ultraGridColumn1044,
            ultraGridColumn1055,
            ultraGridColumn66,
            ultraGridColumn77,
            ultraGridColumn88,
            ultraGridColumn99,
            ultraGridColumn110,
            ultraGridColumn121,
            ultraGridColumn132});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UGPickInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UGPickInfo.Location = new System.Drawing.Point(0, 0);
            this.UGPickInfo.Name = "UGPickInfo";
            this.UGPickInfo.Size = new System.Drawing.Size(732, 112);
            this.UGPickInfo.TabIndex = 0;
            this.UGPickInfo.Text = "装卸联系信息";
            this.UGPickInfo.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGPickInfo_AfterCellUpdate);
            this.UGPickInfo.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGPickInfo_InitializeLayout);
            this.UGPickInfo.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGPickInfo_ClickCellButton);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UGPickInfoOrderForm);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(732, 111);
            // 
            // UGPickInfoOrderForm
            // 
            this.UGPickInfoOrderForm.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn143.Header.VisiblePosition = 0;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn143.Width = 125;
            ultraGridColumn154.Header.VisiblePosition = 1;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn154.Width = 169;
            ultraGridColumn165.Header.Caption = "工厂/仓库名称";
            ultraGridColumn165.Header.VisiblePosition = 2;
            ultraGridColumn165.Width = 97;
            ultraGridColumn176.Header.Caption = "地址";
            ultraGridColumn176.Header.VisiblePosition = 3;
            ultraGridColumn176.Width = 102;
            ultraGridColumn187.Header.Caption = "时间";
            ultraGridColumn187.Header.VisiblePosition = 5;
            ultraGridColumn187.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn187.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn187.MaskInput = "##:##";
            ultraGridColumn187.Width = 33;
            ultraGridColumn198.Header.Caption = "联系人";
            ultraGridColumn198.Header.VisiblePosition = 6;
            ultraGridColumn198.Width = 62;
            ultraGridColumn209.Header.Caption = "电话";
            ultraGridColumn209.Header.VisiblePosition = 7;
            ultraGridColumn209.Width = 75;
            ultraGridColumn2210.Header.Caption = "传真";
            ultraGridColumn2210.Header.VisiblePosition = 8;
            ultraGridColumn2210.Width = 75;
            ultraGridColumn2311.Header.Caption = "手机";
            ultraGridColumn2311.Header.VisiblePosition = 9;
            ultraGridColumn2311.Width = 74;
            ultraGridColumn2412.Header.Caption = "备注";
            ultraGridColumn2412.Header.VisiblePosition = 10;
            ultraGridColumn2513.Header.Caption = "装卸日期";
            ultraGridColumn2513.Header.VisiblePosition = 4;
            ultraGridColumn2513.Width = 80;
            ultraGridBand22.Columns.AddRange(new object[] {
            ultraGridColumn143,
            ultraGridColumn154,
            ultraGridColumn165,
            ultraGridColumn176,
            ultraGridColumn187,
            ultraGridColumn198,
            ultraGridColumn209,
            ultraGridColumn2210,
            ultraGridColumn2311,
            ultraGridColumn2412,
            ultraGridColumn2513});
            ultraGridBand22.SummaryFooterCaption = "Grand Summaries";
            this.UGPickInfoOrderForm.DisplayLayout.BandsSerializer.Add(ultraGridBand22);
            this.UGPickInfoOrderForm.Location = new System.Drawing.Point(0, 0);
            this.UGPickInfoOrderForm.Name = "UGPickInfoOrderForm";
            this.UGPickInfoOrderForm.Size = new System.Drawing.Size(732, 112);
            this.UGPickInfoOrderForm.TabIndex = 0;
            this.UGPickInfoOrderForm.Text = "订单装卸联系信息(双击添加相应的工厂到本次派车)";
            this.UGPickInfoOrderForm.DoubleClick += new System.EventHandler(this.UGPickInfoOrderForm_DoubleClick);
            this.UGPickInfoOrderForm.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGPickInfoOrderForm_InitializeLayout);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.groupBox1);
            this.ultraTabPageControl3.Controls.Add(this.groupBox3);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(732, 169);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCPickupStack);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.UCEIsDriverBook);
            this.groupBox1.Controls.Add(this.UBBuildTruckFee);
            this.groupBox1.Controls.Add(this.UTETruckFeeDetail);
            this.groupBox1.Controls.Add(this.ultraLabel18);
            this.groupBox1.Controls.Add(this.UCTrucker);
            this.groupBox1.Controls.Add(this.UTEPOD);
            this.groupBox1.Controls.Add(this.ultraLabel22);
            this.groupBox1.Controls.Add(this.ultraExpandableGroupBox6);
            this.groupBox1.Controls.Add(this.UTERemark);
            this.groupBox1.Controls.Add(this.UCDDTruckFee);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UTECustomsPlace);
            this.groupBox1.Controls.Add(this.UTEDocAddr);
            this.groupBox1.Controls.Add(this.ultraLabel17);
            this.groupBox1.Controls.Add(this.ultraLabel30);
            this.groupBox1.Controls.Add(this.UTEPOL);
            this.groupBox1.Controls.Add(this.UTEEntrePort);
            this.groupBox1.Controls.Add(this.ultraLabel25);
            this.groupBox1.Controls.Add(this.ultraLabel21);
            this.groupBox1.Controls.Add(this.UCDeliveryStack);
            this.groupBox1.Controls.Add(this.ultraLabel33);
            this.groupBox1.Location = new System.Drawing.Point(4, 36);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(729, 132);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // UCPickupStack
            // 
            this.UCPickupStack.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand33.ColHeadersVisible = false;
            ultraGridColumn2614.Header.VisiblePosition = 0;
            ultraGridColumn2614.Hidden = true;
            ultraGridColumn2715.Header.VisiblePosition = 1;
            ultraGridColumn2715.Hidden = true;
            ultraGridColumn2816.Header.Caption = "名称";
            ultraGridColumn2816.Header.VisiblePosition = 2;
            ultraGridColumn2816.Width = 113;
            ultraGridColumn2917.Header.Caption = "地址";
            ultraGridColumn2917.Header.VisiblePosition = 3;
            ultraGridColumn2917.Hidden = true;
            ultraGridColumn2917.Width = 113;
            ultraGridColumn3018.Header.VisiblePosition = 4;
            ultraGridColumn3018.Hidden = true;
            ultraGridBand33.Columns.AddRange(new object[] {
            ultraGridColumn2614,
            ultraGridColumn2715,
            ultraGridColumn2816,
            ultraGridColumn2917,
            ultraGridColumn3018});
            this.UCPickupStack.DisplayLayout.BandsSerializer.Add(ultraGridBand33);
            this.UCPickupStack.DisplayMember = "";
            this.UCPickupStack.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPickupStack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPickupStack.Location = new System.Drawing.Point(388, 14);
            this.UCPickupStack.Name = "UCPickupStack";
            this.UCPickupStack.Size = new System.Drawing.Size(96, 21);
            this.UCPickupStack.TabIndex = 2;
            this.UCPickupStack.ValueMember = "StackID";
            // 
            // ultraLabel9
            // 
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel9.Appearance = appearance19;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.Location = new System.Drawing.Point(331, 14);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(75, 21);
            this.ultraLabel9.TabIndex = 87;
            this.ultraLabel9.Text = "提柜地点：";
            // 
            // UCEIsDriverBook
            // 
            this.UCEIsDriverBook.Location = new System.Drawing.Point(268, 16);
            this.UCEIsDriverBook.Name = "UCEIsDriverBook";
            this.UCEIsDriverBook.Size = new System.Drawing.Size(67, 17);
            this.UCEIsDriverBook.TabIndex = 1;
            this.UCEIsDriverBook.Text = "司机本";
            // 
            // UBBuildTruckFee
            // 
            this.UBBuildTruckFee.Location = new System.Drawing.Point(332, 105);
            this.UBBuildTruckFee.Name = "UBBuildTruckFee";
            this.UBBuildTruckFee.Size = new System.Drawing.Size(52, 21);
            this.UBBuildTruckFee.TabIndex = 12;
            this.UBBuildTruckFee.Text = "增加";
            this.UBBuildTruckFee.Click += new System.EventHandler(this.UBBuildTruckFee_Click);
            // 
            // UTETruckFeeDetail
            // 
            this.UTETruckFeeDetail.AcceptsReturn = true;
            this.UTETruckFeeDetail.AcceptsTab = true;
            this.UTETruckFeeDetail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckFeeDetail.Location = new System.Drawing.Point(389, 84);
            this.UTETruckFeeDetail.Multiline = true;
            this.UTETruckFeeDetail.Name = "UTETruckFeeDetail";
            this.UTETruckFeeDetail.Size = new System.Drawing.Size(331, 44);
            this.UTETruckFeeDetail.TabIndex = 11;
            // 
            // ultraLabel18
            // 
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel18.Appearance = appearance20;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.Location = new System.Drawing.Point(331, 85);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(66, 19);
            this.ultraLabel18.TabIndex = 251;
            this.ultraLabel18.Text = "费用明细：";
            // 
            // UCTrucker
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UCTrucker.Appearance = appearance21;
            this.UCTrucker.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn3119.Header.VisiblePosition = 0;
            ultraGridColumn3119.Hidden = true;
            ultraGridColumn3220.Header.Caption = "简称";
            ultraGridColumn3220.Header.VisiblePosition = 1;
            ultraGridColumn3220.Width = 150;
            ultraGridColumn3321.Header.Caption = "全称";
            ultraGridColumn3321.Header.VisiblePosition = 2;
            ultraGridColumn3321.Width = 250;
            ultraGridBand44.Columns.AddRange(new object[] {
            ultraGridColumn3119,
            ultraGridColumn3220,
            ultraGridColumn3321});
            ultraGridBand44.SummaryFooterCaption = "Grand Summaries";
            this.UCTrucker.DisplayLayout.BandsSerializer.Add(ultraGridBand44);
            this.UCTrucker.DisplayMember = "";
            this.UCTrucker.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTrucker.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTrucker.Location = new System.Drawing.Point(80, 14);
            this.UCTrucker.Name = "UCTrucker";
            this.UCTrucker.Size = new System.Drawing.Size(184, 21);
            this.UCTrucker.TabIndex = 0;
            this.UCTrucker.ValueMember = "CoagentID";
            this.UCTrucker.ValueChanged += new System.EventHandler(this.UCTrucker_ValueChanged);
            // 
            // UTEPOD
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOD.Appearance = appearance23;
            this.UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPOD.Location = new System.Drawing.Point(389, 37);
            this.UTEPOD.Name = "UTEPOD";
            this.UTEPOD.Size = new System.Drawing.Size(96, 21);
            this.UTEPOD.TabIndex = 6;
            // 
            // ultraLabel22
            // 
            appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel22.Appearance = appearance30;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.Location = new System.Drawing.Point(331, 37);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel22.TabIndex = 237;
            this.ultraLabel22.Text = "目  的  港：";
            // 
            // ultraExpandableGroupBox6
            // 
            this.ultraExpandableGroupBox6.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSolid;
            this.ultraExpandableGroupBox6.Controls.Add(this.ultraExpandableGroupBoxPanel6);
            this.ultraExpandableGroupBox6.Expanded = false;
            this.ultraExpandableGroupBox6.ExpandedSize = new System.Drawing.Size(299, 122);
            this.ultraExpandableGroupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraExpandableGroupBox6.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.BottomOnBorder;
            this.ultraExpandableGroupBox6.Location = new System.Drawing.Point(1, 14);
            this.ultraExpandableGroupBox6.Name = "ultraExpandableGroupBox6";
            this.ultraExpandableGroupBox6.Size = new System.Drawing.Size(299, 21);
            this.ultraExpandableGroupBox6.SupportThemes = false;
            this.ultraExpandableGroupBox6.TabIndex = 233;
            this.ultraExpandableGroupBox6.Text = "拖车公司：";
            // 
            // ultraExpandableGroupBoxPanel6
            // 
            this.ultraExpandableGroupBoxPanel6.Controls.Add(this.ultraGroupBox1);
            this.ultraExpandableGroupBoxPanel6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel6.Name = "ultraExpandableGroupBoxPanel6";
            this.ultraExpandableGroupBoxPanel6.Size = new System.Drawing.Size(318, 120);
            this.ultraExpandableGroupBoxPanel6.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel6.Visible = false;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UBSavePICTrucker);
            this.ultraGroupBox1.Controls.Add(this.UTETruckTel);
            this.ultraGroupBox1.Controls.Add(this.UTETruckEmail);
            this.ultraGroupBox1.Controls.Add(this.UTETruckMobile);
            this.ultraGroupBox1.Controls.Add(this.UCTruckPIC);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox1.Controls.Add(this.UTETruckMsn);
            this.ultraGroupBox1.Controls.Add(this.UTETruckFax);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox1.Location = new System.Drawing.Point(8, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(288, 88);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 223;
            // 
            // UBSavePICTrucker
            // 
            appearance31.ImageBackground = ((System.Drawing.Image)(res.GetObject("appearance7.ImageBackground")));
            appearance31.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            this.UBSavePICTrucker.Appearance = appearance31;
            this.UBSavePICTrucker.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBSavePICTrucker.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSavePICTrucker.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSavePICTrucker.Location = new System.Drawing.Point(126, 8);
            this.UBSavePICTrucker.Name = "UBSavePICTrucker";
            this.UBSavePICTrucker.Size = new System.Drawing.Size(19, 21);
            this.UBSavePICTrucker.TabIndex = 229;
            this.UBSavePICTrucker.Click += new System.EventHandler(this.UBSavePICTrucker_Click);
            // 
            // UTETruckTel
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.SizeInPoints = 8F;
            this.UTETruckTel.Appearance = appearance2;
            this.UTETruckTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckTel.Location = new System.Drawing.Point(184, 8);
            this.UTETruckTel.Name = "UTETruckTel";
            this.UTETruckTel.Size = new System.Drawing.Size(88, 21);
            this.UTETruckTel.TabIndex = 148;
            this.UTETruckTel.TabStop = false;
            // 
            // UTETruckEmail
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            appearance22.FontData.SizeInPoints = 8F;
            this.UTETruckEmail.Appearance = appearance22;
            this.UTETruckEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckEmail.Location = new System.Drawing.Point(56, 60);
            this.UTETruckEmail.Name = "UTETruckEmail";
            this.UTETruckEmail.Size = new System.Drawing.Size(88, 21);
            this.UTETruckEmail.TabIndex = 147;
            this.UTETruckEmail.TabStop = false;
            // 
            // UTETruckMobile
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.UTETruckMobile.Appearance = appearance24;
            this.UTETruckMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckMobile.Location = new System.Drawing.Point(56, 34);
            this.UTETruckMobile.Name = "UTETruckMobile";
            this.UTETruckMobile.Size = new System.Drawing.Size(88, 21);
            this.UTETruckMobile.TabIndex = 150;
            this.UTETruckMobile.TabStop = false;
            // 
            // UCTruckPIC
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UCTruckPIC.Appearance = appearance3;
            this.UCTruckPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn35.Header.VisiblePosition = 0;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 1;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 2;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.Caption = "描述";
            ultraGridColumn38.Header.VisiblePosition = 4;
            ultraGridColumn38.Width = 120;
            ultraGridColumn39.Header.Caption = "姓名";
            ultraGridColumn39.Header.VisiblePosition = 3;
            ultraGridColumn40.Header.VisiblePosition = 5;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 6;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 7;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 8;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 9;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 10;
            ultraGridColumn45.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn45});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCTruckPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCTruckPIC.DisplayMember = "";
            this.UCTruckPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTruckPIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTruckPIC.Location = new System.Drawing.Point(56, 8);
            this.UCTruckPIC.Name = "UCTruckPIC";
            this.UCTruckPIC.Size = new System.Drawing.Size(68, 21);
            this.UCTruckPIC.TabIndex = 146;
            this.UCTruckPIC.ValueMember = "CoagentContactID";
            this.UCTruckPIC.TextChanged += new System.EventHandler(this.UCTruckPIC_TextChanged);
            this.UCTruckPIC.ValueChanged += new System.EventHandler(this.UCTruckPIC_ValueChanged);
            // 
            // ultraLabel4
            // 
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance4;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(8, 60);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel4.TabIndex = 222;
            this.ultraLabel4.Text = "邮    箱：";
            // 
            // ultraLabel10
            // 
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance5;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(8, 34);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel10.TabIndex = 221;
            this.ultraLabel10.Text = "手    机：";
            // 
            // ultraLabel13
            // 
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel13.Appearance = appearance6;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(148, 8);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel13.TabIndex = 218;
            this.ultraLabel13.Text = "电话：";
            // 
            // ultraLabel14
            // 
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel14.Appearance = appearance7;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(8, 8);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel14.TabIndex = 217;
            this.ultraLabel14.Text = "联系人：";
            // 
            // UTETruckMsn
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.SizeInPoints = 8F;
            this.UTETruckMsn.Appearance = appearance8;
            this.UTETruckMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckMsn.Location = new System.Drawing.Point(184, 60);
            this.UTETruckMsn.Name = "UTETruckMsn";
            this.UTETruckMsn.Size = new System.Drawing.Size(88, 21);
            this.UTETruckMsn.TabIndex = 151;
            this.UTETruckMsn.TabStop = false;
            // 
            // UTETruckFax
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.SizeInPoints = 8F;
            this.UTETruckFax.Appearance = appearance9;
            this.UTETruckFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckFax.Location = new System.Drawing.Point(184, 34);
            this.UTETruckFax.Name = "UTETruckFax";
            this.UTETruckFax.Size = new System.Drawing.Size(88, 21);
            this.UTETruckFax.TabIndex = 149;
            this.UTETruckFax.TabStop = false;
            // 
            // ultraLabel12
            // 
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel12.Appearance = appearance10;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(148, 34);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel12.TabIndex = 219;
            this.ultraLabel12.Text = "传真：";
            // 
            // ultraLabel11
            // 
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel11.Appearance = appearance11;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(148, 60);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel11.TabIndex = 220;
            this.ultraLabel11.Text = "MSN：";
            // 
            // UTERemark
            // 
            this.UTERemark.AcceptsReturn = true;
            this.UTERemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTERemark.Location = new System.Drawing.Point(80, 60);
            this.UTERemark.Multiline = true;
            this.UTERemark.Name = "UTERemark";
            this.UTERemark.Size = new System.Drawing.Size(248, 68);
            this.UTERemark.TabIndex = 8;
            // 
            // UCDDTruckFee
            // 
            this.UCDDTruckFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.Calculator;
            this.UCDDTruckFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCDDTruckFee.Location = new System.Drawing.Point(389, 60);
            this.UCDDTruckFee.Name = "UCDDTruckFee";
            this.UCDDTruckFee.Size = new System.Drawing.Size(96, 21);
            this.UCDDTruckFee.TabIndex = 9;
            this.UCDDTruckFee.Text = "0";
            this.UCDDTruckFee.ValueChanged += new System.EventHandler(this.UCDDTruckFee_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance12;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(331, 60);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel1.TabIndex = 122;
            this.ultraLabel1.Text = "拖  车  费：";
            // 
            // ultraLabel2
            // 
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance14;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(27, 60);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(66, 19);
            this.ultraLabel2.TabIndex = 186;
            this.ultraLabel2.Text = "备        注：";
            // 
            // UTECustomsPlace
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomsPlace.Appearance = appearance16;
            this.UTECustomsPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomsPlace.Location = new System.Drawing.Point(569, 37);
            this.UTECustomsPlace.Name = "UTECustomsPlace";
            this.UTECustomsPlace.Size = new System.Drawing.Size(151, 21);
            this.UTECustomsPlace.TabIndex = 7;
            // 
            // UTEDocAddr
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UTEDocAddr.Appearance = appearance17;
            this.UTEDocAddr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEDocAddr.Location = new System.Drawing.Point(569, 60);
            this.UTEDocAddr.Name = "UTEDocAddr";
            this.UTEDocAddr.Size = new System.Drawing.Size(151, 21);
            this.UTEDocAddr.TabIndex = 10;
            // 
            // ultraLabel17
            // 
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel17.Appearance = appearance18;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.Location = new System.Drawing.Point(488, 60);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(96, 21);
            this.ultraLabel17.TabIndex = 197;
            this.ultraLabel17.Text = "报关资料转交：";
            // 
            // ultraLabel30
            // 
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel30.Appearance = appearance25;
            this.ultraLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel30.Location = new System.Drawing.Point(489, 37);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(104, 21);
            this.ultraLabel30.TabIndex = 189;
            this.ultraLabel30.Text = "报   关  地   点：";
            // 
            // UTEPOL
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOL.Appearance = appearance26;
            this.UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPOL.Location = new System.Drawing.Point(80, 37);
            this.UTEPOL.Name = "UTEPOL";
            this.UTEPOL.Size = new System.Drawing.Size(96, 21);
            this.UTEPOL.TabIndex = 4;
            // 
            // UTEEntrePort
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UTEEntrePort.Appearance = appearance29;
            this.UTEEntrePort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEEntrePort.Location = new System.Drawing.Point(232, 37);
            this.UTEEntrePort.Name = "UTEEntrePort";
            this.UTEEntrePort.Size = new System.Drawing.Size(96, 21);
            this.UTEEntrePort.TabIndex = 5;
            // 
            // ultraLabel25
            // 
            appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel25.Appearance = appearance32;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.Location = new System.Drawing.Point(175, 37);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel25.TabIndex = 241;
            this.ultraLabel25.Text = "中  转  港：";
            // 
            // ultraLabel21
            // 
            appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel21.Appearance = appearance33;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.Location = new System.Drawing.Point(26, 37);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel21.TabIndex = 235;
            this.ultraLabel21.Text = "启  运  港：";
            // 
            // UCDeliveryStack
            // 
            this.UCDeliveryStack.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn46.Header.VisiblePosition = 0;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 1;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.Caption = "名称";
            ultraGridColumn48.Header.VisiblePosition = 2;
            ultraGridColumn48.Width = 113;
            ultraGridColumn49.Header.Caption = "地址";
            ultraGridColumn49.Header.VisiblePosition = 3;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 4;
            ultraGridColumn50.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50});
            this.UCDeliveryStack.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCDeliveryStack.DisplayMember = "";
            this.UCDeliveryStack.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCDeliveryStack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCDeliveryStack.Location = new System.Drawing.Point(569, 14);
            this.UCDeliveryStack.Name = "UCDeliveryStack";
            this.UCDeliveryStack.Size = new System.Drawing.Size(151, 21);
            this.UCDeliveryStack.TabIndex = 3;
            this.UCDeliveryStack.ValueMember = "StackID";
            // 
            // ultraLabel33
            // 
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel33.Appearance = appearance34;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel33.Location = new System.Drawing.Point(489, 12);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(104, 21);
            this.ultraLabel33.TabIndex = 88;
            this.ultraLabel33.Text = "还  柜  地  点：";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UTEFax);
            this.groupBox3.Controls.Add(this.UTETel);
            this.groupBox3.Controls.Add(this.UTEFm);
            this.groupBox3.Controls.Add(this.UTETo);
            this.groupBox3.Controls.Add(this.ultraLabel1001);
            this.groupBox3.Controls.Add(this.ultraLabel5);
            this.groupBox3.Controls.Add(this.ultraLabel20);
            this.groupBox3.Controls.Add(this.ultraLabel23);
            this.groupBox3.Location = new System.Drawing.Point(3, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(729, 37);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "联系信息";
            // 
            // UTEFax
            // 
            appearance36.FontData.Name = "Microsoft Sans Serif";
            appearance36.FontData.SizeInPoints = 8F;
            this.UTEFax.Appearance = appearance36;
            this.UTEFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFax.Location = new System.Drawing.Point(506, 11);
            this.UTEFax.Name = "UTEFax";
            this.UTEFax.Size = new System.Drawing.Size(112, 21);
            this.UTEFax.TabIndex = 3;
            // 
            // UTETel
            // 
            appearance37.FontData.Name = "Microsoft Sans Serif";
            appearance37.FontData.SizeInPoints = 8F;
            this.UTETel.Appearance = appearance37;
            this.UTETel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETel.Location = new System.Drawing.Point(364, 11);
            this.UTETel.Name = "UTETel";
            this.UTETel.Size = new System.Drawing.Size(112, 21);
            this.UTETel.TabIndex = 2;
            // 
            // UTEFm
            // 
            appearance38.FontData.Name = "Microsoft Sans Serif";
            this.UTEFm.Appearance = appearance38;
            this.UTEFm.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFm.Location = new System.Drawing.Point(222, 11);
            this.UTEFm.Name = "UTEFm";
            this.UTEFm.Size = new System.Drawing.Size(112, 21);
            this.UTEFm.TabIndex = 1;
            // 
            // UTETo
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            this.UTETo.Appearance = appearance39;
            this.UTETo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETo.Location = new System.Drawing.Point(72, 11);
            this.UTETo.Name = "UTETo";
            this.UTETo.Size = new System.Drawing.Size(112, 21);
            this.UTETo.TabIndex = 0;
            // 
            // ultraLabel1001
            // 
            appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1001.Appearance = appearance40;
            this.ultraLabel1001.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1001.Location = new System.Drawing.Point(344, 14);
            this.ultraLabel1001.Name = "ultraLabel1001";
            this.ultraLabel1001.Size = new System.Drawing.Size(26, 18);
            this.ultraLabel1001.TabIndex = 72;
            this.ultraLabel1001.Text = "T：";
            // 
            // ultraLabel5
            // 
            appearance41.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance41;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(488, 14);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(28, 18);
            this.ultraLabel5.TabIndex = 71;
            this.ultraLabel5.Text = "F：";
            // 
            // ultraLabel20
            // 
            appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel20.Appearance = appearance42;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.Location = new System.Drawing.Point(11, 14);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(66, 18);
            this.ultraLabel20.TabIndex = 90;
            this.ultraLabel20.Text = "           TO：";
            // 
            // ultraLabel23
            // 
            appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel23.Appearance = appearance43;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.Location = new System.Drawing.Point(192, 14);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(36, 18);
            this.ultraLabel23.TabIndex = 70;
            this.ultraLabel23.Text = "FM：";
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.groupBox2);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(732, 169);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCHKTruckNumber);
            this.groupBox2.Controls.Add(this.UCTruckNumber);
            this.groupBox2.Controls.Add(this.UCTruckFrameworkNo);
            this.groupBox2.Controls.Add(this.UCICCardNo);
            this.groupBox2.Controls.Add(this.UCCustomsNo);
            this.groupBox2.Controls.Add(this.ultraLabel27);
            this.groupBox2.Controls.Add(this.ultraLabel26);
            this.groupBox2.Controls.Add(this.ultraLabel24);
            this.groupBox2.Controls.Add(this.ultraLabel19);
            this.groupBox2.Controls.Add(this.UTEDriverInfo);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Controls.Add(this.UTECloseSite);
            this.groupBox2.Controls.Add(this.UTETransferSite);
            this.groupBox2.Controls.Add(this.ultraLabel15);
            this.groupBox2.Controls.Add(this.ultraLabel16);
            this.groupBox2.Location = new System.Drawing.Point(4, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(724, 160);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // UCCustomsNo
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomsNo.Appearance = appearance44;
            this.UCCustomsNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn51.Header.VisiblePosition = 0;
            ultraGridColumn52.Header.VisiblePosition = 1;
            ultraGridColumn52.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn51,
            ultraGridColumn52});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomsNo.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCCustomsNo.DisplayMember = "";
            this.UCCustomsNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCustomsNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomsNo.Location = new System.Drawing.Point(276, 20);
            this.UCCustomsNo.Name = "UCCustomsNo";
            this.UCCustomsNo.Size = new System.Drawing.Size(124, 21);
            this.UCCustomsNo.TabIndex = 1;
            this.UCCustomsNo.ValueMember = "HelperCodeID";
            this.UCCustomsNo.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCCustomsNo_ItemNotInList);
            // 
            // ultraLabel27
            // 
            appearance69.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel27.Appearance = appearance69;
            this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel27.Location = new System.Drawing.Point(228, 88);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(100, 21);
            this.ultraLabel27.TabIndex = 261;
            this.ultraLabel27.Text = "车架号：";
            // 
            // ultraLabel26
            // 
            appearance70.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel26.Appearance = appearance70;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel26.Location = new System.Drawing.Point(230, 52);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(100, 21);
            this.ultraLabel26.TabIndex = 259;
            this.ultraLabel26.Text = "IC卡号：";
            // 
            // ultraLabel24
            // 
            appearance71.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel24.Appearance = appearance71;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel24.Location = new System.Drawing.Point(217, 20);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(100, 21);
            this.ultraLabel24.TabIndex = 257;
            this.ultraLabel24.Text = "海关编号：";
            // 
            // ultraLabel19
            // 
            appearance64.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel19.Appearance = appearance64;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.Location = new System.Drawing.Point(11, 88);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(100, 21);
            this.ultraLabel19.TabIndex = 255;
            this.ultraLabel19.Text = "香港车牌号：";
            // 
            // UTEDriverInfo
            // 
            appearance65.FontData.Name = "Microsoft Sans Serif";
            this.UTEDriverInfo.Appearance = appearance65;
            this.UTEDriverInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEDriverInfo.Location = new System.Drawing.Point(80, 20);
            this.UTEDriverInfo.Name = "UTEDriverInfo";
            this.UTEDriverInfo.Size = new System.Drawing.Size(124, 21);
            this.UTEDriverInfo.TabIndex = 0;
            // 
            // ultraLabel3
            // 
            appearance66.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance66;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(20, 20);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel3.TabIndex = 248;
            this.ultraLabel3.Text = "司机/手机：";
            // 
            // ultraLabel8
            // 
            appearance67.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance67;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.Location = new System.Drawing.Point(35, 52);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel8.TabIndex = 249;
            this.ultraLabel8.Text = "车牌号：";
            // 
            // UTECloseSite
            // 
            appearance68.FontData.Name = "Microsoft Sans Serif";
            this.UTECloseSite.Appearance = appearance68;
            this.UTECloseSite.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECloseSite.Location = new System.Drawing.Point(476, 20);
            this.UTECloseSite.Name = "UTECloseSite";
            this.UTECloseSite.Size = new System.Drawing.Size(236, 21);
            this.UTECloseSite.TabIndex = 2;
            // 
            // UTETransferSite
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UTETransferSite.Appearance = appearance13;
            this.UTETransferSite.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETransferSite.Location = new System.Drawing.Point(476, 52);
            this.UTETransferSite.Name = "UTETransferSite";
            this.UTETransferSite.Size = new System.Drawing.Size(236, 21);
            this.UTETransferSite.TabIndex = 5;
            // 
            // ultraLabel15
            // 
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel15.Appearance = appearance15;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.Location = new System.Drawing.Point(417, 20);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(96, 21);
            this.ultraLabel15.TabIndex = 252;
            this.ultraLabel15.Text = "封关口岸：";
            // 
            // ultraLabel16
            // 
            appearance1135.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel16.Appearance = appearance1135;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.Location = new System.Drawing.Point(418, 52);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(96, 21);
            this.ultraLabel16.TabIndex = 253;
            this.ultraLabel16.Text = "转关口岸：";
            // 
            // UGGoods
            // 
            this.UGGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            ultraGridColumn1136.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn1136.Header.Caption = "尺寸";
            ultraGridColumn1136.Header.VisiblePosition = 4;
            ultraGridColumn1136.Width = 39;
            ultraGridColumn1137.Case = Infragistics.Win.UltraWinGrid.Case.Upper;
            ultraGridColumn1137.Header.Caption = "柜号";
            ultraGridColumn1137.Header.VisiblePosition = 2;
            ultraGridColumn1137.Width = 104;
            ultraGridColumn1138.Case = Infragistics.Win.UltraWinGrid.Case.Upper;
            ultraGridColumn1138.Header.Caption = "封号";
            ultraGridColumn1138.Header.VisiblePosition = 3;
            ultraGridColumn1138.Width = 77;
            ultraGridColumn1139.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn1139.Header.Caption = "件数";
            ultraGridColumn1139.Header.VisiblePosition = 5;
            ultraGridColumn1139.Width = 45;
            ultraGridColumn1140.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn1140.Header.Caption = "包装";
            ultraGridColumn1140.Header.VisiblePosition = 6;
            ultraGridColumn1140.Width = 58;
            ultraGridColumn1141.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn1141.Header.Caption = "毛重(KGS)";
            ultraGridColumn1141.Header.VisiblePosition = 7;
            ultraGridColumn1141.Width = 71;
            ultraGridColumn1142.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn1142.Header.Caption = "体积(CBM)";
            ultraGridColumn1142.Header.VisiblePosition = 8;
            ultraGridColumn1142.Width = 72;
            ultraGridColumn1143.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn1143.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1143.Header.Caption = "备注";
            ultraGridColumn1143.Header.VisiblePosition = 12;
            ultraGridColumn1143.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            ultraGridColumn1143.Width = 82;
            ultraGridColumn1144.Header.Caption = "货物简码";
            ultraGridColumn1144.Header.VisiblePosition = 10;
            ultraGridColumn1144.Hidden = true;
            ultraGridColumn1145.Header.Caption = "作业编号";
            ultraGridColumn1145.Header.VisiblePosition = 11;
            ultraGridColumn1145.Hidden = true;
            ultraGridColumn1246.Header.VisiblePosition = 13;
            ultraGridColumn1246.Hidden = true;
            ultraGridColumn1247.Header.Caption = "选中";
            ultraGridColumn1247.Header.VisiblePosition = 1;
            ultraGridColumn1247.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn1247.Width = 35;
            ultraGridColumn1248.Header.VisiblePosition = 14;
            ultraGridColumn1248.Hidden = true;
            ultraGridColumn1249.Header.VisiblePosition = 15;
            ultraGridColumn1249.Hidden = true;
            ultraGridColumn1250.Header.VisiblePosition = 16;
            ultraGridColumn1250.Hidden = true;
            ultraGridColumn1251.Header.VisiblePosition = 17;
            ultraGridColumn1251.Hidden = true;
            ultraGridColumn1252.Header.VisiblePosition = 18;
            ultraGridColumn1252.Hidden = true;
            ultraGridColumn1253.Header.VisiblePosition = 19;
            ultraGridColumn1253.Hidden = true;
            ultraGridColumn1254.Header.VisiblePosition = 20;
            ultraGridColumn1254.Hidden = true;
            ultraGridColumn1255.Header.VisiblePosition = 21;
            ultraGridColumn1255.Hidden = true;
            ultraGridColumn1256.Header.VisiblePosition = 22;
            ultraGridColumn1256.Hidden = true;
            ultraGridColumn1257.Header.VisiblePosition = 23;
            ultraGridColumn1257.Hidden = true;
            ultraGridColumn1258.Header.VisiblePosition = 24;
            ultraGridColumn1258.Hidden = true;
            ultraGridColumn1259.Header.VisiblePosition = 25;
            ultraGridColumn1259.Hidden = true;
            ultraGridColumn1260.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn1260.Header.Caption = "订舱号";
            ultraGridColumn1260.Header.VisiblePosition = 9;
            ultraGridColumn1260.Width = 86;
            ultraGridColumn1261.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn1261.Header.Caption = "序号";
            ultraGridColumn1261.Header.VisiblePosition = 0;
            ultraGridColumn1261.Width = 26;
            ultraGridBand111.Columns.AddRange(new object[] {
            ultraGridColumn1136,
            ultraGridColumn1137,
            ultraGridColumn1138,
            ultraGridColumn1139,
            ultraGridColumn1140,
            ultraGridColumn1141,
            ultraGridColumn1142,
            ultraGridColumn1143,
            ultraGridColumn1144,
            ultraGridColumn1145,
            ultraGridColumn1246,
            ultraGridColumn1247,
            ultraGridColumn1248,
            ultraGridColumn1249,
            ultraGridColumn1250,
            ultraGridColumn1251,
            ultraGridColumn1252,
            ultraGridColumn1253,
            ultraGridColumn1254,
            ultraGridColumn1255,
            ultraGridColumn1256,
            ultraGridColumn1257,
            ultraGridColumn1258,
            ultraGridColumn1259,
            ultraGridColumn1260,
            ultraGridColumn1261});
            ultraGridBand111.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            ultraGridBand111.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGGoods.DisplayLayout.BandsSerializer.Add(ultraGridBand111);
            this.UGGoods.Location = new System.Drawing.Point(5, 363);
            this.UGGoods.Name = "UGGoods";
            this.UGGoods.Size = new System.Drawing.Size(735, 128);
            this.UGGoods.TabIndex = 4;
            this.UGGoods.Text = "货物信息";
            this.UGGoods.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGGoods_InitializeLayout);
            // 
            // UTEJobTruckID
            // 
            appearance1126.FontData.Name = "Microsoft Sans Serif";
            this.UTEJobTruckID.Appearance = appearance1126;
            this.UTEJobTruckID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEJobTruckID.Location = new System.Drawing.Point(62, 8);
            this.UTEJobTruckID.Name = "UTEJobTruckID";
            this.UTEJobTruckID.ReadOnly = true;
            this.UTEJobTruckID.Size = new System.Drawing.Size(104, 21);
            this.UTEJobTruckID.TabIndex = 0;
            // 
            // ultraLabel7
            // 
            appearance1127.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance1127.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance1127;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.Location = new System.Drawing.Point(8, 8);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel7.TabIndex = 208;
            this.ultraLabel7.Text = "派车号：";
            // 
            // UTEJobID
            // 
            appearance1128.FontData.Name = "Microsoft Sans Serif";
            this.UTEJobID.Appearance = appearance1128;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEJobID.Location = new System.Drawing.Point(220, 8);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(104, 21);
            this.UTEJobID.TabIndex = 1;
            // 
            // ultraLabel6
            // 
            appearance1129.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance1129.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance1129;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.Location = new System.Drawing.Point(164, 8);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel6.TabIndex = 210;
            this.ultraLabel6.Text = "作业号：";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTabControl1.Location = new System.Drawing.Point(4, 226);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(736, 134);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisioOffice;
            this.ultraTabControl1.TabIndex = 3;
            ultraTab12.TabPage = this.ultraTabPageControl1;
            ultraTab12.Text = "装卸信息";
            ultraTab21.TabPage = this.ultraTabPageControl2;
            ultraTab21.Text = "订单装卸信息";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab12,
            ultraTab21});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(732, 111);
            // 
            // ultraTabControl2
            // 
            this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage2);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTabControl2.Location = new System.Drawing.Point(5, 34);
            this.ultraTabControl2.Name = "ultraTabControl2";
            this.ultraTabControl2.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.ultraTabControl2.Size = new System.Drawing.Size(736, 192);
            this.ultraTabControl2.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisioOffice;
            this.ultraTabControl2.TabIndex = 2;
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "基本信息";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            ultraTab4.Text = "扩展信息";
            this.ultraTabControl2.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab3,
            ultraTab4});
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(732, 169);
            // 
            // UCICCardNo
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UCICCardNo.Appearance = appearance28;
            this.UCICCardNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn53.Header.VisiblePosition = 0;
            ultraGridColumn54.Header.VisiblePosition = 1;
            ultraGridColumn54.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn53,
            ultraGridColumn54});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCICCardNo.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCICCardNo.DisplayMember = "";
            this.UCICCardNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCICCardNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCICCardNo.Location = new System.Drawing.Point(276, 52);
            this.UCICCardNo.Name = "UCICCardNo";
            this.UCICCardNo.Size = new System.Drawing.Size(124, 21);
            this.UCICCardNo.TabIndex = 4;
            this.UCICCardNo.ValueMember = "HelperCodeID";
            this.UCICCardNo.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCICCardNo_ItemNotInList);
            // 
            // UCTruckFrameworkNo
            // 
            appearance1130.FontData.Name = "Microsoft Sans Serif";
            this.UCTruckFrameworkNo.Appearance = appearance1130;
            this.UCTruckFrameworkNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn55.Header.VisiblePosition = 0;
            ultraGridColumn56.Header.VisiblePosition = 1;
            ultraGridColumn56.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn55,
            ultraGridColumn56});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCTruckFrameworkNo.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCTruckFrameworkNo.DisplayMember = "";
            this.UCTruckFrameworkNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTruckFrameworkNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTruckFrameworkNo.Location = new System.Drawing.Point(276, 88);
            this.UCTruckFrameworkNo.Name = "UCTruckFrameworkNo";
            this.UCTruckFrameworkNo.Size = new System.Drawing.Size(124, 21);
            this.UCTruckFrameworkNo.TabIndex = 7;
            this.UCTruckFrameworkNo.ValueMember = "HelperCodeID";
            this.UCTruckFrameworkNo.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCTruckFrameworkNo_ItemNotInList);
            // 
            // UCTruckNumber
            // 
            appearance1131.FontData.Name = "Microsoft Sans Serif";
            this.UCTruckNumber.Appearance = appearance1131;
            this.UCTruckNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn57.Header.VisiblePosition = 0;
            ultraGridColumn58.Header.VisiblePosition = 1;
            ultraGridColumn58.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn57,
            ultraGridColumn58});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCTruckNumber.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCTruckNumber.DisplayMember = "";
            this.UCTruckNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTruckNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTruckNumber.Location = new System.Drawing.Point(80, 52);
            this.UCTruckNumber.Name = "UCTruckNumber";
            this.UCTruckNumber.Size = new System.Drawing.Size(124, 21);
            this.UCTruckNumber.TabIndex = 3;
            this.UCTruckNumber.ValueMember = "HelperCodeID";
            this.UCTruckNumber.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCTruckNumber_ItemNotInList);
            // 
            // UCHKTruckNumber
            // 
            appearance1132.FontData.Name = "Microsoft Sans Serif";
            this.UCHKTruckNumber.Appearance = appearance1132;
            this.UCHKTruckNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCHKTruckNumber.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCHKTruckNumber.DisplayMember = "";
            this.UCHKTruckNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCHKTruckNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCHKTruckNumber.Location = new System.Drawing.Point(80, 88);
            this.UCHKTruckNumber.Name = "UCHKTruckNumber";
            this.UCHKTruckNumber.Size = new System.Drawing.Size(124, 21);
            this.UCHKTruckNumber.TabIndex = 6;
            this.UCHKTruckNumber.ValueMember = "HelperCodeID";
            this.UCHKTruckNumber.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCHKTruckNumber_ItemNotInList);
            // 
            // frmJobMngDispatch
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(746, 495);
            this.Controls.Add(this.ultraTabControl2);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.UTEJobTruckID);
            this.Controls.Add(this.UTEJobID);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.UGGoods);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmJobMngDispatch";
            this.Text = "派车";
            this.Load += new System.EventHandler(this.frmJobMngDispatch_Load);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGGoods, 0);
            this.Controls.SetChildIndex(this.ultraLabel7, 0);
            this.Controls.SetChildIndex(this.ultraLabel6, 0);
            this.Controls.SetChildIndex(this.UTEJobID, 0);
            this.Controls.SetChildIndex(this.UTEJobTruckID, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.ultraTabControl2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGPickInfo)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGPickInfoOrderForm)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCPickupStack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckFeeDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTrucker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox6)).EndInit();
            this.ultraExpandableGroupBox6.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckMsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDDTruckFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDocAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEntrePort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDeliveryStack)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETo)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomsNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECloseSite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETransferSite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGGoods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobTruckID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).EndInit();
            this.ultraTabControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCICCardNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckFrameworkNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCHKTruckNumber)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
