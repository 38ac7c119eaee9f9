/*
 * Queries account records through WebServicesLayer using the filters on the form, shows them in a
 * grid with per-direction totals, and supports export, detail views and starting a tax invoice for
 * the checked rows. On Load, InitControl binds the combos and builds the grid's value lists, and
 * SetDefaultValue then binds the grid to the still-empty dsVAccount. The query button builds a
 * WHERE clause from the option sets, combos and number box, appends the permission condition,
 * replaces dsVAccount and rebinds through LoadUGVAccount. dsVAccount is the shared result set: the
 * tax invoice checks and BuildFileData for printing both read it. The grid layout is saved per
 * operator when focus leaves the grid and restored in InitializeLayout.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;
using DormeVan.WinFinance;
using System.IO;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// frmCRMAccountList 的摘要说明。
	/// </summary>
	public class frmCRMAccountList : DormeVan.WinMain.frmBasePrint
	{
		private System.Windows.Forms.GroupBox groupBox2;
		/// <summary>
		/// Option values are All, Normal and Settle. In UBQuery_Click, All still filters out rows
		/// whose AccountStatusID is Disabled.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSAccountStatus;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSBalanceDirection;
		private System.Windows.Forms.GroupBox groupBox7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		protected Infragistics.Win.Misc.UltraButton UBQuery;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
		private System.Windows.Forms.GroupBox groupBox6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel34;
		/// <summary>
		/// The DataValue is All or Span. Only Span makes the query use the date editors, which
		/// UOSTimeManner_ValueChanged enables.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.GroupBox groupBox5;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private LHHComLib.ComboBoxHz2Py UCBranch;
		/// <summary>
		/// The DataValue of the selected item is used directly as the column name in the LIKE
		/// filter. TaxInvoiceNo is the exception and goes through a subquery instead.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSNumberManner;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Holds the current query result in its VAccount table. UBQuery_Click replaces the whole
		/// object, and the grid, the tax invoice checks and BuildFileData all read whatever object
		/// is here at the time.
		/// </summary>
		private DataSet dsVAccount = new VAccountData();
		private Infragistics.Win.UltraWinGrid.UltraGrid UGVAccount;
		private System.Windows.Forms.GroupBox groupBox1;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
		private System.Windows.Forms.SaveFileDialog SFDExportFile;
		private DataSet dsExport = new VAccountData();
		protected Infragistics.Win.Misc.UltraButton UBExport;
		protected Infragistics.Win.Misc.UltraButton UBAccountDetail;
		private Infragistics.Win.Misc.UltraButton UBSet;
		protected Infragistics.Win.Misc.UltraButton UBJobFeeDetail;
		private System.Windows.Forms.GroupBox groupBox3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobStatus;
		public LHHComLib.ComboBoxHz2Py UCSales;
		
		/// <summary>
		/// Recreated on every tax invoice click so IDs from an earlier selection do not carry over.
		/// The same object is then handed to frmTaxInvoiceMng.
		/// </summary>
		private DataSet dsID = new IDData();  //存放要开税票的帐单号
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsOnlyCustomer;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
		public LHHComLib.ComboBoxHz2Py UCCoagent;
		protected Infragistics.Win.Misc.UltraButton UBFundDetail;
		protected Infragistics.Win.Misc.UltraButton UBTaxInvoice;
		
		public frmCRMAccountList()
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
            components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmCRMAccountList));
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 0);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 3);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountMoneyTypeID", 4);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountAmount", 5);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundMoneyTypeID", 6);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundAmount", 7);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 8);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeID", 9);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNo", 10);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceAmount", 11);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountGroupID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountStatusID", 13);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 14);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 15);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 17);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceNo", 18);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceAccountID", 19);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCommisionStatusID", 20);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExport", 21);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExportID", 22);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 23);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLNo", 25);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 27);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 28);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 29);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinalDestination", 30);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 31);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 32);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VesselName", 33);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingLine", 34);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerVolume", 35);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossProfit", 36);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagDate", 37);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 38);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 39);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobStatusID", 40);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceID", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 42);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckNo", 43);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherNo", 44);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTaxInvoice", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceNo", 47);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLNo", 48);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDispart", 49);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPayApply", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountPayApplyID", 51);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiTypeID", 52);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountDesc", 53);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAccountApply", 54);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountApplyOp", 55);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPayAuthorized", 56);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuthorizeOp", 57);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayAuthorizedDate", 58);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber", 59);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolID", 60);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDischarged", 61);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 62);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNotForSettle", 63);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayDate", 64);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 65);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 66);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyDesc", 67);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultID", 68);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyResultDesc", 69);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandler", 70);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayApplyHandleDate", 71);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 72);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 73);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 74);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UOSAccountStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UOSBalanceDirection = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UOSJobStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCEIsOnlyCustomer = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSNumberManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBFundDetail = new Infragistics.Win.Misc.UltraButton();
            this.UBJobFeeDetail = new Infragistics.Win.Misc.UltraButton();
            this.UBAccountDetail = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBTaxInvoice = new Infragistics.Win.Misc.UltraButton();
            this.UGVAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCSales = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSAccountStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(636, 4);
            this.UDDBPrint.Name = "UDDBPrint";
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(719, 4);
            this.UBClose.Name = "UBClose";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(420, 4);
            this.UBSave.Name = "UBSave";
            this.UBSave.Visible = false;
            // 
            // UBTaxInvoice
            // 
            this.UBTaxInvoice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
            this.UBTaxInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBTaxInvoice.Location = new System.Drawing.Point(553, 4);
            this.UBTaxInvoice.Name = "UBTaxInvoice";
            this.UBTaxInvoice.Size = new System.Drawing.Size(80, 25);
            this.UBTaxInvoice.Text = "开税票";
            this.UBTaxInvoice.Click += new System.EventHandler(this.UBTaxInvoice_Click);
            // 
            // UTM
            // 
            this.UTM.MenuSettings.ForceSerialization = true;
            this.UTM.ToolbarSettings.ForceSerialization = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UOSAccountStatus);
            this.groupBox2.Controls.Add(this.UOSBalanceDirection);
            this.groupBox2.Controls.Add(this.UOSJobStatus);
            this.groupBox2.Location = new System.Drawing.Point(8, 32);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(345, 84);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // UOSAccountStatus
            // 
            this.UOSAccountStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSAccountStatus.CheckedIndex = 1;
            this.UOSAccountStatus.ItemAppearance = appearance6;
            valueListItem2.DataValue = "All";
            valueListItem2.DisplayText = "全部帐单";
            valueListItem3.DataValue = "Normal";
            valueListItem3.DisplayText = "未销帐单";
            valueListItem4.DataValue = "Settle";
            valueListItem4.DisplayText = "已销帐单";
            this.UOSAccountStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.UOSAccountStatus.ItemSpacingHorizontal = 11;
            this.UOSAccountStatus.ItemSpacingVertical = 5;
            this.UOSAccountStatus.Location = new System.Drawing.Point(136, 16);
            this.UOSAccountStatus.Name = "UOSAccountStatus";
            this.UOSAccountStatus.Size = new System.Drawing.Size(68, 60);
            this.UOSAccountStatus.TabIndex = 1;
            this.UOSAccountStatus.Text = "未销帐单";
            // 
            // UOSBalanceDirection
            // 
            this.UOSBalanceDirection.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSBalanceDirection.CheckedIndex = 0;
            this.UOSBalanceDirection.ItemAppearance = appearance7;
            valueListItem5.DataValue = "All";
            valueListItem5.DisplayText = "全部";
            valueListItem6.DataValue = "Income";
            valueListItem6.DisplayText = "收入";
            valueListItem7.DataValue = "Payout";
            valueListItem7.DisplayText = "支出";
            this.UOSBalanceDirection.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7});
            this.UOSBalanceDirection.ItemSpacingHorizontal = 11;
            this.UOSBalanceDirection.ItemSpacingVertical = 5;
            this.UOSBalanceDirection.Location = new System.Drawing.Point(32, 16);
            this.UOSBalanceDirection.Name = "UOSBalanceDirection";
            this.UOSBalanceDirection.Size = new System.Drawing.Size(52, 60);
            this.UOSBalanceDirection.TabIndex = 0;
            this.UOSBalanceDirection.Text = "全部";
            // 
            // UOSJobStatus
            // 
            this.UOSJobStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobStatus.CheckedIndex = 0;
            this.UOSJobStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UOSJobStatus.ItemAppearance = appearance8;
            valueListItem8.DataValue = "All";
            valueListItem8.DisplayText = "全部作业";
            valueListItem9.DataValue = "Finish";
            valueListItem9.DisplayText = "完成作业";
            valueListItem10.DataValue = "Normal";
            valueListItem10.DisplayText = "未完作业";
            this.UOSJobStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9,
            valueListItem10});
            this.UOSJobStatus.ItemSpacingHorizontal = 11;
            this.UOSJobStatus.ItemSpacingVertical = 5;
            this.UOSJobStatus.Location = new System.Drawing.Point(256, 16);
            this.UOSJobStatus.Name = "UOSJobStatus";
            this.UOSJobStatus.Size = new System.Drawing.Size(68, 60);
            this.UOSJobStatus.TabIndex = 3;
            this.UOSJobStatus.Text = "全部作业";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.UCCoagent);
            this.groupBox7.Controls.Add(this.ultraLabel1);
            this.groupBox7.Controls.Add(this.UCBranch);
            this.groupBox7.Controls.Add(this.ultraLabel4);
            this.groupBox7.Location = new System.Drawing.Point(405, 116);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(192, 64);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.TabStop = false;
            // 
            // UCCoagent
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance9;
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.Caption = "简称";
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.Width = 150;
            ultraGridColumn12.Header.Caption = "全称";
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn12.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCoagent.DisplayMember = "";
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardInputArea;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(59, 36);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(125, 21);
            this.UCCoagent.TabIndex = 1;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // ultraLabel1
            // 
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance10;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(3, 36);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 81;
            this.ultraLabel1.Text = "单位名称：";
            // 
            // UCBranch
            // 
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 8;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 208;
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 3;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 4;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 5;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 6;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 7;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 9;
            ultraGridColumn23.Width = 192;
            ultraGridColumn24.Header.VisiblePosition = 10;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 11;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 13;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 14;
            ultraGridColumn27.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn27});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranch.DisplayMember = "";
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardInputArea;
            this.UCBranch.Location = new System.Drawing.Point(59, 12);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(125, 21);
            this.UCBranch.TabIndex = 0;
            this.UCBranch.ValueMember = "";
            // 
            // ultraLabel4
            // 
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance11;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(3, 12);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel4.TabIndex = 82;
            this.ultraLabel4.Text = "分  公  司：";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UTENumber);
            this.groupBox6.Controls.Add(this.UCEIsOnlyCustomer);
            this.groupBox6.Controls.Add(this.ultraLabel34);
            this.groupBox6.Controls.Add(this.UOSNumberManner);
            this.groupBox6.Location = new System.Drawing.Point(8, 116);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(392, 64);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            // 
            // UTENumber
            // 
            this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardInputArea;
            this.UTENumber.Location = new System.Drawing.Point(76, 36);
            this.UTENumber.Name = "UTENumber";
            this.UTENumber.Size = new System.Drawing.Size(183, 21);
            this.UTENumber.TabIndex = 1;
            // 
            // UCEIsOnlyCustomer
            // 
            this.UCEIsOnlyCustomer.Checked = true;
            this.UCEIsOnlyCustomer.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UCEIsOnlyCustomer.Location = new System.Drawing.Point(271, 36);
            this.UCEIsOnlyCustomer.Name = "UCEIsOnlyCustomer";
            this.UCEIsOnlyCustomer.Size = new System.Drawing.Size(108, 21);
            this.UCEIsOnlyCustomer.TabIndex = 2;
            this.UCEIsOnlyCustomer.Text = "只显示客户";
            // 
            // ultraLabel34
            // 
            appearance12.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel34.Appearance = appearance12;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel34.Location = new System.Drawing.Point(8, 36);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel34.TabIndex = 163;
            this.ultraLabel34.Text = "相关号码：";
            // 
            // UOSNumberManner
            // 
            this.UOSNumberManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSNumberManner.CheckedIndex = 0;
            this.UOSNumberManner.ItemAppearance = appearance13;
            valueListItem11.DataValue = "JobID";
            valueListItem11.DisplayText = "作业号";
            valueListItem12.DataValue = "SO";
            valueListItem12.DisplayText = "订舱号";
            valueListItem13.DataValue = "MasterBLNo";
            valueListItem13.DisplayText = "MB/L";
            valueListItem14.DataValue = "HouseBLNo";
            valueListItem14.DisplayText = "HB/L";
            valueListItem15.DataValue = "InvoiceNo";
            valueListItem15.DisplayText = "票据号";
            valueListItem16.DataValue = "TaxInvoiceNo";
            valueListItem16.DisplayText = "税票号";
            valueListItem17.DataValue = "CheckNo";
            valueListItem17.DisplayText = "支票号";
            this.UOSNumberManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17});
            this.UOSNumberManner.Location = new System.Drawing.Point(6, 16);
            this.UOSNumberManner.Name = "UOSNumberManner";
            this.UOSNumberManner.Size = new System.Drawing.Size(376, 16);
            this.UOSNumberManner.TabIndex = 0;
            this.UOSNumberManner.Text = "作业号";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Location = new System.Drawing.Point(356, 32);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(240, 84);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // UDTEEndDate
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance14;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardInputArea;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(127, 48);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance15;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardInputArea;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(127, 22);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            this.groupBox5.Location = new System.Drawing.Point(4, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(82, 76);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            this.UOSTimeManner.ItemAppearance = appearance16;
            valueListItem18.DataValue = "All";
            valueListItem18.DisplayText = "全部时间";
            valueListItem19.DataValue = "Span";
            valueListItem19.DisplayText = "按时间段";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem18,
            valueListItem19});
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 5;
            this.UOSTimeManner.Location = new System.Drawing.Point(8, 20);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(72, 40);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance17;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(91, 22);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始：";
            // 
            // ultraLabel3
            // 
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance18;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(91, 48);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束：";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBFundDetail);
            this.groupBox1.Controls.Add(this.UBJobFeeDetail);
            this.groupBox1.Controls.Add(this.UBAccountDetail);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBExport);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Location = new System.Drawing.Point(600, 32);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(184, 108);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBFundDetail
            // 
            appearance19.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance19.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance19.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFundDetail.Appearance = appearance19;
            this.UBFundDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
            this.UBFundDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBFundDetail.Location = new System.Drawing.Point(8, 79);
            this.UBFundDetail.Name = "UBFundDetail";
            this.UBFundDetail.Size = new System.Drawing.Size(80, 24);
            this.UBFundDetail.TabIndex = 8;
            this.UBFundDetail.Text = "收付明细";
            this.UBFundDetail.Click += new System.EventHandler(this.UBFundDetail_Click);
            // 
            // UBJobFeeDetail
            // 
            appearance20.Image = ((object)(resources.GetObject("appearance15.Image")));
            appearance20.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBJobFeeDetail.Appearance = appearance20;
            this.UBJobFeeDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
            this.UBJobFeeDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBJobFeeDetail.Location = new System.Drawing.Point(96, 47);
            this.UBJobFeeDetail.Name = "UBJobFeeDetail";
            this.UBJobFeeDetail.Size = new System.Drawing.Size(80, 24);
            this.UBJobFeeDetail.TabIndex = 5;
            this.UBJobFeeDetail.Text = "作业明细";
            this.UBJobFeeDetail.Click += new System.EventHandler(this.UBJobFeeDetail_Click);
            // 
            // UBAccountDetail
            // 
            appearance21.Image = ((object)(resources.GetObject("appearance16.Image")));
            appearance21.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAccountDetail.Appearance = appearance21;
            this.UBAccountDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
            this.UBAccountDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAccountDetail.Location = new System.Drawing.Point(8, 47);
            this.UBAccountDetail.Name = "UBAccountDetail";
            this.UBAccountDetail.Size = new System.Drawing.Size(80, 24);
            this.UBAccountDetail.TabIndex = 4;
            this.UBAccountDetail.Text = "帐单明细";
            this.UBAccountDetail.Click += new System.EventHandler(this.UBAccountDetail_Click);
            // 
            // UBQuery
            // 
            appearance22.Image = ((object)(resources.GetObject("appearance17.Image")));
            appearance22.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance22;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(8, 15);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(80, 24);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBExport
            // 
            appearance23.Image = ((object)(resources.GetObject("appearance18.Image")));
            appearance23.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance23;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(96, 15);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(80, 24);
            this.UBExport.TabIndex = 1;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBSet
            // 
            appearance5.Image = ((object)(resources.GetObject("appearance19.Image")));
            appearance5.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance5;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(96, 79);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(80, 24);
            this.UBSet.TabIndex = 7;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UGVAccount
            // 
            this.UGVAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn121.DataType = typeof(bool);
            ultraGridColumn121.Header.Caption = "选中";
            ultraGridColumn121.Header.VisiblePosition = 0;
            ultraGridColumn121.Width = 37;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance24.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn28.CellAppearance = appearance24;
            ultraGridColumn28.Header.Caption = "帐单号";
            ultraGridColumn28.Header.VisiblePosition = 0;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.Width = 79;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn29.Header.Caption = "单位名称";
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridColumn29.Width = 83;
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance25.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn30.CellAppearance = appearance25;
            ultraGridColumn30.Header.Caption = "作业号";
            ultraGridColumn30.Header.VisiblePosition = 2;
            ultraGridColumn30.Width = 95;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance26.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn31.CellAppearance = appearance26;
            ultraGridColumn31.Header.Caption = "收支";
            ultraGridColumn31.Header.VisiblePosition = 5;
            ultraGridColumn31.Width = 55;
            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance27.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn32.CellAppearance = appearance27;
            ultraGridColumn32.Header.Caption = "帐单币种";
            ultraGridColumn32.Header.VisiblePosition = 7;
            ultraGridColumn32.Width = 72;
            ultraGridColumn33.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance28.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn33.CellAppearance = appearance28;
            ultraGridColumn33.Format = "###,###,##0.00";
            ultraGridColumn33.Header.Caption = "帐单金额";
            ultraGridColumn33.Header.VisiblePosition = 6;
            ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance29.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn34.CellAppearance = appearance29;
            ultraGridColumn34.Header.Caption = "收付币种";
            ultraGridColumn34.Header.VisiblePosition = 14;
            ultraGridColumn34.Width = 69;
            ultraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance30.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn35.CellAppearance = appearance30;
            ultraGridColumn35.Format = "###,###,##0.00";
            ultraGridColumn35.Header.Caption = "收付金额";
            ultraGridColumn35.Header.VisiblePosition = 15;
            ultraGridColumn35.Width = 81;
            ultraGridColumn36.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance31.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn36.CellAppearance = appearance31;
            ultraGridColumn36.Header.Caption = "收付号";
            ultraGridColumn36.Header.VisiblePosition = 16;
            ultraGridColumn36.Width = 75;
            ultraGridColumn37.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance32.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn37.CellAppearance = appearance32;
            ultraGridColumn37.Header.Caption = "票据类型";
            ultraGridColumn37.Header.VisiblePosition = 8;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance33.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn38.CellAppearance = appearance33;
            ultraGridColumn38.Header.Caption = "票据号";
            ultraGridColumn38.Header.VisiblePosition = 10;
            ultraGridColumn39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance34.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn39.CellAppearance = appearance34;
            ultraGridColumn39.Format = "###,###,##0.00";
            ultraGridColumn39.Header.Caption = "票据金额";
            ultraGridColumn39.Header.VisiblePosition = 12;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn40.Header.VisiblePosition = 18;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance35.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn41.CellAppearance = appearance35;
            ultraGridColumn41.Header.Caption = "帐单状态";
            ultraGridColumn41.Header.VisiblePosition = 49;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn41.Width = 55;
            ultraGridColumn42.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance36.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn42.CellAppearance = appearance36;
            ultraGridColumn42.Header.Caption = "创建人";
            ultraGridColumn42.Header.VisiblePosition = 45;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn42.Width = 67;
            ultraGridColumn43.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance37.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn43.CellAppearance = appearance37;
            ultraGridColumn43.Header.Caption = "创建时间";
            ultraGridColumn43.Header.VisiblePosition = 46;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.Width = 69;
            ultraGridColumn44.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn44.Header.Caption = "备注";
            ultraGridColumn44.Header.VisiblePosition = 50;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance38.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn45.CellAppearance = appearance38;
            ultraGridColumn45.Header.Caption = "分公司";
            ultraGridColumn45.Header.VisiblePosition = 47;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance39.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn46.CellAppearance = appearance39;
            ultraGridColumn46.Header.Caption = "税票号";
            ultraGridColumn46.Header.VisiblePosition = 39;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance40.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn47.CellAppearance = appearance40;
            ultraGridColumn47.Header.Caption = "源帐单号";
            ultraGridColumn47.Header.VisiblePosition = 40;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance41.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn48.CellAppearance = appearance41;
            ultraGridColumn48.Header.Caption = "提成状态";
            ultraGridColumn48.Header.VisiblePosition = 41;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance42.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn49.CellAppearance = appearance42;
            ultraGridColumn49.Header.Caption = "财务导出标志";
            ultraGridColumn49.Header.VisiblePosition = 42;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance43.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn50.CellAppearance = appearance43;
            ultraGridColumn50.Header.VisiblePosition = 43;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance44.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn51.CellAppearance = appearance44;
            ultraGridColumn51.Header.Caption = "财务归属分公司";
            ultraGridColumn51.Header.VisiblePosition = 48;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn52.Header.Caption = "税票抬头";
            ultraGridColumn52.Header.VisiblePosition = 22;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance45.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn53.CellAppearance = appearance45;
            ultraGridColumn53.Header.Caption = "MBL";
            ultraGridColumn53.Header.VisiblePosition = 25;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn54.Header.Caption = "柜号";
            ultraGridColumn54.Header.VisiblePosition = 27;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance46.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn55.CellAppearance = appearance46;
            ultraGridColumn55.Header.VisiblePosition = 28;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance47.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn56.CellAppearance = appearance47;
            ultraGridColumn56.Header.VisiblePosition = 30;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance48.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn57.CellAppearance = appearance48;
            ultraGridColumn57.Header.VisiblePosition = 31;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance49.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn58.CellAppearance = appearance49;
            ultraGridColumn58.Header.Caption = "目的地";
            ultraGridColumn58.Header.VisiblePosition = 32;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance50.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn59.CellAppearance = appearance50;
            ultraGridColumn59.Header.Caption = "定舱号";
            ultraGridColumn59.Header.VisiblePosition = 26;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance51.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn60.CellAppearance = appearance51;
            ultraGridColumn60.Header.VisiblePosition = 29;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance52.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn61.CellAppearance = appearance52;
            ultraGridColumn61.Header.Caption = "船名";
            ultraGridColumn61.Header.VisiblePosition = 33;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance53.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn62.CellAppearance = appearance53;
            ultraGridColumn62.Header.Caption = "航次";
            ultraGridColumn62.Header.VisiblePosition = 34;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance54.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn63.CellAppearance = appearance54;
            ultraGridColumn63.Header.Caption = "柜量";
            ultraGridColumn63.Header.VisiblePosition = 35;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance55.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn64.CellAppearance = appearance55;
            ultraGridColumn64.Format = "###,###,##0.00";
            ultraGridColumn64.Header.Caption = "作业毛利";
            ultraGridColumn64.Header.VisiblePosition = 4;
            ultraGridColumn64.Width = 67;
            ultraGridColumn65.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance56.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn65.CellAppearance = appearance56;
            ultraGridColumn65.Header.Caption = "核算时间";
            ultraGridColumn65.Header.VisiblePosition = 36;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance57.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn66.CellAppearance = appearance57;
            ultraGridColumn66.Header.Caption = "操作";
            ultraGridColumn66.Header.VisiblePosition = 37;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance58.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn67.CellAppearance = appearance58;
            ultraGridColumn67.Header.Caption = "业务员";
            ultraGridColumn67.Header.VisiblePosition = 38;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance59.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn68.CellAppearance = appearance59;
            ultraGridColumn68.Header.Caption = "作业状态";
            ultraGridColumn68.Header.VisiblePosition = 3;
            ultraGridColumn68.Width = 67;
            ultraGridColumn69.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn69.Header.VisiblePosition = 44;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance60.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn70.CellAppearance = appearance60;
            ultraGridColumn70.Header.Caption = "收付日期";
            ultraGridColumn70.Header.VisiblePosition = 17;
            ultraGridColumn71.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance61.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn71.CellAppearance = appearance61;
            ultraGridColumn71.Header.Caption = "支票号";
            ultraGridColumn71.Header.VisiblePosition = 19;
            ultraGridColumn72.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance62.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn72.CellAppearance = appearance62;
            ultraGridColumn72.Header.Caption = "对方号码";
            ultraGridColumn72.Header.VisiblePosition = 13;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn73.Header.Caption = "银行";
            ultraGridColumn73.Header.VisiblePosition = 20;
            ultraGridColumn74.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn74.DataType = typeof(bool);
            ultraGridColumn74.Header.Caption = "开税票";
            ultraGridColumn74.Header.VisiblePosition = 21;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance63.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn75.CellAppearance = appearance63;
            ultraGridColumn75.Header.Caption = "作业相关号";
            ultraGridColumn75.Header.VisiblePosition = 23;
            ultraGridColumn76.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance64.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn76.CellAppearance = appearance64;
            ultraGridColumn76.Header.Caption = "HBL";
            ultraGridColumn76.Header.VisiblePosition = 24;
            ultraGridColumn77.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance65.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn77.CellAppearance = appearance65;
            ultraGridColumn77.Header.Caption = "拆分标志";
            ultraGridColumn77.Header.VisiblePosition = 9;
            ultraGridColumn78.Header.Caption = "操作申请付款";
            ultraGridColumn78.Header.VisiblePosition = 51;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.Caption = "付款申请号";
            ultraGridColumn79.Header.VisiblePosition = 52;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 53;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 54;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn82.Header.Caption = "财务付款申请";
            ultraGridColumn82.Header.VisiblePosition = 55;
            ultraGridColumn82.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn82.Width = 91;
            ultraGridColumn83.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn83.Header.Caption = "申请付款人";
            ultraGridColumn83.Header.VisiblePosition = 56;
            ultraGridColumn83.Width = 81;
            ultraGridColumn84.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn84.Header.Caption = "付款审批结果";
            ultraGridColumn84.Header.VisiblePosition = 57;
            ultraGridColumn84.Width = 92;
            ultraGridColumn85.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn85.Header.Caption = "付款审批人";
            ultraGridColumn85.Header.VisiblePosition = 58;
            ultraGridColumn85.Width = 77;
            ultraGridColumn86.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn86.Header.Caption = "付款审批日期";
            ultraGridColumn86.Header.VisiblePosition = 59;
            ultraGridColumn86.Width = 90;
            ultraGridColumn87.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn87.Header.Caption = "凭证号";
            ultraGridColumn87.Header.VisiblePosition = 11;
            ultraGridColumn88.Header.VisiblePosition = 60;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 61;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 62;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 63;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 64;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 65;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 66;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 67;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 68;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 69;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 70;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 71;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 72;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 73;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 74;
            ultraGridColumn102.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn121,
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
            ultraGridColumn102});
            ultraGridBand4.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.UGVAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGVAccount.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGVAccount.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGVAccount.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGVAccount.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGVAccount.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance66.BackColor = System.Drawing.Color.LightYellow;
            appearance66.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedCellAppearance = appearance66;
            this.UGVAccount.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance67.BackColor = System.Drawing.Color.LightYellow;
            appearance67.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedHeaderAppearance = appearance67;
            this.UGVAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance68.BackColor = System.Drawing.Color.LightCyan;
            this.UGVAccount.DisplayLayout.Override.RowAlternateAppearance = appearance68;
            this.UGVAccount.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance69.TextHAlign = Infragistics.Win.HAlign.Right;
            this.UGVAccount.DisplayLayout.Override.SummaryValueAppearance = appearance69;
            this.UGVAccount.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGVAccount.DisplayLayout.UseFixedHeaders = true;
            this.UGVAccount.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGVAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGVAccount.Location = new System.Drawing.Point(8, 184);
            this.UGVAccount.Name = "UGVAccount";
            this.UGVAccount.Size = new System.Drawing.Size(777, 312);
            this.UGVAccount.TabIndex = 5;
            this.UGVAccount.Text = "帐单列表";
            this.UGVAccount.Leave += new System.EventHandler(this.UGVAccount_Leave);
            this.UGVAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGVAccount_InitializeLayout);
            this.UGVAccount.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGVAccount_InitializeRow);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCSales);
            this.groupBox3.Controls.Add(this.ultraLabel5);
            this.groupBox3.Location = new System.Drawing.Point(600, 140);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(184, 40);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            // 
            // UCSales
            // 
            appearance70.FontData.Name = "Microsoft Sans Serif";
            this.UCSales.Appearance = appearance70;
            this.UCSales.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn103.Header.Caption = "操作员简码";
            ultraGridColumn103.Header.VisiblePosition = 0;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.Caption = "分公司简码";
            ultraGridColumn104.Header.VisiblePosition = 1;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 2;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 3;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 4;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 5;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.Caption = "操作员姓名";
            ultraGridColumn109.Header.VisiblePosition = 6;
            ultraGridColumn109.Width = 86;
            ultraGridColumn110.Header.VisiblePosition = 7;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 8;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 9;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 10;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 11;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 12;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 13;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 14;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 15;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 16;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 17;
            ultraGridColumn120.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn120});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCSales.DisplayMember = "";
            this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardInputArea;
            this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSales.Location = new System.Drawing.Point(56, 12);
            this.UCSales.Name = "UCSales";
            this.UCSales.Size = new System.Drawing.Size(112, 21);
            this.UCSales.TabIndex = 0;
            this.UCSales.ValueMember = "OperatorID";
            // 
            // ultraLabel5
            // 
            appearance71.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance71;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(9, 12);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(54, 21);
            this.ultraLabel5.TabIndex = 83;
            this.ultraLabel5.Text = "业务员：";
            // 
            // frmCRMAccountList
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.UBTaxInvoice);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.UGVAccount);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCRMAccountList";
            this.Text = "帐单查询";
            this.Load += new System.EventHandler(this.frmCRMAccountList_Load);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.groupBox6, 0);
            this.Controls.SetChildIndex(this.groupBox7, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UGVAccount, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSAccountStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).EndInit();
            this.groupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		private void frmCRMAccountList_Load(object sender, System.EventArgs e)
		{
			// isLoading is true only while the controls are set up and the first bind runs, and is
			// cleared afterwards.
			this.isLoading = true;
			this.InitControl();
			this.SetDefaultValue();
			this.isLoading = false;
		}
		private void InitControl()
		{
			try
			{
				// TemplateType is an inherited setting, given the value CRMAccount here.
				this.TemplateType = "CRMAccount";
				DormeVan.WinMain.Helper.BindUCCoagent(this.UCCoagent);
				DormeVan.WinMain.Helper.BindUCBranch(UCBranch);
				DormeVan.WinMain.Helper.BindUCOPSales(UCSales);
				// The value lists must exist before the grid is first bound, because
				// InitializeLayout looks them up by these exact keys. SetDefaultValue runs after
				// this, which keeps that order.
				this.InitUGVAccount();
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;
			}
		}

		private void InitUGVAccount()
		{
			try
			{
				// Each value list below maps a stored code (the DataValue, as a string) to display
				// text taken from the cached tables in frmMain.memoryDB. The cells keep the code
				// while the grid shows the text.
				DormeVan.WinMain.Helper.InitUltraGrid(this.UGVAccount,"帐单列表");
				Infragistics.Win.ValueListsCollection lists = this.UGVAccount.DisplayLayout.ValueLists;
			
				// The key "Coagent" and the keys used below must match the names read in
				// UGVAccount_InitializeLayout.
				Infragistics.Win.ValueList Coagent = lists.Add("Coagent");
				DataRow row;
				foreach(object o in frmMain.memoryDB.Tables["Coagent"].Rows)
				{
					row = (DataRow)o;
					Coagent.ValueListItems.Add(row["CoagentID"].ToString(),row["CoagentShort"].ToString());
				}

				Infragistics.Win.ValueList BalanceDirection = lists.Add("BalanceDirection");
				foreach(object o in frmMain.memoryDB.Tables["BalanceDirection"].Rows)
				{
					row = (DataRow)o;
					BalanceDirection.ValueListItems.Add(row["ID"].ToString(),row["DefCN"].ToString());
				}

				Infragistics.Win.ValueList MoneyType = lists.Add("MoneyType");
				foreach(object o in frmMain.memoryDB.Tables["MoneyType"].Rows)
				{
					row = (DataRow)o;
					MoneyType.ValueListItems.Add(row["MoneyTypeID"].ToString(),row["MoneyTypeDefCN"].ToString());
				}

				Infragistics.Win.ValueList InvoiceType = lists.Add("InvoiceType");
				foreach(object o in frmMain.memoryDB.Tables["InvoiceType"].Rows)
				{
					row = (DataRow)o;
					InvoiceType.ValueListItems.Add(row["ID"].ToString(),row["DefCN"].ToString());
				}
				
				// A single Port list serves both the POL and POD columns.
				Infragistics.Win.ValueList Port = lists.Add("Port");
				foreach(object o in frmMain.memoryDB.Tables["Port"].Rows)
				{
					row = (DataRow)o;
					Port.ValueListItems.Add(row["PortID"].ToString(),row["PortName"].ToString());
				}

				
				Infragistics.Win.ValueList JobStatus = lists.Add("JobStatus");
				foreach(object o in frmMain.memoryDB.Tables["JobStatus"].Rows)
				{
					row = (DataRow)o;
					JobStatus.ValueListItems.Add(row["ID"].ToString(),row["DefCN"].ToString());
				}

				Infragistics.Win.ValueList BranchBank = lists.Add("BranchBank");
				foreach(object o in frmMain.memoryDB.Tables["BranchBank"].Rows)
				{
					row = (DataRow)o;
					BranchBank.ValueListItems.Add(row["BranchBankID"].ToString(),row["DisplayName"].ToString());
				}

				Infragistics.Win.ValueList Branch = lists.Add("Branch");
				foreach(object o in frmMain.memoryDB.Tables["Branch"].Rows)
				{
					row = (DataRow)o;
					Branch.ValueListItems.Add(row["BranchID"].ToString(),row["BranchShort"].ToString());
				}

				// A single Operator list serves the Principal, SalesID and Creator columns.
				Infragistics.Win.ValueList Operator = lists.Add("Operator");
				foreach(object o in frmMain.memoryDB.Tables["Operator"].Rows)
				{
					row = (DataRow)o;
					Operator.ValueListItems.Add(row["OperatorID"].ToString(),row["OperatorName"].ToString());
				}

				Infragistics.Win.ValueList AccountStatus = lists.Add("AccountStatus");
				foreach(object o in frmMain.memoryDB.Tables["AccountStatus"].Rows)
				{ 
					row = (DataRow)o;
					AccountStatus.ValueListItems.Add(row["ID"].ToString(),row["DefCN"].ToString());
				}
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;
			}
		}

		private void SetDefaultValue()
		{
            // Binding the empty dataset here raises InitializeLayout and sets up the summaries
            // before any query has been run.
            this.LoadUGVAccount();
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void UBQuery_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Every sub-condition falls back to the always-true 1=1, so all nine can be joined
				// with AND without special cases.
				string strCondition = string.Empty;
				string conditionBalanceDirection = string.Empty;
				string conditionAccountStatus = string.Empty;
				string conditionJobStatus = string.Empty;
				string conditionTime = string.Empty;
				string conditionNumber = string.Empty;
                string conditionBranch = String.Empty;
                string conditionCoagent = String.Empty;
				string conditionSales = string.Empty;
				string conditionIsOnlyCustomer = string.Empty;

				//应收应付的Condition
				string value = System.Convert.ToString(this.UOSBalanceDirection.Value);
                // Filters on BalanceDirectionID, which is Income or Payout.
                if (value == "All")
                {
                    conditionBalanceDirection = "1=1";
                }
                else
                {
                    conditionBalanceDirection = string.Format("{0}='{1}'", "BalanceDirectionID",value);
                }

				//帐单状态的Condition
				value = System.Convert.ToString(this.UOSAccountStatus.Value);
				// All does not mean every row here: Disabled accounts are left out, so they appear
				// only if the option's value is literally Disabled.
				if(value == "All")
				{
					conditionAccountStatus = string.Format("{0}<>'{1}'","AccountStatusID","Disabled");
				}
				else
				{
					conditionAccountStatus = string.Format("{0}='{1}'","AccountStatusID",value);
				}

				//作用状态
				value = System.Convert.ToString(this.UOSJobStatus.Value);
				if(value == "All")
				{
					conditionJobStatus = "1=1";
				}
				else
				{
					conditionJobStatus = string.Format("{0}='{1}'","JobStatusID",value);
				}

				//时间方式的Condition
				value = System.Convert.ToString(this.UOSTimeManner.Value);
				if(value == "All")
				{
					conditionTime = "1=1";
				}
				else
				{
					// Both dates are required for Span. If either is empty, the method returns
					// without querying and the grid keeps its previous rows.
					if(Helper.IsEmpty(UDTEBeginDate,"请选择开始时间") ||
						Helper.IsEmpty(UDTEEndDate,"请选择结束时间"))
					{
						return;
					}
					DateTime beginTime = System.Convert.ToDateTime(UDTEBeginDate.Value);
					DateTime endTime = System.Convert.ToDateTime(UDTEEndDate.Value);
                    // The end date is made inclusive by comparing with less than the following
                    // midnight. With begin day B and end day E, the condition is SettleFlagDate >=
                    // B and < E+1, so times during day E still match.
                    conditionTime = string.Format("{0} >= '{1:yyyy-MM-dd}' AND {0} < '{2:yyyy-MM-dd}'", "SettleFlagDate", beginTime, endTime.Date.AddDays(1));
				}
				
				//号码方式
				value = System.Convert.ToString(this.UOSNumberManner.Value);
				// Empty text matches everything. Otherwise a substring LIKE runs on the chosen
				// column, with single quotes doubled so they stay inside the literal. For example,
				// JobID with text 12 gives JobID LIKE '%12%'.
				if(this.UTENumber.Text == string.Empty)
				{
					conditionNumber = "1=1";
				}
				else if(value != "TaxInvoiceNo")
				{
					conditionNumber = string.Format("{0} LIKE '%{1}%'",value,this.UTENumber.Text.Replace("'", "''"));
				}
				else
				{
                    // Tax invoice numbers are matched through TaxInvoiceAccount joined to
                    // TaxInvoice, and the condition selects the AccountIDs linked to a matching
                    // invoice.
                    conditionNumber = string.Format(" AccountID IN (SELECT ta.AccountID FROM TaxInvoiceAccount ta \r\n\t\t\t\t\t\tLEFT JOIN TaxInvoice t ON ta.TaxInvoiceID=t.TaxInvoiceID WHERE t.TaxInvoiceNo LIKE '%{0}%')", this.UTENumber.Text.Replace("'", "''"));
				}

				//分公司
				if(this.UCBranch.Value == System.DBNull.Value || this.UCBranch.Value == null)
				{
					conditionBranch = "1=1";
				}
				else
                {
                    // The branch filter compares against AccountBranchID, not BranchID, even
                    // though both columns exist in the result.
                    conditionBranch = string.Format("{0} = '{1}'", "AccountBranchID", System.Convert.ToString(this.UCBranch.Value));
				}

				//单位
				if(this.UCCoagent.Value == System.DBNull.Value || this.UCCoagent.Value == null)
				{
					conditionCoagent = "1=1";
				}
				else
                {
                    // A null or DBNull combo value means no coagent filter.
                    conditionCoagent = string.Format("{0} = '{1}'", "CoagentID", System.Convert.ToString(this.UCCoagent.Value));
				}

				//业务员
				if(this.UCSales.SelectedRow == null)
				{
					conditionSales = "1=1";
				}
				else
                {
                    // This tests SelectedRow rather than Value, so text typed into the combo
                    // without picking a row does not filter by sales.
                    conditionSales = string.Format("{0} = '{1}'", "SalesID", GHelper.GetDBString(this.UCSales.Value));
				}

				//是否只查客户
				if(!this.UCEIsOnlyCustomer.Checked)
				{
					conditionIsOnlyCustomer = "1=1";
				}
				else
				{
					// Limits the results to coagents flagged IsCustomer=1. This is on by default
					// because the check box starts checked.
					conditionIsOnlyCustomer = string.Format("CoagentID IN (SELECT CoagentID FROM Coagent WHERE IsCustomer=1)");
				}

				//用户配置的权限条件
				//查询条件
				strCondition = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8})",
					conditionBalanceDirection,conditionAccountStatus,conditionJobStatus,conditionTime,conditionNumber,
					conditionBranch,conditionCoagent,conditionSales,conditionIsOnlyCustomer);
				
				//配置的权限
				string security = Helper.GetSecuString(this.Name);
				// An empty permission string stops the query with a message, and the grid keeps
				// its previous rows.
				if(security == "")
				{
					Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
					return;
				}
				// For example, Income with everything else at its default gives: WHERE
				// (BalanceDirectionID='Income') AND (AccountStatusID='Normal') AND (1=1) AND (1=1)
				// AND (1=1) AND (1=1) AND (1=1) AND (1=1) AND (CoagentID IN (...)) AND (security).
				strCondition = strCondition + " AND (" + security + ")";
				
				// Replaces the dataset object, not just its rows, so later readers of dsVAccount
				// see the new result.
				dsVAccount = WebServicesLayer.GetVAccountByCondition(strCondition);
                this.LoadUGVAccount();
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;
			}
		}

		private void LoadUGVAccount()
		{
			try
			{
				// The grid binds to the table's DefaultView, and rebinding raises InitializeLayout
				// and InitializeRow again.
				this.UGVAccount.DataSource = dsVAccount.Tables["VAccount"].DefaultView;
				this.UGVAccount.DataBind();

				//对于汇总设置不需要统计的数据集
				System.Collections.Hashtable excludeRows = new System.Collections.Hashtable();
				// Rows whose AccountStatusID is Disabled are excluded from all four totals.
				excludeRows.Add("AccountStatusID","Disabled");
				
				//设置汇总
				System.Collections.Hashtable conditionIncome = new System.Collections.Hashtable();
				// Each summary is built with a match condition on BalanceDirectionID, the shared
				// Disabled exclusion, and the currency column that goes with the summed amount.
				// AccountMoneyTypeID pairs with AccountAmount, and FundMoneyTypeID pairs with
				// FundAmount.
				conditionIncome.Add("BalanceDirectionID","Income");
				CustomSummarySumWithFilter income = new CustomSummarySumWithFilter(conditionIncome,excludeRows,"AccountMoneyTypeID");

				System.Collections.Hashtable conditionPayout = new System.Collections.Hashtable();
				conditionPayout.Add("BalanceDirectionID","Payout");
				CustomSummarySumWithFilter payout = new CustomSummarySumWithFilter(conditionPayout,excludeRows,"AccountMoneyTypeID");
				
				System.Collections.Hashtable conditionRealIncome = new System.Collections.Hashtable();
				conditionRealIncome.Add("BalanceDirectionID","Income");
				CustomSummarySumWithFilter realIncome = new CustomSummarySumWithFilter(conditionRealIncome,excludeRows,"FundMoneyTypeID");

				System.Collections.Hashtable conditionRealPayout = new System.Collections.Hashtable();
				conditionRealPayout.Add("BalanceDirectionID","Payout");
				CustomSummarySumWithFilter realPayout = new CustomSummarySumWithFilter(conditionRealPayout,excludeRows,"FundMoneyTypeID");
                
                // Summaries are added only to a band that has none yet, so repeated queries do not
                // stack duplicates. This also guarantees that the indexes 0 to 3 used for
                // DisplayFormat refer to the summaries just added.
                foreach (UltraGridBand band in this.UGVAccount.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        // Only the band carrying the account columns receives the totals.
                        if (band.Columns.Exists("AccountID"))
                        {
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, income, band.Columns["AccountAmount"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";

                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, payout, band.Columns["AccountAmount"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[1].DisplayFormat = "应付合计:{0:N}";

                            // The two fund totals sit at the center of the FundAmount column,
                            // while the billed totals use the column's own summary position.
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, realIncome, band.Columns["FundAmount"], Infragistics.Win.UltraWinGrid.SummaryPosition.Center, null);
                            band.Summaries[2].DisplayFormat = "实收合计:{0:N}";

                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, realPayout, band.Columns["FundAmount"], Infragistics.Win.UltraWinGrid.SummaryPosition.Center, null);
                            band.Summaries[3].DisplayFormat = "实付合计:{0:N}";
                        }
                    }
                }
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;
			}
		}

		private void UBExport_Click(object sender, System.EventArgs e)
		{
			try
			{
				SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
				// The default file name is the grid caption.
				SFDExportFile.FileName = this.UGVAccount.Text;
				if(DialogResult.OK == SFDExportFile.ShowDialog(this))
				{
					try
					{
						// Any export failure shows the message about grouping and is not reported
						// through ReportException.
						ultraGridExcelExport.Export(this.UGVAccount,SFDExportFile.FileName);
						Helper.MsgInformation("导出成功！");
					}
					catch
					{
						Helper.MsgInformation("分组之后暂时不支持导出，请取消分组！");
					}
					
				}
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;
			}
		}

		private void ProcessUltraGridRow(UltraGridRow ugr)
		{
			try
			{
				// Group-by rows hold no cells of their own, so the method recurses into their
				// child rows. This way checked accounts inside groups are still collected, at any
				// depth of grouping.
				if (ugr.IsGroupByRow)
				{
					UltraGridGroupByRow groupbyRow = (UltraGridGroupByRow)(ugr);
					foreach (UltraGridRow row in groupbyRow.Rows)
					{
						ProcessUltraGridRow(row);
					}
				}
				else
				{
                    // Checked is an unbound bool column on the grid. Only checked data rows add
                    // their AccountID to dsID.
                    bool Checked = Convert.ToBoolean(ugr.Cells["Checked"].Value);
                    if (Checked)
                    {
					    DataRow row = dsID.Tables["ID"].NewRow();
					    row["ID"] = ugr.Cells["AccountID"].Value;
					    dsID.Tables["ID"].Rows.Add(row);
                    }
				}
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;
			}
		}

		private void UBTaxInvoice_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Recreated on each click so only the current selection is passed on.
				this.dsID = new IDData();

				foreach(UltraGridRow ugr in this.UGVAccount.Rows)
				{
					ProcessUltraGridRow(ugr);
				}
				
				string currID = "";
				bool isExchangeToRMB = false;
				foreach(DataRow r in dsID.Tables["ID"].Rows)
				{					
					// Any selected account that already has a TaxInvoiceID cancels the whole
					// action.
					string filterTmp = string.Format("({0}='{1}') AND (TaxInvoiceID IS NOT NULL)","AccountID",r["ID"].ToString());
					DataRow[] rowTmp = this.dsVAccount.Tables["VAccount"].Select(filterTmp);
					if(rowTmp.Length == 1)
					{
						Helper.MsgInformation("选择帐单中有部分已经开具税票！");
						return;
					}

					//选择的帐单必须是同币种的有代表性
					rowTmp = this.dsVAccount.Tables["VAccount"].Select("AccountID='"+r["ID"].ToString()+"'");
					if(rowTmp.Length == 1)
                    {
						string AccountMoneyTypeID = GHelper.GetDBString(rowTmp[0]["AccountMoneyTypeID"]);
						// Each account's currency is compared with the previous one. With
						// currencies A, A, B, the prompt appears at the third row. OK marks the
						// invoice for conversion, and Cancel leaves without opening the invoice
						// form. A sequence like A, B, A prompts twice.
						if(currID != "" && currID != AccountMoneyTypeID)
						{
							if(DialogResult.Cancel == MessageBox.Show("选择的帐单涉及多种币种，确定开票吗？","提示",MessageBoxButtons.OKCancel,MessageBoxIcon.Question))
							{
								//----按Cancel按钮，来退出循环。
								return;
							}
							isExchangeToRMB = true;
						}
						currID = AccountMoneyTypeID;
                    }
				}

				// If nothing is checked, only a prompt is shown.
				if(dsID.Tables["ID"].Rows.Count > 0)
				{
					frmTaxInvoiceMng frm = new DormeVan.WinFinance.frmTaxInvoiceMng();
					frm.mode = "N";
					frm.dsID = dsID;
					frm.isExchangeToRMB = isExchangeToRMB;
					frm.ShowDialog();
					// After the invoice dialog closes, the query runs again so the new
					// TaxInvoiceID values show up. It uses the filters currently on the form.
					this.UBQuery_Click(sender,e);
				}
				else
				{
					Helper.MsgInformation("请选中需要开税票的帐单！");
				}
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;
			}
		}

		private void UBAccountDetail_Click(object sender, System.EventArgs e)
		{
			try
			{
				// A data row must be active. Group-by rows have no AccountID cell.
				if(this.UGVAccount.ActiveRow != null && !(this.UGVAccount.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
				{
					Cursor savedCursor = Cursor.Current;
					try
					{
						Cursor.Current = Cursors.WaitCursor;
						frmAccountDetail frm = new DormeVan.WinFinance.frmAccountDetail();
						// The detail form is opened with mode W and the active row's AccountID.
						frm.mode = "W";
						frm.id = this.UGVAccount.ActiveRow.Cells["AccountID"].Value.ToString();
						frm.ShowDialog();
					}
					finally
					{
						// The wait cursor is restored even if the detail form throws.
						Cursor.Current = savedCursor;
					}
				}
				else
				{
					MessageBox.Show(this,"请先选择帐单！","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
				}
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;
			}
		}

		private void UBSet_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Hands the grid to the shared grid settings helper with an empty option table.
				Helper.DoUGSet(this.UGVAccount,new Hashtable());
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;
			}
		}

		private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				// The date editors are enabled only for Span, which matches when UBQuery_Click
				// reads them.
				string timeManner = System.Convert.ToString(this.UOSTimeManner.Value);
				if(timeManner == "All")
				{
					this.UDTEBeginDate.Enabled = false;
					this.UDTEEndDate.Enabled = false;
				}
				else
				{
					this.UDTEBeginDate.Enabled = true;
					this.UDTEEndDate.Enabled = true;
				}
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;
			}
		}

		private void UGVAccount_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			try
			{
				string accountStatusID = Convert.ToString(e.Row.Cells["AccountStatusID"].Value);
				// Rows are coloured by account status. Normal rows also get an ETA check.
				if(accountStatusID == "Normal")
				{
					e.Row.Appearance.BackColor = System.Drawing.Color.LightCyan;
					if(e.Row.Cells["ETA"].Value != System.DBNull.Value && e.Row.Cells["ETA"].Value != null)
					{
						// Days are counted from the date returned by Helper.GetSysTime, with both
						// sides truncated to the date. An ETA 3 days ahead gives Days 3 and is
						// highlighted. Today gives 0 and a past ETA gives a negative value, and
						// neither is highlighted.
						DateTime nowTime = Helper.GetSysTime().Date;
						DateTime eta = Convert.ToDateTime(e.Row.Cells["ETA"].Value).Date;
						TimeSpan timeSpan = eta.Subtract(nowTime);

						// Only ETAs 1 to 8 days ahead are highlighted.
						if(timeSpan.Days <= 8 && timeSpan.Days > 0)
						{
							e.Row.Cells["ETA"].Appearance.BackColor = System.Drawing.Color.LightSalmon;
						}
					}
				}
				else if(accountStatusID == "Disabled")
				{
					e.Row.Appearance.BackColor = System.Drawing.Color.DarkGray;
				}
				else if(accountStatusID == "Settle")
				{
					e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
				}

				//把毛利为负的标红
				if(e.Row.Cells["GrossProfit"].Value != System.DBNull.Value && e.Row.Cells["GrossProfit"].Value != null)
				{
					// A negative gross profit is highlighted whatever the account status.
					decimal grossProfit = Convert.ToDecimal(e.Row.Cells["GrossProfit"].Value);
					if(grossProfit < 0)
					{
						e.Row.Cells["GrossProfit"].Appearance.BackColor = Color.LightSalmon;
					}
				}
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;
			}
		}

		private void UGVAccount_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			try
			{
				// Two layout files are used: a shared one named after the form, and a per-operator
				// one with the operator ID appended, which UGVAccount_Leave writes.
				if(frmMain.startupPath!= null)
				{
					string strPath = Path.Combine(frmMain.startupPath,this.Name+".Layout");
					string strPathSelf = Path.Combine(frmMain.startupPath,this.Name+frmMain.operatorID+".Layout");
					if((File.Exists(strPath)) && (File.Exists(strPathSelf)))			//搜索在本路径下是否存在记录文件
					{
						DateTime spe = File.GetCreationTime(strPathSelf);
						DateTime sp = File.GetCreationTime(strPath);
						// If the shared file was created after the personal one, the personal file
						// is deleted and the shared layout is loaded. A newer shared layout
						// therefore replaces every operator's saved layout once.
						if(sp > spe)		//比较文件建立时间
						{
							File.Delete(strPathSelf);   //删除这个玩艺
							this.UGVAccount.DisplayLayout.Load(strPath,PropertyCategories.AppearanceCollection);
							this.UGVAccount.DisplayLayout.Load(strPath,PropertyCategories.Bands);
							this.UGVAccount.DisplayLayout.Load(strPath,PropertyCategories.UnboundColumns);
							this.UGVAccount.DisplayLayout.Load(strPath,PropertyCategories.RowScrollRegions);
							this.UGVAccount.DisplayLayout.Load(strPath,PropertyCategories.SortedColumns);
						}
						else
						{
							this.UGVAccount.DisplayLayout.Load(strPathSelf,PropertyCategories.AppearanceCollection);
							this.UGVAccount.DisplayLayout.Load(strPathSelf,PropertyCategories.Bands);
							this.UGVAccount.DisplayLayout.Load(strPathSelf,PropertyCategories.UnboundColumns);
							this.UGVAccount.DisplayLayout.Load(strPathSelf,PropertyCategories.RowScrollRegions);
							this.UGVAccount.DisplayLayout.Load(strPathSelf,PropertyCategories.SortedColumns);
						}				
					}
					else if(File.Exists(strPathSelf))
					{
						this.UGVAccount.DisplayLayout.Load(strPathSelf,PropertyCategories.AppearanceCollection);
						this.UGVAccount.DisplayLayout.Load(strPathSelf,PropertyCategories.Bands);
						this.UGVAccount.DisplayLayout.Load(strPathSelf,PropertyCategories.UnboundColumns);
						this.UGVAccount.DisplayLayout.Load(strPathSelf,PropertyCategories.RowScrollRegions);
						this.UGVAccount.DisplayLayout.Load(strPathSelf,PropertyCategories.SortedColumns);
					}
					else if(File.Exists(strPath))
					{
						this.UGVAccount.DisplayLayout.Load(strPath,PropertyCategories.AppearanceCollection);
						this.UGVAccount.DisplayLayout.Load(strPath,PropertyCategories.Bands);
						this.UGVAccount.DisplayLayout.Load(strPath,PropertyCategories.UnboundColumns);
						this.UGVAccount.DisplayLayout.Load(strPath,PropertyCategories.RowScrollRegions);
						this.UGVAccount.DisplayLayout.Load(strPath,PropertyCategories.SortedColumns);
					}
				}

				//绑定下拉列表							
				e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
				// The value lists are assigned after any saved layout has been loaded, so the
				// columns get them whatever the file contains. These lists were created in
				// InitUGVAccount.
				e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
				e.Layout.Bands[0].Columns["AccountMoneyTypeID"].ValueList =e.Layout.ValueLists["MoneyType"];
				e.Layout.Bands[0].Columns["FundMoneyTypeID"].ValueList =e.Layout.ValueLists["MoneyType"];
				e.Layout.Bands[0].Columns["InvoiceTypeID"].ValueList = e.Layout.ValueLists["InvoiceType"];
				e.Layout.Bands[0].Columns["POL"].ValueList =e.Layout.ValueLists["Port"];
				e.Layout.Bands[0].Columns["POD"].ValueList = e.Layout.ValueLists["Port"];
				e.Layout.Bands[0].Columns["Principal"].ValueList = e.Layout.ValueLists["Operator"];
				e.Layout.Bands[0].Columns["SalesID"].ValueList = e.Layout.ValueLists["Operator"];
				e.Layout.Bands[0].Columns["JobStatusID"].ValueList = e.Layout.ValueLists["JobStatus"];
				e.Layout.Bands[0].Columns["BranchBankID"].ValueList = e.Layout.ValueLists["BranchBank"];
				e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
				e.Layout.Bands[0].Columns["AccountBranchID"].ValueList = e.Layout.ValueLists["Branch"];
				e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
				e.Layout.Bands[0].Columns["AccountStatusID"].ValueList = e.Layout.ValueLists["AccountStatus"];
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;
			}
		}

		private void UBJobFeeDetail_Click(object sender, System.EventArgs e)
		{
		}

		private void UGVAccount_Leave(object sender, System.EventArgs e)
		{
			try
			{
                if (frmMain.startupPath != null)
				{
					// Saves every layout category to the per-operator file each time focus leaves
					// the grid. InitializeLayout prefers this file unless the shared file is
					// newer.
					string strPath = Path.Combine(frmMain.startupPath,this.Name + frmMain.operatorID + ".Layout");
					this.UGVAccount.DisplayLayout.Save(strPath,PropertyCategories.All); 
				}
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;
			}
		}

		private void UBFundDetail_Click(object sender, System.EventArgs e)
		{
			// A data row must be active, as in UBAccountDetail_Click.
			if(this.UGVAccount.ActiveRow!=null &&
                !(this.UGVAccount.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
			{
				string fundID = GHelper.GetDBString(this.UGVAccount.ActiveRow.Cells["FundID"].Value);
				// An empty FundID means the account has no fund record yet, and a message is shown
				// instead of opening the fund form.
				if(fundID == null || fundID == "")
				{
					Helper.MsgInformation("该帐单还未销帐！");
				}
				else
				{
					frmFundMng frm = new DormeVan.WinFinance.frmFundMng();
					// The fund form opens with mode V and is disposed after it closes.
					frm.mode = "V";
					frm.id = fundID;
					frm.ShowDialog();
					frm.Dispose();
				}
			}
			else
			{
				Helper.MsgInformation("请选择帐单！");
			}
		}

		public override void BuildFileData()
		{
			try
			{
				// Builds the print dataset from every row of the current dsVAccount: one File row
				// per account, with code columns turned into display names. Every row is also
				// stamped with company, branch, operator and print date data.
				dsFile = new FileCRMAccountData();
				
				// Totals are kept per currency code. Disabled rows are counted here, unlike in the
				// grid summaries.
				System.Collections.Hashtable incomeMoneyType = new System.Collections.Hashtable();
				System.Collections.Hashtable payoutMoneyType = new System.Collections.Hashtable();

				foreach(DataRow r in dsVAccount.Tables["VAccount"].Rows)
				{
					DataRow rowFile = dsFile.Tables["File"].NewRow();
					dsFile.Tables["File"].Rows.Add(rowFile);
					
					//收款币种以及合计值
					string moneyTypeID = GHelper.GetDBString(r["AccountMoneyTypeID"]);
					decimal accountAmount = GHelper.GetDBDecimal(r["AccountAmount"]);
					string balanceDirectionID = GHelper.GetDBString(r["BalanceDirectionID"]);
					// Any direction other than Income, including an empty value, is added to the
					// payout totals.
					if(balanceDirectionID == "Income") //收入
                    {
						if(!incomeMoneyType.ContainsKey(moneyTypeID))
						{
							// The first amount for a currency starts its total, and later ones are
							// added to it. For example, income rows of A 100, A 50 and B 30 give
							// A=150 and B=30.
							incomeMoneyType.Add(moneyTypeID,accountAmount);
						}
						else
						{
							decimal amountToInsert = GHelper.GetDBDecimal(incomeMoneyType[moneyTypeID]);
							amountToInsert = amountToInsert + accountAmount;
							incomeMoneyType[moneyTypeID] = amountToInsert;
						}
                    }
					else //支出
					{
						if(!payoutMoneyType.ContainsKey(moneyTypeID))
						{
							payoutMoneyType.Add(moneyTypeID,accountAmount);
						}
						else
						{
							decimal amountToInsert = GHelper.GetDBDecimal(payoutMoneyType[moneyTypeID]);
							amountToInsert = amountToInsert + accountAmount;
							payoutMoneyType[moneyTypeID] = amountToInsert;
						}
					}

					rowFile["AccountAmount"] = r["AccountAmount"];
					rowFile["AccountID"] = r["AccountID"];
					rowFile["AccountMoneyTypeID"] = Helper.GetMoneyTypeDefCN(r["AccountMoneyTypeID"]);					
					rowFile["BalanceDirectionID"] = Helper.GetCodeTableDefCN("BalanceDirection",r["BalanceDirectionID"]);
					rowFile["BranchBankID"] = Helper.GetBranchBankName(r["BranchBankID"]);
					rowFile["CheckNo"] = r["CheckNo"];
					rowFile["Coagent"] = Helper.GetCoagentNameCN(r["CoagentID"]);
					rowFile["ContainerInfo"] = r["ContainerInfo"];
					rowFile["ContainerVolume"] = r["ContainerVolume"];
					rowFile["ETA"] = r["ETA"];
					rowFile["ETD"] = r["ETD"];
					rowFile["FinalDestination"] = r["FinalDestination"];
					rowFile["FundAmount"] = r["FundAmount"];
					rowFile["FundDate"] = r["FundDate"];
					rowFile["FundID"] = r["FundID"];
					rowFile["FundMoneyTypeID"] = Helper.GetMoneyTypeDefCN(r["FundMoneyTypeID"]);					
					rowFile["GrossProfit"] = r["GrossProfit"];
					rowFile["HBNo"] = r["HouseBLNo"];
					rowFile["InvoiceAmount"] = r["InvoiceAmount"];
					rowFile["InvoiceNo"] = r["InvoiceNo"];
					rowFile["JobID"] = r["JobID"];
					rowFile["MBNo"] = r["MasterBLNo"];
					rowFile["Memo"] = r["Memo"];
					rowFile["OtherNo"] = r["OtherNo"];
					rowFile["POD"] = Helper.GetPortName(r["POD"]);
					rowFile["POL"] = Helper.GetPortName(r["POL"]);
					rowFile["Principal"] = r["Principal"];
					rowFile["ReferenceNo"] = r["ReferenceNo"];
					rowFile["SaleID"] = Helper.GetOperatorName(r["SalesID"]);
					rowFile["SettleFlagDate"] = r["SettleFlagDate"];
					rowFile["ShippingLine"] = r["ShippingLine"];
					rowFile["SO"] = r["SO"];
					rowFile["TaxInvoiceNo"] = r["TaxInvoiceNo"];					
					rowFile["VesselName"] = r["VesselName"];

					//printType为1的地方是显示分公司的
					rowFile["CompanyName"] = frmMain.companyName;
					// The branch and operator data come from the logged-in session rows in
					// frmMain, not from the account's own branch.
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

					rowFile["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
				}

				// Each total is written as the currency's English name followed by the amount in
				// the N format, with two spaces between entries, for example "<A>150.00  <B>30.00
				// ". Hashtable order is not guaranteed, so the order of the currencies can vary.
				string str = "";
				foreach(object o in incomeMoneyType.Keys)
				{
					string moneyTypeID = (string)o;
					str = str + Helper.GetMoneyTypeDefEN(moneyTypeID) + GHelper.GetDBDecimal(incomeMoneyType[moneyTypeID]).ToString("N") + "  ";
				}
				string str1 = "";
				foreach(object o in payoutMoneyType.Keys)
				{
					string moneyTypeID = (string)o;
					str1 = str1 + Helper.GetMoneyTypeDefEN(moneyTypeID) + GHelper.GetDBDecimal(payoutMoneyType[moneyTypeID]).ToString("N") + "  ";
				}

				// The totals are known only after the loop, so they are copied into every row
				// afterwards and each printed row carries the same summary strings.
				foreach(DataRow r in dsFile.Tables[0].Rows)
				{
					r["SumIncome"] = str;
					r["SumPayout"] = str1;
				}
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+exc.ToString());
				throw exc;
			}
		}
   }
}
