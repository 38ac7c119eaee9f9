/*
 * Shows one bill read-only together with its job and its fee lines, lets the user change and save
 * only the OtherNo field, and prints the bill through a chosen report template. Load runs
 * InitControl, which binds the lookup combos and builds the grid value lists. It then runs
 * SetDefaultValue, which fetches the bill, its job and its fee lines into dsVAccount, dsJob and
 * dsJobBalance, fills the controls and the template list, and binds the grid. Printing depends on
 * that loaded state: UDDBPrint_Click calls BuildAccountFileData, which flattens the three datasets
 * and further web-service and in-memory lookups into a one-row File table for the report. The
 * toolbar option sets then decide whether the report is previewed, mailed as a TIFF or sent to the
 * printer.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Export.Tiff;
using DataDynamics.ActiveReports.Viewer;

using DormeVan.Common;
using DormeVan.Common.Data;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using C1.Win.C1Sizer;

namespace DormeVan.WinFinance
{
	/// <summary>
	/// UBSave, UBClose, id and isLoading are used here but not declared in this class, so they come
	/// from the frmBaseMng base form. The form needs id to hold a bill ID before it loads.
	/// </summary>
	public class frmAccountDetail : DormeVan.WinMain.frmBaseMng
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAccountID;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEInvoiceNo;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCCoagent;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCInvoiceType;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCBalanceDirection;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private System.Windows.Forms.GroupBox groupBox3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESO;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGAccountDetail;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGrossProfit;
		private LHHComLib.ComboBoxHz2Py UCPOL;
	    private LHHComLib.ComboBoxHz2Py UCPOD;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCAccountMoneyType;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAccountAmount;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMasterBLNo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerVolume;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVesselName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingLine;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETA;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFundID;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEFundDate;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCFundMoneyType;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFundAmount;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBank;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckNo;
		private LHHComLib.ComboBoxHz2Py UCPrincipal;
		private LHHComLib.ComboBoxHz2Py UCSales;

		private System.ComponentModel.IContainer components;
       
		/// <summary>
		/// The three datasets start as empty typed instances and are replaced in SetDefaultValue by
		/// the web-service results. The print and save handlers read them afterwards, so they hold
		/// the state of the bill that was loaded.
		/// </summary>
		private DataSet dsVAccount			= new VAccountData();
		private DataSet dsJob				= new JobData();
		private DataSet dsJobBalance		= new JobBalanceData();
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETD;
		/// <summary>
		/// Clicking this button runs UDDBPrint_Click. Its drop-down shows the PMPrintOption popup
		/// menu that UTM provides, which holds the Preview, Email and FillPrint options and the
		/// template combo.
		/// </summary>
		protected Infragistics.Win.Misc.UltraDropDownButton UDDBPrint;
		protected Infragistics.Win.UltraWinToolbars.UltraToolbarsManager UTM;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Right;
		/// <summary>
		/// Only the email branch of printing uses this exporter, to write the rendered report to a
		/// TIFF file.
		/// </summary>
		protected DataDynamics.ActiveReports.Export.Tiff.TiffExport tiffExport1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOtherNo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		/// <summary>
		/// Public flags that UTM_ToolClick keeps in step with the toolbar state buttons. They all
		/// start false.
		/// </summary>
		public bool		IsPreview		= false;		
		public bool		IsEmail			= false;		
		public bool		IsFillPrint		= false;		

		/// <summary>
		/// The constructor only builds the controls. No data is read until Load, so the caller can
		/// set the bill ID between construction and showing the form.
		/// </summary>
		public frmAccountDetail()
		{
			InitializeComponent();
		}

		#region dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components such as the toolbars manager are owned by the components
			// container, so disposing the container releases them.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion

		#region initializecomponent
		/// <summary>
		/// Designer-built layout. The column keys in the grid band have to match the columns of the
		/// JobBalance table and the names used in UGAccountDetail_InitializeLayout. Preview and
		/// Email share the OSPreview option set, so at most one of them is selected at a time, and
		/// FillPrint sits alone in OSPrintOption. The CBTemplate combo gets its entries at load
		/// time. The method also wires Load, the save and close buttons, the print button, the
		/// grid's InitializeLayout and the toolbar ToolClick handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Def", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Def", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBank", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccount", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 33);
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
			Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 5);
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 5);
			Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Def", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmAccountDetail));
			Infragistics.Win.UltraWinToolbars.OptionSet optionSet1 = new Infragistics.Win.UltraWinToolbars.OptionSet("OSPreview");
			Infragistics.Win.UltraWinToolbars.OptionSet optionSet2 = new Infragistics.Win.UltraWinToolbars.OptionSet("OSPrintOption");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PMPrintOption");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Preview", "OSPreview");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Email", "OSPreview");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool3 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("FillPrint", "OSPrintOption");
			Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool1 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CBTemplate");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool4 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Preview", "OSPreview");
			Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool2 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CBTemplate");
			Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(0);
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool5 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Email", "OSPreview");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool6 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("FillPrint", "OSPrintOption");
			this.UGAccountDetail = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UTEOtherNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
			this.UCBalanceDirection = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.UCAccountMoneyType = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.UTEAccountID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCInvoiceType = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.UNEAccountAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEInvoiceNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCCoagent = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.UCSales = new LHHComLib.ComboBoxHz2Py();
			this.UCPrincipal = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPOL = new LHHComLib.ComboBoxHz2Py();
			this.UTEVesselName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEContainerVolume = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTESO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UDTEETD = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UDTEETA = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEShippingLine = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPOD = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEMasterBLNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
			this.UNEGrossProfit = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.UTECheckNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCFundMoneyType = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEFundID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEFundDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UCBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
			this.UNEFundAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
			this.UDDBPrint = new Infragistics.Win.Misc.UltraDropDownButton();
			this.UTM = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this._frmBaseMng_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._frmBaseMng_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._frmBaseMng_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._frmBaseMng_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.tiffExport1 = new DataDynamics.ActiveReports.Export.Tiff.TiffExport();
			((System.ComponentModel.ISupportInitialize)(this.UGAccountDetail)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEOtherNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBalanceDirection)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCAccountMoneyType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAccountID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCInvoiceType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEAccountAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEInvoiceNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEVesselName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEContainerVolume)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShippingLine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMasterBLNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEGrossProfit)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCFundMoneyType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEFundDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEFundAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(576, 6);
			this.UBSave.Name = "UBSave";
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(659, 6);
			this.UBClose.Name = "UBClose";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UGAccountDetail
			// 
			this.UGAccountDetail.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			ultraGridColumn47.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			appearance40.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn47.CellAppearance = appearance40;
			ultraGridColumn47.Header.VisiblePosition = 0;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn47.Width = 57;
			ultraGridColumn48.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn48.Header.Caption = "收款单位";
			ultraGridColumn48.Header.VisiblePosition = 3;
			ultraGridColumn48.Hidden = true;
			ultraGridColumn48.Width = 126;
			ultraGridColumn49.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			appearance41.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn49.CellAppearance = appearance41;
			ultraGridColumn49.Header.Caption = "费用类型";
			ultraGridColumn49.Header.VisiblePosition = 2;
			ultraGridColumn49.Width = 76;
			ultraGridColumn50.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			appearance42.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn50.CellAppearance = appearance42;
			ultraGridColumn50.Header.Caption = "收款币种";
			ultraGridColumn50.Header.VisiblePosition = 4;
			ultraGridColumn50.Width = 58;
			ultraGridColumn51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			appearance43.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn51.CellAppearance = appearance43;
			ultraGridColumn51.Format = "n";
			ultraGridColumn51.Header.Caption = "收款金额";
			ultraGridColumn51.Header.VisiblePosition = 5;
			ultraGridColumn51.Width = 72;
			ultraGridColumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn52.Header.VisiblePosition = 6;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn52.Width = 65;
			ultraGridColumn53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn53.Header.VisiblePosition = 7;
			ultraGridColumn53.Hidden = true;
			ultraGridColumn54.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn54.Header.VisiblePosition = 8;
			ultraGridColumn54.Hidden = true;
			ultraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			appearance44.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn55.CellAppearance = appearance44;
			ultraGridColumn55.Header.Caption = "录入人";
			ultraGridColumn55.Header.VisiblePosition = 11;
			ultraGridColumn55.Width = 47;
			ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			appearance45.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn56.CellAppearance = appearance45;
			ultraGridColumn56.Header.Caption = "录入时间";
			ultraGridColumn56.Header.VisiblePosition = 12;
			ultraGridColumn56.Width = 87;
			ultraGridColumn57.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn57.Header.VisiblePosition = 13;
			ultraGridColumn57.Hidden = true;
			ultraGridColumn58.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn58.Header.Caption = "备注";
			ultraGridColumn58.Header.VisiblePosition = 18;
			ultraGridColumn58.Width = 62;
			ultraGridColumn59.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			appearance46.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn59.CellAppearance = appearance46;
			ultraGridColumn59.Header.Caption = "收支";
			ultraGridColumn59.Header.VisiblePosition = 1;
			ultraGridColumn59.Width = 57;
			ultraGridColumn60.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn60.Header.VisiblePosition = 14;
			ultraGridColumn60.Hidden = true;
			ultraGridColumn61.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			appearance47.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn61.CellAppearance = appearance47;
			ultraGridColumn61.Header.Caption = "发票号";
			ultraGridColumn61.Header.VisiblePosition = 9;
			ultraGridColumn61.Hidden = true;
			ultraGridColumn61.Width = 82;
			ultraGridColumn62.Header.VisiblePosition = 15;
			ultraGridColumn62.Hidden = true;
			ultraGridColumn63.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			appearance48.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn63.CellAppearance = appearance48;
			ultraGridColumn63.Header.Caption = "修改人";
			ultraGridColumn63.Header.VisiblePosition = 16;
			ultraGridColumn63.Width = 47;
			ultraGridColumn64.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			appearance49.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn64.CellAppearance = appearance49;
			ultraGridColumn64.Header.Caption = "修改时间";
			ultraGridColumn64.Header.VisiblePosition = 17;
			ultraGridColumn64.Width = 93;
			ultraGridColumn65.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			ultraGridColumn65.Header.VisiblePosition = 19;
			ultraGridColumn65.Hidden = true;
			ultraGridColumn66.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			appearance50.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn66.CellAppearance = appearance50;
			ultraGridColumn66.Header.Caption = "分公司";
			ultraGridColumn66.Header.VisiblePosition = 10;
			ultraGridColumn66.Width = 90;
			ultraGridColumn67.Header.VisiblePosition = 20;
			ultraGridColumn67.Hidden = true;
			ultraGridColumn68.Header.VisiblePosition = 21;
			ultraGridColumn68.Hidden = true;
			ultraGridColumn69.Header.VisiblePosition = 22;
			ultraGridColumn69.Hidden = true;
			ultraGridColumn70.Header.VisiblePosition = 23;
			ultraGridColumn70.Hidden = true;
			ultraGridColumn71.Header.VisiblePosition = 24;
			ultraGridColumn71.Hidden = true;
			ultraGridBand1.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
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
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UGAccountDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGAccountDetail.Location = new System.Drawing.Point(8, 244);
			this.UGAccountDetail.Name = "UGAccountDetail";
			this.UGAccountDetail.Size = new System.Drawing.Size(720, 244);
			this.UGAccountDetail.TabIndex = 3;
			this.UGAccountDetail.Text = "帐单费用明细";
			this.UGAccountDetail.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGAccountDetail_InitializeLayout);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UTEOtherNo);
			this.groupBox1.Controls.Add(this.ultraLabel27);
			this.groupBox1.Controls.Add(this.UCBalanceDirection);
			this.groupBox1.Controls.Add(this.UCAccountMoneyType);
			this.groupBox1.Controls.Add(this.UTEAccountID);
			this.groupBox1.Controls.Add(this.UCInvoiceType);
			this.groupBox1.Controls.Add(this.UNEAccountAmount);
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Controls.Add(this.UTEInvoiceNo);
			this.groupBox1.Controls.Add(this.UCCoagent);
			this.groupBox1.Controls.Add(this.ultraLabel7);
			this.groupBox1.Controls.Add(this.ultraLabel11);
			this.groupBox1.Controls.Add(this.ultraLabel13);
			this.groupBox1.Controls.Add(this.ultraLabel21);
			this.groupBox1.Controls.Add(this.ultraLabel3);
			this.groupBox1.Controls.Add(this.ultraLabel2);
			this.groupBox1.Location = new System.Drawing.Point(8, 32);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(356, 115);
			this.groupBox1.TabIndex = 75;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "帐单信息";
			// 
			// UTEOtherNo
			// 
			appearance51.FontData.BoldAsString = "False";
			appearance51.FontData.ItalicAsString = "False";
			appearance51.FontData.Name = "Microsoft Sans Serif";
			appearance51.FontData.SizeInPoints = 8F;
			appearance51.FontData.UnderlineAsString = "False";
			this.UTEOtherNo.Appearance = appearance51;
			this.UTEOtherNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEOtherNo.Location = new System.Drawing.Point(236, 40);
			this.UTEOtherNo.Name = "UTEOtherNo";
			this.UTEOtherNo.Size = new System.Drawing.Size(112, 21);
			this.UTEOtherNo.TabIndex = 3;
			// 
			// ultraLabel27
			// 
			appearance52.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel27.Appearance = appearance52;
			this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel27.Location = new System.Drawing.Point(175, 40);
			this.ultraLabel27.Name = "ultraLabel27";
			this.ultraLabel27.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel27.TabIndex = 176;
			this.ultraLabel27.Text = "对方号码：";
			// 
			// UCBalanceDirection
			// 
			this.UCBalanceDirection.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCBalanceDirection.DisplayMember = "";
			this.UCBalanceDirection.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCBalanceDirection.Location = new System.Drawing.Point(236, 16);
			this.UCBalanceDirection.Name = "UCBalanceDirection";
			this.UCBalanceDirection.ReadOnly = true;
			this.UCBalanceDirection.Size = new System.Drawing.Size(112, 21);
			this.UCBalanceDirection.TabIndex = 1;
			this.UCBalanceDirection.ValueMember = "ID";
			// 
			// UCAccountMoneyType
			// 
			this.UCAccountMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn72.Header.Caption = "标识";
			ultraGridColumn72.Header.VisiblePosition = 0;
			ultraGridColumn72.Hidden = true;
			ultraGridColumn73.Header.Caption = "代码";
			ultraGridColumn73.Header.VisiblePosition = 1;
			ultraGridColumn73.Hidden = true;
			ultraGridColumn74.Header.Caption = "名称";
			ultraGridColumn74.Header.VisiblePosition = 2;
			ultraGridColumn75.Header.Caption = "备注";
			ultraGridColumn75.Header.VisiblePosition = 3;
			ultraGridBand2.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
																									 ultraGridColumn72,
																									 ultraGridColumn73,
																									 ultraGridColumn74,
																									 ultraGridColumn75});
			this.UCAccountMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCAccountMoneyType.DisplayMember = "";
			this.UCAccountMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCAccountMoneyType.Location = new System.Drawing.Point(69, 64);
			this.UCAccountMoneyType.Name = "UCAccountMoneyType";
			this.UCAccountMoneyType.ReadOnly = true;
			this.UCAccountMoneyType.TabIndex = 4;
			this.UCAccountMoneyType.ValueMember = "ID";
			// 
			// UTEAccountID
			// 
			this.UTEAccountID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEAccountID.Location = new System.Drawing.Point(69, 16);
			this.UTEAccountID.Name = "UTEAccountID";
			this.UTEAccountID.ReadOnly = true;
			this.UTEAccountID.Size = new System.Drawing.Size(100, 21);
			this.UTEAccountID.TabIndex = 0;
			// 
			// UCInvoiceType
			// 
			this.UCInvoiceType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn76.Header.Caption = "标识";
			ultraGridColumn76.Header.VisiblePosition = 0;
			ultraGridColumn76.Hidden = true;
			ultraGridColumn77.Header.Caption = "代码";
			ultraGridColumn77.Header.VisiblePosition = 1;
			ultraGridColumn77.Hidden = true;
			ultraGridColumn78.Header.Caption = "名称";
			ultraGridColumn78.Header.VisiblePosition = 2;
			ultraGridColumn79.Header.Caption = "备注";
			ultraGridColumn79.Header.VisiblePosition = 3;
			ultraGridBand3.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
																									 ultraGridColumn76,
																									 ultraGridColumn77,
																									 ultraGridColumn78,
																									 ultraGridColumn79});
			this.UCInvoiceType.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCInvoiceType.DisplayMember = "";
			this.UCInvoiceType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCInvoiceType.Location = new System.Drawing.Point(69, 88);
			this.UCInvoiceType.Name = "UCInvoiceType";
			this.UCInvoiceType.ReadOnly = true;
			this.UCInvoiceType.TabIndex = 6;
			this.UCInvoiceType.ValueMember = "ID";
			// 
			// UNEAccountAmount
			// 
			this.UNEAccountAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNEAccountAmount.Location = new System.Drawing.Point(236, 64);
			this.UNEAccountAmount.Name = "UNEAccountAmount";
			this.UNEAccountAmount.Nullable = true;
			this.UNEAccountAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEAccountAmount.ReadOnly = true;
			this.UNEAccountAmount.Size = new System.Drawing.Size(112, 21);
			this.UNEAccountAmount.TabIndex = 5;
			// 
			// ultraLabel1
			// 
			appearance53.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance53;
			this.ultraLabel1.Location = new System.Drawing.Point(8, 16);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel1.TabIndex = 157;
			this.ultraLabel1.Text = "帐 单 号：";
			// 
			// UTEInvoiceNo
			// 
			this.UTEInvoiceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEInvoiceNo.Location = new System.Drawing.Point(236, 88);
			this.UTEInvoiceNo.Name = "UTEInvoiceNo";
			this.UTEInvoiceNo.ReadOnly = true;
			this.UTEInvoiceNo.Size = new System.Drawing.Size(112, 21);
			this.UTEInvoiceNo.TabIndex = 7;
			// 
			// UCCoagent
			// 
			appearance54.FontData.Name = "Microsoft Sans Serif";
			this.UCCoagent.Appearance = appearance54;
			this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn80.Header.VisiblePosition = 0;
			ultraGridColumn80.Hidden = true;
			ultraGridColumn81.Header.Caption = "简称";
			ultraGridColumn81.Header.VisiblePosition = 1;
			ultraGridColumn81.Width = 150;
			ultraGridColumn82.Header.Caption = "中文全称";
			ultraGridColumn82.Header.VisiblePosition = 2;
			ultraGridColumn82.Width = 250;
			ultraGridColumn83.Header.Caption = "名称(英文)";
			ultraGridColumn83.Header.VisiblePosition = 3;
			ultraGridColumn83.Hidden = true;
			ultraGridColumn84.Header.VisiblePosition = 4;
			ultraGridColumn84.Hidden = true;
			ultraGridColumn85.Header.VisiblePosition = 5;
			ultraGridColumn85.Hidden = true;
			ultraGridColumn86.Header.VisiblePosition = 6;
			ultraGridColumn86.Hidden = true;
			ultraGridColumn87.Header.VisiblePosition = 7;
			ultraGridColumn87.Hidden = true;
			ultraGridColumn88.Header.VisiblePosition = 8;
			ultraGridColumn88.Hidden = true;
			ultraGridColumn89.Header.VisiblePosition = 9;
			ultraGridColumn89.Hidden = true;
			ultraGridColumn90.Header.VisiblePosition = 10;
			ultraGridColumn90.Hidden = true;
			ultraGridColumn91.Header.VisiblePosition = 11;
			ultraGridColumn91.Hidden = true;
			ultraGridColumn92.Header.VisiblePosition = 12;
			ultraGridColumn92.Hidden = true;
			ultraGridColumn93.Header.VisiblePosition = 13;
			ultraGridColumn93.Hidden = true;
			ultraGridColumn94.Header.VisiblePosition = 14;
			ultraGridColumn94.Hidden = true;
			ultraGridColumn95.Header.VisiblePosition = 15;
			ultraGridColumn95.Hidden = true;
			ultraGridColumn96.Header.VisiblePosition = 16;
			ultraGridColumn96.Hidden = true;
			ultraGridColumn97.Header.VisiblePosition = 17;
			ultraGridColumn97.Hidden = true;
			ultraGridColumn98.Header.VisiblePosition = 18;
			ultraGridColumn98.Hidden = true;
			ultraGridColumn99.Header.VisiblePosition = 19;
			ultraGridColumn99.Hidden = true;
			ultraGridColumn100.Header.VisiblePosition = 20;
			ultraGridColumn100.Hidden = true;
			ultraGridColumn101.Header.VisiblePosition = 21;
			ultraGridColumn101.Hidden = true;
			ultraGridColumn102.Header.VisiblePosition = 22;
			ultraGridColumn102.Hidden = true;
			ultraGridColumn103.Header.VisiblePosition = 23;
			ultraGridColumn103.Hidden = true;
			ultraGridColumn104.Header.VisiblePosition = 24;
			ultraGridColumn104.Hidden = true;
			ultraGridColumn105.Header.VisiblePosition = 25;
			ultraGridColumn105.Hidden = true;
			ultraGridColumn106.Header.VisiblePosition = 26;
			ultraGridColumn106.Hidden = true;
			ultraGridColumn107.Header.VisiblePosition = 27;
			ultraGridColumn107.Hidden = true;
			ultraGridColumn108.Header.VisiblePosition = 28;
			ultraGridColumn108.Hidden = true;
			ultraGridColumn109.Header.VisiblePosition = 29;
			ultraGridColumn109.Hidden = true;
			ultraGridColumn110.Header.VisiblePosition = 30;
			ultraGridColumn110.Hidden = true;
			ultraGridColumn111.Header.VisiblePosition = 31;
			ultraGridColumn111.Hidden = true;
			ultraGridColumn112.Header.VisiblePosition = 32;
			ultraGridColumn112.Hidden = true;
			ultraGridColumn113.Header.VisiblePosition = 33;
			ultraGridColumn113.Hidden = true;
			ultraGridBand4.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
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
																									ultraGridColumn113});
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCCoagent.DisplayMember = "";
			this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCoagent.Location = new System.Drawing.Point(69, 40);
			this.UCCoagent.Name = "UCCoagent";
			this.UCCoagent.ReadOnly = true;
			this.UCCoagent.TabIndex = 2;
			this.UCCoagent.ValueMember = "CoagentID";
			// 
			// ultraLabel7
			// 
			appearance55.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel7.Appearance = appearance55;
			this.ultraLabel7.Location = new System.Drawing.Point(8, 40);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(75, 19);
			this.ultraLabel7.TabIndex = 78;
			this.ultraLabel7.Text = "单位名称：";
			// 
			// ultraLabel11
			// 
			appearance56.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel11.Appearance = appearance56;
			this.ultraLabel11.Location = new System.Drawing.Point(8, 88);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel11.TabIndex = 92;
			this.ultraLabel11.Text = "票据类型：";
			// 
			// ultraLabel13
			// 
			appearance57.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel13.Appearance = appearance57;
			this.ultraLabel13.Location = new System.Drawing.Point(175, 88);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel13.TabIndex = 156;
			this.ultraLabel13.Text = "票 据 号：";
			// 
			// ultraLabel21
			// 
			appearance58.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel21.Appearance = appearance58;
			this.ultraLabel21.Location = new System.Drawing.Point(175, 16);
			this.ultraLabel21.Name = "ultraLabel21";
			this.ultraLabel21.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel21.TabIndex = 92;
			this.ultraLabel21.Text = "收    支：";
			// 
			// ultraLabel3
			// 
			appearance59.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance59;
			this.ultraLabel3.Location = new System.Drawing.Point(8, 64);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel3.TabIndex = 86;
			this.ultraLabel3.Text = "币    种：";
			// 
			// ultraLabel2
			// 
			appearance60.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = appearance60;
			this.ultraLabel2.Location = new System.Drawing.Point(175, 64);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel2.TabIndex = 87;
			this.ultraLabel2.Text = "金    额：";
			// 
			// ultraLabel10
			// 
			appearance61.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel10.Appearance = appearance61;
			this.ultraLabel10.Location = new System.Drawing.Point(184, 12);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(56, 19);
			this.ultraLabel10.TabIndex = 89;
			this.ultraLabel10.Text = "日  期：";
			// 
			// UTEJobID
			// 
			this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEJobID.Location = new System.Drawing.Point(64, 16);
			this.UTEJobID.Name = "UTEJobID";
			this.UTEJobID.ReadOnly = true;
			this.UTEJobID.Size = new System.Drawing.Size(112, 21);
			this.UTEJobID.TabIndex = 1;
			// 
			// ultraLabel12
			// 
			appearance62.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel12.Appearance = appearance62;
			this.ultraLabel12.Location = new System.Drawing.Point(12, 16);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(56, 20);
			this.ultraLabel12.TabIndex = 77;
			this.ultraLabel12.Text = "作业号：";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.UCSales);
			this.groupBox3.Controls.Add(this.UCPrincipal);
			this.groupBox3.Controls.Add(this.ultraLabel4);
			this.groupBox3.Controls.Add(this.ultraLabel26);
			this.groupBox3.Controls.Add(this.UCPOL);
			this.groupBox3.Controls.Add(this.UTEVesselName);
			this.groupBox3.Controls.Add(this.UTEContainerVolume);
			this.groupBox3.Controls.Add(this.UTESO);
			this.groupBox3.Controls.Add(this.UTEJobID);
			this.groupBox3.Controls.Add(this.UDTEETD);
			this.groupBox3.Controls.Add(this.UDTEETA);
			this.groupBox3.Controls.Add(this.ultraLabel22);
			this.groupBox3.Controls.Add(this.UTEShippingLine);
			this.groupBox3.Controls.Add(this.ultraLabel19);
			this.groupBox3.Controls.Add(this.UCPOD);
			this.groupBox3.Controls.Add(this.ultraLabel9);
			this.groupBox3.Controls.Add(this.ultraLabel8);
			this.groupBox3.Controls.Add(this.ultraLabel6);
			this.groupBox3.Controls.Add(this.ultraLabel5);
			this.groupBox3.Controls.Add(this.UTEMasterBLNo);
			this.groupBox3.Controls.Add(this.ultraLabel17);
			this.groupBox3.Controls.Add(this.ultraLabel15);
			this.groupBox3.Controls.Add(this.ultraLabel14);
			this.groupBox3.Controls.Add(this.ultraLabel12);
			this.groupBox3.Controls.Add(this.ultraLabel16);
			this.groupBox3.Controls.Add(this.UNEGrossProfit);
			this.groupBox3.Location = new System.Drawing.Point(368, 32);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(360, 204);
			this.groupBox3.TabIndex = 76;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "作业信息";
			// 
			// UCSales
			// 
			this.UCSales.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCSales.Cursor = System.Windows.Forms.Cursors.Default;
			ultraGridBand5.ColHeadersVisible = false;
			ultraGridColumn114.Header.VisiblePosition = 13;
			ultraGridColumn114.Hidden = true;
			ultraGridColumn115.Header.Caption = "操作员简码";
			ultraGridColumn115.Header.VisiblePosition = 0;
			ultraGridColumn115.Hidden = true;
			ultraGridColumn116.Header.Caption = "分公司简码";
			ultraGridColumn116.Header.VisiblePosition = 1;
			ultraGridColumn116.Hidden = true;
			ultraGridColumn117.Header.VisiblePosition = 2;
			ultraGridColumn117.Hidden = true;
			ultraGridColumn118.Header.VisiblePosition = 3;
			ultraGridColumn118.Hidden = true;
			ultraGridColumn119.Header.VisiblePosition = 4;
			ultraGridColumn119.Hidden = true;
			ultraGridColumn120.Header.VisiblePosition = 5;
			ultraGridColumn120.Hidden = true;
			ultraGridColumn121.Header.Caption = "操作员姓名";
			ultraGridColumn121.Header.VisiblePosition = 6;
			ultraGridColumn121.Width = 96;
			ultraGridColumn122.Header.VisiblePosition = 7;
			ultraGridColumn122.Hidden = true;
			ultraGridColumn123.Header.VisiblePosition = 8;
			ultraGridColumn123.Hidden = true;
			ultraGridColumn124.Header.VisiblePosition = 9;
			ultraGridColumn124.Hidden = true;
			ultraGridColumn125.Header.VisiblePosition = 10;
			ultraGridColumn125.Hidden = true;
			ultraGridColumn126.Header.VisiblePosition = 11;
			ultraGridColumn126.Hidden = true;
			ultraGridColumn127.Header.VisiblePosition = 12;
			ultraGridColumn127.Hidden = true;
			ultraGridColumn128.Header.VisiblePosition = 14;
			ultraGridColumn128.Hidden = true;
			ultraGridColumn129.Header.VisiblePosition = 15;
			ultraGridColumn129.Hidden = true;
			ultraGridColumn130.Header.VisiblePosition = 16;
			ultraGridColumn130.Hidden = true;
			ultraGridColumn131.Header.VisiblePosition = 17;
			ultraGridColumn131.Hidden = true;
			ultraGridBand5.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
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
																									ultraGridColumn127,
																									ultraGridColumn128,
																									ultraGridColumn129,
																									ultraGridColumn130,
																									ultraGridColumn131});
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCSales.DisplayMember = "";
			this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCSales.Location = new System.Drawing.Point(236, 160);
			this.UCSales.Name = "UCSales";
			this.UCSales.ReadOnly = true;
			this.UCSales.Size = new System.Drawing.Size(112, 21);
			this.UCSales.TabIndex = 169;
			this.UCSales.ValueMember = "";
			// 
			// UCPrincipal
			// 
			this.UCPrincipal.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCPrincipal.Cursor = System.Windows.Forms.Cursors.Default;
			ultraGridBand6.ColHeadersVisible = false;
			ultraGridColumn132.Header.VisiblePosition = 13;
			ultraGridColumn132.Hidden = true;
			ultraGridColumn133.Header.Caption = "操作员简码";
			ultraGridColumn133.Header.VisiblePosition = 0;
			ultraGridColumn133.Hidden = true;
			ultraGridColumn134.Header.Caption = "分公司简码";
			ultraGridColumn134.Header.VisiblePosition = 1;
			ultraGridColumn134.Hidden = true;
			ultraGridColumn135.Header.VisiblePosition = 2;
			ultraGridColumn135.Hidden = true;
			ultraGridColumn136.Header.VisiblePosition = 3;
			ultraGridColumn136.Hidden = true;
			ultraGridColumn137.Header.VisiblePosition = 4;
			ultraGridColumn137.Hidden = true;
			ultraGridColumn138.Header.VisiblePosition = 5;
			ultraGridColumn138.Hidden = true;
			ultraGridColumn139.Header.Caption = "操作员姓名";
			ultraGridColumn139.Header.VisiblePosition = 6;
			ultraGridColumn139.Width = 96;
			ultraGridColumn140.Header.VisiblePosition = 7;
			ultraGridColumn140.Hidden = true;
			ultraGridColumn141.Header.VisiblePosition = 8;
			ultraGridColumn141.Hidden = true;
			ultraGridColumn142.Header.VisiblePosition = 9;
			ultraGridColumn142.Hidden = true;
			ultraGridColumn143.Header.VisiblePosition = 10;
			ultraGridColumn143.Hidden = true;
			ultraGridColumn144.Header.VisiblePosition = 11;
			ultraGridColumn144.Hidden = true;
			ultraGridColumn145.Header.VisiblePosition = 12;
			ultraGridColumn145.Hidden = true;
			ultraGridColumn146.Header.VisiblePosition = 14;
			ultraGridColumn146.Hidden = true;
			ultraGridColumn147.Header.VisiblePosition = 15;
			ultraGridColumn147.Hidden = true;
			ultraGridColumn148.Header.VisiblePosition = 16;
			ultraGridColumn148.Hidden = true;
			ultraGridColumn149.Header.VisiblePosition = 17;
			ultraGridColumn149.Hidden = true;
			ultraGridBand6.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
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
																									ultraGridColumn142,
																									ultraGridColumn143,
																									ultraGridColumn144,
																									ultraGridColumn145,
																									ultraGridColumn146,
																									ultraGridColumn147,
																									ultraGridColumn148,
																									ultraGridColumn149});
			ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
			this.UCPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UCPrincipal.DisplayMember = "";
			this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCPrincipal.Location = new System.Drawing.Point(64, 160);
			this.UCPrincipal.Name = "UCPrincipal";
			this.UCPrincipal.ReadOnly = true;
			this.UCPrincipal.Size = new System.Drawing.Size(112, 21);
			this.UCPrincipal.TabIndex = 168;
			this.UCPrincipal.ValueMember = "";
			// 
			// ultraLabel4
			// 
			appearance63.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel4.Appearance = appearance63;
			this.ultraLabel4.Location = new System.Drawing.Point(180, 160);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(56, 20);
			this.ultraLabel4.TabIndex = 167;
			this.ultraLabel4.Text = "业务员：";
			// 
			// ultraLabel26
			// 
			appearance64.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel26.Appearance = appearance64;
			this.ultraLabel26.Location = new System.Drawing.Point(12, 160);
			this.ultraLabel26.Name = "ultraLabel26";
			this.ultraLabel26.Size = new System.Drawing.Size(56, 20);
			this.ultraLabel26.TabIndex = 166;
			this.ultraLabel26.Text = "操  作：";
			// 
			// UCPOL
			// 
			this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCPOL.Cursor = System.Windows.Forms.Cursors.Default;
			ultraGridBand7.ColHeadersVisible = false;
			ultraGridColumn150.Header.VisiblePosition = 5;
			ultraGridColumn150.Hidden = true;
			ultraGridColumn151.Header.VisiblePosition = 0;
			ultraGridColumn151.Hidden = true;
			ultraGridColumn151.Width = 120;
			ultraGridColumn152.Header.VisiblePosition = 1;
			ultraGridColumn152.Hidden = true;
			ultraGridColumn152.Width = 120;
			ultraGridColumn153.Header.VisiblePosition = 2;
			ultraGridColumn153.Width = 196;
			ultraGridColumn154.Header.VisiblePosition = 3;
			ultraGridColumn154.Hidden = true;
			ultraGridColumn155.Header.VisiblePosition = 4;
			ultraGridColumn155.Hidden = true;
			ultraGridBand7.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
																									ultraGridColumn150,
																									ultraGridColumn151,
																									ultraGridColumn152,
																									ultraGridColumn153,
																									ultraGridColumn154,
																									ultraGridColumn155});
			ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
			this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			this.UCPOL.DisplayMember = "";
			this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCPOL.Location = new System.Drawing.Point(64, 88);
			this.UCPOL.Name = "UCPOL";
			this.UCPOL.ReadOnly = true;
			this.UCPOL.Size = new System.Drawing.Size(112, 21);
			this.UCPOL.TabIndex = 160;
			this.UCPOL.ValueMember = "";
			// 
			// UTEVesselName
			// 
			this.UTEVesselName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEVesselName.Location = new System.Drawing.Point(64, 136);
			this.UTEVesselName.Name = "UTEVesselName";
			this.UTEVesselName.ReadOnly = true;
			this.UTEVesselName.Size = new System.Drawing.Size(112, 21);
			this.UTEVesselName.TabIndex = 95;
			// 
			// UTEContainerVolume
			// 
			this.UTEContainerVolume.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEContainerVolume.Location = new System.Drawing.Point(64, 64);
			this.UTEContainerVolume.Name = "UTEContainerVolume";
			this.UTEContainerVolume.ReadOnly = true;
			this.UTEContainerVolume.Size = new System.Drawing.Size(284, 21);
			this.UTEContainerVolume.TabIndex = 81;
			// 
			// UTESO
			// 
			this.UTESO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTESO.Location = new System.Drawing.Point(64, 40);
			this.UTESO.Name = "UTESO";
			this.UTESO.ReadOnly = true;
			this.UTESO.Size = new System.Drawing.Size(112, 21);
			this.UTESO.TabIndex = 79;
			// 
			// UDTEETD
			// 
			this.UDTEETD.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEETD.Location = new System.Drawing.Point(64, 112);
			this.UDTEETD.Name = "UDTEETD";
			this.UDTEETD.ReadOnly = true;
			this.UDTEETD.Size = new System.Drawing.Size(112, 21);
			this.UDTEETD.TabIndex = 77;
			this.UDTEETD.Value = null;
			// 
			// UDTEETA
			// 
			this.UDTEETA.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEETA.Location = new System.Drawing.Point(236, 112);
			this.UDTEETA.Name = "UDTEETA";
			this.UDTEETA.ReadOnly = true;
			this.UDTEETA.Size = new System.Drawing.Size(112, 21);
			this.UDTEETA.TabIndex = 165;
			this.UDTEETA.Value = null;
			// 
			// ultraLabel22
			// 
			appearance65.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel22.Appearance = appearance65;
			this.ultraLabel22.Location = new System.Drawing.Point(180, 112);
			this.ultraLabel22.Name = "ultraLabel22";
			this.ultraLabel22.Size = new System.Drawing.Size(56, 20);
			this.ultraLabel22.TabIndex = 164;
			this.ultraLabel22.Text = "   ETA：";
			// 
			// UTEShippingLine
			// 
			this.UTEShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEShippingLine.Location = new System.Drawing.Point(236, 136);
			this.UTEShippingLine.Name = "UTEShippingLine";
			this.UTEShippingLine.ReadOnly = true;
			this.UTEShippingLine.Size = new System.Drawing.Size(112, 21);
			this.UTEShippingLine.TabIndex = 163;
			// 
			// ultraLabel19
			// 
			appearance66.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel19.Appearance = appearance66;
			this.ultraLabel19.Location = new System.Drawing.Point(180, 136);
			this.ultraLabel19.Name = "ultraLabel19";
			this.ultraLabel19.Size = new System.Drawing.Size(56, 20);
			this.ultraLabel19.TabIndex = 162;
			this.ultraLabel19.Text = "航  次：";
			// 
			// UCPOD
			// 
			this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCPOD.Cursor = System.Windows.Forms.Cursors.Default;
			ultraGridBand8.ColHeadersVisible = false;
			ultraGridColumn156.Header.VisiblePosition = 5;
			ultraGridColumn156.Hidden = true;
			ultraGridColumn157.Header.VisiblePosition = 0;
			ultraGridColumn157.Hidden = true;
			ultraGridColumn157.Width = 120;
			ultraGridColumn158.Header.VisiblePosition = 1;
			ultraGridColumn158.Hidden = true;
			ultraGridColumn158.Width = 120;
			ultraGridColumn159.Header.VisiblePosition = 2;
			ultraGridColumn159.Width = 196;
			ultraGridColumn160.Header.VisiblePosition = 3;
			ultraGridColumn160.Hidden = true;
			ultraGridColumn161.Header.VisiblePosition = 4;
			ultraGridColumn161.Hidden = true;
			ultraGridBand8.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
																									ultraGridColumn156,
																									ultraGridColumn157,
																									ultraGridColumn158,
																									ultraGridColumn159,
																									ultraGridColumn160,
																									ultraGridColumn161});
			ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
			this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
			this.UCPOD.DisplayMember = "";
			this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCPOD.Location = new System.Drawing.Point(236, 88);
			this.UCPOD.Name = "UCPOD";
			this.UCPOD.ReadOnly = true;
			this.UCPOD.Size = new System.Drawing.Size(112, 21);
			this.UCPOD.TabIndex = 161;
			this.UCPOD.ValueMember = "";
			// 
			// ultraLabel9
			// 
			appearance67.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel9.Appearance = appearance67;
			this.ultraLabel9.Location = new System.Drawing.Point(12, 112);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(56, 20);
			this.ultraLabel9.TabIndex = 96;
			this.ultraLabel9.Text = "   ETD：";
			// 
			// ultraLabel8
			// 
			appearance68.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel8.Appearance = appearance68;
			this.ultraLabel8.Location = new System.Drawing.Point(12, 136);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(56, 20);
			this.ultraLabel8.TabIndex = 94;
			this.ultraLabel8.Text = "船  名：";
			// 
			// ultraLabel6
			// 
			appearance69.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel6.Appearance = appearance69;
			this.ultraLabel6.Location = new System.Drawing.Point(180, 88);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(56, 20);
			this.ultraLabel6.TabIndex = 91;
			this.ultraLabel6.Text = "卸货港：";
			// 
			// ultraLabel5
			// 
			appearance70.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel5.Appearance = appearance70;
			this.ultraLabel5.Location = new System.Drawing.Point(12, 88);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(56, 21);
			this.ultraLabel5.TabIndex = 88;
			this.ultraLabel5.Text = "装货港：";
			// 
			// UTEMasterBLNo
			// 
			this.UTEMasterBLNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEMasterBLNo.Location = new System.Drawing.Point(236, 40);
			this.UTEMasterBLNo.Name = "UTEMasterBLNo";
			this.UTEMasterBLNo.ReadOnly = true;
			this.UTEMasterBLNo.Size = new System.Drawing.Size(112, 21);
			this.UTEMasterBLNo.TabIndex = 85;
			// 
			// ultraLabel17
			// 
			appearance71.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel17.Appearance = appearance71;
			this.ultraLabel17.Location = new System.Drawing.Point(180, 40);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(56, 20);
			this.ultraLabel17.TabIndex = 84;
			this.ultraLabel17.Text = "提单号：";
			// 
			// ultraLabel15
			// 
			appearance72.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel15.Appearance = appearance72;
			this.ultraLabel15.Location = new System.Drawing.Point(12, 64);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(56, 20);
			this.ultraLabel15.TabIndex = 80;
			this.ultraLabel15.Text = "柜  量：";
			// 
			// ultraLabel14
			// 
			appearance73.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel14.Appearance = appearance73;
			this.ultraLabel14.Location = new System.Drawing.Point(12, 40);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(56, 20);
			this.ultraLabel14.TabIndex = 78;
			this.ultraLabel14.Text = "定舱号：";
			// 
			// ultraLabel16
			// 
			appearance74.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel16.Appearance = appearance74;
			this.ultraLabel16.Location = new System.Drawing.Point(180, 16);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(56, 20);
			this.ultraLabel16.TabIndex = 159;
			this.ultraLabel16.Text = "毛  利：";
			// 
			// UNEGrossProfit
			// 
			appearance75.ForeColor = System.Drawing.Color.Red;
			this.UNEGrossProfit.Appearance = appearance75;
			this.UNEGrossProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNEGrossProfit.Location = new System.Drawing.Point(236, 16);
			this.UNEGrossProfit.MaskInput = "{LOC}-nnnnnnnnnn.nn";
			this.UNEGrossProfit.Name = "UNEGrossProfit";
			this.UNEGrossProfit.Nullable = true;
			this.UNEGrossProfit.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEGrossProfit.ReadOnly = true;
			this.UNEGrossProfit.Size = new System.Drawing.Size(112, 21);
			this.UNEGrossProfit.TabIndex = 159;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.UTECheckNo);
			this.groupBox2.Controls.Add(this.UCFundMoneyType);
			this.groupBox2.Controls.Add(this.ultraLabel25);
			this.groupBox2.Controls.Add(this.UTEFundID);
			this.groupBox2.Controls.Add(this.ultraLabel18);
			this.groupBox2.Controls.Add(this.UDTEFundDate);
			this.groupBox2.Controls.Add(this.UCBranchBank);
			this.groupBox2.Controls.Add(this.ultraLabel20);
			this.groupBox2.Controls.Add(this.ultraLabel10);
			this.groupBox2.Controls.Add(this.ultraLabel23);
			this.groupBox2.Controls.Add(this.UNEFundAmount);
			this.groupBox2.Controls.Add(this.ultraLabel24);
			this.groupBox2.Location = new System.Drawing.Point(8, 148);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(356, 88);
			this.groupBox2.TabIndex = 90;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "收付信息";
			// 
			// UTECheckNo
			// 
			this.UTECheckNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTECheckNo.Location = new System.Drawing.Point(236, 60);
			this.UTECheckNo.Name = "UTECheckNo";
			this.UTECheckNo.ReadOnly = true;
			this.UTECheckNo.Size = new System.Drawing.Size(112, 21);
			this.UTECheckNo.TabIndex = 5;
			// 
			// UCFundMoneyType
			// 
			this.UCFundMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn162.Header.Caption = "标识";
			ultraGridColumn162.Header.VisiblePosition = 0;
			ultraGridColumn162.Hidden = true;
			ultraGridColumn163.Header.Caption = "代码";
			ultraGridColumn163.Header.VisiblePosition = 1;
			ultraGridColumn163.Hidden = true;
			ultraGridColumn164.Header.Caption = "名称";
			ultraGridColumn164.Header.VisiblePosition = 2;
			ultraGridColumn165.Header.Caption = "备注";
			ultraGridColumn165.Header.VisiblePosition = 3;
			ultraGridBand9.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
																									ultraGridColumn162,
																									ultraGridColumn163,
																									ultraGridColumn164,
																									ultraGridColumn165});
			this.UCFundMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
			this.UCFundMoneyType.DisplayMember = "";
			this.UCFundMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCFundMoneyType.Location = new System.Drawing.Point(69, 36);
			this.UCFundMoneyType.Name = "UCFundMoneyType";
			this.UCFundMoneyType.ReadOnly = true;
			this.UCFundMoneyType.TabIndex = 2;
			this.UCFundMoneyType.ValueMember = "ID";
			// 
			// ultraLabel25
			// 
			appearance76.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel25.Appearance = appearance76;
			this.ultraLabel25.Location = new System.Drawing.Point(184, 60);
			this.ultraLabel25.Name = "ultraLabel25";
			this.ultraLabel25.Size = new System.Drawing.Size(56, 21);
			this.ultraLabel25.TabIndex = 169;
			this.ultraLabel25.Text = "支票号：";
			// 
			// UTEFundID
			// 
			this.UTEFundID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEFundID.Location = new System.Drawing.Point(69, 12);
			this.UTEFundID.Name = "UTEFundID";
			this.UTEFundID.ReadOnly = true;
			this.UTEFundID.Size = new System.Drawing.Size(100, 21);
			this.UTEFundID.TabIndex = 0;
			// 
			// ultraLabel18
			// 
			appearance77.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel18.Appearance = appearance77;
			this.ultraLabel18.Location = new System.Drawing.Point(8, 12);
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel18.TabIndex = 167;
			this.ultraLabel18.Text = "收 付 号：";
			// 
			// UDTEFundDate
			// 
			this.UDTEFundDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEFundDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEFundDate.Location = new System.Drawing.Point(236, 12);
			this.UDTEFundDate.Name = "UDTEFundDate";
			this.UDTEFundDate.ReadOnly = true;
			this.UDTEFundDate.Size = new System.Drawing.Size(112, 21);
			this.UDTEFundDate.TabIndex = 1;
			this.UDTEFundDate.Value = null;
			// 
			// UCBranchBank
			// 
			this.UCBranchBank.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.UCBranchBank.DisplayMember = "";
			this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCBranchBank.Location = new System.Drawing.Point(69, 60);
			this.UCBranchBank.Name = "UCBranchBank";
			this.UCBranchBank.ReadOnly = true;
			this.UCBranchBank.TabIndex = 4;
			this.UCBranchBank.ValueMember = "ID";
			// 
			// ultraLabel20
			// 
			appearance78.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel20.Appearance = appearance78;
			this.ultraLabel20.Location = new System.Drawing.Point(8, 60);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel20.TabIndex = 91;
			this.ultraLabel20.Text = "银    行：";
			// 
			// ultraLabel23
			// 
			appearance79.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel23.Appearance = appearance79;
			this.ultraLabel23.Location = new System.Drawing.Point(8, 36);
			this.ultraLabel23.Name = "ultraLabel23";
			this.ultraLabel23.Size = new System.Drawing.Size(75, 21);
			this.ultraLabel23.TabIndex = 158;
			this.ultraLabel23.Text = "币    种：";
			// 
			// UNEFundAmount
			// 
			this.UNEFundAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNEFundAmount.Location = new System.Drawing.Point(236, 36);
			this.UNEFundAmount.Name = "UNEFundAmount";
			this.UNEFundAmount.Nullable = true;
			this.UNEFundAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEFundAmount.ReadOnly = true;
			this.UNEFundAmount.Size = new System.Drawing.Size(112, 21);
			this.UNEFundAmount.TabIndex = 3;
			// 
			// ultraLabel24
			// 
			appearance80.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel24.Appearance = appearance80;
			this.ultraLabel24.Location = new System.Drawing.Point(184, 36);
			this.ultraLabel24.Name = "ultraLabel24";
			this.ultraLabel24.Size = new System.Drawing.Size(56, 21);
			this.ultraLabel24.TabIndex = 158;
			this.ultraLabel24.Text = "金  额：";
			// 
			// UDDBPrint
			// 
			appearance81.Image = ((object)(resources.GetObject("appearance42.Image")));
			this.UDDBPrint.Appearance = appearance81;
			this.UDDBPrint.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
			this.UDDBPrint.Location = new System.Drawing.Point(484, 6);
			this.UDDBPrint.Name = "UDDBPrint";
			this.UDDBPrint.PopupItemKey = "PMPrintOption";
			this.UDDBPrint.PopupItemProvider = this.UTM;
			this.UDDBPrint.Size = new System.Drawing.Size(76, 24);
			this.UDDBPrint.TabIndex = 91;
			this.UDDBPrint.Text = "打印";
			this.UDDBPrint.Click += new System.EventHandler(this.UDDBPrint_Click);
			// 
			// UTM
			// 
			this.UTM.DesignerFlags = 1;
			this.UTM.DockWithinContainer = this;
			this.UTM.OptionSets.Add(optionSet1);
			this.UTM.OptionSets.Add(optionSet2);
			this.UTM.ShowFullMenusDelay = 500;
			popupMenuTool1.SharedProps.Caption = "PMPrintOption";
			popupMenuTool1.SharedProps.CustomizerCaption = "打印选项";
			stateButtonTool1.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
			stateButtonTool2.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
			stateButtonTool3.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
			comboBoxTool1.InstanceProps.Width = 121;
			popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																							   stateButtonTool1,
																							   stateButtonTool2,
																							   stateButtonTool3,
																							   comboBoxTool1});
			stateButtonTool4.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
			stateButtonTool4.OptionSetKey = "OSPreview";
			stateButtonTool4.SharedProps.Caption = "预览";
			stateButtonTool4.SharedProps.CustomizerCaption = "预览";
			comboBoxTool2.SharedProps.Caption = "模板";
			valueList1.DropDownListMinWidth = 0;
			comboBoxTool2.ValueList = valueList1;
			stateButtonTool5.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
			stateButtonTool5.OptionSetKey = "OSPreview";
			stateButtonTool5.SharedProps.Caption = "邮件";
			stateButtonTool6.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
			stateButtonTool6.OptionSetKey = "OSPrintOption";
			stateButtonTool6.SharedProps.Caption = "套打";
			this.UTM.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																						 popupMenuTool1,
																						 stateButtonTool4,
																						 comboBoxTool2,
																						 stateButtonTool5,
																						 stateButtonTool6});
			this.UTM.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.UTM_ToolClick);
			// 
			// _frmBaseMng_Toolbars_Dock_Area_Top
			// 
			this._frmBaseMng_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmBaseMng_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
			this._frmBaseMng_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._frmBaseMng_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmBaseMng_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._frmBaseMng_Toolbars_Dock_Area_Top.Name = "_frmBaseMng_Toolbars_Dock_Area_Top";
			this._frmBaseMng_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(738, 0);
			this._frmBaseMng_Toolbars_Dock_Area_Top.ToolbarsManager = this.UTM;
			// 
			// _frmBaseMng_Toolbars_Dock_Area_Bottom
			// 
			this._frmBaseMng_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmBaseMng_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
			this._frmBaseMng_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._frmBaseMng_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmBaseMng_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 495);
			this._frmBaseMng_Toolbars_Dock_Area_Bottom.Name = "_frmBaseMng_Toolbars_Dock_Area_Bottom";
			this._frmBaseMng_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(738, 0);
			this._frmBaseMng_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.UTM;
			// 
			// _frmBaseMng_Toolbars_Dock_Area_Left
			// 
			this._frmBaseMng_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmBaseMng_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
			this._frmBaseMng_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._frmBaseMng_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmBaseMng_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
			this._frmBaseMng_Toolbars_Dock_Area_Left.Name = "_frmBaseMng_Toolbars_Dock_Area_Left";
			this._frmBaseMng_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 495);
			this._frmBaseMng_Toolbars_Dock_Area_Left.ToolbarsManager = this.UTM;
			// 
			// _frmBaseMng_Toolbars_Dock_Area_Right
			// 
			this._frmBaseMng_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmBaseMng_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
			this._frmBaseMng_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._frmBaseMng_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmBaseMng_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(738, 0);
			this._frmBaseMng_Toolbars_Dock_Area_Right.Name = "_frmBaseMng_Toolbars_Dock_Area_Right";
			this._frmBaseMng_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 495);
			this._frmBaseMng_Toolbars_Dock_Area_Right.ToolbarsManager = this.UTM;
			// 
			// tiffExport1
			// 
			this.tiffExport1.Dither = false;
			// 
			// frmAccountDetail
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(738, 495);
			this.Controls.Add(this.UDDBPrint);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.UGAccountDetail);
			this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Top);
			this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Bottom);
			this.Name = "frmAccountDetail";
			this.Text = "帐单明细";
			this.Load += new System.EventHandler(this.frmAccountDetail_Load);
			this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Bottom, 0);
			this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Top, 0);
			this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Left, 0);
			this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Right, 0);
			this.Controls.SetChildIndex(this.UGAccountDetail, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.groupBox3, 0);
			this.Controls.SetChildIndex(this.groupBox2, 0);
			this.Controls.SetChildIndex(this.UDDBPrint, 0);
			((System.ComponentModel.ISupportInitialize)(this.UGAccountDetail)).EndInit();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTEOtherNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBalanceDirection)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCAccountMoneyType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAccountID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCInvoiceType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEAccountAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEInvoiceNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
			this.groupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEVesselName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEContainerVolume)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEShippingLine)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMasterBLNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEGrossProfit)).EndInit();
			this.groupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCFundMoneyType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEFundDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEFundAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private void frmAccountDetail_Load(object sender, System.EventArgs e)
		{
			// isLoading stays true while the controls are filled, so any handler that checks it
			// can ignore these writes as user edits.
			isLoading = true;
			// InitControl has to run first, because the combos need their lists bound and the grid
			// needs its value lists before SetDefaultValue assigns values and binds the data.
			InitControl();
			SetDefaultValue();
			isLoading = false;
		}
		#region initcontrol
		private void InitControl()
		{
			// On any failure the exception text, prefixed with the operator ID, is reported
			// through the web-service layer and then rethrown, so the form's Load fails. The other
			// handlers in this form follow the same pattern.
			try
			{
				InitUGAccountDetail();
				// BindUCCode fills a combo from the code table named by its second argument. Here
				// that table supplies the balance direction, and at 1728 it supplies the invoice
				// type.
				DormeVan.WinMain.Helper.BindUCCode(UCBalanceDirection,"BalanceDirection");
				DormeVan.WinMain.Helper.BindUCCoagent(UCCoagent);
				DormeVan.WinMain.Helper.BindUCMoneyType(UCAccountMoneyType);
				DormeVan.WinMain.Helper.BindUCCode(UCInvoiceType,"InvoiceType");
				DormeVan.WinMain.Helper.BindUCBranchBank(UCBranchBank);
				DormeVan.WinMain.Helper.BindUCMoneyType(UCFundMoneyType);
				// The two port combos share one port source, and the two operator combos share one
				// operator source. Each is bound separately, so every combo has its own list.
				DormeVan.WinMain.Helper.BindUCPort(UCPOL);
				DormeVan.WinMain.Helper.BindUCPort(UCPOD);
				DormeVan.WinMain.Helper.BindUCOperator(UCPrincipal);
				DormeVan.WinMain.Helper.BindUCOperator(UCSales);
				// A global setting of "1" selects Preview ahead of time, so Print opens the viewer
				// unless the user picks another option.
				if (DormeVan.WinMain.frmMain.isPreviewBeforePrint == "1")
				{
					// This sets the option set's selection directly. The IsPreview field keeps its
					// default, because the print code reads the option set itself.
					this.UTM.OptionSets["OSPreview"].SelectedTool = (StateButtonTool)this.UTM.Tools["Preview"];
				}
			}
			catch(Exception ex)
			{
				//ExceptionProcess
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		private void SetDefaultValue()
		{
			try
			{
				// The bill ID is wrapped in single quotes, so SqlQuote doubles any quote inside it
				// to keep the WHERE text valid.
				string condition			= string.Format("WHERE {0}='{1}'","AccountID",SqlQuote(this.id));
				// The bill is read from the VAccount view, which returns a dataset holding the
				// bill and its related fund and invoice columns. That dataset replaces the empty
				// one the field started with.
				dsVAccount					= DormeVan.WinMain.WebServicesLayer.GetVAccountByCondition(condition);
				// Rows[0] throws when no bill matches the ID, and the same is true for the job row
				// below. The form cannot open for a missing bill or job.
				DataRow vAccountRow			= dsVAccount.Tables["VAccount"].Rows[0];

				string accountID			= DormeVan.WinMain.Helper.GetDBString(vAccountRow["AccountID"]);
				string jobID				= DormeVan.WinMain.Helper.GetDBString(vAccountRow["JobID"]);
				// The fee-line condition uses the AccountID read back from the bill row, quoted in
				// the same way as the first query.
				string conditionJobBalance	= string.Format("WHERE {0}='{1}'","AccountID",SqlQuote(accountID));

				dsJob						= DormeVan.WinMain.WebServicesLayer.GetJobByJobID(jobID);
				// The job is fetched by its ID, and the fee lines by the bill ID. dsJobBalance is
				// what the grid later binds to and what BuildAccountFileData filters for the
				// numbered fee columns.
				dsJobBalance				= DormeVan.WinMain.WebServicesLayer.GetJobBalanceByCondition(conditionJobBalance);

				DataRow jobRow				= dsJob.Tables["Job"].Rows[0];

				UTEAccountID.Text			= DormeVan.WinMain.Helper.GetDBString(vAccountRow["AccountID"]);

				// Combos receive the string IDs that their ValueMember columns hold, so the
				// display text comes from the bound lists.
				UCBalanceDirection.Value	= DormeVan.WinMain.Helper.GetDBString(vAccountRow["BalanceDirectionID"]);
				UCCoagent.Value				= DormeVan.WinMain.Helper.GetDBString(vAccountRow["CoagentID"]);
				UCAccountMoneyType.Value	= DormeVan.WinMain.Helper.GetDBString(vAccountRow["AccountMoneyTypeID"]);
				// The amount goes in as a decimal through GetDBDecimal, and dates at 1781 go in
				// through GetDBDateTime.
				UNEAccountAmount.Value		= DormeVan.WinMain.Helper.GetDBDecimal(vAccountRow["AccountAmount"]);
				UTEOtherNo.Text				= DormeVan.WinMain.Helper.GetDBString(vAccountRow["OtherNo"]);
				UCInvoiceType.Value			= DormeVan.WinMain.Helper.GetDBString(vAccountRow["InvoiceTypeID"]);
				UTEInvoiceNo.Text			= DormeVan.WinMain.Helper.GetDBString(vAccountRow["InvoiceNo"]);

				UTEFundID.Text				= DormeVan.WinMain.Helper.GetDBString(vAccountRow["FundID"]);
				UDTEFundDate.Value			= DormeVan.WinMain.Helper.GetDBDateTime(vAccountRow["FundDate"]);
				UCFundMoneyType.Value		= DormeVan.WinMain.Helper.GetDBString(vAccountRow["FundMoneyTypeID"]);
				// FundAmount is given as a string, unlike AccountAmount, which is passed as a
				// decimal.
				UNEFundAmount.Value			= DormeVan.WinMain.Helper.GetDBString(vAccountRow["FundAmount"]);
				UCBranchBank.Value			= DormeVan.WinMain.Helper.GetDBString(vAccountRow["BranchBankID"]);
				UTECheckNo.Text				= DormeVan.WinMain.Helper.GetDBString(vAccountRow["CheckNo"]);

				// UTEJobID.Text is used again when printing, by GetCavNumber and by the income and
				// goods queries in BuildAccountFileData. It therefore has to keep the loaded job
				// ID.
				UTEJobID.Text				= jobID;

				// GrossProfit comes from the job row, not from the bill, so it is the profit of
				// the whole job.
				UNEGrossProfit.Value		= DormeVan.WinMain.Helper.GetDBDecimal(jobRow["GrossProfit"]);
				UTESO.Text					= DormeVan.WinMain.Helper.GetDBString(jobRow["SO"]);
				UTEMasterBLNo.Text			= DormeVan.WinMain.Helper.GetDBString(jobRow["MasterBLNo"]);
				UTEContainerVolume.Text		= DormeVan.WinMain.Helper.GetDBString(jobRow["ContainerVolume"]);
				UCPOL.Value					= DormeVan.WinMain.Helper.GetDBString(jobRow["POL"]);
				UCPOD.Value					= DormeVan.WinMain.Helper.GetDBString(jobRow["POD"]);
				UDTEETD.Value				= DormeVan.WinMain.Helper.GetDBDateTime(jobRow["ETD"]);
				UDTEETA.Value				= DormeVan.WinMain.Helper.GetDBDateTime(jobRow["ETA"]);
				UTEVesselName.Text			= DormeVan.WinMain.Helper.GetDBString(jobRow["VesselName"]);
				UTEShippingLine.Text		= DormeVan.WinMain.Helper.GetDBString(jobRow["ShippingLine"]);
				UCPrincipal.Value			= DormeVan.WinMain.Helper.GetDBString(jobRow["Principal"]);
				UCSales.Value				= DormeVan.WinMain.Helper.GetDBString(jobRow["SalesID"]);

				string invoiceTypeID		= DormeVan.WinMain.Helper.GetDBString(vAccountRow["InvoiceTypeID"]);
				// The template filter starts empty, and only the three invoice type codes in the
				// switch give it a value.
				string templateTypeID		= string.Empty;
				// The invoice type code picks the template type. CreditNo maps to CreditNote and
				// DebitNo maps to DebitNote. Any other type leaves the filter empty, so no
				// template is listed.
				switch(invoiceTypeID)
				{
					case "Invoice":
						templateTypeID		=	"Invoice";
						break;
					case "CreditNo":
						templateTypeID		=	"CreditNote";
						break;
					case "DebitNo":
						templateTypeID		=	"DebitNote";
						break;
				}

				Infragistics.Win.ValueList valueList = new ValueList();
				DataView dv = new DataView();
				dv.Table = DormeVan.WinMain.frmMain.memoryDB.Tables["Template"];
				// templateTypeID can only be one of the fixed literals from the switch or an empty
				// string, so it is put into the filter without quoting.
				dv.RowFilter = "TemplateTypeID='" + templateTypeID + "'";
				string defaultTemplate = string.Empty;

				foreach(DataRowView row in dv)
				{
					// Each item stores the TemplateID as its value, and that value later names the
					// .rpx layout file. The user sees the TemplateDesc.
					valueList.ValueListItems.Add(row["TemplateID"].ToString(),row["TemplateDesc"].ToString());
					// When more than one template is flagged as default, the last one listed wins.
					// When none is flagged, the combo is left at an empty string.
					if(Convert.ToBoolean(row["IsDefault"]))
						defaultTemplate = DormeVan.WinMain.Helper.GetDBString(row["TemplateID"]);
				}

				ComboBoxTool cbTemplate = (ComboBoxTool)UTM.Tools["CBTemplate"];
				cbTemplate.ValueList = valueList;
				// The empty string from a missing default counts as no choice when printing, so
				// Print then asks the user to pick a template.
				cbTemplate.Value	= defaultTemplate;

				// Binding comes last so the grid shows the dsJobBalance that was just fetched.
				LoadUGAccountDetail();				
			}
			catch(Exception ex)
			{
				//ExceptionProcess
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Doubles single quotes for SQL string literals. A null value gives an empty string.
		/// </summary>
		private static string SqlQuote(object value)
		{
			string text = Convert.ToString(value);
			// Each single quote becomes two. For example, A'B becomes A''B, which stays one
			// literal inside '...'.
			return text == null ? string.Empty : text.Replace("'", "''");
		}

		#endregion	

		#region UGAccountDetail
		private void InitUGAccountDetail()
		{
			try
			{
				// Helper applies the shared fixed-grid setup and uses the given caption.
				DormeVan.WinMain.Helper.InitUltraGridFixed(UGAccountDetail, "帐单费用明细");

				Infragistics.Win.ValueListsCollection valueLists = this.UGAccountDetail.DisplayLayout.ValueLists;
				// The keys given to ValueLists.Add here are the names
				// UGAccountDetail_InitializeLayout looks up. The two must match.
				Infragistics.Win.ValueList vlist = valueLists.Add("BalanceDirection");
                // Each value list maps a stored ID to its Chinese display text, taken from the
                // in-memory code tables that frmMain holds. The grid cells then show names instead
                // of IDs.
                foreach (DataRow row in DormeVan.WinMain.frmMain.memoryDB.Tables["BalanceDirection"].Rows)
				{
					vlist.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());            
				}
				
				vlist = valueLists.Add("FeeType");			
                foreach (DataRow row in DormeVan.WinMain.frmMain.memoryDB.Tables["FeeType"].Rows)
				{
					vlist.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
				}


				// Coagent entries show the short name, not the full name.
				vlist = valueLists.Add("Coagent");			
                foreach (DataRow row in DormeVan.WinMain.frmMain.memoryDB.Tables["Coagent"].Rows)
				{
					vlist.ValueListItems.Add(row["CoagentID"].ToString(), row["CoagentShort"].ToString());
				}


				// The MoneyType table uses MoneyTypeID and MoneyTypeDefCN, not the ID and DefCN
				// pair that the code tables above use.
				vlist = valueLists.Add("MoneyType");			
                foreach (DataRow row in DormeVan.WinMain.frmMain.memoryDB.Tables["MoneyType"].Rows)
				{
					vlist.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
				}

				// One Operator list serves both the creator and the updater columns.
				vlist = valueLists.Add("Operator");			
                foreach (DataRow row in DormeVan.WinMain.frmMain.memoryDB.Tables["Operator"].Rows)
				{
					vlist.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
				}

				// Branch entries show BranchShort.
				vlist = valueLists.Add("Branch");			
                foreach (DataRow row in DormeVan.WinMain.frmMain.memoryDB.Tables["Branch"].Rows)
				{
					vlist.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());
				}
			}
			catch(Exception ex)
			{
				//ExceptionProcess
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		private void LoadUGAccountDetail()
		{
			try
			{
				// Binding the grid raises InitializeLayout, which needs the value lists made in
				// InitUGAccountDetail. That is why InitControl runs before this.
				this.UGAccountDetail.DataSource = dsJobBalance.Tables["JobBalance"];
				// DataBind applies the new DataSource straight away, which raises InitializeLayout
				// for the JobBalance band.
				this.UGAccountDetail.DataBind();
			}
			catch(Exception ex)
			{
				//ExceptionProcess
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		private void UGAccountDetail_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Band 0 is the only band, the JobBalance table. Each ID column is linked by name to
			// the value list of the same name built in InitUGAccountDetail.
			e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
			e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
			e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
			// CreateID and UpdateID share the single Operator list.
			e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
			// BranchID shows the branch short name. No list is set on the other visible columns.
			e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
		}
		#endregion
        #region Print
        /// <summary>
        /// Prints only bills that have an invoice number and a chosen template. Preview is checked
        /// first. Otherwise the Email flag sends a TIFF by mail, and with neither set the report
        /// goes straight to the printer.
        /// </summary>
        private void UDDBPrint_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Row 0 of dsVAccount is the bill that SetDefaultValue loaded.
                DataRow rowvAccount = dsVAccount.Tables["VAccount"].Rows[0];

                string InvoiceNo = DormeVan.Common.GHelper.GetDBString(rowvAccount["InvoiceNo"]);

                // Without an invoice number the handler shows a notice and returns before any
                // template or report is touched.
                if (InvoiceNo == "")
                {
                    DormeVan.WinMain.Helper.MsgInformation("该帐单没有对应票据，不能打印！");
                    return;
                }

                string strMailTo = string.Empty;
                // The mail settings use the fixed type and name Invoice whatever template is
                // chosen. invoiceFileName is built from the job ID, so job J001 gives
                // J001-Invoice.
                string strTemplateTypeID = "Invoice";
                string strFileName = "Invoice";
                string invoiceFileName = DormeVan.Common.GHelper.GetDBString(rowvAccount["JobID"]) + "-Invoice";

                ComboBoxTool cbTemplate = (ComboBoxTool)UTM.Tools["CBTemplate"];
                string accountID = DormeVan.Common.GHelper.GetDBString(rowvAccount["AccountID"]);

                // A null or empty combo value means no template was chosen, and control moves to
                // the notice at the end.
                if (cbTemplate.Value != null && cbTemplate.Value.ToString() != "")
                {
                    DataSet dsAccount = DormeVan.WinMain.WebServicesLayer.GetAccountByAccountID(accountID);

                    // BuildAccountFileData reads the loaded datasets and the job ID text box, and
                    // it calls further web services for income bills, goods, bank accounts and
                    // document numbers.
                    DataSet dsFile = BuildAccountFileData(accountID);
                    // The loaded InvoiceNo overwrites the value BuildAccountFileData copied, so
                    // the number checked above is the one printed.
                    dsFile.Tables["File"].Rows[0]["InvoiceNo"] = InvoiceNo;
                    // The template file is Templates\<TemplateID>.rpx under the startup path,
                    // named by the selected combo value.
                    string fileName = Path.Combine(Path.Combine(DormeVan.WinMain.frmMain.startupPath, "Templates"), cbTemplate.Value.ToString() + ".rpx");
                    ActiveReport3 report = new ActiveReport3();
                    // LoadLayout reads the .rpx file named after the template. The data source is
                    // attached later, in each branch.
                    report.LoadLayout(fileName);

                    // Preview is read from the option set directly, not from IsPreview. The
                    // preview default set in InitControl therefore applies before any tool is
                    // clicked.
                    if (this.UTM.OptionSets["OSPreview"].SelectedTool != null && this.UTM.OptionSets["OSPreview"].SelectedTool.Key == "Preview")
                    {
                        DormeVan.WinMain.frmRPTFile frm = new DormeVan.WinMain.frmRPTFile();
                        // The preview form is given the report and the File dataset. The report is
                        // not run in this handler.
                        frm.SetReport(report, dsFile);
                        // strMailTo is always empty here. The recipient is left to the mail form
                        // and helper.
                        frm.SetEmail(strMailTo, strTemplateTypeID, strFileName, invoiceFileName);
                        frm.ShowDialog(this);
                    }
                    else
                        if (IsEmail)
                        {
                            // The TIFF goes into a temp folder under the startup path.
                            string tempPath = Path.Combine(DormeVan.WinMain.frmMain.startupPath, "temp");

                            // The temp folder is deleted together with its contents and then
                            // recreated, so only the newest TIFF stays in it for the mail.
                            if (Directory.Exists(tempPath))
                            {
                                Directory.Delete(tempPath, true);
                            }

                            Directory.CreateDirectory(tempPath);

                            // For job J001 the file becomes temp\J001-Invoice.tiff.
                            string tempFileName = invoiceFileName + ".tiff";

                            string TiffFile = Path.Combine(tempPath, tempFileName);

                            // The report binds to the File table, the one-row table built above.
                            report.DataSource = dsFile;
                            report.DataMember = "File";
                            report.Run();
                            // The exporter writes the rendered pages to the TIFF path, and that
                            // path is then handed to SendEmail as the attachment.
                            tiffExport1.Export(report.Document, TiffFile);
                            DormeVan.WinMain.Helper.SendEmail(strMailTo, strTemplateTypeID, strFileName, TiffFile);
                        }
                        else
                        {
                            report.DataSource = dsFile;
                            report.DataMember = "File";
                            report.Run();
                            // With neither preview nor email chosen, the rendered document goes
                            // straight to printing.
                            report.Document.Print();
                        }
                }
                else
                {
                    // Reached when no template is chosen.
                    DormeVan.WinMain.Helper.MsgInformation("请选择模版！");
                }


            }
            catch (Exception ex)
            {//ExceptionProcess
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Builds the one-row "File" table that the invoice templates bind to. It reads dsJob,
        /// dsVAccount and dsJobBalance, so SetDefaultValue must have loaded them first. The row is
        /// added only after every column is set.
        /// </summary>
        public DataSet BuildAccountFileData(string accountID)
        {
            try
            {
                // Row 0 of dsJob is the job loaded with the bill.
                DataRow jobRow              = dsJob.Tables["Job"].Rows[0];
                DataSet dsFile              = new FileInvoiceData();
                // NewRow gives a row with the File table's schema, which is not yet part of the
                // table. Columns are assigned one by one, and the row is added at the end.
                DataRow dr                  = dsFile.Tables["File"].NewRow();
                dr["JobID"]                 = jobRow["JobID"];
                dr["SO"]                    = jobRow["SO"];
                // HBLNO and MBLNO are kept separately, and BLNo later copies one of them.
                dr["HBLNO"]                 = jobRow["HouseBLNo"];
                dr["MBLNO"]                 = jobRow["MasterBLNo"];
                // Ports are stored as IDs on the job, and GetPortName turns each into a name for
                // the report.
                dr["POL"]                   = DormeVan.WinMain.Helper.GetPortName(DormeVan.Common.GHelper.GetDBString(jobRow["POL"]));
                dr["POD"]                   = DormeVan.WinMain.Helper.GetPortName(DormeVan.Common.GHelper.GetDBString(jobRow["POD"]));
                dr["ETD"]                   = jobRow["ETD"];
                dr["ETA"]                   = jobRow["ETA"];
                dr["VesselName"]            = jobRow["VesselName"];
                dr["ShippingLine"]          = jobRow["ShippingLine"];
                dr["ClosingDate"]           = jobRow["ClosingDate"];
                dr["ClearanceDate"]         = jobRow["ClearanceDate"];
                // The CAV number comes from the job text box, not from jobRow. Both come from the
                // same jobID set during load.
                dr["CavNumber"]             = GetCavNumber(UTEJobID.Text);
                dr["FinalDestination"]      = jobRow["FinalDestination"];
                dr["ContainerInfo"]         = jobRow["ContainerInfo"];
                dr["ContainerVolume"]       = jobRow["ContainerVolume"];
                dr["GrossProfit"]           = jobRow["GrossProfit"];
                // Each party ID on the job is turned into a Chinese name here and an English name
                // from 2095 on, so the templates can pick either language.
                dr["Customer"]              = DormeVan.WinMain.Helper.GetCoagentNameCN(DormeVan.Common.GHelper.GetDBString(jobRow["CustomerID"]));
                dr["Agent"]                 = DormeVan.WinMain.Helper.GetCoagentNameCN(DormeVan.Common.GHelper.GetDBString(jobRow["AgentID"]));
                dr["Shipper"]               = DormeVan.WinMain.Helper.GetCoagentNameCN(DormeVan.Common.GHelper.GetDBString(jobRow["ShipperID"]));
                dr["Consignee"]             = DormeVan.WinMain.Helper.GetCoagentNameCN(DormeVan.Common.GHelper.GetDBString(jobRow["ConsigneeID"]));
                dr["Cargo"]                 = DormeVan.WinMain.Helper.GetCoagentNameCN(DormeVan.Common.GHelper.GetDBString(jobRow["CargoID"]));
                dr["Carrier"]               = DormeVan.WinMain.Helper.GetCoagentNameCN(DormeVan.Common.GHelper.GetDBString(jobRow["CarrierID"]));
                dr["CustomsBroker"]         = DormeVan.WinMain.Helper.GetCoagentNameCN(DormeVan.Common.GHelper.GetDBString(jobRow["CustomsBrokerID"]));
                // Vessel joins name and voyage with two spaces. For example, ABC and V1 give ABC
                // V1.
                dr["Vessel"]                = DormeVan.Common.GHelper.GetDBString(jobRow["VesselName"]) + "  " + DormeVan.Common.GHelper.GetDBString(jobRow["ShippingLine"]);
                string jobBLTypeID          = DormeVan.Common.GHelper.GetDBString(jobRow["JobBLTypeID"]);
                // Cargo bills of lading print the house B/L number. Every other type prints the
                // master number.
                if (jobBLTypeID == "CargoBL")
                {
                    dr["BLNo"]              = dr["HBLNO"];
                }
                else
                {
                    dr["BLNo"]              = dr["MBLNO"];
                }

                dr["CustomerEn"]            = DormeVan.WinMain.Helper.GetCoagentNameEN(DormeVan.Common.GHelper.GetDBString(jobRow["CustomerID"]));
                dr["AgentEn"]               = DormeVan.WinMain.Helper.GetCoagentNameEN(DormeVan.Common.GHelper.GetDBString(jobRow["AgentID"]));
                dr["ShipperEn"]             = DormeVan.WinMain.Helper.GetCoagentNameEN(DormeVan.Common.GHelper.GetDBString(jobRow["ShipperID"]));
                dr["ConsigneeEn"]           = DormeVan.WinMain.Helper.GetCoagentNameEN(DormeVan.Common.GHelper.GetDBString(jobRow["ConsigneeID"]));
                dr["CargoEn"]               = DormeVan.WinMain.Helper.GetCoagentNameEN(DormeVan.Common.GHelper.GetDBString(jobRow["CargoID"]));
                dr["CarrierEn"]             = DormeVan.WinMain.Helper.GetCoagentNameEN(DormeVan.Common.GHelper.GetDBString(jobRow["CarrierID"]));
                dr["CustomsBrokerEn"]       = DormeVan.WinMain.Helper.GetCoagentNameEN(DormeVan.Common.GHelper.GetDBString(jobRow["CustomsBrokerID"]));
                dr["NotifyParty"]           = jobRow["NotifyPartyInfo"];
                dr["SettleFlagDate"]        = jobRow["SettleFlagDate"];

                //分公司
                dr["Branch"] = DormeVan.WinMain.Helper.GetMemoryDBValueByID(DormeVan.Common.GHelper.GetDBString(jobRow["BranchID"]), "BranchID", "BranchName", "Branch");
                //经理
                dr["Principal"] = DormeVan.WinMain.Helper.GetMemoryDBValueByID(DormeVan.Common.GHelper.GetDBString(jobRow["Principal"]), "OperatorID", "OperatorName", "Operator");
                //业务员
                dr["Sales"] = DormeVan.WinMain.Helper.GetMemoryDBValueByID(DormeVan.Common.GHelper.GetDBString(jobRow["SalesID"]), "OperatorID", "OperatorName", "Operator");

                dr["ReferenceNo"] = jobRow["ReferenceNo"];
                dr["JobMemo"] = jobRow["Memo"];
                //毛利


                DateTime SettleFlagDate = DormeVan.Common.GHelper.GetDBDateTime(jobRow["SettleFlagDate"]);

                // The profit is multiplied by the Dollar-to-Dollar rate for the settle-flag date
                // and rounded to 2 places.
                dr["GrossProfitUSD"] = DormeVan.Common.GHelper.Round(DormeVan.Common.GHelper.GetDBDecimal(jobRow["GrossProfit"]) * (DormeVan.WinMain.Helper.GetExchangeRate("Dollar", "Dollar", SettleFlagDate)), 2);

                // Only the job's bills with an Income direction and a status other than Disabled
                // count. The job ID is taken from the text box and quoted through SqlQuote.
                DataSet dsIncomeAccount = DormeVan.WinMain.WebServicesLayer.GetAccountByCondition(" WHERE JobID='" + SqlQuote(UTEJobID.Text) + "' AND AccountStatusID<>'Disabled' AND BalanceDirectionID='Income'");
                decimal GrossProfitRMB = new decimal(0);
                foreach (DataRow rowJobBalance in dsIncomeAccount.Tables["Account"].Rows)
                {
                    decimal Amount = DormeVan.Common.GHelper.GetDBDecimal(rowJobBalance["AccountAmount"]);
                    string MoneyTypeID = DormeVan.Common.GHelper.GetDBString(rowJobBalance["AccountMoneyTypeID"]);

                    // Each income bill is converted to RMB at the rate for the settle-flag date
                    // before it is summed, so bills in mixed currencies add up in one currency.
                    Amount *= DormeVan.WinMain.Helper.GetExchangeRateToRMB(MoneyTypeID, SettleFlagDate);
                    // For example, income bills of 100 at rate 7 and 300 at rate 1 sum to 1000
                    // RMB.
                    GrossProfitRMB += Amount;
                }

                // ProfitRate is the gross profit divided by the RMB total of the job's active
                // income bills, rounded to 3 places. With no income, or income that sums to zero,
                // it is set to 1 so the division never runs. For example, a profit of 200 over an
                // income of 1000 gives 0.200.
                if (GrossProfitRMB == new decimal(0))
                    dr["ProfitRate"] = 1;
                else
                {
                    decimal GrossProfit = DormeVan.Common.GHelper.GetDBDecimal(jobRow["GrossProfit"]);
                    // The profit here is the raw job value, without conversion, divided by the RMB
                    // income total.
                    dr["ProfitRate"] = DormeVan.Common.GHelper.Round(GrossProfit / GrossProfitRMB, 3);
                }

                // The goods lines of the job feed four summary strings built by the helper methods
                // at the end of this form.
                DataSet dsJobGoods          = DormeVan.WinMain.WebServicesLayer.GetJobGoodsByCondition(	" WHERE JobID='" + SqlQuote(UTEJobID.Text) + "'");
                dr["GrossWeight"]           = GetGoodsWeight(dsJobGoods);
                dr["Measurement"]           = GetGoodsMeasurement(dsJobGoods);
                dr["Pieces"]                = GetGoodsPiece(dsJobGoods);
                dr["GoodsMemo"]             = GetGoodsMemo(dsJobGoods);

                // The accountID is put into this filter without quoting, unlike the web-service
                // conditions. The row is looked up again in the loaded view, and row[0] throws if
                // nothing matches.
                DataRow[] row               = dsVAccount.Tables["VAccount"].Select("AccountID='" + accountID + "'");
                // Amount, currency and customer come from the bill row, and the later columns use
                // them.
                decimal decAccountAmount    = DormeVan.Common.GHelper.GetDBDecimal(row[0]["AccountAmount"]);
                string strCurrencyTo        = DormeVan.Common.GHelper.GetDBString(row[0]["AccountMoneyTypeID"]);
                string strCustomerID        = DormeVan.Common.GHelper.GetDBString(row[0]["CoagentID"]);
                dr["OtherNo"]               = row[0]["OtherNo"];
                dr["AccountID"]             = DormeVan.Common.GHelper.GetDBString(row[0]["AccountID"]);
                dr["AccountAmount"]         = DormeVan.Common.GHelper.GetDBDecimal(row[0]["AccountAmount"]);
                dr["AccountMoneyType"]      = DormeVan.Common.GHelper.GetDBString(row[0]["AccountMoneyTypeID"]);
                dr["Creator"]               = DormeVan.Common.GHelper.GetDBString(row[0]["Creator"]);
                // The currency's English name and the amount are joined by a space.
                // Convert.ToString keeps the decimal's scale, so 1234.50 gives "<English name>
                // 1234.50".
                dr["SumAmount"]             = DormeVan.WinMain.Helper.GetMoneyTypeDefEN(strCurrencyTo) + " " + Convert.ToString(decAccountAmount);
                dr["InvoiceNo"]             = row[0]["InvoiceNo"];
                dr["InvoiceHeader"]         = row[0]["InvoiceHeader"];
                // A missing CreateTime falls back to today's system date, so the report always
                // gets a date string in yyyy-MM-dd form.
                dr["CreateTime"]            = row[0]["CreateTime"] == DBNull.Value ? DormeVan.WinMain.Helper.GetSysTime().ToString("yyyy-MM-dd") : DormeVan.Common.GHelper.GetDBDateTimeString(row[0]["CreateTime"], "yyyy-MM-dd");
                dr["SumLower"]              = DormeVan.WinMain.Helper.GetMoneyTypeDefEN(strCurrencyTo) + " " + Convert.ToString(decAccountAmount);
                // SumUpper holds the amount in the upper form that Helper.ToUpper produces, with
                // the Chinese currency name in front. SumLower and SumAmount hold the same
                // English-currency string.
                dr["SumUpper"]              = DormeVan.WinMain.Helper.GetMoneyTypeDefCN(strCurrencyTo) + " " + DormeVan.WinMain.Helper.ToUpper(decAccountAmount);
                // Customer name and address columns use the bill's CoagentID, not the job's
                // CustomerID that the Customer column used.
                dr["CoagentNameCN"]         = DormeVan.WinMain.Helper.GetCoagentNameCN(strCustomerID);
                dr["CoagentNameEN"]         = DormeVan.WinMain.Helper.GetCoagentNameEN(strCustomerID);
                dr["CoagentAddressCN"]      = DormeVan.WinMain.Helper.GetCoagentAddressCN(strCustomerID);
                dr["CoagentAddressEN"]      = DormeVan.WinMain.Helper.GetCoagentAddressEN(strCustomerID);
                dr["PayDate"]               = DormeVan.Common.GHelper.GetDBDateTime(row[0]["PayDate"]);
                dr["PayApplyDesc"]          = row[0]["PayApplyDesc"];
                // count numbers the fee lines for the FeeTypeCN1, Amount1 and similar columns.
                int count                   = 0;
                string strInvoiceTypeID     = DormeVan.Common.GHelper.GetDBString(row[0]["InvoiceTypeID"]);

                DataView dvJobBalance       = new DataView();
                dvJobBalance.Table          = dsJobBalance.Tables["JobBalance"];
                dvJobBalance.RowFilter      = "AccountID='" + accountID + "'";
                // Sorting by BalanceDirectionID as text puts Income lines before Payout lines, so
                // income takes the lower column numbers.
                dvJobBalance.Sort           = "BalanceDirectionID";
                foreach (DataRowView row1 in dvJobBalance)
                {
                    // The counter goes up before it is used, so the first fee line writes to index
                    // 1.
                    count++;
                    string feeTypeID			= DormeVan.WinMain.Helper.GetDBString(row1["FeeTypeID"]);
                    string balanceDirectionID	= DormeVan.WinMain.Helper.GetDBString(row1["BalanceDirectionID"]);
                    decimal ammount				= DormeVan.WinMain.Helper.GetDBDecimal(row1["Amount"]);

                    // Fee type texts come from the FeeType code table in both languages.
                    string feeTypeEN			= DormeVan.WinMain.Helper.GetCodeTableDefEN("FeeType", feeTypeID);
                    string feeTypeCN			= DormeVan.WinMain.Helper.GetCodeTableDefCN("FeeType", feeTypeID);
                    // The currency on every fee line is the bill's own currency, not the line's
                    // MoneyTypeID. A line in another currency is still labelled with the bill's
                    // currency.
                    string moneyTypeEN			= DormeVan.WinMain.Helper.GetMoneyTypeDefEN(strCurrencyTo);
                    string moneyTypeCN			= DormeVan.WinMain.Helper.GetMoneyTypeDefCN(strCurrencyTo);
                    // Each fee line fills numbered report columns such as FeeTypeCN1, FeeTypeCN2
                    // and so on, counted from 1 in sort order. The template has to define a column
                    // for every index reached. Extra fee lines with no matching column make the
                    // indexer throw.
                    string feeTypeEN1			= "FeeTypeEN" + count.ToString();
                    string feeTypeCN1			= "FeeTypeCN" + count.ToString();
                    string moneyTypeEN1			= "MoneyTypeEN" + count.ToString();
                    string moneyTypeCN1			= "MoneyTypeCN" + count.ToString();
                    string amount1				= "Amount" + count.ToString();


                    //if the ammount show as a Negative Number
                    if ((strInvoiceTypeID == "CreditNo"
                        && balanceDirectionID == "Income")
                        || (strInvoiceTypeID != "CreditNo"
                        && balanceDirectionID == "Payout"))
                    {
                        // On a CreditNo, income lines turn negative. On any other invoice type,
                        // payout lines turn negative. For example, an Invoice with Income 100 and
                        // Payout 30 prints 100 and -30, and a CreditNo with the same lines prints
                        // -100 and 30.
                        ammount				= 0 - ammount;
                    }
                    // fee unit price and unit number
                    string strFeeAndUnitPrice = "    " + DormeVan.Common.GHelper.GetDBString(row1["UnitPrice"]);
                
					// The X joins price and number only when both are present. Price 50, number 2
					// and memo x give "    50 X 2    (x)". Price 50 alone gives "    50", and no
					// price, number or memo gives four spaces.
					if(DormeVan.Common.GHelper.GetDBString(row1["UnitPrice"]) !="" && DormeVan.Common.GHelper.GetDBString(row1["UnitNumber"]) !="")
					{strFeeAndUnitPrice  = strFeeAndUnitPrice + " X " ;}
					
                    strFeeAndUnitPrice = strFeeAndUnitPrice + DormeVan.Common.GHelper.GetDBString(row1["UnitNumber"]);
                    if(DormeVan.Common.GHelper.GetDBString(row1["Memo"]) !="")
					{strFeeAndUnitPrice  = strFeeAndUnitPrice + "    (" + DormeVan.Common.GHelper.GetDBString(row1["Memo"])+ ")" ;}


                   
					// The unit and memo suffix is added to both language versions of the fee name.
					dr[feeTypeCN1]				= feeTypeCN + strFeeAndUnitPrice;
					dr[feeTypeEN1]				= feeTypeEN + strFeeAndUnitPrice;
                    dr[moneyTypeCN1]			= moneyTypeCN;
                    dr[moneyTypeEN1]			= moneyTypeEN;
                    dr[amount1]					= ammount;
                }
                //3.银行账号
                DataSet dsBankAccount           = DormeVan.WinMain.WebServicesLayer.GetCoagentBankAccountByCondition(	" WHERE CoagentID='" + SqlQuote(strCustomerID) + "'");
                // Only the RMB, Dollar and HKDollar bank accounts are copied, each into its own
                // set of columns. When two accounts share a currency, the last row read wins, and
                // other currencies are ignored.
                foreach (DataRow row1 in dsBankAccount.Tables["CoagentBankAccount"].Rows)
                {
                    // The currency ID is compared as text, so only the exact codes RMB, Dollar and
                    // HKDollar match.
                    if (DormeVan.Common.GHelper.GetDBString(row1["BankAccountMoneyTypeID"]) == "RMB")
                    {
                        dr["BankAccountBankRMB"]    = row1["BankAccountBank"];
                        dr["BankAccountNoRMB"]      = row1["BankAccountNo"];
                        dr["BankAccountNameRMB"]    = row1["BankAccountName"];
                    }
                    else
                    {
                        if (DormeVan.Common.GHelper.GetDBString(row1["BankAccountMoneyTypeID"]) == "Dollar")
                        {
                            dr["BankAccountBankUSD"] = row1["BankAccountBank"];
                            dr["BankAccountNoUSD"] = row1["BankAccountNo"];
                            dr["BankAccountNameUSD"] = row1["BankAccountName"];
                        }
                        else
                        {
                            if (DormeVan.Common.GHelper.GetDBString(row1["BankAccountMoneyTypeID"]) == "HKDollar")
                            {
                                dr["BankAccountBankHKD"] = row1["BankAccountBank"];
                                dr["BankAccountNoHKD"] = row1["BankAccountNo"];
                                dr["BankAccountNameHKD"] = row1["BankAccountName"];
                            }
                        }
                    }
                }

                //5.报表其他

                dr["CompanyName"]           = DormeVan.WinMain.frmMain.companyName;

                //分公司
                dr["BranchShort"]           = DormeVan.WinMain.frmMain.rowBranch["BranchShort"];
                // Branch columns come from the global frmMain.rowBranch, not from the job's
                // BranchID that filled the Branch column above.
                dr["BranchName"]            = DormeVan.WinMain.frmMain.rowBranch["BranchName"];
                dr["BranchNameEN"]          = DormeVan.WinMain.frmMain.rowBranch["BranchNameEN"];
                dr["BranchAddress"]         = DormeVan.WinMain.frmMain.rowBranch["Address"];
                dr["BranchAddressEN"]       = DormeVan.WinMain.frmMain.rowBranch["AddressEN"];
                dr["BranchManager"]         = DormeVan.WinMain.frmMain.rowBranch["BranchManager"];
                dr["BranchTel"]             = DormeVan.WinMain.frmMain.rowBranch["TEL"];
                dr["BranchFax"]             = DormeVan.WinMain.frmMain.rowBranch["FAX"];
                dr["BranchMobile"]          = DormeVan.WinMain.frmMain.rowBranch["Mobile"];
                dr["BranchEmail"]           = DormeVan.WinMain.frmMain.rowBranch["Email"];

                //录入单操作员
                dr["OperatorID"]            = DormeVan.WinMain.frmMain.rowOperator["OperatorID"];
                // Operator columns come from the global frmMain.rowOperator, not from the bill's
                // Creator.
                dr["OperatorName"]          = DormeVan.WinMain.frmMain.rowOperator["OperatorName"];
                dr["OperatorTel"]           = DormeVan.WinMain.frmMain.rowOperator["Phone"];
                dr["OperatorFax"]           = DormeVan.WinMain.frmMain.rowOperator["Fax"];
                dr["OperatorMobile"]        = DormeVan.WinMain.frmMain.rowOperator["Mobile"];
                dr["OperatorEmail"]         = DormeVan.WinMain.frmMain.rowOperator["EMail"];
                dr["OperatorMsn"]           = DormeVan.WinMain.frmMain.rowOperator["Msn"];
                // PrintDate uses the system time from Helper in yyyy-MM-dd form.
                dr["PrintDate"]             = DormeVan.WinMain.Helper.GetSysTime().ToString("yyyy-MM-dd");

                // The row joins the table only after every column is set. An exception before this
                // point leaves nothing to return.
                dsFile.Tables["File"].Rows.Add(dr);
                return dsFile;

            }
            catch (Exception ex)
            {
                //ExceptionProcess
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }
        private string GetCavNumber(string jobID)
        {
            try
            {
                // Collects every tracked document number of type JDT001 for the job, joined by
                // commas. It returns an empty string when there are none.
                DataSet dsJobDocTrack = WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + SqlQuote(jobID) + "' AND JobDocTypeID='JDT001'");
                string cavNumber = "";

                foreach (DataRow dr in dsJobDocTrack.Tables[0].Rows)
                {
                    // A comma goes in only between numbers, so A1 and B2 give A1,B2.
                    if (cavNumber != "") cavNumber += ",";
                    cavNumber += DormeVan.Common.GHelper.GetDBString(dr["JobDocNo"]);
                }

                return cavNumber;
            }
            catch (Exception ex)
            {//ExceptionProcess
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Keeps IsPreview, IsEmail and IsFillPrint in step with the toolbar state buttons. Preview
        /// and Email share the OSPreview option set, so selecting one clears the other flag.
        /// </summary>
        private void UTM_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            try
            {

                // Other tool keys, such as the template combo, change no flag.
                switch (e.Tool.Key)
                {
                    case "Preview":
                        // The flag follows the option set's selection after the click. A click
                        // that leaves Preview unselected clears IsPreview and does not touch
                        // IsEmail.
                        if (this.UTM.OptionSets["OSPreview"].SelectedTool != null && this.UTM.OptionSets["OSPreview"].SelectedTool.Key == "Preview")

                        {
                            IsPreview = true;
                            IsEmail = false;
                        }
                        else
                        {
                            IsPreview = false;
                        }

                        break;

                    case "Email":
                        // Same rule as Preview, with the two flags swapped.
                        if (this.UTM.OptionSets["OSPreview"].SelectedTool != null && this.UTM.OptionSets["OSPreview"].SelectedTool.Key == "Email")
                        {
                            IsPreview = false;
                            IsEmail = true;
                        }
                        else
                        {
                            IsEmail = false;
                        }

                        break;

                    case "FillPrint":
                        // FillPrint is alone in its option set, so it only switches its own flag.
                        if (this.UTM.OptionSets["OSPrintOption"].SelectedTool != null && this.UTM.OptionSets["OSPrintOption"].SelectedTool.Key == "FillPrint")
                        {
                            IsFillPrint = true;
                        }
                        else
                        {
                            IsFillPrint = false;
                        }
                        break;
                }
            }
            catch (Exception ex)
            {//ExceptionProcess
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			// Only OtherNo is written back. The bill is fetched fresh so that its other columns
			// come from the server and not from this form.
			if (dsVAccount.Tables["VAccount"].Rows.Count > 0)
			{
				string accountID = DormeVan.Common.GHelper.GetDBString(dsVAccount.Tables["VAccount"].Rows[0]["AccountID"]);
				DataSet dsAccount = DormeVan.WinMain.WebServicesLayer.GetAccountByAccountID(accountID);
				// The edited text goes into the fresh row. Rows[0] assumes the bill still exists
				// on the server.
				dsAccount.Tables["Account"].Rows[0]["OtherNo"] = UTEOtherNo.Text;
				// SaveAccountSimple reports success as a boolean. A false result shows no message.
				if(DormeVan.WinMain.WebServicesLayer.SaveAccountSimple(dsAccount))
				{
					DormeVan.WinMain.Helper.MsgInformation("保存成功！");
				}
			}
		}
        
		#region 与模板开发人员约定
		/// <summary>
		/// 与模板开发人员约定,商品重量
		/// </summary>
		/// <param name="dsJobGoods"></param>
		/// <returns></returns>
		public string GetGoodsWeight(System.Data.DataSet dsJobGoods)
		{
			try
			{
				decimal Weight = new decimal(0);
				// An empty JobGoods table gives a sum of 0, so the result is "0 KGS".
				foreach(DataRow row in dsJobGoods.Tables["JobGoods"].Rows)
				{
					// Deleted rows are skipped because reading their fields would throw. The piece
					// and memo loops below do not make this check.
					if (row.RowState != System.Data.DataRowState.Deleted)
					{
						Weight += DormeVan.Common.GHelper.GetDBDecimal(row["GrossWeight"]);
					}
				}
				// The sum prints in decimal's default form with a KGS suffix. For example, 12.5
				// and 7.5 give "20.0 KGS".
				return Weight.ToString() + " KGS";
			}
			catch(Exception ex)
			{//ExceptionProcess
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// 与模板开发人员约定,集装箱体积
		/// </summary>
		/// <param name="dsJobGoods"></param>
		/// <returns></returns>
		public string GetGoodsMeasurement(System.Data.DataSet dsJobGoods)
		{
			try
			{
				// Measurements are summed like the weights and get a CBM suffix. For example, 1.2
				// and 0.8 give "2.0 CBM", and no rows give "0 CBM".
				decimal Measurement = new decimal(0);
				foreach(DataRow row in dsJobGoods.Tables["JobGoods"].Rows)
				{
					if (row.RowState != System.Data.DataRowState.Deleted)
					{
						Measurement += DormeVan.Common.GHelper.GetDBDecimal(row["Measurement"]);
					}
				}
				return Measurement.ToString() + " CBM";
			}
			catch(Exception ex)
			{//ExceptionProcess
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// 与模板开发人员约定,件数
		/// </summary>
		/// <param name="dsJobGoods"></param>
		/// <returns></returns>
		public string GetGoodsPiece(System.Data.DataSet dsJobGoods)
		{
			try
			{
				string Pieces = "";
				// Pieces are summed per Chinese pack-type name. Hashtable order is not defined, so
				// the order of the "/"-joined groups can vary. For example, 3 of one type and 2
				// more of the same type give "5 <name>".
				System.Collections.Hashtable hash = new System.Collections.Hashtable();
				string PackTypeID;
				decimal num, tmp;
				foreach(DataRow row in dsJobGoods.Tables["JobGoods"].Rows)
				{
					PackTypeID = DormeVan.Common.GHelper.GetDBString(row["PackTypeID"]);
					num  = DormeVan.Common.GHelper.GetDBDecimal(row["Piece"]);
					// The key is the Chinese pack-type name, not the ID, so two IDs that share a
					// name merge into one group.
					PackTypeID = DormeVan.WinMain.Helper.GetCodeTableDefCN("PackType",PackTypeID);
					
				   if (!hash.ContainsKey(PackTypeID))
					{
						hash.Add(PackTypeID, num);
					}
					else
					{
						// The running total is read back, increased, and stored again under the
						// same key.
						tmp  = System.Convert.ToDecimal(hash[PackTypeID]);
						tmp += num;
						hash.Remove(PackTypeID);
						hash.Add(PackTypeID, tmp);
					}
				}

				// No goods lines give an empty string. For example, two groups of 5 and 2 give "5
				// <name>/2 <name>", in hash order.
				foreach(string key in hash.Keys)
				{
					if (Pieces != "") Pieces += "/";
					Pieces += hash[key].ToString() + " " + key;
				}
				return Pieces;
			}
			catch(Exception ex)
			{//ExceptionProcess
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// 与模板开发人员约定,
		/// </summary>
		/// <param name="dsJobGoods"></param>
		/// <returns></returns>
		public string GetGoodsMemo(System.Data.DataSet dsJobGoods)
		{
			try
			{
				string Memo = "";
				foreach(DataRow row in dsJobGoods.Tables["JobGoods"].Rows)
				{
					// Deleted rows are skipped before the separator is added, so they leave no
					// empty slot.
					if(row.RowState==DataRowState.Deleted)
						continue;
					// Memos are joined by "/". An empty memo still adds a separator, so blanks
					// show as "//".
					if (Memo != "") Memo += "/";
					Memo += DormeVan.Common.GHelper.GetDBString(row["Memo"]);
				}
				return Memo;
			}
			catch(Exception ex)
			{//ExceptionProcess
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		#endregion
	}
}
