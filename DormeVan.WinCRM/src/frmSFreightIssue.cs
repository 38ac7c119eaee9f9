/*
 * Freight-offer management form: its load handler binds the lookup combos and the customer list
 * through the shared Helper and WSLayer calls, then prepares the record grid. A group of query
 * controls (customer, ports, carrier, market, region, time range) sits beside a row of operation
 * buttons. The settings and export buttons pass the grid to Helper routines, the new button opens
 * a separate entry form, and the close button closes this form.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

using LHHComLib;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// frmSFreightIssue 销售发盘明细
	/// </summary>
	public class frmSFreightIssue : DormeVan.WinMain.frmBase
	{
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
		public Infragistics.Win.Misc.UltraButton UBClose;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;

		public LHHComLib.ComboBoxHz2Py UCSCustomer;
		private LHHComLib.ComboBoxHz2Py UCMarketing;
		public LHHComLib.ComboBoxHz2Py UCCarrier;
		public LHHComLib.ComboBoxHz2Py UCPOL;
		public LHHComLib.ComboBoxHz2Py UCRegion;
		public LHHComLib.ComboBoxHz2Py UCPOD;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
		/// <summary>
		/// Designer gives this option set two items, "All" and "CreateTime", with index 0 checked,
		/// so "All" is the starting choice.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
		/// <summary>
		/// The designer disables this box, so it starts out unavailable to the user.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsIncludeClosed;
		protected Infragistics.Win.Misc.UltraButton UTBSearch;
		protected Infragistics.Win.Misc.UltraButton UTBSet;
		protected Infragistics.Win.Misc.UltraButton UBNew;
		protected Infragistics.Win.Misc.UltraButton UBExport;
		protected Infragistics.Win.Misc.UltraButton UBTrack;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGSFreightIssue;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;

		private System.ComponentModel.IContainer components;

		public frmSFreightIssue()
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
			// Managed components are released only on an explicit Dispose, not from a finalizer.
			if( disposing )
			{
				if(components != null)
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
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSFreightIssue));
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand Band2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorID0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn OperatorName0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand Band1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SCustomerID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SAreaID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn BranchID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SCustomerTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTypeID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SLevelTypeID0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLevelTypeID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SCustomerShort = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerShort", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SCustomerName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SCustomerWebSite = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerWebSite", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SCustomerAddress = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAddress", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SCustomerPost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPost", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SCustomerDesc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerDesc", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SCustomerContact = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContact", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SCustomerTel = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTel", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SCustomerFax = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerFax", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SCustomerEmail = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerEmail", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn GoodsDesc0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn POLDesc0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLDesc", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn PODDesc0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PODDesc", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn RegionDesc0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionDesc", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn CarrierDesc0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierDesc", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn TransitItemDesc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemDesc", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn OtherDesc0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn CoagentID0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SaleID0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleID", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SNextCallTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SNextCallTime", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn CreateID0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn CreateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SCustomerStatusID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStatusID", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Memo0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn AgentID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentID", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SCustomerNameEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerNameEN", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SCustomerStageID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStageID", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SCustomerPrincipal = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPrincipal", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn PrincipalJob = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalJob", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn PrincipalDesc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalDesc", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn SLastCallTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLastCallTime", 35);
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand BandCarrier = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn CarrierID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn CarrierShort = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn CarrierName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridBand Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn PortID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn PortName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Code = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.UltraWinGrid.UltraGridBand Band3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn PortID_POD = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn PortName1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			this.UGSFreightIssue = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UTBSearch = new Infragistics.Win.Misc.UltraButton();
			this.UTBSet = new Infragistics.Win.Misc.UltraButton();
			this.UBNew = new Infragistics.Win.Misc.UltraButton();
			this.UBExport = new Infragistics.Win.Misc.UltraButton();
			this.UBTrack = new Infragistics.Win.Misc.UltraButton();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UCEIsIncludeClosed = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCMarketing = new LHHComLib.ComboBoxHz2Py();
			this.UCSCustomer = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
			this.UCPOL = new LHHComLib.ComboBoxHz2Py();
			this.UCRegion = new LHHComLib.ComboBoxHz2Py();
			this.UCPOD = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
			this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.UGSFreightIssue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
			this.ultraGroupBox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
			this.ultraGroupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCMarketing)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
			this.SuspendLayout();
			// 
			// UGSFreightIssue
			// 
			this.UGSFreightIssue.Location = new System.Drawing.Point(6, 120);
			this.UGSFreightIssue.Name = "UGSFreightIssue";
			this.UGSFreightIssue.Size = new System.Drawing.Size(780, 372);
			this.UGSFreightIssue.TabIndex = 1;
			this.UGSFreightIssue.Text = "发盘记录列表";
			// 
			// ultraGroupBox5
			// 
			this.ultraGroupBox5.Controls.Add(this.UTBSearch);
			this.ultraGroupBox5.Controls.Add(this.UTBSet);
			this.ultraGroupBox5.Controls.Add(this.UBNew);
			this.ultraGroupBox5.Controls.Add(this.UBExport);
			this.ultraGroupBox5.Controls.Add(this.UBTrack);
			this.ultraGroupBox5.Controls.Add(this.UBClose);
			this.ultraGroupBox5.Location = new System.Drawing.Point(591, 5);
			this.ultraGroupBox5.Name = "ultraGroupBox5";
			this.ultraGroupBox5.Size = new System.Drawing.Size(196, 112);
			this.ultraGroupBox5.SupportThemes = false;
			this.ultraGroupBox5.TabIndex = 2;
			this.ultraGroupBox5.Text = "操作区";
			this.ultraGroupBox5.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// UTBSearch
			// 
			appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
			appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UTBSearch.Appearance = appearance1;
			this.UTBSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Web;
			this.UTBSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UTBSearch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UTBSearch.Location = new System.Drawing.Point(12, 20);
			this.UTBSearch.Name = "UTBSearch";
			this.UTBSearch.Size = new System.Drawing.Size(80, 24);
			this.UTBSearch.TabIndex = 0;
			this.UTBSearch.Text = "查询";
			this.UTBSearch.Click += new System.EventHandler(this.UTBSearch_Click);
			// 
			// UTBSet
			// 
			appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
			appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UTBSet.Appearance = appearance2;
			this.UTBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Web;
			this.UTBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UTBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UTBSet.Location = new System.Drawing.Point(104, 20);
			this.UTBSet.Name = "UTBSet";
			this.UTBSet.Size = new System.Drawing.Size(80, 24);
			this.UTBSet.TabIndex = 1;
			this.UTBSet.Text = "设置";
			this.UTBSet.Click += new System.EventHandler(this.UTBSet_Click);
			// 
			// UBNew
			// 
			appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
			appearance3.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBNew.Appearance = appearance3;
			this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Web;
			this.UBNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBNew.Location = new System.Drawing.Point(12, 80);
			this.UBNew.Name = "UBNew";
			this.UBNew.Size = new System.Drawing.Size(80, 24);
			this.UBNew.TabIndex = 4;
			this.UBNew.Text = "新增";
			this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
			// 
			// UBExport
			// 
			appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
			appearance4.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBExport.Appearance = appearance4;
			this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Web;
			this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBExport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBExport.Location = new System.Drawing.Point(104, 50);
			this.UBExport.Name = "UBExport";
			this.UBExport.Size = new System.Drawing.Size(80, 24);
			this.UBExport.TabIndex = 3;
			this.UBExport.Text = "导出";
			this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
			// 
			// UBTrack
			// 
			appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
			appearance5.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBTrack.Appearance = appearance5;
			this.UBTrack.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Web;
			this.UBTrack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBTrack.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBTrack.Location = new System.Drawing.Point(12, 50);
			this.UBTrack.Name = "UBTrack";
			this.UBTrack.Size = new System.Drawing.Size(80, 24);
			this.UBTrack.TabIndex = 2;
			this.UBTrack.Text = "跟踪";
			this.UBTrack.Click += new System.EventHandler(this.UBTrack_Click);
			// 
			// UBClose
			// 
			appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
			appearance6.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance6;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Web;
			this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBClose.Location = new System.Drawing.Point(104, 80);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(80, 24);
			this.UBClose.TabIndex = 5;
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// ultraGroupBox3
			// 
			this.ultraGroupBox3.Controls.Add(this.UCEIsIncludeClosed);
			this.ultraGroupBox3.Controls.Add(this.UCMarketing);
			this.ultraGroupBox3.Controls.Add(this.UCSCustomer);
			this.ultraGroupBox3.Controls.Add(this.ultraLabel7);
			this.ultraGroupBox3.Controls.Add(this.UCCarrier);
			this.ultraGroupBox3.Controls.Add(this.UCPOL);
			this.ultraGroupBox3.Controls.Add(this.UCRegion);
			this.ultraGroupBox3.Controls.Add(this.UCPOD);
			this.ultraGroupBox3.Controls.Add(this.ultraLabel1);
			this.ultraGroupBox3.Controls.Add(this.ultraLabel2);
			this.ultraGroupBox3.Controls.Add(this.ultraLabel4);
			this.ultraGroupBox3.Controls.Add(this.groupBox1);
			this.ultraGroupBox3.Controls.Add(this.ultraLabel8);
			this.ultraGroupBox3.Controls.Add(this.ultraLabel3);
			this.ultraGroupBox3.Location = new System.Drawing.Point(5, 5);
			this.ultraGroupBox3.Name = "ultraGroupBox3";
			this.ultraGroupBox3.Size = new System.Drawing.Size(581, 112);
			this.ultraGroupBox3.SupportThemes = false;
			this.ultraGroupBox3.TabIndex = 0;
			this.ultraGroupBox3.Text = "查询区";
			this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// UCEIsIncludeClosed
			// 
			appearance7.FontData.Name = "Microsoft Sans Serif";
			appearance7.FontData.SizeInPoints = 8F;
			this.UCEIsIncludeClosed.Appearance = appearance7;
			this.UCEIsIncludeClosed.Enabled = false;
			this.UCEIsIncludeClosed.Location = new System.Drawing.Point(435, 84);
			this.UCEIsIncludeClosed.Name = "UCEIsIncludeClosed";
			this.UCEIsIncludeClosed.Size = new System.Drawing.Size(142, 16);
			this.UCEIsIncludeClosed.TabIndex = 7;
			this.UCEIsIncludeClosed.Text = "包含已关闭的发盘记录";
			// 
			// UCMarketing
			// 
			this.UCMarketing.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			OperatorID0.Header.VisiblePosition = 0;
			OperatorID0.Hidden = true;
			UltraGridColumn2.Header.VisiblePosition = 1;
			UltraGridColumn2.Hidden = true;
			UltraGridColumn3.Header.VisiblePosition = 2;
			UltraGridColumn3.Hidden = true;
			UltraGridColumn4.Header.VisiblePosition = 3;
			UltraGridColumn4.Hidden = true;
			UltraGridColumn5.Header.VisiblePosition = 4;
			UltraGridColumn5.Hidden = true;
			UltraGridColumn6.Header.VisiblePosition = 5;
			UltraGridColumn6.Hidden = true;
			UltraGridColumn7.Header.VisiblePosition = 6;
			UltraGridColumn7.Hidden = true;
			UltraGridColumn8.Header.VisiblePosition = 7;
			UltraGridColumn8.Hidden = true;
			OperatorName0.Header.VisiblePosition = 8;
			UltraGridColumn10.Header.VisiblePosition = 9;
			UltraGridColumn10.Hidden = true;
			UltraGridColumn11.Header.VisiblePosition = 10;
			UltraGridColumn11.Hidden = true;
			UltraGridColumn12.Header.VisiblePosition = 11;
			UltraGridColumn12.Hidden = true;
			UltraGridColumn13.Header.VisiblePosition = 12;
			UltraGridColumn13.Hidden = true;
			UltraGridColumn14.Header.VisiblePosition = 13;
			UltraGridColumn14.Hidden = true;
			UltraGridColumn15.Header.VisiblePosition = 14;
			UltraGridColumn15.Hidden = true;
			UltraGridColumn16.Header.VisiblePosition = 15;
			UltraGridColumn16.Hidden = true;
			UltraGridColumn17.Header.VisiblePosition = 16;
			UltraGridColumn17.Hidden = true;
			Band2.Columns.AddRange(new object[] {
												OperatorID0,
												UltraGridColumn2,
												UltraGridColumn3,
												UltraGridColumn4,
												UltraGridColumn5,
												UltraGridColumn6,
												UltraGridColumn7,
												UltraGridColumn8,
												OperatorName0,
												UltraGridColumn10,
												UltraGridColumn11,
												UltraGridColumn12,
												UltraGridColumn13,
												UltraGridColumn14,
												UltraGridColumn15,
												UltraGridColumn16,
												UltraGridColumn17});
			Band2.ColHeadersVisible = false;
			Band2.GroupHeadersVisible = false;
			Band2.SummaryFooterCaption = "Grand Summaries";
			this.UCMarketing.DisplayLayout.BandsSerializer.Add(Band2);
			this.UCMarketing.DisplayMember = "";
			this.UCMarketing.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCMarketing.Location = new System.Drawing.Point(296, 44);
			this.UCMarketing.Name = "UCMarketing";
			this.UCMarketing.Size = new System.Drawing.Size(104, 21);
			this.UCMarketing.TabIndex = 4;
			this.UCMarketing.ValueMember = "";
			// 
			// UCSCustomer
			// 
			appearance9.FontData.Name = "Microsoft Sans Serif";
			this.UCSCustomer.Appearance = appearance9;
			this.UCSCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			SCustomerID.Header.VisiblePosition = 0;
			SCustomerID.Hidden = true;
			SAreaID.Header.VisiblePosition = 1;
			SAreaID.Hidden = true;
			BranchID.Header.VisiblePosition = 2;
			BranchID.Hidden = true;
			SCustomerTypeID.Header.VisiblePosition = 3;
			SCustomerTypeID.Hidden = true;
			SLevelTypeID0.Header.VisiblePosition = 4;
			SLevelTypeID0.Hidden = true;
			SCustomerShort.Header.Caption = "简称";
			SCustomerShort.Header.VisiblePosition = 5;
			SCustomerName.Header.Caption = "全称";
			SCustomerName.Header.VisiblePosition = 6;
			SCustomerName.Width = 232;
			SCustomerWebSite.Header.VisiblePosition = 7;
			SCustomerWebSite.Hidden = true;
			SCustomerAddress.Header.VisiblePosition = 8;
			SCustomerAddress.Hidden = true;
			SCustomerPost.Header.VisiblePosition = 9;
			SCustomerPost.Hidden = true;
			SCustomerDesc.Header.VisiblePosition = 10;
			SCustomerDesc.Hidden = true;
			SCustomerContact.Header.VisiblePosition = 11;
			SCustomerContact.Hidden = true;
			SCustomerTel.Header.VisiblePosition = 12;
			SCustomerTel.Hidden = true;
			SCustomerFax.Header.VisiblePosition = 13;
			SCustomerFax.Hidden = true;
			SCustomerEmail.Header.VisiblePosition = 14;
			SCustomerEmail.Hidden = true;
			GoodsDesc0.Header.VisiblePosition = 15;
			GoodsDesc0.Hidden = true;
			POLDesc0.Header.VisiblePosition = 16;
			POLDesc0.Hidden = true;
			PODDesc0.Header.VisiblePosition = 17;
			PODDesc0.Hidden = true;
			RegionDesc0.Header.VisiblePosition = 18;
			RegionDesc0.Hidden = true;
			CarrierDesc0.Header.VisiblePosition = 19;
			CarrierDesc0.Hidden = true;
			TransitItemDesc.Header.VisiblePosition = 20;
			TransitItemDesc.Hidden = true;
			OtherDesc0.Header.VisiblePosition = 21;
			OtherDesc0.Hidden = true;
			CoagentID0.Header.VisiblePosition = 22;
			CoagentID0.Hidden = true;
			SaleID0.Header.VisiblePosition = 23;
			SaleID0.Hidden = true;
			SNextCallTime.Header.VisiblePosition = 24;
			SNextCallTime.Hidden = true;
			CreateID0.Header.VisiblePosition = 25;
			CreateID0.Hidden = true;
			CreateTime.Header.VisiblePosition = 26;
			CreateTime.Hidden = true;
			SCustomerStatusID.Header.VisiblePosition = 27;
			SCustomerStatusID.Hidden = true;
			Memo0.Header.VisiblePosition = 28;
			Memo0.Hidden = true;
			AgentID.Header.VisiblePosition = 29;
			AgentID.Hidden = true;
			SCustomerNameEN.Header.VisiblePosition = 30;
			SCustomerNameEN.Hidden = true;
			SCustomerStageID.Header.VisiblePosition = 31;
			SCustomerStageID.Hidden = true;
			SCustomerPrincipal.Header.VisiblePosition = 32;
			SCustomerPrincipal.Hidden = true;
			PrincipalJob.Header.VisiblePosition = 33;
			PrincipalJob.Hidden = true;
			PrincipalDesc.Header.VisiblePosition = 34;
			PrincipalDesc.Hidden = true;
			SLastCallTime.Header.VisiblePosition = 35;
			SLastCallTime.Hidden = true;
			Band1.Columns.AddRange(new object[] {
													SCustomerID,
													SAreaID,
													BranchID,
													SCustomerTypeID,
													SLevelTypeID0,
													SCustomerShort,
													SCustomerName,
													SCustomerWebSite,
													SCustomerAddress,
													SCustomerPost,
													SCustomerDesc,
													SCustomerContact,
													SCustomerTel,
													SCustomerFax,
													SCustomerEmail,
													GoodsDesc0,
													POLDesc0,
													PODDesc0,
													RegionDesc0,
													CarrierDesc0,
													TransitItemDesc,
													OtherDesc0,
													CoagentID0,
													SaleID0,
													SNextCallTime,
													CreateID0,
													CreateTime,
													SCustomerStatusID,
													Memo0,
													AgentID,
													SCustomerNameEN,
													SCustomerStageID,
													SCustomerPrincipal,
													PrincipalJob,
													PrincipalDesc,
													SLastCallTime});
			Band1.SummaryFooterCaption = "Grand Summaries";
			this.UCSCustomer.DisplayLayout.BandsSerializer.Add(Band1);
			this.UCSCustomer.DisplayMember = "";
			this.UCSCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCSCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCSCustomer.Location = new System.Drawing.Point(80, 20);
			this.UCSCustomer.Name = "UCSCustomer";
			this.UCSCustomer.Size = new System.Drawing.Size(148, 21);
			this.UCSCustomer.TabIndex = 0;
			this.UCSCustomer.ValueMember = "CoagentID";
			// 
			// ultraLabel7
			// 
			appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel7.Appearance = appearance18;
			this.ultraLabel7.Location = new System.Drawing.Point(20, 20);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel7.TabIndex = 121;
			this.ultraLabel7.Text = "客        户：";
			// 
			// UCCarrier
			// 
			appearance8.FontData.Name = "Microsoft Sans Serif";
			this.UCCarrier.Appearance = appearance8;
			this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			CarrierID.Header.VisiblePosition = 0;
			CarrierID.Hidden = true;
			CarrierShort.Header.Caption = "简称";
			CarrierShort.Header.VisiblePosition = 1;
			CarrierShort.Width = 150;
			CarrierName.Header.Caption = "全称";
			CarrierName.Header.VisiblePosition = 2;
			CarrierName.Width = 250;
			BandCarrier.Columns.AddRange(new object[] {
														  CarrierID,
														  CarrierShort,
														  CarrierName});
			BandCarrier.SummaryFooterCaption = "Grand Summaries";
			this.UCCarrier.DisplayLayout.BandsSerializer.Add(BandCarrier);
			this.UCCarrier.DisplayMember = "";
			this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCarrier.Location = new System.Drawing.Point(80, 44);
			this.UCCarrier.Name = "UCCarrier";
			this.UCCarrier.Size = new System.Drawing.Size(148, 21);
			this.UCCarrier.TabIndex = 3;
			this.UCCarrier.ValueMember = "CoagentID";
			// 
			// UCPOL
			// 
			this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			PortID.Header.VisiblePosition = 0;
			PortID.Hidden = true;
			UltraGridColumn20.Header.VisiblePosition = 1;
			UltraGridColumn20.Hidden = true;
			PortName.Header.VisiblePosition = 2;
			PortName.Width = 132;
			UltraGridColumn22.Header.VisiblePosition = 3;
			UltraGridColumn22.Hidden = true;
			UltraGridColumn23.Header.VisiblePosition = 4;
			UltraGridColumn23.Hidden = true;
			UltraGridColumn24.Header.VisiblePosition = 5;
			UltraGridColumn24.Hidden = true;
			Band0.Columns.AddRange(new object[] {
													PortID,
													UltraGridColumn20,
													PortName,
													UltraGridColumn22,
													UltraGridColumn23,
													UltraGridColumn24});
			Band0.ColHeadersVisible = false;
			Band0.SummaryFooterCaption = "Grand Summaries";
			this.UCPOL.DisplayLayout.BandsSerializer.Add(Band0);
			this.UCPOL.DisplayMember = "";
			this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCPOL.Location = new System.Drawing.Point(464, 20);
			this.UCPOL.Name = "UCPOL";
			this.UCPOL.Size = new System.Drawing.Size(104, 21);
			this.UCPOL.TabIndex = 2;
			this.UCPOL.ValueMember = "";
			// 
			// UCRegion
			// 
			this.UCRegion.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			Code.Header.VisiblePosition = 0;
			Code.Hidden = true;
			Code.Width = 110;
			UltraGridColumn26.Header.VisiblePosition = 1;
			UltraGridColumn26.Hidden = true;
			UltraGridColumn27.Header.VisiblePosition = 2;
			UltraGridColumn27.Width = 132;
			UltraGridColumn28.Header.VisiblePosition = 3;
			UltraGridColumn28.Hidden = true;
			UltraGridColumn9.Header.VisiblePosition = 4;
			UltraGridColumn9.Hidden = true;
			UltraGridBand1.Columns.AddRange(new object[] {
															 Code,
															 UltraGridColumn26,
															 UltraGridColumn27,
															 UltraGridColumn28,
															 UltraGridColumn9});
			UltraGridBand1.ColHeadersVisible = false;
			UltraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UCRegion.DisplayLayout.BandsSerializer.Add(UltraGridBand1);
			this.UCRegion.DisplayMember = "";
			this.UCRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCRegion.Location = new System.Drawing.Point(464, 44);
			this.UCRegion.Name = "UCRegion";
			this.UCRegion.Size = new System.Drawing.Size(104, 21);
			this.UCRegion.TabIndex = 5;
			this.UCRegion.ValueMember = "";
			// 
			// UCPOD
			// 
			this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			PortID_POD.Header.VisiblePosition = 0;
			PortID_POD.Hidden = true;
			UltraGridColumn33.Header.VisiblePosition = 1;
			UltraGridColumn33.Hidden = true;
			PortName1.Header.VisiblePosition = 2;
			PortName1.Width = 132;
			UltraGridColumn35.Header.VisiblePosition = 3;
			UltraGridColumn35.Hidden = true;
			UltraGridColumn36.Header.VisiblePosition = 4;
			UltraGridColumn36.Hidden = true;
			UltraGridColumn37.Header.VisiblePosition = 5;
			UltraGridColumn37.Hidden = true;
			Band3.Columns.AddRange(new object[] {
													PortID_POD,
													UltraGridColumn33,
													PortName1,
													UltraGridColumn35,
													UltraGridColumn36,
													UltraGridColumn37});
			Band3.ColHeadersVisible = false;
			Band3.SummaryFooterCaption = "Grand Summaries";
			this.UCPOD.DisplayLayout.BandsSerializer.Add(Band3);
			this.UCPOD.DisplayMember = "";
			this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCPOD.Location = new System.Drawing.Point(296, 20);
			this.UCPOD.Name = "UCPOD";
			this.UCPOD.Size = new System.Drawing.Size(104, 21);
			this.UCPOD.TabIndex = 1;
			this.UCPOD.ValueMember = "";
			// 
			// ultraLabel1
			// 
			appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance10;
			this.ultraLabel1.Location = new System.Drawing.Point(236, 20);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel1.TabIndex = 122;
			this.ultraLabel1.Text = "目  的  港：";
			// 
			// ultraLabel2
			// 
			appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = appearance11;
			this.ultraLabel2.Location = new System.Drawing.Point(404, 44);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel2.TabIndex = 123;
			this.ultraLabel2.Text = "航线区域：";
			// 
			// ultraLabel4
			// 
			appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel4.Appearance = appearance12;
			this.ultraLabel4.Location = new System.Drawing.Point(20, 44);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel4.TabIndex = 157;
			this.ultraLabel4.Text = "船  公  司：";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UDTEBeginDate);
			this.groupBox1.Controls.Add(this.UDTEEndDate);
			this.groupBox1.Controls.Add(this.ultraLabel5);
			this.groupBox1.Controls.Add(this.ultraLabel6);
			this.groupBox1.Controls.Add(this.UOSTimeManner);
			this.groupBox1.Location = new System.Drawing.Point(4, 68);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(428, 40);
			this.groupBox1.TabIndex = 6;
			this.groupBox1.TabStop = false;
			// 
			// UDTEBeginDate
			// 
			appearance13.FontData.Name = "Microsoft Sans Serif";
			this.UDTEBeginDate.Appearance = appearance13;
			this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UDTEBeginDate.Location = new System.Drawing.Point(176, 12);
			this.UDTEBeginDate.Name = "UDTEBeginDate";
			this.UDTEBeginDate.Size = new System.Drawing.Size(108, 21);
			this.UDTEBeginDate.TabIndex = 1;
			this.UDTEBeginDate.Tag = "";
			this.UDTEBeginDate.Value = null;
			// 
			// UDTEEndDate
			// 
			appearance14.FontData.Name = "Microsoft Sans Serif";
			this.UDTEEndDate.Appearance = appearance14;
			this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UDTEEndDate.Location = new System.Drawing.Point(311, 12);
			this.UDTEEndDate.Name = "UDTEEndDate";
			this.UDTEEndDate.Size = new System.Drawing.Size(108, 21);
			this.UDTEEndDate.TabIndex = 2;
			this.UDTEEndDate.Tag = "";
			this.UDTEEndDate.Value = null;
			// 
			// ultraLabel5
			// 
			appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel5.Appearance = appearance15;
			this.ultraLabel5.Location = new System.Drawing.Point(148, 12);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel5.TabIndex = 161;
			this.ultraLabel5.Text = "起始：";
			// 
			// ultraLabel6
			// 
			appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel6.Appearance = appearance16;
			this.ultraLabel6.Location = new System.Drawing.Point(283, 12);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel6.TabIndex = 162;
			this.ultraLabel6.Text = "结束：";
			// 
			// c1SizerLight1
			// 
			this.c1SizerLight1.ResizeFonts = false;
			// 
			// UOSTimeManner
			// 
			this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSTimeManner.CheckedIndex = 0;
			this.UOSTimeManner.ItemAppearance = appearance17;
			valueListItem1.DataValue = "All";
			valueListItem1.DisplayText = "全部时间";
			valueListItem2.DataValue = "CreateTime";
			valueListItem2.DisplayText = "发盘时间";
			this.UOSTimeManner.Items.Add(valueListItem1);
			this.UOSTimeManner.Items.Add(valueListItem2);
			this.UOSTimeManner.Location = new System.Drawing.Point(4, 16);
			this.UOSTimeManner.Name = "UOSTimeManner";
			this.UOSTimeManner.Size = new System.Drawing.Size(144, 15);
			this.UOSTimeManner.TabIndex = 0;
			this.UOSTimeManner.Text = "全部时间";
			// 
			// ultraLabel8
			// 
			appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel8.Appearance = appearance19;
			this.ultraLabel8.Location = new System.Drawing.Point(237, 44);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel8.TabIndex = 158;
			this.ultraLabel8.Text = "市        场：";
			// 
			// ultraLabel3
			// 
			appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance20;
			this.ultraLabel3.Location = new System.Drawing.Point(404, 20);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel3.TabIndex = 159;
			this.ultraLabel3.Text = "起  运  港：";
			// 
			// frmSFreightIssue
			// 
			this.c1SizerLight1.SetAutoResize(this, true);
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(792, 498);
			this.Controls.Add(this.UGSFreightIssue);
			this.Controls.Add(this.ultraGroupBox5);
			this.Controls.Add(this.ultraGroupBox3);
			this.Name = "frmSFreightIssue";
			this.Text = "发盘管理";
			this.Load += new System.EventHandler(this.frmSFreightIssue_Load);
			((System.ComponentModel.ISupportInitialize)(this.UGSFreightIssue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
			this.ultraGroupBox5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
			this.ultraGroupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCMarketing)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCRegion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private void frmSFreightIssue_Load(object sender, System.EventArgs e)
		{
			// isLoading comes from the base form and stays true while controls are bound; if
			// either call throws, it is never reset to false.
			this.isLoading = true;
			this.InitControl();
			this.SetDefaultValue();
			this.isLoading = false;
		}

		private void InitControl()
		{
			// Both port combos are bound by the same helper, so the loading and destination lists
			// are filled the same way.
			DormeVan.WinMain.Helper.BindUCPort(UCPOD);
			DormeVan.WinMain.Helper.BindUCPort(UCPOL);
			DormeVan.WinMain.Helper.BindUCCoagent(UCCarrier, "IsCarrier");
			DormeVan.WinMain.Helper.BindUCOperator(UCMarketing);
			DormeVan.WinMain.Helper.BindUCCode(UCRegion, "Region");

			//绑定客户
			DataSet dsSCustomer = WSLayer.GetSCustomerByCondition(" WHERE 1=1");
			// The condition matches every row, so all customers are listed; the value member here
			// is SCustomerID, with SCustomerShort as the displayed text.
			this.UCSCustomer.Hz2HeadPyDataBind(dsSCustomer.Tables[0].DefaultView, "SCustomerID", "SCustomerShort");

			// The grid is set up last, after every combo is bound.
			this.InitUGSFreightIssue();
		}

		private void InitUGSFreightIssue()
		{
			try
			{
				DormeVan.WinMain.Helper.InitUltraGrid(this.UGSFreightIssue, "发盘记录列表");
			}
			catch (System.Exception e)
			{
				// The current operator ID is put in front of the exception text before it is
				// reported; the exception is then rethrown, so the load handler fails as well.
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + e.ToString());
				throw e;
			}
		}

		private void SetDefaultValue() { }
		/// <summary>
		/// A new, empty Hashtable is passed on each call.
		/// </summary>
		private void UTBSet_Click(object sender, System.EventArgs e){ DormeVan.WinMain.Helper.DoUGSet(this.UGSFreightIssue, new Hashtable()); }
		private void UBExport_Click(object sender, System.EventArgs e){ DormeVan.WinMain.Helper.DoUGExport(this.UGSFreightIssue); }
		private void UBClose_Click(object sender, System.EventArgs e){ this.Close(); }
		private void UTBSearch_Click(object sender, System.EventArgs e){  }
		private void UBTrack_Click(object sender, System.EventArgs e){}
		/// <summary>
		/// Each click makes a new, non-modal entry form under the same MDI parent, so several can
		/// be open at the same time.
		/// </summary>
		private void UBNew_Click(object sender, System.EventArgs e)
		{
			frmSFreightIssueNew frmT = new frmSFreightIssueNew();
			frmT.MdiParent = this.MdiParent;
			frmT.Show();
		}
	}
}
