/*
 * Lets a user pick a customer, search sea-freight base rates, tick rates and container sizes, and
 * turn each ticked pair into a pending quote row with the rate's surcharges copied alongside. The
 * Load handler binds the lookups and the permission-filtered customer list, then prefills the
 * customer (and, in ToSale mode, the destination port) from an opportunity or customer record
 * chosen by the base form's mode and id. Quote rows in dsQuote and add-on fee rows in
 * dsQuoteAddonFee are built in memory and share each new quote ID; saving sends both sets in one
 * call, and a successful save rebuilds the print data. Totals, the email and the export read fees
 * or quotes back from the server by quote ID, and they reuse the last rate search in dsSRateSea
 * for closing day, sailing and transit details.
 */
#region Using

using System;
using System.Data;
using System.Linq;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using Infragistics.Win;
using DormeVan.Common;
using Infragistics.Win.UltraWinGrid;

using DormeVan.WinMain;

#endregion

namespace DormeVan.WinCRM
{		
    /// <summary>
    /// frmSQuoteMng 的摘要说明。
    /// </summary>
    public class frmSQuoteMng : DormeVan.WinMain.frmBasePrint
    {
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        /// <summary>
        /// Destination port for the base-rate search; in ToSale mode it is prefilled from the
        /// opportunity's POD.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCPOD;
        public LHHComLib.ComboBoxHz2Py UCRegion;
        /// <summary>
        /// Contact picker for the chosen customer, reloaded whenever the customer changes; its
        /// text, not an ID, is written into each quote, the print data and the email.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCoagentContact;
        private System.ComponentModel.IContainer components;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// Destination port filter for the history search; it is independent of the rate-search
        /// port picker.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCPOD2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraGroupBox ss;
        protected Infragistics.Win.Misc.UltraButton UBDelete;
        /// <summary>
        /// When ticked, the rate search drops its expiry condition and returns expired rates as
        /// well.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor IsAllThis;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        protected Infragistics.Win.Misc.UltraButton UBSendMail;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        /// <summary>
        /// Search results for base rates; only its Checked column can be edited, and the ticked
        /// rows drive quote building.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGRateSea;
        /// <summary>
        /// Quotes built in this session, bound to the default view of dsQuote's first table.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGQuote;
        /// <summary>
        /// Customer picker bound to the permission-filtered customer list; its value is an
        /// SCustomerID and every action that builds, saves or searches quotes checks that a row is
        /// selected.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        /// <summary>
        /// Container sizes with a tick box and an extra profit per size; every ticked size is
        /// crossed with every ticked rate when quotes are built.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGContainerSize;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGQuoteHistory;
        protected Infragistics.Win.Misc.UltraButton UBSearchSRate;
        protected Infragistics.Win.Misc.UltraButton UBSearchQuoteHistory;
        protected Infragistics.Win.Misc.UltraButton UBBuildQuote;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        /// <summary>
        /// Hidden grid used only as the data and layout source for the export helper.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGExport;
        /// <summary>
        /// Carrier filter for the rate search; its value member is CoagentID, which is matched
        /// against the rates' CarrierID.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCarrier;

        /// <summary>
        /// Result of the last base-rate search, null until the first search; the email and print
        /// builders look up closing day, transit time and transfer port here by SRateSeaID.
        /// </summary>
        DataSet dsSRateSea = null;
        /// <summary>
        /// Typed quote set created on load; rows stay Added until a successful save accepts them.
        /// </summary>
        DataSet dsQuote = null;
        DataSet dsQuoteHistory = null;
        /// <summary>
        /// Pending add-on fees keyed by SQuoteID; the save call receives it by reference and may
        /// replace the instance.
        /// </summary>
        DataSet dsQuoteAddonFee = null;
        /// <summary>
        /// Filled only in ToSale mode, from the opportunity whose ID is the form's id.
        /// </summary>
        DataSet dsopportunity;
        /// <summary>
        /// dscustomer holds the single customer loaded in Track mode; dscustomer2 is the
        /// permission-filtered customer list used by the picker, the quote grid and the email.
        /// </summary>
        DataSet dscustomer, dscustomer2;

        string queryString = string.Empty;

        #region 设计器生成的代码

