/*
 * Shows one sales opportunity for tracking and editing, together with its customer's contact
 * history and quotes. On load, InitControl binds the combo boxes. SetDefaultValue then uses the
 * opportunity id to fetch the opportunity, and uses that row's customer ID to fetch the
 * activities, quotes and customer record. It builds the grids' value lists the first time, binds
 * both grids and copies the row into the editors through SetControlsValue. Editing a container
 * count or size recomputes the TEU total in Number. Save copies the editors back into the
 * opportunity row and sends the dataset to the service, and the side buttons open the contact,
 * quote and order forms.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DormeVan.WinMain;
namespace DormeVan.WinCRM
{
	/// <summary>
	/// frmSOpportunityTrack 的摘要说明。
	/// </summary>
	public class frmSOpportunityTrack : DormeVan.WinMain.frmBase
	{
		/// <summary>
		/// Hidden button that opens the customer info dialog; no ID is passed to that dialog.
		/// </summary>
		protected Infragistics.Win.Misc.UltraButton ultraButton4;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel63;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel29;
		private Infragistics.Win.Misc.UltraLabel ultraLabel32;
		protected Infragistics.Win.Misc.UltraButton UTBClose;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTEstProfit;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		/// <summary>
		/// Read-only sales representative combo, filled from the opportunity's SaleID when values
		/// are loaded.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCSale;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEstTransitTime;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateDate;
		public LHHComLib.ComboBoxHz2Py UCSPOD;
		public LHHComLib.ComboBoxHz2Py UCSPOL;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel34;
		public LHHComLib.ComboBoxHz2Py UCContainerSizeID1;
		public LHHComLib.ComboBoxHz2Py UCContainerSizeID2;
		/// <summary>
		/// Read-only TEU total, written by Number whenever a count or size changes and by
		/// SetControlsValue from the stored ContainerT.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTContainerT;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTContainerNumber2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTContainerNumber1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		protected Infragistics.Win.Misc.UltraButton UTBContack;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGActivity;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReasonAnalysis;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCOpportunityResult;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		protected Infragistics.Win.Misc.UltraButton UTBQuote;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		protected Infragistics.Win.Misc.UltraButton UTBSave;
		private System.Windows.Forms.GroupBox groupBox2;
		protected Infragistics.Win.Misc.UltraButton UTBBooking;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTContainerNumber3;
		public LHHComLib.ComboBoxHz2Py UCContainerSizeID3;
		/// <summary>
		/// Next contact date, filled from the stored NextCallTime and recomputed when the contact
		/// interval changes; saved back as NextCallTime.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTENextCallDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContactInterval;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		private Infragistics.Win.Misc.UltraLabel ultraLabel33;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Opportunity ID that the caller sets before the form loads; SetDefaultValue fetches by it
		/// and the contact and quote forms receive it.
		/// </summary>
		public string id;	
		/// <summary>
		/// Activities for the opportunity's customer, bound to UGActivity; its first row supplies
		/// the contact fields in the header.
		/// </summary>
		private System.Data.DataSet dscustomeractivity;
		/// <summary>
		/// Dataset holding the opportunity row; SetDataSetValue edits row 0 and SaveSOpportunity
		/// may replace the whole dataset.
		/// </summary>
		private System.Data.DataSet dsopportunity;
		/// <summary>
		/// Customer record; read for the customer value lists, the window title and the CoagentID
		/// check before an order is opened.
		/// </summary>
		private System.Data.DataSet dscustomer;
		private System.Data.DataSet dsquote;
		/// <summary>
		/// Opportunity row taken in SetDefaultValue to build the customer filter; SetControlsValue
		/// uses a local variable of the same name instead.
		/// </summary>
		private System.Data.DataRow dr;
		/// <summary>
		/// Set to "S" by the save handler before SetDataSetValue, which writes the row back only
		/// for that value.
		/// </summary>
		private string type=string.Empty;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGQuote;
		protected Infragistics.Win.Misc.UltraButton UBSearch;
		/// <summary>
		/// True until the grid value lists have been built once, so a reload after logging a
		/// contact does not add the same keys again.
		/// </summary>
		private bool IsDo=true;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerContact;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerContactTEL;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerContactMobile;
		/// <summary>
		/// Customer row set by SetControlsValue; the contact and order buttons read it, so it is
		/// null until loading has succeeded.
		/// </summary>
		private System.Data.DataRow drcustomer;
		

		/// <summary>
		/// The caller must assign id after construction and before the form is shown, because Load
		/// reads it.
		/// </summary>
		public frmSOpportunityTrack()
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
			if( disposing )
			{
				// Disposes the designer container, which owns the sizer component created with it.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSOpportunityTrack));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerActivityID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActivityTime", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActivityDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SActivityWayID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactTel", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOpportunityID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SROID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SActivityStatusID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsRead", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReadTime", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 17);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteTypeID", 1);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPIC", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOpportunityID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteDate", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SQuoteStatusID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateSeaID", 18);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBSearch = new Infragistics.Win.Misc.UltraButton();
            this.UGActivity = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTBContack = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGQuote = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTBSave = new Infragistics.Win.Misc.UltraButton();
            this.UTBQuote = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton4 = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UDTECreateDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTENextCallDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEContactInterval = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.UNTContainerNumber3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCContainerSizeID3 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UNTContainerNumber2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UTEReasonAnalysis = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UCOpportunityResult = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCSale = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UNTContainerNumber1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UCContainerSizeID1 = new LHHComLib.ComboBoxHz2Py();
            this.UCContainerSizeID2 = new LHHComLib.ComboBoxHz2Py();
            this.UNTContainerT = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSPOD = new LHHComLib.ComboBoxHz2Py();
            this.UCSPOL = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEEstTransitTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UNTEstProfit = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UTBClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTBBooking = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UTECustomerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomerContact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomerContactTEL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomerContactMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGActivity)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuote)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTENextCallDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContactInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReasonAnalysis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOpportunityResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTContainerT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEstTransitTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTEstProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerContactTEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerContactMobile)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UBSearch);
            this.ultraTabPageControl1.Controls.Add(this.UGActivity);
            this.ultraTabPageControl1.Controls.Add(this.UTBContack);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(800, 177);
            // 
            // UBSearch
            // 
            this.UBSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSearch.Appearance = appearance1;
            this.UBSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSearch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSearch.Location = new System.Drawing.Point(612, 4);
            this.UBSearch.Name = "UBSearch";
            this.UBSearch.Size = new System.Drawing.Size(64, 26);
            this.UBSearch.TabIndex = 0;
            this.UBSearch.Text = "查看";
            this.UBSearch.Click += new System.EventHandler(this.UBSearch_Click);
            // 
            // UGActivity
            // 
            this.UGActivity.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn35.Header.VisiblePosition = 0;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.Caption = "客户名称";
            ultraGridColumn36.Header.VisiblePosition = 3;
            ultraGridColumn37.Header.Caption = "联系时间";
            ultraGridColumn37.Header.VisiblePosition = 2;
            ultraGridColumn38.Header.Caption = "联系内容记录";
            ultraGridColumn38.Header.VisiblePosition = 6;
            ultraGridColumn38.Width = 270;
            ultraGridColumn39.Header.Caption = "联系方式";
            ultraGridColumn39.Header.VisiblePosition = 5;
            ultraGridColumn40.Header.Caption = "备注";
            ultraGridColumn40.Header.VisiblePosition = 17;
            ultraGridColumn41.Header.Caption = "联系人";
            ultraGridColumn41.Header.VisiblePosition = 7;
            ultraGridColumn42.Header.Caption = "联系人电话";
            ultraGridColumn42.Header.VisiblePosition = 8;
            ultraGridColumn43.Header.Caption = "联系人传真";
            ultraGridColumn43.Header.VisiblePosition = 9;
            ultraGridColumn44.Header.Caption = "联系人手机";
            ultraGridColumn44.Header.VisiblePosition = 10;
            ultraGridColumn45.Header.Caption = "联系人邮箱";
            ultraGridColumn45.Header.VisiblePosition = 11;
            ultraGridColumn46.Header.Caption = "商机编号";
            ultraGridColumn46.Header.VisiblePosition = 12;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.Caption = "SRO编号";
            ultraGridColumn47.Header.VisiblePosition = 13;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.Caption = "类型";
            ultraGridColumn48.Header.VisiblePosition = 4;
            ultraGridColumn49.Header.Caption = "是否公开";
            ultraGridColumn49.Header.VisiblePosition = 1;
            ultraGridColumn50.Header.Caption = "是否浏览";
            ultraGridColumn50.Header.VisiblePosition = 14;
            ultraGridColumn51.Header.Caption = "浏览时间";
            ultraGridColumn51.Header.VisiblePosition = 15;
            ultraGridColumn52.Header.Caption = "操作员";
            ultraGridColumn52.Header.VisiblePosition = 16;
            ultraGridBand1.Columns.AddRange(new object[] {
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
            ultraGridColumn52});
            this.UGActivity.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGActivity.Location = new System.Drawing.Point(4, 36);
            this.UGActivity.Name = "UGActivity";
            this.UGActivity.Size = new System.Drawing.Size(792, 140);
            this.UGActivity.TabIndex = 65;
            this.UGActivity.Text = "跟踪联系历史";
            this.UGActivity.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGActivity_InitializeLayout);
            // 
            // UTBContack
            // 
            this.UTBContack.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBContack.Appearance = appearance2;
            this.UTBContack.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UTBContack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.UTBContack.HotTrackAppearance = appearance17;
            this.UTBContack.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBContack.Location = new System.Drawing.Point(696, 4);
            this.UTBContack.Name = "UTBContack";
            this.UTBContack.Size = new System.Drawing.Size(88, 26);
            this.UTBContack.TabIndex = 1;
            this.UTBContack.Text = "添加联系";
            this.UTBContack.Click += new System.EventHandler(this.UTBContack_Click);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UGQuote);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(800, 177);
            // 
            // UGQuote
            // 
            ultraGridColumn53.Header.Caption = "$SQuoteID";
            ultraGridColumn53.Header.VisiblePosition = 0;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance35.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn54.CellAppearance = appearance35;
            ultraGridColumn54.Header.Caption = "报价类型";
            ultraGridColumn54.Header.VisiblePosition = 2;
            ultraGridColumn55.Header.Caption = "客户名称";
            ultraGridColumn55.Header.VisiblePosition = 1;
            ultraGridColumn56.Header.Caption = "客户联系人";
            ultraGridColumn56.Header.VisiblePosition = 3;
            ultraGridColumn57.Header.Caption = "$SOpportunityID";
            ultraGridColumn57.Header.VisiblePosition = 4;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.Caption = "船公司";
            ultraGridColumn58.Header.VisiblePosition = 5;
            ultraGridColumn59.Header.Caption = "报价时间";
            ultraGridColumn59.Header.VisiblePosition = 6;
            ultraGridColumn60.Header.Caption = "起运港";
            ultraGridColumn60.Header.VisiblePosition = 7;
            ultraGridColumn61.Header.Caption = "目的港";
            ultraGridColumn61.Header.VisiblePosition = 8;
            ultraGridColumn62.Header.Caption = "区域";
            ultraGridColumn62.Header.VisiblePosition = 9;
            ultraGridColumn63.Header.Caption = "柜型";
            ultraGridColumn63.Header.VisiblePosition = 10;
            ultraGridColumn64.Header.Caption = "底价";
            ultraGridColumn64.Header.VisiblePosition = 11;
            ultraGridColumn65.Header.Caption = "附加费";
            ultraGridColumn65.Header.VisiblePosition = 12;
            ultraGridColumn66.Header.Caption = "分公司";
            ultraGridColumn66.Header.VisiblePosition = 13;
            ultraGridColumn67.Header.Caption = "创建人";
            ultraGridColumn67.Header.VisiblePosition = 14;
            ultraGridColumn68.Header.Caption = "创建时间";
            ultraGridColumn68.Header.VisiblePosition = 15;
            ultraGridColumn69.Header.Caption = "报价状态";
            ultraGridColumn69.Header.VisiblePosition = 16;
            ultraGridColumn70.Header.Caption = "备注";
            ultraGridColumn70.Header.VisiblePosition = 17;
            ultraGridColumn71.Header.VisiblePosition = 18;
            ultraGridColumn71.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            this.UGQuote.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGQuote.Location = new System.Drawing.Point(4, 0);
            this.UGQuote.Name = "UGQuote";
            this.UGQuote.Size = new System.Drawing.Size(788, 172);
            this.UGQuote.TabIndex = 3;
            this.UGQuote.Text = "报价列表";
            this.UGQuote.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGQuote_InitializeLayout);
            // 
            // UTBSave
            // 
            this.UTBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance5.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSave.Appearance = appearance5;
            this.UTBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UTBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSave.Location = new System.Drawing.Point(650, 8);
            this.UTBSave.Name = "UTBSave";
            this.UTBSave.Size = new System.Drawing.Size(64, 26);
            this.UTBSave.TabIndex = 0;
            this.UTBSave.Text = "保存";
            this.UTBSave.Click += new System.EventHandler(this.UTBSave_Click);
            // 
            // UTBQuote
            // 
            this.UTBQuote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance6.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBQuote.Appearance = appearance6;
            this.UTBQuote.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
            this.UTBQuote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance20.ForeColor = System.Drawing.Color.Blue;
            this.UTBQuote.HotTrackAppearance = appearance20;
            this.UTBQuote.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBQuote.Location = new System.Drawing.Point(12, 42);
            this.UTBQuote.Name = "UTBQuote";
            this.UTBQuote.Size = new System.Drawing.Size(92, 26);
            this.UTBQuote.TabIndex = 0;
            this.UTBQuote.Text = "快速报价";
            this.UTBQuote.Click += new System.EventHandler(this.UTBQuote_Click);
            // 
            // ultraButton4
            // 
            this.ultraButton4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance8.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton4.Appearance = appearance8;
            this.ultraButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
            this.ultraButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance21.ForeColor = System.Drawing.Color.Blue;
            this.ultraButton4.HotTrackAppearance = appearance21;
            this.ultraButton4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton4.Location = new System.Drawing.Point(12, 183);
            this.ultraButton4.Name = "ultraButton4";
            this.ultraButton4.Size = new System.Drawing.Size(92, 26);
            this.ultraButton4.TabIndex = 2;
            this.ultraButton4.Text = "客户信息";
            this.ultraButton4.Visible = false;
            this.ultraButton4.Click += new System.EventHandler(this.ultraButton4_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTECustomerContactMobile);
            this.groupBox1.Controls.Add(this.UTECustomerContactTEL);
            this.groupBox1.Controls.Add(this.UTECustomerContact);
            this.groupBox1.Controls.Add(this.UTECustomerName);
            this.groupBox1.Controls.Add(this.UDTECreateDate);
            this.groupBox1.Controls.Add(this.UDTENextCallDate);
            this.groupBox1.Controls.Add(this.ultraLabel27);
            this.groupBox1.Controls.Add(this.UNEContactInterval);
            this.groupBox1.Controls.Add(this.ultraLabel25);
            this.groupBox1.Controls.Add(this.ultraLabel33);
            this.groupBox1.Controls.Add(this.UNTContainerNumber3);
            this.groupBox1.Controls.Add(this.UCContainerSizeID3);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.ultraLabel11);
            this.groupBox1.Controls.Add(this.UNTContainerNumber2);
            this.groupBox1.Controls.Add(this.UTEReasonAnalysis);
            this.groupBox1.Controls.Add(this.UTEMemo);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.ultraLabel14);
            this.groupBox1.Controls.Add(this.ultraLabel12);
            this.groupBox1.Controls.Add(this.ultraLabel10);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.UCOpportunityResult);
            this.groupBox1.Controls.Add(this.UCSale);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UNTContainerNumber1);
            this.groupBox1.Controls.Add(this.ultraLabel15);
            this.groupBox1.Controls.Add(this.UCContainerSizeID1);
            this.groupBox1.Controls.Add(this.UCContainerSizeID2);
            this.groupBox1.Controls.Add(this.UNTContainerT);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Controls.Add(this.ultraLabel13);
            this.groupBox1.Controls.Add(this.ultraLabel16);
            this.groupBox1.Controls.Add(this.ultraLabel19);
            this.groupBox1.Controls.Add(this.UCSPOD);
            this.groupBox1.Controls.Add(this.UCSPOL);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.ultraLabel34);
            this.groupBox1.Controls.Add(this.UDTEEstTransitTime);
            this.groupBox1.Controls.Add(this.UNTEstProfit);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.ultraLabel32);
            this.groupBox1.Controls.Add(this.ultraLabel29);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.ultraLabel63);
            this.groupBox1.Location = new System.Drawing.Point(8, 32);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(688, 256);
            this.groupBox1.TabIndex = 69;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "商机信息";
            // 
            // UDTECreateDate
            // 
            this.UDTECreateDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTECreateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTECreateDate.Location = new System.Drawing.Point(68, 128);
            this.UDTECreateDate.Name = "UDTECreateDate";
            this.UDTECreateDate.ReadOnly = true;
            this.UDTECreateDate.Size = new System.Drawing.Size(132, 21);
            this.UDTECreateDate.TabIndex = 16;
            this.UDTECreateDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // UDTENextCallDate
            // 
            appearance81.FontData.Name = "Microsoft Sans Serif";
            this.UDTENextCallDate.Appearance = appearance81;
            this.UDTENextCallDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTENextCallDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTENextCallDate.Location = new System.Drawing.Point(456, 100);
            this.UDTENextCallDate.Name = "UDTENextCallDate";
            this.UDTENextCallDate.Size = new System.Drawing.Size(120, 21);
            this.UDTENextCallDate.TabIndex = 15;
            this.UDTENextCallDate.TabStop = false;
            this.UDTENextCallDate.Tag = "";
            this.UDTENextCallDate.Value = null;
            // 
            // ultraLabel27
            // 
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel27.Appearance = appearance29;
            this.ultraLabel27.Font = new System.Drawing.Font("宋体", 10F);
            this.ultraLabel27.Location = new System.Drawing.Point(308, 100);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(16, 23);
            this.ultraLabel27.TabIndex = 208;
            this.ultraLabel27.Text = "天";
            // 
            // UNEContactInterval
            // 
            this.UNEContactInterval.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UNEContactInterval.Location = new System.Drawing.Point(264, 100);
            this.UNEContactInterval.MaskInput = "999";
            this.UNEContactInterval.Name = "UNEContactInterval";
            this.UNEContactInterval.Nullable = true;
            this.UNEContactInterval.PromptChar = ' ';
            this.UNEContactInterval.Size = new System.Drawing.Size(40, 21);
            this.UNEContactInterval.TabIndex = 14;
            this.UNEContactInterval.Click += new System.EventHandler(this.UNEContactInterval_Click);
            this.UNEContactInterval.ValueChanged += new System.EventHandler(this.UNEContactInterval_ValueChanged);
            // 
            // ultraLabel25
            // 
            appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel25.Appearance = appearance30;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.Location = new System.Drawing.Point(372, 100);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel25.TabIndex = 206;
            this.ultraLabel25.Text = "下次联系时间：";
            // 
            // ultraLabel33
            // 
            appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel33.Appearance = appearance31;
            this.ultraLabel33.Font = new System.Drawing.Font("宋体", 10F);
            this.ultraLabel33.Location = new System.Drawing.Point(204, 100);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(80, 23);
            this.ultraLabel33.TabIndex = 207;
            this.ultraLabel33.Text = "联系间隔：";
            // 
            // UNTContainerNumber3
            // 
            this.UNTContainerNumber3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UNTContainerNumber3.FormatString = "###";
            this.UNTContainerNumber3.Location = new System.Drawing.Point(480, 72);
            this.UNTContainerNumber3.Name = "UNTContainerNumber3";
            this.UNTContainerNumber3.Size = new System.Drawing.Size(32, 21);
            this.UNTContainerNumber3.TabIndex = 10;
            this.UNTContainerNumber3.Click += new System.EventHandler(this.UNTContainerNumber3_Click);
            this.UNTContainerNumber3.ValueChanged += new System.EventHandler(this.UNTContainerNumber3_ValueChanged);
            // 
            // UCContainerSizeID3
            // 
            this.UCContainerSizeID3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn72.Header.VisiblePosition = 0;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 1;
            ultraGridColumn73.Width = 52;
            ultraGridColumn74.Header.VisiblePosition = 2;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 3;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 4;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 5;
            ultraGridColumn77.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSizeID3.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCContainerSizeID3.DisplayMember = "";
            this.UCContainerSizeID3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCContainerSizeID3.Location = new System.Drawing.Point(524, 72);
            this.UCContainerSizeID3.Name = "UCContainerSizeID3";
            this.UCContainerSizeID3.Size = new System.Drawing.Size(52, 21);
            this.UCContainerSizeID3.TabIndex = 11;
            this.UCContainerSizeID3.ValueMember = "";
            this.UCContainerSizeID3.TextChanged += new System.EventHandler(this.UCContainerSizeID3_TextChanged);
            // 
            // ultraLabel4
            // 
            appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance32;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel4.Location = new System.Drawing.Point(468, 72);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(16, 21);
            this.ultraLabel4.TabIndex = 173;
            this.ultraLabel4.Text = "+";
            // 
            // ultraLabel11
            // 
            appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel11.Appearance = appearance33;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel11.Location = new System.Drawing.Point(512, 72);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(16, 21);
            this.ultraLabel11.TabIndex = 171;
            this.ultraLabel11.Text = "X";
            // 
            // UNTContainerNumber2
            // 
            this.UNTContainerNumber2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UNTContainerNumber2.FormatString = "###";
            this.UNTContainerNumber2.Location = new System.Drawing.Point(372, 72);
            this.UNTContainerNumber2.Name = "UNTContainerNumber2";
            this.UNTContainerNumber2.Size = new System.Drawing.Size(32, 21);
            this.UNTContainerNumber2.TabIndex = 8;
            this.UNTContainerNumber2.Click += new System.EventHandler(this.UNTContainerNumber2_Click);
            this.UNTContainerNumber2.ValueChanged += new System.EventHandler(this.UNTContainerNumber2_ValueChanged);
            // 
            // UTEReasonAnalysis
            // 
            this.UTEReasonAnalysis.AcceptsReturn = true;
            this.UTEReasonAnalysis.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.UTEReasonAnalysis.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEReasonAnalysis.Location = new System.Drawing.Point(356, 183);
            this.UTEReasonAnalysis.Multiline = true;
            this.UTEReasonAnalysis.Name = "UTEReasonAnalysis";
            this.UTEReasonAnalysis.Size = new System.Drawing.Size(324, 65);
            this.UTEReasonAnalysis.TabIndex = 21;
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            this.UTEMemo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEMemo.Location = new System.Drawing.Point(8, 183);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(324, 65);
            this.UTEMemo.TabIndex = 20;
            // 
            // ultraLabel8
            // 
            appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance36;
            this.ultraLabel8.Location = new System.Drawing.Point(8, 160);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(148, 21);
            this.ultraLabel8.TabIndex = 169;
            this.ultraLabel8.Text = "商机描述：";
            // 
            // ultraLabel14
            // 
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel14.Appearance = appearance19;
            this.ultraLabel14.Location = new System.Drawing.Point(8, 72);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(88, 21);
            this.ultraLabel14.TabIndex = 168;
            this.ultraLabel14.Text = "电        话：";
            // 
            // ultraLabel12
            // 
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel12.Appearance = appearance34;
            this.ultraLabel12.Location = new System.Drawing.Point(8, 100);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(88, 21);
            this.ultraLabel12.TabIndex = 167;
            this.ultraLabel12.Text = "手        机：";
            // 
            // ultraLabel10
            // 
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance28;
            this.ultraLabel10.Location = new System.Drawing.Point(8, 128);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(108, 21);
            this.ultraLabel10.TabIndex = 166;
            this.ultraLabel10.Text = "创建时间：";
            // 
            // ultraLabel9
            // 
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel9.Appearance = appearance22;
            this.ultraLabel9.Location = new System.Drawing.Point(356, 160);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(108, 21);
            this.ultraLabel9.TabIndex = 165;
            this.ultraLabel9.Text = "结果分析：";
            // 
            // UCOpportunityResult
            // 
            this.UCOpportunityResult.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn78.Header.VisiblePosition = 0;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 2;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 1;
            ultraGridColumn80.Width = 128;
            ultraGridColumn81.Header.VisiblePosition = 3;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 4;
            ultraGridColumn82.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82});
            this.UCOpportunityResult.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCOpportunityResult.DisplayMember = "";
            this.UCOpportunityResult.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCOpportunityResult.Location = new System.Drawing.Point(552, 156);
            this.UCOpportunityResult.Name = "UCOpportunityResult";
            this.UCOpportunityResult.Size = new System.Drawing.Size(128, 21);
            this.UCOpportunityResult.TabIndex = 19;
            this.UCOpportunityResult.ValueMember = "ID";
            // 
            // UCSale
            // 
            this.UCSale.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn83.Header.VisiblePosition = 0;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 1;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 2;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 3;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 4;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 5;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 6;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 7;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 8;
            ultraGridColumn91.Width = 112;
            ultraGridColumn92.Header.VisiblePosition = 9;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 10;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 11;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 12;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 13;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 14;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 15;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 16;
            ultraGridColumn99.Hidden = true;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn99});
            ultraGridBand5.GroupHeadersVisible = false;
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCSale.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCSale.DisplayMember = "";
            this.UCSale.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCSale.Location = new System.Drawing.Point(552, 20);
            this.UCSale.Name = "UCSale";
            this.UCSale.ReadOnly = true;
            this.UCSale.Size = new System.Drawing.Size(128, 21);
            this.UCSale.TabIndex = 1;
            this.UCSale.ValueMember = "";
            // 
            // ultraLabel2
            // 
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance23;
            this.ultraLabel2.Location = new System.Drawing.Point(488, 20);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel2.TabIndex = 163;
            this.ultraLabel2.Text = "销售代表：";
            // 
            // UNTContainerNumber1
            // 
            this.UNTContainerNumber1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UNTContainerNumber1.FormatString = "###";
            this.UNTContainerNumber1.Location = new System.Drawing.Point(264, 72);
            this.UNTContainerNumber1.Name = "UNTContainerNumber1";
            this.UNTContainerNumber1.Size = new System.Drawing.Size(32, 21);
            this.UNTContainerNumber1.TabIndex = 6;
            this.UNTContainerNumber1.Click += new System.EventHandler(this.UNTContainerNumber1_Click);
            this.UNTContainerNumber1.ValueChanged += new System.EventHandler(this.UNTContainerNumber1_ValueChanged);
            // 
            // ultraLabel15
            // 
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel15.Appearance = appearance24;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel15.Location = new System.Drawing.Point(204, 72);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel15.TabIndex = 153;
            this.ultraLabel15.Text = "柜        量：";
            // 
            // UCContainerSizeID1
            // 
            this.UCContainerSizeID1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn100.Header.VisiblePosition = 0;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 1;
            ultraGridColumn101.Width = 52;
            ultraGridColumn102.Header.VisiblePosition = 2;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 3;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 4;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 5;
            ultraGridColumn105.Hidden = true;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSizeID1.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCContainerSizeID1.DisplayMember = "";
            this.UCContainerSizeID1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCContainerSizeID1.Location = new System.Drawing.Point(308, 72);
            this.UCContainerSizeID1.Name = "UCContainerSizeID1";
            this.UCContainerSizeID1.Size = new System.Drawing.Size(52, 21);
            this.UCContainerSizeID1.TabIndex = 7;
            this.UCContainerSizeID1.ValueMember = "";
            this.UCContainerSizeID1.TextChanged += new System.EventHandler(this.UCContainerSizeID1_TextChanged);
            // 
            // UCContainerSizeID2
            // 
            this.UCContainerSizeID2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn106.Header.VisiblePosition = 0;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 1;
            ultraGridColumn107.Width = 52;
            ultraGridColumn108.Header.VisiblePosition = 2;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 3;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 4;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 5;
            ultraGridColumn111.Hidden = true;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSizeID2.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCContainerSizeID2.DisplayMember = "";
            this.UCContainerSizeID2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCContainerSizeID2.Location = new System.Drawing.Point(416, 72);
            this.UCContainerSizeID2.Name = "UCContainerSizeID2";
            this.UCContainerSizeID2.Size = new System.Drawing.Size(52, 21);
            this.UCContainerSizeID2.TabIndex = 9;
            this.UCContainerSizeID2.ValueMember = "";
            this.UCContainerSizeID2.TextChanged += new System.EventHandler(this.UCContainerSizeID2_TextChanged);
            // 
            // UNTContainerT
            // 
            this.UNTContainerT.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UNTContainerT.FormatString = "###,##0";
            this.UNTContainerT.Location = new System.Drawing.Point(612, 72);
            this.UNTContainerT.Name = "UNTContainerT";
            this.UNTContainerT.ReadOnly = true;
            this.UNTContainerT.Size = new System.Drawing.Size(36, 21);
            this.UNTContainerT.TabIndex = 12;
            // 
            // ultraLabel6
            // 
            appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance37;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel6.Location = new System.Drawing.Point(360, 72);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(16, 21);
            this.ultraLabel6.TabIndex = 159;
            this.ultraLabel6.Text = "+";
            // 
            // ultraLabel7
            // 
            appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance38;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel7.Location = new System.Drawing.Point(580, 72);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel7.TabIndex = 12;
            this.ultraLabel7.Text = "合计：";
            // 
            // ultraLabel13
            // 
            appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel13.Appearance = appearance39;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel13.Location = new System.Drawing.Point(404, 72);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(16, 21);
            this.ultraLabel13.TabIndex = 155;
            this.ultraLabel13.Text = "X";
            // 
            // ultraLabel16
            // 
            appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel16.Appearance = appearance40;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel16.Location = new System.Drawing.Point(296, 72);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(16, 21);
            this.ultraLabel16.TabIndex = 151;
            this.ultraLabel16.Text = "X";
            // 
            // ultraLabel19
            // 
            appearance41.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel19.Appearance = appearance41;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel19.Location = new System.Drawing.Point(648, 72);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(32, 21);
            this.ultraLabel19.TabIndex = 14;
            this.ultraLabel19.Text = "TEU";
            // 
            // UCSPOD
            // 
            this.UCSPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn112.Header.VisiblePosition = 0;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 1;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 2;
            ultraGridColumn114.Width = 112;
            ultraGridColumn115.Header.VisiblePosition = 3;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 4;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 5;
            ultraGridColumn117.Hidden = true;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCSPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCSPOD.DisplayMember = "";
            this.UCSPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCSPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCSPOD.Location = new System.Drawing.Point(552, 44);
            this.UCSPOD.Name = "UCSPOD";
            this.UCSPOD.Size = new System.Drawing.Size(128, 21);
            this.UCSPOD.TabIndex = 4;
            this.UCSPOD.ValueMember = "";
            // 
            // UCSPOL
            // 
            this.UCSPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn118.Header.VisiblePosition = 0;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 1;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 2;
            ultraGridColumn120.Width = 112;
            ultraGridColumn121.Header.VisiblePosition = 3;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 4;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 5;
            ultraGridColumn123.Hidden = true;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCSPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCSPOL.DisplayMember = "";
            this.UCSPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCSPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCSPOL.Location = new System.Drawing.Point(264, 44);
            this.UCSPOL.Name = "UCSPOL";
            this.UCSPOL.Size = new System.Drawing.Size(128, 21);
            this.UCSPOL.TabIndex = 3;
            this.UCSPOL.ValueMember = "";
            // 
            // ultraLabel5
            // 
            appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance42;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel5.Location = new System.Drawing.Point(204, 44);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel5.TabIndex = 148;
            this.ultraLabel5.Text = "起  运  港：";
            // 
            // ultraLabel34
            // 
            appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel34.Appearance = appearance43;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel34.Location = new System.Drawing.Point(488, 44);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(104, 21);
            this.ultraLabel34.TabIndex = 147;
            this.ultraLabel34.Text = "目  的  港：";
            // 
            // UDTEEstTransitTime
            // 
            this.UDTEEstTransitTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEEstTransitTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTEEstTransitTime.Location = new System.Drawing.Point(552, 128);
            this.UDTEEstTransitTime.Name = "UDTEEstTransitTime";
            this.UDTEEstTransitTime.Size = new System.Drawing.Size(128, 21);
            this.UDTEEstTransitTime.TabIndex = 18;
            this.UDTEEstTransitTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // UNTEstProfit
            // 
            this.UNTEstProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UNTEstProfit.Location = new System.Drawing.Point(320, 128);
            this.UNTEstProfit.Name = "UNTEstProfit";
            this.UNTEstProfit.Size = new System.Drawing.Size(100, 21);
            this.UNTEstProfit.TabIndex = 17;
            this.UNTEstProfit.Click += new System.EventHandler(this.UNTEstProfit_Click);
            // 
            // ultraLabel3
            // 
            appearance44.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance44;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel3.Location = new System.Drawing.Point(204, 128);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(128, 21);
            this.ultraLabel3.TabIndex = 16;
            this.ultraLabel3.Text = "预计利润：USD";
            // 
            // ultraLabel32
            // 
            appearance45.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel32.Appearance = appearance45;
            this.ultraLabel32.Location = new System.Drawing.Point(488, 156);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(96, 21);
            this.ultraLabel32.TabIndex = 115;
            this.ultraLabel32.Text = "销售结果：";
            // 
            // ultraLabel29
            // 
            appearance46.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel29.Appearance = appearance46;
            this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel29.Location = new System.Drawing.Point(464, 128);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(120, 21);
            this.ultraLabel29.TabIndex = 110;
            this.ultraLabel29.Text = "预定出货日期：";
            // 
            // ultraLabel1
            // 
            appearance47.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance47;
            this.ultraLabel1.Location = new System.Drawing.Point(8, 44);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(88, 21);
            this.ultraLabel1.TabIndex = 68;
            this.ultraLabel1.Text = "联  系  人：";
            // 
            // ultraLabel63
            // 
            appearance48.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel63.Appearance = appearance48;
            this.ultraLabel63.Location = new System.Drawing.Point(8, 20);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(88, 21);
            this.ultraLabel63.TabIndex = 47;
            this.ultraLabel63.Text = "客户全称：";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Location = new System.Drawing.Point(8, 292);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(804, 200);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.FlatButtons;
            this.ultraTabControl1.TabIndex = 73;
            ultraTab1.Key = "联系记录";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "联系记录";
            ultraTab2.Key = "报价记录";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "报价记录";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(800, 177);
            // 
            // UTBClose
            // 
            this.UTBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance49.Image = ((object)(resources.GetObject("appearance35.Image")));
            appearance49.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance49.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance49.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBClose.Appearance = appearance49;
            this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UTBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBClose.Location = new System.Drawing.Point(746, 8);
            this.UTBClose.Name = "UTBClose";
            this.UTBClose.Size = new System.Drawing.Size(64, 26);
            this.UTBClose.TabIndex = 1;
            this.UTBClose.Text = "关闭";
            this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTBBooking);
            this.groupBox2.Controls.Add(this.UTBQuote);
            this.groupBox2.Controls.Add(this.ultraButton4);
            this.groupBox2.Location = new System.Drawing.Point(696, 32);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(116, 256);
            this.groupBox2.TabIndex = 75;
            this.groupBox2.TabStop = false;
            // 
            // UTBBooking
            // 
            this.UTBBooking.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance50.Image = ((object)(resources.GetObject("appearance36.Image")));
            appearance50.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance50.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance50.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBBooking.Appearance = appearance50;
            this.UTBBooking.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
            this.UTBBooking.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance51.ForeColor = System.Drawing.Color.Blue;
            this.UTBBooking.HotTrackAppearance = appearance51;
            this.UTBBooking.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBBooking.Location = new System.Drawing.Point(12, 83);
            this.UTBBooking.Name = "UTBBooking";
            this.UTBBooking.Size = new System.Drawing.Size(92, 26);
            this.UTBBooking.TabIndex = 1;
            this.UTBBooking.Text = "转订单";
            this.UTBBooking.Click += new System.EventHandler(this.UTBBooking_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UTECustomerName
            // 
            this.UTECustomerName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTECustomerName.Enabled = false;
            this.UTECustomerName.Location = new System.Drawing.Point(68, 20);
            this.UTECustomerName.Name = "UTECustomerName";
            this.UTECustomerName.Size = new System.Drawing.Size(404, 21);
            this.UTECustomerName.TabIndex = 0;
            // 
            // UTECustomerContact
            // 
            this.UTECustomerContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTECustomerContact.Enabled = false;
            this.UTECustomerContact.Location = new System.Drawing.Point(68, 44);
            this.UTECustomerContact.Name = "UTECustomerContact";
            this.UTECustomerContact.Size = new System.Drawing.Size(132, 21);
            this.UTECustomerContact.TabIndex = 2;
            // 
            // UTECustomerContactTEL
            // 
            this.UTECustomerContactTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTECustomerContactTEL.Enabled = false;
            this.UTECustomerContactTEL.Location = new System.Drawing.Point(68, 72);
            this.UTECustomerContactTEL.Name = "UTECustomerContactTEL";
            this.UTECustomerContactTEL.Size = new System.Drawing.Size(132, 21);
            this.UTECustomerContactTEL.TabIndex = 5;
            // 
            // UTECustomerContactMobile
            // 
            this.UTECustomerContactMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTECustomerContactMobile.Enabled = false;
            this.UTECustomerContactMobile.Location = new System.Drawing.Point(68, 100);
            this.UTECustomerContactMobile.Name = "UTECustomerContactMobile";
            this.UTECustomerContactMobile.Size = new System.Drawing.Size(132, 21);
            this.UTECustomerContactMobile.TabIndex = 13;
            // 
            // frmSOpportunityTrack
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(818, 498);
            this.Controls.Add(this.UTBSave);
            this.Controls.Add(this.UTBClose);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSOpportunityTrack";
            this.Text = "frmSOpportunityTrack";
            this.Load += new System.EventHandler(this.frmSOpportunityTrack_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGActivity)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGQuote)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTENextCallDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContactInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReasonAnalysis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOpportunityResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTContainerT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEstTransitTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTEstProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerContactTEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerContactMobile)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion		

		private void frmSOpportunityTrack_Load(object sender, System.EventArgs e)
		{
			// Combos must be bound before SetDefaultValue sets their values.
			InitControl();
			// An exception from SetDefaultValue is rethrown out of the Load handler after it has
			// been reported.
			SetDefaultValue();
		}
		
		#region 初始化相关
		
		/// <summary>
		/// 初始化控件
		/// </summary>
		private void InitControl()
		{
			// Each combo gets its rows from a shared binder; the port binder fills both the
			// loading and discharge port combos.
			DormeVan.WinMain.Helper.BindUCOperator(UCSale);
			DormeVan.WinMain.Helper.BindUCPort(UCSPOD);
			DormeVan.WinMain.Helper.BindUCPort(UCSPOL);
			DormeVan.WinMain.Helper.BindUCContainerSize(UCContainerSizeID1);
			DormeVan.WinMain.Helper.BindUCContainerSize(UCContainerSizeID2);
			DormeVan.WinMain.Helper.BindUCContainerSize(UCContainerSizeID3);
			// The result combo is filled from the code table with key "SOpportunityResult", and
			// its ValueMember is "ID".
			DormeVan.WinMain.Helper.BindUCCode(UCOpportunityResult,"SOpportunityResult");
			// Both grids are prepared by the shared grid initializer, which takes the caption text
			// shown above each grid.
			DormeVan.WinMain.Helper.InitUltraGrid(UGActivity,"跟踪联系历史");
			DormeVan.WinMain.Helper.InitUltraGrid(UGQuote,"报价列表");
		}
		
		/// <summary>
		/// 设置默认值
		/// </summary>
		private void SetDefaultValue()
		{
			try{
			// Every fetch goes through WSLayer; the opportunity is looked up by the id field set
			// by the caller.
			dsopportunity = WSLayer.GetSOpportunityBySOpportunityID(id);
			// Assumes the opportunity exists; an unknown id leaves no row here and Rows[0] throws,
			// which is then reported and rethrown.
			dr = dsopportunity.Tables["SOpportunity"].Rows[0];
			// The ID is embedded in a SQL WHERE text, so single quotes are doubled to keep the
			// literal closed. The activity and quote queries both filter by the opportunity's
			// customer, not by the opportunity itself.
			string strWhere="WHERE SCustomerID='"+DormeVan.Common.GHelper.GetDBString(dr["SCustomerID"]).Replace("'","''")+"'";
			// Fetches every activity for the customer, with no filter on opportunity ID.
			dscustomeractivity = WSLayer.GetSCustomerActivityByCondition(strWhere);
			// Builds the same customer filter again for the quote query.
			string strWhere1="WHERE SCustomerID='"+DormeVan.Common.GHelper.GetDBString(dr["SCustomerID"]).Replace("'","''")+"'";
			dsquote = WSLayer.GetSQuoteByCondition(strWhere1);
			// The customer ID goes in as a plain argument, so no quote doubling is applied here.
			dscustomer = WSLayer.GetSCustomerBySCustomerID(DormeVan.Common.GHelper.GetDBString(dr["SCustomerID"]));
			// Value lists are added by key only once per form instance; SetDefaultValue runs again
			// after logging a contact, and adding the same keys twice would collide.
			if(IsDo)
			{
				// Both init methods read dscustomer, so they have to run after the customer fetch
				// above.
				InitUGActivity();
				InitUGQuote();
				IsDo=false;
			}			
			// Grids are bound after their value lists exist, so InitializeLayout can find the
			// lists it maps columns to.
			LoadUGActivity();
			LoadUGQuote();
			// Fills the editors last, after all three datasets and the grids are ready.
			SetControlsValue();

			}
			catch(System.Exception exc)
			{
				// Every handler logs the operator ID with the exception text, then rethrows it to
				// the caller.
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+exc.ToString());
				throw exc;
			}
		}
		
		/// <summary>
		/// 设置控件值
		/// </summary>
		private void SetControlsValue()
		{
			try{
			// Assumes the customer lookup returns a row; an empty result throws and is reported.
			drcustomer=dscustomer.Tables["SCustomer"].Rows[0];
			// Reads the same row that SetDefaultValue stored in the field.
			System.Data.DataRow dr=dsopportunity.Tables["SOpportunity"].Rows[0];
			// The window title carries the customer's name in brackets.
			this.Text="开始销售("+DormeVan.Common.GHelper.GetDBString(drcustomer["SCustomerName"])+")";

			//客户信息
			this.UTECustomerName.Text=DormeVan.Common.GHelper.GetDBString(drcustomer["SCustomerName"]);
			// Contact name, phone and mobile come from the first activity row returned; with no
			// activity they stay as they were.
			if(0!=dscustomeractivity.Tables["SCustomerActivity"].Rows.Count)
			{
				// Which activity counts as first depends on the row order the service returns.
				System.Data.DataRow drcustom=dscustomeractivity.Tables["SCustomerActivity"].Rows[0];
				this.UTECustomerContact.Text=DormeVan.Common.GHelper.GetDBString(drcustom["ContactName"]);
				this.UTECustomerContactTEL.Text=DormeVan.Common.GHelper.GetDBString(drcustom["ContactTel"]);
				this.UTECustomerContactMobile.Text=DormeVan.Common.GHelper.GetDBString(drcustom["ContactMobile"]);
			}
			
			//创建时间
			this.UDTECreateDate.Value=DormeVan.Common.GHelper.GetDBString(dr["CreateTime"]);

			//商机
			UTEMemo.Text=DormeVan.Common.GHelper.GetDBString(dr["OpportunityDesc"]);
			// The port combos take the stored port ID as a string and match it against the values
			// set by the port binder.
			this.UCSPOL.Value=DormeVan.Common.GHelper.GetDBString(dr["POL"]);
			this.UCSPOD.Value=DormeVan.Common.GHelper.GetDBString(dr["POD"]);
			// Empty stored counts and sizes leave the editor untouched rather than assigning an
			// empty string.
			if(""!=DormeVan.Common.GHelper.GetDBString(dr["ContainerNumber1"]).ToString())
			{
				// Setting a count raises its ValueChanged handler, which calls Number and
				// recomputes the total.
				UNTContainerNumber1.Value=DormeVan.Common.GHelper.GetDBString(dr["ContainerNumber1"]);
			}
			if(""!=DormeVan.Common.GHelper.GetDBString(dr["ContainerNumber2"]).ToString())
			{
				UNTContainerNumber2.Value=DormeVan.Common.GHelper.GetDBString(dr["ContainerNumber2"]);
			}
			if(""!=DormeVan.Common.GHelper.GetDBString(dr["ContainerNumber3"]).ToString())
			{
				UNTContainerNumber3.Value=DormeVan.Common.GHelper.GetDBString(dr["ContainerNumber3"]);
			}
			if(""!=DormeVan.Common.GHelper.GetDBString(dr["ContainerSizeID1"]).ToString())
			{
				// Setting a size raises its TextChanged handler, which also calls Number.
				this.UCContainerSizeID1.Value=DormeVan.Common.GHelper.GetDBString(dr["ContainerSizeID1"]);
			}
			if(""!=DormeVan.Common.GHelper.GetDBString(dr["ContainerSizeID2"]).ToString())
			{				
				this.UCContainerSizeID2.Value=DormeVan.Common.GHelper.GetDBString(dr["ContainerSizeID2"]);
			}
			if(""!=DormeVan.Common.GHelper.GetDBString(dr["ContainerSizeID3"]).ToString())
			{				
				this.UCContainerSizeID3.Value=DormeVan.Common.GHelper.GetDBString(dr["ContainerSizeID3"]);
			}
			// Assigning the stored total here comes after setting the counts and sizes, whose
			// change events recompute the total; the stored value is the one left showing.
			this.UNTContainerT.Value=DormeVan.Common.GHelper.GetDBString(dr["ContainerT"]);
			this.UNTEstProfit.Value=DormeVan.Common.GHelper.GetDBString(dr["EstProfit"]);
			this.UDTEEstTransitTime.Value=DormeVan.Common.GHelper.GetDBString(dr["EstTransitTime"]);
			// The result combo matches this string against its "ID" value member.
			this.UCOpportunityResult.Value=DormeVan.Common.GHelper.GetDBString(dr["SOpportunityResultID"]);
			this.UTEReasonAnalysis.Text=DormeVan.Common.GHelper.GetDBString(dr["ReasonAnalysis"]);
			this.UCSale.Value=DormeVan.Common.GHelper.GetDBString(dr["SaleID"]);
			// Assigning the date directly does not trigger the interval handler, so the stored
			// next call date is shown as saved.
			UDTENextCallDate.Value=DormeVan.Common.GHelper.GetDBString(dr["NextCallTime"]);
		
			}
			catch(System.Exception exc)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+exc.ToString());
				throw exc;
			}
		}
		
		/// <summary>
		/// 将控件值写入数据集
		/// </summary>
		private void SetDataSetValue()
		{
			try{
			// Only the "S" path writes back to the row; UTBSave_Click sets type to "S" just before
			// calling this. Memo, profit, shipping date, result, analysis and total are copied into
			// the row here as well.
			if("S"==type)
			{
				// Edits the loaded row in place, so SaveSOpportunity receives it as a modified row
				// of the same dataset.
				System.Data.DataRow dr=dsopportunity.Tables["SOpportunity"].Rows[0];
				dr["POL"]=DormeVan.WinMain.Helper.GetControlValue(UCSPOL);
				dr["POD"]=DormeVan.WinMain.Helper.GetControlValue(UCSPOD);
				// Size and count values are turned into strings once and reused, both for the
				// count columns and for the volume text.
				string c1=DormeVan.WinMain.Helper.GetControlValue(UCContainerSizeID1).ToString();
				string c2=DormeVan.WinMain.Helper.GetControlValue(UCContainerSizeID2).ToString();
				string c3=DormeVan.WinMain.Helper.GetControlValue(UCContainerSizeID3).ToString();
				string d1=DormeVan.WinMain.Helper.GetControlValue(UNTContainerNumber1).ToString();
				string d2=DormeVan.WinMain.Helper.GetControlValue(UNTContainerNumber2).ToString();
				string d3=DormeVan.WinMain.Helper.GetControlValue(UNTContainerNumber3).ToString();
				// Size columns receive the raw control values, while the count columns below
				// receive their string forms.
				dr["ContainerSizeID1"]=DormeVan.WinMain.Helper.GetControlValue(UCContainerSizeID1);
				dr["ContainerSizeID2"]=DormeVan.WinMain.Helper.GetControlValue(UCContainerSizeID2);
				dr["ContainerSizeID3"]=DormeVan.WinMain.Helper.GetControlValue(UCContainerSizeID3);
				dr["ContainerNumber1"]=d1;
				dr["ContainerNumber2"]=d2;
				dr["ContainerNumber3"]=d3;
				string strContainerVolume=string.Empty;
				// A slot is listed in ContainerVolume only if its size is chosen and its count is
				// non-zero, each as "size x count" followed by two spaces. Convert.ToInt32 on a
				// null count value gives 0, so an empty count skips the slot.
				if(""!=UCContainerSizeID1.Text && 0!=Convert.ToInt32(UNTContainerNumber1.Value))
				{
					// With slot 1 at count 2, slot 2 at count 0 and slot 3 at count 1, both with
					// sizes chosen, the text becomes c1+"x2  "+c3+"x1  ", and slot 2 is left out.
					// The check reads each combo's Text, but the written part is its value.
					strContainerVolume+=c1+"x"+d1+"  ";
				}
				if(""!=UCContainerSizeID2.Text && 0!=Convert.ToInt32(UNTContainerNumber2.Value))
				{
					strContainerVolume+=c2+"x"+d2+"  ";
				}
				if(""!=UCContainerSizeID3.Text && 0!=Convert.ToInt32(UNTContainerNumber3.Value))
				{
					strContainerVolume+=c3+"x"+d3+"  ";
				}
				// An opportunity with no listed slot stores an empty string, not DBNull.
				dr["ContainerVolume"]=strContainerVolume;
				dr["NextCallTime"]=DormeVan.WinMain.Helper.GetControlValue(UDTENextCallDate);
				// The interval is saved with the row.
				dr["ContactInterval"]=DormeVan.WinMain.Helper.GetControlValue(UNEContactInterval);
				dr["OpportunityDesc"]=UTEMemo.Text;
				// Saves whatever total the read-only editor shows, whether from Number or from the
				// stored value.
				dr["ContainerT"]=DormeVan.WinMain.Helper.GetControlValue(UNTContainerT);
				dr["EstProfit"]=DormeVan.WinMain.Helper.GetControlValue(UNTEstProfit);
				dr["EstTransitTime"]=DormeVan.WinMain.Helper.GetControlValue(UDTEEstTransitTime);
				// An empty or null selection is stored as DBNull rather than as an empty string.
				dr["SOpportunityResultID"]=(null==UCOpportunityResult.Value||""==UCOpportunityResult.Value.ToString())?(object)DBNull.Value:UCOpportunityResult.Value;
				dr["ReasonAnalysis"]=UTEReasonAnalysis.Text;
			}
			if("C"==type)
			{
				
			}
			}
			catch(System.Exception exc)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+exc.ToString());
				throw exc;
			}
		}

		/// <summary>
		/// 初始化联系历史表表格
		/// </summary>
		private void InitUGActivity()
		{
			// Every column of the history grid is made read-only; the rows are edited through the
			// contact form only.
			Infragistics.Win.ValueListsCollection vl = UGActivity.DisplayLayout.ValueLists;
			
			// Customer names come from dscustomer, which holds only this opportunity's customer,
			// so other customer IDs would show their raw value.
			Infragistics.Win.ValueList vlcustomer = vl.Add("SCustomer");
			// One entry per customer row, mapping the customer ID to its name.
			foreach(System.Data.DataRow dr in dscustomer.Tables["SCustomer"].Rows)
				vlcustomer.ValueListItems.Add(dr["SCustomerID"].ToString(), dr["SCustomerName"].ToString());
				
			Infragistics.Win.ValueList vlway = vl.Add("SActivityWay");
			// The activity way, operator and status lists come from the frmMain.memoryDB tables,
			// keyed by ID string.
			foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["SActivityWay"].Rows)
				vlway.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
			
			Infragistics.Win.ValueList vloperator = vl.Add("Operator");
			foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
				vloperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
			
			Infragistics.Win.ValueList vlstatus = vl.Add("SActivityStatus");
			foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["SActivityStatus"].Rows)
				vlstatus.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());

			// Covers every band and column of the grid.
			foreach(Infragistics.Win.UltraWinGrid.UltraGridBand band in UGActivity.DisplayLayout.Bands)
				foreach(Infragistics.Win.UltraWinGrid.UltraGridColumn column in band.Columns)
			{
				column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit ;
			}
		}

		private void InitUGQuote()
		{
			// Quote lists map IDs to display names; carriers are shown by their short name from
			// the Coagent table.
			Infragistics.Win.ValueListsCollection vl = UGQuote.DisplayLayout.ValueLists;
			
			// Regions are shown by their DefCN text.
			Infragistics.Win.ValueList vlregion = vl.Add("Region");
			foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["Region"].Rows)
				vlregion.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
			
			Infragistics.Win.ValueList vlcustomer = vl.Add("SCustomer");
			// As in the activity grid, only the current customer can be resolved to a name.
			foreach(System.Data.DataRow dr in dscustomer.Tables["SCustomer"].Rows)
				vlcustomer.ValueListItems.Add(dr["SCustomerID"].ToString(), dr["SCustomerName"].ToString());
			
			Infragistics.Win.ValueList vlport = vl.Add("Port");
			// Builds one port list, which is later given to both POL and POD.
			foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["Port"].Rows)
				vlport.ValueListItems.Add(dr["PortID"].ToString(), dr["PortName"].ToString());
			
			Infragistics.Win.ValueList vlcoagent = vl.Add("Coagent");
			foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["Coagent"].Rows)
				vlcoagent.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
			
			Infragistics.Win.ValueList vlquotestatus = vl.Add("SQuoteStatus");
			foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["SQuoteStatus"].Rows)
				vlquotestatus.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
			
			Infragistics.Win.ValueList vlquotetype = vl.Add("SQuoteType");
			foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["SQuoteType"].Rows)
				vlquotetype.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
			
			Infragistics.Win.ValueList vloperator = vl.Add("Operator");
			foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
				vloperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());

			Infragistics.Win.ValueList vlbranch = vl.Add("Branch");
			// Branch IDs map to BranchName.
			foreach(System.Data.DataRow dr in frmMain.memoryDB.Tables["Branch"].Rows)
				vlbranch.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchName"].ToString());

			// Every quote column becomes read-only as well.
			foreach(Infragistics.Win.UltraWinGrid.UltraGridBand band in UGQuote.DisplayLayout.Bands)
				foreach(Infragistics.Win.UltraWinGrid.UltraGridColumn column in band.Columns)
			{
				column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit ;
			}
		}

		#endregion

		#region 数据加载相关

		private void LoadUGActivity()
		{
			// Binds to the table's DefaultView; on a reload the new dataset's view replaces the
			// old source.
			UGActivity.DataSource=dscustomeractivity.Tables["SCustomerActivity"].DefaultView;
			// Binding raises InitializeLayout, which attaches the value lists built earlier.
			UGActivity.DataBind();
		}

		public void LoadUGQuote()
		{
			try{
			// The quote grid binds to the first table whatever its name, unlike the activity grid,
			// which asks for it by name.
			UGQuote.DataSource=dsquote.Tables[0].DefaultView;
			// Binding raises UGQuote_InitializeLayout, which maps the ID columns to their lists.
			UGQuote.DataBind();
			}
			catch(System.Exception exc)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+exc.ToString());
				throw exc;
			}
		}

		#endregion

		#region 表格初始化相关

		private void UGActivity_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Each value list must already have been added under the same key by InitUGActivity,
			// or the indexer finds nothing.
			e.Layout.Bands[0].Columns["SActivityWayID"].ValueList = e.Layout.ValueLists["SActivityWay"];
			e.Layout.Bands[0].Columns["SCustomerID"].ValueList = e.Layout.ValueLists["SCustomer"];
			e.Layout.Bands[0].Columns["SActivityStatusID"].ValueList = e.Layout.ValueLists["SActivityStatus"];
			// The operator column shows operator names through the "Operator" list.
			e.Layout.Bands[0].Columns["OperatorID"].ValueList = e.Layout.ValueLists["Operator"];
		}

		private void UGQuote_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["RegionID"].ValueList = e.Layout.ValueLists["Region"];
			e.Layout.Bands[0].Columns["SCustomerID"].ValueList = e.Layout.ValueLists["SCustomer"];
			// The CarrierID column is resolved through the Coagent list.
			e.Layout.Bands[0].Columns["CarrierID"].ValueList = e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["SQuoteStatusID"].ValueList = e.Layout.ValueLists["SQuoteStatus"];
			e.Layout.Bands[0].Columns["SQuoteTypeID"].ValueList = e.Layout.ValueLists["SQuoteType"];
			e.Layout.Bands[0].Columns["POD"].ValueList = e.Layout.ValueLists["Port"];
			// POL and POD share one port list.
			e.Layout.Bands[0].Columns["POL"].ValueList = e.Layout.ValueLists["Port"];
			// CreateID shows the creating operator's name from the shared operator list.
			e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
		}

		#endregion

		#region 按钮事件相关
	
		private void ultraButton4_Click(object sender, System.EventArgs e)
		{
			// Opens modally with no customer or opportunity passed in.
			frmSCustomerInfo customerinfo =new frmSCustomerInfo();
			customerinfo.ShowDialog();
		}
		
		private void UTBContack_Click(object sender, System.EventArgs e)
		{
			frmSCustomerActivityMng customeractivity =new frmSCustomerActivityMng();
			// The contact form gets the opportunity ID and mode "Sale"; its name field receives
			// the customer ID, not the customer's name.
			customeractivity.id=id;
			customeractivity.mode="Sale";
			customeractivity.name=DormeVan.Common.GHelper.GetDBString(drcustomer["SCustomerID"]);
			customeractivity.ShowDialog();
			// Reloads every dataset after the dialog closes so the new contact appears in the
			// history and the header contact fields.
			SetDefaultValue();
		}

		private void UTBClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}
		private void UTBQuote_Click(object sender, System.EventArgs e)
		{
			frmSQuoteMng sQuoteMng =new frmSQuoteMng();
			// Passes the opportunity ID with mode "ToSale".
			sQuoteMng.id=id;
			// The quote form is modeless and shares this form's MDI parent, so the quote list here
			// is not refreshed when it closes.
			sQuoteMng.mode="ToSale";
			sQuoteMng.MdiParent = this.MdiParent;
			sQuoteMng.Show();
		}
		
		private void UNTContainerNumber1_ValueChanged(object sender, System.EventArgs e)
		{
			// All six count and size handlers call Number, so any edit in the container row
			// refreshes the total.
			Number();
		}

		private void UNTContainerNumber2_ValueChanged(object sender, System.EventArgs e)
		{
			Number();
		}

		private void UCContainerSizeID1_TextChanged(object sender, System.EventArgs e)
		{
			Number();
		}

		private void UCContainerSizeID2_TextChanged(object sender, System.EventArgs e)
		{
			Number();
		}

		private void UNTContainerNumber3_ValueChanged(object sender, System.EventArgs e)
		{
			Number();
		}

		private void UCContainerSizeID3_TextChanged(object sender, System.EventArgs e)
		{
			Number();
		}

		private void Number()
		{
			// The total is built as a string and assigned to the numeric editor's Value.
			string UNTContainerTTemp=string.Empty;
			// The total is recomputed when any of the three counts or sizes is set; when all
			// six are empty or zero the previous total is left as it was, not cleared to zero.
			if("0"!=DormeVan.Common.GHelper.GetDBString(UNTContainerNumber1.Value)||""!=UCContainerSizeID1.Text||"0"!=DormeVan.Common.GHelper.GetDBString(UNTContainerNumber2.Value)||""!=UCContainerSizeID2.Text||"0"!=DormeVan.Common.GHelper.GetDBString(UNTContainerNumber3.Value)||""!=UCContainerSizeID3.Text)
			{

				string num1=DormeVan.WinMain.Helper.GetControlValue(UNTContainerNumber1).ToString();
				string num2=DormeVan.WinMain.Helper.GetControlValue(UNTContainerNumber2).ToString();
				string type1=DormeVan.WinMain.Helper.GetControlValue(UCContainerSizeID1).ToString();
				string type2=DormeVan.WinMain.Helper.GetControlValue(UCContainerSizeID2).ToString();
				string num3=DormeVan.WinMain.Helper.GetControlValue(UNTContainerNumber3).ToString();
				string type3=DormeVan.WinMain.Helper.GetControlValue(UCContainerSizeID3).ToString();

				// Total TEU is the sum of GetTCount(size) times count over slots 1, 2 and 3.
				// For example, with GetTCount returning 2 for size 1 and 1 for size 2 and slot 3
				// empty, counts 3 and 4 give 2*3+1*4 = 10. Convert.ToInt32 throws if any count
				// string is not a whole number.
				UNTContainerTTemp=Convert.ToString(DormeVan.WinMain.Helper.GetTCount(type1)*Convert.ToInt32(num1)+DormeVan.WinMain.Helper.GetTCount(type2)*Convert.ToInt32(num2)+DormeVan.WinMain.Helper.GetTCount(type3)*Convert.ToInt32(num3));
				// Assigning to the read-only editor does not call any handler of this form, so
				// there is no loop back into Number.
				UNTContainerT.Value=UNTContainerTTemp;
			}
		}

		private void UTBSave_Click(object sender, System.EventArgs e)
		{
			try{
			// type stays "S" after the save, since nothing resets it.
			type="S";
			// Copies the editors into the row before sending, so the service receives the current
			// screen values.
			SetDataSetValue();
			// The dataset is passed by reference, so after the call dsopportunity may be replaced
			// by the one the service returns. No message is shown when the result is false.
			bool bReload=WSLayer.SaveSOpportunity(ref dsopportunity);
			if(bReload)
			{
				// Shows a "save succeeded" message only when the service reports success.
				DormeVan.WinMain.Helper.MsgInformation("保存成功!");
			}
			} 
			
			catch(System.Exception exc)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+exc.ToString());
				throw exc;
			}
		}

		private void UTBBooking_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Cursor current;
			// Keeps the current cursor so the finally block can put it back.
			current=System.Windows.Forms.Cursor.Current;
			try
			{
				// Conversion to an order needs a CoagentID on the customer; without one the user
				// is told to create the partner record first and nothing opens.
				if(""!=DormeVan.Common.GHelper.GetDBString(drcustomer["CoagentID"]))
				{
					Cursor.Current=System.Windows.Forms.Cursors.WaitCursor;
					DormeVan.WinCRM.frmOrderFormMng orderFormMng =new frmOrderFormMng();
					orderFormMng.MdiParent = this.MdiParent;
					// The order form gets mode "S", the opportunity ID in parm1 and the customer's
					// CoagentID in parm2.
					orderFormMng.mode="S";
					orderFormMng.parm1=id;
					orderFormMng.parm2=DormeVan.Common.GHelper.GetDBString(drcustomer["CoagentID"]);
					orderFormMng.Show();
				}
				else
				{
					// Tells the user that a partner record must exist before an order can be
					// placed.
					DormeVan.WinMain.Helper.MsgInformation("必须先生成合作伙伴才可以转下定单.");
				}
			}
			catch(System.Exception exc)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+exc.ToString());
				throw exc;
			}
			finally
			{
				// The cursor is restored in finally so an exception while opening the order form
				// does not leave the wait cursor showing.
				Cursor.Current=current;
			}
		}

		private void UNEContactInterval_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				// isLoading is expected to be true while values are loaded, so that filling the
				// form does not overwrite the stored next call date.
				if(false==isLoading && DBNull.Value!=UNEContactInterval.Value)
				{

					// The system time comes from the shared helper.
					System.DateTime sysDateTime=DormeVan.WinMain.Helper.GetSysTime();
				
					// The interval editor's mask allows up to three digits, so this is a day count
					// between 0 and 999.
					int contactInterval=Convert.ToInt32(UNEContactInterval.Value);
					// Next call date is counted from the time GetSysTime returns, not from the
					// local clock; the interval mask allows 0 to 999 days.
					UDTENextCallDate.Value=sysDateTime.AddDays(contactInterval);
				}
			}
			catch(System.Exception exc)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+exc.ToString());
				throw exc;
			}
		}

		/// <summary>
		/// Clicking a numeric editor selects its text, so typing replaces the value instead of
		/// adding to it.
		/// </summary>
		private void UNTContainerNumber1_Click(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
		}

		private void UNTContainerNumber2_Click(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
		}

		private void UNTContainerNumber3_Click(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
		}

		private void UNEContactInterval_Click(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
		}

		/// <summary>
		/// The profit editor has the same select-all behaviour as the count and interval editors.
		/// </summary>
		private void UNTEstProfit_Click(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
		}
		#endregion

		private void UBSearch_Click(object sender, System.EventArgs e)
		{
			// With no rows or no active row there is nothing to open, so only a message is shown.
			if(0==UGActivity.Rows.Count||null==UGActivity.ActiveRow)
			{
				Helper.MsgInformation("没有要查看的联系记录!");
			}
			else
			{
				frmSCustomerActivityMng customeractivity =new frmSCustomerActivityMng();
				// ActiveRow is set here, since an empty grid or a missing active row is handled above.
				customeractivity.id=UGActivity.ActiveRow.Cells["SCustomerActivityID"].Value.ToString();
				// Opens the selected activity by its SCustomerActivityID in mode "Check", modally,
				// without reloading this form afterwards.
				customeractivity.mode="Check";
				customeractivity.ShowDialog();
			}
		}


	}
}
