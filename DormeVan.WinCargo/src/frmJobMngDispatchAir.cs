/*
 * Lets an operator create or edit one trucking dispatch order for an air job and build its
 * printable file. On load, the trucker, pickup factory and delivery stack lists are bound first.
 * The fields are then filled either from operator and caller defaults or from a stored JobTruck
 * row and its serialized print file. The isLoading flag stops the ValueChanged handlers from
 * overwriting loaded values with lookup data. Saving rebuilds dsFile through BuildFileData, tags
 * the job's goods rows with the dispatch key, copies the fields into the JobTruck row and sends
 * both datasets to the web service in one call.
 */
#region;
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using LHHComLib;
using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;
using DormeVan.WinMain.UserControls;
#endregion;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// Dispatch form for an air job. Mode "N" creates a trucking order and mode "M" edits the one
	/// whose key is id. Saving writes the order, tags the job's goods with its key and stores the
	/// print data built in BuildFileData.
	/// </summary>
	public class frmJobMngDispatchAir : frmBasePrint
	{
		#region;
		private Infragistics.Win.Misc.UltraLabel ultraLabel33;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private System.Windows.Forms.GroupBox groupBox1;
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
		/// Its Value is stored as TruckingCharge in the JobTruck row, while its display Text goes
		/// into the print file.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDTruckFee;
		private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox6;
		private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel6;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckTel;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckEmail;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckMobile;
		/// <summary>
		/// Its value member is CoagentContactID, but only its Text is read back and stored. The
		/// contact list is bound only when the user picks a trucker, not during load.
		/// </summary>
		public ComboBoxHz2Py UCTruckPIC;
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
		private ucDateTimePicker UDTPPickupTime;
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
		private ucDateTimePicker UDTPDeliveryTime;
		private Infragistics.Win.Misc.UltraButton UBSavePickupInfo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel35;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryAddress;
		/// <summary>
		/// Lists stacks of the current branch keyed by StackID. The selected value is saved as
		/// DeliveryStackID.
		/// </summary>
		public UltraCombo UCDeliveryName;
		/// <summary>
		/// Lists factories of factoryCoagentID keyed by CoagentFactoryID. Its text goes only into
		/// the print file, not into a JobTruck column.
		/// </summary>
		private ComboBoxHz2Py UCPickupName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPickupAddress;
		private Infragistics.Win.Misc.UltraLabel ultraLabel36;
		/// <summary>
		/// Its CoagentID value is saved as TruckerID, and a save is refused while it is empty.
		/// </summary>
		public ComboBoxHz2Py UCTrucker;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryPIC;
        public string old_CustomsBrokerPIC;
        /// <summary>
        /// Holds the single JobTruck row being edited. It is created in mode "N" or fetched in mode
        /// "M", and is passed by ref to SaveJobTruck.
        /// </summary>
        private DataSet dsJobTruck;
        /// <summary>
        /// The job's goods rows, fetched at the end of SetDefaultValue. Each save writes the
        /// dispatch key into every row that is not deleted.
        /// </summary>
        private DataSet dsJobGoods;		
		#endregion;
		#region;
		/// <summary>
		/// The public fields are set by the caller before the form is shown. The old_ values
		/// prefill the goods and customs boxes.
		/// </summary>
		public string jobID;
		/// <summary>
		/// This coagent is added to the trucker list even when it is not flagged as a trucker.
		/// </summary>
		public string shipperID;
		/// <summary>
		/// The owner whose factories fill the pickup list, and under which UBSavePickupInfo_Click
		/// saves a factory.
		/// </summary>
		public string factoryCoagentID;
		public string old_CustomsBroker;
		public string old_CustomsBrokerTel;
		/// <summary>
		/// The goods values are used only in mode "N". In mode "M" the goods boxes come from the
		/// stored print file instead.
		/// </summary>
		public string old_GoodsName;
		public string old_Pieces;
		public string old_GrossWeight;
		public string old_Measurement;
		/// <summary>
		/// No component is added to it here, so Dispose skips it while it is null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// This is read in InitControl during Load, so it must be set before the form is shown.
		/// </summary>
		public bool IsCanSave = true;
		#endregion;
		#region;
		/// <summary>
		/// Only the controls are built here. No data is read until Load, so the public fields can
		/// still be set between construction and showing.
		/// </summary>
		public frmJobMngDispatchAir()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing );
		}
		#endregion;
		#region Component Designer generated code;
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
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
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmJobMngDispatchAir));
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFactoryID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryAddress", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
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
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackAddress", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackPIC", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackTel", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackFax", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackMobile", 8);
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
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			this.groupBox1 = new System.Windows.Forms.GroupBox();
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
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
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
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.UTEDeliveryAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEDeliveryFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEDeliveryMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEDeliveryTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEDeliveryPIC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEEntryNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTPDeliveryTime = new DormeVan.WinMain.UserControls.ucDateTimePicker();
			this.UCDeliveryName = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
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
			this.ultraLabel1001 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEJobTruckID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.UCTrucker = new LHHComLib.ComboBoxHz2Py();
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
			this.groupBox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryFax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryMobile)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryTel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryPIC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEEntryNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCDeliveryName)).BeginInit();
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
			// UDDBPrint;
			// 
			this.UDDBPrint.Location = new System.Drawing.Point(512, 7);
			this.UDDBPrint.Name = "UDDBPrint";
			this.UDDBPrint.TabIndex = 5;
			// 
			// UBClose;
			// 
			this.UBClose.Location = new System.Drawing.Point(670, 7);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(58, 24);
			this.UBClose.TabIndex = 7;
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UBSave;
			// 
			this.UBSave.Location = new System.Drawing.Point(600, 7);
			this.UBSave.Name = "UBSave";
			this.UBSave.Size = new System.Drawing.Size(58, 24);
			this.UBSave.TabIndex = 6;
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UTM;
			// 
			this.UTM.MenuSettings.ForceSerialization = true;
			this.UTM.ToolbarSettings.ForceSerialization = true;
			// 
			// groupBox1;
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
			// groupBox7;
			// 
			this.groupBox7.Controls.Add(this.UTERemark);
			this.groupBox7.Location = new System.Drawing.Point(264, 191);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(456, 112);
			this.groupBox7.TabIndex = 5;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "备注";
			// 
			// UTERemark;
			// 
			this.UTERemark.AcceptsReturn = true;
			this.UTERemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTERemark.Location = new System.Drawing.Point(8, 16);
			this.UTERemark.Multiline = true;
			this.UTERemark.Name = "UTERemark";
			this.UTERemark.Size = new System.Drawing.Size(440, 87);
			this.UTERemark.TabIndex = 0;
			// 
			// groupBox6;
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
			// UTEMeasurement;
			// 
			appearance1.FontData.Name = "Microsoft Sans Serif";
			this.UTEMeasurement.Appearance = appearance1;
			this.UTEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEMeasurement.Location = new System.Drawing.Point(60, 85);
			this.UTEMeasurement.Name = "UTEMeasurement";
			this.UTEMeasurement.Size = new System.Drawing.Size(159, 21);
			this.UTEMeasurement.TabIndex = 3;
			// 
			// ultraLabel29
			// 
			appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel29.Appearance = appearance2;
			this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel29.Location = new System.Drawing.Point(20, 85);
			this.ultraLabel29.Name = "ultraLabel29";
			this.ultraLabel29.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel29.TabIndex = 254;
			this.ultraLabel29.Text = "体积：";
			// 
			// UTEGrossWeight;
			// 
			appearance3.FontData.Name = "Microsoft Sans Serif";
			this.UTEGrossWeight.Appearance = appearance3;
			this.UTEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEGrossWeight.Location = new System.Drawing.Point(60, 62);
			this.UTEGrossWeight.Name = "UTEGrossWeight";
			this.UTEGrossWeight.Size = new System.Drawing.Size(159, 21);
			this.UTEGrossWeight.TabIndex = 2;
			// 
			// ultraLabel28;
			// 
			appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel28.Appearance = appearance4;
			this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel28.Location = new System.Drawing.Point(20, 62);
			this.ultraLabel28.Name = "ultraLabel28";
			this.ultraLabel28.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel28.TabIndex = 252;
			this.ultraLabel28.Text = "重量：";
			// 
			// UTEPieces;
			// 
			appearance5.FontData.Name = "Microsoft Sans Serif";
			this.UTEPieces.Appearance = appearance5;
			this.UTEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEPieces.Location = new System.Drawing.Point(60, 39);
			this.UTEPieces.Name = "UTEPieces";
			this.UTEPieces.Size = new System.Drawing.Size(159, 21);
			this.UTEPieces.TabIndex = 1;
			// 
			// ultraLabel27;
			// 
			appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel27.Appearance = appearance6;
			this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel27.Location = new System.Drawing.Point(20, 39);
			this.ultraLabel27.Name = "ultraLabel27";
			this.ultraLabel27.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel27.TabIndex = 250;
			this.ultraLabel27.Text = "数量：";
			// 
			// UTEGoodsName;
			// 
			appearance7.FontData.Name = "Microsoft Sans Serif";
			this.UTEGoodsName.Appearance = appearance7;
			this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEGoodsName.Location = new System.Drawing.Point(60, 16);
			this.UTEGoodsName.Name = "UTEGoodsName";
			this.UTEGoodsName.Size = new System.Drawing.Size(159, 21);
			this.UTEGoodsName.TabIndex = 0;
			// 
			// ultraLabel26;
			// 
			appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel26.Appearance = appearance8;
			this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel26.Location = new System.Drawing.Point(20, 16);
			this.ultraLabel26.Name = "ultraLabel26";
			this.ultraLabel26.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel26.TabIndex = 248;
			this.ultraLabel26.Text = "名称：";
			// 
			// ultraExpandableGroupBox6;
			// 
			this.ultraExpandableGroupBox6.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.UltraFlat;
			this.ultraExpandableGroupBox6.Controls.Add(this.ultraExpandableGroupBoxPanel6);
			this.ultraExpandableGroupBox6.Expanded = false;
			this.ultraExpandableGroupBox6.ExpandedSize = new System.Drawing.Size(299, 122);
			this.ultraExpandableGroupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraExpandableGroupBox6.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopJustify;
			this.ultraExpandableGroupBox6.Location = new System.Drawing.Point(8, 14);
			this.ultraExpandableGroupBox6.Name = "ultraExpandableGroupBox6";
			this.ultraExpandableGroupBox6.Size = new System.Drawing.Size(299, 21);
			this.ultraExpandableGroupBox6.SupportThemes = false;
			this.ultraExpandableGroupBox6.TabIndex = 233;
			this.ultraExpandableGroupBox6.Text = "拖车公司：";
			// 
			// ultraExpandableGroupBoxPanel6;
			// 
			this.ultraExpandableGroupBoxPanel6.Controls.Add(this.ultraGroupBox1);
			this.ultraExpandableGroupBoxPanel6.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraExpandableGroupBoxPanel6.Name = "ultraExpandableGroupBoxPanel6";
			this.ultraExpandableGroupBoxPanel6.Size = new System.Drawing.Size(417, 144);
			this.ultraExpandableGroupBoxPanel6.TabIndex = 0;
			this.ultraExpandableGroupBoxPanel6.Visible = false;
			// 
			// ultraGroupBox1;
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
			// UTETruckTel;
			// 
			appearance9.FontData.Name = "Microsoft Sans Serif";
			appearance9.FontData.SizeInPoints = 8.25F;
			this.UTETruckTel.Appearance = appearance9;
			this.UTETruckTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTETruckTel.Location = new System.Drawing.Point(196, 8);
			this.UTETruckTel.Name = "UTETruckTel";
			this.UTETruckTel.Size = new System.Drawing.Size(84, 21);
			this.UTETruckTel.TabIndex = 148;
			this.UTETruckTel.TabStop = false;
			// 
			// UTETruckEmail;
			// 
			appearance10.FontData.Name = "Microsoft Sans Serif";
			appearance10.FontData.SizeInPoints = 8.25F;
			this.UTETruckEmail.Appearance = appearance10;
			this.UTETruckEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTETruckEmail.Location = new System.Drawing.Point(56, 64);
			this.UTETruckEmail.Name = "UTETruckEmail";
			this.UTETruckEmail.Size = new System.Drawing.Size(84, 21);
			this.UTETruckEmail.TabIndex = 147;
			this.UTETruckEmail.TabStop = false;
			// 
			// UTETruckMobile;
			// 
			appearance11.FontData.Name = "Microsoft Sans Serif";
			appearance11.FontData.SizeInPoints = 8.25F;
			appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.UTETruckMobile.Appearance = appearance11;
			this.UTETruckMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTETruckMobile.Location = new System.Drawing.Point(56, 36);
			this.UTETruckMobile.Name = "UTETruckMobile";
			this.UTETruckMobile.Size = new System.Drawing.Size(84, 21);
			this.UTETruckMobile.TabIndex = 150;
			this.UTETruckMobile.TabStop = false;
			// 
			// UCTruckPIC;
			// 
			appearance12.FontData.Name = "Microsoft Sans Serif";
			this.UCTruckPIC.Appearance = appearance12;
			this.UCTruckPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.Header.Caption = "描述";
			ultraGridColumn4.Header.VisiblePosition = 4;
			ultraGridColumn4.Width = 120;
			ultraGridColumn5.Header.Caption = "姓名";
			ultraGridColumn5.Header.VisiblePosition = 3;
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
			ultraGridBand1.Columns.AddRange(new object[] {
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
																											ultraGridColumn11});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UCTruckPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCTruckPIC.DisplayMember = "";
			this.UCTruckPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCTruckPIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.UCTruckPIC.Location = new System.Drawing.Point(56, 8);
			this.UCTruckPIC.Name = "UCTruckPIC";
			this.UCTruckPIC.Size = new System.Drawing.Size(84, 21);
			this.UCTruckPIC.TabIndex = 146;
			this.UCTruckPIC.ValueMember = "CoagentContactID";
			this.UCTruckPIC.ValueChanged += new System.EventHandler(this.UCTruckPIC_ValueChanged);
			// 
			// ultraLabel4;
			// 
			appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel4.Appearance = appearance13;
			this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel4.Location = new System.Drawing.Point(8, 64);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(56, 23);
			this.ultraLabel4.TabIndex = 222;
			this.ultraLabel4.Text = "邮    箱：";
			// 
			// ultraLabel10;
			// 
			appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel10.Appearance = appearance14;
			this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel10.Location = new System.Drawing.Point(8, 36);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(56, 23);
			this.ultraLabel10.TabIndex = 221;
			this.ultraLabel10.Text = "手    机：";
			// 
			// ultraLabel13;
			// 
			appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel13.Appearance = appearance15;
			this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel13.Location = new System.Drawing.Point(152, 8);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(56, 23);
			this.ultraLabel13.TabIndex = 218;
			this.ultraLabel13.Text = "电话：";
			// 
			// ultraLabel14;
			// 
			appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel14.Appearance = appearance16;
			this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel14.Location = new System.Drawing.Point(8, 8);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(56, 23);
			this.ultraLabel14.TabIndex = 217;
			this.ultraLabel14.Text = "联系人：";
			// 
			// UTETruckMsn;
			// 
			appearance17.FontData.Name = "Microsoft Sans Serif";
			appearance17.FontData.SizeInPoints = 8.25F;
			this.UTETruckMsn.Appearance = appearance17;
			this.UTETruckMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTETruckMsn.Location = new System.Drawing.Point(196, 64);
			this.UTETruckMsn.Name = "UTETruckMsn";
			this.UTETruckMsn.Size = new System.Drawing.Size(84, 21);
			this.UTETruckMsn.TabIndex = 151;
			this.UTETruckMsn.TabStop = false;
			// 
			// UTETruckFax;
			// 
			appearance18.FontData.Name = "Microsoft Sans Serif";
			appearance18.FontData.SizeInPoints = 8.25F;
			this.UTETruckFax.Appearance = appearance18;
			this.UTETruckFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTETruckFax.Location = new System.Drawing.Point(196, 36);
			this.UTETruckFax.Name = "UTETruckFax";
			this.UTETruckFax.Size = new System.Drawing.Size(84, 21);
			this.UTETruckFax.TabIndex = 149;
			this.UTETruckFax.TabStop = false;
			// 
			// ultraLabel12;
			// 
			appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel12.Appearance = appearance19;
			this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel12.Location = new System.Drawing.Point(152, 36);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(56, 23);
			this.ultraLabel12.TabIndex = 219;
			this.ultraLabel12.Text = "传真：";
			// 
			// ultraLabel11;
			// 
			appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel11.Appearance = appearance20;
			this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel11.Location = new System.Drawing.Point(152, 64);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(56, 23);
			this.ultraLabel11.TabIndex = 220;
			this.ultraLabel11.Text = "MSN：";
			// 
			// UCDDTruckFee;
			// 
			this.UCDDTruckFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.Calculator;
			this.UCDDTruckFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCDDTruckFee.Location = new System.Drawing.Point(505, 14);
			this.UCDDTruckFee.Name = "UCDDTruckFee";
			this.UCDDTruckFee.Size = new System.Drawing.Size(96, 21);
			this.UCDDTruckFee.TabIndex = 1;
			this.UCDDTruckFee.Text = "0";
			// 
			// ultraLabel1;
			// 
			appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance21;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel1.Location = new System.Drawing.Point(445, 14);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel1.TabIndex = 122;
			this.ultraLabel1.Text = "拖  车  费：";
			// 
			// groupBox4;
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
			// UTEPickupAddress;
			// 
			appearance22.FontData.Name = "Microsoft Sans Serif";
			this.UTEPickupAddress.Appearance = appearance22;
			this.UTEPickupAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEPickupAddress.Location = new System.Drawing.Point(572, 16);
			this.UTEPickupAddress.Name = "UTEPickupAddress";
			this.UTEPickupAddress.Size = new System.Drawing.Size(132, 21);
			this.UTEPickupAddress.TabIndex = 257;
			// 
			// ultraLabel36;
			// 
			appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel36.Appearance = appearance23;
			this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel36.Location = new System.Drawing.Point(516, 16);
			this.ultraLabel36.Name = "ultraLabel36";
			this.ultraLabel36.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel36.TabIndex = 258;
			this.ultraLabel36.Text = "地       址：";
			// 
			// UBSavePickupInfo;
			// 
			appearance24.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance24.ImageBackground")));
			appearance24.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
			this.UBSavePickupInfo.Appearance = appearance24;
			this.UBSavePickupInfo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBSavePickupInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.UBSavePickupInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSavePickupInfo.Location = new System.Drawing.Point(217, 16);
			this.UBSavePickupInfo.Name = "UBSavePickupInfo";
			this.UBSavePickupInfo.Size = new System.Drawing.Size(19, 21);
			this.UBSavePickupInfo.TabIndex = 6;
			this.UBSavePickupInfo.Click += new System.EventHandler(this.UBSavePickupInfo_Click);
			// 
			// UTEPickupFax;
			// 
			appearance25.FontData.Name = "Microsoft Sans Serif";
			this.UTEPickupFax.Appearance = appearance25;
			this.UTEPickupFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEPickupFax.Location = new System.Drawing.Point(419, 39);
			this.UTEPickupFax.Name = "UTEPickupFax";
			this.UTEPickupFax.Size = new System.Drawing.Size(92, 21);
			this.UTEPickupFax.TabIndex = 5;
			// 
			// ultraLabel22;
			// 
			appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel22.Appearance = appearance26;
			this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel22.Location = new System.Drawing.Point(384, 39);
			this.ultraLabel22.Name = "ultraLabel22";
			this.ultraLabel22.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel22.TabIndex = 244;
			this.ultraLabel22.Text = "传真：";
			// 
			// UTEPickupMobile;
			// 
			appearance27.FontData.Name = "Microsoft Sans Serif";
			this.UTEPickupMobile.Appearance = appearance27;
			this.UTEPickupMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEPickupMobile.Location = new System.Drawing.Point(289, 39);
			this.UTEPickupMobile.Name = "UTEPickupMobile";
			this.UTEPickupMobile.Size = new System.Drawing.Size(92, 21);
			this.UTEPickupMobile.TabIndex = 3;
			// 
			// ultraLabel21;
			// 
			appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel21.Appearance = appearance28;
			this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel21.Location = new System.Drawing.Point(241, 39);
			this.ultraLabel21.Name = "ultraLabel21";
			this.ultraLabel21.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel21.TabIndex = 242;
			this.ultraLabel21.Text = "手    机：";
			// 
			// UTEPickupTel;
			// 
			appearance29.FontData.Name = "Microsoft Sans Serif";
			this.UTEPickupTel.Appearance = appearance29;
			this.UTEPickupTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEPickupTel.Location = new System.Drawing.Point(419, 16);
			this.UTEPickupTel.Name = "UTEPickupTel";
			this.UTEPickupTel.Size = new System.Drawing.Size(92, 21);
			this.UTEPickupTel.TabIndex = 4;
			// 
			// ultraLabel18;
			// 
			appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel18.Appearance = appearance30;
			this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel18.Location = new System.Drawing.Point(384, 16);
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel18.TabIndex = 240;
			this.ultraLabel18.Text = "电话：";
			// 
			// UTEPickupPIC;
			// 
			appearance31.FontData.Name = "Microsoft Sans Serif";
			this.UTEPickupPIC.Appearance = appearance31;
			this.UTEPickupPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEPickupPIC.Location = new System.Drawing.Point(289, 16);
			this.UTEPickupPIC.Name = "UTEPickupPIC";
			this.UTEPickupPIC.Size = new System.Drawing.Size(92, 21);
			this.UTEPickupPIC.TabIndex = 2;
			// 
			// ultraLabel16;
			// 
			appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel16.Appearance = appearance32;
			this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel16.Location = new System.Drawing.Point(241, 16);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel16.TabIndex = 238;
			this.ultraLabel16.Text = "联系人：";
			// 
			// UCPickupName;
			// 
			appearance33.FontData.Name = "Microsoft Sans Serif";
			this.UCPickupName.Appearance = appearance33;
			this.UCPickupName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn12.Header.VisiblePosition = 0;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.Header.VisiblePosition = 1;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.Caption = "名称";
			ultraGridColumn14.Header.VisiblePosition = 2;
			ultraGridColumn15.Header.Caption = "地址";
			ultraGridColumn15.Header.VisiblePosition = 3;
			ultraGridColumn16.Header.VisiblePosition = 4;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 5;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 6;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 7;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 8;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 9;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.VisiblePosition = 10;
			ultraGridColumn22.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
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
																											 ultraGridColumn22});
			this.UCPickupName.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCPickupName.DisplayMember = "";
			this.UCPickupName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCPickupName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.UCPickupName.Location = new System.Drawing.Point(72, 16);
			this.UCPickupName.Name = "UCPickupName";
			this.UCPickupName.Size = new System.Drawing.Size(140, 21);
			this.UCPickupName.TabIndex = 0;
			this.UCPickupName.ValueMember = "CoagentID";
			this.UCPickupName.ValueChanged += new System.EventHandler(this.UCPickupName_ValueChanged);
			// 
			// UDTPPickupTime;
			// 
			this.UDTPPickupTime.DateTimeValue = new System.DateTime(2004, 1, 29, 0, 0, 0, 0);
			this.UDTPPickupTime.Location = new System.Drawing.Point(72, 39);
			this.UDTPPickupTime.Name = "UDTPPickupTime";
			this.UDTPPickupTime.Size = new System.Drawing.Size(164, 21);
			this.UDTPPickupTime.TabIndex = 1;
			// 
			// ultraLabel9;
			// 
			appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel9.Appearance = appearance34;
			this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel9.Location = new System.Drawing.Point(12, 16);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel9.TabIndex = 87;
			this.ultraLabel9.Text = "提货地点：";
			// 
			// ultraLabel15;
			// 
			appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel15.Appearance = appearance35;
			this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel15.Location = new System.Drawing.Point(12, 39);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel15.TabIndex = 236;
			this.ultraLabel15.Text = "提货时间：";
			// 
			// groupBox5;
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
			// UTEDeliveryAddress;
			// 
			appearance36.FontData.Name = "Microsoft Sans Serif";
			this.UTEDeliveryAddress.Appearance = appearance36;
			this.UTEDeliveryAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEDeliveryAddress.Location = new System.Drawing.Point(572, 14);
			this.UTEDeliveryAddress.Name = "UTEDeliveryAddress";
			this.UTEDeliveryAddress.Size = new System.Drawing.Size(132, 21);
			this.UTEDeliveryAddress.TabIndex = 6;
			// 
			// UTEDeliveryFax;
			// 
			appearance37.FontData.Name = "Microsoft Sans Serif";
			this.UTEDeliveryFax.Appearance = appearance37;
			this.UTEDeliveryFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEDeliveryFax.Location = new System.Drawing.Point(420, 37);
			this.UTEDeliveryFax.Name = "UTEDeliveryFax";
			this.UTEDeliveryFax.Size = new System.Drawing.Size(92, 21);
			this.UTEDeliveryFax.TabIndex = 5;
			// 
			// ultraLabel2;
			// 
			appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = appearance38;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel2.Location = new System.Drawing.Point(384, 37);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel2.TabIndex = 254;
			this.ultraLabel2.Text = "传真：";
			// 
			// UTEDeliveryMobile;
			// 
			appearance39.FontData.Name = "Microsoft Sans Serif";
			this.UTEDeliveryMobile.Appearance = appearance39;
			this.UTEDeliveryMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEDeliveryMobile.Location = new System.Drawing.Point(288, 37);
			this.UTEDeliveryMobile.Name = "UTEDeliveryMobile";
			this.UTEDeliveryMobile.Size = new System.Drawing.Size(92, 21);
			this.UTEDeliveryMobile.TabIndex = 3;
			// 
			// ultraLabel31;
			// 
			appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel31.Appearance = appearance40;
			this.ultraLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel31.Location = new System.Drawing.Point(240, 37);
			this.ultraLabel31.Name = "ultraLabel31";
			this.ultraLabel31.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel31.TabIndex = 252;
			this.ultraLabel31.Text = "手    机：";
			// 
			// UTEDeliveryTel;
			// 
			appearance41.FontData.Name = "Microsoft Sans Serif";
			this.UTEDeliveryTel.Appearance = appearance41;
			this.UTEDeliveryTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEDeliveryTel.Location = new System.Drawing.Point(420, 14);
			this.UTEDeliveryTel.Name = "UTEDeliveryTel";
			this.UTEDeliveryTel.Size = new System.Drawing.Size(92, 21);
			this.UTEDeliveryTel.TabIndex = 4;
			// 
			// ultraLabel32;
			// 
			appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel32.Appearance = appearance42;
			this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel32.Location = new System.Drawing.Point(384, 14);
			this.ultraLabel32.Name = "ultraLabel32";
			this.ultraLabel32.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel32.TabIndex = 250;
			this.ultraLabel32.Text = "电话：";
			// 
			// UTEDeliveryPIC;
			// 
			appearance43.FontData.Name = "Microsoft Sans Serif";
			this.UTEDeliveryPIC.Appearance = appearance43;
			this.UTEDeliveryPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEDeliveryPIC.Location = new System.Drawing.Point(288, 14);
			this.UTEDeliveryPIC.Name = "UTEDeliveryPIC";
			this.UTEDeliveryPIC.Size = new System.Drawing.Size(92, 21);
			this.UTEDeliveryPIC.TabIndex = 2;
			// 
			// ultraLabel34;
			// 
			appearance44.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel34.Appearance = appearance44;
			this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel34.Location = new System.Drawing.Point(240, 14);
			this.ultraLabel34.Name = "ultraLabel34";
			this.ultraLabel34.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel34.TabIndex = 248;
			this.ultraLabel34.Text = "联系人：";
			// 
			// UTEEntryNo;
			// 
			appearance45.FontData.Name = "Microsoft Sans Serif";
			this.UTEEntryNo.Appearance = appearance45;
			this.UTEEntryNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEEntryNo.Location = new System.Drawing.Point(572, 37);
			this.UTEEntryNo.Name = "UTEEntryNo";
			this.UTEEntryNo.Size = new System.Drawing.Size(132, 21);
			this.UTEEntryNo.TabIndex = 7;
			// 
			// ultraLabel25;
			// 
			appearance46.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel25.Appearance = appearance46;
			this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel25.Location = new System.Drawing.Point(514, 37);
			this.ultraLabel25.Name = "ultraLabel25";
			this.ultraLabel25.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel25.TabIndex = 246;
			this.ultraLabel25.Text = "入仓编号：";
			// 
			// UDTPDeliveryTime;
			// 
			this.UDTPDeliveryTime.DateTimeValue = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
			this.UDTPDeliveryTime.Location = new System.Drawing.Point(72, 40);
			this.UDTPDeliveryTime.Name = "UDTPDeliveryTime";
			this.UDTPDeliveryTime.Size = new System.Drawing.Size(164, 21);
			this.UDTPDeliveryTime.TabIndex = 1;
			// 
			// UCDeliveryName;
			// 
			this.UCDeliveryName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridColumn23.Header.VisiblePosition = 0;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 1;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.Header.Caption = "名称";
			ultraGridColumn25.Header.VisiblePosition = 2;
			ultraGridColumn25.Width = 113;
			ultraGridColumn26.Header.Caption = "地址";
			ultraGridColumn26.Header.VisiblePosition = 3;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.Header.VisiblePosition = 4;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn28.Header.VisiblePosition = 5;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.Header.VisiblePosition = 6;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.Header.VisiblePosition = 7;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.VisiblePosition = 8;
			ultraGridColumn31.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
																										 ultraGridColumn23,
																										 ultraGridColumn24,
																										 ultraGridColumn25,
																										 ultraGridColumn26,
																										 ultraGridColumn27,
																										 ultraGridColumn28,
																										 ultraGridColumn29,
																										 ultraGridColumn30,
																										 ultraGridColumn31});
			this.UCDeliveryName.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCDeliveryName.DisplayMember = "";
			this.UCDeliveryName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCDeliveryName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.UCDeliveryName.Location = new System.Drawing.Point(72, 16);
			this.UCDeliveryName.Name = "UCDeliveryName";
			this.UCDeliveryName.Size = new System.Drawing.Size(164, 21);
			this.UCDeliveryName.TabIndex = 0;
			this.UCDeliveryName.ValueMember = "StackID";
			this.UCDeliveryName.ValueChanged += new System.EventHandler(this.UCDeliveryName_ValueChanged);
			// 
			// ultraLabel33;
			// 
			appearance47.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel33.Appearance = appearance47;
			this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel33.Location = new System.Drawing.Point(12, 16);
			this.ultraLabel33.Name = "ultraLabel33";
			this.ultraLabel33.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel33.TabIndex = 88;
			this.ultraLabel33.Text = "送货地点：";
			// 
			// ultraLabel24;
			// 
			appearance48.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel24.Appearance = appearance48;
			this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel24.Location = new System.Drawing.Point(12, 40);
			this.ultraLabel24.Name = "ultraLabel24";
			this.ultraLabel24.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel24.TabIndex = 90;
			this.ultraLabel24.Text = "送货时间：";
			// 
			// ultraLabel35;
			// 
			appearance49.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel35.Appearance = appearance49;
			this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel35.Location = new System.Drawing.Point(516, 14);
			this.ultraLabel35.Name = "ultraLabel35";
			this.ultraLabel35.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel35.TabIndex = 256;
			this.ultraLabel35.Text = "地       址：";
			// 
			// groupBox2;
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
			// UTECustomsBrokerTel;
			// 
			appearance50.FontData.Name = "Microsoft Sans Serif";
			this.UTECustomsBrokerTel.Appearance = appearance50;
			this.UTECustomsBrokerTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTECustomsBrokerTel.Location = new System.Drawing.Point(80, 43);
			this.UTECustomsBrokerTel.Name = "UTECustomsBrokerTel";
			this.UTECustomsBrokerTel.ReadOnly = true;
			this.UTECustomsBrokerTel.Size = new System.Drawing.Size(104, 21);
			this.UTECustomsBrokerTel.TabIndex = 1;
			// 
			// ultraLabel8;
			// 
			appearance51.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel8.Appearance = appearance51;
			this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel8.Location = new System.Drawing.Point(42, 43);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(80, 21);
			this.ultraLabel8.TabIndex = 192;
			this.ultraLabel8.Text = "电话：";
			// 
			// UTECustomsPlace;
			// 
			appearance52.FontData.Name = "Microsoft Sans Serif";
			this.UTECustomsPlace.Appearance = appearance52;
			this.UTECustomsPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTECustomsPlace.Location = new System.Drawing.Point(504, 16);
			this.UTECustomsPlace.Name = "UTECustomsPlace";
			this.UTECustomsPlace.Size = new System.Drawing.Size(208, 21);
			this.UTECustomsPlace.TabIndex = 3;
			// 
			// UTEDocAddr;
			// 
			appearance53.FontData.Name = "Microsoft Sans Serif";
			this.UTEDocAddr.Appearance = appearance53;
			this.UTEDocAddr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEDocAddr.Location = new System.Drawing.Point(504, 43);
			this.UTEDocAddr.Name = "UTEDocAddr";
			this.UTEDocAddr.Size = new System.Drawing.Size(208, 21);
			this.UTEDocAddr.TabIndex = 4;
			// 
			// ultraLabel17;
			// 
			appearance54.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel17.Appearance = appearance54;
			this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel17.Location = new System.Drawing.Point(416, 43);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(96, 21);
			this.ultraLabel17.TabIndex = 197;
			this.ultraLabel17.Text = "报关资料转交：";
			// 
			// UTECustomsBrokerPIC;
			// 
			appearance55.FontData.Name = "Microsoft Sans Serif";
			this.UTECustomsBrokerPIC.Appearance = appearance55;
			this.UTECustomsBrokerPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTECustomsBrokerPIC.Location = new System.Drawing.Point(240, 43);
			this.UTECustomsBrokerPIC.Name = "UTECustomsBrokerPIC";
			this.UTECustomsBrokerPIC.ReadOnly = true;
			this.UTECustomsBrokerPIC.Size = new System.Drawing.Size(104, 21);
			this.UTECustomsBrokerPIC.TabIndex = 2;
			// 
			// ultraLabel19;
			// 
			appearance56.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel19.Appearance = appearance56;
			this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel19.Location = new System.Drawing.Point(192, 43);
			this.ultraLabel19.Name = "ultraLabel19";
			this.ultraLabel19.Size = new System.Drawing.Size(56, 21);
			this.ultraLabel19.TabIndex = 194;
			this.ultraLabel19.Text = "负责人：";
			// 
			// UTECustomsBroker;
			// 
			appearance57.FontData.Name = "Microsoft Sans Serif";
			this.UTECustomsBroker.Appearance = appearance57;
			this.UTECustomsBroker.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTECustomsBroker.Location = new System.Drawing.Point(80, 16);
			this.UTECustomsBroker.Name = "UTECustomsBroker";
			this.UTECustomsBroker.ReadOnly = true;
			this.UTECustomsBroker.Size = new System.Drawing.Size(264, 21);
			this.UTECustomsBroker.TabIndex = 0;
			// 
			// ultraLabel3;
			// 
			appearance58.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance58;
			this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel3.Location = new System.Drawing.Point(30, 16);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(56, 21);
			this.ultraLabel3.TabIndex = 190;
			this.ultraLabel3.Text = "报关行：";
			// 
			// ultraLabel30;
			// 
			appearance59.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel30.Appearance = appearance59;
			this.ultraLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel30.Location = new System.Drawing.Point(440, 16);
			this.ultraLabel30.Name = "ultraLabel30";
			this.ultraLabel30.Size = new System.Drawing.Size(76, 21);
			this.ultraLabel30.TabIndex = 189;
			this.ultraLabel30.Text = "报关地点：";
			// 
			// groupBox3;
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
			// UTEFax;
			// 
			appearance60.FontData.Name = "Microsoft Sans Serif";
			appearance60.FontData.SizeInPoints = 8.25F;
			this.UTEFax.Appearance = appearance60;
			this.UTEFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEFax.Location = new System.Drawing.Point(506, 16);
			this.UTEFax.Name = "UTEFax";
			this.UTEFax.Size = new System.Drawing.Size(100, 21);
			this.UTEFax.TabIndex = 3;
			// 
			// UTETel;
			// 
			appearance61.FontData.Name = "Microsoft Sans Serif";
			appearance61.FontData.SizeInPoints = 8.25F;
			this.UTETel.Appearance = appearance61;
			this.UTETel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTETel.Location = new System.Drawing.Point(364, 16);
			this.UTETel.Name = "UTETel";
			this.UTETel.Size = new System.Drawing.Size(100, 21);
			this.UTETel.TabIndex = 2;
			// 
			// UTEFm;
			// 
			appearance62.FontData.Name = "Microsoft Sans Serif";
			this.UTEFm.Appearance = appearance62;
			this.UTEFm.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEFm.Location = new System.Drawing.Point(222, 16);
			this.UTEFm.Name = "UTEFm";
			this.UTEFm.Size = new System.Drawing.Size(100, 21);
			this.UTEFm.TabIndex = 1;
			// 
			// UTETo;
			// 
			appearance63.FontData.Name = "Microsoft Sans Serif";
			this.UTETo.Appearance = appearance63;
			this.UTETo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTETo.Location = new System.Drawing.Point(80, 16);
			this.UTETo.Name = "UTETo";
			this.UTETo.Size = new System.Drawing.Size(100, 21);
			this.UTETo.TabIndex = 0;
			// 
			// ultraLabel1001;
			// 
			appearance64.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1001.Appearance = appearance64;
			this.ultraLabel1001.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel1001.Location = new System.Drawing.Point(344, 16);
			this.ultraLabel1001.Name = "ultraLabel1001";
			this.ultraLabel1001.Size = new System.Drawing.Size(26, 22);
			this.ultraLabel1001.TabIndex = 72;
			this.ultraLabel1001.Text = "T：";
			// 
			// ultraLabel5;
			// 
			appearance65.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel5.Appearance = appearance65;
			this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel5.Location = new System.Drawing.Point(488, 16);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(28, 22);
			this.ultraLabel5.TabIndex = 71;
			this.ultraLabel5.Text = "F：";
			// 
			// ultraLabel20;
			// 
			appearance66.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel20.Appearance = appearance66;
			this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel20.Location = new System.Drawing.Point(11, 16);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(66, 22);
			this.ultraLabel20.TabIndex = 90;
			this.ultraLabel20.Text = "           TO：";
			// 
			// ultraLabel23;
			// 
			appearance67.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel23.Appearance = appearance67;
			this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel23.Location = new System.Drawing.Point(192, 16);
			this.ultraLabel23.Name = "ultraLabel23";
			this.ultraLabel23.Size = new System.Drawing.Size(36, 21);
			this.ultraLabel23.TabIndex = 70;
			this.ultraLabel23.Text = "FM：";
			// 
			// UTEJobTruckID;
			// 
			appearance68.FontData.Name = "Microsoft Sans Serif";
			this.UTEJobTruckID.Appearance = appearance68;
			this.UTEJobTruckID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEJobTruckID.Location = new System.Drawing.Point(62, 8);
			this.UTEJobTruckID.Name = "UTEJobTruckID";
			this.UTEJobTruckID.ReadOnly = true;
			this.UTEJobTruckID.Size = new System.Drawing.Size(90, 21);
			this.UTEJobTruckID.TabIndex = 0;
			// 
			// ultraLabel7;
			// 
			appearance69.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance69.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel7.Appearance = appearance69;
			this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel7.Location = new System.Drawing.Point(8, 8);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel7.TabIndex = 208;
			this.ultraLabel7.Text = "派车号：";
			// 
			// UTEJobID;
			// 
			appearance70.FontData.Name = "Microsoft Sans Serif";
			this.UTEJobID.Appearance = appearance70;
			this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEJobID.Location = new System.Drawing.Point(216, 8);
			this.UTEJobID.Name = "UTEJobID";
			this.UTEJobID.ReadOnly = true;
			this.UTEJobID.Size = new System.Drawing.Size(90, 21);
			this.UTEJobID.TabIndex = 1;
			// 
			// ultraLabel6;
			// 
			appearance71.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance71.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel6.Appearance = appearance71;
			this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ultraLabel6.Location = new System.Drawing.Point(152, 8);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel6.TabIndex = 210;
			this.ultraLabel6.Text = "作业号：";
			// 
			// UCTrucker;
			// 
			appearance72.FontData.Name = "Microsoft Sans Serif";
			this.UCTrucker.Appearance = appearance72;
			this.UCTrucker.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn32.Header.VisiblePosition = 0;
			ultraGridColumn32.Hidden = true;
			ultraGridColumn33.Header.Caption = "简称";
			ultraGridColumn33.Header.VisiblePosition = 1;
			ultraGridColumn33.Width = 150;
			ultraGridColumn34.Header.Caption = "全称";
			ultraGridColumn34.Header.VisiblePosition = 2;
			ultraGridColumn34.Width = 250;
			ultraGridBand4.Columns.AddRange(new object[] {
																											 ultraGridColumn32,
																											 ultraGridColumn33,
																											 ultraGridColumn34});
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCTrucker.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCTrucker.DisplayMember = "";
			this.UCTrucker.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCTrucker.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.UCTrucker.Location = new System.Drawing.Point(86, 14);
			this.UCTrucker.Name = "UCTrucker";
			this.UCTrucker.Size = new System.Drawing.Size(153, 21);
			this.UCTrucker.TabIndex = 234;
			this.UCTrucker.ValueMember = "CoagentID";
			this.UCTrucker.ValueChanged += new System.EventHandler(this.UCTrucker_ValueChanged);
			// 
			// frmJobMngDispatchAir;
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
			this.groupBox5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryMobile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryTel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryPIC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEEntryNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCDeliveryName)).EndInit();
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
		#endregion;
		#region;
		/// <summary>
		/// The order matters: lists are bound before SetDefaultValue assigns values that must match
		/// their items.
		/// </summary>
		private void frmJobMngDispatch_Load(object sender, System.EventArgs e)
		{
			// isLoading stays true while the stored values are loaded, so the ValueChanged
			// handlers do not overwrite them. For example, setting UCTrucker.Value at 1742 would
			// otherwise clear the trucker contact fields just read from the record.
			this.isLoading = true;
			this.InitControl();
			this.SetDefaultValue();
			this.isLoading = false;
		}
		/// <summary>
		/// Applies the save permission, sets the print template type and binds the three lookup
		/// lists. It makes no change to field values.
		/// </summary>
		private void InitControl()
		{
			try
			{
				this.UBSave.Enabled = IsCanSave;
				// This is set before SetDefaultValue assigns the stored TemplateID to CBTemplate.
				TemplateType = "DispatchA";
				//Trucker;
				DataView dv = new DataView(frmMain.memoryDB.Tables["Coagent"]);
				// The list holds trucking coagents of this branch or of no branch, plus the job's
				// shipper even if it is not flagged as a trucker.
				dv.RowFilter = "(IsTruck=1 AND (BranchID='"+frmMain.branchID+"' OR BranchID IS NULL)) OR (CoagentID='"+shipperID+"')";
				dv.Sort = "CoagentShort";
				// The arguments name CoagentID as the value column and CoagentShort as the shown
				// column, which matches the designer's value member.
				this.UCTrucker.Hz2HeadPyDataBind(dv,"CoagentID","CoagentShort");
                
				// Clearing before adding keeps a single NotEquals condition even if the filter was
				// already set.
				this.UCTrucker.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
				// Disabled coagents are hidden by a grid column filter rather than the row filter.
				// The bound view must therefore carry a CoagentStatusID column.
				this.UCTrucker.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
				//Pickup
				DataSet dsCoagenfactory  = WebServicesLayer.GetCoagentFactoryByCoagentID(this.factoryCoagentID);
				// Unlike the trucker and stack lists, which come from frmMain.memoryDB, the
				// factory list is fetched from the web service each time.
				this.UCPickupName.DataSource = dsCoagenfactory.Tables["CoagentFactory"].DefaultView;
				// This replaces the designer's CoagentID value member. The
				// Cells["CoagentFactoryID"] lookup at 2044 relies on it.
				this.UCPickupName.ValueMember = "CoagentFactoryID";
				this.UCPickupName.DisplayMember = "FactoryName";
				this.UCPickupName.DataBind();
				//Delivery
				DataView dvStack  = new DataView(DormeVan.WinMain.frmMain.memoryDB.Tables["Stack"]);
				// Unlike the trucker list, stacks with no branch are not included.
				dvStack.RowFilter = "BranchID='"+DormeVan.WinMain.frmMain.branchID+"'";
				dvStack.Sort="StackName";
				this.UCDeliveryName.DataSource = dvStack;
				this.UCDeliveryName.ValueMember = "StackID";
				this.UCDeliveryName.DisplayMember = "StackName";
				this.UCDeliveryName.DataBind();			
			}
			catch (System.Exception ex)
			{
				// Errors are reported with the operator ID and then rethrown to the caller.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// Fills the fields for mode "N" or "M", then sets the fields both modes share and loads
		/// the goods rows. A mode other than "N" or "M" fills only the shared fields and leaves
		/// dsJobTruck unset. The goods query doubles any single quote in jobID before placing it in
		/// the WHERE text.
		/// </summary>
		private void SetDefaultValue()
		{
			try
			{
				if(this.mode=="N")
				{
					// A new order starts with one empty JobTruck row, which UBSave_Click fills.
					DataSet ds = new JobTruckData();
					dsJobTruck=ds;
					DataRow row1 = dsJobTruck.Tables["JobTruck"].NewRow();
					dsJobTruck.Tables["JobTruck"].Rows.Add(row1);
					// In mode "N", the sender block is taken from the logged-in operator's record,
					// and To is left for the user or the contact handler to fill.
					DataRow[] rows = frmMain.memoryDB.Tables["Operator"].Select("OperatorID='"+frmMain.operatorID+"'");
					// With no matching operator record, the fax, phone and sender fields stay
					// empty.
					if(rows.Length>0)
					{
						this.UTEFax.Text = Helper.GetDBString(rows[0]["Fax"]);
						this.UTETel.Text = Helper.GetDBString(rows[0]["Phone"]);
						this.UTEFm.Text = Helper.GetDBString(rows[0]["OperatorName"]);
					}
					//Goods
					this.UTEGoodsName.Text = old_GoodsName;
					this.UTEPieces.Text = old_Pieces;
					this.UTEGrossWeight.Text = old_GrossWeight;
					this.UTEMeasurement.Text = old_Measurement;
				}
				else if (this.mode=="M")
				{
					// Here id is the dispatch key supplied to the form, not a job key.
					dsJobTruck = WebServicesLayer.GetJobTruckByJobTruckID(id);
					// With no stored row, the fields keep their designer defaults.
					if (dsJobTruck.Tables["JobTruck"].Rows.Count>0)
					{
						DataRow rowJobTruck=dsJobTruck.Tables["JobTruck"].Rows[0];
						// Text is set instead of Value because UCTruckPIC has no bound list during
						// load.
						this.UCTruckPIC.Text = Helper.GetDBString(rowJobTruck["TruckerPIC"]);
						this.UTETruckEmail.Text = Helper.GetDBString(rowJobTruck["TruckerEmail"]);
						this.UTETruckFax.Text = Helper.GetDBString(rowJobTruck["TruckerFAX"]);
						this.UTETruckMobile.Text = Helper.GetDBString(rowJobTruck["TruckerMobile"]);
						this.UTETruckMsn.Text = Helper.GetDBString(rowJobTruck["TruckerMsn"]);
						this.UTETruckTel.Text = Helper.GetDBString(rowJobTruck["TruckerTEL"]);
						// With isLoading true, the delivery contact boxes are not refreshed from
						// the stack here. The stored file values that follow therefore stay as
						// saved.
						this.UCDeliveryName.Value = Helper.GetDBString(rowJobTruck["DeliveryStackID"]);
						this.UCDDTruckFee.Value = Helper.GetDBDecimal(rowJobTruck["TruckingCharge"]);
						// Because isLoading is true here, UCTrucker_ValueChanged does not run its
						// body, so UCTruckPIC gets no contact list on load. The contact name set
						// at 1734 is plain text until the user picks a trucker again.
						this.UCTrucker.Value = Helper.GetDBString(rowJobTruck["TruckerID"]);
						this.UTERemark.Text = Helper.GetDBString(rowJobTruck["Memo"]);
						this.CBTemplate.Value = Helper.GetDBString(rowJobTruck["TemplateID"]);
						// TruckFileContent is the dsFile serialized at the last save (1833). The
						// print fields are restored from it and override the operator defaults. A
						// record saved without it keeps only the JobTruck columns.
						if(rowJobTruck["TruckFileContent"] != DBNull.Value)
						{
							DataSet dsTF = Helper.GetDBDataSet(rowJobTruck["TruckFileContent"]);
							// BuildFileData adds exactly one File row, so Rows[0] is that row.
							DataRow dr = dsTF.Tables["File"].Rows[0];
							this.UTETo.Text = Helper.GetDBString(dr["To"]);
							this.UTEFm.Text = Helper.GetDBString(dr["Fm"]);
							this.UTETel.Text = Helper.GetDBString(dr["Tel"]);
							this.UTEFax.Text = Helper.GetDBString(dr["Fax"]);
							// Content stored without a PickupName column still loads. The name is
							// set as Text, not Value, so it shows even when it is not in the
							// factory list.
							if (dr.Table.Columns.Contains("PickupName"))
								this.UCPickupName.Text = Helper.GetDBString(dr["PickupName"]);
							// The time comes back from the "yyyy-MM-dd HH:mm" string written in
							// BuildFileData, so seconds are always zero after a reload.
							this.UDTPPickupTime.DateTimeValue = Convert.ToDateTime(Helper.GetDBDateTime(dr["PickupTime"]));
							this.UTEPickupPIC.Text = Helper.GetDBString(dr["PickupPIC"]);
							this.UTEPickupMobile.Text = Helper.GetDBString(dr["PickupMobile"]);
							this.UTEPickupTel.Text = Helper.GetDBString(dr["PickupTel"]);
							this.UTEPickupFax.Text = Helper.GetDBString(dr["PickupFax"]);
							this.UTEPickupAddress.Text = Helper.GetDBString(dr["PickupAddress"]);
							// The delivery time uses the same minute-only format as the pickup
							// time.
							this.UDTPDeliveryTime.DateTimeValue = Convert.ToDateTime(Helper.GetDBDateTime(dr["DeliveryTime"]));
							this.UTEDeliveryPIC.Text = Helper.GetDBString(dr["DeliveryPIC"]);
							this.UTEDeliveryMobile.Text = Helper.GetDBString(dr["DeliveryMobile"]);
							this.UTEDeliveryTel.Text = Helper.GetDBString(dr["DeliveryTel"]);
							this.UTEDeliveryFax.Text = Helper.GetDBString(dr["DeliveryFax"]);
							this.UTEDeliveryAddress.Text = Helper.GetDBString(dr["DeliveryAddress"]);
							this.UTEEntryNo.Text = Helper.GetDBString(dr["EntryNo"]);
							this.UTEGoodsName.Text = Helper.GetDBString(dr["GoodsName"]);
							this.UTEPieces.Text = Helper.GetDBString(dr["Pieces"]);
							this.UTEGrossWeight.Text = Helper.GetDBString(dr["GrossWeight"]);
							this.UTEMeasurement.Text = Helper.GetDBString(dr["Measurement"]);
							// Document address and customs place are kept only in the print file,
							// so they come back only when TruckFileContent is present.
							this.UTEDocAddr.Text = Helper.GetDBString(dr["DocumentAddr"]);
							this.UTECustomsPlace.Text = Helper.GetDBString(dr["CustomsPlace"]);
						}
					}
				}
				// Both modes show id here. UBSave_Click later stores this box's text as the
				// JobTruckID.
				this.UTEJobTruckID.Text = id;
				this.UTEJobID.Text = jobID;		
				//Job客户
				this.UTECustomsBroker.Text=old_CustomsBroker;
				this.UTECustomsBrokerPIC.Text=old_CustomsBrokerPIC;
				this.UTECustomsBrokerTel.Text=old_CustomsBrokerTel;
				//Goods
				dsJobGoods = WebServicesLayer.GetJobGoodsByCondition(" WHERE "+"JobID"+"='"+(this.jobID==null ? null : this.jobID.Replace("'","''"))+"'");
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}		
		}
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// Close returns OK whether or not anything was saved.
			this.DialogResult = DialogResult.OK;
		}
		/// <summary>
		/// Always reports true, whatever the form's state.
		/// </summary>
		private bool IsDispatchModify()
		{
			return true;
		}
		/// <summary>
		/// The steps are: check a trucker is chosen, check permission, rebuild the print file, tag
		/// goods, fill the JobTruck row and save. A failed check returns before anything is
		/// changed.
		/// </summary>
		public override void UBSave_Click(object sender, System.EventArgs e)
		{			
			try
			{
				if (Helper.IsEmpty(this.UCTrucker,"请选择拖车行！"))
					return;
				// UBSave_Click is public and can be called without a button click, so the
				// IsCanSave setting applied in InitControl is rechecked here.
				if (!UBSave.Enabled)
					return;							
				// BuildFileData must run first, because 1833 serializes the dsFile it rebuilds.
				// Skipping it would store the previous or a null file.
				BuildFileData();
				// Deleted rows are skipped because reading or writing a field of a deleted DataRow
				// throws.
				foreach(DataRow row in dsJobGoods.Tables["JobGoods"].Rows)
					if(row.RowState!= DataRowState.Deleted)
						row["JobTruckID"] = id;					
				// A JobTruck row must exist. Mode "N" adds one, and mode "M" relies on
				// GetJobTruckByJobTruckID returning one.
				DataRow rowJobTruck = dsJobTruck.Tables["JobTruck"].Rows[0];
				// Creation fields and the job link are set only on the first save.
				if (this.mode=="N")
				{
					rowJobTruck["CreateTime"]=Helper.GetSysTime();
					rowJobTruck["Creator"]=frmMain.operatorID;
					rowJobTruck["JobTruckID"] = id;
					rowJobTruck["JobID"] = this.jobID;
				}
				rowJobTruck["DeliveryStackID"] = Helper.GetControlValue(this.UCDeliveryName);
				rowJobTruck["Memo"] = this.UTERemark.Text;
				rowJobTruck["TruckerEmail"] = this.UTETruckEmail.Text;
				rowJobTruck["TruckerFAX"] = this.UTETruckFax.Text;
				// TruckerID stores the trucker's key. TruckerPIC, below, stores the contact's
				// displayed name rather than its CoagentContactID.
				rowJobTruck["TruckerID"] = this.UCTrucker.Value;
				rowJobTruck["TruckerMobile"] = this.UTETruckMobile.Text;
				rowJobTruck["TruckerMsn"] = this.UTETruckMsn.Text;
				rowJobTruck["TruckerPIC"] = this.UCTruckPIC.Text;
				rowJobTruck["TruckerTEL"] = this.UTETruckTel.Text;
				// This is the calculator's Value, so the stored charge is numeric even though the
				// print file receives the text form.
				rowJobTruck["TruckingCharge"] = this.UCDDTruckFee.Value;
				// Status is reset to Normal on every save, whatever it was before.
				rowJobTruck["JobTruckStatusID"] = "Normal";
				rowJobTruck["TemplateID"] = Helper.GetControlValue(this.CBTemplate);
				// The stored JobTruckID comes from the read-only box, which SetDefaultValue filled
				// from id. It therefore matches 1817 unless that box is changed.
				rowJobTruck["JobTruckID"] = this.UTEJobTruckID.Text;
				// dsFile was rebuilt a few steps earlier in this method, so the stored content
				// matches the fields being saved.
				rowJobTruck["TruckFileContent"] = Helper.SerializeDataSet(this.dsFile);
				// Both datasets are passed by ref, so after the call dsJobTruck and dsJobGoods may
				// be the instances the service returned.
				if(WebServicesLayer.SaveJobTruck(ref dsJobTruck, ref dsJobGoods))
				{
					// Only dsJobTruck is marked unchanged here. dsJobGoods keeps its row states.
					dsJobTruck.AcceptChanges();
					// After a successful save the form switches to modify mode. A second save then
					// keeps the original CreateTime and Creator.
					this.mode="M";
					Helper.MsgInformation("Message.Save.OK");
				}
				else
				{
					Helper.MsgError("保存失败！");
					// A failed save sets DialogResult to None, which keeps the form open when it is
					// shown modally.
					this.DialogResult = DialogResult.None;
				}
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// This builds the single File row used for printing. It combines job data, the form's
		/// fields, and the current branch and operator.
		/// </summary>
		public override void BuildFileData()
		{
			// The row combines three sources: the job record fetched by the read-only job box, the
			// form's own fields, and the logged-in branch and operator.
			try
			{
				// The job is looked up by the read-only box's text, which SetDefaultValue copied
				// from jobID.
				DataSet ds =WebServicesLayer.GetJobByJobID(this.UTEJobID.Text);
				// The job must exist, because Rows[0] throws on an empty result.
				DataRow rowJob=ds.Tables["Job"].Rows[0];
				// A new dataset replaces dsFile on each call, so repeated saves or prints never
				// pile up File rows. If a later step throws, dsFile is left with an empty File
				// table.
				this.dsFile=new FileDispatchAirData();
				DataRow row=dsFile.Tables["File"].NewRow();
				row["JobID"]=rowJob["JobID"];
				row["SO"]=rowJob["SO"];
				// The house BL number is derived from the job key by HelperCargo, not read from a
				// job column. The BLNO choice below depends on it.
				row["HBLNO"]=HelperCargo.GetHouseBLNoString(GHelper.GetDBString(rowJob["JobID"]));
				row["MBLNO"]=rowJob["MasterBLNo"];
				row["POL"]=Helper.GetPortName(GHelper.GetDBString(rowJob["POL"]));
				row["POD"]=Helper.GetPortName(GHelper.GetDBString(rowJob["POD"]));
				row["ETD"]=rowJob["ETD"];
				row["ETA"]=rowJob["ETA"];
				row["VesselName"]=Helper.GetCodeTableDefCN("Vessel",rowJob["VesselID"]);
				row["ShippingLine"]=rowJob["ShippingLine"];
				row["ClosingDate"]=rowJob["ClosingDate"];
				row["ClearanceDate"]=rowJob["ClearanceDate"];
				row["CavNumber"]=HelperCargo.GetCavNumber(this.UTEJobID.Text);
				row["FinalDestination"]=rowJob["FinalDestination"];
				row["ContainerInfo"]=rowJob["ContainerInfo"];
				row["ContainerVolume"]=rowJob["ContainerVolume"];
				row["GrossProfit"]=rowJob["GrossProfit"];
				// Each party role gets its Chinese name here and its English name further down.
				// Both are looked up from the same ID column of the job row.
				row["Customer"]=Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CustomerID"]));
				row["Agent"]=Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["AgentID"]));
				row["Shipper"]=Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["ShipperID"]));
				row["Consignee"]=Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["ConsigneeID"]));
				row["Cargo"]=Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CargoID"]));
				row["Carrier"]=Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CarrierID"]));
				row["CustomsBroker"]=Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CustomsBrokerID"]));
				string JobBLTypeID=GHelper.GetDBString(rowJob["JobBLTypeID"]);
				// The printed BL number is the house number for CargoBL jobs and the master number
				// for every other type.
				if(JobBLTypeID=="CargoBL")
					row["BLNO"]=row["HBLNO"];
				else 
					row["BLNO"]=row["MBLNO"];
				row["CustomerEn"]=Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CustomerID"]));
				row["AgentEn"]=Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["AgentID"]));
				row["ShipperEn"]=Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["ShipperID"]));
				row["ConsigneeEn"]=Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["ConsigneeID"]));
				row["CargoEn"]=Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CargoID"]));
				row["CarrierEn"]=Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CarrierID"]));
				row["CustomsBrokerEn"]=Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CustomsBrokerID"]));
				row["SettleFlagDate"]=rowJob["SettleFlagDate"];

				// Branch, principal and sales names come from the job's own IDs, looked up in the
				// in-memory tables.
				row["Branch"]=Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowJob["BranchID"]),"BranchID","BranchName","Branch");
				row["Principal"]=Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowJob["Principal"]),"OperatorID","OperatorName","Operator");
				row["Sales"]=Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowJob["SalesID"]),"OperatorID","OperatorName","Operator");
				row["ReferenceNo"]=rowJob["ReferenceNo"];

				// The contact header comes from the form, so edits made to To, Fm, Tel or Fax
				// reach the print file without being stored in JobTruck columns.
				row["Fax"]=this.UTEFax.Text;
				row["Fm"]=this.UTEFm.Text;
				row["Tel"]=this.UTETel.Text;
				row["To"]=this.UTETo.Text;
				// With no trucker row selected, Trucker keeps the column's default in the new row.
				if(this.UCTrucker.SelectedRow!=null)
					row["Trucker"]=this.UCTrucker.SelectedRow.Cells["CoagentNameCN"].Text;
				// The file stores the fee's display text, while 1829 stores the editor's Value in
				// the JobTruck row.
				row["TruckingCharge"]=this.UCDDTruckFee.Text;
				// Text is used so a typed factory name that is not in the list is still printed
				// and saved in the file.
				row["PickupName"]=this.UCPickupName.Text;
				row["PickupAddress"]=this.UTEPickupAddress.Text;
				// Times are kept to the minute; SetDefaultValue parses this format back.
				row["PickupTime"]=this.UDTPPickupTime.DateTimeValue.ToString("yyyy-MM-dd HH:mm");
				row["PickupPIC"]=this.UTEPickupPIC.Text;
				row["PickupMobile"]=this.UTEPickupMobile.Text;
				row["PickupTel"]=this.UTEPickupTel.Text;
				row["PickupFax"]=this.UTEPickupFax.Text;
				// The delivery name is likewise the combo's text, while the JobTruck row keeps the
				// stack key.
				row["DeliveryName"]=this.UCDeliveryName.Text;
				row["DeliveryAddress"]=this.UTEDeliveryAddress.Text;
				row["DeliveryTime"]=this.UDTPDeliveryTime.DateTimeValue.ToString("yyyy-MM-dd HH:mm");
				row["DeliveryPIC"]=this.UTEDeliveryPIC.Text;
				row["DeliveryTel"]=this.UTEDeliveryTel.Text;
				row["DeliveryMobile"]=this.UTEDeliveryMobile.Text;
				row["DeliveryFax"]=this.UTEDeliveryFax.Text;
				row["EntryNo"]=this.UTEEntryNo.Text;
				row["GoodsName"]=this.UTEGoodsName.Text;
				row["GrossWeight"]=this.UTEGrossWeight.Text;
				row["Measurement"]=this.UTEMeasurement.Text;
				row["Pieces"]=this.UTEPieces.Text;
				row["DocumentAddr"]=this.UTEDocAddr.Text;
				row["Memo"]=this.UTERemark.Text;
                	
				// These are the read-only boxes that SetDefaultValue filled from the caller's old_
				// values.
				row["CustomsBrokerPIC"]=this.UTECustomsBrokerPIC.Text;
				row["CustomsBrokerTel"]=this.UTECustomsBrokerTel.Text;
				row["CustomsPlace"]=this.UTECustomsPlace.Text;
				row["JobTruckID"]=this.UTEJobTruckID.Text;

				// The print date keeps the day only.
				row["PrintDate"]=Helper.GetSysTime().ToString("yyyy-MM-dd");
				// The Branch fields describe the logged-in branch from frmMain.rowBranch. This can
				// differ from the job's branch written to Branch above.
				row["BranchShort"]=frmMain.rowBranch["BranchShort"];
				row["BranchName"]=frmMain.rowBranch["BranchName"];
				row["BranchNameEN"]=frmMain.rowBranch["BranchNameEN"];
				row["BranchAddress"]=frmMain.rowBranch["Address"];
				row["BranchAddressEN"]=frmMain.rowBranch["AddressEN"];
				row["BranchManager"]=frmMain.rowBranch["BranchManager"];
				row["BranchTel"]=frmMain.rowBranch["TEL"];
				row["BranchFax"]=frmMain.rowBranch["FAX"];
				row["BranchMobile"]=frmMain.rowBranch["Mobile"];
				row["BranchEmail"]=frmMain.rowBranch["Email"];
				
				// The Operator fields describe the logged-in operator, not the job's principal or
				// sales person.
				row["OperatorID"]=frmMain.rowOperator["OperatorID"];
				row["OperatorName"]=frmMain.rowOperator["OperatorName"];
				row["OperatorTel"]=frmMain.rowOperator["Phone"];
				row["OperatorFax"]=frmMain.rowOperator["Fax"];
				row["OperatorMobile"]=frmMain.rowOperator["Mobile"];
				row["OperatorEmail"]=frmMain.rowOperator["EMail"];
				row["OperatorMsn"]=frmMain.rowOperator["Msn"];
				
				// The row is added only after every column is set, so the File table holds at most
				// one row.
				dsFile.Tables["File"].Rows.Add(row);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		#endregion
		#region;
		#region;Dispatch;	
		/// <summary>
		/// Copies the chosen contact's phone, fax, mobile, e-mail and MSN into the trucker boxes,
		/// and makes the contact the addressee.
		/// </summary>
		private void UCTruckPIC_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				// Details are filled only for user changes, not during load.
				if (!this.isLoading)
				{
					if (this.UCTruckPIC.SelectedRow != null)
					{
						UltraGridRow tr = this.UCTruckPIC.SelectedRow;
						// These cells read columns the designer band declares but hides, so the
						// bound CoagentContact table must supply them.
						this.UTETruckEmail.Text = tr.Cells["ContactEmail"].Text;
						this.UTETruckFax.Text = tr.Cells["ContactFax"].Text;
						this.UTETruckMobile.Text = tr.Cells["ContactMobile"].Text;
						this.UTETruckTel.Text = tr.Cells["ContactPhone"].Text;
						this.UTETruckMsn.Text = tr.Cells["ContactMsn"].Text;
						// To is only replaced by a non-empty contact name, so a cleared contact
						// leaves the last addressee in place.
						if(this.UCTruckPIC.Text!="") this.UTETo.Text = this.UCTruckPIC.Text;
					}
					else
					{
						// A typed name that matches no contact row clears the details but leaves
						// To unchanged.
						this.UTETruckEmail.Text = "";
						this.UTETruckFax.Text = "";
						this.UTETruckMobile.Text = "";
						this.UTETruckTel.Text = "";
						this.UTETruckMsn.Text = "";
					}
				}
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Picking a trucker reloads its contacts and preselects the default one.
		/// </summary>
		private void UCTrucker_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (!this.isLoading)
				{
					// The details are cleared even when no trucker row is selected, as happens
					// after typing a name that matches no row.
					this.UTETruckEmail.Text = "";
					this.UTETruckFax.Text = "";
					this.UTETruckMobile.Text = "";
					this.UTETruckTel.Text = "";
					// Clearing the contact before anything else means switching trucker never
					// keeps a contact from the previous company, even when the new one has no
					// contacts.
					this.UCTruckPIC.Text = "";
					this.UTETruckMsn.Text = "";
					// With no selected row, the contact list keeps its previous data source,
					// although the contact text has been cleared.
					if (this.UCTrucker.SelectedRow != null)
					{
						string coagentID=this.UCTrucker.Value.ToString();
						// Contacts are fetched from the service each time the trucker changes, not
						// cached.
						DataSet ds  = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);
						this.UCTruckPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
						this.UCTruckPIC.DisplayMember = "ContactName";
						this.UCTruckPIC.ValueMember = "CoagentContactID";
						this.UCTruckPIC.DataBind();
						// If several contacts are flagged IsDefault, the last one in row order
						// wins. If none is flagged, the contact stays empty.
						foreach(DataRow row in ds.Tables["CoagentContact"].Rows)
							if(row["IsDefault"]!=DBNull.Value)
								if(Convert.ToBoolean(row["IsDefault"]))
									this.UCTruckPIC.Text = Helper.GetDBString(row["ContactName"]);
					}
				}

			}
			catch (System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Saves the pickup fields as a factory of factoryCoagentID, updating the selected factory
		/// or adding a new one.
		/// </summary>
		private void UBSavePickupInfo_Click(object sender, System.EventArgs e)
		{
			// Either updates the factory whose row is selected or adds a new one. In both cases
			// all contact and address fields are taken from the pickup boxes.
			try
			{
				DataSet ds = null;
				DataRow rowCoagentFactory = null;
				if (this.UCPickupName.SelectedRow != null)
				{
					// This local id is the factory's id, not the dispatch id field used elsewhere
					// in the form.
					string id = this.UCPickupName.SelectedRow.Cells["CoagentFactoryID"].Text;
					ds = WebServicesLayer.GetCoagentFactoryByCoagentFactoryID(id);
					// An existing factory is updated only when exactly one row comes back.
					// Otherwise a new factory is added under factoryCoagentID.
					if (ds != null && ds.Tables["CoagentFactory"].Rows.Count == 1)
						rowCoagentFactory = ds.Tables["CoagentFactory"].Rows[0];
				}
				if (rowCoagentFactory == null)
				{
					ds = new CoagentFactoryData();
					rowCoagentFactory = ds.Tables["CoagentFactory"].NewRow();
					ds.Tables["CoagentFactory"].Rows.Add(rowCoagentFactory);
				}
				// CoagentID is written on every save, so the factory always ends up owned by
				// factoryCoagentID.
				rowCoagentFactory["CoagentID"] = this.factoryCoagentID;
				rowCoagentFactory["ContactFax"] = this.UTEPickupFax.Text;
				rowCoagentFactory["ContactMobile"] = this.UTEPickupMobile.Text;
				rowCoagentFactory["ContactPhone"] = this.UTEPickupTel.Text;
				rowCoagentFactory["ContactName"] = this.UTEPickupPIC.Text;
				// The factory name is the combo's current text, so a name typed over a selected
				// row renames that factory.
				rowCoagentFactory["FactoryName"] = this.UCPickupName.Text;
				rowCoagentFactory["FactoryAddress"] = this.UTEPickupAddress.Text;
				// On a false result, nothing is shown and the list is not reloaded.
				if (WebServicesLayer.SaveCoagentFactory(ref ds))
				{
					Helper.MsgInformation("保存成功！");
					// The list is reloaded so a newly added factory can be picked.
					DataSet dsCoagenfactory  = WebServicesLayer.GetCoagentFactoryByCoagentID(this.factoryCoagentID);
					this.UCPickupName.DataSource = dsCoagenfactory.Tables["CoagentFactory"].DefaultView;
					this.UCPickupName.ValueMember = "CoagentFactoryID";
					this.UCPickupName.DisplayMember = "FactoryName";
					this.UCPickupName.DataBind();
				}
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Copies the chosen stack's person, phones, fax and address into the delivery boxes. The
		/// delivery time and entry number are left as they are.
		/// </summary>
		private void UCDeliveryName_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				if( !this.isLoading)
				{
					// Free text that matches no stack leaves the delivery contact fields as they
					// were.
					if (this.UCDeliveryName.SelectedRow != null)
					{
						// These cells read hidden columns of the designer's stack band, so the
						// Stack table must supply them.
						this.UTEDeliveryPIC.Text = this.UCDeliveryName.SelectedRow.Cells["StackPIC"].Text;
						this.UTEDeliveryMobile.Text = this.UCDeliveryName.SelectedRow.Cells["StackMobile"].Text;
						this.UTEDeliveryFax.Text = this.UCDeliveryName.SelectedRow.Cells["StackFax"].Text;
						this.UTEDeliveryTel.Text = this.UCDeliveryName.SelectedRow.Cells["StackTel"].Text;
						this.UTEDeliveryAddress.Text = this.UCDeliveryName.SelectedRow.Cells["StackAddress"].Text;
					}
				}
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Copies the chosen factory's contact, phones and address into the pickup boxes. The
		/// pickup time is left as it is.
		/// </summary>
		private void UCPickupName_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				if( !this.isLoading)
				{
					// Free text that matches no factory leaves the pickup contact fields as they
					// were.
					if (this.UCPickupName.SelectedRow != null)
					{
						// These cells read columns hidden in the designer's factory band, so the
						// CoagentFactory table must supply them.
						this.UTEPickupPIC.Text = this.UCPickupName.SelectedRow.Cells["ContactName"].Text;
						this.UTEPickupMobile.Text = this.UCPickupName.SelectedRow.Cells["ContactMobile"].Text;
						this.UTEPickupFax.Text = this.UCPickupName.SelectedRow.Cells["ContactFax"].Text;
						this.UTEPickupTel.Text = this.UCPickupName.SelectedRow.Cells["ContactPhone"].Text;
						this.UTEPickupAddress.Text = this.UCPickupName.SelectedRow.Cells["FactoryAddress"].Text;
					}
				}
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		#endregion
		#endregion;
	}
}
