/*
 * Edits one air-freight trucking dispatch for a job and saves it. On load, isLoading is set and
 * InitControl binds the trucker, pickup-place and delivery-warehouse combos. SetDefaultValue then
 * either starts a blank JobTruck row (mode "N") or fills the fields from a saved row and its
 * serialized file DataSet (mode "M"). The ValueChanged handlers copy contact details from
 * whichever combo row the user picks, but only once loading has finished. UBSave_Click calls
 * BuildFileData to assemble dsFile from the job on the server, the form fields and the current
 * branch and operator, serializes it into the row, and sends the row with the job's goods rows.
 * The public fields, mode and id must be set before the form loads, because Load reads them.
 */
#region Name Space
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using DormeVan.Common.Data;
using DormeVan.Common;
using DormeVan.WinMain;
#endregion

namespace DormeVan.WinCargo
{
	/// <summary>
	/// The class overrides UBSave_Click and BuildFileData. Its own code only fills dsFile,
	/// CBTemplate, TemplateType and the save, close and print buttons, and does not declare them.
	/// </summary>
	public class frmJobMngDispatchAir : DormeVan.WinMain.frmBasePrint
	{
		#region Auto Generated Part
		
		private Infragistics.Win.Misc.UltraLabel ultraLabel33;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private System.Windows.Forms.GroupBox groupBox1;
		/// <summary>
		/// Free-text remark. It is saved both into the JobTruck Memo column and into the file row's
		/// Memo, and reloaded from the row.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTERemark;
		private System.Windows.Forms.GroupBox groupBox3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETel;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFm;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1001;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		/// <summary>
		/// Trucking fee. It is written to TruckingCharge as the control's Value, but into the file
		/// row as its Text. On load it is read back with Helper.GetDBDecimal.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDTruckFee;
		private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox6;
		private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel6;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckTel;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckEmail;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckMobile;
		/// <summary>
		/// Contact list for the chosen trucker: value member CoagentContactID, display ContactName.
		/// UCTrucker_ValueChanged rebinds it each time the trucker changes. During load it is never
		/// bound, so only its text is restored.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCTruckPIC;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckMsn;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckFax;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel30;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDocAddr;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobTruckID;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsPlace;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsBrokerPIC;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsBrokerTel;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsBroker;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private System.Windows.Forms.GroupBox groupBox4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private System.Windows.Forms.GroupBox groupBox5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		private System.Windows.Forms.GroupBox groupBox6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;
		private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		private Infragistics.Win.Misc.UltraLabel ultraLabel28;
		private Infragistics.Win.Misc.UltraLabel ultraLabel29;
		private System.Windows.Forms.GroupBox groupBox7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel31;
		private Infragistics.Win.Misc.UltraLabel ultraLabel32;
		private Infragistics.Win.Misc.UltraLabel ultraLabel34;
		private DormeVan.WinMain.UserControls.ucDateTimePicker UDTPPickupTime;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPickupPIC;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPickupTel;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPickupMobile;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPickupFax;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEntryNo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPieces;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGrossWeight;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMeasurement;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryFax;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryMobile;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryTel;
		private DormeVan.WinMain.UserControls.ucDateTimePicker UDTPDeliveryTime;
		private Infragistics.Win.Misc.UltraButton UBSavePickupInfo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel35;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryAddress;
		/// <summary>
		/// Delivery warehouse combo bound to the current branch's Stack rows, keyed by StackID. Its
		/// value is saved as DeliveryStackID.
		/// </summary>
		public Infragistics.Win.UltraWinGrid.UltraCombo UCDeliveryName;
		/// <summary>
		/// Pickup place combo bound to the CoagentFactory rows of factoryCoagentID. InitControl
		/// replaces the designer's CoagentID value member with CoagentFactoryID.
		/// </summary>
		private LHHComLib.ComboBoxHz2Py UCPickupName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPickupAddress;
		private Infragistics.Win.Misc.UltraLabel ultraLabel36;
		/// <summary>
		/// Trucker combo keyed by CoagentID. Its value is required before a save and becomes the
		/// row's TruckerID.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCTrucker;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryPIC;
		/// <summary>
		/// Shown read-only in UTECustomsBrokerPIC on every load. It reaches storage only through
		/// the file row's CustomsBrokerPIC, never through JobTruck columns.
		/// </summary>
		public string old_CustomsBrokerPIC;
		/// <summary>
		/// Stays null unless the designer adds components, so Dispose checks it before disposing.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Only builds the controls. Data binding and field values wait for the Load event, so the
		/// public fields can still be set after construction.
		/// </summary>
		public frmJobMngDispatchAir()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Disposes the designer container when disposing is true, then lets the base form release
		/// its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Designer layout. The grid column keys declared here must match the column names of the
		/// tables bound later, or the hidden/visible settings and the Cells lookups in the handlers
		/// will not line up. The trucker contact panel starts collapsed and parked off-screen until
		/// its expandable group box is opened.
		/// </summary>
		private void InitializeComponent() {
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmJobMngDispatchAir));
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
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFactoryID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryAddress", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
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
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackAddress", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackPIC", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackTel", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackFax", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackMobile", 8);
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
			this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UCTrucker = new LHHComLib.ComboBoxHz2Py();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.UTERemark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.UTEMeasurement = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEGrossWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEPieces = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEGoodsName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraExpandableGroupBox6 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
			this.ultraExpandableGroupBoxPanel6 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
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
			this.UCDDTruckFee = new Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown();
			this.ultraLabel1001 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.UTEPickupAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
			this.UBSavePickupInfo = new Infragistics.Win.Misc.UltraButton();
			this.UTEPickupFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEPickupMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEPickupTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEPickupPIC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPickupName = new LHHComLib.ComboBoxHz2Py();
			this.UDTPPickupTime = new DormeVan.WinMain.UserControls.ucDateTimePicker();
			this.UTEEntryNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEDeliveryFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEDeliveryMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEDeliveryTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEDeliveryPIC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTPDeliveryTime = new DormeVan.WinMain.UserControls.ucDateTimePicker();
			this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEDeliveryAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCDeliveryName = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.UTECustomsBrokerTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECustomsPlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEDocAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECustomsBrokerPIC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECustomsBroker = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.UTEFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTETel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEFm = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTETo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEJobTruckID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.groupBox7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTERemark)).BeginInit();
			this.groupBox6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.UCDDTruckFee)).BeginInit();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEPickupAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPickupFax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPickupMobile)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPickupTel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPickupPIC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPickupName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEEntryNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryFax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryMobile)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryTel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryPIC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCDeliveryName)).BeginInit();
			this.groupBox5.SuspendLayout();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomsBrokerTel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomsPlace)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDocAddr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomsBrokerPIC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomsBroker)).BeginInit();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEFax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobTruckID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTrucker)).BeginInit();
			this.SuspendLayout();
			// 
			// UDDBPrint
			// 
			this.UDDBPrint.Location = new System.Drawing.Point(512, 7);
			this.UDDBPrint.Name = "UDDBPrint";
			this.UDDBPrint.TabIndex = 5;
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(670, 7);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(58, 24);
			this.UBClose.TabIndex = 7;
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(600, 7);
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
			// ultraLabel33
			// 
			appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel33.Appearance = appearance1;
			this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel33.Location = new System.Drawing.Point(12, 16);
			this.ultraLabel33.Name = "ultraLabel33";
			this.ultraLabel33.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel33.TabIndex = 88;
			this.ultraLabel33.Text = "送货地点：";
			// 
			// ultraLabel9
			// 
			appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel9.Appearance = appearance2;
			this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel9.Location = new System.Drawing.Point(12, 16);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel9.TabIndex = 87;
			this.ultraLabel9.Text = "提货地点：";
			// 
			// ultraLabel1
			// 
			appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance3;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel1.Location = new System.Drawing.Point(445, 14);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel1.TabIndex = 122;
			this.ultraLabel1.Text = "拖  车  费：";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UCTrucker);
			this.groupBox1.Controls.Add(this.groupBox7);
			this.groupBox1.Controls.Add(this.groupBox6);
			this.groupBox1.Controls.Add(this.ultraExpandableGroupBox6);
			this.groupBox1.Controls.Add(this.UCDDTruckFee);
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Controls.Add(this.groupBox4);
			this.groupBox1.Controls.Add(this.groupBox5);
			this.groupBox1.Location = new System.Drawing.Point(8, 88);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(729, 312);
			this.groupBox1.TabIndex = 3;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "派车信息";
			// 
			// UCTrucker
			// 
			this.UCTrucker.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			appearance4.FontData.Name = "Microsoft Sans Serif";
			appearance4.FontData.SizeInPoints = 8F;
			this.UCTrucker.Appearance = appearance4;
			this.UCTrucker.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCTrucker.DisplayLayout.Appearance = appearance5;
			this.UCTrucker.DisplayLayout.AutoFitColumns = true;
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
			this.UCTrucker.DisplayLayout.InterBandSpacing = 10;
			this.UCTrucker.DisplayMember = "";
			this.UCTrucker.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCTrucker.Location = new System.Drawing.Point(86, 14);
			this.UCTrucker.Name = "UCTrucker";
			this.UCTrucker.Size = new System.Drawing.Size(153, 21);
			this.UCTrucker.TabIndex = 234;
			this.UCTrucker.ValueMember = "CoagentID";
			this.UCTrucker.ValueChanged += new System.EventHandler(this.UCTrucker_ValueChanged);
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.UTERemark);
			this.groupBox7.Location = new System.Drawing.Point(264, 191);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(456, 112);
			this.groupBox7.TabIndex = 5;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "备注";
			// 
			// UTERemark
			// 
			this.UTERemark.AcceptsReturn = true;
			this.UTERemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTERemark.Location = new System.Drawing.Point(8, 16);
			this.UTERemark.Multiline = true;
			this.UTERemark.Name = "UTERemark";
			this.UTERemark.Size = new System.Drawing.Size(440, 87);
			this.UTERemark.TabIndex = 0;
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.UTEMeasurement);
			this.groupBox6.Controls.Add(this.ultraLabel29);
			this.groupBox6.Controls.Add(this.UTEGrossWeight);
			this.groupBox6.Controls.Add(this.ultraLabel28);
			this.groupBox6.Controls.Add(this.UTEPieces);
			this.groupBox6.Controls.Add(this.ultraLabel27);
			this.groupBox6.Controls.Add(this.UTEGoodsName);
			this.groupBox6.Controls.Add(this.ultraLabel26);
			this.groupBox6.Location = new System.Drawing.Point(8, 191);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(248, 112);
			this.groupBox6.TabIndex = 4;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "货物信息";
			// 
			// UTEMeasurement
			// 
			appearance6.FontData.Name = "Microsoft Sans Serif";
			this.UTEMeasurement.Appearance = appearance6;
			this.UTEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEMeasurement.Location = new System.Drawing.Point(60, 85);
			this.UTEMeasurement.Name = "UTEMeasurement";
			this.UTEMeasurement.Size = new System.Drawing.Size(159, 21);
			this.UTEMeasurement.TabIndex = 3;
			// 
			// ultraLabel29
			// 
			appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel29.Appearance = appearance7;
			this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel29.Location = new System.Drawing.Point(20, 85);
			this.ultraLabel29.Name = "ultraLabel29";
			this.ultraLabel29.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel29.TabIndex = 254;
			this.ultraLabel29.Text = "体积：";
			// 
			// UTEGrossWeight
			// 
			appearance8.FontData.Name = "Microsoft Sans Serif";
			this.UTEGrossWeight.Appearance = appearance8;
			this.UTEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEGrossWeight.Location = new System.Drawing.Point(60, 62);
			this.UTEGrossWeight.Name = "UTEGrossWeight";
			this.UTEGrossWeight.Size = new System.Drawing.Size(159, 21);
			this.UTEGrossWeight.TabIndex = 2;
			// 
			// ultraLabel28
			// 
			appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel28.Appearance = appearance9;
			this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel28.Location = new System.Drawing.Point(20, 62);
			this.ultraLabel28.Name = "ultraLabel28";
			this.ultraLabel28.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel28.TabIndex = 252;
			this.ultraLabel28.Text = "重量：";
			// 
			// UTEPieces
			// 
			appearance10.FontData.Name = "Microsoft Sans Serif";
			this.UTEPieces.Appearance = appearance10;
			this.UTEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEPieces.Location = new System.Drawing.Point(60, 39);
			this.UTEPieces.Name = "UTEPieces";
			this.UTEPieces.Size = new System.Drawing.Size(159, 21);
			this.UTEPieces.TabIndex = 1;
			// 
			// ultraLabel27
			// 
			appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel27.Appearance = appearance11;
			this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel27.Location = new System.Drawing.Point(20, 39);
			this.ultraLabel27.Name = "ultraLabel27";
			this.ultraLabel27.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel27.TabIndex = 250;
			this.ultraLabel27.Text = "数量：";
			// 
			// UTEGoodsName
			// 
			appearance12.FontData.Name = "Microsoft Sans Serif";
			this.UTEGoodsName.Appearance = appearance12;
			this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEGoodsName.Location = new System.Drawing.Point(60, 16);
			this.UTEGoodsName.Name = "UTEGoodsName";
			this.UTEGoodsName.Size = new System.Drawing.Size(159, 21);
			this.UTEGoodsName.TabIndex = 0;
			// 
			// ultraLabel26
			// 
			appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel26.Appearance = appearance13;
			this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel26.Location = new System.Drawing.Point(20, 16);
			this.ultraLabel26.Name = "ultraLabel26";
			this.ultraLabel26.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel26.TabIndex = 248;
			this.ultraLabel26.Text = "名称：";
			// 
			// ultraExpandableGroupBox6
			// 
			this.ultraExpandableGroupBox6.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
			this.ultraExpandableGroupBox6.Controls.Add(this.ultraExpandableGroupBoxPanel6);
			this.ultraExpandableGroupBox6.Expanded = false;
			this.ultraExpandableGroupBox6.ExpandedSize = new System.Drawing.Size(299, 122);
			this.ultraExpandableGroupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
			this.ultraExpandableGroupBox6.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopLeft;
			this.ultraExpandableGroupBox6.Location = new System.Drawing.Point(8, 14);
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
			this.ultraExpandableGroupBoxPanel6.Size = new System.Drawing.Size(417, 144);
			this.ultraExpandableGroupBoxPanel6.TabIndex = 0;
			this.ultraExpandableGroupBoxPanel6.Visible = false;
			// 
			// ultraGroupBox1
			// 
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
			this.ultraGroupBox1.Size = new System.Drawing.Size(288, 96);
			this.ultraGroupBox1.SupportThemes = false;
			this.ultraGroupBox1.TabIndex = 223;
			// 
			// UTETruckTel
			// 
			appearance14.FontData.Name = "Microsoft Sans Serif";
			appearance14.FontData.SizeInPoints = 8F;
			this.UTETruckTel.Appearance = appearance14;
			this.UTETruckTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTETruckTel.Location = new System.Drawing.Point(196, 8);
			this.UTETruckTel.Name = "UTETruckTel";
			this.UTETruckTel.Size = new System.Drawing.Size(84, 21);
			this.UTETruckTel.TabIndex = 148;
			this.UTETruckTel.TabStop = false;
			// 
			// UTETruckEmail
			// 
			appearance15.FontData.Name = "Microsoft Sans Serif";
			appearance15.FontData.SizeInPoints = 8F;
			this.UTETruckEmail.Appearance = appearance15;
			this.UTETruckEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTETruckEmail.Location = new System.Drawing.Point(56, 64);
			this.UTETruckEmail.Name = "UTETruckEmail";
			this.UTETruckEmail.Size = new System.Drawing.Size(84, 21);
			this.UTETruckEmail.TabIndex = 147;
			this.UTETruckEmail.TabStop = false;
			// 
			// UTETruckMobile
			// 
			appearance16.FontData.Name = "Microsoft Sans Serif";
			appearance16.FontData.SizeInPoints = 8F;
			appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.UTETruckMobile.Appearance = appearance16;
			this.UTETruckMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTETruckMobile.Location = new System.Drawing.Point(56, 36);
			this.UTETruckMobile.Name = "UTETruckMobile";
			this.UTETruckMobile.Size = new System.Drawing.Size(84, 21);
			this.UTETruckMobile.TabIndex = 150;
			this.UTETruckMobile.TabStop = false;
			// 
			// UCTruckPIC
			// 
			appearance17.FontData.Name = "Microsoft Sans Serif";
			this.UCTruckPIC.Appearance = appearance17;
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
			this.UCTruckPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCTruckPIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCTruckPIC.Location = new System.Drawing.Point(56, 8);
			this.UCTruckPIC.Name = "UCTruckPIC";
			this.UCTruckPIC.Size = new System.Drawing.Size(84, 21);
			this.UCTruckPIC.TabIndex = 146;
			this.UCTruckPIC.ValueMember = "CoagentContactID";
			this.UCTruckPIC.ValueChanged += new System.EventHandler(this.UCTruckPIC_ValueChanged);
			// 
			// ultraLabel4
			// 
			appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel4.Appearance = appearance18;
			this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel4.Location = new System.Drawing.Point(8, 64);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(56, 23);
			this.ultraLabel4.TabIndex = 222;
			this.ultraLabel4.Text = "邮    箱：";
			// 
			// ultraLabel10
			// 
			appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel10.Appearance = appearance19;
			this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel10.Location = new System.Drawing.Point(8, 36);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(56, 23);
			this.ultraLabel10.TabIndex = 221;
			this.ultraLabel10.Text = "手    机：";
			// 
			// ultraLabel13
			// 
			appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel13.Appearance = appearance20;
			this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel13.Location = new System.Drawing.Point(152, 8);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(56, 23);
			this.ultraLabel13.TabIndex = 218;
			this.ultraLabel13.Text = "电话：";
			// 
			// ultraLabel14
			// 
			appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel14.Appearance = appearance21;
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
			appearance22.FontData.Name = "Microsoft Sans Serif";
			appearance22.FontData.SizeInPoints = 8F;
			this.UTETruckMsn.Appearance = appearance22;
			this.UTETruckMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTETruckMsn.Location = new System.Drawing.Point(196, 64);
			this.UTETruckMsn.Name = "UTETruckMsn";
			this.UTETruckMsn.Size = new System.Drawing.Size(84, 21);
			this.UTETruckMsn.TabIndex = 151;
			this.UTETruckMsn.TabStop = false;
			// 
			// UTETruckFax
			// 
			appearance23.FontData.Name = "Microsoft Sans Serif";
			appearance23.FontData.SizeInPoints = 8F;
			this.UTETruckFax.Appearance = appearance23;
			this.UTETruckFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTETruckFax.Location = new System.Drawing.Point(196, 36);
			this.UTETruckFax.Name = "UTETruckFax";
			this.UTETruckFax.Size = new System.Drawing.Size(84, 21);
			this.UTETruckFax.TabIndex = 149;
			this.UTETruckFax.TabStop = false;
			// 
			// ultraLabel12
			// 
			appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel12.Appearance = appearance24;
			this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel12.Location = new System.Drawing.Point(152, 36);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(56, 23);
			this.ultraLabel12.TabIndex = 219;
			this.ultraLabel12.Text = "传真：";
			// 
			// ultraLabel11
			// 
			appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel11.Appearance = appearance25;
			this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel11.Location = new System.Drawing.Point(152, 64);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(56, 23);
			this.ultraLabel11.TabIndex = 220;
			this.ultraLabel11.Text = "MSN：";
			// 
			// UCDDTruckFee
			// 
			this.UCDDTruckFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.Calculator;
			this.UCDDTruckFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCDDTruckFee.Location = new System.Drawing.Point(505, 14);
			this.UCDDTruckFee.Name = "UCDDTruckFee";
			this.UCDDTruckFee.Size = new System.Drawing.Size(96, 21);
			this.UCDDTruckFee.TabIndex = 1;
			this.UCDDTruckFee.Text = "0";
			// 
			// ultraLabel1001
			// 
			appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1001.Appearance = appearance26;
			this.ultraLabel1001.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel1001.Location = new System.Drawing.Point(344, 16);
			this.ultraLabel1001.Name = "ultraLabel1001";
			this.ultraLabel1001.Size = new System.Drawing.Size(26, 22);
			this.ultraLabel1001.TabIndex = 72;
			this.ultraLabel1001.Text = "T：";
			// 
			// ultraLabel5
			// 
			appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel5.Appearance = appearance27;
			this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel5.Location = new System.Drawing.Point(488, 16);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(28, 22);
			this.ultraLabel5.TabIndex = 71;
			this.ultraLabel5.Text = "F：";
			// 
			// ultraLabel20
			// 
			appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel20.Appearance = appearance28;
			this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel20.Location = new System.Drawing.Point(11, 16);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(66, 22);
			this.ultraLabel20.TabIndex = 90;
			this.ultraLabel20.Text = "           TO：";
			// 
			// ultraLabel23
			// 
			appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel23.Appearance = appearance29;
			this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel23.Location = new System.Drawing.Point(192, 16);
			this.ultraLabel23.Name = "ultraLabel23";
			this.ultraLabel23.Size = new System.Drawing.Size(36, 21);
			this.ultraLabel23.TabIndex = 70;
			this.ultraLabel23.Text = "FM：";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.UTEPickupAddress);
			this.groupBox4.Controls.Add(this.ultraLabel36);
			this.groupBox4.Controls.Add(this.UBSavePickupInfo);
			this.groupBox4.Controls.Add(this.UTEPickupFax);
			this.groupBox4.Controls.Add(this.ultraLabel22);
			this.groupBox4.Controls.Add(this.UTEPickupMobile);
			this.groupBox4.Controls.Add(this.ultraLabel21);
			this.groupBox4.Controls.Add(this.UTEPickupTel);
			this.groupBox4.Controls.Add(this.ultraLabel18);
			this.groupBox4.Controls.Add(this.UTEPickupPIC);
			this.groupBox4.Controls.Add(this.ultraLabel16);
			this.groupBox4.Controls.Add(this.UCPickupName);
			this.groupBox4.Controls.Add(this.UDTPPickupTime);
			this.groupBox4.Controls.Add(this.ultraLabel9);
			this.groupBox4.Controls.Add(this.ultraLabel15);
			this.groupBox4.Location = new System.Drawing.Point(8, 40);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(712, 72);
			this.groupBox4.TabIndex = 2;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "提货信息";
			// 
			// UTEPickupAddress
			// 
			appearance30.FontData.Name = "Microsoft Sans Serif";
			this.UTEPickupAddress.Appearance = appearance30;
			this.UTEPickupAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEPickupAddress.Location = new System.Drawing.Point(572, 16);
			this.UTEPickupAddress.Name = "UTEPickupAddress";
			this.UTEPickupAddress.Size = new System.Drawing.Size(132, 21);
			this.UTEPickupAddress.TabIndex = 257;
			// 
			// ultraLabel36
			// 
			appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel36.Appearance = appearance31;
			this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel36.Location = new System.Drawing.Point(516, 16);
			this.ultraLabel36.Name = "ultraLabel36";
			this.ultraLabel36.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel36.TabIndex = 258;
			this.ultraLabel36.Text = "地       址：";
			// 
			// UBSavePickupInfo
			// 
			appearance32.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance24.ImageBackground")));
			appearance32.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			this.UBSavePickupInfo.Appearance = appearance32;
			this.UBSavePickupInfo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.UBSavePickupInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.UBSavePickupInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSavePickupInfo.Location = new System.Drawing.Point(217, 16);
			this.UBSavePickupInfo.Name = "UBSavePickupInfo";
			this.UBSavePickupInfo.Size = new System.Drawing.Size(19, 21);
			this.UBSavePickupInfo.TabIndex = 6;
			this.UBSavePickupInfo.Click += new System.EventHandler(this.UBSavePickupInfo_Click);
			// 
			// UTEPickupFax
			// 
			appearance33.FontData.Name = "Microsoft Sans Serif";
			this.UTEPickupFax.Appearance = appearance33;
			this.UTEPickupFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEPickupFax.Location = new System.Drawing.Point(419, 39);
			this.UTEPickupFax.Name = "UTEPickupFax";
			this.UTEPickupFax.Size = new System.Drawing.Size(92, 21);
			this.UTEPickupFax.TabIndex = 5;
			// 
			// ultraLabel22
			// 
			appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel22.Appearance = appearance34;
			this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel22.Location = new System.Drawing.Point(384, 39);
			this.ultraLabel22.Name = "ultraLabel22";
			this.ultraLabel22.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel22.TabIndex = 244;
			this.ultraLabel22.Text = "传真：";
			// 
			// UTEPickupMobile
			// 
			appearance35.FontData.Name = "Microsoft Sans Serif";
			this.UTEPickupMobile.Appearance = appearance35;
			this.UTEPickupMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEPickupMobile.Location = new System.Drawing.Point(289, 39);
			this.UTEPickupMobile.Name = "UTEPickupMobile";
			this.UTEPickupMobile.Size = new System.Drawing.Size(92, 21);
			this.UTEPickupMobile.TabIndex = 3;
			// 
			// ultraLabel21
			// 
			appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel21.Appearance = appearance36;
			this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel21.Location = new System.Drawing.Point(241, 39);
			this.ultraLabel21.Name = "ultraLabel21";
			this.ultraLabel21.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel21.TabIndex = 242;
			this.ultraLabel21.Text = "手    机：";
			// 
			// UTEPickupTel
			// 
			appearance37.FontData.Name = "Microsoft Sans Serif";
			this.UTEPickupTel.Appearance = appearance37;
			this.UTEPickupTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEPickupTel.Location = new System.Drawing.Point(419, 16);
			this.UTEPickupTel.Name = "UTEPickupTel";
			this.UTEPickupTel.Size = new System.Drawing.Size(92, 21);
			this.UTEPickupTel.TabIndex = 4;
			// 
			// ultraLabel18
			// 
			appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel18.Appearance = appearance38;
			this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel18.Location = new System.Drawing.Point(384, 16);
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel18.TabIndex = 240;
			this.ultraLabel18.Text = "电话：";
			// 
			// UTEPickupPIC
			// 
			appearance39.FontData.Name = "Microsoft Sans Serif";
			this.UTEPickupPIC.Appearance = appearance39;
			this.UTEPickupPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEPickupPIC.Location = new System.Drawing.Point(289, 16);
			this.UTEPickupPIC.Name = "UTEPickupPIC";
			this.UTEPickupPIC.Size = new System.Drawing.Size(92, 21);
			this.UTEPickupPIC.TabIndex = 2;
			// 
			// ultraLabel16
			// 
			appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel16.Appearance = appearance40;
			this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel16.Location = new System.Drawing.Point(241, 16);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel16.TabIndex = 238;
			this.ultraLabel16.Text = "联系人：";
			// 
			// UCPickupName
			// 
			appearance41.FontData.Name = "Microsoft Sans Serif";
			this.UCPickupName.Appearance = appearance41;
			this.UCPickupName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn15.Header.VisiblePosition = 0;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.VisiblePosition = 1;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.Caption = "名称";
			ultraGridColumn17.Header.VisiblePosition = 2;
			ultraGridColumn18.Header.Caption = "地址";
			ultraGridColumn18.Header.VisiblePosition = 3;
			ultraGridColumn19.Header.VisiblePosition = 4;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 5;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 6;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.VisiblePosition = 7;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.Header.VisiblePosition = 8;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 9;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.Header.VisiblePosition = 10;
			ultraGridColumn25.Hidden = true;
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
			this.UCPickupName.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCPickupName.DisplayMember = "";
			this.UCPickupName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCPickupName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.UCPickupName.Location = new System.Drawing.Point(72, 16);
			this.UCPickupName.Name = "UCPickupName";
			this.UCPickupName.Size = new System.Drawing.Size(140, 21);
			this.UCPickupName.TabIndex = 0;
			this.UCPickupName.ValueMember = "CoagentID";
			this.UCPickupName.ValueChanged += new System.EventHandler(this.UCPickupName_ValueChanged);
			// 
			// UDTPPickupTime
			// 
			this.UDTPPickupTime.DateTimeValue = new System.DateTime(2004, 1, 29, 0, 0, 0, 0);
			this.UDTPPickupTime.Location = new System.Drawing.Point(72, 39);
			this.UDTPPickupTime.Name = "UDTPPickupTime";
			this.UDTPPickupTime.Size = new System.Drawing.Size(164, 21);
			this.UDTPPickupTime.TabIndex = 1;
			// 
			// UTEEntryNo
			// 
			appearance42.FontData.Name = "Microsoft Sans Serif";
			this.UTEEntryNo.Appearance = appearance42;
			this.UTEEntryNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEEntryNo.Location = new System.Drawing.Point(572, 37);
			this.UTEEntryNo.Name = "UTEEntryNo";
			this.UTEEntryNo.Size = new System.Drawing.Size(132, 21);
			this.UTEEntryNo.TabIndex = 7;
			// 
			// ultraLabel25
			// 
			appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel25.Appearance = appearance43;
			this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel25.Location = new System.Drawing.Point(514, 37);
			this.ultraLabel25.Name = "ultraLabel25";
			this.ultraLabel25.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel25.TabIndex = 246;
			this.ultraLabel25.Text = "入仓编号：";
			// 
			// UTEDeliveryFax
			// 
			appearance44.FontData.Name = "Microsoft Sans Serif";
			this.UTEDeliveryFax.Appearance = appearance44;
			this.UTEDeliveryFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEDeliveryFax.Location = new System.Drawing.Point(420, 37);
			this.UTEDeliveryFax.Name = "UTEDeliveryFax";
			this.UTEDeliveryFax.Size = new System.Drawing.Size(92, 21);
			this.UTEDeliveryFax.TabIndex = 5;
			// 
			// ultraLabel2
			// 
			appearance45.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = appearance45;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel2.Location = new System.Drawing.Point(384, 37);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel2.TabIndex = 254;
			this.ultraLabel2.Text = "传真：";
			// 
			// UTEDeliveryMobile
			// 
			appearance46.FontData.Name = "Microsoft Sans Serif";
			this.UTEDeliveryMobile.Appearance = appearance46;
			this.UTEDeliveryMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEDeliveryMobile.Location = new System.Drawing.Point(288, 37);
			this.UTEDeliveryMobile.Name = "UTEDeliveryMobile";
			this.UTEDeliveryMobile.Size = new System.Drawing.Size(92, 21);
			this.UTEDeliveryMobile.TabIndex = 3;
			// 
			// ultraLabel31
			// 
			appearance47.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel31.Appearance = appearance47;
			this.ultraLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel31.Location = new System.Drawing.Point(240, 37);
			this.ultraLabel31.Name = "ultraLabel31";
			this.ultraLabel31.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel31.TabIndex = 252;
			this.ultraLabel31.Text = "手    机：";
			// 
			// UTEDeliveryTel
			// 
			appearance48.FontData.Name = "Microsoft Sans Serif";
			this.UTEDeliveryTel.Appearance = appearance48;
			this.UTEDeliveryTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEDeliveryTel.Location = new System.Drawing.Point(420, 14);
			this.UTEDeliveryTel.Name = "UTEDeliveryTel";
			this.UTEDeliveryTel.Size = new System.Drawing.Size(92, 21);
			this.UTEDeliveryTel.TabIndex = 4;
			// 
			// ultraLabel32
			// 
			appearance49.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel32.Appearance = appearance49;
			this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel32.Location = new System.Drawing.Point(384, 14);
			this.ultraLabel32.Name = "ultraLabel32";
			this.ultraLabel32.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel32.TabIndex = 250;
			this.ultraLabel32.Text = "电话：";
			// 
			// UTEDeliveryPIC
			// 
			appearance50.FontData.Name = "Microsoft Sans Serif";
			this.UTEDeliveryPIC.Appearance = appearance50;
			this.UTEDeliveryPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEDeliveryPIC.Location = new System.Drawing.Point(288, 14);
			this.UTEDeliveryPIC.Name = "UTEDeliveryPIC";
			this.UTEDeliveryPIC.Size = new System.Drawing.Size(92, 21);
			this.UTEDeliveryPIC.TabIndex = 2;
			// 
			// ultraLabel34
			// 
			appearance51.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel34.Appearance = appearance51;
			this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel34.Location = new System.Drawing.Point(240, 14);
			this.ultraLabel34.Name = "ultraLabel34";
			this.ultraLabel34.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel34.TabIndex = 248;
			this.ultraLabel34.Text = "联系人：";
			// 
			// UDTPDeliveryTime
			// 
			this.UDTPDeliveryTime.DateTimeValue = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			this.UDTPDeliveryTime.Location = new System.Drawing.Point(72, 40);
			this.UDTPDeliveryTime.Name = "UDTPDeliveryTime";
			this.UDTPDeliveryTime.Size = new System.Drawing.Size(164, 21);
			this.UDTPDeliveryTime.TabIndex = 1;
			// 
			// ultraLabel35
			// 
			appearance52.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel35.Appearance = appearance52;
			this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel35.Location = new System.Drawing.Point(516, 14);
			this.ultraLabel35.Name = "ultraLabel35";
			this.ultraLabel35.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel35.TabIndex = 256;
			this.ultraLabel35.Text = "地       址：";
			// 
			// ultraLabel15
			// 
			appearance53.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel15.Appearance = appearance53;
			this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel15.Location = new System.Drawing.Point(12, 39);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel15.TabIndex = 236;
			this.ultraLabel15.Text = "提货时间：";
			// 
			// ultraLabel24
			// 
			appearance54.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel24.Appearance = appearance54;
			this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel24.Location = new System.Drawing.Point(12, 40);
			this.ultraLabel24.Name = "ultraLabel24";
			this.ultraLabel24.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel24.TabIndex = 90;
			this.ultraLabel24.Text = "送货时间：";
			// 
			// UTEDeliveryAddress
			// 
			appearance55.FontData.Name = "Microsoft Sans Serif";
			this.UTEDeliveryAddress.Appearance = appearance55;
			this.UTEDeliveryAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEDeliveryAddress.Location = new System.Drawing.Point(572, 14);
			this.UTEDeliveryAddress.Name = "UTEDeliveryAddress";
			this.UTEDeliveryAddress.Size = new System.Drawing.Size(132, 21);
			this.UTEDeliveryAddress.TabIndex = 6;
			// 
			// UCDeliveryName
			// 
			this.UCDeliveryName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand4.ColHeadersVisible = false;
			ultraGridColumn26.Header.VisiblePosition = 0;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.Header.VisiblePosition = 1;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn28.Header.Caption = "名称";
			ultraGridColumn28.Header.VisiblePosition = 2;
			ultraGridColumn28.Width = 113;
			ultraGridColumn29.Header.Caption = "地址";
			ultraGridColumn29.Header.VisiblePosition = 3;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.Header.VisiblePosition = 4;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.VisiblePosition = 5;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn32.Header.VisiblePosition = 6;
			ultraGridColumn32.Hidden = true;
			ultraGridColumn33.Header.VisiblePosition = 7;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.Header.VisiblePosition = 8;
			ultraGridColumn34.Hidden = true;
			ultraGridBand4.Columns.AddRange(new object[] {
															 ultraGridColumn26,
															 ultraGridColumn27,
															 ultraGridColumn28,
															 ultraGridColumn29,
															 ultraGridColumn30,
															 ultraGridColumn31,
															 ultraGridColumn32,
															 ultraGridColumn33,
															 ultraGridColumn34});
			this.UCDeliveryName.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCDeliveryName.DisplayMember = "";
			this.UCDeliveryName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCDeliveryName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.UCDeliveryName.Location = new System.Drawing.Point(72, 16);
			this.UCDeliveryName.Name = "UCDeliveryName";
			this.UCDeliveryName.Size = new System.Drawing.Size(164, 21);
			this.UCDeliveryName.TabIndex = 0;
			this.UCDeliveryName.ValueMember = "StackID";
			this.UCDeliveryName.ValueChanged += new System.EventHandler(this.UCDeliveryName_ValueChanged);
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.UTEDeliveryAddress);
			this.groupBox5.Controls.Add(this.UTEDeliveryFax);
			this.groupBox5.Controls.Add(this.ultraLabel2);
			this.groupBox5.Controls.Add(this.UTEDeliveryMobile);
			this.groupBox5.Controls.Add(this.ultraLabel31);
			this.groupBox5.Controls.Add(this.UTEDeliveryTel);
			this.groupBox5.Controls.Add(this.ultraLabel32);
			this.groupBox5.Controls.Add(this.UTEDeliveryPIC);
			this.groupBox5.Controls.Add(this.ultraLabel34);
			this.groupBox5.Controls.Add(this.UTEEntryNo);
			this.groupBox5.Controls.Add(this.ultraLabel25);
			this.groupBox5.Controls.Add(this.UDTPDeliveryTime);
			this.groupBox5.Controls.Add(this.UCDeliveryName);
			this.groupBox5.Controls.Add(this.ultraLabel33);
			this.groupBox5.Controls.Add(this.ultraLabel24);
			this.groupBox5.Controls.Add(this.ultraLabel35);
			this.groupBox5.Location = new System.Drawing.Point(8, 112);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(712, 72);
			this.groupBox5.TabIndex = 3;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "送货信息";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.UTECustomsBrokerTel);
			this.groupBox2.Controls.Add(this.ultraLabel8);
			this.groupBox2.Controls.Add(this.UTECustomsPlace);
			this.groupBox2.Controls.Add(this.UTEDocAddr);
			this.groupBox2.Controls.Add(this.ultraLabel17);
			this.groupBox2.Controls.Add(this.UTECustomsBrokerPIC);
			this.groupBox2.Controls.Add(this.ultraLabel19);
			this.groupBox2.Controls.Add(this.UTECustomsBroker);
			this.groupBox2.Controls.Add(this.ultraLabel3);
			this.groupBox2.Controls.Add(this.ultraLabel30);
			this.groupBox2.Location = new System.Drawing.Point(8, 410);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(729, 72);
			this.groupBox2.TabIndex = 4;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "报关信息";
			// 
			// UTECustomsBrokerTel
			// 
			appearance56.FontData.Name = "Microsoft Sans Serif";
			this.UTECustomsBrokerTel.Appearance = appearance56;
			this.UTECustomsBrokerTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTECustomsBrokerTel.Location = new System.Drawing.Point(80, 43);
			this.UTECustomsBrokerTel.Name = "UTECustomsBrokerTel";
			this.UTECustomsBrokerTel.ReadOnly = true;
			this.UTECustomsBrokerTel.Size = new System.Drawing.Size(104, 21);
			this.UTECustomsBrokerTel.TabIndex = 1;
			// 
			// ultraLabel8
			// 
			appearance57.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel8.Appearance = appearance57;
			this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel8.Location = new System.Drawing.Point(42, 43);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel8.TabIndex = 192;
			this.ultraLabel8.Text = "电话：";
			// 
			// UTECustomsPlace
			// 
			appearance58.FontData.Name = "Microsoft Sans Serif";
			this.UTECustomsPlace.Appearance = appearance58;
			this.UTECustomsPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTECustomsPlace.Location = new System.Drawing.Point(504, 16);
			this.UTECustomsPlace.Name = "UTECustomsPlace";
			this.UTECustomsPlace.Size = new System.Drawing.Size(208, 21);
			this.UTECustomsPlace.TabIndex = 3;
			// 
			// UTEDocAddr
			// 
			appearance59.FontData.Name = "Microsoft Sans Serif";
			this.UTEDocAddr.Appearance = appearance59;
			this.UTEDocAddr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEDocAddr.Location = new System.Drawing.Point(504, 43);
			this.UTEDocAddr.Name = "UTEDocAddr";
			this.UTEDocAddr.Size = new System.Drawing.Size(208, 21);
			this.UTEDocAddr.TabIndex = 4;
			// 
			// ultraLabel17
			// 
			appearance60.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel17.Appearance = appearance60;
			this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel17.Location = new System.Drawing.Point(416, 43);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(96, 21);
			this.ultraLabel17.TabIndex = 197;
			this.ultraLabel17.Text = "报关资料转交：";
			// 
			// UTECustomsBrokerPIC
			// 
			appearance61.FontData.Name = "Microsoft Sans Serif";
			this.UTECustomsBrokerPIC.Appearance = appearance61;
			this.UTECustomsBrokerPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTECustomsBrokerPIC.Location = new System.Drawing.Point(240, 43);
			this.UTECustomsBrokerPIC.Name = "UTECustomsBrokerPIC";
			this.UTECustomsBrokerPIC.ReadOnly = true;
			this.UTECustomsBrokerPIC.Size = new System.Drawing.Size(104, 21);
			this.UTECustomsBrokerPIC.TabIndex = 2;
			// 
			// ultraLabel19
			// 
			appearance62.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel19.Appearance = appearance62;
			this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel19.Location = new System.Drawing.Point(192, 43);
			this.ultraLabel19.Name = "ultraLabel19";
			this.ultraLabel19.Size = new System.Drawing.Size(56, 21);
			this.ultraLabel19.TabIndex = 194;
			this.ultraLabel19.Text = "负责人：";
			// 
			// UTECustomsBroker
			// 
			appearance63.FontData.Name = "Microsoft Sans Serif";
			this.UTECustomsBroker.Appearance = appearance63;
			this.UTECustomsBroker.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTECustomsBroker.Location = new System.Drawing.Point(80, 16);
			this.UTECustomsBroker.Name = "UTECustomsBroker";
			this.UTECustomsBroker.ReadOnly = true;
			this.UTECustomsBroker.Size = new System.Drawing.Size(264, 21);
			this.UTECustomsBroker.TabIndex = 0;
			// 
			// ultraLabel3
			// 
			appearance64.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance64;
			this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel3.Location = new System.Drawing.Point(30, 16);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(56, 21);
			this.ultraLabel3.TabIndex = 190;
			this.ultraLabel3.Text = "报关行：";
			// 
			// ultraLabel30
			// 
			appearance65.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel30.Appearance = appearance65;
			this.ultraLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel30.Location = new System.Drawing.Point(440, 16);
			this.ultraLabel30.Name = "ultraLabel30";
			this.ultraLabel30.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel30.TabIndex = 189;
			this.ultraLabel30.Text = "报关地点：";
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
			this.groupBox3.Location = new System.Drawing.Point(7, 35);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(729, 46);
			this.groupBox3.TabIndex = 2;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "联系信息";
			// 
			// UTEFax
			// 
			appearance66.FontData.Name = "Microsoft Sans Serif";
			appearance66.FontData.SizeInPoints = 8F;
			this.UTEFax.Appearance = appearance66;
			this.UTEFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEFax.Location = new System.Drawing.Point(506, 16);
			this.UTEFax.Name = "UTEFax";
			this.UTEFax.Size = new System.Drawing.Size(100, 21);
			this.UTEFax.TabIndex = 3;
			// 
			// UTETel
			// 
			appearance67.FontData.Name = "Microsoft Sans Serif";
			appearance67.FontData.SizeInPoints = 8F;
			this.UTETel.Appearance = appearance67;
			this.UTETel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTETel.Location = new System.Drawing.Point(364, 16);
			this.UTETel.Name = "UTETel";
			this.UTETel.Size = new System.Drawing.Size(100, 21);
			this.UTETel.TabIndex = 2;
			// 
			// UTEFm
			// 
			appearance68.FontData.Name = "Microsoft Sans Serif";
			this.UTEFm.Appearance = appearance68;
			this.UTEFm.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEFm.Location = new System.Drawing.Point(222, 16);
			this.UTEFm.Name = "UTEFm";
			this.UTEFm.Size = new System.Drawing.Size(100, 21);
			this.UTEFm.TabIndex = 1;
			// 
			// UTETo
			// 
			appearance69.FontData.Name = "Microsoft Sans Serif";
			this.UTETo.Appearance = appearance69;
			this.UTETo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTETo.Location = new System.Drawing.Point(80, 16);
			this.UTETo.Name = "UTETo";
			this.UTETo.Size = new System.Drawing.Size(100, 21);
			this.UTETo.TabIndex = 0;
			// 
			// UTEJobTruckID
			// 
			appearance70.FontData.Name = "Microsoft Sans Serif";
			this.UTEJobTruckID.Appearance = appearance70;
			this.UTEJobTruckID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEJobTruckID.Location = new System.Drawing.Point(62, 8);
			this.UTEJobTruckID.Name = "UTEJobTruckID";
			this.UTEJobTruckID.ReadOnly = true;
			this.UTEJobTruckID.Size = new System.Drawing.Size(90, 21);
			this.UTEJobTruckID.TabIndex = 0;
			// 
			// ultraLabel7
			// 
			appearance71.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance71.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel7.Appearance = appearance71;
			this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel7.Location = new System.Drawing.Point(8, 8);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel7.TabIndex = 208;
			this.ultraLabel7.Text = "派车号：";
			// 
			// UTEJobID
			// 
			appearance72.FontData.Name = "Microsoft Sans Serif";
			this.UTEJobID.Appearance = appearance72;
			this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTEJobID.Location = new System.Drawing.Point(216, 8);
			this.UTEJobID.Name = "UTEJobID";
			this.UTEJobID.ReadOnly = true;
			this.UTEJobID.Size = new System.Drawing.Size(90, 21);
			this.UTEJobID.TabIndex = 1;
			// 
			// ultraLabel6
			// 
			appearance73.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance73.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel6.Appearance = appearance73;
			this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel6.Location = new System.Drawing.Point(152, 8);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel6.TabIndex = 210;
			this.ultraLabel6.Text = "作业号：";
			// 
			// frmJobMngDispatchAir
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(746, 495);
			this.Controls.Add(this.UTEJobTruckID);
			this.Controls.Add(this.UTEJobID);
			this.Controls.Add(this.ultraLabel6);
			this.Controls.Add(this.ultraLabel7);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox2);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmJobMngDispatchAir";
			this.Text = "派车（空运）";
			this.Load += new System.EventHandler(this.frmJobMngDispatch_Load);
			this.Controls.SetChildIndex(this.groupBox2, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.UDDBPrint, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.groupBox3, 0);
			this.Controls.SetChildIndex(this.ultraLabel7, 0);
			this.Controls.SetChildIndex(this.ultraLabel6, 0);
			this.Controls.SetChildIndex(this.UTEJobID, 0);
			this.Controls.SetChildIndex(this.UTEJobTruckID, 0);
			((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTERemark)).EndInit();
			this.groupBox6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.UCDDTruckFee)).EndInit();
			this.groupBox4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTEPickupAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPickupFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPickupMobile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPickupTel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEPickupPIC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPickupName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEEntryNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryMobile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryTel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryPIC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCDeliveryName)).EndInit();
			this.groupBox5.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTECustomsBrokerTel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomsPlace)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDocAddr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomsBrokerPIC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomsBroker)).EndInit();
			this.groupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTEFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobTruckID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTrucker)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		#region Private Members
		/// <summary>
		/// Returns true unconditionally, with no check of the dispatch state.
		/// </summary>
		private bool IsDispatchModify() 
		{
			return true;
		}
		#endregion

		#region Event
		/// <summary>
		/// Read only in InitControl, so it must be set before the form loads. When false, the save
		/// button is disabled, and UBSave_Click also returns after the trucker check.
		/// </summary>
		public bool IsCanSave = true;

		private void frmJobMngDispatch_Load(object sender, System.EventArgs e)
		{
			// While isLoading is true the ValueChanged handlers do nothing, so setting combos from
			// saved data does not overwrite the contact fields loaded alongside them. InitControl
			// must run before SetDefaultValue because the combos need their data sources before
			// values are assigned.
			this.isLoading = true;
			InitControl();
			SetDefaultValue();
			this.isLoading = false;
		}
		private void InitControl() 
		{
			try 
			{				
				UBSave.Enabled = IsCanSave;

				// TemplateType is set before SetDefaultValue assigns CBTemplate.Value from the
				// saved row.
				this.TemplateType="DispatchA";

				DataView dv = new DataView();
				// The view reads the shared in-memory Coagent table. Its filter and sort affect
				// only this view, not other users of memoryDB.
				dv.Table = frmMain.memoryDB.Tables["Coagent"];
				// The filter keeps trucking companies of this branch or of no branch, and also
				// always admits the job's shipper by ID even if it is not marked as a trucker.
				// Both IDs are pasted into the filter text, so a quote in either value breaks the
				// expression.
				dv.RowFilter = "(IsTruck=1 AND (BranchID='" + frmMain.branchID + "' OR BranchID IS NULL))" +
					" OR (CoagentID='" + shipperID + "')";
				dv.Sort = "CoagentShort";
				// Binds the filtered view with CoagentID as the value and CoagentShort as the
				// display text.
				this.UCTrucker.Hz2HeadPyDataBind(dv,"CoagentID","CoagentShort");
				// The status filter is applied on the grid, not in the DataView, so disabled
				// companies stay in the bound data and are only hidden from the drop-down; a saved
				// job whose trucker is now disabled still resolves its value.
				this.UCTrucker.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"]
					.FilterConditions.Clear();
				this.UCTrucker.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"]
					.FilterConditions.Add(FilterComparisionOperator.NotEquals,"Disabled");

				// Pickup places come from the web service for factoryCoagentID, not from memoryDB.
				// A new place saved by UBSavePickupInfo_Click is rebound the same way.
				DataSet ds = WebServicesLayer.GetCoagentFactoryByCoagentID(factoryCoagentID);
				this.UCPickupName.DataSource = ds.Tables["CoagentFactory"].DefaultView;
				this.UCPickupName.ValueMember = "CoagentFactoryID";
				this.UCPickupName.DisplayMember = "FactoryName";
				this.UCPickupName.DataBind();			

				DataView dv2 =  new DataView();
				dv2.Table = frmMain.memoryDB.Tables["Stack"];
				// Warehouses are limited to exactly the current branch. Unlike the trucker filter,
				// rows with no branch are excluded. The branch id is pasted into the filter text.
				dv2.RowFilter= "BranchID='" + frmMain.branchID + "'";
				dv2.Sort = "StackName";
				this.UCDeliveryName.DataSource = dv2;
				this.UCDeliveryName.ValueMember = "StackID";
				this.UCDeliveryName.DisplayMember = "StackName";
				this.UCDeliveryName.DataBind();
			}
			catch(Exception ex) 
			{
				// Failures are reported with the operator id and then rethrown, so the Load
				// handler fails instead of showing a half-bound form.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// Creates or loads dsJobTruck according to mode and fills the fields. It then shows the
		/// ids and broker data in both modes and loads the job's goods rows for the next save.
		/// </summary>
		private void SetDefaultValue() 
		{
			try 
			{
				// Mode "N" builds a fresh single JobTruck row; mode "M" loads it by id. Any other
				// mode leaves dsJobTruck unset, and UBSave_Click would then fail on Rows[0].
				if (mode == "N")
				{ 		
					dsJobTruck = new JobTruckData();
					DataRow rowTruck = dsJobTruck.Tables["JobTruck"].NewRow();
					dsJobTruck.Tables["JobTruck"].Rows.Add(rowTruck);

					//默认联系人
					DataRow[] rowsOperator = frmMain.memoryDB.Tables["Operator"].Select("OperatorID='" + frmMain.operatorID + "'");
					// If the operator row is missing, the sender fax, phone and name stay empty
					// rather than throwing.
					if(rowsOperator.Length >0)
					{
						UTEFax.Text = Helper.GetDBString(rowsOperator[0]["Fax"]);
						UTETel.Text = Helper.GetDBString(rowsOperator[0]["Phone"]);
						UTEFm.Text = Helper.GetDBString(rowsOperator[0]["OperatorName"]);
					}

					// The old_ goods values prefill only a new dispatch. A saved one takes its
					// goods from the file DataSet instead.
					UTEGoodsName.Text = old_GoodsName;
					UTEPieces.Text = old_Pieces;
					UTEGrossWeight.Text = old_GrossWeight;
					UTEMeasurement.Text = old_Measurement;
				}
				else if (mode == "M")
				{ 
					dsJobTruck = WebServicesLayer.GetJobTruckByJobTruckID(id);
					// With no saved row in mode "M", all dispatch fields stay at designer
					// defaults, yet a save still reads Rows[0] of an empty table.
					if(dsJobTruck.Tables["JobTruck"].Rows.Count > 0)
					{
						DataRow rowTruck = dsJobTruck.Tables["JobTruck"].Rows[0];
						// Trucker contact fields are restored from JobTruck columns, not from the
						// contact list. That list stays unbound during load, so only the text is
						// set here.
						UCTruckPIC.Text = Helper.GetDBString(rowTruck["TruckerPIC"]);
						UTETruckEmail.Text = Helper.GetDBString(rowTruck["TruckerEmail"]);
						UTETruckFax.Text = Helper.GetDBString(rowTruck["TruckerFAX"]);
						UTETruckMobile.Text = Helper.GetDBString(rowTruck["TruckerMobile"]);
						UTETruckMsn.Text = Helper.GetDBString(rowTruck["TruckerMsn"]);
						UTETruckTel.Text = Helper.GetDBString(rowTruck["TruckerTEL"]);
						// The delivery combo is restored by DeliveryStackID. With isLoading true,
						// its handler does not overwrite the delivery fields reloaded from the
						// file data below.
						this.UCDeliveryName.Value = Helper.GetDBString(rowTruck["DeliveryStackID"]);
						this.UCDDTruckFee.Value = Helper.GetDBDecimal(rowTruck["TruckingCharge"]);
						// The trucker is set after the delivery place and fee, but with isLoading
						// still true its handler does not clear the contact fields just filled
						// from the row.
						this.UCTrucker.Value = Helper.GetDBString(rowTruck["TruckerID"]);
						UTERemark.Text = Helper.GetDBString(rowTruck["Memo"]);
						// The print template saved with the row is reselected. Helper.GetDBString
						// turns a null TemplateID into the helper's string form.
						this.CBTemplate.Value = Helper.GetDBString(rowTruck["TemplateID"]);

						// Pickup, delivery, goods and sender details live only in the serialized
						// file DataSet, not in JobTruck columns, so a row without it reloads with
						// these fields empty.
						if(rowTruck["TruckFileContent"] != DBNull.Value)
						{
							// Deserializes the saved dsFile. It expects a File table with at least
							// one row, which BuildFileData always adds.
							DataSet dsTemp = Helper.GetDBDataSet(rowTruck["TruckFileContent"]);
							DataRow rowFile = dsTemp.Tables["File"].Rows[0];
							UTETo.Text = Helper.GetDBString(rowFile["To"]);
							UTEFm.Text = Helper.GetDBString(rowFile["Fm"]);
							UTETel.Text = Helper.GetDBString(rowFile["Tel"]);
							UTEFax.Text = Helper.GetDBString(rowFile["Fax"]);
							// PickupName is checked before reading because older saved file
							// contents may lack that column; the other columns are read unguarded
							// and must exist.
							if(rowFile.Table.Columns.Contains("PickupName"))
							{
								// The pickup place is restored only as typed text, so it matches a
								// bound row only if a factory with that name still exists.
								UCPickupName.Text = Helper.GetDBString(rowFile["PickupName"]);
							}
							// The times were stored as "yyyy-MM-dd HH:mm" text by BuildFileData,
							// so seconds are lost on every save and reload.
							UDTPPickupTime.DateTimeValue = Convert.ToDateTime(Helper.GetDBDateTime(rowFile["PickupTime"]));
							UTEPickupPIC.Text = Helper.GetDBString(rowFile["PickupPIC"]);
							UTEPickupMobile.Text = Helper.GetDBString(rowFile["PickupMobile"]);
							UTEPickupTel.Text = Helper.GetDBString(rowFile["PickupTel"]);
							UTEPickupFax.Text = Helper.GetDBString(rowFile["PickupFax"]);
							UTEPickupAddress.Text = Helper.GetDBString(rowFile["PickupAddress"]);
                            UDTPDeliveryTime.DateTimeValue = Convert.ToDateTime(Helper.GetDBDateTime(rowFile["DeliveryTime"]));
							UTEDeliveryPIC.Text = Helper.GetDBString(rowFile["DeliveryPIC"]);
							UTEDeliveryMobile.Text = Helper.GetDBString(rowFile["DeliveryMobile"]);
							UTEDeliveryTel.Text = Helper.GetDBString(rowFile["DeliveryTel"]);
							UTEDeliveryFax.Text = Helper.GetDBString(rowFile["DeliveryFax"]);
							UTEDeliveryAddress.Text = Helper.GetDBString(rowFile["DeliveryAddress"]);
							UTEEntryNo.Text = Helper.GetDBString(rowFile["EntryNo"]);
							UTEGoodsName.Text = Helper.GetDBString(rowFile["GoodsName"]);
							UTEPieces.Text = Helper.GetDBString(rowFile["Pieces"]);
							UTEGrossWeight.Text = Helper.GetDBString(rowFile["GrossWeight"]);
							UTEMeasurement.Text = Helper.GetDBString(rowFile["Measurement"]);
							UTEDocAddr.Text = Helper.GetDBString(rowFile["DocumentAddr"]);
							UTECustomsPlace.Text = Helper.GetDBString(rowFile["CustomsPlace"]);
						}
					}
				}

				// Both ids go into read-only boxes. UTEJobTruckID is written back to the row on
				// save, and UTEJobID is what BuildFileData uses to fetch the job.
				UTEJobTruckID.Text = id;
				UTEJobID.Text = jobID;

				// Broker name, contact and phone always come from the caller's old_ fields, in
				// both modes, and are never read from the saved row.
				UTECustomsBroker.Text = old_CustomsBroker;
				UTECustomsBrokerPIC.Text = old_CustomsBrokerPIC;
				UTECustomsBrokerTel.Text = old_CustomsBrokerTel;

				// Goods rows for the whole job are loaded here so a save can stamp them with this
				// dispatch's id. The job id is quote-escaped because it is pasted into a WHERE
				// clause.
				dsJobGoods = WebServicesLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'","JobID",(jobID ?? "").Replace("'", "''")));
			}
			catch(Exception ex) 
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		#endregion

		#region Data
		/// <summary>
		/// Holds exactly one JobTruck row once SetDefaultValue has run in mode "N" or a loaded mode
		/// "M" record; UBSave_Click always edits Rows[0].
		/// </summary>
		private DataSet dsJobTruck;
		/// <summary>
		/// All JobGoods rows of the job. Each save stamps them with this dispatch's id and resends
		/// them.
		/// </summary>
		private DataSet dsJobGoods;
		/// <summary>
		/// Job id used for display, for the goods query and for JobID on a new row.
		/// </summary>
		public string jobID;
		/// <summary>
		/// Used only in the trucker filter, so the shipper can be picked as trucker even when it is
		/// not flagged IsTruck.
		/// </summary>
		public string shipperID;
		/// <summary>
		/// Owner coagent of the pickup places, both for loading them and for attaching new or
		/// edited ones.
		/// </summary>
		public string factoryCoagentID;
		/// <summary>
		/// old_CustomsBroker and old_CustomsBrokerTel fill the read-only broker boxes on load.
		/// </summary>
		public string old_CustomsBroker;
		public string old_CustomsBrokerTel;
		/// <summary>
		/// The four old_ goods fields prefill the goods boxes only when mode is "N".
		/// </summary>
		public string old_GoodsName;
		public string old_Pieces;
		public string old_GrossWeight;
		public string old_Measurement;
		#endregion			

		/// <summary>
		/// Sets DialogResult OK whether or not anything was saved, so the caller cannot tell a save
		/// from a plain close by this result.
		/// </summary>
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.OK;	
		}
		/// <summary>
		/// Checks the trucker, rebuilds dsFile, stamps the goods rows, fills the single JobTruck
		/// row from the form, then sends both DataSets in one call.
		/// </summary>
		public override void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(Helper.IsEmpty(this.UCTrucker,"请选择拖车行！"))
				{
					return;
				}
				// The trucker check runs first so a missing trucker is reported even when saving
				// is disabled.
				if(!UBSave.Enabled) return;
						
				// BuildFileData must run before the row is filled because TruckFileContent
				// serializes dsFile, which it rebuilds from scratch each time.
				BuildFileData();

				// Deleted rows are skipped because writing to a deleted DataRow throws.
				foreach(DataRow rowGoods in dsJobGoods.Tables["JobGoods"].Rows)
				{
					if(rowGoods.RowState != DataRowState.Deleted)
					{
						// Every live goods row of the job gets this dispatch id, including rows
						// already tied to another dispatch.
						rowGoods["JobTruckID"] = id;
					}
				}

				// Throws if dsJobTruck was loaded with no rows in mode "M".
				DataRow drTruck = this.dsJobTruck.Tables["JobTruck"].Rows[0];

				if (mode == "N") 
				{
					// Creation stamp and owner are written only for a new row, using the time from
					// Helper.GetSysTime.
					drTruck["CreateTime"] = Helper.GetSysTime();
					drTruck["Creator"] = frmMain.operatorID;
					drTruck["JobTruckID"] = id;
					drTruck["JobID"] = jobID;
				} 
				// Helper.GetControlValue reads the delivery combo's value. The trucker below is
				// written as the raw UCTrucker.Value.
				drTruck["DeliveryStackID"] = Helper.GetControlValue(this.UCDeliveryName);
				drTruck["Memo"] = UTERemark.Text;
				drTruck["TruckerEmail"] = UTETruckEmail.Text;
				drTruck["TruckerFAX"] = UTETruckFax.Text;
				drTruck["TruckerID"] = this.UCTrucker.Value;
                drTruck["TruckerMobile"] = UTETruckMobile.Text;
				drTruck["TruckerMsn"] = UTETruckMsn.Text;
				drTruck["TruckerPIC"] = UCTruckPIC.Text;
				drTruck["TruckerTEL"] = UTETruckTel.Text;
				drTruck["TruckingCharge"] = UCDDTruckFee.Value;
				// The status is set to Normal on every save, whatever it held before.
				drTruck["JobTruckStatusID"] = "Normal";
				drTruck["TemplateID"] = Helper.GetControlValue(CBTemplate);
				// JobTruckID is written again from the read-only box on every save, so in mode "M"
				// it stays equal to the loaded id.
				drTruck["JobTruckID"] = UTEJobTruckID.Text;
				drTruck["TruckFileContent"] = Helper.SerializeDataSet(dsFile);

				// Both DataSets are passed by ref so the service can return them with server-side
				// changes. Only the truck set is then accepted; dsJobGoods keeps its pending
				// changes and is sent again on the next save.
				if(WebServicesLayer.SaveJobTruck(ref dsJobTruck,ref dsJobGoods))
				{   
					dsJobTruck.AcceptChanges();
					// After the first successful save the form switches to "M", so a second save
					// does not reset CreateTime, Creator or JobID.
					mode = "M";
					// The form stays open after a successful save; only UBClose sets the dialog
					// result.
					Helper.MsgInformation("Message.Save.OK");
				}
				else
				{
					Helper.MsgError("保存失败！");
					// Clearing DialogResult keeps a modal form open so the user can correct the
					// fields and save again.
					DialogResult = DialogResult.None;
				}			
			}
			catch(Exception ex) 
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// Builds a fresh one-row dsFile for printing and storage. It combines the job row from the
		/// server, code-table and coagent name lookups, every form field, and the current branch
		/// and operator rows.
		/// </summary>
		public override void BuildFileData() 
		{
			try
			{
				// The job is fetched again on every build, so printed job data reflects the server
				// at save or print time, not when the form was opened. A job id that returns no
				// row throws on Rows[0].
				DataSet ds = WebServicesLayer.GetJobByJobID(UTEJobID.Text);
				DataRow rowJob = ds.Tables["Job"].Rows[0];
				this.dsFile = new FileDispatchAirData();
				DataRow rowFile = this.dsFile.Tables["File"].NewRow();
				rowFile["JobID"] = rowJob["JobID"];
				rowFile["SO"] = rowJob["SO"];
				// House BL number is derived from the job id by HelperCargo, not read from the job
				// row.
				rowFile["HBLNO"] = HelperCargo.GetHouseBLNoString(GHelper.GetDBString(rowJob["JobID"]));
				rowFile["MBLNO"] = rowJob["MasterBLNo"];
				// Port codes are replaced by names through Helper.GetPortName.
				rowFile["POL"] = Helper.GetPortName(GHelper.GetDBString(rowJob["POL"]));
				rowFile["POD"] = Helper.GetPortName(GHelper.GetDBString(rowJob["POD"]));
				rowFile["ETD"] = rowJob["ETD"];
				rowFile["ETA"] = rowJob["ETA"];
				rowFile["VesselName"] = Helper.GetCodeTableDefCN("Vessel",rowJob["VesselID"]);
				rowFile["ShippingLine"] = rowJob["ShippingLine"];
				rowFile["ClosingDate"] = rowJob["ClosingDate"];
				rowFile["ClearanceDate"] = rowJob["ClearanceDate"];
				// Computed from the job id, not read from the job row.
				rowFile["CavNumber"] = HelperCargo.GetCavNumber(UTEJobID.Text);
				rowFile["FinalDestination"] = rowJob["FinalDestination"];
				rowFile["ContainerInfo"] = rowJob["ContainerInfo"];
				rowFile["ContainerVolume"] = rowJob["ContainerVolume"];
				rowFile["GrossProfit"] = rowJob["GrossProfit"];
				// Coagent fields hold Chinese names here and English names in the matching En
				// fields further down.
				rowFile["Customer"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CustomerID"]));
				rowFile["Agent"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["AgentID"]));
				rowFile["Shipper"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["ShipperID"]));
				rowFile["Consignee"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["ConsigneeID"]));
				rowFile["Cargo"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CargoID"]));
				rowFile["Carrier"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CarrierID"]));
				rowFile["CustomsBroker"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CustomsBrokerID"]));
				//if-else 语句根据作业bl类型决定BLNO
				string bltype=GHelper.GetDBString(rowJob["JobBLTypeID"]);
				// Only "CargoBL" selects the house number; every other type, including empty,
				// falls back to the master number.
				if(bltype=="CargoBL") //如果是 HouseBl ，则 BLNO 的值赋为HBLNO
				{
					// For example, a job with JobBLTypeID "CargoBL" prints the house number; a
					// "MasterBL" job or an empty type prints MasterBLNo.
					rowFile["BLNO"] = rowFile["HBLNO"];
				}
				else //如果是 MasterBl ，则 BLNO 的值赋为 MBLNO
				{
					rowFile["BLNO"] = rowFile["MBLNO"];
				}
				rowFile["CustomerEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CustomerID"]));
				rowFile["AgentEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["AgentID"]));
				rowFile["ShipperEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["ShipperID"]));
				rowFile["ConsigneeEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["ConsigneeID"]));
				rowFile["CargoEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CargoID"]));
				rowFile["CarrierEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CarrierID"]));
				rowFile["CustomsBrokerEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CustomsBrokerID"]));
				rowFile["SettleFlagDate"] = rowJob["SettleFlagDate"];
				// Branch, principal and sales are resolved to names from the in-memory tables by
				// id.
				rowFile["Branch"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowJob["BranchID"]),"BranchID","BranchName","Branch");
				rowFile["Principal"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowJob["Principal"]),"OperatorID","OperatorName","Operator");
				rowFile["Sales"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowJob["SalesID"]),"OperatorID","OperatorName","Operator");
				rowFile["ReferenceNo"] = rowJob["ReferenceNo"];
				//联系信息
				rowFile["Fax"] = UTEFax.Text;
				rowFile["Fm"] = UTEFm.Text;
				rowFile["Tel"] = UTETel.Text;
				rowFile["To"] = UTETo.Text;
				// With no selected trucker row the Trucker column is left unset rather than
				// cleared.
				if (UCTrucker.SelectedRow != null)
					rowFile["Trucker"] = UCTrucker.SelectedRow.Cells["CoagentNameCN"].Text;
		        // The fee is stored as its display text, while the JobTruck row gets the control's
		        // value.
		        rowFile["TruckingCharge"] = UCDDTruckFee.Text;
				//提货信息
				rowFile["PickupName"] = UCPickupName.Text;
				rowFile["PickupAddress"] = UTEPickupAddress.Text;
				// This text format is what SetDefaultValue parses back; changing it here breaks
				// reloading of saved orders.
				rowFile["PickupTime"] = UDTPPickupTime.DateTimeValue.ToString("yyyy-MM-dd HH:mm");
				rowFile["PickupPIC"] = UTEPickupPIC.Text;
				rowFile["PickupMobile"] = UTEPickupMobile.Text;
				rowFile["PickupTel"] = UTEPickupTel.Text;
				rowFile["PickupFax"] = UTEPickupFax.Text;

				//送货信息
				rowFile["DeliveryName"] = UCDeliveryName.Text;
				rowFile["DeliveryAddress"] = UTEDeliveryAddress.Text;
                rowFile["DeliveryTime"] = UDTPDeliveryTime.DateTimeValue.ToString("yyyy-MM-dd HH:mm");
				rowFile["DeliveryPIC"] = UTEDeliveryPIC.Text;
				rowFile["DeliveryTel"] = UTEDeliveryTel.Text;
				rowFile["DeliveryMobile"] = UTEDeliveryMobile.Text;
				rowFile["DeliveryFax"] = UTEDeliveryFax.Text;
				rowFile["EntryNo"] = UTEEntryNo.Text;
				
				//货物信息
				rowFile["GoodsName"] = UTEGoodsName.Text;
				rowFile["GrossWeight"] = UTEGrossWeight.Text;
				rowFile["Measurement"] = UTEMeasurement.Text;
				rowFile["Pieces"] = UTEPieces.Text;

				//报关信息
				rowFile["DocumentAddr"] = UTEDocAddr.Text;
				//短信息
				rowFile["Memo"] = this.UTERemark.Text;
				// Broker contact and phone come from the read-only boxes fed by the old_ fields.
				rowFile["CustomsBrokerPIC"] = UTECustomsBrokerPIC.Text;
				rowFile["CustomsBrokerTel"] = UTECustomsBrokerTel.Text;
				rowFile["CustomsPlace"] = UTECustomsPlace.Text;
				//ID
				rowFile["JobTruckID"] = UTEJobTruckID.Text;
				//报表信息
				rowFile["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
				// Branch header fields come from the logged-in branch, while the Branch field
				// above names the job's own branch.
				rowFile["BranchShort"] = frmMain.rowBranch["BranchShort"];
				rowFile["BranchName"] = frmMain.rowBranch["BranchName"];
				rowFile["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];
				rowFile["BranchAddress"] = frmMain.rowBranch["Address"];
				rowFile["BranchAddressEN"] = frmMain.rowBranch["AddressEN"];
				rowFile["BranchManager"] = frmMain.rowBranch["BranchManager"];
				rowFile["BranchTel"] = frmMain.rowBranch["TEL"];
				rowFile["BranchFax"] = frmMain.rowBranch["FAX"];
				rowFile["BranchMobile"] = frmMain.rowBranch["Mobile"];
				rowFile["BranchEmail"] = frmMain.rowBranch["Email"];
				rowFile["OperatorID"] = frmMain.rowOperator["OperatorID"];
				rowFile["OperatorName"] = frmMain.rowOperator["OperatorName"];
				rowFile["OperatorTel"] = frmMain.rowOperator["Phone"];
				rowFile["OperatorFax"] = frmMain.rowOperator["Fax"];
				rowFile["OperatorMobile"] = frmMain.rowOperator["Mobile"];
				rowFile["OperatorEmail"] = frmMain.rowOperator["EMail"];
				rowFile["OperatorMsn"] = frmMain.rowOperator["Msn"];

				// The row is added last, so dsFile always holds exactly one File row when this
				// method returns normally.
				this.dsFile.Tables["File"].Rows.Add(rowFile);
			}
			catch(Exception ex) 
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// After loading, copies the chosen contact's details into the trucker boxes, or clears
		/// them when no row is selected.
		/// </summary>
		private void UCTruckPIC_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{	
				if (!isLoading)
				{
					// A name typed that matches no row leaves SelectedRow null, which clears the
					// contact details.
					if(UCTruckPIC.SelectedRow != null)
					{
						//选择了联系人后
						UltraGridRow row = UCTruckPIC.SelectedRow;
						UTETruckEmail.Text = row.Cells["ContactEmail"].Text;
						UTETruckFax.Text = row.Cells["ContactFax"].Text;
						UTETruckMobile.Text = row.Cells["ContactMobile"].Text;
						UTETruckTel.Text = row.Cells["ContactPhone"].Text;
						UTETruckMsn.Text = row.Cells["ContactMsn"].Text;

						// The addressee follows the chosen contact only when a name is shown, so
						// an empty pick keeps the typed To.
						if(UCTruckPIC.Text != "")
						{
							// The addressee becomes the contact's display name, replacing whatever
							// was typed in To.
							UTETo.Text = UCTruckPIC.Text;
						}
					}
					else
					{
						//没有选中时 清空联系信息条
						UTETruckEmail.Text = "";
						UTETruckFax.Text = "";
						UTETruckMobile.Text = "";
						UTETruckTel.Text = "";
						UTETruckMsn.Text = "";
					}
				}
			}
			catch(Exception ex) 
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		
		/// <summary>
		/// After loading, a trucker change clears all trucker contact fields. If a trucker row is
		/// selected, it then rebinds the contact list from the web service and preselects the
		/// default contact.
		/// </summary>
		private void UCTrucker_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (!isLoading)
				{				
					UTETruckEmail.Text = "";
					UTETruckFax.Text = "";
					UTETruckMobile.Text = "";
					UTETruckTel.Text = "";
					// Clearing the contact text here runs before the contact list is rebound, so
					// the previous trucker's contact cannot carry over.
					UCTruckPIC.Text = "";
					UTETruckMsn.Text = "";

					if(UCTrucker.SelectedRow != null)
					{
						// SelectedRow is checked first, so Value is expected to be set here.
						string coagentID = this.UCTrucker.Value.ToString();
					
						DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);
						this.UCTruckPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
						this.UCTruckPIC.DisplayMember = "ContactName";
						this.UCTruckPIC.ValueMember = "CoagentContactID";
						this.UCTruckPIC.DataBind();

						// Only the first row flagged as default is preselected; rows with a null
						// flag are skipped, and with no default the contact stays empty.
						foreach(DataRow rowTemp in ds.Tables["CoagentContact"].Rows)
						{
							if(rowTemp["IsDefault"]!= DBNull.Value)
							{
								// A non-null IsDefault must convert to bool, or the exception is
								// reported and rethrown.
								bool flag = Convert.ToBoolean(rowTemp["IsDefault"]);
				
								if(flag == true)
								{
									UCTruckPIC.Text = Helper.GetDBString(rowTemp["ContactName"]);
									break;
								}							
							}
						}
					}
				}
			}
			catch(Exception ex) 
			{
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Saves the pickup fields as a CoagentFactory record: it updates the selected place when
		/// exactly one match is found, otherwise it adds a new one. It then reloads the list.
		/// </summary>
		private void UBSavePickupInfo_Click(object sender, System.EventArgs e)
		{
			try
			{
				DataSet ds = null;
				DataRow row = null;
							
				if(UCPickupName.SelectedRow != null)
				{
					// The factory id is read from the selected row's cell text, not from the
					// combo's Value.
					string factoryID = UCPickupName.SelectedRow.Cells["CoagentFactoryID"].Text;
					ds = WebServicesLayer.GetCoagentFactoryByCoagentFactoryID(factoryID);

					// Exactly one matching row is required to update; zero or several matches fall
					// through and create a new factory record instead.
					if(ds != null && ds.Tables["CoagentFactory"].Rows.Count == 1)
					{
						row = ds.Tables["CoagentFactory"].Rows[0];
					}
				}
				
				if(row == null)
				{			
					ds = new CoagentFactoryData();
					row = ds.Tables["CoagentFactory"].NewRow();
					ds.Tables["CoagentFactory"].Rows.Add(row);
				}

				// New and updated pickup places are always attached to factoryCoagentID, not to
				// the trucker or shipper.
				row["CoagentID"] = factoryCoagentID;
				row["ContactFax"] = UTEPickupFax.Text;
				row["ContactMobile"] = UTEPickupMobile.Text;
				row["ContactPhone"] = UTEPickupTel.Text;
				row["ContactName"] = UTEPickupPIC.Text;
				row["FactoryName"] = UCPickupName.Text;
				row["FactoryAddress"] = UTEPickupAddress.Text;

				// When the service returns false, no message is shown and the list is not
				// reloaded.
				if(WebServicesLayer.SaveCoagentFactory(ref ds))
				{
					Helper.MsgInformation("保存成功！");
					
					// The list is rebound so a newly created pickup place appears; the typed name
					// then no longer points to a selected row until picked again.
					ds = WebServicesLayer.GetCoagentFactoryByCoagentID(factoryCoagentID);
					this.UCPickupName.DataSource = ds.Tables["CoagentFactory"].DefaultView;					
					this.UCPickupName.ValueMember = "CoagentFactoryID";
					this.UCPickupName.DisplayMember = "FactoryName";
					this.UCPickupName.DataBind();					
				}
			}			
			catch(Exception ex) 
			{
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// After loading, fills the delivery contact and address from the selected warehouse row.
		/// Each cell value is turned into trimmed text.
		/// </summary>
		private void UCDeliveryName_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{			
				if(!isLoading)
				{
					if(UCDeliveryName.SelectedRow != null)
					{
                        // The delivery details are overwritten only on a real selection; clearing
                        // the combo keeps the previous values.
                        UTEDeliveryPIC.Text = UCDeliveryName.SelectedRow.GetCellValue("StackPIC").ToString().Trim();
                        UTEDeliveryMobile.Text = UCDeliveryName.SelectedRow.GetCellValue("StackMobile").ToString().Trim();
                        UTEDeliveryFax.Text = UCDeliveryName.SelectedRow.GetCellValue("StackFax").ToString().Trim();
                        UTEDeliveryTel.Text = UCDeliveryName.SelectedRow.GetCellValue("StackTel").ToString().Trim();
                        UTEDeliveryAddress.Text = UCDeliveryName.SelectedRow.GetCellValue("StackAddress").ToString().Trim();

					}
				}
			}
			catch(Exception ex) 
			{
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// After loading, fills the pickup contact and address from the selected factory row, using
		/// trimmed cell text. With no selection the fields keep their values.
		/// </summary>
		private void UCPickupName_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{			
				if(!isLoading)
				{
					if(UCPickupName.SelectedRow != null)
					{
						UTEPickupPIC.Text = UCPickupName.SelectedRow.Cells["ContactName"].Text.Trim();
						UTEPickupMobile.Text = UCPickupName.SelectedRow.Cells["ContactMobile"].Text.Trim();
						UTEPickupFax.Text = UCPickupName.SelectedRow.Cells["ContactFax"].Text.Trim();
						UTEPickupTel.Text = UCPickupName.SelectedRow.Cells["ContactPhone"].Text.Trim();
						UTEPickupAddress.Text = UCPickupName.SelectedRow.Cells["FactoryAddress"].Text.Trim();	
					}
				}
			}
			catch(Exception ex) 
			{
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}		
	}
}