        /// <summary>
        /// 设计器的代码
        /// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSQuoteMng));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit", 2);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLevelTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerShort", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerWebSite", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAddress", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPost", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerDesc", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContact", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTel", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerFax", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerEmail", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLDesc", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PODDesc", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionDesc", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierDesc", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemDesc", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleID", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SNextCallTime", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStatusID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentID", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerNameEN", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStageID", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPrincipal", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalJob", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalDesc", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLastCallTime", 35);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMSN", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteTypeID", 1);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPIC", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOpportunityID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteDate", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 9);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 10);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price", 11);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 14);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteStatusID", 16);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateSeaID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 19);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
            this.UGRateSea = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCRegion = new LHHComLib.ComboBoxHz2Py();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.UBSearchSRate = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.IsAllThis = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UGContainerSize = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ss = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBSearchQuoteHistory = new Infragistics.Win.Misc.UltraButton();
            this.UGQuoteHistory = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOD2 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagentContact = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UBBuildQuote = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UBSendMail = new Infragistics.Win.Misc.UltraButton();
            this.UBDelete = new Infragistics.Win.Misc.UltraButton();
            this.UGQuote = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UGExport = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGRateSea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGContainerSize)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ss)).BeginInit();
            this.ss.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuoteHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGExport)).BeginInit();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(558, 8);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(72, 26);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(715, 8);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(69, 26);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(638, 8);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(69, 26);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UTM
            // 
            this.UTM.MenuSettings.ForceSerialization = true;
            this.UTM.ToolbarSettings.ForceSerialization = true;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox2);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox3);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(773, 247);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UCCarrier);
            this.ultraGroupBox2.Controls.Add(this.UGRateSea);
            this.ultraGroupBox2.Controls.Add(this.UCRegion);
            this.ultraGroupBox2.Controls.Add(this.UCPOD);
            this.ultraGroupBox2.Controls.Add(this.UBSearchSRate);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox2.Controls.Add(this.IsAllThis);
            this.ultraGroupBox2.Location = new System.Drawing.Point(4, -2);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(580, 246);
            this.ultraGroupBox2.SupportThemes = false;
            this.ultraGroupBox2.TabIndex = 75;
            this.ultraGroupBox2.Text = "2.1-参考底价";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCCarrier
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCCarrier.Appearance = appearance1;
            this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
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
            this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCarrier.DisplayMember = "";
            this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCarrier.Location = new System.Drawing.Point(296, 20);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.Size = new System.Drawing.Size(92, 21);
            this.UCCarrier.TabIndex = 2;
            this.UCCarrier.ValueMember = "CoagentID";
            // 
            // UGRateSea
            // 
            ultraGridColumn4.DataType = typeof(bool);
            ultraGridColumn4.DefaultCellValue = false;
            ultraGridColumn4.Header.Caption = "选中";
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Width = 38;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4});
            this.UGRateSea.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGRateSea.Location = new System.Drawing.Point(8, 44);
            this.UGRateSea.Name = "UGRateSea";
            this.UGRateSea.Size = new System.Drawing.Size(564, 196);
            this.UGRateSea.TabIndex = 100;
            this.UGRateSea.Text = "海运底价列表";
            this.UGRateSea.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGRateSea_InitializeLayout);
            this.UGRateSea.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGRateSea_InitializeRow);
            // 
            // UCRegion
            // 
            this.UCRegion.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 110;
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.Width = 108;
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 4;
            ultraGridColumn9.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCRegion.DisplayMember = "";
            this.UCRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCRegion.Location = new System.Drawing.Point(180, 20);
            this.UCRegion.Name = "UCRegion";
            this.UCRegion.Size = new System.Drawing.Size(64, 21);
            this.UCRegion.TabIndex = 1;
            this.UCRegion.ValueMember = "";
            // 
            // UCPOD
            // 
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn12.Width = 144;
            ultraGridColumn13.Header.VisiblePosition = 3;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 4;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 5;
            ultraGridColumn15.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPOD.DisplayMember = "";
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOD.Location = new System.Drawing.Point(56, 20);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(76, 21);
            this.UCPOD.TabIndex = 0;
            this.UCPOD.ValueMember = "";
            // 
            // UBSearchSRate
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSearchSRate.Appearance = appearance2;
            this.UBSearchSRate.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPElement;
            this.UBSearchSRate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSearchSRate.Location = new System.Drawing.Point(508, 17);
            this.UBSearchSRate.Name = "UBSearchSRate";
            this.UBSearchSRate.Size = new System.Drawing.Size(64, 26);
            this.UBSearchSRate.TabIndex = 4;
            this.UBSearchSRate.Text = "查询";
            this.UBSearchSRate.Click += new System.EventHandler(this.UBSearchSRate_Click);
            // 
            // ultraLabel4
            // 
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance3;
            this.ultraLabel4.Location = new System.Drawing.Point(248, 20);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel4.TabIndex = 99;
            this.ultraLabel4.Text = "船公司：";
            // 
            // ultraLabel3
            // 
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance4;
            this.ultraLabel3.Location = new System.Drawing.Point(136, 20);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel3.TabIndex = 97;
            this.ultraLabel3.Text = "区域：";
            // 
            // ultraLabel2
            // 
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance5;
            this.ultraLabel2.Location = new System.Drawing.Point(8, 20);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel2.TabIndex = 96;
            this.ultraLabel2.Text = "目的港：";
            // 
            // IsAllThis
            // 
            this.IsAllThis.Location = new System.Drawing.Point(396, 21);
            this.IsAllThis.Name = "IsAllThis";
            this.IsAllThis.Size = new System.Drawing.Size(104, 19);
            this.IsAllThis.TabIndex = 3;
            this.IsAllThis.Text = "包含失效底价";
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UGContainerSize);
            this.ultraGroupBox3.Location = new System.Drawing.Point(582, -2);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(186, 246);
            this.ultraGroupBox3.SupportThemes = false;
            this.ultraGroupBox3.TabIndex = 76;
            this.ultraGroupBox3.Text = "2.2-选择柜型";
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UGContainerSize
            // 
            ultraGridColumn16.DataType = typeof(bool);
            ultraGridColumn16.DefaultCellValue = false;
            ultraGridColumn16.Header.Caption = "选中";
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn16.Width = 29;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn17.Header.Caption = "柜型";
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn17.Width = 50;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn18.CellAppearance = appearance6;
            ultraGridColumn18.DataType = typeof(decimal);
            ultraGridColumn18.Header.Caption = "增加利润";
            ultraGridColumn18.Header.VisiblePosition = 2;
            ultraGridColumn18.Width = 60;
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
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            this.UGContainerSize.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UGContainerSize.Location = new System.Drawing.Point(5, 16);
            this.UGContainerSize.Name = "UGContainerSize";
            this.UGContainerSize.Size = new System.Drawing.Size(175, 224);
            this.UGContainerSize.TabIndex = 101;
            this.UGContainerSize.Text = "柜型利润";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ss);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(773, 247);
            // 
            // ss
            // 
            this.ss.Controls.Add(this.UBSearchQuoteHistory);
            this.ss.Controls.Add(this.UGQuoteHistory);
            this.ss.Controls.Add(this.UCPOL);
            this.ss.Controls.Add(this.ultraLabel9);
            this.ss.Controls.Add(this.UCPOD2);
            this.ss.Controls.Add(this.ultraLabel5);
            this.ss.Location = new System.Drawing.Point(4, 3);
            this.ss.Name = "ss";
            this.ss.Size = new System.Drawing.Size(764, 240);
            this.ss.SupportThemes = false;
            this.ss.TabIndex = 0;
            this.ss.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UBSearchQuoteHistory
            // 
            appearance7.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSearchQuoteHistory.Appearance = appearance7;
            this.UBSearchQuoteHistory.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPElement;
            this.UBSearchQuoteHistory.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSearchQuoteHistory.Location = new System.Drawing.Point(380, 8);
            this.UBSearchQuoteHistory.Name = "UBSearchQuoteHistory";
            this.UBSearchQuoteHistory.Size = new System.Drawing.Size(64, 26);
            this.UBSearchQuoteHistory.TabIndex = 209;
            this.UBSearchQuoteHistory.Text = "查询";
            this.UBSearchQuoteHistory.Click += new System.EventHandler(this.UBSearchQuoteHistory_Click);
            // 
            // UGQuoteHistory
            // 
            this.UGQuoteHistory.Location = new System.Drawing.Point(8, 36);
            this.UGQuoteHistory.Name = "UGQuoteHistory";
            this.UGQuoteHistory.Size = new System.Drawing.Size(748, 196);
            this.UGQuoteHistory.TabIndex = 208;
            this.UGQuoteHistory.Text = "报价列表";
            this.UGQuoteHistory.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGQuoteHistory_InitializeLayout);
            // 
            // UCPOL
            // 
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridColumn26.Width = 156;
            ultraGridColumn27.Header.VisiblePosition = 3;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 4;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 5;
            ultraGridColumn29.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCPOL.DisplayMember = "";
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOL.Location = new System.Drawing.Point(240, 11);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(124, 21);
            this.UCPOL.TabIndex = 1;
            this.UCPOL.ValueMember = "";
            // 
            // ultraLabel9
            // 
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel9.Appearance = appearance8;
            this.ultraLabel9.Location = new System.Drawing.Point(192, 11);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel9.TabIndex = 113;
            this.ultraLabel9.Text = "起运港：";
            // 
            // UCPOD2
            // 
            this.UCPOD2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn30.Header.VisiblePosition = 0;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 1;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 2;
            ultraGridColumn32.Width = 156;
            ultraGridColumn33.Header.VisiblePosition = 3;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 4;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 5;
            ultraGridColumn35.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD2.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCPOD2.DisplayMember = "";
            this.UCPOD2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOD2.Location = new System.Drawing.Point(56, 11);
            this.UCPOD2.Name = "UCPOD2";
            this.UCPOD2.Size = new System.Drawing.Size(128, 21);
            this.UCPOD2.TabIndex = 0;
            this.UCPOD2.ValueMember = "";
            // 
            // ultraLabel5
            // 
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance9;
            this.ultraLabel5.Location = new System.Drawing.Point(8, 11);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel5.TabIndex = 110;
            this.ultraLabel5.Text = "目的港：";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UCCoagent);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox1.Controls.Add(this.UCCoagentContact);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Location = new System.Drawing.Point(7, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(389, 36);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 74;
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCCoagent
            // 
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn36.Header.VisiblePosition = 0;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 1;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 2;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 3;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 4;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.Caption = "简称";
            ultraGridColumn41.Header.VisiblePosition = 5;
            ultraGridColumn42.Header.Caption = "全称";
            ultraGridColumn42.Header.VisiblePosition = 6;
            ultraGridColumn42.Width = 232;
            ultraGridColumn43.Header.VisiblePosition = 7;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 8;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 9;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 10;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 11;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 12;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 13;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 14;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 15;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 16;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 17;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 18;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 19;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 20;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 21;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 22;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 23;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 24;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 25;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 26;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 27;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 28;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 29;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 30;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 31;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 32;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 33;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 34;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 35;
            ultraGridColumn71.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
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
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCCoagent.DisplayMember = "";
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCCoagent.Location = new System.Drawing.Point(132, 8);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(124, 21);
            this.UCCoagent.TabIndex = 234;
            this.UCCoagent.ValueMember = "";
            this.UCCoagent.ValueChanged += new System.EventHandler(this.UCCoagent_TextChanged);
            // 
            // ultraLabel18
            // 
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel18.Appearance = appearance10;
            this.ultraLabel18.Location = new System.Drawing.Point(96, 8);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel18.TabIndex = 87;
            this.ultraLabel18.Text = "客户：";
            // 
            // UCCoagentContact
            // 
            this.UCCoagentContact.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn72.Header.VisiblePosition = 0;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 1;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 2;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 3;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 4;
            ultraGridColumn76.Width = 104;
            ultraGridColumn77.Header.VisiblePosition = 5;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 6;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 7;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 8;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 9;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 10;
            ultraGridColumn82.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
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
            ultraGridColumn82});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagentContact.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCCoagentContact.DisplayMember = "";
            this.UCCoagentContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagentContact.Location = new System.Drawing.Point(308, 8);
            this.UCCoagentContact.Name = "UCCoagentContact";
            this.UCCoagentContact.Size = new System.Drawing.Size(72, 21);
            this.UCCoagentContact.TabIndex = 2;
            this.UCCoagentContact.ValueMember = "";
            // 
            // ultraLabel6
            // 
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance11;
            this.ultraLabel6.Location = new System.Drawing.Point(10, 8);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(90, 20);
            this.ultraLabel6.TabIndex = 97;
            this.ultraLabel6.Text = "1. 选择询价人：";
            // 
            // ultraLabel1
            // 
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance12;
            this.ultraLabel1.Location = new System.Drawing.Point(260, 8);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel1.TabIndex = 94;
            this.ultraLabel1.Text = "询价人：";
            // 
            // UBBuildQuote
            // 
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBBuildQuote.Appearance = appearance13;
            this.UBBuildQuote.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPElement;
            this.UBBuildQuote.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBuildQuote.Location = new System.Drawing.Point(644, 312);
            this.UBBuildQuote.Name = "UBBuildQuote";
            this.UBBuildQuote.Size = new System.Drawing.Size(64, 23);
            this.UBBuildQuote.TabIndex = 8;
            this.UBBuildQuote.Text = "生成";
            this.UBBuildQuote.Click += new System.EventHandler(this.UBBuildQuote_Click);
            // 
            // ultraLabel7
            // 
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance14;
            this.ultraLabel7.Location = new System.Drawing.Point(8, 312);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(116, 19);
            this.ultraLabel7.TabIndex = 102;
            this.ultraLabel7.Text = "4. 做出报价记录：";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Location = new System.Drawing.Point(8, 40);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(777, 270);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005TabbedMdi;
            this.ultraTabControl1.TabIndex = 78;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "2-选取参考底价";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "3-客户历史报价";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(773, 247);
            // 
            // UBSendMail
            // 
            this.UBSendMail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance15.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSendMail.Appearance = appearance15;
            this.UBSendMail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPElement;
            this.UBSendMail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSendMail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSendMail.Location = new System.Drawing.Point(481, 8);
            this.UBSendMail.Name = "UBSendMail";
            this.UBSendMail.Size = new System.Drawing.Size(69, 26);
            this.UBSendMail.TabIndex = 0;
            this.UBSendMail.Text = "邮件";
            this.UBSendMail.Click += new System.EventHandler(this.UBSendMail_Click);
            // 
            // UBDelete
            // 
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDelete.Appearance = appearance16;
            this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPElement;
            this.UBDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDelete.Location = new System.Drawing.Point(720, 312);
            this.UBDelete.Name = "UBDelete";
            this.UBDelete.Size = new System.Drawing.Size(64, 23);
            this.UBDelete.TabIndex = 4;
            this.UBDelete.Text = "删除";
            this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
            // 
            // UGQuote
            // 
            ultraGridColumn83.Header.Caption = "$SQuoteID";
            ultraGridColumn83.Header.VisiblePosition = 0;
            ultraGridColumn83.Hidden = true;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn84.CellAppearance = appearance17;
            ultraGridColumn84.Header.Caption = "报价类型";
            ultraGridColumn84.Header.VisiblePosition = 2;
            ultraGridColumn84.Width = 84;
            ultraGridColumn85.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn85.Header.Caption = "客户名称";
            ultraGridColumn85.Header.VisiblePosition = 1;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn86.Header.Caption = "客户联系人";
            ultraGridColumn86.Header.VisiblePosition = 13;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.Caption = "$SOpportunityID";
            ultraGridColumn87.Header.VisiblePosition = 9;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn88.Header.Caption = "船公司";
            ultraGridColumn88.Header.VisiblePosition = 10;
            ultraGridColumn88.Width = 91;
            ultraGridColumn89.Header.Caption = "报价时间";
            ultraGridColumn89.Header.VisiblePosition = 12;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn89.Width = 78;
            ultraGridColumn90.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn90.Header.Caption = "起运港";
            ultraGridColumn90.Header.VisiblePosition = 8;
            ultraGridColumn90.Width = 75;
            ultraGridColumn91.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn91.Header.Caption = "目的港";
            ultraGridColumn91.Header.VisiblePosition = 7;
            ultraGridColumn91.Width = 77;
            ultraGridColumn92.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance18.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn92.CellAppearance = appearance18;
            ultraGridColumn92.Header.Caption = "区域";
            ultraGridColumn92.Header.VisiblePosition = 11;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance19.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn93.CellAppearance = appearance19;
            ultraGridColumn93.Header.Caption = "柜型";
            ultraGridColumn93.Header.VisiblePosition = 6;
            ultraGridColumn93.Width = 75;
            appearance20.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn94.CellAppearance = appearance20;
            ultraGridColumn94.Header.Caption = "运价";
            ultraGridColumn94.Header.VisiblePosition = 4;
            ultraGridColumn94.Width = 78;
            ultraGridColumn95.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn95.Header.Caption = "附加费";
            ultraGridColumn95.Header.VisiblePosition = 5;
            ultraGridColumn95.Width = 75;
            ultraGridColumn96.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn96.Header.Caption = "分公司";
            ultraGridColumn96.Header.VisiblePosition = 14;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance21.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn97.CellAppearance = appearance21;
            ultraGridColumn97.Header.Caption = "报价人";
            ultraGridColumn97.Header.VisiblePosition = 15;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn97.Width = 61;
            ultraGridColumn98.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn98.Header.Caption = "报价时间";
            ultraGridColumn98.Header.VisiblePosition = 16;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn98.Width = 57;
            ultraGridColumn99.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance22.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn99.CellAppearance = appearance22;
            ultraGridColumn99.Header.Caption = "报价状态";
            ultraGridColumn99.Header.VisiblePosition = 17;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.Caption = "备注";
            ultraGridColumn100.Header.VisiblePosition = 18;
            ultraGridColumn100.Width = 112;
            ultraGridColumn101.Header.Caption = "$SRateSeaID";
            ultraGridColumn101.Header.VisiblePosition = 19;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.Caption = "币种";
            ultraGridColumn102.Header.VisiblePosition = 3;
            ultraGridColumn102.Width = 64;
            ultraGridBand10.Columns.AddRange(new object[] {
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
            ultraGridColumn102});
            this.UGQuote.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UGQuote.Location = new System.Drawing.Point(7, 336);
            this.UGQuote.Name = "UGQuote";
            this.UGQuote.Size = new System.Drawing.Size(777, 156);
            this.UGQuote.TabIndex = 205;
            this.UGQuote.Text = "报价列表";
            this.UGQuote.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGQuote_InitializeLayout);
            this.UGQuote.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGQuote_AfterRowInsert);
            // 
            // UBExport
            // 
            this.UBExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance23.Image = ((object)(resources.GetObject("appearance23.Image")));
            appearance23.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance23;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPElement;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBExport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport.Location = new System.Drawing.Point(404, 8);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(69, 26);
            this.UBExport.TabIndex = 206;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UGExport
            // 
            this.UGExport.Location = new System.Drawing.Point(114, 151);
            this.UGExport.Name = "UGExport";
            this.UGExport.Size = new System.Drawing.Size(78, 53);
            this.UGExport.TabIndex = 207;
            this.UGExport.Text = "报价文件";
            this.UGExport.Visible = false;
            this.UGExport.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGExport_InitializeLayout);
            // 
            // frmSQuoteMng
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UGExport);
            this.Controls.Add(this.UBExport);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UGQuote);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.UBDelete);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.UBSendMail);
            this.Controls.Add(this.UBBuildQuote);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmSQuoteMng";
            this.Text = "frmSQuoteMng";
            this.Load += new System.EventHandler(this.frmSQuoteMng_Load);
            this.Controls.SetChildIndex(this.UBBuildQuote, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBSendMail, 0);
            this.Controls.SetChildIndex(this.ultraLabel7, 0);
            this.Controls.SetChildIndex(this.UBDelete, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UGQuote, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.UBExport, 0);
            this.Controls.SetChildIndex(this.UGExport, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGRateSea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGContainerSize)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ss)).EndInit();
            this.ss.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGQuoteHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGQuote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGExport)).EndInit();
            this.ResumeLayout(false);

		}

        #endregion

        /// <summary>
        /// Only builds the controls; all data loading waits for the Load handler, which reads mode
        /// and id from the base form.
        /// </summary>
        public frmSQuoteMng()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposing the designer container also disposes the sizer, which was created with that
        /// container.
        /// </summary>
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

        /// <summary>
        /// 该窗口显示时所进行的操作
        /// </summary>
        private void frmSQuoteMng_Load(object sender, System.EventArgs e)
        {
            // The flag marks the initial fill so that handlers can tell loading apart from user
            // edits.
            isLoading = true;
            // InitControl must run first: it binds the customer picker that SetControlsValue then
            // assigns, and it builds the value lists the quote grid needs.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            // The runtime title replaces the designer's placeholder text.
            this.Text = "报价查询";

            // When the screen is opened for an opportunity or for tracking a customer, the
            // customer comes from that record and cannot be changed.
            if (mode == "ToSale" || mode == "Track")
            {
                // The customer is locked because it comes from the record that opened the screen.
                UCCoagent.ReadOnly = true;
            }
            else
            {
                UCCoagent.ReadOnly = false;
            }

            // Both destination pickers and the loading-port picker share the same port binding.
            Helper.BindUCPort(UCPOD);
            Helper.BindUCPort(UCPOD2);
            Helper.BindUCPort(UCPOL);
            // Region codes fill the region filter of the rate search.
            Helper.BindUCCode(UCRegion, "Region");

            // The carrier picker binds to coagents with the IsCarrier argument; rates are then
            // filtered on CarrierID against its CoagentID value.
            Helper.BindUCCoagent(UCCarrier, "IsCarrier");

            // This permission filter limits which customers appear in the customer list. Without
            // it, the rest of the setup is skipped.
            string queryString = Helper.GetSecuString("frmSalesMng", "Customer");
            // On an empty permission string nothing below runs: no customer list, grid setup or
            // template name, while the Load handler still goes on to SetDefaultValue.
            if (queryString == "")
            {
                Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理权限！");
                return;
            }
            // The permission condition is wrapped in brackets so any OR inside it cannot escape
            // the WHERE clause.
            string whereStr = " WHERE (" + queryString + ")";

            // The customer list is fetched with only the permission condition, so the picker shows
            // exactly the customers this role may see.
            dscustomer2 = WSLayer.GetSCustomerByCondition(whereStr);
            // dscustomer2 also supplies the customer value list in the quote grid and the English
            // customer name used in the email.
            UCCoagent.Hz2HeadPyDataBind(dscustomer2.Tables[0].DefaultView, "SCustomerID", "SCustomerShort");

            // The four grid setups run after the customer list is loaded.
            InitUGRateSea();
            InitUGContainerSize();
            // The quote grid's customer value list is built from dscustomer2, so this call must
            // stay after the customer fetch.
            InitUGQuote();
            InitUGQuoteHistory();

            // This must match the template name passed to GetFormattedText when sending email.
            TemplateType = "SQuote";
        }

        /// <summary>
        /// 初始化UGRateSea
        /// </summary>
        private void InitUGRateSea()
        {
            // The InitializeLayout handler later makes every column except Checked read-only.
            Helper.InitUltraGridWithEdit(this.UGRateSea, "海运底价列表", false);
        }

        /// <summary>
        /// 初始化UGContainerSize
        /// </summary>
        private void InitUGContainerSize()
        {
            // The designer marks the size name NoEdit and leaves Checked and Profit editable, so
            // users can tick sizes and type the extra profit.
            Helper.InitUltraGridWithEdit(this.UGContainerSize, "柜型利润", false);
        }

        /// <summary>
        /// 初始化UGQuote
        /// </summary>
        private void InitUGQuote()
        {
            // The designer leaves quote type, currency, price and memo editable in this grid; the
            // other visible columns are NoEdit.
            Helper.InitUltraGridWithEdit(this.UGQuote, "报价列表", true);

            // 固定列表
            Infragistics.Win.ValueListsCollection vlsc = UGQuote.DisplayLayout.ValueLists;
            // A single variable is reused for each list; every list maps a stored ID (data value)
            // to a display name.
            Infragistics.Win.ValueList vl;

            // 区域
            vl = vlsc.Add("Region");
            // The lookup tables come from the main form's in-memory database, loaded outside this
            // screen.
            foreach (DataRow dr in DormeVan.WinMain.frmMain.memoryDB.Tables["Region"].Rows)
            {
                vl.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }

            // 船公司
            vl = vlsc.Add("Coagent");
            foreach (DataRow dr in DormeVan.WinMain.frmMain.memoryDB.Tables["Coagent"].Rows)
            {
                // All coagents are listed here, not only carriers, because this list is used to
                // show CarrierID.
                vl.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
            }

            //报价状态
            vl = vlsc.Add("SQuoteStatus");
            foreach (DataRow dr in DormeVan.WinMain.frmMain.memoryDB.Tables["SQuoteStatus"].Rows)
            {
                vl.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }

            //报价类型
            vl = vlsc.Add("SQuoteType");
            foreach (DataRow dr in DormeVan.WinMain.frmMain.memoryDB.Tables["SQuoteType"].Rows)
            {
                vl.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }

            // 币种
            vl = vlsc.Add("MoneyType");
            foreach (DataRow dr in DormeVan.WinMain.frmMain.memoryDB.Tables["MoneyType"].Rows)
            {
                // Currency names use the Chinese definition column, while the email and totals use
                // the English names.
                vl.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
            }

            // 港口
            vl = vlsc.Add("Port");
            foreach (DataRow dr in DormeVan.WinMain.frmMain.memoryDB.Tables["Port"].Rows)
            {
                // One port list serves both the POD and POL columns.
                vl.ValueListItems.Add(dr["PortID"].ToString(), dr["PortName"].ToString());
            }

            // 客户
            vl = vlsc.Add("SCustomer");
            // This list uses the permission-filtered customers rather than the full customer
            // table.
            foreach (DataRow dr in dscustomer2.Tables["SCustomer"].Rows)
            {
                vl.ValueListItems.Add(dr["SCustomerID"].ToString(), dr["SCustomerName"].ToString());
            }

            // 操作员
            vl = vlsc.Add("Operator");
            foreach (DataRow dr in DormeVan.WinMain.frmMain.memoryDB.Tables["Operator"].Rows)
            {
                // Operators are used to show CreateID as a name.
                vl.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
            }

            // 分公司
            vl = this.UGQuote.DisplayLayout.ValueLists.Add("Branch");
            // Added through the grid's layout directly, which is the same collection as vlsc.
            foreach (DataRow dr in DormeVan.WinMain.frmMain.memoryDB.Tables["Branch"].Rows)
            {
                vl.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchName"].ToString());
            }
        }

        /// <summary>
        /// 初始化UGQuoteHistory
        /// </summary>
        private void InitUGQuoteHistory()
        {
            // The history grid uses the plain setup rather than the editing variant used for the
            // other three grids.
            Helper.InitUltraGrid(this.UGQuoteHistory, "报价列表");
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // The mode decides which record id names and which record is fetched; other modes
            // fetch nothing.
            if (mode == "ToSale")
            {
                // In ToSale mode, id is an opportunity ID; in Track mode, it is a customer ID.
                dsopportunity = WSLayer.GetSOpportunityBySOpportunityID(this.id);                
            }
            else if (mode == "Track")
            {
                dscustomer = WSLayer.GetSCustomerBySCustomerID(this.id);
            }
            // Empty typed sets start each session, so quotes built here are all new rows until
            // they are saved.
            dsQuote = new DormeVan.Common.Data.SQuoteData();
            // The fee set is started fresh along with the quote set, so both always begin empty
            // together.
            dsQuoteAddonFee = new DormeVan.Common.Data.SQuoteAddOnFeeData();

            // Setting the customer here fires the picker's ValueChanged handler, which loads that
            // customer's contacts.
            SetControlsValue();

            // Container sizes are bound last, straight from the in-memory ContainerSize table.
            LoadUGContainerSize();
        }

        /// <summary>
        /// 设置控件值
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                if (mode == "ToSale")
                {
                    // Takes the first row and assumes the record exists. A missing opportunity or
                    // customer is reported and rethrown.
                    DataRow dr = dsopportunity.Tables["SOpportunity"].Rows[0];

                    // The customer ID must exist in the filtered picker list for the selection to
                    // take.
                    UCCoagent.Value = GHelper.GetDBString(dr["SCustomerID"]);
                    // Prefills the base-rate destination port from the opportunity.
                    UCPOD.Value = GHelper.GetDBString(dr["POD"]);
                }
                else if (mode == "Track")
                {
                    DataRow dr = dscustomer.Tables["SCustomer"].Rows[0];

                    // Track mode sets only the customer; no port is prefilled.
                    UCCoagent.Value = GHelper.GetDBString(dr["SCustomerID"]);
                }
            }
            catch (Exception ex)
            {
                // The failure is reported with the operator ID and then rethrown, so callers still
                // see it; the other handlers follow the same pattern.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// 刷新UGRateSea
        /// </summary>
        public void LoadUGRateSea()
        {
            try
            {
                // This must be called only after a rate search, because dsSRateSea stays null
                // until then.
                this.UGRateSea.DataSource = dsSRateSea.Tables[0].DefaultView;
                // Rebinding replaces the earlier search results in the grid.
                this.UGRateSea.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// 刷新UGContainerSize
        /// </summary>
        public void LoadUGContainerSize()
        {
            try
            {
                // The grid shows the shared in-memory table through its default view.
                this.UGContainerSize.DataSource = DormeVan.WinMain.frmMain.memoryDB.Tables["ContainerSize"].DefaultView;
                this.UGContainerSize.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// 刷新UGQuote
        /// </summary>
        public void LoadUGQuote()
        {
            try
            {
                // The default view shows current rows only, so rows marked Deleted by the delete
                // handler drop out of the grid while staying in the set until saved.
                this.UGQuote.DataSource = dsQuote.Tables[0].DefaultView;
                this.UGQuote.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// 刷新UGQuoteHistory
        /// </summary>
        public void LoadUGQuoteHistory()
        {
            try
            {
                // Called only when the history search returned rows, so dsQuoteHistory is set by
                // then.
                this.UGQuoteHistory.DataSource = dsQuoteHistory.Tables[0].DefaultView;
                this.UGQuoteHistory.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }

        private void UGRateSea_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The same column view setup is shared by the rate, history and export grids.
            Helper.InitUGColumnViewMode(this.UGRateSea);

            //除了Checked列外其它列都应当在UGRateSea上不可编辑
            foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
            {
                // Only the tick box can be edited, so fields of the base rate cannot be changed
                // before they are copied into a quote.
                if (column.Key != "Checked")
                {
                    column.CellActivation = Activation.NoEdit;
                }
            }
        }

        /// <summary>
        /// UGQuote的布局初始化
        /// </summary>
        /// <param name="sender">事件的来源</param>
        /// <param name="e">传递的初始化布局的参数</param>
        private void UGQuote_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // These lookups turn stored IDs into names. The value lists must already exist from
            // InitUGQuote, which runs before the grid is bound.
            e.Layout.Bands[0].Columns["RegionID"].ValueList = e.Layout.ValueLists["Region"];
            // POD and POL both use the Port list; CreateID uses Operator names.
            e.Layout.Bands[0].Columns["CarrierID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["SQuoteStatusID"].ValueList = e.Layout.ValueLists["SQuoteStatus"];
            e.Layout.Bands[0].Columns["POD"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["POL"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["SQuoteTypeID"].ValueList = e.Layout.ValueLists["SQuoteType"];
            e.Layout.Bands[0].Columns["SCustomerID"].ValueList = e.Layout.ValueLists["SCustomer"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
        }

        private void UGQuoteHistory_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(this.UGQuoteHistory);
        }

        /// <summary>
        /// 查找相关地区的历史报价
        /// </summary>
        private void UBSearchQuoteHistory_Click(object sender, System.EventArgs e)
        {
            try
            {
                // A picked row is required; typed text that matches no customer row is refused.
                if (UCCoagent.SelectedRow != null)
                {
                    //设置查询条件
                    String whereStr = String.Empty;
                    string tmpPODStr = String.Empty;
                    string tmpPOLStr = String.Empty;
                    string tmpCustomerStr = String.Empty;
                    // An empty filter becomes "1=1" so that the AND chain stays valid whatever is
                    // left blank.
                    if (UCPOD2.Value == System.DBNull.Value || UCPOD2.Value == null)
                    {
                        // An empty picker value is checked for both DBNull and null, since either
                        // can mean nothing is chosen.
                        tmpPODStr = "1=1";
                    }
                    else
                    {
                        // Single quotes are doubled before the value is placed inside the SQL
                        // literal.
                        tmpPODStr = string.Format("{0} = '{1}'", "POD", Convert.ToString(UCPOD2.Value).Replace("'", "''"));
                    }
                    if (UCPOL.Value == System.DBNull.Value || UCPOL.Value == null)
                    {
                        tmpPOLStr = "1=1";
                    }
                    else
                    {
                        // The loading-port filter follows the same empty or quoted-value rule as
                        // the destination.
                        tmpPOLStr = string.Format("{0} = '{1}'", "POL", Convert.ToString(UCPOL.Value).Replace("'", "''"));
                    }
                    if (UCCoagent.Value == System.DBNull.Value || UCCoagent.Value == null)
                    {
                        tmpCustomerStr = "1=1";
                    }
                    else
                    {
                        // The customer condition keeps the history to the customer currently
                        // chosen.
                        tmpCustomerStr = string.Format("{0} = '{1}'", "SCustomerID", Convert.ToString(UCCoagent.Value).Replace("'", "''"));
                    }
                    // For example, with only a destination P picked for customer C this gives
                    // WHERE (POD = 'P') AND (1=1) AND (SCustomerID = 'C').
                    whereStr = string.Format("WHERE ({0}) AND ({1}) AND ({2})", tmpPODStr, tmpPOLStr, tmpCustomerStr);

                    // The history search uses the Quote permission of the marketing screen, not
                    // this screen's customer permission.
                    string queryString = Helper.GetSecuString("frmMarketingMng", "Quote");
                    if (queryString == "")
                    {
                        Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了权限！");
                        return;
                    }
                    // The role-based condition is always added last. Without one, the search does
                    // not run.
                    whereStr += "AND (" + queryString + ")";

                    // The condition string is passed to the GetFSQuote stored procedure, which
                    // builds the result.
                    dsQuoteHistory = WebServicesLayer.GetDataSetBySPCondition(whereStr, "GetFSQuote");
                    // An empty result leaves the previous history visible in the grid.
                    if (dsQuoteHistory.Tables[0].Rows.Count == 0)
                    {
                        // The message names the customer by the picker's display text.
                        Helper.MsgInformation(this.UCCoagent.Text + "没有报价历史记录!");
                    }
                    else
                    {
                        LoadUGQuoteHistory();
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择查找的客户!");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// 在运价参考数据中选择运价条目生成报价
        /// </summary>
        private void UBBuildQuote_Click(object sender, System.EventArgs e)
        {
            // Without a customer no quote can carry an SCustomerID, so nothing is built.
            if (UCCoagent.SelectedRow == null)
            {
                Helper.MsgInformation("请选择客户！");
                return;
            }
            // Each ticked rate is crossed with each ticked container size; for example, rates A
            // and B ticked with sizes S1 and S2, where A has details for both sizes and B only for
            // S2, give three quotes.
            foreach (UltraGridRow row in UGRateSea.Rows)
            {
                //当找到选才生成报价
                if (!GHelper.GetDBBool(row.Cells["Checked"].Value))
                {
                    continue;
                }
                //当底价到期时确认还要不要生成报价
                DateTime dt = GHelper.GetDBDateTimeEx(row.Cells["ExpDate"].Value);
                // A year of 1900 is treated as "no expiry date". An expired rate is only skipped
                // if the user declines the prompt, and that prompt is shown once for each expired
                // ticked rate.
                if (dt.Year != 1900 && Helper.GetSysTime().Date > dt && DialogResult.Yes != Helper.MsgConfirm("所生成的报价已经过期,是否还要添加?"))
                {
                    // A declined expired rate is skipped entirely; its container sizes are not
                    // looked at.
                    continue;
                }

                //获取当前海运报价单号
                string sRateSeaID = GHelper.GetDBString(row.Cells["SRateSeaID"].Value);
                //以海运报价单号查询本单相应的柜型
                DataSet dsRateSeaContainer = WSLayer.GetSRateSeaDetailByCondition(string.Format(" WHERE SRateSeaID='{0}'", sRateSeaID.Replace("'", "''")));
                //添加多个柜型运价报价
                foreach (UltraGridRow containerRow in this.UGContainerSize.Rows)
                {
                    //如果已选择柜型
                    if (GHelper.GetDBBool(GHelper.GetDBBool(containerRow.Cells["Checked"].Value)))
                    {
                        //获取柜型ID
                        string containerSizeID = GHelper.GetDBString(containerRow.Cells["ContainerSizeID"].Value);
                        //从海运单明细中找到相应柜型的运价
                        DataRow[] drceList = dsRateSeaContainer.Tables[0].Select("ContainerSizeID='" + containerSizeID.Replace("'", "''") + "'");
                        // A ticked size with no detail row in this rate produces no quote and no
                        // message.
                        if (drceList.Length > 0)
                        {
                            //生成新的报价单
                            DataRow drQuote = dsQuote.Tables[0].NewRow();
                            // The row is added before its fields are filled. The quote ID comes
                            // from the server so the add-on fee rows below can point to it before
                            // anything is saved.
                            dsQuote.Tables[0].Rows.Add(drQuote);

                            // One server call is made per quote to reserve its ID.
                            string sQuoteID = WSLayer.NextSQuoteID();
                            drQuote["SQuoteID"] = sQuoteID;

                            drQuote["BranchID"] = frmMain.branchID;
                            // Carrier, ports and region are copied from the rate row; the grid's
                            // Pod and Pol cells supply POD and POL.
                            drQuote["CarrierID"] = row.Cells["CarrierID"].Value;
                            drQuote["ContainerSizeID"] = containerSizeID;
                            drQuote["CreateID"] = frmMain.operatorID;
                            drQuote["CreateTime"] = Helper.GetSysTime();
                            // The contact is stored as the picker's text at build time.
                            drQuote["CustomerPIC"] = UCCoagentContact.Text;
                            drQuote["POD"] = row.Cells["Pod"].Value;
                            drQuote["POL"] = row.Cells["Pol"].Value;
                            drQuote["QuoteDate"] = Helper.GetSysTime();
                            drQuote["RegionID"] = row.Cells["RegionID"].Value;
                            // The customer is the picker's value, so every quote built in one
                            // click shares one customer.
                            drQuote["SCustomerID"] = UCCoagent.Value;
                            // Status and quote type are fixed values for every built quote.
                            drQuote["SQuoteStatusID"] = "Normal";
                            drQuote["SQuoteTypeID"] = "SQT001";
                            // Keeping the base-rate ID lets the email and print builders find the
                            // rate's sailing details later.
                            drQuote["SRateSeaID"] = sRateSeaID;
                            //初始的报价单内容
                            drQuote["MoneyTypeID"] = drceList[0]["MoneyTypeID"];
                            drQuote["PriceDesc"] = drceList[0]["PriceDesc"];
                            //上柜型利润
                            drQuote["Price"] = GHelper.GetDBDecimal(drceList[0]["Price"]) + GHelper.GetDBDecimal(drceList[0]["Profit"]) + GHelper.GetDBDecimal(containerRow.Cells["Profit"].Value);

                            #region 附加费处理的代码
                            //寻找相关的附加费信息
                            string SRateSeaDetailID = GHelper.GetDBString(drceList[0]["SRateSeaDetailID"]);
                            // The surcharges linked to this rate detail are copied into the
                            // pending add-on fee set and tied to the new quote ID. They are stored
                            // on the server only when the quote is saved.
                            DataSet ds = WSLayer.GetSAddOnFeeByCondition(string.Format(" WHERE SAddOnFeeID IN(SELECT SAddOnFeeID FROM SRateSeaAddOnFee WHERE SRateSeaDetailID='{0}')", SRateSeaDetailID.Replace("'", "''")));
                            // One add-on fee row is created for each surcharge linked to this rate
                            // detail.
                            foreach (DataRow tR in ds.Tables[0].Rows)
                            {//附加费
                                // The stored fee type is the code table's Chinese text for
                                // FeeTypeID, not the ID; AccountTotal compares this text with CAF.
                                string feeType = DormeVan.WinMain.Helper.GetCodeTableDefCN("FeeType", tR["FeeTypeID"]);
                                string tM = GHelper.GetDBString(tR["MoneyTypeID"]);
                                decimal tA = GHelper.GetDBDecimal(tR["AddOnFee"]);
                                DataRow nR = dsQuoteAddonFee.Tables[0].NewRow();
                                // As with quotes, the row is added before its fields are set.
                                dsQuoteAddonFee.Tables[0].Rows.Add(nR);
                                nR["AddOnFeeType"] = feeType;
                                nR["AddOnFee"] = tA;
                                // The reserved quote ID ties the fee to its quote for saving,
                                // deleting and totals.
                                nR["SQuoteID"] = sQuoteID;
                                nR["MoneyTypeID"] = tM;
                            }
                            #endregion
                        }
                    }
                }

                // The quote grid is rebound once for each ticked rate row.
                LoadUGQuote();
            }
        }

        /// <summary>
        /// 删除报价条目
        /// </summary>
        private void UBDelete_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The delete works on the grid's active row, not on any ticked row.
                if (UGQuote.ActiveRow == null)
                {
                    Helper.MsgError("请选择要删除的报价！");
                    return;
                }
                if (DialogResult.Yes != Helper.MsgConfirm("是否删除当前报价!"))
                {
                    return;
                }
                //先删除附加费
                string tmpStr = GHelper.GetDBString(UGQuote.ActiveRow.Cells["SQuoteID"].Value);
                // The fees are deleted before the quote; Delete removes unsaved Added rows at once
                // and marks saved rows for deletion on the next save.
                DataRow[] afList = dsQuoteAddonFee.Tables[0].Select("SQuoteID='" + tmpStr + "'");
                foreach (DataRow tR in afList)
                {
                    tR.Delete();
                }
                afList = dsQuote.Tables[0].Select(String.Format("SQuoteID='{0}'", tmpStr));
                if (afList.Length > 0)
                {
                    // Only the first matching quote row is deleted, since each quote ID is
                    // reserved once.
                    afList[0].Delete();
                }
                // Rebinding refreshes the grid after rows leave the current view.
                LoadUGQuote();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// 查询与出运区相关的报价底价
        /// </summary>        
        private void UBSearchSRate_Click(object sender, System.EventArgs e)
        {
            try
            {
                //设置查询条件
                String whereStr = String.Empty;
                string tmpPODStr = String.Empty;
                string tmpRegionStr = String.Empty;
                string tmpCoagentStr = String.Empty;
                string tmpExpirStr = String.Empty;
                string tmpQuoteStatus = String.Empty;
                string tmpIsAuditing = String.Empty;
                // The filters here depend on a row being picked from the list, not on the typed
                // text, so free text that matches no row does not filter.
                if (UCPOD.SelectedRow == null)
                {
                    // Each unpicked filter becomes 1=1 so the AND chain stays valid.
                    tmpPODStr = "1=1";
                }
                else
                {
                    tmpPODStr = string.Format("{0} = '{1}'", "POD", Convert.ToString(UCPOD.Value).Replace("'", "''"));
                }
                if (UCRegion.SelectedRow == null)
                {
                    tmpRegionStr = "1=1";
                }
                else
                {
                    // The region filter matches the rate's RegionID against the picked code.
                    tmpRegionStr = string.Format("{0} = '{1}'", "RegionID", Convert.ToString(UCRegion.Value).Replace("'", "''"));
                }
                if (UCCarrier.SelectedRow == null)
                {
                    tmpCoagentStr = "1=1";
                }
                else
                {
                    // The carrier filter matches the rate's CarrierID against the picked
                    // CoagentID.
                    tmpCoagentStr = string.Format("{0} = '{1}'", "CarrierID", Convert.ToString(UCCarrier.Value).Replace("'", "''"));
                }

                if (IsAllThis.Checked)
                {
                    tmpExpirStr = "1=1";
                }
                else
                {
                    // Includes rates that have not expired or that have no expiry date. The OR is
                    // kept inside its own brackets so it does not weaken the other conditions.
                    tmpExpirStr = string.Format("{0} >= '{1}' OR {2} IS NULL", "ExpDate", Helper.GetSysTime().Date, "ExpDate");
                }
                // Only rates that are in Normal status and audited are offered as base rates.
                tmpQuoteStatus = string.Format("{0}='{1}'", "SRateStatusID", "Normal");
                // The character '1' formats as 1, giving IsAuditing='1'.
                tmpIsAuditing = string.Format("{0}='{1}'", "IsAuditing", '1');
                // With nothing picked and expired rates excluded, this reads WHERE (1=1) AND (1=1)
                // AND (1=1) AND (ExpDate >= 'today' OR ExpDate IS NULL) AND
                // (SRateStatusID='Normal') AND (IsAuditing='1').
                whereStr = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5})",
                    tmpPODStr, tmpRegionStr, tmpCoagentStr, tmpExpirStr, tmpQuoteStatus, tmpIsAuditing);

                // The rate search uses the RateSea permission of the marketing screen.
                string queryString = Helper.GetSecuString("frmMarketingMng", "RateSea");
                if (queryString == "")
                {
                    Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了管理的权限！");
                    return;
                }
                whereStr += "AND (" + queryString + ")";

                // Each search replaces dsSRateSea, which also changes the sailing details the
                // email and print data can find.
                dsSRateSea = WebServicesLayer.GetDataSetBySPCondition(whereStr, "GetFSRateSea");

                //刷新UGRateSea
                LoadUGRateSea();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// 发送报价信息给客户
        /// </summary>
        private void UBSendMail_Click(object sender, System.EventArgs e)
        {
            try
            {
                // An empty grid means there is nothing to save or send.
                if (UGQuote.Rows.Count == 0)
                {
                    Helper.MsgInformation("请先生成运价!");
                    return;
                }
                // Saving first stores the quotes and their fees, which the totals below read back
                // from the server. If the save fails or no customer is picked, no email is
                // composed.
                UBSave_Click(sender, e);
                // A failed save leaves pending changes, and a successful one accepts them, so any
                // remaining changes stop the email here.
                if (UCCoagent.SelectedRow == null || dsQuote.HasChanges() || dsQuoteAddonFee.HasChanges())
                {
                    return;
                }

                //生成邮件内容的代码
                string Memo = "";
                // Keys are template placeholders that GetFormattedText replaces in the SQuote
                // template.
                Hashtable ht = new Hashtable();
                // Looks up the English customer name from the permission-filtered customer list.
                DataRow[] drArray = dscustomer2.Tables[0].Select("SCustomerID='" + GHelper.GetDBString(UCCoagent.Value) + "'");
                // The lookup assumes the chosen customer is in the filtered list; the SelectedRow
                // check above guarantees a picked row.
                string customer = GHelper.GetDBString(drArray[0]["SCustomerNameEN"]);
                ht.Add("<%SCustomer%>", customer);
                ht.Add("<%SCustomerPIC%>", UCCoagentContact.Text);
                ht.Add("<%CompanyNameEN%>", frmMain.companyNameEN);
                ht.Add("<%Branch%>", Helper.GetBranchNameEN(frmMain.branchID));
                ht.Add("<%Creater%>", frmMain.operatorName);
                // The creator's phone comes from the logged-in operator's row in the main form.
                ht.Add("<%CreaterTel%>", frmMain.rowOperator["Phone"]);
                // The date is formatted as year-month-day from the system time helper.
                ht.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                string Quote = string.Empty;
                // After a successful save the quote set holds only current rows, so each block
                // matches a saved quote.
                foreach (DataRow dr in dsQuote.Tables[0].Rows)
                {
                    // A blank line separates each quote block in the email.
                    if (Quote != "")
                        Quote += "\r\n";
                    string allCost = string.Empty;

                    string sQuoteID = GHelper.GetDBString(dr["SQuoteID"]);
                    string sRateSeaID = GHelper.GetDBString(dr["SRateSeaID"]);
                    // The container size is shown with its Chinese definition text.
                    string ContainerSizeDefCN = DormeVan.WinMain.Helper.GetContainerSizeDefCN(GHelper.GetDBString(dr["ContainerSizeID"]));

                    // AccountTotal makes one server call per quote to read its saved fees.
                    allCost = AccountTotal(sQuoteID);

                    // Closing day, ETD and transit time are read from the quote's base rate in the
                    // current rate search results, and left blank when it is not there.
                    DataRow[] drArray1 = dsSRateSea == null ? new DataRow[0] : dsSRateSea.Tables[0].Select("SRateSeaID='" + sRateSeaID + "'");

                    // Each block lists carrier, sailing details, ports, region, size, price with
                    // currency, expenses, the multi-currency total and the memo.
                    Quote +=
                        "S/L: "
                        + Helper.GetCoagentNameEN(GHelper.GetDBString(dr["CarrierID"]))
                        + "\r\nClosingDay: " + GHelper.GetDBString(drArray1.Length > 0 ? drArray1[0]["截关时间"] : DBNull.Value)
                        + "\r\nETD: " + GHelper.GetDBString(drArray1.Length > 0 ? drArray1[0]["开航时间"] : DBNull.Value)
                        + "\r\nTransitTime: " + GHelper.GetDBString(drArray1.Length > 0 ? drArray1[0]["航行天数"] : DBNull.Value)
                        + "\r\nPOL: " + Helper.GetPortName(dr["POL"])
                        + "\r\nPOD: " + Helper.GetPortName(dr["POD"])
                        + "\r\nRegion: " + DormeVan.WinMain.Helper.GetCodeTableDefEN("Region", GHelper.GetDBString(dr["RegionID"]))
                        + "\r\nContainerSize：" + ContainerSizeDefCN
                        + "\r\nPrice：" + Helper.GetMoneyTypeDefEN(GHelper.GetDBString(dr["MoneyTypeID"])) + " " + GHelper.GetDBString(dr["Price"])
                        + "\r\nExpenses：" + GHelper.GetDBString(dr["PriceDesc"])
                        + "\r\nTotalPrice：" + allCost
                        + "\r\n" + GHelper.GetDBString(dr["Memo"])
                        + "\r\n";
                }
                // All quote blocks go into one placeholder in the template.
                ht.Add("<%QuoteContent%>", Quote);

                //注意此模板的名称一定要与base.TemplateType相同.
                //此模板由系统默认提供.
                Memo = DormeVan.WinMain.Helper.GetFormattedText("SQuote", ht);

                // The composed text is handed to the shared email helper with the Advice subject
                // argument.
                DormeVan.WinMain.Helper.SendEmail("", "Advice", Memo);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }
        /// <summary>
        /// 关闭当前窗口
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Closing does not save; unsaved quotes in memory are discarded.
            this.Close();
        }

        /// <summary>
        /// 对当前报价进行操作
        /// </summary>
        public override void UBSave_Click(object sender, System.EventArgs e)
        {
            // The customer check guards the save as well as the email that calls it.
            if (UCCoagent.SelectedRow == null)
            {
                Helper.MsgInformation("请选择客户!");
                return;
            }
            // Quotes and fees are saved together. The fee set is passed by reference, so the save
            // call may replace it.
            bool bo = WSLayer.SaveSQuote2(dsQuote, ref dsQuoteAddonFee);
            //如果为真表示保存成功
            if (bo)
            {
                // Focus returns to the form before the message box is shown.
                this.Focus();
                Helper.MsgInformation("保存成功！");

                //报价被保成功，则现保存正确的
                dsQuote.AcceptChanges();
                // Accepting both sets after a successful save is what lets the email handler see
                // no pending changes.
                dsQuoteAddonFee.AcceptChanges();

                //先构造报价传递的参数
                BuildFileData();
            }
        }

        private void UCCoagent_TextChanged(object sender, EventArgs e)
        {
            // Any error in this handler is swallowed, including one from reading the picker's
            // value.
            try
            {
                //询价人的下拉框
                string whereStr = "WHERE SCustomerID='" + Helper.GetControlValue(this.UCCoagent).ToString().Replace("'", "''") + "'";
                // Errors are ignored here, so a failed lookup just leaves the contact list as it
                // was.
                DataSet dsc = WSLayer.GetSCustomerByCondition(whereStr);
                //联系人的下拉框
                whereStr = "WHERE SCustomerID='" + Helper.GetControlValue(this.UCCoagent).ToString().Replace("'", "''") + "'";
                // Only the contact list is rebound; the customer fetch above is not used further.
                DataSet dscc = WSLayer.GetSCustomerContactByCondition(whereStr);
                // The contact picker is bound to the whole returned data set.
                this.UCCoagentContact.DataSource = dscc;
                // Contacts are keyed by name, and the quote stores the contact's text rather than
                // an ID.
                this.UCCoagentContact.ValueMember = "ContactName";
                // Rebinding replaces the previous customer's contacts, and the contact text typed
                // or picked earlier may no longer match.
                this.UCCoagentContact.DataBind();
            }
            catch (Exception)
            {
            }
        }

        private void UGRateSea_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            //有效期截止日过后以灰色显示其所有信息
            DateTime dt = GHelper.GetDBDateTimeEx(e.Row.Cells["ExpDate"].Value);
            // The same 1900 "no expiry" rule as in quote building: past-due rates are shown in
            // grey but can still be ticked.
            if (dt.Year != 1900 && Helper.GetSysTime().Date > dt)
            {
                // Only the row colour changes; the row stays selectable and is checked again when
                // quotes are built.
                e.Row.Appearance.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// 构造用于打印的数据
        /// </summary>
        public override void BuildFileData()
        {
            // Any previous print data is dropped and rebuilt from the quote set.
            try
            {
                // A new set is built each time, so the print data holds exactly one row per quote
                // currently in the quote set.
                dsFile = new DormeVan.Common.Data.FileSQuoteData();
                //每一条报价生成一条新的记录
                foreach (DataRow dr in dsQuote.Tables[0].Rows)
                {
                    // The base-rate ID is used only to find sailing details in the last rate
                    // search.
                    string SRateSeaID = GHelper.GetDBString(dr["SRateSeaID"]);
                    string tmpstr = GHelper.GetDBString(dr["SQuoteID"]);
                    // The closing day, transit time and transfer port are copied from the quote's
                    // base rate in the last rate search, and left empty when it is not there.
                    DataRow[] ext = dsSRateSea == null ? new DataRow[0] : dsSRateSea.Tables[0].Select("SRateSeaID='" + SRateSeaID + "'");
                    // srr stays null when the rate is not in the current results, and the three
                    // detail columns are then set to DBNull.
                    DataRow srr = ext.Length > 0 ? ext[0] : null;

                    //生成新的记录
                    DataRow newRow = dsFile.Tables[0].NewRow();
                    // As elsewhere, the row is added to the table before its fields are filled.
                    dsFile.Tables[0].Rows.Add(newRow);

                    // The print row holds display names, not IDs: carrier short name, size text,
                    // port names, currency, region and quote type.
                    newRow["CarrierID"] = DormeVan.WinMain.Helper.GetCoagentShort(GHelper.GetDBString(dr["CarrierID"]));
                    newRow["ClosingWeek"] = srr == null ? (object)DBNull.Value : srr["截关时间"];
                    newRow["ContainerSizeID"] = DormeVan.WinMain.Helper.GetContainerSizeDefCN(GHelper.GetDBString(dr["ContainerSizeID"]));
                    // Contact and customer are taken from the pickers as shown now, not from the
                    // quote row.
                    newRow["CustomerPIC"] = this.UCCoagentContact.Text;
                    newRow["POD"] = DormeVan.WinMain.Helper.GetPortName(dr["POD"]);
                    newRow["POL"] = DormeVan.WinMain.Helper.GetPortName(dr["POL"]);
                    newRow["Price"] = dr["Price"];
                    //初始的报价单的内容
                    newRow["MoneyType"] = DormeVan.WinMain.Helper.GetMoneyTypeDefCN(dr["MoneyTypeID"]);
                    newRow["PriceDesc"] = dr["PriceDesc"];

                    newRow["RegionID"] = DormeVan.WinMain.Helper.GetCodeTableDefCN("Region", dr["RegionID"]);
                    newRow["SCustomerID"] = this.UCCoagent.Text;
                    newRow["SQuoteType"] = DormeVan.WinMain.Helper.GetCodeTableDefCN("SQuoteType", dr["SQuoteTypeID"]);
                    newRow["TransitTime"] = srr == null ? (object)DBNull.Value : srr["航行天数"];
                    newRow["TransferPort"] = srr == null ? (object)DBNull.Value : srr["转运港"];
                    // The total text is computed per quote by AccountTotal, which reads fees from
                    // the server.
                    newRow["AllPrice"] = AccountTotal(tmpstr);

                    // Company, branch and operator details come from the main form's current
                    // session rows.
                    newRow["CompanyName"] = frmMain.companyName;
                    newRow["BranchShort"] = frmMain.rowBranch["BranchShort"];
                    newRow["BranchName"] = frmMain.rowBranch["BranchName"];
                    newRow["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];
                    newRow["BranchAddress"] = frmMain.rowBranch["Address"];
                    newRow["BranchAddressEN"] = frmMain.rowBranch["AddressEN"];
                    newRow["BranchManager"] = frmMain.rowBranch["BranchManager"];
                    newRow["BranchTel"] = frmMain.rowBranch["TEL"];
                    newRow["BranchFax"] = frmMain.rowBranch["FAX"];
                    newRow["BranchMobile"] = frmMain.rowBranch["Mobile"];
                    newRow["BranchEmail"] = frmMain.rowBranch["Email"];
                    newRow["OperatorID"] = frmMain.rowOperator["OperatorID"];
                    newRow["OperatorName"] = frmMain.rowOperator["OperatorName"];
                    newRow["OperatorTel"] = frmMain.rowOperator["Phone"];
                    newRow["OperatorFax"] = frmMain.rowOperator["Fax"];
                    newRow["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                    newRow["OperatorEmail"] = frmMain.rowOperator["EMail"];
                    newRow["OperatorMsn"] = frmMain.rowOperator["Msn"];
                    // The print date is the system date as year-month-day.
                    newRow["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// 计算同一报价的所有费用
        /// </summary>
        /// <param name="sQuoteID">报价单Id</param>
        /// <returns>合计总额</returns>
        private string AccountTotal(string sQuoteID)
        {
            //实际上费用相关项可能有多个币种
            Hashtable htFee = new Hashtable();
            // Add-on fees are read back from the server by quote ID, so the total only includes
            // fees for quotes that have already been saved.
            DataSet ds = WSLayer.GetSQuoteAddOnFeeByCondition(" WHERE SQuoteID='" + sQuoteID.Replace("'", "''") + "'");
            //首先往这个币种列表里添加 主运价
            DataRow[] drArray = dsQuote.Tables[0].Select("SQuoteID='" + sQuoteID + "'");
            // The quote row must be present in dsQuote; price and currency of the freight are read
            // from its first match.
            decimal fPrice = GHelper.GetDBDecimal(drArray[0]["Price"]);
            string fMoneyType = GHelper.GetDBString(drArray[0]["MoneyTypeID"]);
            //附加费中的运价计算

            if (ds != null)
            {
                // The CAF row is matched on the fee type text stored when the fee was built.
                DataRow[] cafArr = ds.Tables[0].Select("AddOnFeeType='CAF'");

                if (cafArr.Length > 0)
                {
                    decimal cafR = GHelper.GetDBDecimal(cafArr[0]["AddOnFee"]);
                    // CAF is taken as a rate on the freight, and the pre-increment turns it into a
                    // multiplier: price 1000 with CAF 0.05 gives 1.05 × 1000 = 1050. Only the
                    // first CAF row is applied.
                    fPrice = ++cafR * fPrice;
                }
            }

            // Freight goes in first so that surcharges in the same currency add onto it.
            if (!htFee.ContainsKey(fMoneyType))
            {
                // Freight is entered first, keyed by its currency ID.
                htFee.Add(fMoneyType, fPrice);
            }
            else
            {
                htFee[fMoneyType] = fPrice + GHelper.GetDBDecimal(htFee[fMoneyType]);
            }

            //添加其它几项的财币种    
            foreach (DataRow dsr in ds.Tables[0].Rows)
            {
                // Every non-CAF fee is summed into the entry for its own currency.
                string feeType = GHelper.GetDBString(dsr["AddOnFeeType"]);
                // CAF is skipped here because it has already been folded into the freight above;
                // adding it again would count it twice.
                if (feeType != "CAF")
                {
                    string tempMoneyType = GHelper.GetDBString(dsr["MoneyTypeID"]);
                    decimal tempValue = GHelper.GetDBDecimal(dsr["AddOnFee"]);
                    // A new currency gets its own entry; a repeated one is added to the running
                    // sum, e.g. fees of 200 and 300 in one currency give 500.
                    if (!htFee.ContainsKey(tempMoneyType))
                    {
                        htFee.Add(tempMoneyType, tempValue);
                    }
                    else
                    {
                        htFee[tempMoneyType] = tempValue + GHelper.GetDBDecimal(htFee[tempMoneyType]);
                    }
                }
            }

            //罗列这些链表的内容
            string results = "";
            // Hashtable order is not defined, so the currencies can come out in any order.
            foreach (string key in htFee.Keys)
            {
                // Each currency becomes its English name, its sum and a space; freight 1050 plus a
                // 200 fee in the same currency and 300 in another give two entries, 1250 and 300,
                // with a trailing space.
                results += DormeVan.WinMain.Helper.GetMoneyTypeDefEN(key) + " " + GHelper.GetDBString(htFee[key]) + " ";
            }
            return results;
        }

        private void UGQuote_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            // Rows typed straight into the grid get the same customer, branch and creator as built
            // quotes. UpdateData pushes the values into the data set.
            e.Row.Cells["SCustomerID"].Value = UCCoagent.Value;
            // Branch and creator come from the current session.
            e.Row.Cells["BranchID"].Value = frmMain.branchID;
            e.Row.Cells["CreateID"].Value = frmMain.operatorID;
            e.Row.Cells["CreateTime"].Value = Helper.GetSysTime();
            // Pushing the cell values into the data set at once keeps the new row's fields stored
            // before the user moves on.
            UGQuote.UpdateData();
        }

        private void UBExport_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Unsaved rows count here, but only quotes already on the server come back from
                // the export query.
                if (dsQuote.Tables[0].Rows.Count == 0)
                {
                    Helper.MsgInformation("请先生成报价！");
                    return;
                }
                // Builds a quoted, comma-separated ID list for the IN clause. The rows are fetched
                // from the server, so only saved quotes appear in the export.
                String qeryStr = "";
                foreach (DataRow dr in dsQuote.Tables[0].Rows)
                {
                    // A comma separates IDs after the first, e.g. 'Q1','Q2'.
                    if (qeryStr != "")
                    {
                        qeryStr += ",";
                    }
                    // Each ID has its single quotes doubled before being wrapped in quotes.
                    qeryStr += "'" + GHelper.GetDBString(dr["SQuoteID"]).Replace("'", "''") + "'";
                }
                // The GetFSQuoteExport stored procedure supplies the export rows for the listed
                // IDs.
                DataSet dsR = WebServicesLayer.GetDataSetBySPCondition(" WHERE SQuoteID IN(" + qeryStr + ")", "GetFSQuoteExport");
                // The export grid is hidden and only exists to supply the layout and data for the
                // export helper.
                this.UGExport.DataSource = dsR.Tables[0].DefaultView;
                this.UGExport.DataBind();
                // The export helper works from the hidden grid's bound layout and data.
                DormeVan.WinMain.Helper.DoUGExport(this.UGExport);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }

        private void UGExport_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The export grid gets the same column view setup as the rate and history grids.
            Helper.InitUGColumnViewMode(this.UGExport);
        }
    }
}
