/*
 * A modal advanced-search dialog for the job list: when the form loads it fills the port, branch,
 * operator and partner combos, and on confirm it turns the user's picks into one SQL WHERE clause.
 * GetFilterString reads every control and maps each unset filter to "1=1", so the result always
 * has the same twelve AND-joined slots. UBQuery_Click hands that text to the caller through parm1
 * and closes with OK, while Cancel closes without touching parm1. Two ValueChanged handlers keep
 * the form consistent: the time option enables or disables the date editors, and the partner-type
 * option rebinds the partner combo.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;


using DormeVan.WinMain;
using DormeVan.Common;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// parm1, which carries the finished filter back, is inherited from frmBase; the public combos
	/// can be reached by code outside the form.
	/// </summary>
	public class frmJobListAdvanceSearch : DormeVan.WinMain.frmBase
	{
		private System.Windows.Forms.GroupBox groupBox2;
		/// <summary>
		/// Values are All, Finish or Normal; anything but All becomes a JobStatusID test.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobStatus;
		private System.Windows.Forms.GroupBox groupBox10;
		/// <summary>
		/// Values are All, Import or Export; anything but All becomes a JobModeID test.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobMode;
		/// <summary>
		/// Values are All, Sea or Air; anything but All becomes a TransitTypeID test.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitType;
		/// <summary>
		/// Values are All, JS002 or JS001; anything but All becomes a JobSourceID test.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobSource;
		public LHHComLib.ComboBoxHz2Py UCSales;
		public LHHComLib.ComboBoxHz2Py UCPrincipal;
		private LHHComLib.ComboBoxHz2Py UCBranch;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel32;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private System.Windows.Forms.GroupBox groupBox6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel34;
		/// <summary>
		/// Each item's DataValue serves twice: as the key that picks which partners UCCoagent
		/// lists, and as the column name in the partner filter.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSCoagentManner;
		private System.Windows.Forms.GroupBox groupBox4;
		public LHHComLib.ComboBoxHz2Py UCPOD;
		public LHHComLib.ComboBoxHz2Py UCPOL;
		/// <summary>
		/// Both date editors start disabled with a null value, and only the Span time option
		/// enables them.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
		private System.Windows.Forms.GroupBox groupBox5;
		/// <summary>
		/// All gives no date filter; Span requires both dates and filters on SettleFlagDate.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraButton UBCancel;
		protected Infragistics.Win.Misc.UltraButton UBQuery;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.GroupBox groupBox1;
		public LHHComLib.ComboBoxHz2Py UCCoagent;
		/// <summary>
		/// When checked, the filter requires JobCheckList to contain the checkbox's own label text.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCanceled;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Only builds the controls; data binding waits for the Load event, which calls
		/// InitControl.
		/// </summary>
		public frmJobListAdvanceSearch()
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
			// Child components are released only when disposing is true; the base call runs in
			// both cases.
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
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 5);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 5);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmJobListAdvanceSearch));
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UCPOD = new LHHComLib.ComboBoxHz2Py();
			this.UCPOL = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
			this.UOSCoagentManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.UCSales = new LHHComLib.ComboBoxHz2Py();
			this.UCPrincipal = new LHHComLib.ComboBoxHz2Py();
			this.UCBranch = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox10 = new System.Windows.Forms.GroupBox();
			this.UOSJobMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.UOSJobSource = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.UOSTransitType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.UOSJobStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UBCancel = new Infragistics.Win.Misc.UltraButton();
			this.UBQuery = new Infragistics.Win.Misc.UltraButton();
			this.UCEIsCanceled = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
			this.groupBox6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSCoagentManner)).BeginInit();
			this.groupBox7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
			this.groupBox10.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSJobMode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSJobSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).BeginInit();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
			this.groupBox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.UCEIsCanceled);
			this.groupBox2.Controls.Add(this.groupBox1);
			this.groupBox2.Controls.Add(this.groupBox6);
			this.groupBox2.Controls.Add(this.groupBox7);
			this.groupBox2.Controls.Add(this.groupBox10);
			this.groupBox2.Controls.Add(this.groupBox4);
			this.groupBox2.Location = new System.Drawing.Point(5, 1);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(471, 231);
			this.groupBox2.TabIndex = 0;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "查询区";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UCPOD);
			this.groupBox1.Controls.Add(this.UCPOL);
			this.groupBox1.Controls.Add(this.ultraLabel9);
			this.groupBox1.Controls.Add(this.ultraLabel10);
			this.groupBox1.Location = new System.Drawing.Point(326, 100);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(138, 66);
			this.groupBox1.TabIndex = 3;
			this.groupBox1.TabStop = false;
			// 
			// UCPOD
			// 
			appearance1.FontData.Name = "Microsoft Sans Serif";
			this.UCPOD.Appearance = appearance1;
			this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.Caption = "名称";
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Width = 96;
			ultraGridColumn3.Header.Caption = "国家";
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
																											 ultraGridColumn1,
																											 ultraGridColumn2,
																											 ultraGridColumn3,
																											 ultraGridColumn4,
																											 ultraGridColumn5,
																											 ultraGridColumn6});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCPOD.DisplayMember = "";
			this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCPOD.Location = new System.Drawing.Point(32, 36);
			this.UCPOD.Name = "UCPOD";
			this.UCPOD.TabIndex = 1;
			this.UCPOD.ValueMember = "PortID";
			// 
			// UCPOL
			// 
			appearance2.FontData.Name = "Microsoft Sans Serif";
			this.UCPOL.Appearance = appearance2;
			this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridColumn7.Header.VisiblePosition = 0;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.Caption = "名称";
			ultraGridColumn8.Header.VisiblePosition = 1;
			ultraGridColumn8.Width = 96;
			ultraGridColumn9.Header.Caption = "国家";
			ultraGridColumn9.Header.VisiblePosition = 2;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.Header.VisiblePosition = 3;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.VisiblePosition = 4;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 5;
			ultraGridColumn12.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
																											 ultraGridColumn7,
																											 ultraGridColumn8,
																											 ultraGridColumn9,
																											 ultraGridColumn10,
																											 ultraGridColumn11,
																											 ultraGridColumn12});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCPOL.DisplayMember = "";
			this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCPOL.Location = new System.Drawing.Point(32, 12);
			this.UCPOL.Name = "UCPOL";
			this.UCPOL.TabIndex = 0;
			this.UCPOL.ValueMember = "PortID";
			// 
			// ultraLabel9
			// 
			appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel9.Appearance = appearance3;
			this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel9.Location = new System.Drawing.Point(4, 16);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(36, 15);
			this.ultraLabel9.TabIndex = 83;
			this.ultraLabel9.Text = "POL：";
			// 
			// ultraLabel10
			// 
			appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel10.Appearance = appearance4;
			this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel10.Location = new System.Drawing.Point(4, 40);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(37, 15);
			this.ultraLabel10.TabIndex = 91;
			this.ultraLabel10.Text = "POD：";
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.UCCoagent);
			this.groupBox6.Controls.Add(this.UOSCoagentManner);
			this.groupBox6.Controls.Add(this.ultraLabel34);
			this.groupBox6.Location = new System.Drawing.Point(8, 100);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(315, 66);
			this.groupBox6.TabIndex = 2;
			this.groupBox6.TabStop = false;
			// 
			// UCCoagent
			// 
			appearance5.FontData.Name = "Microsoft Sans Serif";
			this.UCCoagent.Appearance = appearance5;
			this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn13.Header.VisiblePosition = 0;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.Caption = "简称";
			ultraGridColumn14.Header.VisiblePosition = 1;
			ultraGridColumn14.Width = 150;
			ultraGridColumn15.Header.Caption = "全称";
			ultraGridColumn15.Header.VisiblePosition = 2;
			ultraGridColumn15.Width = 250;
			ultraGridBand3.Columns.AddRange(new object[] {
																											 ultraGridColumn13,
																											 ultraGridColumn14,
																											 ultraGridColumn15});
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCCoagent.DisplayMember = "";
			this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCoagent.Location = new System.Drawing.Point(59, 35);
			this.UCCoagent.Name = "UCCoagent";
			this.UCCoagent.Size = new System.Drawing.Size(245, 21);
			this.UCCoagent.TabIndex = 1;
			this.UCCoagent.ValueMember = "CoagentID";
			// 
			// UOSCoagentManner
			// 
			this.UOSCoagentManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSCoagentManner.CheckedIndex = 0;
			this.UOSCoagentManner.ItemAppearance = appearance6;
			valueListItem1.DataValue = "CustomerID";
			valueListItem1.DisplayText = "客户";
			valueListItem2.DataValue = "AgentID";
			valueListItem2.DisplayText = "代理";
			valueListItem3.DataValue = "CargoID";
			valueListItem3.DisplayText = "订舱代理";
			valueListItem4.DataValue = "CarrierID";
			valueListItem4.DisplayText = "船公司";
			valueListItem5.DataValue = "CustomsBrokerID";
			valueListItem5.DisplayText = "报关行";
			valueListItem6.DataValue = "TruckerID";
			valueListItem6.DisplayText = "拖车行";
			this.UOSCoagentManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																																									valueListItem1,
																																									valueListItem2,
																																									valueListItem3,
																																									valueListItem4,
																																									valueListItem5,
																																									valueListItem6});
			this.UOSCoagentManner.ItemSpacingHorizontal = -4;
			this.UOSCoagentManner.Location = new System.Drawing.Point(4, 16);
			this.UOSCoagentManner.Name = "UOSCoagentManner";
			this.UOSCoagentManner.Size = new System.Drawing.Size(308, 15);
			this.UOSCoagentManner.TabIndex = 0;
			this.UOSCoagentManner.Text = "客户";
			this.UOSCoagentManner.ValueChanged += new System.EventHandler(this.UOSCoagentManner_ValueChanged);
			// 
			// ultraLabel34
			// 
			appearance7.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel34.Appearance = appearance7;
			this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel34.Location = new System.Drawing.Point(6, 36);
			this.ultraLabel34.Name = "ultraLabel34";
			this.ultraLabel34.Size = new System.Drawing.Size(57, 19);
			this.ultraLabel34.TabIndex = 163;
			this.ultraLabel34.Text = "请选择：";
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.UCSales);
			this.groupBox7.Controls.Add(this.UCPrincipal);
			this.groupBox7.Controls.Add(this.UCBranch);
			this.groupBox7.Controls.Add(this.ultraLabel4);
			this.groupBox7.Controls.Add(this.ultraLabel32);
			this.groupBox7.Controls.Add(this.ultraLabel1);
			this.groupBox7.Location = new System.Drawing.Point(8, 168);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(456, 56);
			this.groupBox7.TabIndex = 4;
			this.groupBox7.TabStop = false;
			// 
			// UCSales
			// 
			appearance8.FontData.Name = "Microsoft Sans Serif";
			this.UCSales.Appearance = appearance8;
			this.UCSales.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand4.ColHeadersVisible = false;
			ultraGridColumn16.Header.Caption = "操作员简码";
			ultraGridColumn16.Header.VisiblePosition = 0;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.Caption = "分公司简码";
			ultraGridColumn17.Header.VisiblePosition = 1;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 2;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 3;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 4;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 5;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.Caption = "操作员姓名";
			ultraGridColumn22.Header.VisiblePosition = 6;
			ultraGridColumn22.Width = 86;
			ultraGridColumn23.Header.VisiblePosition = 7;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 8;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.Header.VisiblePosition = 9;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.Header.VisiblePosition = 10;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.Header.VisiblePosition = 11;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn28.Header.VisiblePosition = 12;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.Header.VisiblePosition = 13;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.Header.VisiblePosition = 14;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.VisiblePosition = 15;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn32.Header.VisiblePosition = 16;
			ultraGridColumn32.Hidden = true;
			ultraGridColumn33.Header.VisiblePosition = 17;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.Header.VisiblePosition = 18;
			ultraGridColumn34.Hidden = true;
			ultraGridBand4.Columns.AddRange(new object[] {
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
																											 ultraGridColumn34});
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCSales.DisplayMember = "";
			this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCSales.Location = new System.Drawing.Point(240, 20);
			this.UCSales.Name = "UCSales";
			this.UCSales.Size = new System.Drawing.Size(88, 21);
			this.UCSales.TabIndex = 1;
			this.UCSales.ValueMember = "OperatorID";
			// 
			// UCPrincipal
			// 
			appearance9.FontData.Name = "Microsoft Sans Serif";
			this.UCPrincipal.Appearance = appearance9;
			this.UCPrincipal.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand5.ColHeadersVisible = false;
			ultraGridColumn35.Header.Caption = "操作员简码";
			ultraGridColumn35.Header.VisiblePosition = 0;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn36.Header.Caption = "分公司简码";
			ultraGridColumn36.Header.VisiblePosition = 1;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.VisiblePosition = 2;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn38.Header.VisiblePosition = 3;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn39.Header.VisiblePosition = 4;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.VisiblePosition = 5;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.Header.Caption = "操作员姓名";
			ultraGridColumn41.Header.VisiblePosition = 6;
			ultraGridColumn41.Width = 86;
			ultraGridColumn42.Header.VisiblePosition = 7;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.Header.VisiblePosition = 8;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn44.Header.VisiblePosition = 9;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn45.Header.VisiblePosition = 10;
			ultraGridColumn45.Hidden = true;
			ultraGridColumn46.Header.VisiblePosition = 11;
			ultraGridColumn46.Hidden = true;
			ultraGridColumn47.Header.VisiblePosition = 12;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn48.Header.VisiblePosition = 13;
			ultraGridColumn48.Hidden = true;
			ultraGridColumn49.Header.VisiblePosition = 14;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn50.Header.VisiblePosition = 15;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn51.Header.VisiblePosition = 16;
			ultraGridColumn51.Hidden = true;
			ultraGridColumn52.Header.VisiblePosition = 17;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn53.Header.VisiblePosition = 18;
			ultraGridColumn53.Hidden = true;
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
																											 ultraGridColumn45,
																											 ultraGridColumn46,
																											 ultraGridColumn47,
																											 ultraGridColumn48,
																											 ultraGridColumn49,
																											 ultraGridColumn50,
																											 ultraGridColumn51,
																											 ultraGridColumn52,
																											 ultraGridColumn53});
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UCPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCPrincipal.DisplayMember = "";
			this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCPrincipal.Location = new System.Drawing.Point(360, 20);
			this.UCPrincipal.Name = "UCPrincipal";
			this.UCPrincipal.Size = new System.Drawing.Size(88, 21);
			this.UCPrincipal.TabIndex = 2;
			this.UCPrincipal.ValueMember = "OperatorID";
			// 
			// UCBranch
			// 
			this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand6.ColHeadersVisible = false;
			ultraGridColumn54.Header.VisiblePosition = 12;
			ultraGridColumn54.Hidden = true;
			ultraGridColumn55.Header.VisiblePosition = 0;
			ultraGridColumn55.Hidden = true;
			ultraGridColumn56.Header.VisiblePosition = 8;
			ultraGridColumn56.Hidden = true;
			ultraGridColumn57.Header.VisiblePosition = 1;
			ultraGridColumn57.Hidden = true;
			ultraGridColumn57.Width = 208;
			ultraGridColumn58.Header.VisiblePosition = 2;
			ultraGridColumn58.Hidden = true;
			ultraGridColumn59.Header.VisiblePosition = 3;
			ultraGridColumn59.Hidden = true;
			ultraGridColumn60.Header.VisiblePosition = 4;
			ultraGridColumn60.Hidden = true;
			ultraGridColumn61.Header.VisiblePosition = 5;
			ultraGridColumn61.Hidden = true;
			ultraGridColumn62.Header.VisiblePosition = 6;
			ultraGridColumn62.Hidden = true;
			ultraGridColumn63.Header.VisiblePosition = 7;
			ultraGridColumn63.Hidden = true;
			ultraGridColumn64.Header.VisiblePosition = 9;
			ultraGridColumn64.Width = 192;
			ultraGridColumn65.Header.VisiblePosition = 10;
			ultraGridColumn65.Hidden = true;
			ultraGridColumn66.Header.VisiblePosition = 11;
			ultraGridColumn66.Hidden = true;
			ultraGridColumn67.Header.VisiblePosition = 13;
			ultraGridColumn67.Hidden = true;
			ultraGridColumn68.Header.VisiblePosition = 14;
			ultraGridColumn68.Hidden = true;
			ultraGridBand6.Columns.AddRange(new object[] {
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
																											 ultraGridColumn68});
			ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
			this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UCBranch.DisplayMember = "";
			this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCBranch.Location = new System.Drawing.Point(52, 20);
			this.UCBranch.Name = "UCBranch";
			this.UCBranch.Size = new System.Drawing.Size(144, 21);
			this.UCBranch.TabIndex = 0;
			this.UCBranch.ValueMember = "";
			// 
			// ultraLabel4
			// 
			appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel4.Appearance = appearance10;
			this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel4.Location = new System.Drawing.Point(12, 20);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(66, 19);
			this.ultraLabel4.TabIndex = 82;
			this.ultraLabel4.Text = "分公司：";
			// 
			// ultraLabel32
			// 
			appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel32.Appearance = appearance11;
			this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel32.Location = new System.Drawing.Point(200, 20);
			this.ultraLabel32.Name = "ultraLabel32";
			this.ultraLabel32.Size = new System.Drawing.Size(66, 19);
			this.ultraLabel32.TabIndex = 94;
			this.ultraLabel32.Text = "业务员：";
			// 
			// ultraLabel1
			// 
			appearance12.TextHAlign = Infragistics.Win.HAlign.Left;
			appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance12;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel1.Location = new System.Drawing.Point(332, 20);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(67, 19);
			this.ultraLabel1.TabIndex = 95;
			this.ultraLabel1.Text = "操作：";
			// 
			// groupBox10
			// 
			this.groupBox10.Controls.Add(this.UOSJobMode);
			this.groupBox10.Controls.Add(this.UOSJobSource);
			this.groupBox10.Controls.Add(this.UOSTransitType);
			this.groupBox10.Controls.Add(this.UOSJobStatus);
			this.groupBox10.Location = new System.Drawing.Point(8, 12);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.Size = new System.Drawing.Size(233, 68);
			this.groupBox10.TabIndex = 0;
			this.groupBox10.TabStop = false;
			// 
			// UOSJobMode
			// 
			this.UOSJobMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSJobMode.CheckedIndex = 0;
			this.UOSJobMode.ItemAppearance = appearance13;
			valueListItem7.DataValue = "All";
			valueListItem7.DisplayText = "全部";
			valueListItem8.DataValue = "Import";
			valueListItem8.DisplayText = "进口";
			valueListItem9.DataValue = "Export";
			valueListItem9.DisplayText = "出口";
			this.UOSJobMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																																						valueListItem7,
																																						valueListItem8,
																																						valueListItem9});
			this.UOSJobMode.ItemSpacingHorizontal = 11;
			this.UOSJobMode.ItemSpacingVertical = 5;
			this.UOSJobMode.Location = new System.Drawing.Point(7, 7);
			this.UOSJobMode.Name = "UOSJobMode";
			this.UOSJobMode.Size = new System.Drawing.Size(56, 55);
			this.UOSJobMode.TabIndex = 0;
			this.UOSJobMode.Text = "全部";
			// 
			// UOSJobSource
			// 
			this.UOSJobSource.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSJobSource.CheckedIndex = 0;
			this.UOSJobSource.ItemAppearance = appearance14;
			valueListItem10.DataValue = "All";
			valueListItem10.DisplayText = "全部";
			valueListItem11.DataValue = "JS002";
			valueListItem11.DisplayText = "指定货";
			valueListItem12.DataValue = "JS001";
			valueListItem12.DisplayText = "自揽货";
			this.UOSJobSource.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																																							 valueListItem10,
																																							 valueListItem11,
																																							 valueListItem12});
			this.UOSJobSource.ItemSpacingHorizontal = 11;
			this.UOSJobSource.ItemSpacingVertical = 5;
			this.UOSJobSource.Location = new System.Drawing.Point(63, 7);
			this.UOSJobSource.Name = "UOSJobSource";
			this.UOSJobSource.Size = new System.Drawing.Size(56, 55);
			this.UOSJobSource.TabIndex = 1;
			this.UOSJobSource.Text = "全部";
			// 
			// UOSTransitType
			// 
			this.UOSTransitType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSTransitType.CheckedIndex = 0;
			this.UOSTransitType.ItemAppearance = appearance15;
			valueListItem13.DataValue = "All";
			valueListItem13.DisplayText = "全部";
			valueListItem14.DataValue = "Sea";
			valueListItem14.DisplayText = "海运";
			valueListItem15.DataValue = "Air";
			valueListItem15.DisplayText = "空运";
			this.UOSTransitType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																																							 valueListItem13,
																																							 valueListItem14,
																																							 valueListItem15});
			this.UOSTransitType.ItemSpacingHorizontal = 11;
			this.UOSTransitType.ItemSpacingVertical = 5;
			this.UOSTransitType.Location = new System.Drawing.Point(119, 7);
			this.UOSTransitType.Name = "UOSTransitType";
			this.UOSTransitType.Size = new System.Drawing.Size(56, 55);
			this.UOSTransitType.TabIndex = 2;
			this.UOSTransitType.Text = "全部";
			// 
			// UOSJobStatus
			// 
			this.UOSJobStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSJobStatus.CheckedIndex = 0;
			this.UOSJobStatus.ItemAppearance = appearance16;
			valueListItem16.DataValue = "All";
			valueListItem16.DisplayText = "全部";
			valueListItem17.DataValue = "Finish";
			valueListItem17.DisplayText = "完成";
			valueListItem18.DataValue = "Normal";
			valueListItem18.DisplayText = "正常";
			this.UOSJobStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																																							 valueListItem16,
																																							 valueListItem17,
																																							 valueListItem18});
			this.UOSJobStatus.ItemSpacingHorizontal = 11;
			this.UOSJobStatus.ItemSpacingVertical = 5;
			this.UOSJobStatus.Location = new System.Drawing.Point(175, 7);
			this.UOSJobStatus.Name = "UOSJobStatus";
			this.UOSJobStatus.Size = new System.Drawing.Size(56, 55);
			this.UOSJobStatus.TabIndex = 3;
			this.UOSJobStatus.Text = "全部";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.UDTEBeginDate);
			this.groupBox4.Controls.Add(this.groupBox5);
			this.groupBox4.Controls.Add(this.ultraLabel2);
			this.groupBox4.Controls.Add(this.UDTEEndDate);
			this.groupBox4.Controls.Add(this.ultraLabel3);
			this.groupBox4.Location = new System.Drawing.Point(246, 12);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(218, 68);
			this.groupBox4.TabIndex = 1;
			this.groupBox4.TabStop = false;
			// 
			// UDTEBeginDate
			// 
			appearance17.FontData.Name = "Microsoft Sans Serif";
			this.UDTEBeginDate.Appearance = appearance17;
			this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEBeginDate.Enabled = false;
			this.UDTEBeginDate.Location = new System.Drawing.Point(104, 14);
			this.UDTEBeginDate.Name = "UDTEBeginDate";
			this.UDTEBeginDate.Size = new System.Drawing.Size(107, 21);
			this.UDTEBeginDate.TabIndex = 1;
			this.UDTEBeginDate.Tag = "";
			this.UDTEBeginDate.Value = null;
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.UOSTimeManner);
			this.groupBox5.Location = new System.Drawing.Point(0, 0);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(76, 68);
			this.groupBox5.TabIndex = 0;
			this.groupBox5.TabStop = false;
			// 
			// UOSTimeManner
			// 
			this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSTimeManner.CheckedIndex = 0;
			this.UOSTimeManner.ItemAppearance = appearance18;
			valueListItem19.DataValue = "All";
			valueListItem19.DisplayText = "全部时间";
			valueListItem20.DataValue = "Span";
			valueListItem20.DisplayText = "按时间段";
			this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																																							 valueListItem19,
																																							 valueListItem20});
			this.UOSTimeManner.ItemSpacingHorizontal = 11;
			this.UOSTimeManner.ItemSpacingVertical = 5;
			this.UOSTimeManner.Location = new System.Drawing.Point(4, 17);
			this.UOSTimeManner.Name = "UOSTimeManner";
			this.UOSTimeManner.Size = new System.Drawing.Size(68, 40);
			this.UOSTimeManner.TabIndex = 0;
			this.UOSTimeManner.Text = "全部时间";
			this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
			// 
			// ultraLabel2
			// 
			appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = appearance19;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel2.Location = new System.Drawing.Point(76, 18);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(36, 15);
			this.ultraLabel2.TabIndex = 4;
			this.ultraLabel2.Text = "开始：";
			// 
			// UDTEEndDate
			// 
			appearance20.FontData.Name = "Microsoft Sans Serif";
			this.UDTEEndDate.Appearance = appearance20;
			this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEEndDate.Enabled = false;
			this.UDTEEndDate.Location = new System.Drawing.Point(104, 38);
			this.UDTEEndDate.Name = "UDTEEndDate";
			this.UDTEEndDate.Size = new System.Drawing.Size(107, 21);
			this.UDTEEndDate.TabIndex = 2;
			this.UDTEEndDate.Tag = "";
			this.UDTEEndDate.Value = null;
			// 
			// ultraLabel3
			// 
			appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance21;
			this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel3.Location = new System.Drawing.Point(76, 38);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(37, 15);
			this.ultraLabel3.TabIndex = 82;
			this.ultraLabel3.Text = "结束：";
			// 
			// UBCancel
			// 
			this.UBCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance22.Image = resources.GetObject("appearance22.Image");
			appearance22.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance22.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBCancel.Appearance = appearance22;
			this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.UBCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBCancel.Location = new System.Drawing.Point(400, 240);
			this.UBCancel.Name = "UBCancel";
			this.UBCancel.Size = new System.Drawing.Size(72, 26);
			this.UBCancel.TabIndex = 2;
			this.UBCancel.Text = "取消";
			this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
			// 
			// UBQuery
			// 
			this.UBQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance23.Image = resources.GetObject("appearance23.Image");
			appearance23.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance23.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBQuery.Appearance = appearance23;
			this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBQuery.Location = new System.Drawing.Point(304, 240);
			this.UBQuery.Name = "UBQuery";
			this.UBQuery.Size = new System.Drawing.Size(72, 26);
			this.UBQuery.TabIndex = 1;
			this.UBQuery.Text = "确定";
			this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
			// 
			// UCEIsCanceled
			// 
			this.UCEIsCanceled.Location = new System.Drawing.Point(12, 79);
			this.UCEIsCanceled.Name = "UCEIsCanceled";
			this.UCEIsCanceled.Size = new System.Drawing.Size(56, 20);
			this.UCEIsCanceled.TabIndex = 5;
			this.UCEIsCanceled.Text = "退关";
			// 
			// frmJobListAdvanceSearch
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(480, 277);
			this.Controls.Add(this.UBCancel);
			this.Controls.Add(this.UBQuery);
			this.Controls.Add(this.groupBox2);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmJobListAdvanceSearch";
			this.Text = "高级搜索";
			this.Load += new System.EventHandler(this.frmJobListAdvanceSearch_Load);
			this.groupBox2.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
			this.groupBox6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSCoagentManner)).EndInit();
			this.groupBox7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
			this.groupBox10.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSJobMode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSJobSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).EndInit();
			this.groupBox4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
			this.groupBox5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmJobListAdvanceSearch_Load(object sender, System.EventArgs e)
		{
			InitControl();
		}

	
		/// <summary>
		/// 界面初始化函数
		/// </summary>
		private void InitControl()
		{
			try
			{
				// Both port combos are filled by the same helper, so POL and POD offer the same
				// ports, keyed by the PortID value member set in the designer.
				DormeVan.WinMain.Helper.BindUCPort(UCPOL);
				DormeVan.WinMain.Helper.BindUCPort(UCPOD);
				DormeVan.WinMain.Helper.BindUCBranch(UCBranch);
				// Principal and sales list the same operators; their values become the Principal
				// and SalesID tests.
				DormeVan.WinMain.Helper.BindUCOperator(this.UCPrincipal);
                DormeVan.WinMain.Helper.BindUCOperator(this.UCSales);

				// Called by hand because the designer sets CheckedIndex before the handler is
				// attached, so the first list would never be loaded.
				UOSCoagentManner_ValueChanged(null,null);
			}
			catch(Exception ex)
			{
				// The error is logged with the current operator, then thrown again so the caller
				// still sees it.
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}	
		}

		private void UBCancel_Click(object sender, System.EventArgs e)
		{
			// Setting DialogResult closes the modal dialog and leaves parm1 unchanged.
			DialogResult = System.Windows.Forms.DialogResult.Cancel;
		}

		private void UBQuery_Click(object sender, System.EventArgs e)
		{
			string strQueryString = GetFilterString();
            // An empty string means a date check failed and a message was already shown, so the
            // dialog stays open; a built filter always begins with "WHERE" and is never empty.
            if(strQueryString != "")
            {
                // parm1 carries the WHERE text back to the caller; it is set before DialogResult,
                // which closes the modal dialog.
                parm1 = strQueryString;

                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
		}

		/// <summary>
		/// Doubling single quotes keeps a value inside its SQL string literal; null is passed back
		/// unchanged.
		/// </summary>
		private static string EscapeSql(string value)
		{
			if (value == null)
				return value;
			// For example, a value a'b becomes a''b, which the database reads back as a'b.
			return value.Replace("'", "''");
		}

		/// <summary>
		/// 取得过滤字符串
		/// </summary>
		private string GetFilterString()
		{
			try
			{
				// Each clause is assigned on every path below before the final Format, unless a
				// date check returns early.
				string strQueryWhere = string.Empty;
				string jobmode = string.Empty,jobsource = string.Empty,transittype = string.Empty,datetime = string.Empty,
					pol = string.Empty,pod = string.Empty,customer = string.Empty,branch = string.Empty,sales = string.Empty,
					principal = string.Empty,jobstatus = string.Empty,isCanceled = string.Empty;

				// Option set values are fixed in the designer, so they are put in quotes without
				// escaping; a new item holding a quote would break the SQL.
				string strJobMode = System.Convert.ToString(UOSJobMode.Value);
				// Example: picking Import gives JobModeID='Import', while All gives 1=1.
				if (strJobMode == "All")
					jobmode = "1=1";
				else
					jobmode = string.Format("{0}='{1}'", "JobModeID", strJobMode); 

				string strJobSource = System.Convert.ToString(UOSJobSource.Value);
				if (strJobSource == "All")
					jobsource = "1=1";
				else
					jobsource = string.Format("{0}='{1}'", "JobSourceID", strJobSource);
											
				string strTransitType = System.Convert.ToString(UOSTransitType.Value);
				if (strTransitType == "All")
					transittype = "1=1";
				else
					transittype = string.Format("{0}='{1}'", "TransitTypeID", strTransitType);
											
				// jobstatus fills slot {10} of the final format, after principal, not next to the
				// other option sets.
				string strJobStatus = System.Convert.ToString(UOSJobStatus.Value);
				if (strJobStatus == "All" )
					jobstatus = "1=1";
				else
					jobstatus = string.Format("{0}='{1}'", "JobStatusID", strJobStatus);
											
				// 时间
				string strTimeManner = System.Convert.ToString(UOSTimeManner.Value);
				if (strTimeManner == "All")
				{
					datetime = "1=1";
				}
				else
				{
					// Range mode needs both ends; each check shows its own prompt and returns ""
					// to stop.
					if (DormeVan.WinMain.Helper.IsEmpty( UDTEBeginDate, "请选择开始时间" ) == true)
					{
						return "";
					}
					if ( DormeVan.WinMain.Helper.IsEmpty( UDTEEndDate, "请选择结束时间" ) == true )
					{
						return "";
					}
					DateTime dtBeginDate;
					DateTime dtEndDate;
					// The conversions run only after both emptiness checks have passed.
					dtBeginDate = System.Convert.ToDateTime(UDTEBeginDate.Value);
                    // The begin date is not compared with the end date, so a begin later than the
                    // end gives a range that matches no rows.
                    dtEndDate = System.Convert.ToDateTime(UDTEEndDate.Value);

					// Only the date part is written, so the range stops before the day after the
					// end day and every time on the end day is included.
					datetime = string.Format("{0} >= '{1:yyyy-MM-dd}' AND {0} < '{2:yyyy-MM-dd}'", "SettleFlagDate", dtBeginDate, dtEndDate.AddDays(1)); 
				}

					// A combo with nothing picked can report either null or DBNull, so both mean
					// "no filter".
					if (UCPOL.Value == System.DBNull.Value || UCPOL.Value == null)
						pol = "1=1";				
					else
						pol = string.Format("{0} = '{1}'", "POL", EscapeSql(System.Convert.ToString(UCPOL.Value)));

							
					if (UCPOD.Value == System.DBNull.Value || UCPOD.Value == null)
						pod = "1=1";				
					else
						pod = string.Format("{0} = '{1}'", "POD", EscapeSql(System.Convert.ToString(UCPOD.Value)));

					string strEntityField = System.Convert.ToString(UOSCoagentManner.Value);
					// With Customer selected and partner id C1 picked, this gives CustomerID =
					// 'C1'; truckers are instead matched through the JobTruck table, ignoring rows
					// whose status is Disable.
					if (UCCoagent.Value == System.DBNull.Value || UCCoagent.Value == null)
						customer = "1=1";
					else if(strEntityField != "TruckerID")
						customer = string.Format("{0} = '{1}'",strEntityField , EscapeSql(System.Convert.ToString(UCCoagent.Value)));			
					else
                        customer = string.Format("JobID IN (SELECT JobID FROM JobTruck WHERE TruckerID='{0}' AND JobTruckStatusID<>'Disable')", EscapeSql(System.Convert.ToString(UCCoagent.Value)));

					// The designer leaves UCBranch's ValueMember empty, so what Value holds here
					// depends on how the helper binds it.
					if (UCBranch.Value == System.DBNull.Value || UCBranch.Value == null)
						branch = "1=1";				
					else
						branch = string.Format("{0} = '{1}'", "BranchID", EscapeSql(System.Convert.ToString(UCBranch.Value)));

					if (UCSales.Value == System.DBNull.Value || UCSales.Value == null)
						sales = "1=1";				
					else
						sales = string.Format("{0} = '{1}'", "SalesID", EscapeSql(System.Convert.ToString(UCSales.Value)));


					if (UCPrincipal.Value == System.DBNull.Value || UCPrincipal.Value == null)
						principal = "1=1";				
					else
						principal = string.Format("{0} = '{1}'", "Principal", EscapeSql(System.Convert.ToString(UCPrincipal.Value)));

					// Unchecked applies no filter, so jobs are returned whatever their
					// JobCheckList holds.
					if (!UCEIsCanceled.Checked)
						isCanceled = "1=1";				
					else
						isCanceled = string.Format("{0} like '%退关%' ", "JobCheckList");

				// Every clause sits in its own parentheses and unused filters are "1=1", so the
				// twelve slots always line up with the array below and an OR inside one clause
				// cannot leak into the others.
				strQueryWhere = "WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND ({9}) AND ({10}) AND ({11})";
				// Example: with only Export chosen the result is WHERE (JobModeID='Export')
				// followed by eleven AND (1=1) slots.
				strQueryWhere = string.Format(strQueryWhere, new object[] {jobmode,jobsource,transittype,datetime,pol,pod,customer,branch,sales,principal,jobstatus,isCanceled});
				return strQueryWhere;
			}
			catch(Exception ex)
			{
				// Errors are reported with the current operator id and thrown again; the
				// empty-string return is used only by the date prompts.
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}	
		}

		/// <summary>
		/// Runs on every change of the time option, including changes made in code after the
		/// handler is attached.
		/// </summary>
		private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				string strTimeManner = System.Convert.ToString(UOSTimeManner.Value);

				// The date editors stay disabled unless a range is chosen, matching the "1=1"
				// clause used for "All".
				if (strTimeManner == "All")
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
			catch(Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}	
		}

		/// <summary>
		/// Called once from InitControl with null arguments and then on each change; neither
		/// argument is read.
		/// </summary>
		private void UOSCoagentManner_ValueChanged(object sender, System.EventArgs e)
		{
			// Each DataValue picks the flag column that limits which partners the combo lists; an
			// unknown value leaves the current list as it is.
			switch( DormeVan.Common.GHelper.GetDBString(UOSCoagentManner.Value))	
			{
				case "CustomerID":
					DormeVan.WinMain.Helper.BindUCCoagent(this.UCCoagent,"IsCustomer");
					break;
				case "AgentID":
					DormeVan.WinMain.Helper.BindUCCoagent(this.UCCoagent,"IsAgent");
					break;
				case "CargoID":
					DormeVan.WinMain.Helper.BindUCCoagent(this.UCCoagent,"IsCargo");
					break;
				case "CarrierID":
					DormeVan.WinMain.Helper.BindUCCoagent(this.UCCoagent,"IsCarrier");
					break;
				case "CustomsBrokerID":
					DormeVan.WinMain.Helper.BindUCCoagent(this.UCCoagent,"IsCustomsBroker");
					break;
				// Trucker partners bind on the IsTruck flag, and GetFilterString turns this option
				// into a JobTruck subquery rather than a plain column test.
				case "TruckerID":
					DormeVan.WinMain.Helper.BindUCCoagent(this.UCCoagent,"IsTruck");
					break;
				default:
					break;
			}		
		}
	}


}
