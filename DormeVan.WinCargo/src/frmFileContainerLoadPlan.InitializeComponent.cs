/*
 * Builds a two-tab form of text editors, check boxes and drop-down grids, and hooks their events
 * to the form's handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinSysMng;
using Infragistics.Win.UltraWinEditors;

namespace DormeVan.WinCargo
{
    public partial class frmFileContainerLoadPlan : DormeVan.WinMain.frmBasePrint
    {
        /// <summary>
        /// Layout stays suspended and editors stay in BeginInit until the end, so all settings
        /// apply together.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmFileContainerLoadPlan));
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckPickInfoID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryAddress", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupTime", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryContact", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryTel", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryFax", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryMobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaveThis", 10);
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormPickInfoID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryAddress", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupTime", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryContact", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryTel", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryFax", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryMobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UTEVanningPlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEVanningDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEReason = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UTENewSealNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UTEMeasurementTotal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEWeightTotal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPackTotal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMeasurement5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMeasurement4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMeasurement2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMeasurement1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMeasurement3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEWeight5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEWeight4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEWeight3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEWeight2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEWeight1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEGoods5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGoods4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGoods3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGoods2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEGoods1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPack5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPack4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPack3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPack2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPack1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMark5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMark4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMark3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMark2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMark1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBLNo5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBLNo4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESCNInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBLNo3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBLNo2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBLNo1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETareWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEGrossWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCEDeliveryDoor = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEDeliveryCFS = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEDeliveryCY = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEReceiptDoor = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEReceiptCFS = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEReceiptCY = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDeliveryPlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEReceiptPlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPOD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPOL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTELine = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEVessel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETemperature2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESealNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEContainerNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEContainerType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETemperature1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UCTrucker = new LHHComLib.ComboBoxHz2Py();
            this.ultraExpandableGroupBox6 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel6 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBSavePICTrucker = new Infragistics.Win.Misc.UltraButton();
            this.UTETruckTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETruckEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETruckMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCTruckPIC = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETruckFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.UTERemark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCDDTruckFee = new Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown();
            this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsDriverBook = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraTabControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGPickInfo = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGPickInfoOrderForm = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UTEContainerVolume = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVanningPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVanningDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENewSealNo)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurementTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWeightTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPackTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWeight5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWeight4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWeight3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWeight2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWeight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoods5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoods4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoods3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoods2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoods1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPack5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPack4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPack3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPack2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPack1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMark5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMark4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMark3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMark2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMark1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCNInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETareWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReceiptPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVessel)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETemperature2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESealNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETemperature1)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTrucker)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).BeginInit();
            this.ultraTabControl2.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGPickInfo)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGPickInfoOrderForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerVolume)).BeginInit();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(631, 9);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.TabIndex = 1;
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(721, 9);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(64, 24);
            this.UBClose.TabIndex = 2;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(423, 9);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(72, 24);
            this.UBSave.TabIndex = 5;
            this.UBSave.Visible = false;
            // 
            // UTM
            // 
            this.UTM.MenuSettings.ForceSerialization = true;
            this.UTM.ToolbarSettings.ForceSerialization = true;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.groupBox4);
            this.ultraTabPageControl1.Controls.Add(this.groupBox3);
            this.ultraTabPageControl1.Controls.Add(this.groupBox1);
            this.ultraTabPageControl1.Controls.Add(this.groupBox2);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(774, 429);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UTEVanningPlace);
            this.groupBox4.Controls.Add(this.ultraLabel27);
            this.groupBox4.Controls.Add(this.UTEVanningDate);
            this.groupBox4.Controls.Add(this.ultraLabel26);
            this.groupBox4.Controls.Add(this.UTEReason);
            this.groupBox4.Controls.Add(this.ultraLabel21);
            this.groupBox4.Controls.Add(this.UTENewSealNo);
            this.groupBox4.Controls.Add(this.ultraLabel19);
            this.groupBox4.Location = new System.Drawing.Point(10, 372);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(754, 48);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            // 
            // UTEVanningPlace
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UTEVanningPlace.Appearance = appearance1;
            this.UTEVanningPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEVanningPlace.Location = new System.Drawing.Point(616, 16);
            this.UTEVanningPlace.Name = "UTEVanningPlace";
            this.UTEVanningPlace.Size = new System.Drawing.Size(112, 21);
            this.UTEVanningPlace.TabIndex = 3;
            // 
            // ultraLabel27
            // 
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel27.Appearance = appearance2;
            this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel27.Location = new System.Drawing.Point(558, 16);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(72, 22);
            this.ultraLabel27.TabIndex = 230;
            this.ultraLabel27.Text = "装箱地点：";
            // 
            // UTEVanningDate
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UTEVanningDate.Appearance = appearance3;
            this.UTEVanningDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEVanningDate.Location = new System.Drawing.Point(432, 16);
            this.UTEVanningDate.Name = "UTEVanningDate";
            this.UTEVanningDate.Size = new System.Drawing.Size(112, 21);
            this.UTEVanningDate.TabIndex = 2;
            // 
            // ultraLabel26
            // 
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel26.Appearance = appearance4;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel26.Location = new System.Drawing.Point(374, 16);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel26.TabIndex = 228;
            this.ultraLabel26.Text = "装箱日期：";
            // 
            // UTEReason
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTEReason.Appearance = appearance5;
            this.UTEReason.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEReason.Location = new System.Drawing.Point(256, 16);
            this.UTEReason.Name = "UTEReason";
            this.UTEReason.Size = new System.Drawing.Size(112, 21);
            this.UTEReason.TabIndex = 1;
            // 
            // ultraLabel21
            // 
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel21.Appearance = appearance6;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.Location = new System.Drawing.Point(196, 16);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel21.TabIndex = 226;
            this.ultraLabel21.Text = "开封原因：";
            // 
            // UTENewSealNo
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UTENewSealNo.Appearance = appearance7;
            this.UTENewSealNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTENewSealNo.Location = new System.Drawing.Point(80, 16);
            this.UTENewSealNo.Name = "UTENewSealNo";
            this.UTENewSealNo.Size = new System.Drawing.Size(112, 21);
            this.UTENewSealNo.TabIndex = 0;
            // 
            // ultraLabel19
            // 
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel19.Appearance = appearance8;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.Location = new System.Drawing.Point(8, 16);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(80, 22);
            this.ultraLabel19.TabIndex = 225;
            this.ultraLabel19.Text = "重新铅封号：";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UTEMeasurementTotal);
            this.groupBox3.Controls.Add(this.ultraLabel28);
            this.groupBox3.Controls.Add(this.UTEWeightTotal);
            this.groupBox3.Controls.Add(this.ultraLabel25);
            this.groupBox3.Controls.Add(this.UTEPackTotal);
            this.groupBox3.Controls.Add(this.ultraLabel18);
            this.groupBox3.Controls.Add(this.UTEMeasurement5);
            this.groupBox3.Controls.Add(this.UTEMeasurement4);
            this.groupBox3.Controls.Add(this.UTEMeasurement2);
            this.groupBox3.Controls.Add(this.UTEMeasurement1);
            this.groupBox3.Controls.Add(this.UTEMeasurement3);
            this.groupBox3.Controls.Add(this.UTEWeight5);
            this.groupBox3.Controls.Add(this.UTEWeight4);
            this.groupBox3.Controls.Add(this.UTEWeight3);
            this.groupBox3.Controls.Add(this.UTEWeight2);
            this.groupBox3.Controls.Add(this.UTEWeight1);
            this.groupBox3.Controls.Add(this.ultraLabel17);
            this.groupBox3.Controls.Add(this.UTEGoods5);
            this.groupBox3.Controls.Add(this.UTEGoods4);
            this.groupBox3.Controls.Add(this.UTEGoods3);
            this.groupBox3.Controls.Add(this.UTEGoods2);
            this.groupBox3.Controls.Add(this.ultraLabel16);
            this.groupBox3.Controls.Add(this.UTEGoods1);
            this.groupBox3.Controls.Add(this.UTEPack5);
            this.groupBox3.Controls.Add(this.UTEPack4);
            this.groupBox3.Controls.Add(this.UTEPack3);
            this.groupBox3.Controls.Add(this.UTEPack2);
            this.groupBox3.Controls.Add(this.UTEPack1);
            this.groupBox3.Controls.Add(this.ultraLabel15);
            this.groupBox3.Controls.Add(this.UTEMark5);
            this.groupBox3.Controls.Add(this.UTEMark4);
            this.groupBox3.Controls.Add(this.UTEMark3);
            this.groupBox3.Controls.Add(this.UTEMark2);
            this.groupBox3.Controls.Add(this.ultraLabel14);
            this.groupBox3.Controls.Add(this.UTEMark1);
            this.groupBox3.Controls.Add(this.UTEBLNo5);
            this.groupBox3.Controls.Add(this.UTEBLNo4);
            this.groupBox3.Controls.Add(this.ultraLabel13);
            this.groupBox3.Controls.Add(this.UTESCNInfo);
            this.groupBox3.Controls.Add(this.UTEBLNo3);
            this.groupBox3.Controls.Add(this.UTEBLNo2);
            this.groupBox3.Controls.Add(this.UTEBLNo1);
            this.groupBox3.Controls.Add(this.ultraLabel10);
            this.groupBox3.Controls.Add(this.ultraLabel24);
            this.groupBox3.Controls.Add(this.UTETareWeight);
            this.groupBox3.Controls.Add(this.ultraLabel22);
            this.groupBox3.Controls.Add(this.UTEGrossWeight);
            this.groupBox3.Controls.Add(this.ultraLabel23);
            this.groupBox3.Location = new System.Drawing.Point(10, 136);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(754, 232);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            // 
            // UTEMeasurementTotal
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UTEMeasurementTotal.Appearance = appearance9;
            this.UTEMeasurementTotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMeasurementTotal.Location = new System.Drawing.Point(348, 200);
            this.UTEMeasurementTotal.Name = "UTEMeasurementTotal";
            this.UTEMeasurementTotal.Size = new System.Drawing.Size(96, 21);
            this.UTEMeasurementTotal.TabIndex = 33;
            // 
            // ultraLabel28
            // 
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel28.Appearance = appearance10;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel28.Location = new System.Drawing.Point(303, 200);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(56, 22);
            this.ultraLabel28.TabIndex = 265;
            this.ultraLabel28.Text = "总尺码：";
            // 
            // UTEWeightTotal
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UTEWeightTotal.Appearance = appearance11;
            this.UTEWeightTotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEWeightTotal.Location = new System.Drawing.Point(206, 200);
            this.UTEWeightTotal.Name = "UTEWeightTotal";
            this.UTEWeightTotal.Size = new System.Drawing.Size(96, 21);
            this.UTEWeightTotal.TabIndex = 32;
            // 
            // ultraLabel25
            // 
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel25.Appearance = appearance12;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.Location = new System.Drawing.Point(160, 200);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(56, 22);
            this.ultraLabel25.TabIndex = 263;
            this.ultraLabel25.Text = "总重量：";
            // 
            // UTEPackTotal
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UTEPackTotal.Appearance = appearance13;
            this.UTEPackTotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPackTotal.Location = new System.Drawing.Point(64, 200);
            this.UTEPackTotal.Name = "UTEPackTotal";
            this.UTEPackTotal.Size = new System.Drawing.Size(96, 21);
            this.UTEPackTotal.TabIndex = 31;
            // 
            // ultraLabel18
            // 
            appearance14.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel18.Appearance = appearance14;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.Location = new System.Drawing.Point(656, 16);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(72, 22);
            this.ultraLabel18.TabIndex = 261;
            this.ultraLabel18.Text = "尺码(立方米)";
            // 
            // UTEMeasurement5
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UTEMeasurement5.Appearance = appearance15;
            this.UTEMeasurement5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMeasurement5.Location = new System.Drawing.Point(656, 168);
            this.UTEMeasurement5.Name = "UTEMeasurement5";
            this.UTEMeasurement5.Size = new System.Drawing.Size(72, 21);
            this.UTEMeasurement5.TabIndex = 30;
            // 
            // UTEMeasurement4
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UTEMeasurement4.Appearance = appearance16;
            this.UTEMeasurement4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMeasurement4.Location = new System.Drawing.Point(656, 136);
            this.UTEMeasurement4.Name = "UTEMeasurement4";
            this.UTEMeasurement4.Size = new System.Drawing.Size(72, 21);
            this.UTEMeasurement4.TabIndex = 24;
            // 
            // UTEMeasurement2
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UTEMeasurement2.Appearance = appearance17;
            this.UTEMeasurement2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMeasurement2.Location = new System.Drawing.Point(656, 72);
            this.UTEMeasurement2.Name = "UTEMeasurement2";
            this.UTEMeasurement2.Size = new System.Drawing.Size(72, 21);
            this.UTEMeasurement2.TabIndex = 12;
            // 
            // UTEMeasurement1
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UTEMeasurement1.Appearance = appearance18;
            this.UTEMeasurement1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMeasurement1.Location = new System.Drawing.Point(656, 40);
            this.UTEMeasurement1.Name = "UTEMeasurement1";
            this.UTEMeasurement1.Size = new System.Drawing.Size(72, 21);
            this.UTEMeasurement1.TabIndex = 6;
            // 
            // UTEMeasurement3
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UTEMeasurement3.Appearance = appearance19;
            this.UTEMeasurement3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMeasurement3.Location = new System.Drawing.Point(656, 104);
            this.UTEMeasurement3.Name = "UTEMeasurement3";
            this.UTEMeasurement3.Size = new System.Drawing.Size(72, 21);
            this.UTEMeasurement3.TabIndex = 18;
            // 
            // UTEWeight5
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UTEWeight5.Appearance = appearance20;
            this.UTEWeight5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEWeight5.Location = new System.Drawing.Point(584, 168);
            this.UTEWeight5.Name = "UTEWeight5";
            this.UTEWeight5.Size = new System.Drawing.Size(72, 21);
            this.UTEWeight5.TabIndex = 29;
            // 
            // UTEWeight4
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UTEWeight4.Appearance = appearance21;
            this.UTEWeight4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEWeight4.Location = new System.Drawing.Point(584, 136);
            this.UTEWeight4.Name = "UTEWeight4";
            this.UTEWeight4.Size = new System.Drawing.Size(72, 21);
            this.UTEWeight4.TabIndex = 23;
            // 
            // UTEWeight3
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UTEWeight3.Appearance = appearance22;
            this.UTEWeight3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEWeight3.Location = new System.Drawing.Point(584, 104);
            this.UTEWeight3.Name = "UTEWeight3";
            this.UTEWeight3.Size = new System.Drawing.Size(72, 21);
            this.UTEWeight3.TabIndex = 17;
            // 
            // UTEWeight2
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UTEWeight2.Appearance = appearance23;
            this.UTEWeight2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEWeight2.Location = new System.Drawing.Point(584, 72);
            this.UTEWeight2.Name = "UTEWeight2";
            this.UTEWeight2.Size = new System.Drawing.Size(72, 21);
            this.UTEWeight2.TabIndex = 11;
            // 
            // UTEWeight1
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UTEWeight1.Appearance = appearance24;
            this.UTEWeight1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEWeight1.Location = new System.Drawing.Point(584, 40);
            this.UTEWeight1.Name = "UTEWeight1";
            this.UTEWeight1.Size = new System.Drawing.Size(72, 21);
            this.UTEWeight1.TabIndex = 5;
            // 
            // ultraLabel17
            // 
            appearance25.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel17.Appearance = appearance25;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.Location = new System.Drawing.Point(584, 16);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(72, 22);
            this.ultraLabel17.TabIndex = 250;
            this.ultraLabel17.Text = "重量(公斤)";
            // 
            // UTEGoods5
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoods5.Appearance = appearance26;
            this.UTEGoods5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGoods5.Location = new System.Drawing.Point(496, 168);
            this.UTEGoods5.Name = "UTEGoods5";
            this.UTEGoods5.Size = new System.Drawing.Size(88, 21);
            this.UTEGoods5.TabIndex = 28;
            // 
            // UTEGoods4
            // 
            appearance27.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoods4.Appearance = appearance27;
            this.UTEGoods4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGoods4.Location = new System.Drawing.Point(496, 136);
            this.UTEGoods4.Name = "UTEGoods4";
            this.UTEGoods4.Size = new System.Drawing.Size(88, 21);
            this.UTEGoods4.TabIndex = 22;
            // 
            // UTEGoods3
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoods3.Appearance = appearance28;
            this.UTEGoods3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGoods3.Location = new System.Drawing.Point(496, 104);
            this.UTEGoods3.Name = "UTEGoods3";
            this.UTEGoods3.Size = new System.Drawing.Size(88, 21);
            this.UTEGoods3.TabIndex = 16;
            // 
            // UTEGoods2
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoods2.Appearance = appearance29;
            this.UTEGoods2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGoods2.Location = new System.Drawing.Point(496, 72);
            this.UTEGoods2.Name = "UTEGoods2";
            this.UTEGoods2.Size = new System.Drawing.Size(88, 21);
            this.UTEGoods2.TabIndex = 10;
            // 
            // ultraLabel16
            // 
            appearance30.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel16.Appearance = appearance30;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.Location = new System.Drawing.Point(524, 16);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(32, 22);
            this.ultraLabel16.TabIndex = 245;
            this.ultraLabel16.Text = "货名";
            // 
            // UTEGoods1
            // 
            appearance31.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoods1.Appearance = appearance31;
            this.UTEGoods1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGoods1.Location = new System.Drawing.Point(496, 40);
            this.UTEGoods1.Name = "UTEGoods1";
            this.UTEGoods1.Size = new System.Drawing.Size(88, 21);
            this.UTEGoods1.TabIndex = 4;
            // 
            // UTEPack5
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UTEPack5.Appearance = appearance32;
            this.UTEPack5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPack5.Location = new System.Drawing.Point(424, 168);
            this.UTEPack5.Name = "UTEPack5";
            this.UTEPack5.Size = new System.Drawing.Size(72, 21);
            this.UTEPack5.TabIndex = 27;
            // 
            // UTEPack4
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            this.UTEPack4.Appearance = appearance33;
            this.UTEPack4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPack4.Location = new System.Drawing.Point(424, 136);
            this.UTEPack4.Name = "UTEPack4";
            this.UTEPack4.Size = new System.Drawing.Size(72, 21);
            this.UTEPack4.TabIndex = 21;
            // 
            // UTEPack3
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UTEPack3.Appearance = appearance34;
            this.UTEPack3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPack3.Location = new System.Drawing.Point(424, 104);
            this.UTEPack3.Name = "UTEPack3";
            this.UTEPack3.Size = new System.Drawing.Size(72, 21);
            this.UTEPack3.TabIndex = 15;
            // 
            // UTEPack2
            // 
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UTEPack2.Appearance = appearance35;
            this.UTEPack2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPack2.Location = new System.Drawing.Point(424, 72);
            this.UTEPack2.Name = "UTEPack2";
            this.UTEPack2.Size = new System.Drawing.Size(72, 21);
            this.UTEPack2.TabIndex = 9;
            // 
            // UTEPack1
            // 
            appearance36.FontData.Name = "Microsoft Sans Serif";
            this.UTEPack1.Appearance = appearance36;
            this.UTEPack1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPack1.Location = new System.Drawing.Point(424, 40);
            this.UTEPack1.Name = "UTEPack1";
            this.UTEPack1.Size = new System.Drawing.Size(72, 21);
            this.UTEPack1.TabIndex = 3;
            // 
            // ultraLabel15
            // 
            appearance37.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel15.Appearance = appearance37;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.Location = new System.Drawing.Point(412, 16);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(92, 22);
            this.ultraLabel15.TabIndex = 238;
            this.ultraLabel15.Text = "件数及包装种类";
            // 
            // UTEMark5
            // 
            appearance38.FontData.Name = "Microsoft Sans Serif";
            this.UTEMark5.Appearance = appearance38;
            this.UTEMark5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMark5.Location = new System.Drawing.Point(344, 168);
            this.UTEMark5.Name = "UTEMark5";
            this.UTEMark5.Size = new System.Drawing.Size(80, 21);
            this.UTEMark5.TabIndex = 26;
            // 
            // UTEMark4
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            this.UTEMark4.Appearance = appearance39;
            this.UTEMark4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMark4.Location = new System.Drawing.Point(344, 136);
            this.UTEMark4.Name = "UTEMark4";
            this.UTEMark4.Size = new System.Drawing.Size(80, 21);
            this.UTEMark4.TabIndex = 20;
            // 
            // UTEMark3
            // 
            appearance40.FontData.Name = "Microsoft Sans Serif";
            this.UTEMark3.Appearance = appearance40;
            this.UTEMark3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMark3.Location = new System.Drawing.Point(344, 104);
            this.UTEMark3.Name = "UTEMark3";
            this.UTEMark3.Size = new System.Drawing.Size(80, 21);
            this.UTEMark3.TabIndex = 14;
            // 
            // UTEMark2
            // 
            appearance41.FontData.Name = "Microsoft Sans Serif";
            this.UTEMark2.Appearance = appearance41;
            this.UTEMark2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMark2.Location = new System.Drawing.Point(344, 72);
            this.UTEMark2.Name = "UTEMark2";
            this.UTEMark2.Size = new System.Drawing.Size(80, 21);
            this.UTEMark2.TabIndex = 8;
            // 
            // ultraLabel14
            // 
            appearance42.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel14.Appearance = appearance42;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.Location = new System.Drawing.Point(352, 16);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel14.TabIndex = 233;
            this.ultraLabel14.Text = "标志和号码";
            // 
            // UTEMark1
            // 
            appearance43.FontData.Name = "Microsoft Sans Serif";
            this.UTEMark1.Appearance = appearance43;
            this.UTEMark1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMark1.Location = new System.Drawing.Point(344, 40);
            this.UTEMark1.Name = "UTEMark1";
            this.UTEMark1.Size = new System.Drawing.Size(80, 21);
            this.UTEMark1.TabIndex = 2;
            // 
            // UTEBLNo5
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UTEBLNo5.Appearance = appearance44;
            this.UTEBLNo5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEBLNo5.Location = new System.Drawing.Point(16, 168);
            this.UTEBLNo5.Name = "UTEBLNo5";
            this.UTEBLNo5.Size = new System.Drawing.Size(112, 21);
            this.UTEBLNo5.TabIndex = 25;
            // 
            // UTEBLNo4
            // 
            appearance45.FontData.Name = "Microsoft Sans Serif";
            this.UTEBLNo4.Appearance = appearance45;
            this.UTEBLNo4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEBLNo4.Location = new System.Drawing.Point(16, 136);
            this.UTEBLNo4.Name = "UTEBLNo4";
            this.UTEBLNo4.Size = new System.Drawing.Size(112, 21);
            this.UTEBLNo4.TabIndex = 19;
            // 
            // ultraLabel13
            // 
            appearance46.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance46.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel13.Appearance = appearance46;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.Location = new System.Drawing.Point(128, 16);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(208, 22);
            this.ultraLabel13.TabIndex = 229;
            this.ultraLabel13.Text = "1.发货人   2.发货人   3.通知人";
            // 
            // UTESCNInfo
            // 
            this.UTESCNInfo.AcceptsReturn = true;
            appearance47.FontData.Name = "Microsoft Sans Serif";
            this.UTESCNInfo.Appearance = appearance47;
            this.UTESCNInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTESCNInfo.Location = new System.Drawing.Point(128, 40);
            this.UTESCNInfo.Multiline = true;
            this.UTESCNInfo.Name = "UTESCNInfo";
            this.UTESCNInfo.Size = new System.Drawing.Size(216, 149);
            this.UTESCNInfo.TabIndex = 1;
            // 
            // UTEBLNo3
            // 
            appearance48.FontData.Name = "Microsoft Sans Serif";
            this.UTEBLNo3.Appearance = appearance48;
            this.UTEBLNo3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEBLNo3.Location = new System.Drawing.Point(16, 104);
            this.UTEBLNo3.Name = "UTEBLNo3";
            this.UTEBLNo3.Size = new System.Drawing.Size(112, 21);
            this.UTEBLNo3.TabIndex = 13;
            // 
            // UTEBLNo2
            // 
            appearance49.FontData.Name = "Microsoft Sans Serif";
            this.UTEBLNo2.Appearance = appearance49;
            this.UTEBLNo2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEBLNo2.Location = new System.Drawing.Point(16, 72);
            this.UTEBLNo2.Name = "UTEBLNo2";
            this.UTEBLNo2.Size = new System.Drawing.Size(112, 21);
            this.UTEBLNo2.TabIndex = 7;
            // 
            // UTEBLNo1
            // 
            appearance50.FontData.Name = "Microsoft Sans Serif";
            this.UTEBLNo1.Appearance = appearance50;
            this.UTEBLNo1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEBLNo1.Location = new System.Drawing.Point(16, 40);
            this.UTEBLNo1.Name = "UTEBLNo1";
            this.UTEBLNo1.Size = new System.Drawing.Size(112, 21);
            this.UTEBLNo1.TabIndex = 0;
            // 
            // ultraLabel10
            // 
            appearance51.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance51.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance51;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.Location = new System.Drawing.Point(16, 16);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(112, 22);
            this.ultraLabel10.TabIndex = 225;
            this.ultraLabel10.Text = "提单号码";
            // 
            // ultraLabel24
            // 
            appearance52.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel24.Appearance = appearance52;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel24.Location = new System.Drawing.Point(18, 200);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel24.TabIndex = 232;
            this.ultraLabel24.Text = "总件数：";
            // 
            // UTETareWeight
            // 
            appearance53.FontData.Name = "Microsoft Sans Serif";
            this.UTETareWeight.Appearance = appearance53;
            this.UTETareWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETareWeight.Location = new System.Drawing.Point(490, 200);
            this.UTETareWeight.Name = "UTETareWeight";
            this.UTETareWeight.Size = new System.Drawing.Size(96, 21);
            this.UTETareWeight.TabIndex = 34;
            // 
            // ultraLabel22
            // 
            appearance54.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel22.Appearance = appearance54;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.Location = new System.Drawing.Point(457, 200);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(40, 22);
            this.ultraLabel22.TabIndex = 228;
            this.ultraLabel22.Text = "皮重：";
            // 
            // UTEGrossWeight
            // 
            appearance55.FontData.Name = "Microsoft Sans Serif";
            this.UTEGrossWeight.Appearance = appearance55;
            this.UTEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGrossWeight.Location = new System.Drawing.Point(632, 200);
            this.UTEGrossWeight.Name = "UTEGrossWeight";
            this.UTEGrossWeight.Size = new System.Drawing.Size(96, 21);
            this.UTEGrossWeight.TabIndex = 35;
            // 
            // ultraLabel23
            // 
            appearance56.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel23.Appearance = appearance56;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.Location = new System.Drawing.Point(587, 200);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(56, 22);
            this.ultraLabel23.TabIndex = 230;
            this.ultraLabel23.Text = "总毛重：";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCEDeliveryDoor);
            this.groupBox1.Controls.Add(this.UCEDeliveryCFS);
            this.groupBox1.Controls.Add(this.UCEDeliveryCY);
            this.groupBox1.Controls.Add(this.UCEReceiptDoor);
            this.groupBox1.Controls.Add(this.UCEReceiptCFS);
            this.groupBox1.Controls.Add(this.UCEReceiptCY);
            this.groupBox1.Controls.Add(this.ultraLabel30);
            this.groupBox1.Controls.Add(this.ultraLabel29);
            this.groupBox1.Controls.Add(this.UTEDeliveryPlace);
            this.groupBox1.Controls.Add(this.UTEReceiptPlace);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.UTEPOD);
            this.groupBox1.Controls.Add(this.UTEPOL);
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Controls.Add(this.UTELine);
            this.groupBox1.Controls.Add(this.UTEVessel);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Location = new System.Drawing.Point(10, 60);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(754, 72);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // UCEDeliveryDoor
            // 
            this.UCEDeliveryDoor.Location = new System.Drawing.Point(660, 40);
            this.UCEDeliveryDoor.Name = "UCEDeliveryDoor";
            this.UCEDeliveryDoor.Size = new System.Drawing.Size(56, 20);
            this.UCEDeliveryDoor.TabIndex = 230;
            this.UCEDeliveryDoor.Text = "Door";
            // 
            // UCEDeliveryCFS
            // 
            this.UCEDeliveryCFS.Location = new System.Drawing.Point(612, 40);
            this.UCEDeliveryCFS.Name = "UCEDeliveryCFS";
            this.UCEDeliveryCFS.Size = new System.Drawing.Size(48, 20);
            this.UCEDeliveryCFS.TabIndex = 229;
            this.UCEDeliveryCFS.Text = "CFS";
            // 
            // UCEDeliveryCY
            // 
            this.UCEDeliveryCY.Location = new System.Drawing.Point(564, 40);
            this.UCEDeliveryCY.Name = "UCEDeliveryCY";
            this.UCEDeliveryCY.Size = new System.Drawing.Size(40, 20);
            this.UCEDeliveryCY.TabIndex = 228;
            this.UCEDeliveryCY.Text = "CY";
            // 
            // UCEReceiptDoor
            // 
            this.UCEReceiptDoor.Location = new System.Drawing.Point(660, 16);
            this.UCEReceiptDoor.Name = "UCEReceiptDoor";
            this.UCEReceiptDoor.Size = new System.Drawing.Size(56, 20);
            this.UCEReceiptDoor.TabIndex = 227;
            this.UCEReceiptDoor.Text = "Door";
            // 
            // UCEReceiptCFS
            // 
            this.UCEReceiptCFS.Location = new System.Drawing.Point(612, 16);
            this.UCEReceiptCFS.Name = "UCEReceiptCFS";
            this.UCEReceiptCFS.Size = new System.Drawing.Size(48, 20);
            this.UCEReceiptCFS.TabIndex = 226;
            this.UCEReceiptCFS.Text = "CFS";
            // 
            // UCEReceiptCY
            // 
            this.UCEReceiptCY.Location = new System.Drawing.Point(564, 16);
            this.UCEReceiptCY.Name = "UCEReceiptCY";
            this.UCEReceiptCY.Size = new System.Drawing.Size(40, 20);
            this.UCEReceiptCY.TabIndex = 225;
            this.UCEReceiptCY.Text = "CY";
            // 
            // ultraLabel30
            // 
            appearance57.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel30.Appearance = appearance57;
            this.ultraLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel30.Location = new System.Drawing.Point(500, 15);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel30.TabIndex = 224;
            this.ultraLabel30.Text = "收货地点：";
            // 
            // ultraLabel29
            // 
            appearance58.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel29.Appearance = appearance58;
            this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel29.Location = new System.Drawing.Point(500, 39);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel29.TabIndex = 223;
            this.ultraLabel29.Text = "交货地点：";
            // 
            // UTEDeliveryPlace
            // 
            appearance59.FontData.Name = "Microsoft Sans Serif";
            this.UTEDeliveryPlace.Appearance = appearance59;
            this.UTEDeliveryPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEDeliveryPlace.Location = new System.Drawing.Point(372, 40);
            this.UTEDeliveryPlace.Name = "UTEDeliveryPlace";
            this.UTEDeliveryPlace.Size = new System.Drawing.Size(112, 21);
            this.UTEDeliveryPlace.TabIndex = 5;
            // 
            // UTEReceiptPlace
            // 
            appearance60.FontData.Name = "Microsoft Sans Serif";
            this.UTEReceiptPlace.Appearance = appearance60;
            this.UTEReceiptPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEReceiptPlace.Location = new System.Drawing.Point(372, 16);
            this.UTEReceiptPlace.Name = "UTEReceiptPlace";
            this.UTEReceiptPlace.Size = new System.Drawing.Size(112, 21);
            this.UTEReceiptPlace.TabIndex = 4;
            // 
            // ultraLabel9
            // 
            appearance61.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel9.Appearance = appearance61;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.Location = new System.Drawing.Point(312, 40);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel9.TabIndex = 222;
            this.ultraLabel9.Text = "交货地点：";
            // 
            // ultraLabel8
            // 
            appearance62.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance62;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.Location = new System.Drawing.Point(312, 16);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel8.TabIndex = 221;
            this.ultraLabel8.Text = "收货地点：";
            // 
            // UTEPOD
            // 
            appearance63.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOD.Appearance = appearance63;
            this.UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPOD.Location = new System.Drawing.Point(196, 40);
            this.UTEPOD.Name = "UTEPOD";
            this.UTEPOD.Size = new System.Drawing.Size(112, 21);
            this.UTEPOD.TabIndex = 3;
            // 
            // UTEPOL
            // 
            appearance64.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOL.Appearance = appearance64;
            this.UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPOL.Location = new System.Drawing.Point(196, 16);
            this.UTEPOL.Name = "UTEPOL";
            this.UTEPOL.Size = new System.Drawing.Size(112, 21);
            this.UTEPOL.TabIndex = 2;
            // 
            // ultraLabel7
            // 
            appearance65.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance65;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.Location = new System.Drawing.Point(160, 40);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(40, 22);
            this.ultraLabel7.TabIndex = 218;
            this.ultraLabel7.Text = "POD：";
            // 
            // UTELine
            // 
            appearance66.FontData.Name = "Microsoft Sans Serif";
            this.UTELine.Appearance = appearance66;
            this.UTELine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTELine.Location = new System.Drawing.Point(44, 40);
            this.UTELine.Name = "UTELine";
            this.UTELine.Size = new System.Drawing.Size(112, 21);
            this.UTELine.TabIndex = 1;
            // 
            // UTEVessel
            // 
            appearance67.FontData.Name = "Microsoft Sans Serif";
            this.UTEVessel.Appearance = appearance67;
            this.UTEVessel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEVessel.Location = new System.Drawing.Point(44, 16);
            this.UTEVessel.Name = "UTEVessel";
            this.UTEVessel.Size = new System.Drawing.Size(112, 21);
            this.UTEVessel.TabIndex = 0;
            // 
            // ultraLabel6
            // 
            appearance68.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance68;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.Location = new System.Drawing.Point(160, 16);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(40, 22);
            this.ultraLabel6.TabIndex = 215;
            this.ultraLabel6.Text = "POL：";
            // 
            // ultraLabel5
            // 
            appearance69.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance69;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(8, 40);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel5.TabIndex = 214;
            this.ultraLabel5.Text = "航次：";
            // 
            // ultraLabel4
            // 
            appearance70.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance70;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(8, 16);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel4.TabIndex = 213;
            this.ultraLabel4.Text = "船名：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ultraLabel11);
            this.groupBox2.Controls.Add(this.UTETemperature2);
            this.groupBox2.Controls.Add(this.UTESealNo);
            this.groupBox2.Controls.Add(this.UTEContainerNo);
            this.groupBox2.Controls.Add(this.UTEContainerType);
            this.groupBox2.Controls.Add(this.ultraLabel2);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.UTETemperature1);
            this.groupBox2.Controls.Add(this.ultraLabel12);
            this.groupBox2.Controls.Add(this.ultraLabel20);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Location = new System.Drawing.Point(10, 8);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(754, 48);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // ultraLabel11
            // 
            appearance71.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel11.Appearance = appearance71;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.Location = new System.Drawing.Point(720, 16);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(16, 22);
            this.ultraLabel11.TabIndex = 215;
            this.ultraLabel11.Text = "℃";
            // 
            // UTETemperature2
            // 
            appearance72.FontData.Name = "Microsoft Sans Serif";
            this.UTETemperature2.Appearance = appearance72;
            this.UTETemperature2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETemperature2.Location = new System.Drawing.Point(676, 16);
            this.UTETemperature2.Name = "UTETemperature2";
            this.UTETemperature2.Size = new System.Drawing.Size(40, 21);
            this.UTETemperature2.TabIndex = 4;
            // 
            // UTESealNo
            // 
            appearance73.FontData.Name = "Microsoft Sans Serif";
            this.UTESealNo.Appearance = appearance73;
            this.UTESealNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTESealNo.Location = new System.Drawing.Point(264, 16);
            this.UTESealNo.Name = "UTESealNo";
            this.UTESealNo.Size = new System.Drawing.Size(116, 21);
            this.UTESealNo.TabIndex = 1;
            // 
            // UTEContainerNo
            // 
            appearance74.FontData.Name = "Microsoft Sans Serif";
            this.UTEContainerNo.Appearance = appearance74;
            this.UTEContainerNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEContainerNo.Location = new System.Drawing.Point(72, 16);
            this.UTEContainerNo.Name = "UTEContainerNo";
            this.UTEContainerNo.Size = new System.Drawing.Size(128, 21);
            this.UTEContainerNo.TabIndex = 0;
            // 
            // UTEContainerType
            // 
            appearance75.FontData.Name = "Microsoft Sans Serif";
            this.UTEContainerType.Appearance = appearance75;
            this.UTEContainerType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEContainerType.Location = new System.Drawing.Point(460, 16);
            this.UTEContainerType.Name = "UTEContainerType";
            this.UTEContainerType.Size = new System.Drawing.Size(72, 21);
            this.UTEContainerType.TabIndex = 2;
            // 
            // ultraLabel2
            // 
            appearance76.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance76;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(216, 16);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(56, 22);
            this.ultraLabel2.TabIndex = 209;
            this.ultraLabel2.Text = "铅封号：";
            // 
            // ultraLabel3
            // 
            appearance77.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance77;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(544, 16);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel3.TabIndex = 211;
            this.ultraLabel3.Text = "冷藏温度：";
            // 
            // UTETemperature1
            // 
            appearance78.FontData.Name = "Microsoft Sans Serif";
            this.UTETemperature1.Appearance = appearance78;
            this.UTETemperature1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETemperature1.Location = new System.Drawing.Point(608, 16);
            this.UTETemperature1.Name = "UTETemperature1";
            this.UTETemperature1.Size = new System.Drawing.Size(40, 21);
            this.UTETemperature1.TabIndex = 3;
            // 
            // ultraLabel12
            // 
            appearance79.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel12.Appearance = appearance79;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.Location = new System.Drawing.Point(648, 16);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(16, 22);
            this.ultraLabel12.TabIndex = 225;
            this.ultraLabel12.Text = "℉";
            // 
            // ultraLabel20
            // 
            appearance80.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel20.Appearance = appearance80;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.Location = new System.Drawing.Point(11, 16);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel20.TabIndex = 206;
            this.ultraLabel20.Text = "集装箱号：";
            // 
            // ultraLabel1
            // 
            appearance81.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance81;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(388, 16);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(80, 22);
            this.ultraLabel1.TabIndex = 207;
            this.ultraLabel1.Text = "集装箱规格：";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.groupBox5);
            this.ultraTabPageControl2.Controls.Add(this.ultraTabControl2);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(774, 429);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UTEContainerVolume);
            this.groupBox5.Controls.Add(this.ultraLabel31);
            this.groupBox5.Controls.Add(this.UCTrucker);
            this.groupBox5.Controls.Add(this.ultraExpandableGroupBox6);
            this.groupBox5.Controls.Add(this.UTERemark);
            this.groupBox5.Controls.Add(this.UCDDTruckFee);
            this.groupBox5.Controls.Add(this.ultraLabel39);
            this.groupBox5.Controls.Add(this.ultraLabel40);
            this.groupBox5.Controls.Add(this.UCEIsDriverBook);
            this.groupBox5.Location = new System.Drawing.Point(8, 12);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(756, 147);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            // 
            // UCTrucker
            // 
            appearance82.FontData.Name = "Microsoft Sans Serif";
            this.UCTrucker.Appearance = appearance82;
            this.UCTrucker.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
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
            this.UCTrucker.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCTrucker.DisplayMember = "";
            this.UCTrucker.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTrucker.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTrucker.Location = new System.Drawing.Point(80, 14);
            this.UCTrucker.Name = "UCTrucker";
            this.UCTrucker.Size = new System.Drawing.Size(248, 21);
            this.UCTrucker.TabIndex = 0;
            this.UCTrucker.ValueMember = "CoagentID";
            this.UCTrucker.ValueChanged += new System.EventHandler(this.UCTrucker_ValueChanged);
            // 
            // ultraExpandableGroupBox6
            // 
            this.ultraExpandableGroupBox6.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            this.ultraExpandableGroupBox6.Controls.Add(this.ultraExpandableGroupBoxPanel6);
            this.ultraExpandableGroupBox6.Expanded = false;
            this.ultraExpandableGroupBox6.ExpandedSize = new System.Drawing.Size(299, 122);
            this.ultraExpandableGroupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraExpandableGroupBox6.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopOutsideBorder;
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
            this.ultraExpandableGroupBoxPanel6.Size = new System.Drawing.Size(310, 112);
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
            this.ultraGroupBox1.Controls.Add(this.ultraLabel33);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel34);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel35);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel36);
            this.ultraGroupBox1.Controls.Add(this.UTETruckMsn);
            this.ultraGroupBox1.Controls.Add(this.UTETruckFax);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel37);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel38);
            this.ultraGroupBox1.Location = new System.Drawing.Point(8, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(288, 88);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 223;
            // 
            // UBSavePICTrucker
            // 
            appearance83.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance83.ImageBackground")));
            appearance83.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            this.UBSavePICTrucker.Appearance = appearance83;
            this.UBSavePICTrucker.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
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
            appearance84.FontData.Name = "Microsoft Sans Serif";
            appearance84.FontData.SizeInPoints = 8F;
            this.UTETruckTel.Appearance = appearance84;
            this.UTETruckTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckTel.Location = new System.Drawing.Point(184, 8);
            this.UTETruckTel.Name = "UTETruckTel";
            this.UTETruckTel.Size = new System.Drawing.Size(88, 21);
            this.UTETruckTel.TabIndex = 148;
            this.UTETruckTel.TabStop = false;
            // 
            // UTETruckEmail
            // 
            appearance85.FontData.Name = "Microsoft Sans Serif";
            appearance85.FontData.SizeInPoints = 8F;
            this.UTETruckEmail.Appearance = appearance85;
            this.UTETruckEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckEmail.Location = new System.Drawing.Point(56, 60);
            this.UTETruckEmail.Name = "UTETruckEmail";
            this.UTETruckEmail.Size = new System.Drawing.Size(88, 21);
            this.UTETruckEmail.TabIndex = 147;
            this.UTETruckEmail.TabStop = false;
            // 
            // UTETruckMobile
            // 
            appearance86.FontData.Name = "Microsoft Sans Serif";
            appearance86.FontData.SizeInPoints = 8F;
            appearance86.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.UTETruckMobile.Appearance = appearance86;
            this.UTETruckMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckMobile.Location = new System.Drawing.Point(56, 34);
            this.UTETruckMobile.Name = "UTETruckMobile";
            this.UTETruckMobile.Size = new System.Drawing.Size(88, 21);
            this.UTETruckMobile.TabIndex = 150;
            this.UTETruckMobile.TabStop = false;
            // 
            // UCTruckPIC
            // 
            appearance87.FontData.Name = "Microsoft Sans Serif";
            this.UCTruckPIC.Appearance = appearance87;
            this.UCTruckPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.Caption = "描述";
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn7.Width = 120;
            ultraGridColumn8.Header.Caption = "姓名";
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn9.Header.VisiblePosition = 5;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 6;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 7;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 8;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 9;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 10;
            ultraGridColumn14.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn14});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCTruckPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCTruckPIC.DisplayMember = "";
            this.UCTruckPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTruckPIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTruckPIC.Location = new System.Drawing.Point(56, 8);
            this.UCTruckPIC.Name = "UCTruckPIC";
            this.UCTruckPIC.Size = new System.Drawing.Size(68, 21);
            this.UCTruckPIC.TabIndex = 146;
            this.UCTruckPIC.ValueMember = "CoagentContactID";
            this.UCTruckPIC.ValueChanged += new System.EventHandler(this.UCTruckPIC_ValueChanged);
            // 
            // ultraLabel33
            // 
            appearance88.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel33.Appearance = appearance88;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel33.Location = new System.Drawing.Point(8, 60);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel33.TabIndex = 222;
            this.ultraLabel33.Text = "邮    箱：";
            // 
            // ultraLabel34
            // 
            appearance89.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel34.Appearance = appearance89;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel34.Location = new System.Drawing.Point(8, 34);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel34.TabIndex = 221;
            this.ultraLabel34.Text = "手    机：";
            // 
            // ultraLabel35
            // 
            appearance90.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel35.Appearance = appearance90;
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel35.Location = new System.Drawing.Point(148, 8);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel35.TabIndex = 218;
            this.ultraLabel35.Text = "电话：";
            // 
            // ultraLabel36
            // 
            appearance91.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel36.Appearance = appearance91;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(8, 8);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel36.TabIndex = 217;
            this.ultraLabel36.Text = "联系人：";
            // 
            // UTETruckMsn
            // 
            appearance92.FontData.Name = "Microsoft Sans Serif";
            appearance92.FontData.SizeInPoints = 8F;
            this.UTETruckMsn.Appearance = appearance92;
            this.UTETruckMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckMsn.Location = new System.Drawing.Point(184, 60);
            this.UTETruckMsn.Name = "UTETruckMsn";
            this.UTETruckMsn.Size = new System.Drawing.Size(88, 21);
            this.UTETruckMsn.TabIndex = 151;
            this.UTETruckMsn.TabStop = false;
            // 
            // UTETruckFax
            // 
            appearance93.FontData.Name = "Microsoft Sans Serif";
            appearance93.FontData.SizeInPoints = 8F;
            this.UTETruckFax.Appearance = appearance93;
            this.UTETruckFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckFax.Location = new System.Drawing.Point(184, 34);
            this.UTETruckFax.Name = "UTETruckFax";
            this.UTETruckFax.Size = new System.Drawing.Size(88, 21);
            this.UTETruckFax.TabIndex = 149;
            this.UTETruckFax.TabStop = false;
            // 
            // ultraLabel37
            // 
            appearance94.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel37.Appearance = appearance94;
            this.ultraLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel37.Location = new System.Drawing.Point(148, 34);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel37.TabIndex = 219;
            this.ultraLabel37.Text = "传真：";
            // 
            // ultraLabel38
            // 
            appearance95.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel38.Appearance = appearance95;
            this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel38.Location = new System.Drawing.Point(148, 60);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel38.TabIndex = 220;
            this.ultraLabel38.Text = "MSN：";
            // 
            // UTERemark
            // 
            this.UTERemark.AcceptsReturn = true;
            this.UTERemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTERemark.Location = new System.Drawing.Point(80, 64);
            this.UTERemark.Multiline = true;
            this.UTERemark.Name = "UTERemark";
            this.UTERemark.Size = new System.Drawing.Size(664, 72);
            this.UTERemark.TabIndex = 4;
            // 
            // UCDDTruckFee
            // 
            this.UCDDTruckFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.DropDown;
            this.UCDDTruckFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCDDTruckFee.Location = new System.Drawing.Point(80, 39);
            this.UCDDTruckFee.Name = "UCDDTruckFee";
            this.UCDDTruckFee.Size = new System.Drawing.Size(96, 21);
            this.UCDDTruckFee.TabIndex = 2;
            this.UCDDTruckFee.Text = "0";
            // 
            // ultraLabel39
            // 
            appearance96.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel39.Appearance = appearance96;
            this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel39.Location = new System.Drawing.Point(27, 39);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(75, 21);
            this.ultraLabel39.TabIndex = 122;
            this.ultraLabel39.Text = "拖  车  费：";
            // 
            // ultraLabel40
            // 
            appearance97.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel40.Appearance = appearance97;
            this.ultraLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel40.Location = new System.Drawing.Point(27, 65);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(66, 19);
            this.ultraLabel40.TabIndex = 186;
            this.ultraLabel40.Text = "备        注：";
            // 
            // UCEIsDriverBook
            // 
            this.UCEIsDriverBook.Location = new System.Drawing.Point(192, 41);
            this.UCEIsDriverBook.Name = "UCEIsDriverBook";
            this.UCEIsDriverBook.Size = new System.Drawing.Size(67, 17);
            this.UCEIsDriverBook.TabIndex = 3;
            this.UCEIsDriverBook.Text = "司机本";
            // 
            // ultraTabControl2
            // 
            this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage2);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTabControl2.Location = new System.Drawing.Point(9, 168);
            this.ultraTabControl2.Name = "ultraTabControl2";
            this.ultraTabControl2.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.ultraTabControl2.Size = new System.Drawing.Size(755, 252);
            this.ultraTabControl2.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2003;
            this.ultraTabControl2.TabIndex = 1;
            ultraTab1.TabPage = this.ultraTabPageControl3;
            ultraTab1.Text = "装卸信息";
            ultraTab2.TabPage = this.ultraTabPageControl4;
            ultraTab2.Text = "订单装卸信息";
            this.ultraTabControl2.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(751, 229);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.UGPickInfo);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(751, 229);
            // 
            // UGPickInfo
            // 
            this.UGPickInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 125;
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 169;
            ultraGridColumn17.Header.Caption = "工厂/仓库名称";
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Width = 97;
            ultraGridColumn18.Header.Caption = "地址";
            ultraGridColumn18.Header.VisiblePosition = 3;
            ultraGridColumn18.Width = 102;
            ultraGridColumn19.Header.Caption = "装卸时间";
            ultraGridColumn19.Header.VisiblePosition = 4;
            ultraGridColumn19.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn19.MaskInput = "####-##-## ##:##";
            ultraGridColumn19.Width = 80;
            ultraGridColumn20.Header.Caption = "联系人";
            ultraGridColumn20.Header.VisiblePosition = 5;
            ultraGridColumn20.Width = 62;
            ultraGridColumn21.Header.Caption = "电话";
            ultraGridColumn21.Header.VisiblePosition = 6;
            ultraGridColumn21.Width = 75;
            ultraGridColumn22.Header.Caption = "传真";
            ultraGridColumn22.Header.VisiblePosition = 7;
            ultraGridColumn22.Width = 75;
            ultraGridColumn23.Header.Caption = "手机";
            ultraGridColumn23.Header.VisiblePosition = 8;
            ultraGridColumn24.Header.Caption = "备注";
            ultraGridColumn24.Header.VisiblePosition = 9;
            ultraGridColumn25.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            appearance98.Image = resources.GetObject("appearance98.Image");
            ultraGridColumn25.CellButtonAppearance = appearance98;
            ultraGridColumn25.Header.Caption = "";
            ultraGridColumn25.Header.VisiblePosition = 10;
            ultraGridColumn25.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn25.Width = 21;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn25});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UGPickInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UGPickInfo.Location = new System.Drawing.Point(0, 0);
            this.UGPickInfo.Name = "UGPickInfo";
            this.UGPickInfo.Size = new System.Drawing.Size(751, 230);
            this.UGPickInfo.TabIndex = 0;
            this.UGPickInfo.Text = "装卸联系信息";
            this.UGPickInfo.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGPickInfo_AfterCellUpdate);
            this.UGPickInfo.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGPickInfo_InitializeLayout);
            this.UGPickInfo.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGPickInfo_ClickCellButton);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.UGPickInfoOrderForm);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(751, 229);
            // 
            // UGPickInfoOrderForm
            // 
            this.UGPickInfoOrderForm.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Width = 125;
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.Width = 169;
            ultraGridColumn28.Header.Caption = "工厂/仓库名称";
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridColumn28.Width = 97;
            ultraGridColumn29.Header.Caption = "地址";
            ultraGridColumn29.Header.VisiblePosition = 3;
            ultraGridColumn29.Width = 102;
            ultraGridColumn30.Header.Caption = "装卸时间";
            ultraGridColumn30.Header.VisiblePosition = 4;
            ultraGridColumn30.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn30.MaskInput = "####-##-## ##:##";
            ultraGridColumn30.Width = 80;
            ultraGridColumn31.Header.Caption = "联系人";
            ultraGridColumn31.Header.VisiblePosition = 5;
            ultraGridColumn31.Width = 62;
            ultraGridColumn32.Header.Caption = "电话";
            ultraGridColumn32.Header.VisiblePosition = 6;
            ultraGridColumn32.Width = 75;
            ultraGridColumn33.Header.Caption = "传真";
            ultraGridColumn33.Header.VisiblePosition = 7;
            ultraGridColumn33.Width = 75;
            ultraGridColumn34.Header.Caption = "手机";
            ultraGridColumn34.Header.VisiblePosition = 8;
            ultraGridColumn35.Header.Caption = "备注";
            ultraGridColumn35.Header.VisiblePosition = 9;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UGPickInfoOrderForm.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGPickInfoOrderForm.Location = new System.Drawing.Point(0, 0);
            this.UGPickInfoOrderForm.Name = "UGPickInfoOrderForm";
            this.UGPickInfoOrderForm.Size = new System.Drawing.Size(751, 230);
            this.UGPickInfoOrderForm.TabIndex = 0;
            this.UGPickInfoOrderForm.Text = "订单装卸联系信息(双击添加相应的工厂到本次派车)";
            this.UGPickInfoOrderForm.DoubleClick += new System.EventHandler(this.UGPickInfoOrderForm_DoubleClick);
            this.UGPickInfoOrderForm.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGPickInfoOrderForm_InitializeLayout);
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTabControl1.Location = new System.Drawing.Point(7, 37);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(778, 452);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2003;
            this.ultraTabControl1.TabIndex = 0;
            ultraTab3.TabPage = this.ultraTabPageControl1;
            ultraTab3.Text = "基本信息";
            ultraTab4.TabPage = this.ultraTabPageControl2;
            ultraTab4.Text = "派车信息";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab3,
            ultraTab4});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(774, 429);
            // 
            // UTEContainerVolume
            // 
            appearance99.FontData.Name = "Microsoft Sans Serif";
            this.UTEContainerVolume.Appearance = appearance99;
            this.UTEContainerVolume.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEContainerVolume.Location = new System.Drawing.Point(392, 14);
            this.UTEContainerVolume.Name = "UTEContainerVolume";
            this.UTEContainerVolume.Size = new System.Drawing.Size(352, 21);
            this.UTEContainerVolume.TabIndex = 1;
            // 
            // ultraLabel31
            // 
            appearance100.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel31.Appearance = appearance100;
            this.ultraLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel31.Location = new System.Drawing.Point(340, 13);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel31.TabIndex = 235;
            this.ultraLabel31.Text = "箱量箱型：";
            // 
            // frmFileContainerLoadPlan
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.ultraTabControl1);
            this.Name = "frmFileContainerLoadPlan";
            this.Text = "装箱单";
            this.Load += new System.EventHandler(this.frmFileContainerLoadPlan_Load);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEVanningPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVanningDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENewSealNo)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurementTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWeightTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPackTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWeight5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWeight4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWeight3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWeight2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWeight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoods5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoods4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoods3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoods2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoods1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPack5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPack4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPack3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPack2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPack1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMark5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMark4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMark3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMark2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMark1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCNInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETareWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReceiptPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVessel)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTETemperature2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESealNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETemperature1)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCTrucker)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).EndInit();
            this.ultraTabControl2.ResumeLayout(false);
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGPickInfo)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGPickInfoOrderForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerVolume)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
