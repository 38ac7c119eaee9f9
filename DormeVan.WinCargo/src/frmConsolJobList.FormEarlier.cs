/*
 * Lets the user pick jobs from a queried list and attach them to a consolidation whose key is held
 * in parm2. It edits the Job table of the DataSet passed in through parm1. On load, InitControl
 * builds each grid's ID-to-name value lists and binds the combos, and SetDefaultValue then binds
 * the lower grid. Query fills dsJob from the web service and shows it in the upper grid. Add and
 * Remove only change ConsolID on rows of dsConsolJob, and the lower grid's filtered view shows the
 * result at once. Nothing is saved here: the caller reads dsConsolJob back once the dialog returns
 * OK.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using DormeVan.Common;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// Dialog form built on frmBase; parm1 and parm2 come from the base class and must be set
	/// before Load runs.
	/// </summary>
	public class frmConsolJobList : DormeVan.WinMain.frmBase
	{
        protected UltraGrid UGList;
		private System.Windows.Forms.GroupBox groupBox1;
        protected UltraButton UBQuery;
        private UltraButton UBSet;
		private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
		private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.GroupBox groupBox2;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private LHHComLib.ComboBoxHz2Py UCBranch;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private UltraButton UBSelect;
        protected UltraGrid UGConsolJobList;
        private UltraButton UBAdd;
        private UltraButton UBRemove;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
        /// <summary>
        /// Result of the last query, replaced on every Query click; it stays null until the first
        /// query, so the upper grid has no rows to act on before then.
        /// </summary>
        private DataSet dsJob = null;
        /// <summary>
        /// Holds the same object as parm1 (a cast, not a copy), so every ConsolID change made here
        /// is visible to the code that opened the form.
        /// </summary>
        private DataSet dsConsolJob;

		public frmConsolJobList()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.UltraWinGrid.UltraGridBand band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobModeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HousePayModeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterPayModeID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomModeID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckModeID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitModeID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLTypeID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobSourceID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBooking", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDoContainer", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNofify", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDischarged", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDoCustom", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDoBol", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDoFill", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTelexRelease", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDoBalance", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInvoice", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentPIC", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentTEL", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentFAX", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentMobile", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentEmail", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentMsn", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPIC", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTEL", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFAX", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerMobile", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerEmail", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerMsn", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperPIC", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperTEL", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperFAX", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperEmail", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperMsn", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperInfo", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeID", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneePIC", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeTEL", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeFAX", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeMobile", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeEmail", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeMsn", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeInfo", 51);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NotifyPartyInfo", 52);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoID", 53);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoPIC", 54);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoTEL", 55);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoFAX", 56);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoMobile", 57);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoEmail", 58);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoMsn", 59);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 60);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClosingDate", 61);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 62);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 63);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 64);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierPIC", 65);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierTEL", 66);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierFAX", 67);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierMobile", 68);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierEmail", 69);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierMsn", 70);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VesselName", 71);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingLine", 72);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 73);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 74);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLNo", 75);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLNo", 76);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceNo", 77);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinalDestination", 78);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingMark", 79);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ComDescribe", 80);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsCompany", 81);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerID", 82);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerPIC", 83);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerTEL", 84);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerFAX", 85);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerMobile", 86);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerEmail", 87);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerMsn", 88);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClearanceDate", 89);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CavNumber", 90);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnDate", 91);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpressID", 92);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpressPIC", 93);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpressTEL", 94);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpressFAX", 95);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpressMobile", 96);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpressEmail", 97);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpressMsn", 98);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostDate", 99);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpressNo", 100);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 101);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 102);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoPrincipal", 103);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 104);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceID", 105);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolID", 106);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinishDate", 107);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CavHandler", 108);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CavRecvDate", 109);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CavAgentRetDate", 110);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CavSignFor", 111);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 112);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerVolume", 113);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossProfit", 114);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagDate", 115);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobStatusID", 116);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 117);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 118);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 119);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 120);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 121);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 122);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobClassifyID", 123);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 124);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 125);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReadyDate", 126);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmConsolJobList));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 5);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobModeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HousePayModeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterPayModeID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomModeID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckModeID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitModeID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLTypeID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobSourceID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBooking", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDoContainer", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNofify", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDischarged", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDoCustom", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDoBol", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDoFill", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTelexRelease", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDoBalance", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInvoice", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentPIC", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentTEL", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentFAX", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentMobile", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentEmail", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentMsn", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPIC", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTEL", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFAX", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerMobile", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerEmail", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerMsn", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperPIC", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperTEL", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperFAX", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperEmail", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperMsn", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperInfo", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeID", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneePIC", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeTEL", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeFAX", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeMobile", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeEmail", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeMsn", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeInfo", 51);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NotifyPartyInfo", 52);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoID", 53);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoPIC", 54);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoTEL", 55);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoFAX", 56);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoMobile", 57);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoEmail", 58);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoMsn", 59);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 60);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClosingDate", 61);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 62);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 63);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 64);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierPIC", 65);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierTEL", 66);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierFAX", 67);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierMobile", 68);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierEmail", 69);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierMsn", 70);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VesselName", 71);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingLine", 72);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 73);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 74);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLNo", 75);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLNo", 76);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceNo", 77);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinalDestination", 78);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingMark", 79);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ComDescribe", 80);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsCompany", 81);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerID", 82);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerPIC", 83);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerTEL", 84);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerFAX", 85);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerMobile", 86);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerEmail", 87);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerMsn", 88);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClearanceDate", 89);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CavNumber", 90);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnDate", 91);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpressID", 92);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpressPIC", 93);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpressTEL", 94);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpressFAX", 95);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpressMobile", 96);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpressEmail", 97);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpressMsn", 98);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostDate", 99);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpressNo", 100);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 101);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 102);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoPrincipal", 103);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 104);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceID", 105);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolID", 106);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinishDate", 107);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CavHandler", 108);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CavRecvDate", 109);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CavAgentRetDate", 110);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CavSignFor", 111);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 112);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerVolume", 113);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn263 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossProfit", 114);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagDate", 115);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn265 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobStatusID", 116);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn266 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 117);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn267 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 118);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn268 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 119);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn269 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 120);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn270 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 121);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn271 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 122);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn272 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobClassifyID", 123);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn273 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 124);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn274 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 125);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn275 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReadyDate", 126);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBSelect = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UGConsolJobList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBAdd = new Infragistics.Win.Misc.UltraButton();
            this.UBRemove = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGConsolJobList)).BeginInit();
            this.SuspendLayout();
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn1.Header.Caption = "作业号";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 79;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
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
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn30.Header.Caption = "客户";
            ultraGridColumn30.Header.VisiblePosition = 29;
            ultraGridColumn30.Width = 104;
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
            ultraGridColumn36.Header.VisiblePosition = 35;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn37.Header.Caption = "发货人";
            ultraGridColumn37.Header.VisiblePosition = 36;
            ultraGridColumn38.Header.VisiblePosition = 37;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 38;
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
            ultraGridColumn45.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn45.Header.Caption = "收货人";
            ultraGridColumn45.Header.VisiblePosition = 44;
            ultraGridColumn46.Header.VisiblePosition = 45;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 46;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 47;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 48;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 49;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 50;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 51;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 52;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.Caption = "同行";
            ultraGridColumn54.Header.VisiblePosition = 53;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 54;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 55;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 56;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 57;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 58;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 59;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 60;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 61;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 62;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 63;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 64;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 65;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 66;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 67;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 68;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 69;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 70;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 71;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 72;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn74.Header.VisiblePosition = 73;
            ultraGridColumn74.Width = 61;
            ultraGridColumn75.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn75.Header.VisiblePosition = 74;
            ultraGridColumn75.Width = 55;
            ultraGridColumn76.Header.VisiblePosition = 75;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 76;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 77;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 78;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 79;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 80;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 81;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 82;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 83;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 84;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 85;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 86;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 87;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 88;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 89;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 90;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 91;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 92;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 93;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 94;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 95;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 96;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 97;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 98;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 99;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 100;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn102.Header.Caption = "分公司";
            ultraGridColumn102.Header.VisiblePosition = 101;
            ultraGridColumn102.Width = 88;
            ultraGridColumn103.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn103.Header.Caption = "跟单人";
            ultraGridColumn103.Header.VisiblePosition = 102;
            ultraGridColumn103.Width = 81;
            ultraGridColumn104.Header.Caption = "协助人";
            ultraGridColumn104.Header.VisiblePosition = 103;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn104.Width = 42;
            ultraGridColumn105.Header.Caption = "业务员";
            ultraGridColumn105.Header.VisiblePosition = 104;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn105.Width = 44;
            ultraGridColumn106.Header.VisiblePosition = 105;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 106;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 107;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 108;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 109;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 110;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 111;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 112;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 113;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 114;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 115;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 116;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 117;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 118;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 119;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 120;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 121;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 122;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 123;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 124;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 125;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 126;
            ultraGridColumn127.Hidden = true;
            band0.Columns.AddRange(new object[] {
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
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127});
            this.UGList.DisplayLayout.BandsSerializer.Add(band0);
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(10, 79);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(772, 217);
            this.UGList.TabIndex = 3;
            this.UGList.Text = "作业列表";
            this.UGList.DoubleClick += new System.EventHandler(this.UGList_DoubleClick);
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBSelect);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Location = new System.Drawing.Point(544, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(236, 73);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBSelect
            // 
            this.UBSelect.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSelect.Appearance = appearance1;
            this.UBSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2000ButtonFlat;
            this.UBSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSelect.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSelect.Location = new System.Drawing.Point(152, 20);
            this.UBSelect.Name = "UBSelect";
            this.UBSelect.Size = new System.Drawing.Size(72, 24);
            this.UBSelect.TabIndex = 1;
            this.UBSelect.Text = "确定";
            this.UBSelect.Click += new System.EventHandler(this.UBSelect_Click);
            // 
            // UBQuery
            // 
            this.UBQuery.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance2;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2000ButtonFlat;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(48, 20);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(72, 24);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBSet
            // 
            this.UBSet.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance3;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2000ButtonFlat;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(84, 56);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(72, 24);
            this.UBSet.TabIndex = 2;
            this.UBSet.Text = "设置";
            this.UBSet.Visible = false;
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Location = new System.Drawing.Point(238, 1);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(284, 72);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "货好时间";
            // 
            // UDTEEndDate
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance4;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(148, 41);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(107, 21);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance5;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(148, 17);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(107, 21);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            this.groupBox5.Location = new System.Drawing.Point(20, 13);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(82, 50);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UOSTimeManner.CheckedIndex = 0;
            this.UOSTimeManner.ItemAppearance = appearance6;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部时间";
            valueListItem2.DataValue = "Span";
            valueListItem2.DisplayText = "按时间段";
            this.UOSTimeManner.Items.Add(valueListItem1);
            this.UOSTimeManner.Items.Add(valueListItem2);
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 5;
            this.UOSTimeManner.Location = new System.Drawing.Point(8, 8);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(68, 34);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance7;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(116, 17);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始：";
            // 
            // ultraLabel3
            // 
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance8;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(116, 41);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCBranch);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.UCPOD);
            this.groupBox2.Controls.Add(this.ultraLabel10);
            this.groupBox2.Location = new System.Drawing.Point(10, 1);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(206, 72);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // UCBranch
            // 
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn128.Header.VisiblePosition = 12;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 0;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 8;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.VisiblePosition = 1;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn131.Width = 208;
            ultraGridColumn132.Header.VisiblePosition = 2;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.VisiblePosition = 3;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.VisiblePosition = 4;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.VisiblePosition = 5;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.VisiblePosition = 6;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.Header.VisiblePosition = 7;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.Header.VisiblePosition = 9;
            ultraGridColumn138.Width = 192;
            ultraGridColumn139.Header.VisiblePosition = 10;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn140.Header.VisiblePosition = 11;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.Header.VisiblePosition = 13;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.Header.VisiblePosition = 14;
            ultraGridColumn142.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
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
            ultraGridColumn142});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCBranch.DisplayMember = "";
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCBranch.Location = new System.Drawing.Point(60, 40);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(132, 21);
            this.UCBranch.TabIndex = 3;
            this.UCBranch.ValueMember = "";
            // 
            // ultraLabel4
            // 
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance9;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(12, 40);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel4.TabIndex = 99;
            this.ultraLabel4.Text = "分公司：";
            // 
            // UCPOD
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UCPOD.Appearance = appearance10;
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn143.Header.VisiblePosition = 0;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.Caption = "名称";
            ultraGridColumn144.Header.VisiblePosition = 1;
            ultraGridColumn144.Width = 96;
            ultraGridColumn145.Header.Caption = "国家";
            ultraGridColumn145.Header.VisiblePosition = 2;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.VisiblePosition = 3;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn147.Header.VisiblePosition = 4;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn148.Header.VisiblePosition = 5;
            ultraGridColumn148.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCPOD.DisplayMember = "";
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(60, 16);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(132, 21);
            this.UCPOD.TabIndex = 1;
            this.UCPOD.ValueMember = "PortID";
            // 
            // ultraLabel10
            // 
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance11;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(24, 20);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(40, 16);
            this.ultraLabel10.TabIndex = 95;
            this.ultraLabel10.Text = "POD：";
            // 
            // UGConsolJobList
            // 
            this.UGConsolJobList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UGConsolJobList.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn149.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn149.Header.Caption = "作业号";
            ultraGridColumn149.Header.VisiblePosition = 0;
            ultraGridColumn149.Width = 79;
            ultraGridColumn150.Header.VisiblePosition = 1;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn151.Header.VisiblePosition = 2;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.VisiblePosition = 3;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.Header.VisiblePosition = 4;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn154.Header.VisiblePosition = 5;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.Header.VisiblePosition = 6;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn156.Header.VisiblePosition = 7;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.Header.VisiblePosition = 8;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.Header.VisiblePosition = 9;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 10;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.Header.VisiblePosition = 11;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.VisiblePosition = 12;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.Header.VisiblePosition = 13;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.VisiblePosition = 14;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.Header.VisiblePosition = 15;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.Header.VisiblePosition = 16;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn166.Header.VisiblePosition = 17;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.Header.VisiblePosition = 18;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn168.Header.VisiblePosition = 19;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.Header.VisiblePosition = 20;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.VisiblePosition = 21;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.VisiblePosition = 22;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.Header.VisiblePosition = 23;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.Header.VisiblePosition = 24;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.Header.VisiblePosition = 25;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn175.Header.VisiblePosition = 26;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn176.Header.VisiblePosition = 27;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn177.Header.VisiblePosition = 28;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn178.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn178.Header.Caption = "客户";
            ultraGridColumn178.Header.VisiblePosition = 29;
            ultraGridColumn178.Width = 104;
            ultraGridColumn179.Header.VisiblePosition = 30;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn180.Header.VisiblePosition = 31;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.VisiblePosition = 32;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn182.Header.VisiblePosition = 33;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.Header.VisiblePosition = 34;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn184.Header.VisiblePosition = 35;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn185.Header.Caption = "发货人";
            ultraGridColumn185.Header.VisiblePosition = 36;
            ultraGridColumn186.Header.VisiblePosition = 37;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.Header.VisiblePosition = 38;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn188.Header.VisiblePosition = 39;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn189.Header.VisiblePosition = 40;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn190.Header.VisiblePosition = 41;
            ultraGridColumn190.Hidden = true;
            ultraGridColumn191.Header.VisiblePosition = 42;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn192.Header.VisiblePosition = 43;
            ultraGridColumn192.Hidden = true;
            ultraGridColumn193.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn193.Header.Caption = "收货人";
            ultraGridColumn193.Header.VisiblePosition = 44;
            ultraGridColumn194.Header.VisiblePosition = 45;
            ultraGridColumn194.Hidden = true;
            ultraGridColumn195.Header.VisiblePosition = 46;
            ultraGridColumn195.Hidden = true;
            ultraGridColumn196.Header.VisiblePosition = 47;
            ultraGridColumn196.Hidden = true;
            ultraGridColumn197.Header.VisiblePosition = 48;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn198.Header.VisiblePosition = 49;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn199.Header.VisiblePosition = 50;
            ultraGridColumn199.Hidden = true;
            ultraGridColumn200.Header.VisiblePosition = 51;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn201.Header.VisiblePosition = 52;
            ultraGridColumn201.Hidden = true;
            ultraGridColumn202.Header.Caption = "同行";
            ultraGridColumn202.Header.VisiblePosition = 53;
            ultraGridColumn202.Hidden = true;
            ultraGridColumn203.Header.VisiblePosition = 54;
            ultraGridColumn203.Hidden = true;
            ultraGridColumn204.Header.VisiblePosition = 55;
            ultraGridColumn204.Hidden = true;
            ultraGridColumn205.Header.VisiblePosition = 56;
            ultraGridColumn205.Hidden = true;
            ultraGridColumn206.Header.VisiblePosition = 57;
            ultraGridColumn206.Hidden = true;
            ultraGridColumn207.Header.VisiblePosition = 58;
            ultraGridColumn207.Hidden = true;
            ultraGridColumn208.Header.VisiblePosition = 59;
            ultraGridColumn208.Hidden = true;
            ultraGridColumn209.Header.VisiblePosition = 60;
            ultraGridColumn209.Hidden = true;
            ultraGridColumn210.Header.VisiblePosition = 61;
            ultraGridColumn210.Hidden = true;
            ultraGridColumn211.Header.VisiblePosition = 62;
            ultraGridColumn211.Hidden = true;
            ultraGridColumn212.Header.VisiblePosition = 63;
            ultraGridColumn212.Hidden = true;
            ultraGridColumn213.Header.VisiblePosition = 64;
            ultraGridColumn213.Hidden = true;
            ultraGridColumn214.Header.VisiblePosition = 65;
            ultraGridColumn214.Hidden = true;
            ultraGridColumn215.Header.VisiblePosition = 66;
            ultraGridColumn215.Hidden = true;
            ultraGridColumn216.Header.VisiblePosition = 67;
            ultraGridColumn216.Hidden = true;
            ultraGridColumn217.Header.VisiblePosition = 68;
            ultraGridColumn217.Hidden = true;
            ultraGridColumn218.Header.VisiblePosition = 69;
            ultraGridColumn218.Hidden = true;
            ultraGridColumn219.Header.VisiblePosition = 70;
            ultraGridColumn219.Hidden = true;
            ultraGridColumn220.Header.VisiblePosition = 71;
            ultraGridColumn220.Hidden = true;
            ultraGridColumn221.Header.VisiblePosition = 72;
            ultraGridColumn221.Hidden = true;
            ultraGridColumn222.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn222.Header.VisiblePosition = 73;
            ultraGridColumn222.Width = 61;
            ultraGridColumn223.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn223.Header.VisiblePosition = 74;
            ultraGridColumn223.Width = 55;
            ultraGridColumn224.Header.VisiblePosition = 75;
            ultraGridColumn224.Hidden = true;
            ultraGridColumn225.Header.VisiblePosition = 76;
            ultraGridColumn225.Hidden = true;
            ultraGridColumn226.Header.VisiblePosition = 77;
            ultraGridColumn226.Hidden = true;
            ultraGridColumn227.Header.VisiblePosition = 78;
            ultraGridColumn227.Hidden = true;
            ultraGridColumn228.Header.VisiblePosition = 79;
            ultraGridColumn228.Hidden = true;
            ultraGridColumn229.Header.VisiblePosition = 80;
            ultraGridColumn229.Hidden = true;
            ultraGridColumn230.Header.VisiblePosition = 81;
            ultraGridColumn230.Hidden = true;
            ultraGridColumn231.Header.VisiblePosition = 82;
            ultraGridColumn231.Hidden = true;
            ultraGridColumn232.Header.VisiblePosition = 83;
            ultraGridColumn232.Hidden = true;
            ultraGridColumn233.Header.VisiblePosition = 84;
            ultraGridColumn233.Hidden = true;
            ultraGridColumn234.Header.VisiblePosition = 85;
            ultraGridColumn234.Hidden = true;
            ultraGridColumn235.Header.VisiblePosition = 86;
            ultraGridColumn235.Hidden = true;
            ultraGridColumn236.Header.VisiblePosition = 87;
            ultraGridColumn236.Hidden = true;
            ultraGridColumn237.Header.VisiblePosition = 88;
            ultraGridColumn237.Hidden = true;
            ultraGridColumn238.Header.VisiblePosition = 89;
            ultraGridColumn238.Hidden = true;
            ultraGridColumn239.Header.VisiblePosition = 90;
            ultraGridColumn239.Hidden = true;
            ultraGridColumn240.Header.VisiblePosition = 91;
            ultraGridColumn240.Hidden = true;
            ultraGridColumn241.Header.VisiblePosition = 92;
            ultraGridColumn241.Hidden = true;
            ultraGridColumn242.Header.VisiblePosition = 93;
            ultraGridColumn242.Hidden = true;
            ultraGridColumn243.Header.VisiblePosition = 94;
            ultraGridColumn243.Hidden = true;
            ultraGridColumn244.Header.VisiblePosition = 95;
            ultraGridColumn244.Hidden = true;
            ultraGridColumn245.Header.VisiblePosition = 96;
            ultraGridColumn245.Hidden = true;
            ultraGridColumn246.Header.VisiblePosition = 97;
            ultraGridColumn246.Hidden = true;
            ultraGridColumn247.Header.VisiblePosition = 98;
            ultraGridColumn247.Hidden = true;
            ultraGridColumn248.Header.VisiblePosition = 99;
            ultraGridColumn248.Hidden = true;
            ultraGridColumn249.Header.VisiblePosition = 100;
            ultraGridColumn249.Hidden = true;
            ultraGridColumn250.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn250.Header.Caption = "分公司";
            ultraGridColumn250.Header.VisiblePosition = 101;
            ultraGridColumn250.Width = 88;
            ultraGridColumn251.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn251.Header.Caption = "跟单人";
            ultraGridColumn251.Header.VisiblePosition = 102;
            ultraGridColumn251.Width = 81;
            ultraGridColumn252.Header.Caption = "协助人";
            ultraGridColumn252.Header.VisiblePosition = 103;
            ultraGridColumn252.Hidden = true;
            ultraGridColumn252.Width = 42;
            ultraGridColumn253.Header.Caption = "业务员";
            ultraGridColumn253.Header.VisiblePosition = 104;
            ultraGridColumn253.Hidden = true;
            ultraGridColumn253.Width = 44;
            ultraGridColumn254.Header.VisiblePosition = 105;
            ultraGridColumn254.Hidden = true;
            ultraGridColumn255.Header.VisiblePosition = 106;
            ultraGridColumn255.Hidden = true;
            ultraGridColumn256.Header.VisiblePosition = 107;
            ultraGridColumn256.Hidden = true;
            ultraGridColumn257.Header.VisiblePosition = 108;
            ultraGridColumn257.Hidden = true;
            ultraGridColumn258.Header.VisiblePosition = 109;
            ultraGridColumn258.Hidden = true;
            ultraGridColumn259.Header.VisiblePosition = 110;
            ultraGridColumn259.Hidden = true;
            ultraGridColumn260.Header.VisiblePosition = 111;
            ultraGridColumn260.Hidden = true;
            ultraGridColumn261.Header.VisiblePosition = 112;
            ultraGridColumn261.Hidden = true;
            ultraGridColumn262.Header.VisiblePosition = 113;
            ultraGridColumn262.Hidden = true;
            ultraGridColumn263.Header.VisiblePosition = 114;
            ultraGridColumn263.Hidden = true;
            ultraGridColumn264.Header.VisiblePosition = 115;
            ultraGridColumn264.Hidden = true;
            ultraGridColumn265.Header.VisiblePosition = 116;
            ultraGridColumn265.Hidden = true;
            ultraGridColumn266.Header.VisiblePosition = 117;
            ultraGridColumn266.Hidden = true;
            ultraGridColumn267.Header.VisiblePosition = 118;
            ultraGridColumn267.Hidden = true;
            ultraGridColumn268.Header.VisiblePosition = 119;
            ultraGridColumn268.Hidden = true;
            ultraGridColumn269.Header.VisiblePosition = 120;
            ultraGridColumn269.Hidden = true;
            ultraGridColumn270.Header.VisiblePosition = 121;
            ultraGridColumn270.Hidden = true;
            ultraGridColumn271.Header.VisiblePosition = 122;
            ultraGridColumn271.Hidden = true;
            ultraGridColumn272.Header.VisiblePosition = 123;
            ultraGridColumn272.Hidden = true;
            ultraGridColumn273.Header.VisiblePosition = 124;
            ultraGridColumn273.Hidden = true;
            ultraGridColumn274.Header.VisiblePosition = 125;
            ultraGridColumn274.Hidden = true;
            ultraGridColumn275.Header.VisiblePosition = 126;
            ultraGridColumn275.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn167,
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
            ultraGridColumn178,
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
            ultraGridColumn214,
            ultraGridColumn215,
            ultraGridColumn216,
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn220,
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226,
            ultraGridColumn227,
            ultraGridColumn228,
            ultraGridColumn229,
            ultraGridColumn230,
            ultraGridColumn231,
            ultraGridColumn232,
            ultraGridColumn233,
            ultraGridColumn234,
            ultraGridColumn235,
            ultraGridColumn236,
            ultraGridColumn237,
            ultraGridColumn238,
            ultraGridColumn239,
            ultraGridColumn240,
            ultraGridColumn241,
            ultraGridColumn242,
            ultraGridColumn243,
            ultraGridColumn244,
            ultraGridColumn245,
            ultraGridColumn246,
            ultraGridColumn247,
            ultraGridColumn248,
            ultraGridColumn249,
            ultraGridColumn250,
            ultraGridColumn251,
            ultraGridColumn252,
            ultraGridColumn253,
            ultraGridColumn254,
            ultraGridColumn255,
            ultraGridColumn256,
            ultraGridColumn257,
            ultraGridColumn258,
            ultraGridColumn259,
            ultraGridColumn260,
            ultraGridColumn261,
            ultraGridColumn262,
            ultraGridColumn263,
            ultraGridColumn264,
            ultraGridColumn265,
            ultraGridColumn266,
            ultraGridColumn267,
            ultraGridColumn268,
            ultraGridColumn269,
            ultraGridColumn270,
            ultraGridColumn271,
            ultraGridColumn272,
            ultraGridColumn273,
            ultraGridColumn274,
            ultraGridColumn275});
            this.UGConsolJobList.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UGConsolJobList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGConsolJobList.Location = new System.Drawing.Point(10, 328);
            this.UGConsolJobList.Name = "UGConsolJobList";
            this.UGConsolJobList.Size = new System.Drawing.Size(772, 160);
            this.UGConsolJobList.TabIndex = 4;
            this.UGConsolJobList.Text = "纳入拼箱作业列表";
            this.UGConsolJobList.DoubleClick += new System.EventHandler(this.UGConsolJobList_DoubleClick);
            this.UGConsolJobList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGConsolJobList_InitializeLayout);
            // 
            // UBAdd
            // 
            this.UBAdd.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance12.Image = ((object)(resources.GetObject("appearance12.Image")));
            appearance12.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAdd.Appearance = appearance12;
            this.UBAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2000ButtonFlat;
            this.UBAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBAdd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAdd.Location = new System.Drawing.Point(276, 300);
            this.UBAdd.Name = "UBAdd";
            this.UBAdd.Size = new System.Drawing.Size(72, 24);
            this.UBAdd.TabIndex = 5;
            this.UBAdd.Text = "增加";
            this.UBAdd.Click += new System.EventHandler(this.UBAdd_Click);
            // 
            // UBRemove
            // 
            this.UBRemove.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance13.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance13.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBRemove.Appearance = appearance13;
            this.UBRemove.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2000ButtonFlat;
            this.UBRemove.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBRemove.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBRemove.Location = new System.Drawing.Point(368, 300);
            this.UBRemove.Name = "UBRemove";
            this.UBRemove.Size = new System.Drawing.Size(72, 24);
            this.UBRemove.TabIndex = 6;
            this.UBRemove.Text = "移除";
            this.UBRemove.Click += new System.EventHandler(this.UBRemove_Click);
            // 
            // frmConsolJobList
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UBRemove);
            this.Controls.Add(this.UBAdd);
            this.Controls.Add(this.UGConsolJobList);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UGList);
            this.Name = "frmConsolJobList";
            this.Text = "拼箱处理";
            this.Load += new System.EventHandler(this.frmConsolJobList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGConsolJobList)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

        /// <summary>
        /// InitControl must run first: the value lists it creates are looked up by name in the
        /// InitializeLayout handlers that fire when SetDefaultValue binds the lower grid.
        /// </summary>
        private void frmConsolJobList_Load(object sender, EventArgs e)
        {
            InitControl();
            SetDefaultValue();
        }

        /// <summary>
        /// Grid value lists are built before the combos are bound; any failure is reported with the
        /// current operator ID and then thrown again to the caller.
        /// </summary>
        private void InitControl()
        {
            try
            {
                InitUGList();
                InitUGConsolJobList();
                Helper.BindUCPort(UCPOD);
                Helper.BindUCBranch(UCBranch);
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// Builds four value lists from frmMain.memoryDB, each mapping an ID (as text) to a display
        /// name. UGList_InitializeLayout later attaches them to ID columns, so those cells show
        /// names instead of raw IDs.
        /// </summary>
        private void InitUGList()
        {
            try
            {
                Helper.InitUltraGrid(UGList, "作业列表");
                ValueListsCollection valueLists = UGList.DisplayLayout.ValueLists;
                // A single Coagent list serves the customer, shipper and consignee columns alike.
                ValueList coagentSource = valueLists.Add("Coagent");
                foreach (object rowCell in frmMain.memoryDB.Tables["Coagent"].Rows)
                {
                    DataRow row = (DataRow)rowCell;
                    coagentSource.ValueListItems.Add(row["CoagentID"].ToString(), row["CoagentShort"].ToString());
                }
                ValueList portSource = valueLists.Add("Port");
                foreach (object rowCell in frmMain.memoryDB.Tables["Port"].Rows)
                {
                    DataRow row = (DataRow)rowCell;
                    portSource.ValueListItems.Add(row["PortID"].ToString(), row["PortName"].ToString());
                }
                ValueList branchSource = valueLists.Add("Branch");
                foreach (object rowCell in frmMain.memoryDB.Tables["Branch"].Rows)
                {
                    DataRow row = (DataRow)rowCell;
                    branchSource.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());
                }
                ValueList operatorSource = valueLists.Add("Operator");
                foreach (DataRow row in frmMain.memoryDB.Tables["Operator"].Rows)
                {
                    operatorSource.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// Same lists as InitUGList, built again because each grid owns its own ValueLists
        /// collection and resolves names only within it.
        /// </summary>
        private void InitUGConsolJobList()
        {
            try
            {
                Helper.InitUltraGrid(UGConsolJobList, "纳入拼箱作业列表");
                ValueListsCollection valueLists = UGConsolJobList.DisplayLayout.ValueLists;
                ValueList coagentSource = valueLists.Add("Coagent");
                foreach (object rowCell in frmMain.memoryDB.Tables["Coagent"].Rows)
                {
                    DataRow row = (DataRow)rowCell;
                    coagentSource.ValueListItems.Add(row["CoagentID"].ToString(), row["CoagentShort"].ToString());
                }
                ValueList portSource = valueLists.Add("Port");
                foreach (object rowCell in frmMain.memoryDB.Tables["Port"].Rows)
                {
                    DataRow row = (DataRow)rowCell;
                    portSource.ValueListItems.Add(row["PortID"].ToString(), row["PortName"].ToString());
                }
                ValueList branchSource = valueLists.Add("Branch");
                foreach (object rowCell in frmMain.memoryDB.Tables["Branch"].Rows)
                {
                    DataRow row = (DataRow)rowCell;
                    branchSource.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());
                }
                ValueList operatorSource = valueLists.Add("Operator");
                foreach (DataRow row in frmMain.memoryDB.Tables["Operator"].Rows)
                {
                    operatorSource.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// 设置控件默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // parm1 must hold a DataSet with a Job table; parm2 is used next as the ConsolID to
            // filter on.
            dsConsolJob = (DataSet)parm1;
            LoadUGConsolJobList();
        }

        private void LoadUGConsolJobList()
        {
            try
            {
                // A DataView filter stays live. When Add or Remove later sets or clears ConsolID,
                // the row enters or leaves this grid without rebinding. For example, clearing
                // ConsolID to DBNull makes the row stop matching, and it disappears.
                DataView dv = new DataView();
                dv.Table = dsConsolJob.Tables["Job"];
                dv.RowFilter = "ConsolID='" + parm2.ToString() + "'";
                UGConsolJobList.DataSource = dv;
                UGConsolJobList.DataBind();
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// Builds a four-part WHERE clause and asks the web service for matching jobs. Any filter
        /// the user left unset becomes 1=1, so the fixed AND layout stays valid. For example, with
        /// only a POD chosen and all times, the clause is WHERE (POD = 'x') AND (1=1) AND (1=1) AND
        /// (...fixed conditions).
        /// </summary>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            try
            {
                string strSQLWhere = string.Empty;

                string strPOD = string.Empty;
                string strBranchID = string.Empty;
                string strReadyDate = string.Empty;
                string strConValue = string.Empty;

                if (null == UCPOD.SelectedRow)
                {
                    strPOD = "1=1";
                }
                else
                {
                    // Single quotes in the selected value are doubled so it stays a single SQL
                    // string literal.
                    strPOD = string.Format("{0} = '{1}'", "POD", GHelper.GetDBString(UCPOD.Value).Replace("'", "''"));
                }

                if (null == UCBranch.SelectedRow)
                {
                    strBranchID = "1=1";
                }
                else
                {
                    strBranchID = string.Format("{0} = '{1}'", "BranchID", GHelper.GetDBString(UCBranch.Value).Replace("'", "''"));
                }

                // "All" and "Span" are the DataValues of the two option items set in
                // InitializeComponent.
                string strTimeManner = Convert.ToString(UOSTimeManner.Value);
                if (strTimeManner == "All")
                {
                    strReadyDate = "1=1";
                }
                else
                {
                    // Because of the ||, the end editor is checked only when the begin check
                    // passes. If either check is true, the method returns without querying.
                    if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") ||
                        Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                    {
                        return;
                    }

                    DateTime dtBegin = Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime dtEnd = Convert.ToDateTime(UDTEEndDate.Value);
                    // The end day is made inclusive by comparing with less-than the day after it.
                    // An end date on the 5th becomes ReadyDate < the 6th, so jobs ready at any
                    // time on the 5th still match.
                    strReadyDate = string.Format("{0} >= '{1:yyyy-MM-dd}' AND {0} < '{2:yyyy-MM-dd}'", "ReadyDate", dtBegin, dtEnd.Date.AddDays(1));
                }
                // Fixed conditions always applied. ConsolID IS NULL limits results to jobs not yet
                // attached to any consolidation in the stored data.
                string strTransit = "TransitModeID='LCL' AND JobStatusID='Normal' AND JobCatalogID='Consol' AND ConsolID IS NULL";
                strSQLWhere = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3})",
                    strPOD, strBranchID, strReadyDate, strTransit);

                // The new DataSet replaces dsJob, so ConsolID values set on earlier query rows are
                // dropped; dsConsolJob keeps its own copies.
                dsJob = WebServicesLayer.GetJobByCondition(strSQLWhere);
                LoadUGList();
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        private void LoadUGList()
        {
            try
            {
                // Binds the unfiltered default view, so rows stay listed here even after they have
                // been added.
                UGList.DataSource = dsJob.Tables["Job"].DefaultView;
                UGList.DataBind();
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        private void UBSelect_Click(object sender, EventArgs e)
        {
            // On a form shown with ShowDialog, setting DialogResult closes it and returns OK to
            // the caller.
            DialogResult = DialogResult.OK;
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void UBSet_Click(object sender, EventArgs e)
        {
            // Passes an empty Hashtable to Helper.DoUGSet for the upper grid; this button is
            // created with Visible false.
            Helper.DoUGSet(UGList, new Hashtable());
        }

        /// <summary>
        /// Takes the active upper-grid row and finds its source row in dsJob by JobID. The ConsolID
        /// is written onto that row first. If dsConsolJob already has the job, for example one
        /// removed earlier and whose ConsolID is now null, its ConsolID is set again. Otherwise the
        /// row is imported as a copy. Adding the same job twice therefore never makes a duplicate
        /// row.
        /// </summary>
        private void UBAdd_Click(object sender, EventArgs e)
        {
            try
            {
                if (null == UGList.ActiveRow)
                {
                    Helper.MsgInformation("请选择作业!");
                    return;
                }
                string strJobID = UGList.ActiveRow.Cells["JobID"].Text;
                DataRow[] rowResult = dsJob.Tables["Job"].Select("JobID='" + strJobID + "'");
                if (rowResult.Length > 0)
                {
                    // Done before ImportRow so the copied row already carries parm2 and passes the
                    // lower grid's ConsolID filter.
                    rowResult[0]["ConsolID"] = parm2;
                    DataRow[] rowExist = dsConsolJob.Tables["Job"].Select("JobID='" + strJobID + "'");
                    if (rowExist.Length > 0)
                        rowExist[0]["ConsolID"] = parm2;
                    else
                        dsConsolJob.Tables["Job"].ImportRow(rowResult[0]);
                }
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// Detaches the active job after a Yes confirmation. The row is kept and only its ConsolID
        /// is cleared, so the caller's DataSet still holds it and the lower grid's filter hides it.
        /// </summary>
        private void UBRemove_Click(object sender, EventArgs e)
        {
            try
            {
                if (null == UGConsolJobList.ActiveRow)
                {
                    Helper.MsgInformation("请选择纳入拼箱作业!");
                    return;
                }
                if (DialogResult.Yes == Helper.MsgConfirm("确定要从拼箱中移除选定的作业吗?"))
                {
                    string strJobID = UGConsolJobList.ActiveRow.Cells["JobID"].Text;
                    DataRow[] rowResult = dsConsolJob.Tables["Job"].Select("JobID='" + strJobID + "'");
                    if (rowResult.Length > 0)
                    {
                        // DBNull, not an empty string, so the row matches neither the ConsolID
                        // filter nor any other consolidation key.
                        rowResult[0]["ConsolID"] = System.DBNull.Value;
                    }
                }
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// Attaches the named value lists built in InitUGConsolJobList; it fires when the grid is
        /// bound, after InitControl has run.
        /// </summary>
        private void UGConsolJobList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["CustomerID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["ShipperID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["ConsigneeID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["POL"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["POD"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["Principal"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
        }

        /// <summary>
        /// Same column-to-list mapping as the lower grid, using the lists built in InitUGList.
        /// </summary>
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["CustomerID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["ShipperID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["ConsigneeID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["POL"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["POD"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["Principal"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
        }

        /// <summary>
        /// Double-click shortcut for Add. It hit-tests the last element under the mouse and walks
        /// up to its row element. It returns when the click is not on a data row, such as a header
        /// or empty space.
        /// </summary>
        private void UGList_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                UltraGrid grd = sender as UltraGrid;
                Infragistics.Win.UIElement objUIElement = grd.DisplayLayout.UIElement.LastElementEntered;
                RowUIElement rowElement;
                if (objUIElement is RowUIElement)
                    rowElement = (RowUIElement)objUIElement;
                else
                    rowElement = (RowUIElement)objUIElement.GetAncestor(typeof(RowUIElement));

                if (rowElement == null)
                    return;

                UltraGridRow ugr = rowElement.GetContext(typeof(UltraGridRow)) as UltraGridRow;
                if (ugr == null)
                    return;

                // Check the point - if its not within the row area, quit
                System.Drawing.Point point = grd.PointToClient(System.Windows.Forms.Control.MousePosition);
                // A non-null adjustable element means the pointer is on a resize border, so a
                // double-click meant to resize is not treated as an Add.
                if (objUIElement.AdjustableElementFromPoint(point) != null)
                    return;

                // UBAdd_Click ignores its arguments and acts on the grid's ActiveRow, which the
                // first click of the double-click has already set.
                UBAdd_Click(null, null);
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// Double-click shortcut for Remove, using the same row hit-test as UGList_DoubleClick; the
        /// confirmation prompt still appears.
        /// </summary>
        private void UGConsolJobList_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                UltraGrid grd = sender as UltraGrid;
                Infragistics.Win.UIElement objUIElement = grd.DisplayLayout.UIElement.LastElementEntered;
                RowUIElement rowElement;
                if (objUIElement is RowUIElement)
                    rowElement = (RowUIElement)objUIElement;
                else
                    rowElement = (RowUIElement)objUIElement.GetAncestor(typeof(RowUIElement));

                if (rowElement == null)
                    return;

                UltraGridRow ugr = rowElement.GetContext(typeof(UltraGridRow)) as UltraGridRow;
                if (ugr == null)
                    return;

                // Check the point - if its not within the row area, quit
                System.Drawing.Point point = grd.PointToClient(System.Windows.Forms.Control.MousePosition);
                if (objUIElement.AdjustableElementFromPoint(point) != null)
                    return;

                UBRemove_Click(null, null);
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        /// <summary>
        /// The date editors are enabled only in Span mode. Query reads them only in that mode, so
        /// disabled editors are never validated.
        /// </summary>
        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UOSTimeManner.Value) == "All")
                {
                    UDTEBeginDate.Enabled = false;
                    UDTEEndDate.Enabled = false;
                }
                else
                {
                    UDTEBeginDate.Enabled = true;
                    UDTEEndDate.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
	}
}
