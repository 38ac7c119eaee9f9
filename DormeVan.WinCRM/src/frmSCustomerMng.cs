/*
 * Lets staff create or edit one customer record together with its contact list, in one of three
 * modes: new (N), new from a sales lead (NP) or edit (M). Load first sets up and binds the
 * controls, then fills the customer and contact datasets for the current mode, either from the
 * server, as blank rows or from the lead. Save copies the controls back into the single customer
 * row, commits the contact grid and sends both datasets through WSLayer. After a successful first
 * save the form switches to mode M. The mode, id, Checked flag and the datasets are shared by all
 * these steps.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinMain;
using DormeVan.Common;
using Infragistics.Win;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// Callers must set the public mode and id fields before the form is shown, because Load reads
	/// them once to decide what to build.
	/// </summary>
	public class frmSCustomerMng : DormeVan.WinMain.frmBase
	{
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVesselName;
		private Infragistics.Win.Misc.UltraLabel ultraLabel63;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESPOL;
		private Infragistics.Win.Misc.UltraButton UTBLeft6;
		private Infragistics.Win.Misc.UltraButton UTBLeft1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOtherDesc;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESTransitItem;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCarrier;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESPOD;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESRegion;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESGoodStatus;
		private Infragistics.Win.Misc.UltraButton UTBLeft2;
		private Infragistics.Win.Misc.UltraButton UTBLeft3;
		private Infragistics.Win.Misc.UltraButton UTBLeft4;
		private Infragistics.Win.Misc.UltraButton UTBLeft5;
		public LHHComLib.ComboBoxHz2Py UCSCarrier;
		public LHHComLib.ComboBoxHz2Py UCSGoodStatus;
		public LHHComLib.ComboBoxHz2Py UCRegion;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCustomerShort;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETelephone;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPost;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebSit;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMail;
		protected Infragistics.Win.Misc.UltraButton UTBSave;
		public LHHComLib.ComboBoxHz2Py UCArea;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCSLevelType;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCSCustomerType;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
		public LHHComLib.ComboBoxHz2Py UCSPOD;
		public LHHComLib.ComboBoxHz2Py UCSPOL;
		public LHHComLib.ComboBoxHz2Py UCTransitItem;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddress;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		private Infragistics.Win.Misc.UltraLabel ultraLabel28;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVesselNameEN;
		protected Infragistics.Win.Misc.UltraButton UTBClose;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		public LHHComLib.ComboBoxHz2Py UCSales;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		public LHHComLib.ComboBoxHz2Py UCCreater;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateDate;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCSCustomerStatus;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCustomerDesc;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSCustomerStage;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCustomerPrincipal;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPrincipalJob;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPrincipalDesc;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		public LHHComLib.ComboBoxHz2Py UCBranch;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGContact;
		/// <summary>
		/// Lead dataset, filled only in mode NP. It is kept so a successful save can mark that same
		/// lead row as converted.
		/// </summary>
		private System.Data.DataSet dssclue;
		/// <summary>
		/// Holds exactly one SCustomer row, which every reader and writer takes as Rows[0]. After a
		/// save it may be the instance handed back by WSLayer.
		/// </summary>
		private System.Data.DataSet  dscustomer;
		/// <summary>
		/// Contact rows bound to UGContact. The table keeps its name SCustomerContact in every
		/// mode, because LoadUGContact looks it up by that name.
		/// </summary>
		private System.Data.DataSet  dscustomercontact;
		/// <summary>
		/// Re-fetched from dscustomer as Rows[0] on each load and save, so it always points at the
		/// current dataset instance.
		/// </summary>
		private System.Data.DataRow drcustomer;
		private System.Data.DataRow drsclue;
		/// <summary>
		/// Customer ID in mode M and lead ID in mode NP. SetDefaultValue does not read it in mode
		/// N.
		/// </summary>
		public string id;
		/// <summary>
		/// The Save handler sets this to M after a successful insert.
		/// </summary>
		public string mode;
		/// <summary>
		/// Starts false, so in modes N and NP nothing is saved until a duplicate check succeeds.
		/// </summary>
		private bool Checked =false;
	    private string a =string.Empty;
		protected Infragistics.Win.Misc.UltraButton UBCheckName;
		/// <summary>
		/// Last duplicate-check condition built by UBCheckName_Click. The local variable of the
		/// same name in SetDefaultValue hides it.
		/// </summary>
		private string queryString = string.Empty;
        /// <summary>
        /// Created along with the form and used only to call AddLeft for the "&lt;&lt;" buttons. It
        /// is never shown from here.
        /// </summary>
        frmSalesMng frmsalesmng = new frmSalesMng();
		/// <summary>
		/// Only builds the controls. Data is loaded in the Load handler, so mode and id can still
		/// be set after construction.
		/// </summary>
		public frmSCustomerMng()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Disposes the designer component container only on an explicit dispose, then lets the
		/// base form release its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBank", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccount", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 51);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 52);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 53);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMSN", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 10);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 18);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSCustomerMng));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTEPrincipalDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraGroupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTECreateDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCCreater = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTETelephone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCArea = new LHHComLib.ComboBoxHz2Py();
            this.UTEWebSit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPrincipalJob = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESCustomerPrincipal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPost = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTESPOL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEOtherDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESTransitItem = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESCarrier = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESPOD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESRegion = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESGoodStatus = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTransitItem = new LHHComLib.ComboBoxHz2Py();
            this.UCSPOL = new LHHComLib.ComboBoxHz2Py();
            this.UTBLeft6 = new Infragistics.Win.Misc.UltraButton();
            this.UTBLeft1 = new Infragistics.Win.Misc.UltraButton();
            this.UTBLeft2 = new Infragistics.Win.Misc.UltraButton();
            this.UTBLeft3 = new Infragistics.Win.Misc.UltraButton();
            this.UTBLeft4 = new Infragistics.Win.Misc.UltraButton();
            this.UTBLeft5 = new Infragistics.Win.Misc.UltraButton();
            this.UCSPOD = new LHHComLib.ComboBoxHz2Py();
            this.UCSCarrier = new LHHComLib.ComboBoxHz2Py();
            this.UCSGoodStatus = new LHHComLib.ComboBoxHz2Py();
            this.UCRegion = new LHHComLib.ComboBoxHz2Py();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGContact = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESCustomerDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBCheckName = new Infragistics.Win.Misc.UltraButton();
            this.UCSCustomerStatus = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEVesselNameEN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSLevelType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSCustomerType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UTESCustomerShort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEVesselName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSales = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTBSave = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UTBClose = new Infragistics.Win.Misc.UltraButton();
            this.UOSCustomerStage = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPrincipalDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).BeginInit();
            this.ultraGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreater)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETelephone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWebSit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPrincipalJob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCustomerPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMail)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTESPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESTransitItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESGoodStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransitItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSGoodStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGContact)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCustomerDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSCustomerStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVesselNameEN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSLevelType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSCustomerType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCustomerShort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVesselName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSCustomerStage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox7);
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox6);
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox2);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(760, 209);
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.Controls.Add(this.UTEPrincipalDesc);
            this.ultraGroupBox7.Location = new System.Drawing.Point(488, 4);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(264, 144);
            this.ultraGroupBox7.SupportThemes = false;
            this.ultraGroupBox7.TabIndex = 1;
            this.ultraGroupBox7.Text = "负责人其他信息";
            this.ultraGroupBox7.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UTEPrincipalDesc
            // 
            this.UTEPrincipalDesc.AcceptsReturn = true;
            this.UTEPrincipalDesc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UTEPrincipalDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEPrincipalDesc.Location = new System.Drawing.Point(12, 18);
            this.UTEPrincipalDesc.Multiline = true;
            this.UTEPrincipalDesc.Name = "UTEPrincipalDesc";
            this.UTEPrincipalDesc.Size = new System.Drawing.Size(244, 116);
            this.UTEPrincipalDesc.TabIndex = 0;
            // 
            // ultraGroupBox6
            // 
            this.ultraGroupBox6.Controls.Add(this.UCBranch);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox6.Controls.Add(this.UDTECreateDate);
            this.ultraGroupBox6.Controls.Add(this.UCCreater);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel21);
            this.ultraGroupBox6.Location = new System.Drawing.Point(8, 152);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Size = new System.Drawing.Size(744, 48);
            this.ultraGroupBox6.SupportThemes = false;
            this.ultraGroupBox6.TabIndex = 65;
            this.ultraGroupBox6.Text = "录入信息";
            this.ultraGroupBox6.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCBranch
            // 
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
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
            ultraGridColumn9.Width = 184;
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
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.GroupHeadersVisible = false;
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCBranch.DisplayMember = "";
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCBranch.Location = new System.Drawing.Point(312, 20);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.ReadOnly = true;
            this.UCBranch.Size = new System.Drawing.Size(140, 21);
            this.UCBranch.TabIndex = 1;
            this.UCBranch.ValueMember = "";
            // 
            // ultraLabel9
            // 
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel9.Appearance = appearance1;
            this.ultraLabel9.Location = new System.Drawing.Point(248, 20);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel9.TabIndex = 63;
            this.ultraLabel9.Text = "分  公  司：";
            // 
            // UDTECreateDate
            // 
            this.UDTECreateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTECreateDate.Location = new System.Drawing.Point(572, 20);
            this.UDTECreateDate.Name = "UDTECreateDate";
            this.UDTECreateDate.ReadOnly = true;
            this.UDTECreateDate.Size = new System.Drawing.Size(116, 21);
            this.UDTECreateDate.TabIndex = 2;
            // 
            // UCCreater
            // 
            this.UCCreater.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 3;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 4;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 5;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 6;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 7;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 8;
            ultraGridColumn26.Width = 184;
            ultraGridColumn27.Header.VisiblePosition = 9;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 10;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 11;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 12;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 13;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 14;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 15;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 16;
            ultraGridColumn34.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.GroupHeadersVisible = false;
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCreater.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCreater.DisplayMember = "";
            this.UCCreater.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCCreater.Location = new System.Drawing.Point(80, 20);
            this.UCCreater.Name = "UCCreater";
            this.UCCreater.ReadOnly = true;
            this.UCCreater.Size = new System.Drawing.Size(140, 21);
            this.UCCreater.TabIndex = 0;
            this.UCCreater.ValueMember = "";
            // 
            // ultraLabel16
            // 
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel16.Appearance = appearance2;
            this.ultraLabel16.Location = new System.Drawing.Point(504, 20);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel16.TabIndex = 62;
            this.ultraLabel16.Text = "录入时间：";
            // 
            // ultraLabel21
            // 
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel21.Appearance = appearance3;
            this.ultraLabel21.Location = new System.Drawing.Point(8, 20);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel21.TabIndex = 61;
            this.ultraLabel21.Text = "录  入  人：";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UTETelephone);
            this.ultraGroupBox2.Controls.Add(this.UTEAddress);
            this.ultraGroupBox2.Controls.Add(this.UCArea);
            this.ultraGroupBox2.Controls.Add(this.UTEWebSit);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel20);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox2.Controls.Add(this.UTEPrincipalJob);
            this.ultraGroupBox2.Controls.Add(this.UTESCustomerPrincipal);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox2.Controls.Add(this.UTEFax);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel19);
            this.ultraGroupBox2.Controls.Add(this.UTEPost);
            this.ultraGroupBox2.Controls.Add(this.UTEMail);
            this.ultraGroupBox2.Location = new System.Drawing.Point(8, 4);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(480, 144);
            this.ultraGroupBox2.SupportThemes = false;
            this.ultraGroupBox2.TabIndex = 0;
            this.ultraGroupBox2.Text = "联系信息";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UTETelephone
            // 
            this.UTETelephone.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETelephone.Location = new System.Drawing.Point(76, 64);
            this.UTETelephone.Name = "UTETelephone";
            this.UTETelephone.Size = new System.Drawing.Size(152, 21);
            this.UTETelephone.TabIndex = 4;
            // 
            // UTEAddress
            // 
            this.UTEAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEAddress.Location = new System.Drawing.Point(76, 112);
            this.UTEAddress.Name = "UTEAddress";
            this.UTEAddress.Size = new System.Drawing.Size(384, 21);
            this.UTEAddress.TabIndex = 8;
            // 
            // UCArea
            // 
            this.UCArea.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn35.Header.VisiblePosition = 0;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 1;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 2;
            ultraGridColumn37.Width = 140;
            ultraGridColumn38.Header.VisiblePosition = 3;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 4;
            ultraGridColumn39.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39});
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCArea.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCArea.DisplayMember = "";
            this.UCArea.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCArea.Location = new System.Drawing.Point(76, 88);
            this.UCArea.Name = "UCArea";
            this.UCArea.Size = new System.Drawing.Size(152, 21);
            this.UCArea.TabIndex = 6;
            this.UCArea.ValueMember = "";
            // 
            // UTEWebSit
            // 
            this.UTEWebSit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEWebSit.Location = new System.Drawing.Point(76, 40);
            this.UTEWebSit.Name = "UTEWebSit";
            this.UTEWebSit.Size = new System.Drawing.Size(152, 21);
            this.UTEWebSit.TabIndex = 2;
            // 
            // ultraLabel20
            // 
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel20.Appearance = appearance4;
            this.ultraLabel20.Location = new System.Drawing.Point(248, 16);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel20.TabIndex = 152;
            this.ultraLabel20.Text = "职        务：";
            // 
            // ultraLabel12
            // 
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel12.Appearance = appearance5;
            this.ultraLabel12.Location = new System.Drawing.Point(248, 40);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel12.TabIndex = 151;
            this.ultraLabel12.Text = "邮        箱：";
            // 
            // UTEPrincipalJob
            // 
            this.UTEPrincipalJob.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEPrincipalJob.Location = new System.Drawing.Point(312, 16);
            this.UTEPrincipalJob.Name = "UTEPrincipalJob";
            this.UTEPrincipalJob.Size = new System.Drawing.Size(148, 21);
            this.UTEPrincipalJob.TabIndex = 1;
            // 
            // UTESCustomerPrincipal
            // 
            this.UTESCustomerPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTESCustomerPrincipal.Location = new System.Drawing.Point(76, 16);
            this.UTESCustomerPrincipal.Name = "UTESCustomerPrincipal";
            this.UTESCustomerPrincipal.Size = new System.Drawing.Size(152, 21);
            this.UTESCustomerPrincipal.TabIndex = 0;
            // 
            // ultraLabel7
            // 
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance6;
            this.ultraLabel7.Location = new System.Drawing.Point(8, 16);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel7.TabIndex = 147;
            this.ultraLabel7.Text = "负  责  人：";
            // 
            // ultraLabel10
            // 
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance7;
            this.ultraLabel10.Location = new System.Drawing.Point(8, 64);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel10.TabIndex = 63;
            this.ultraLabel10.Text = "电         话：";
            // 
            // ultraLabel11
            // 
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel11.Appearance = appearance8;
            this.ultraLabel11.Location = new System.Drawing.Point(248, 64);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel11.TabIndex = 65;
            this.ultraLabel11.Text = "传        真：";
            // 
            // UTEFax
            // 
            this.UTEFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEFax.Location = new System.Drawing.Point(312, 64);
            this.UTEFax.Name = "UTEFax";
            this.UTEFax.Size = new System.Drawing.Size(148, 21);
            this.UTEFax.TabIndex = 5;
            // 
            // ultraLabel3
            // 
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance9;
            this.ultraLabel3.Location = new System.Drawing.Point(8, 112);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel3.TabIndex = 139;
            this.ultraLabel3.Text = "地         址：";
            // 
            // ultraLabel2
            // 
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance10;
            this.ultraLabel2.Location = new System.Drawing.Point(8, 88);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel2.TabIndex = 47;
            this.ultraLabel2.Text = "地         区：";
            // 
            // ultraLabel18
            // 
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel18.Appearance = appearance11;
            this.ultraLabel18.Location = new System.Drawing.Point(8, 40);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel18.TabIndex = 83;
            this.ultraLabel18.Text = "网         址：";
            // 
            // ultraLabel19
            // 
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel19.Appearance = appearance12;
            this.ultraLabel19.Location = new System.Drawing.Point(248, 88);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel19.TabIndex = 65;
            this.ultraLabel19.Text = "邮        编：";
            // 
            // UTEPost
            // 
            this.UTEPost.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEPost.Location = new System.Drawing.Point(312, 88);
            this.UTEPost.Name = "UTEPost";
            this.UTEPost.Size = new System.Drawing.Size(148, 21);
            this.UTEPost.TabIndex = 7;
            // 
            // UTEMail
            // 
            this.UTEMail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEMail.Location = new System.Drawing.Point(312, 40);
            this.UTEMail.Name = "UTEMail";
            this.UTEMail.Size = new System.Drawing.Size(148, 21);
            this.UTEMail.TabIndex = 3;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox4);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(760, 209);
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.Controls.Add(this.UTESPOL);
            this.ultraGroupBox4.Controls.Add(this.UTEOtherDesc);
            this.ultraGroupBox4.Controls.Add(this.UTESTransitItem);
            this.ultraGroupBox4.Controls.Add(this.UTESCarrier);
            this.ultraGroupBox4.Controls.Add(this.UTESPOD);
            this.ultraGroupBox4.Controls.Add(this.UTESRegion);
            this.ultraGroupBox4.Controls.Add(this.UTESGoodStatus);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel26);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel24);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel23);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel25);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel27);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel28);
            this.ultraGroupBox4.Controls.Add(this.UCTransitItem);
            this.ultraGroupBox4.Controls.Add(this.UCSPOL);
            this.ultraGroupBox4.Controls.Add(this.UTBLeft6);
            this.ultraGroupBox4.Controls.Add(this.UTBLeft1);
            this.ultraGroupBox4.Controls.Add(this.UTBLeft2);
            this.ultraGroupBox4.Controls.Add(this.UTBLeft3);
            this.ultraGroupBox4.Controls.Add(this.UTBLeft4);
            this.ultraGroupBox4.Controls.Add(this.UTBLeft5);
            this.ultraGroupBox4.Controls.Add(this.UCSPOD);
            this.ultraGroupBox4.Controls.Add(this.UCSCarrier);
            this.ultraGroupBox4.Controls.Add(this.UCSGoodStatus);
            this.ultraGroupBox4.Controls.Add(this.UCRegion);
            this.ultraGroupBox4.Location = new System.Drawing.Point(8, 4);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(740, 196);
            this.ultraGroupBox4.SupportThemes = false;
            this.ultraGroupBox4.TabIndex = 0;
            this.ultraGroupBox4.Text = "贸易信息";
            this.ultraGroupBox4.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UTESPOL
            // 
            this.UTESPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTESPOL.Location = new System.Drawing.Point(80, 104);
            this.UTESPOL.Name = "UTESPOL";
            this.UTESPOL.Size = new System.Drawing.Size(140, 21);
            this.UTESPOL.TabIndex = 6;
            // 
            // UTEOtherDesc
            // 
            this.UTEOtherDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEOtherDesc.Location = new System.Drawing.Point(464, 56);
            this.UTEOtherDesc.Multiline = true;
            this.UTEOtherDesc.Name = "UTEOtherDesc";
            this.UTEOtherDesc.Size = new System.Drawing.Size(260, 116);
            this.UTEOtherDesc.TabIndex = 12;
            // 
            // UTESTransitItem
            // 
            this.UTESTransitItem.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTESTransitItem.Location = new System.Drawing.Point(80, 152);
            this.UTESTransitItem.Name = "UTESTransitItem";
            this.UTESTransitItem.Size = new System.Drawing.Size(140, 21);
            this.UTESTransitItem.TabIndex = 10;
            // 
            // UTESCarrier
            // 
            this.UTESCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTESCarrier.Location = new System.Drawing.Point(80, 128);
            this.UTESCarrier.Name = "UTESCarrier";
            this.UTESCarrier.Size = new System.Drawing.Size(140, 21);
            this.UTESCarrier.TabIndex = 8;
            // 
            // UTESPOD
            // 
            this.UTESPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTESPOD.Location = new System.Drawing.Point(80, 80);
            this.UTESPOD.Name = "UTESPOD";
            this.UTESPOD.Size = new System.Drawing.Size(140, 21);
            this.UTESPOD.TabIndex = 4;
            // 
            // UTESRegion
            // 
            this.UTESRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTESRegion.Location = new System.Drawing.Point(80, 56);
            this.UTESRegion.Name = "UTESRegion";
            this.UTESRegion.Size = new System.Drawing.Size(140, 21);
            this.UTESRegion.TabIndex = 2;
            // 
            // UTESGoodStatus
            // 
            this.UTESGoodStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTESGoodStatus.Location = new System.Drawing.Point(80, 32);
            this.UTESGoodStatus.Name = "UTESGoodStatus";
            this.UTESGoodStatus.Size = new System.Drawing.Size(140, 21);
            this.UTESGoodStatus.TabIndex = 0;
            // 
            // ultraLabel26
            // 
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel26.Appearance = appearance13;
            this.ultraLabel26.Location = new System.Drawing.Point(468, 32);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel26.TabIndex = 139;
            this.ultraLabel26.Text = "其他信息：";
            // 
            // ultraLabel24
            // 
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel24.Appearance = appearance14;
            this.ultraLabel24.Location = new System.Drawing.Point(20, 152);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel24.TabIndex = 138;
            this.ultraLabel24.Text = "贸易条款：";
            // 
            // ultraLabel23
            // 
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel23.Appearance = appearance15;
            this.ultraLabel23.Location = new System.Drawing.Point(20, 128);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel23.TabIndex = 137;
            this.ultraLabel23.Text = "船  公  司：";
            // 
            // ultraLabel1
            // 
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance16;
            this.ultraLabel1.Location = new System.Drawing.Point(20, 80);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel1.TabIndex = 136;
            this.ultraLabel1.Text = "目  的  港：";
            // 
            // ultraLabel25
            // 
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel25.Appearance = appearance17;
            this.ultraLabel25.Location = new System.Drawing.Point(20, 56);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel25.TabIndex = 134;
            this.ultraLabel25.Text = "区        域：";
            // 
            // ultraLabel27
            // 
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel27.Appearance = appearance18;
            this.ultraLabel27.Location = new System.Drawing.Point(20, 32);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel27.TabIndex = 135;
            this.ultraLabel27.Text = "货        物：";
            // 
            // ultraLabel28
            // 
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel28.Appearance = appearance19;
            this.ultraLabel28.Location = new System.Drawing.Point(20, 104);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel28.TabIndex = 140;
            this.ultraLabel28.Text = "起  运  港：";
            // 
            // UCTransitItem
            // 
            this.UCTransitItem.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn40.Header.VisiblePosition = 0;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 1;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 2;
            ultraGridColumn42.Width = 192;
            ultraGridColumn43.Header.VisiblePosition = 3;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 4;
            ultraGridColumn44.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44});
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.GroupHeadersVisible = false;
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCTransitItem.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCTransitItem.DisplayMember = "";
            this.UCTransitItem.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCTransitItem.Location = new System.Drawing.Point(256, 152);
            this.UCTransitItem.Name = "UCTransitItem";
            this.UCTransitItem.Size = new System.Drawing.Size(192, 21);
            this.UCTransitItem.TabIndex = 11;
            this.UCTransitItem.ValueMember = "";
            // 
            // UCSPOL
            // 
            this.UCSPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn45.Header.VisiblePosition = 0;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 1;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 2;
            ultraGridColumn47.Width = 192;
            ultraGridColumn48.Header.VisiblePosition = 3;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 4;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 5;
            ultraGridColumn50.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50});
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCSPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCSPOL.DisplayMember = "";
            this.UCSPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCSPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCSPOL.Location = new System.Drawing.Point(256, 104);
            this.UCSPOL.Name = "UCSPOL";
            this.UCSPOL.Size = new System.Drawing.Size(192, 21);
            this.UCSPOL.TabIndex = 7;
            this.UCSPOL.ValueMember = "";
            // 
            // UTBLeft6
            // 
            this.UTBLeft6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBLeft6.Location = new System.Drawing.Point(224, 152);
            this.UTBLeft6.Name = "UTBLeft6";
            this.UTBLeft6.Size = new System.Drawing.Size(28, 21);
            this.UTBLeft6.TabIndex = 127;
            this.UTBLeft6.Text = "<<";
            this.UTBLeft6.Click += new System.EventHandler(this.UTBLeft6_Click);
            // 
            // UTBLeft1
            // 
            this.UTBLeft1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBLeft1.Location = new System.Drawing.Point(224, 32);
            this.UTBLeft1.Name = "UTBLeft1";
            this.UTBLeft1.Size = new System.Drawing.Size(28, 21);
            this.UTBLeft1.TabIndex = 124;
            this.UTBLeft1.Text = "<<";
            this.UTBLeft1.Click += new System.EventHandler(this.UTBLeft1_Click);
            // 
            // UTBLeft2
            // 
            this.UTBLeft2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBLeft2.Location = new System.Drawing.Point(224, 56);
            this.UTBLeft2.Name = "UTBLeft2";
            this.UTBLeft2.Size = new System.Drawing.Size(28, 21);
            this.UTBLeft2.TabIndex = 125;
            this.UTBLeft2.Text = "<<";
            this.UTBLeft2.Click += new System.EventHandler(this.UTBLeft2_Click);
            // 
            // UTBLeft3
            // 
            this.UTBLeft3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBLeft3.Location = new System.Drawing.Point(224, 80);
            this.UTBLeft3.Name = "UTBLeft3";
            this.UTBLeft3.Size = new System.Drawing.Size(28, 21);
            this.UTBLeft3.TabIndex = 123;
            this.UTBLeft3.Text = "<<";
            this.UTBLeft3.Click += new System.EventHandler(this.UTBLeft3_Click);
            // 
            // UTBLeft4
            // 
            this.UTBLeft4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBLeft4.Location = new System.Drawing.Point(224, 104);
            this.UTBLeft4.Name = "UTBLeft4";
            this.UTBLeft4.Size = new System.Drawing.Size(28, 21);
            this.UTBLeft4.TabIndex = 121;
            this.UTBLeft4.Text = "<<";
            this.UTBLeft4.Click += new System.EventHandler(this.UTBLeft4_Click);
            // 
            // UTBLeft5
            // 
            this.UTBLeft5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBLeft5.Location = new System.Drawing.Point(224, 128);
            this.UTBLeft5.Name = "UTBLeft5";
            this.UTBLeft5.Size = new System.Drawing.Size(28, 21);
            this.UTBLeft5.TabIndex = 122;
            this.UTBLeft5.Text = "<<";
            this.UTBLeft5.Click += new System.EventHandler(this.UTBLeft5_Click);
            // 
            // UCSPOD
            // 
            this.UCSPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn51.Header.VisiblePosition = 0;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 1;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 2;
            ultraGridColumn53.Width = 192;
            ultraGridColumn54.Header.VisiblePosition = 3;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 4;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 5;
            ultraGridColumn56.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56});
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCSPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCSPOD.DisplayMember = "";
            this.UCSPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCSPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCSPOD.Location = new System.Drawing.Point(256, 80);
            this.UCSPOD.Name = "UCSPOD";
            this.UCSPOD.Size = new System.Drawing.Size(192, 21);
            this.UCSPOD.TabIndex = 5;
            this.UCSPOD.ValueMember = "";
            // 
            // UCSCarrier
            // 
            this.UCSCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn57.Header.VisiblePosition = 0;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 18;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 19;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.Caption = "中文全称";
            ultraGridColumn60.Header.VisiblePosition = 2;
            ultraGridColumn60.Width = 250;
            ultraGridColumn61.Header.VisiblePosition = 15;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 30;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.Caption = "简称";
            ultraGridColumn63.Header.VisiblePosition = 1;
            ultraGridColumn63.Width = 150;
            ultraGridColumn64.Header.VisiblePosition = 24;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.Caption = "名称(英文)";
            ultraGridColumn65.Header.VisiblePosition = 3;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 31;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 4;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 6;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 26;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 11;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 25;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 28;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 29;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 27;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 12;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 13;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 14;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 16;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 5;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 7;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 8;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 9;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 10;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 17;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 20;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 23;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 21;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 22;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 32;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 33;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 34;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 35;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 36;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 37;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 38;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 39;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 40;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 41;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 42;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 43;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 44;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 46;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 47;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 45;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.Caption = "保险公司";
            ultraGridColumn105.Header.VisiblePosition = 48;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.Caption = "外贸客户";
            ultraGridColumn106.Header.VisiblePosition = 49;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.Caption = "外商";
            ultraGridColumn107.Header.VisiblePosition = 50;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.Caption = "银行";
            ultraGridColumn108.Header.VisiblePosition = 51;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 52;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 53;
            ultraGridColumn110.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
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
            ultraGridColumn110});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCSCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCSCarrier.DisplayMember = "";
            this.UCSCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCSCarrier.Location = new System.Drawing.Point(256, 128);
            this.UCSCarrier.Name = "UCSCarrier";
            this.UCSCarrier.Size = new System.Drawing.Size(192, 21);
            this.UCSCarrier.TabIndex = 9;
            this.UCSCarrier.ValueMember = "";
            // 
            // UCSGoodStatus
            // 
            this.UCSGoodStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn111.Header.VisiblePosition = 0;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 1;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 2;
            ultraGridColumn113.Width = 192;
            ultraGridColumn114.Header.VisiblePosition = 3;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 4;
            ultraGridColumn115.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115});
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCSGoodStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCSGoodStatus.DisplayMember = "";
            this.UCSGoodStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCSGoodStatus.Location = new System.Drawing.Point(256, 32);
            this.UCSGoodStatus.Name = "UCSGoodStatus";
            this.UCSGoodStatus.Size = new System.Drawing.Size(192, 21);
            this.UCSGoodStatus.TabIndex = 1;
            this.UCSGoodStatus.ValueMember = "";
            // 
            // UCRegion
            // 
            this.UCRegion.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn116.Header.VisiblePosition = 0;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 1;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 2;
            ultraGridColumn118.Width = 192;
            ultraGridColumn119.Header.VisiblePosition = 3;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 4;
            ultraGridColumn120.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120});
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCRegion.DisplayMember = "";
            this.UCRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCRegion.Location = new System.Drawing.Point(256, 56);
            this.UCRegion.Name = "UCRegion";
            this.UCRegion.Size = new System.Drawing.Size(192, 21);
            this.UCRegion.TabIndex = 3;
            this.UCRegion.ValueMember = "";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UGContact);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(760, 209);
            // 
            // UGContact
            // 
            this.UGContact.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn121.Header.VisiblePosition = 0;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 1;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.Caption = "联系人";
            ultraGridColumn123.Header.VisiblePosition = 2;
            ultraGridColumn124.Header.Caption = "职务";
            ultraGridColumn124.Header.VisiblePosition = 3;
            ultraGridColumn125.Header.Caption = "电话";
            ultraGridColumn125.Header.VisiblePosition = 4;
            ultraGridColumn126.Header.Caption = "手机";
            ultraGridColumn126.Header.VisiblePosition = 5;
            ultraGridColumn127.Header.Caption = "传真";
            ultraGridColumn127.Header.VisiblePosition = 6;
            ultraGridColumn128.Header.Caption = "MSN";
            ultraGridColumn128.Header.VisiblePosition = 7;
            ultraGridColumn129.Header.Caption = "邮箱";
            ultraGridColumn129.Header.VisiblePosition = 8;
            ultraGridColumn130.Header.Caption = "备注";
            ultraGridColumn130.Header.VisiblePosition = 10;
            ultraGridColumn131.Header.Caption = "默认联系人";
            ultraGridColumn131.Header.VisiblePosition = 9;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131});
            this.UGContact.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UGContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGContact.Location = new System.Drawing.Point(4, 4);
            this.UGContact.Name = "UGContact";
            this.UGContact.Size = new System.Drawing.Size(748, 196);
            this.UGContact.TabIndex = 3;
            this.UGContact.Text = "联系人列表";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.UTEMemo);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(760, 209);
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            this.UTEMemo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEMemo.Location = new System.Drawing.Point(8, 8);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(740, 192);
            this.UTEMemo.TabIndex = 0;
            // 
            // UTESCustomerDesc
            // 
            this.UTESCustomerDesc.AcceptsReturn = true;
            this.UTESCustomerDesc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UTESCustomerDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTESCustomerDesc.Location = new System.Drawing.Point(11, 16);
            this.UTESCustomerDesc.Multiline = true;
            this.UTESCustomerDesc.Name = "UTESCustomerDesc";
            this.UTESCustomerDesc.Size = new System.Drawing.Size(256, 99);
            this.UTESCustomerDesc.TabIndex = 0;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UBCheckName);
            this.ultraGroupBox1.Controls.Add(this.UCSCustomerStatus);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox1.Controls.Add(this.UTEVesselNameEN);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox1.Controls.Add(this.UCSLevelType);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.UCSCustomerType);
            this.ultraGroupBox1.Controls.Add(this.UTESCustomerShort);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.UTEVesselName);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel63);
            this.ultraGroupBox1.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox1.Location = new System.Drawing.Point(8, 36);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(480, 124);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "概要信息";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UBCheckName
            // 
            this.UBCheckName.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            appearance20.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCheckName.Appearance = appearance20;
            this.UBCheckName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCheckName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCheckName.Location = new System.Drawing.Point(222, 19);
            this.UBCheckName.Name = "UBCheckName";
            this.UBCheckName.Size = new System.Drawing.Size(42, 23);
            this.UBCheckName.TabIndex = 1;
            this.UBCheckName.Text = "检测";
            this.UBCheckName.Click += new System.EventHandler(this.UBCheckName_Click);
            // 
            // UCSCustomerStatus
            // 
            this.UCSCustomerStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn132.Header.VisiblePosition = 0;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.VisiblePosition = 2;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.VisiblePosition = 1;
            ultraGridColumn134.Width = 148;
            ultraGridColumn135.Header.VisiblePosition = 3;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.VisiblePosition = 4;
            ultraGridColumn136.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136});
            ultraGridBand11.ColHeadersVisible = false;
            this.UCSCustomerStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCSCustomerStatus.DisplayMember = "";
            this.UCSCustomerStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCSCustomerStatus.Location = new System.Drawing.Point(388, 20);
            this.UCSCustomerStatus.Name = "UCSCustomerStatus";
            this.UCSCustomerStatus.Size = new System.Drawing.Size(72, 21);
            this.UCSCustomerStatus.TabIndex = 2;
            this.UCSCustomerStatus.ValueMember = "ID";
            // 
            // ultraLabel17
            // 
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel17.Appearance = appearance21;
            this.ultraLabel17.Location = new System.Drawing.Point(324, 20);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel17.TabIndex = 146;
            this.ultraLabel17.Text = "客户状态：";
            // 
            // UTEVesselNameEN
            // 
            this.UTEVesselNameEN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEVesselNameEN.Location = new System.Drawing.Point(76, 68);
            this.UTEVesselNameEN.Name = "UTEVesselNameEN";
            this.UTEVesselNameEN.Size = new System.Drawing.Size(384, 21);
            this.UTEVesselNameEN.TabIndex = 4;
            // 
            // ultraLabel8
            // 
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance22;
            this.ultraLabel8.Location = new System.Drawing.Point(12, 68);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel8.TabIndex = 145;
            this.ultraLabel8.Text = "英文名称：";
            // 
            // ultraLabel13
            // 
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel13.Appearance = appearance23;
            this.ultraLabel13.Location = new System.Drawing.Point(248, 96);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(64, 16);
            this.ultraLabel13.TabIndex = 69;
            this.ultraLabel13.Text = "客户规模：";
            // 
            // UCSLevelType
            // 
            this.UCSLevelType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn137.Header.VisiblePosition = 0;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.Header.VisiblePosition = 2;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.Header.VisiblePosition = 1;
            ultraGridColumn139.Width = 148;
            ultraGridColumn140.Header.VisiblePosition = 3;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.Header.VisiblePosition = 4;
            ultraGridColumn141.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141});
            ultraGridBand12.ColHeadersVisible = false;
            this.UCSLevelType.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCSLevelType.DisplayMember = "";
            this.UCSLevelType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCSLevelType.Location = new System.Drawing.Point(312, 92);
            this.UCSLevelType.Name = "UCSLevelType";
            this.UCSLevelType.Size = new System.Drawing.Size(148, 21);
            this.UCSLevelType.TabIndex = 6;
            this.UCSLevelType.ValueMember = "ID";
            // 
            // ultraLabel5
            // 
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance24;
            this.ultraLabel5.Location = new System.Drawing.Point(12, 92);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(64, 16);
            this.ultraLabel5.TabIndex = 53;
            this.ultraLabel5.Text = "客户类型：";
            // 
            // UCSCustomerType
            // 
            this.UCSCustomerType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn142.Header.VisiblePosition = 0;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.Header.VisiblePosition = 2;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.VisiblePosition = 1;
            ultraGridColumn144.Width = 152;
            ultraGridColumn145.Header.VisiblePosition = 3;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.VisiblePosition = 4;
            ultraGridColumn146.Hidden = true;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146});
            ultraGridBand13.ColHeadersVisible = false;
            this.UCSCustomerType.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCSCustomerType.DisplayMember = "";
            this.UCSCustomerType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCSCustomerType.Location = new System.Drawing.Point(76, 92);
            this.UCSCustomerType.Name = "UCSCustomerType";
            this.UCSCustomerType.Size = new System.Drawing.Size(152, 21);
            this.UCSCustomerType.TabIndex = 5;
            this.UCSCustomerType.ValueMember = "ID";
            // 
            // UTESCustomerShort
            // 
            this.UTESCustomerShort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTESCustomerShort.Location = new System.Drawing.Point(76, 20);
            this.UTESCustomerShort.Name = "UTESCustomerShort";
            this.UTESCustomerShort.Size = new System.Drawing.Size(144, 21);
            this.UTESCustomerShort.TabIndex = 0;
            this.UTESCustomerShort.TextChanged += new System.EventHandler(this.UTESCustomerShort_TextChanged);
            // 
            // ultraLabel4
            // 
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance25;
            this.ultraLabel4.Location = new System.Drawing.Point(12, 20);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel4.TabIndex = 51;
            this.ultraLabel4.Text = "客户简称：";
            // 
            // UTEVesselName
            // 
            this.UTEVesselName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEVesselName.Location = new System.Drawing.Point(76, 44);
            this.UTEVesselName.Name = "UTEVesselName";
            this.UTEVesselName.Size = new System.Drawing.Size(384, 21);
            this.UTEVesselName.TabIndex = 3;
            // 
            // ultraLabel63
            // 
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel63.Appearance = appearance26;
            this.ultraLabel63.Location = new System.Drawing.Point(12, 44);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel63.TabIndex = 45;
            this.ultraLabel63.Text = "中文名称：";
            // 
            // UCSales
            // 
            this.UCSales.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn147.Header.VisiblePosition = 0;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn148.Header.VisiblePosition = 1;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn149.Header.VisiblePosition = 2;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn150.Header.VisiblePosition = 3;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn151.Header.VisiblePosition = 4;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.VisiblePosition = 5;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.Header.VisiblePosition = 6;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn154.Header.VisiblePosition = 7;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.Header.VisiblePosition = 8;
            ultraGridColumn155.Width = 152;
            ultraGridColumn156.Header.VisiblePosition = 9;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.Header.VisiblePosition = 10;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.Header.VisiblePosition = 11;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 12;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.Header.VisiblePosition = 13;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.VisiblePosition = 14;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.Header.VisiblePosition = 15;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.VisiblePosition = 16;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.Header.VisiblePosition = 17;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.Header.VisiblePosition = 18;
            ultraGridColumn165.Hidden = true;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn147,
            ultraGridColumn148,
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
            ultraGridColumn165});
            ultraGridBand14.ColHeadersVisible = false;
            ultraGridBand14.GroupHeadersVisible = false;
            ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
            this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.UCSales.DisplayMember = "";
            this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCSales.Location = new System.Drawing.Point(76, 20);
            this.UCSales.Name = "UCSales";
            this.UCSales.Size = new System.Drawing.Size(152, 21);
            this.UCSales.TabIndex = 0;
            this.UCSales.ValueMember = "";
            // 
            // ultraLabel14
            // 
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel14.Appearance = appearance27;
            this.ultraLabel14.Location = new System.Drawing.Point(12, 20);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel14.TabIndex = 146;
            this.ultraLabel14.Text = "销      售：";
            // 
            // UTBSave
            // 
            this.UTBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance28.Image = ((object)(resources.GetObject("appearance28.Image")));
            appearance28.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance28.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance28.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSave.Appearance = appearance28;
            this.UTBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.UTBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSave.Location = new System.Drawing.Point(636, 7);
            this.UTBSave.Name = "UTBSave";
            this.UTBSave.Size = new System.Drawing.Size(64, 26);
            this.UTBSave.TabIndex = 4;
            this.UTBSave.Text = "保存";
            this.UTBSave.Click += new System.EventHandler(this.UTBSave_Click);
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Location = new System.Drawing.Point(8, 216);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(764, 232);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
            this.ultraTabControl1.TabIndex = 3;
            ultraTab1.TabPage = this.ultraTabPageControl4;
            ultraTab1.Text = "基本信息(&B)";
            ultraTab2.TabPage = this.ultraTabPageControl1;
            ultraTab2.Text = "贸易信息(&T)";
            ultraTab3.TabPage = this.ultraTabPageControl2;
            ultraTab3.Text = "联系信息(&C)";
            ultraTab4.TabPage = this.ultraTabPageControl3;
            ultraTab4.Text = "备注信息(&M)";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(760, 209);
            // 
            // UTBClose
            // 
            this.UTBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance29.Image = ((object)(resources.GetObject("appearance29.Image")));
            appearance29.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance29.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance29.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBClose.Appearance = appearance29;
            this.UTBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.UTBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBClose.Location = new System.Drawing.Point(708, 7);
            this.UTBClose.Name = "UTBClose";
            this.UTBClose.Size = new System.Drawing.Size(64, 26);
            this.UTBClose.TabIndex = 5;
            this.UTBClose.Text = "关闭";
            this.UTBClose.Click += new System.EventHandler(this.UTBClose_Click);
            // 
            // UOSCustomerStage
            // 
            this.UOSCustomerStage.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSCustomerStage.ItemAppearance = appearance30;
            valueListItem1.DataValue = "Default Item";
            valueListItem1.DisplayText = "建资料";
            valueListItem2.DataValue = "ValueListItem1";
            valueListItem2.DisplayText = "联系中";
            valueListItem3.DataValue = "ValueListItem2";
            valueListItem3.DisplayText = "将合作";
            valueListItem4.DataValue = "ValueListItem3";
            valueListItem4.DisplayText = "已合作";
            this.UOSCustomerStage.Items.Add(valueListItem1);
            this.UOSCustomerStage.Items.Add(valueListItem2);
            this.UOSCustomerStage.Items.Add(valueListItem3);
            this.UOSCustomerStage.Items.Add(valueListItem4);
            this.UOSCustomerStage.Location = new System.Drawing.Point(320, 22);
            this.UOSCustomerStage.Name = "UOSCustomerStage";
            this.UOSCustomerStage.Size = new System.Drawing.Size(236, 16);
            this.UOSCustomerStage.TabIndex = 1;
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.UTESCustomerDesc);
            this.ultraGroupBox3.Location = new System.Drawing.Point(496, 36);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(276, 124);
            this.ultraGroupBox3.SupportThemes = false;
            this.ultraGroupBox3.TabIndex = 1;
            this.ultraGroupBox3.Text = "客户简介";
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Controls.Add(this.UCSales);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox5.Controls.Add(this.UOSCustomerStage);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox5.Location = new System.Drawing.Point(8, 160);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(764, 48);
            this.ultraGroupBox5.SupportThemes = false;
            this.ultraGroupBox5.TabIndex = 2;
            this.ultraGroupBox5.Text = "销售信息";
            this.ultraGroupBox5.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraLabel6
            // 
            appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance31;
            this.ultraLabel6.Location = new System.Drawing.Point(248, 22);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(64, 16);
            this.ultraLabel6.TabIndex = 148;
            this.ultraLabel6.Text = "进展情况：";
            // 
            // frmSCustomerMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(778, 455);
            this.Controls.Add(this.ultraGroupBox5);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UTBClose);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.UTBSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSCustomerMng";
            this.ShowInTaskbar = true;
            this.Text = "frmSCustomerMng";
            this.Load += new System.EventHandler(this.frmSCustomerMng_Load);
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEPrincipalDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
            this.ultraGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreater)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTETelephone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWebSit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPrincipalJob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCustomerPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMail)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTESPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOtherDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESTransitItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESGoodStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransitItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSGoodStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGContact)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCustomerDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCSCustomerStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVesselNameEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSLevelType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSCustomerType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCustomerShort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVesselName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSCustomerStage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
        #region Control Events
        /// <summary>
        /// InitControl must run before SetDefaultValue. The combos are bound and defaults such as
        /// the salesperson and status are set there, and the loaded or lead values then overwrite
        /// them.
        /// </summary>
        private void frmSCustomerMng_Load(object sender, System.EventArgs e)
		{
			// The combos must be bound before values are loaded into them.
			InitControl();
			SetDefaultValue();
		}
        #endregion
        #region Functions
        /// <summary>
        /// Sets the title and default values for the mode, binds every lookup combo through Helper
        /// and applies the salesperson right. Values set here are defaults only, because
        /// SetDefaultValue may overwrite them.
        /// </summary>
        private void InitControl()
		{
			// Modes, as this form uses them: N is a new customer, NP is a new customer built from
			// the lead whose ID is in id, and M edits the customer whose ID is in id.
			if(mode == "N" || mode == "NP" )
			{
				this.Text = "新增客户";
				// New customers default to the current operator as salesperson and to status
				// "Normal". The status combo is disabled, so staff cannot pick another status at
				// creation.
				UCSales.Value = DormeVan.WinMain.frmMain.operatorID;
				UCSCustomerStatus.Enabled = false;
				UCSCustomerStatus.Value = "Normal";
			}

			// Edit mode changes only the title here. Its values arrive from the server in
			// SetDefaultValue.
			if(mode == "M")
			{
				this.Text = "修改客户";

			}
            // The grid gets its editing setup before any data source is attached by LoadUGContact.
            InitUGContack();
            DormeVan.WinMain.Helper.BindUCPort(UCSPOD);
			DormeVan.WinMain.Helper.BindUCPort(UCSPOL);
			DormeVan.WinMain.Helper.BindUCOperator(UCCreater);
			DormeVan.WinMain.Helper.BindUCOperator(UCSales);
            DormeVan.WinMain.Helper.BindUCBranch(UCBranch);
			// Code combos are filled by category name. The names passed here select which code
			// list each combo shows.
			DormeVan.WinMain.Helper.BindUCCode(UCSCustomerType,"SCustomerType");
			DormeVan.WinMain.Helper.BindUCCode(UCSLevelType,"SLevelType");
			DormeVan.WinMain.Helper.BindUCCode(UCSGoodStatus,"SGoodsType");
			DormeVan.WinMain.Helper.BindUCCode(UCRegion,"Region");
			DormeVan.WinMain.Helper.BindUCCode(UCTransitItem,"TransitItem");
			DormeVan.WinMain.Helper.BindUCCode( UCArea, "SArea" );
			// The carrier combo is bound through the co-agent helper with the IsCarrier column
			// name rather than through a code category.
			DormeVan.WinMain.Helper.BindUCCoagent(UCSCarrier,"IsCarrier");
            DormeVan.WinMain.Helper.BindUCCode(UCSCustomerStatus, "SCustomerStatus");

			// The salesperson can only be changed with the CanModifyCustomer right, which is
			// looked up under the frmSalesMng form name.
			if(DormeVan.WinMain.Helper.IsAuthorized("CanModifyCustomer", "NoControl", "frmSalesMng"))
			{
				// With the right, the salesperson combo stays editable, including in edit mode.
				UCSales.ReadOnly = false;
			}
			else
			{
				UCSales.ReadOnly = true;
			}
			
			// A new customer starts at the first progress stage. The stored stage is this checked
			// index, not the item's DataValue.
			if(mode == "N" || mode == "NP")
			{
				// An edit keeps the stage loaded from the record, so this default applies only to
				// new records.
				UOSCustomerStage.CheckedIndex = 0;
			}

            // The branch shown is always the operator's own, even in edit mode, and
            // SetDataSetValue writes that same branch back.
            UCBranch.Value = DormeVan.WinMain.frmMain.branchID;
        }
		/// <summary>
		/// Grid setup is delegated to Helper, which is given the grid and its caption.
		/// </summary>
		private void InitUGContack()
		{
			DormeVan.WinMain.Helper.InitUltraGridWithEdit(UGContact, "联系人列表" );
		}
		/// <summary>
		/// Runs exactly one of three independent branches, chosen by mode. Only these branches
		/// create dscustomer and dscustomercontact, and every later method assumes one of them ran.
		/// </summary>
		private void SetDefaultValue()
		{
			// In edit mode the customer row is loaded from the server. Contacts are fetched by
			// SCustomerID, with single quotes in id doubled and a null id treated as empty.
			if(mode=="M")
			{
				dscustomer = WSLayer.GetSCustomerBySCustomerID(id);
				string queryString ="WHERE SCustomerID='" + (id ?? string.Empty).Replace("'", "''") + "'";  
				dscustomercontact = WSLayer.GetSCustomerContactByCondition(queryString);
				// The contacts are bound before the customer fields are filled, so the grid shows
				// them even if SetControlsValue throws.
				LoadUGContack();
				SetControlsValue();
			}

			if(mode == "NP")
			{
				dssclue = WSLayer.GetSClueBySClueID(id);
				// This assumes the lead lookup returned at least one row. An unknown lead ID
				// throws here.
				drsclue = dssclue.Tables["SClue"].Rows[0];

				// NewRow followed by Rows.Add leaves the row in the Added state, so the save
				// inserts it rather than updating it.
				dscustomer = new DormeVan.Common.Data.SCustomerData();
				System.Data.DataRow drtemp = dscustomer.Tables["SCustomer"].NewRow();
				dscustomer.Tables["SCustomer"].Rows.Add(drtemp);
				dscustomercontact = new DormeVan.Common.Data.SCustomerContactData();
				LoadUGContack();

				// The creator and the creation time are the current operator and the server's
				// clock, not values taken from the lead.
				UCCreater.Value = DormeVan.WinMain.frmMain.operatorID;
				UDTECreateDate.Value = DormeVan.WinMain.Helper.GetSysTime();
				// Lead fields map onto the customer controls by column name. GetDBString turns
				// each lead value into a string before it is assigned.
				UTEVesselName.Text = DormeVan.Common.GHelper.GetDBString(drsclue["CustomerName"]);
				UTETelephone.Text = DormeVan.Common.GHelper.GetDBString(drsclue["CustomerTel"]);
				UTEFax.Text = DormeVan.Common.GHelper.GetDBString(drsclue["CustomerFax"]);
				// The lead's SAreaID column fills the area combo, and its SaleID the salesperson.
				UCArea.Value = DormeVan.Common.GHelper.GetDBString(drsclue["SAreaID"]);
				UTESGoodStatus.Text = DormeVan.Common.GHelper.GetDBString(drsclue["GoodsDesc"]);
				UTESRegion.Text = DormeVan.Common.GHelper.GetDBString(drsclue["RegionDesc"]);
				UTESPOD.Text = DormeVan.Common.GHelper.GetDBString(drsclue["PODDesc"]);
				UTESPOL.Text = DormeVan.Common.GHelper.GetDBString(drsclue["POLDesc"]);
				UTESCarrier.Text = DormeVan.Common.GHelper.GetDBString(drsclue["CarrierDesc"]);
				UTESTransitItem.Text = DormeVan.Common.GHelper.GetDBString(drsclue["TransitItemDesc"]);
				UTEOtherDesc.Text = DormeVan.Common.GHelper.GetDBString(drsclue["OtherDesc"]);
				this.UTESCustomerDesc.Text = DormeVan.Common.GHelper.GetDBString(drsclue["CustomerDesc"]);
				// This overrides the default salesperson that InitControl set for new customers.
				UCSales.Value = DormeVan.Common.GHelper.GetDBString(drsclue["SaleID"]);
				UTESCustomerPrincipal.Value = DormeVan.Common.GHelper.GetDBString(drsclue["CluePrincipal"]);

				// This replaces the empty contact set created a few lines above with one holding a
				// single default contact built from the lead's principal, phone and fax, and
				// rebinds the grid.
				dscustomercontact = new DormeVan.Common.Data.SCustomerContactData();
				// The row is added before its fields are set, so it stays in the Added state and
				// is saved as a new contact.
				System.Data.DataRow dr = dscustomercontact.Tables["SCustomerContact"].NewRow();
				dscustomercontact.Tables["SCustomerContact"].Rows.Add(dr);
				dr["ContactName"] = DormeVan.Common.GHelper.GetDBString(drsclue["CluePrincipal"]);
				dr["ContactPhone"] = DormeVan.Common.GHelper.GetDBString(drsclue["CustomerTel"]);
				dr["ContactFax"] = DormeVan.Common.GHelper.GetDBString(drsclue["CustomerFax"]);
				LoadUGContack();
			}

			if(mode == "N")
			{
				// A plain new customer gets one blank customer row and an empty contact set.
				// Nothing is filled from outside.
				dscustomer = new DormeVan.Common.Data.SCustomerData();
				System.Data.DataRow dr = dscustomer.Tables["SCustomer"].NewRow();
				dscustomer.Tables["SCustomer"].Rows.Add(dr);
				dscustomercontact = new DormeVan.Common.Data.SCustomerContactData();
				LoadUGContack();
				UCCreater.Value = DormeVan.WinMain.frmMain.operatorID;
				UDTECreateDate.Value = DormeVan.WinMain.Helper.GetSysTime();
			}


		}
		/// <summary>
		/// This copies the loaded customer row into the controls. It expects exactly one row to
		/// have been returned for the ID.
		/// </summary>
		private void SetControlsValue()
		{
			try
			{
				// Reading Rows[0] throws if the lookup returned no row for id. The catch below
				// reports that and rethrows it.
				drcustomer = dscustomer.Tables["SCustomer"].Rows[0];
				this.UTEVesselName.Text = DormeVan.Common.GHelper.GetDBString(drcustomer["SCustomerName"]);
				this.UTESCustomerShort.Text = DormeVan.Common.GHelper.GetDBString(drcustomer["SCustomerShort"]);
				this.UTEVesselNameEN.Text = DormeVan.Common.GHelper.GetDBString(drcustomer["SCustomerNameEN"]);
				this.UTETelephone.Text = DormeVan.Common.GHelper.GetDBString(drcustomer["SCustomerTel"]);
				this.UTEFax.Text = DormeVan.Common.GHelper.GetDBString(drcustomer["SCustomerFax"]);
				this.UTEMail.Text = DormeVan.Common.GHelper.GetDBString(drcustomer["SCustomerEmail"]);
				this.UTEWebSit.Text = DormeVan.Common.GHelper.GetDBString(drcustomer["SCustomerWebSite"]);
				this.UCArea.Value = DormeVan.Common.GHelper.GetDBString(drcustomer["SAreaID"]);
				this.UCSCustomerType.Value=DormeVan.Common.GHelper.GetDBString(drcustomer["SCustomerTypeID"]);
				this.UCSLevelType.Value=DormeVan.Common.GHelper.GetDBString(drcustomer["SLevelTypeID"]);
				// The creation time goes in as text, so the date editor parses GetDBString's
				// string form of the stored value.
				this.UDTECreateDate.Text = DormeVan.Common.GHelper.GetDBString(drcustomer["CreateTime"]);
				this.UCCreater.Value=DormeVan.Common.GHelper.GetDBString(drcustomer["CreateID"]);
				this.UTESGoodStatus.Text=DormeVan.Common.GHelper.GetDBString(drcustomer["GoodsDesc"]);
				this.UTESRegion.Text=DormeVan.Common.GHelper.GetDBString(drcustomer["RegionDesc"]);
				this.UTESPOD.Text=DormeVan.Common.GHelper.GetDBString(drcustomer["PODDesc"]);
				this.UTESPOL.Text=DormeVan.Common.GHelper.GetDBString(drcustomer["POLDesc"]);
				this.UTESCarrier.Text=DormeVan.Common.GHelper.GetDBString(drcustomer["CarrierDesc"]);
				this.UTESTransitItem.Text=DormeVan.Common.GHelper.GetDBString(drcustomer["TransitItemDesc"]);
				this.UTEOtherDesc.Text=DormeVan.Common.GHelper.GetDBString(drcustomer["OtherDesc"]);
				this.UTEMemo.Text=DormeVan.Common.GHelper.GetDBString(drcustomer["Memo"]);
				this.UTEPost.Text=DormeVan.Common.GHelper.GetDBString(drcustomer["SCustomerPost"]);
				this.UTEAddress.Text=DormeVan.Common.GHelper.GetDBString(drcustomer["SCustomerAddress"]);
				// The stored salesperson replaces the current-operator default. InitControl does
				// not set that default in mode M in any case.
				this.UCSales.Value=DormeVan.Common.GHelper.GetDBString(drcustomer["SaleID"]);
				this.UTESCustomerPrincipal.Text = DormeVan.Common.GHelper.GetDBString(drcustomer["SCustomerPrincipal"]);
				this.UTEPrincipalJob.Text = DormeVan.Common.GHelper.GetDBString(drcustomer["PrincipalJob"]);
				this.UTEPrincipalDesc.Text = DormeVan.Common.GHelper.GetDBString(drcustomer["PrincipalDesc"]);
				this.UTESCustomerDesc.Text = DormeVan.Common.GHelper.GetDBString(drcustomer["SCustomerDesc"]);
				// The stage is stored as a numeric string matching the option index 0 to 3. An
				// empty or non-numeric value makes Convert.ToInt32 throw.
				UOSCustomerStage.CheckedIndex = System.Convert.ToInt32(DormeVan.Common.GHelper.GetDBString(drcustomer["SCustomerStageID"]));
				UCSCustomerStatus.Value =DormeVan.Common.GHelper.GetDBString(drcustomer["SCustomerStatusID"]);
			}
			catch(System.Exception err)
			{
				// The report includes the operator ID and the full exception text. The exception
				// is then thrown again to the caller.
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + err.ToString());
				throw err;
			}
		}
		/// <summary>
		/// This writes the controls into the single customer row. New and NP modes add that row
		/// beforehand, and edit mode loads it.
		/// </summary>
		private void SetDataSetValue()
		{
			try
			{
				// All three modes reach this with a row at index 0. N and NP add it in
				// SetDefaultValue, and M loads it.
				drcustomer =dscustomer.Tables["SCustomer"].Rows[0];
				drcustomer["SCustomerName"]=DormeVan.WinMain.Helper.GetControlValue(this.UTEVesselName);
				drcustomer["SCustomerShort"]=DormeVan.WinMain.Helper.GetControlValue(this.UTESCustomerShort);
				drcustomer["SCustomerNameEN"]=DormeVan.WinMain.Helper.GetControlValue(this.UTEVesselNameEN);
				drcustomer["SCustomerTel"]=DormeVan.WinMain.Helper.GetControlValue(this.UTETelephone);
				drcustomer["SCustomerFax"]=DormeVan.WinMain.Helper.GetControlValue(this.UTEFax);
				drcustomer["SCustomerEmail"]=DormeVan.WinMain.Helper.GetControlValue(this.UTEMail);
				drcustomer["SCustomerWebSite"]=DormeVan.WinMain.Helper.GetControlValue(this.UTEWebSit);
				drcustomer["SAreaID"]=DormeVan.WinMain.Helper.GetControlValue(this.UCArea);
				drcustomer["SCustomerTypeID"]=DormeVan.WinMain.Helper.GetControlValue(this.UCSCustomerType);
				drcustomer["SLevelTypeID"]=DormeVan.WinMain.Helper.GetControlValue(this.UCSLevelType);
				drcustomer["SCustomerPost"]=DormeVan.WinMain.Helper.GetControlValue(this.UTEPost);
				// The creation time is written back from the read-only date editor, so an edit
				// keeps the loaded value.
				drcustomer["CreateTime"]=DormeVan.WinMain.Helper.GetControlValue(this.UDTECreateDate);
				drcustomer["SaleID"]=DormeVan.WinMain.Helper.GetControlValue(this.UCSales);
				drcustomer["SCustomerTypeID"]=DormeVan.WinMain.Helper.GetControlValue(this.UCSCustomerType);
				drcustomer["GoodsDesc"]=DormeVan.WinMain.Helper.GetControlValue(this.UTESGoodStatus);
				drcustomer["RegionDesc"]=DormeVan.WinMain.Helper.GetControlValue(this.UTESRegion);
				drcustomer["PODDesc"]=DormeVan.WinMain.Helper.GetControlValue(this.UTESPOD);
				drcustomer["POLDesc"]=DormeVan.WinMain.Helper.GetControlValue(this.UTESPOL);
				drcustomer["CarrierDesc"]=DormeVan.WinMain.Helper.GetControlValue(this.UTESCarrier);
				drcustomer["TransitItemDesc"]=DormeVan.WinMain.Helper.GetControlValue(this.UTESTransitItem);
				drcustomer["OtherDesc"]=DormeVan.WinMain.Helper.GetControlValue(this.UTEOtherDesc);
				drcustomer["SCustomerDesc"]=DormeVan.WinMain.Helper.GetControlValue(this.UTESCustomerDesc);
				drcustomer["Memo"]=DormeVan.WinMain.Helper.GetControlValue(this.UTEMemo);
                // The branch comes from the logged-in session, not from the UCBranch combo.
                drcustomer["BranchID"] = DormeVan.WinMain.frmMain.branchID;
				// Every save schedules the next call for tomorrow at midnight by server time. A
				// save at 15:40 on the 3rd sets it to 00:00 on the 4th.
				drcustomer["SNextCallTime"] = DormeVan.WinMain.Helper.GetSysTime().Date.AddDays(1);
				drcustomer["SCustomerAddress"]=DormeVan.WinMain.Helper.GetControlValue(this.UTEAddress);
				drcustomer["SCustomerPrincipal"] = DormeVan.WinMain.Helper.GetControlValue(UTESCustomerPrincipal);
				drcustomer["PrincipalDesc"] = DormeVan.WinMain.Helper.GetControlValue(UTEPrincipalDesc);
				drcustomer["PrincipalJob"] = DormeVan.WinMain.Helper.GetControlValue(UTEPrincipalJob);
				// The stage is stored as the checked index as a string, so a stage with no
				// selection is stored as "-1".
				drcustomer["SCustomerStageID"] = DormeVan.Common.GHelper.GetDBString(UOSCustomerStage.CheckedIndex);
				// The status is stored as the combo's value, which is the ID column set as its
				// ValueMember.
				drcustomer["SCustomerStatusID"] = DormeVan.Common.GHelper.GetDBString(UCSCustomerStatus.Value);
				// The creator comes from the read-only combo. New records get the current
				// operator, and edits keep the loaded value.
				drcustomer["CreateID"] = DormeVan.Common.GHelper.GetDBString(UCCreater.Value);
			}
			catch(System.Exception err)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + err.ToString());
				throw err;
			}
		}
		/// <summary>
		/// Validates the duplicate check, writes the controls and grid into the datasets, saves
		/// them, then updates mode and title on success. A save that returns false leaves
		/// everything as it is and shows no message.
		/// </summary>
		private void UTBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
                
                // An existing customer keeps its short name check from when it was created, so
                // edit mode skips the duplicate check.
                if (mode == "M")
                {
                    // Setting Checked here makes the check below pass for every save in edit mode,
                    // including saves after a new record has switched to M.
                    this.Checked = true;
                }

				if(this.Checked==false)
				{
					// The message asks the user to run the short-name check first.
					DormeVan.WinMain.Helper.MsgInformation("请先检测用户名!");
					return;
				}

				// The order matters here. Control values are copied into the row first, then
				// UpdateData commits any grid cell still in edit into dscustomercontact, and only
				// then are both datasets sent.
				SetDataSetValue();
				// Without this call, text still being typed in a contact cell would not be in
				// dscustomercontact when it is sent.
				this.UGContact.UpdateData();
				// Both datasets are passed by ref because the save may hand back changed copies.
				// AcceptChanges is called on whatever comes back, and only when the call returns
				// true.
				bool boolean = WSLayer.SaveSCustomer(ref dscustomer,ref dscustomercontact);
				if(boolean)
				{
					// Accepting changes turns Added rows into Unchanged, so a later save in mode M
					// sends only new edits.
					dscustomer.AcceptChanges();
					dscustomercontact.AcceptChanges();
					// After a successful first save the form switches to mode M, so a second Save
					// updates the record instead of inserting another one and no longer needs the
					// name check.
					if(mode == "NP" || mode == "N")
					{
						// A customer converted from a lead also marks the lead row "ToCus". If
						// that second save returns false, the mode stays NP and no message is
						// shown, so pressing Save again resends the customer as well.
						if(mode == "NP")
						{
							// dssclue still holds the lead loaded by SetDefaultValue. Its first
							// row is the lead being converted.
							drsclue = dssclue.Tables["SClue"].Rows[0];
							drsclue["SClueStatusID"]="ToCus";
							bool boolean2 = WSLayer.SaveSClue (ref dssclue);
							if(boolean2)
							{
								// Focus returns to the Chinese name box after each successful
								// save.
								this.UTEVesselName.Focus();
								mode = "M";
								this.Text = "修改客户";
								DormeVan.WinMain.Helper.MsgInformation("保存成功！");
							}
						}

						
						// The NP branch above sets mode to M only on success, so at most one of
						// these two blocks runs for a given save.
						if(mode == "N")
						{
							this.UTEVesselName.Focus();
							this.Text = "修改客户";
							mode = "M";
							DormeVan.WinMain.Helper.MsgInformation("保存成功！");
						}
					}
					else
					{
						// An edit-mode save only confirms. Mode and title are already set for
						// editing.
						this.UTEVesselName.Focus();
						DormeVan.WinMain.Helper.MsgInformation("保存成功！");
					}
					// Rebinding shows the contact rows as they came back from the save.
					LoadUGContack();
				}

			}
			catch(System.Exception err)
			{
				// Failures are reported with the operator ID and then rethrown, so the caller
				// still sees the exception.
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + err.ToString());
				throw err;
			}
		}
        #endregion

        #region TabQuickButtonClick
        private void UTBLeft1_Click(object sender, System.EventArgs e)
		{
			// Each "<<" button passes the combo's current text and its target box to AddLeft, then
			// replaces that box's text with the result.
			this.UTESGoodStatus.Text = frmsalesmng.AddLeft(this.UCSGoodStatus.Text,this.UTESGoodStatus);
		}

		/// <summary>
		/// Sends the region combo's text to the region description box.
		/// </summary>
		private void UTBLeft2_Click(object sender, System.EventArgs e)
		{
			this.UTESRegion.Text = frmsalesmng.AddLeft(this.UCRegion.Text,this.UTESRegion);
		}

		/// <summary>
		/// Sends the destination port combo's text to the destination port box.
		/// </summary>
		private void UTBLeft3_Click(object sender, System.EventArgs e)
		{
			this.UTESPOD.Text = frmsalesmng.AddLeft(this.UCSPOD.Text,this.UTESPOD);
		}

		/// <summary>
		/// Sends the loading port combo's text to the loading port box.
		/// </summary>
		private void UTBLeft4_Click(object sender, System.EventArgs e)
		{
			this.UTESPOL.Text = frmsalesmng.AddLeft(this.UCSPOL.Text,this.UTESPOL);
		}

		/// <summary>
		/// Sends the carrier combo's text to the carrier description box.
		/// </summary>
		private void UTBLeft5_Click(object sender, System.EventArgs e)
		{
			this.UTESCarrier.Text = frmsalesmng.AddLeft(this.UCSCarrier.Text,this.UTESCarrier);
		}

		/// <summary>
		/// Sends the trade terms combo's text to the trade terms box.
		/// </summary>
		private void UTBLeft6_Click(object sender, System.EventArgs e)
		{
			this.UTESTransitItem.Text =frmsalesmng.AddLeft(this.UCTransitItem.Text,this.UTESTransitItem);
		}
        #endregion

        #region DataGrid Functions
        private void LoadUGContack()
		{
			// The grid binds to the table's DefaultView, so it must be rebound whenever
			// dscustomercontact is replaced by a new instance.
			UGContact.DataSource=dscustomercontact.Tables["SCustomerContact"].DefaultView;
			// DataBind refreshes the grid's layout against the new source.
			UGContact.DataBind();
		}
        #endregion

        #region Mouse Events 
        private void UTBClose_Click(object sender, System.EventArgs e)
		{
			// Closing does not save, and edits not yet saved are dropped without a prompt.
			this.Close();
		}
        #endregion

        private void UBCheckName_Click(object sender, System.EventArgs e)
		{
			// Checked gates saving in modes N and NP. Only a lookup that finds no matching short
			// name sets it, and any edit to the short name clears it again.
			string message = string.Empty;
			// Only an exactly empty string is rejected. A name of spaces still goes to the lookup.
			if (UTESCustomerShort.Text == "")
			{
				DormeVan.WinMain.Helper.MsgInformation(message + "请输入客户简称!"); 
				return;
			}
			else 
			{ 
				// The match is a substring LIKE, not an equality test. A short name that is part
				// of an existing one counts as a duplicate, so "ABC" is reported when "ABC
				// Trading" exists. Single quotes are doubled before the text goes into the
				// condition.
				queryString = string.Format(" WHERE {0} like '%{1}%'", "SCustomerShort", System.Convert.ToString(this.UTESCustomerShort.Value).Replace("'", "''"));
			}
			System.Data.DataSet ds = new System.Data.DataSet();
			// The condition string is passed as built, and the result replaces the empty DataSet
			// created on the line above.
			ds = WSLayer.GetSCustomerByCondition(queryString);
            
			// A null result, no tables or zero rows all mean no duplicate. When several customers
			// match, only the first row's salesperson is shown.
			if(ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
			{
				// SaleID holds an operator ID, which GetOperatorName turns into a display name for
				// the message.
				string coAgent = DormeVan.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["SaleID"]);
				DormeVan.WinMain.Helper.MsgInformation(string.Format("该客户已经存在，业务员是 {0}",DormeVan.WinMain.Helper.GetOperatorName(coAgent)));        
			}
			else
			{
				DormeVan.WinMain.Helper.MsgInformation("该客户不存在,可以添加!"); 
				// This is the only place that sets Checked to true outside edit mode.
				Checked = true;
			}
		}

		/// <summary>
		/// Any change to the short name, typed or set from code, invalidates an earlier check, so a
		/// name cannot be checked and then altered before saving.
		/// </summary>
		private void UTESCustomerShort_TextChanged(object sender, System.EventArgs e)
		{
			// This also fires when SetControlsValue fills the short name in edit mode. The Save
			// handler sets Checked again in that mode.
			Checked = false;
		}
	}
}
