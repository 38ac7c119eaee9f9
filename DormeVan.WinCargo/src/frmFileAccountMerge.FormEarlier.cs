/*
 * Builds a printable fee statement for one job, addressed to one partner chosen from the partners
 * that hold live accounts on the job. On load, InitControl sets up the grid's lookup lists, loads
 * the job's accounts and fills the partner combo, and SetDefaultValue then sets the mail subject
 * and export name. Choosing a partner fills the fax header from that partner's role on the job,
 * reloads its invoice headers, limits the fee grid to its accounts and recomputes the totals. The
 * Delete, Refresh and fee-mode controls only change the grid rows' Hidden flags. CalSum,
 * GetSumUSD, GetSumRMB and BuildFileData all read those flags, so what is visible is exactly what
 * is totalled and printed.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.IO;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// Print form for one job's fee statement addressed to a single partner. Rows hidden in the
	/// grid are left out of both the totals and the printout.
	/// </summary>
	public class frmFileAccountMerge : DormeVan.WinMain.frmBasePrint
	{		
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private System.Windows.Forms.GroupBox groupBox4;		
		/// <summary>
		/// Holds free text built up by the Add bank button and emptied by Clear; BuildFileData
		/// copies it as is into BankInfo.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBankInfo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFrom;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private System.Windows.Forms.GroupBox groupBox5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESubject;
		private System.Windows.Forms.GroupBox groupBox6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// The caller fills this before the form loads. The code reads the first row both as
		/// Tables[0] and as Tables["Job"], so the job row must be the first row of the first table.
		/// </summary>
		public System.Data.DataSet dsJob;
		/// <summary>
		/// Used only in BuildFileData, where the goods measurement, piece count and weight are
		/// worked out from it.
		/// </summary>
		public System.Data.DataSet dsJobGoods;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		protected Infragistics.Win.Misc.UltraButton UBDelete;
		protected Infragistics.Win.Misc.UltraButton UBRefresh;
		/// <summary>
		/// Each row's Hidden flag is the working selection of fee lines. The data rows themselves
		/// are never changed or removed.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraGrid UGBalance;
		/// <summary>
		/// Holds the per-currency net text from CalSum. BuildFileData prints this text and does not
		/// recompute it, so it must be current when printing starts.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESum;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCInvoiceHeader;
		public LHHComLib.ComboBoxHz2Py UCCoagent;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBank;
		protected Infragistics.Win.Misc.UltraButton UBAddBranchBank;
		protected Infragistics.Win.Misc.UltraButton UBClearBranchBank;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAttn;
		/// <summary>
		/// Holds every fee line of the job in the JobBalanceInfo table. LoadUGBalance shows part of
		/// it through a filtered view, and the reminder check reads it directly.
		/// </summary>
		public System.Data.DataSet dsJobBalanceInfo;
		/// <summary>
		/// The item values are Both, Income and Payout. UOSFeeMode_ValueChanged compares against
		/// these exact strings.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSFeeMode;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETel;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		/// <summary>
		/// Set by InitControl to the job's accounts that are not Disabled. LoadUGBalance maps the
		/// chosen partner to account IDs through it.
		/// </summary>
		public System.Data.DataSet dsAccount;

		public frmFileAccountMerge()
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
			// The base form disposes its own parts here, so this call runs whether or not
			// disposing is true.
			base.Dispose (disposing);
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN");
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInvoiceHeaderID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode");
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmFileAccountMerge));
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID");
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID");
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOLNo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Volume");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Vessel");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Destination");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID");
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UTEAttn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UTESubject = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEFrom = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTETo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
			this.UCInvoiceHeader = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.UBClearBranchBank = new Infragistics.Win.Misc.UltraButton();
			this.UCBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.UBAddBranchBank = new Infragistics.Win.Misc.UltraButton();
			this.UTEBankInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UOSFeeMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.UBDelete = new Infragistics.Win.Misc.UltraButton();
			this.UBRefresh = new Infragistics.Win.Misc.UltraButton();
			this.UGBalance = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UTESum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.UTETel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
			this.ultraTabPageControl1.SuspendLayout();
			this.groupBox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEAttn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESubject)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFrom)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETo)).BeginInit();
			this.groupBox6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCInvoiceHeader)).BeginInit();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEBankInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSFeeMode)).BeginInit();
			this.ultraTabPageControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UGBalance)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESum)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
			this.ultraTabControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTETel)).BeginInit();
			this.SuspendLayout();
			// 
			// UDDBPrint
			// 
			this.UDDBPrint.Location = new System.Drawing.Point(480, 5);
			this.UDDBPrint.Name = "UDDBPrint";
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(565, 5);
			this.UBClose.Name = "UBClose";
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(492, 5);
			this.UBSave.Name = "UBSave";
			this.UBSave.Visible = false;
			// 
			// UTM
			// 
			this.UTM.MenuSettings.ForceSerialization = true;
			this.UTM.ToolbarSettings.ForceSerialization = true;
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Controls.Add(this.groupBox5);
			this.ultraTabPageControl1.Controls.Add(this.groupBox1);
			this.ultraTabPageControl1.Controls.Add(this.groupBox6);
			this.ultraTabPageControl1.Controls.Add(this.groupBox4);
			this.ultraTabPageControl1.Controls.Add(this.UOSFeeMode);
			this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(615, 311);
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.UTEMemo);
			this.groupBox5.Location = new System.Drawing.Point(4, 184);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(600, 123);
			this.groupBox5.TabIndex = 4;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "备注";
			// 
			// UTEMemo
			// 
			this.UTEMemo.AcceptsReturn = true;
			appearance25.FontData.Name = "Microsoft Sans Serif";
			this.UTEMemo.Appearance = appearance25;
			this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
			this.UTEMemo.Location = new System.Drawing.Point(8, 16);
			this.UTEMemo.Multiline = true;
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
			this.UTEMemo.Size = new System.Drawing.Size(581, 100);
			this.UTEMemo.TabIndex = 0;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UTETel);
			this.groupBox1.Controls.Add(this.ultraLabel8);
			this.groupBox1.Controls.Add(this.UTEAttn);
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Controls.Add(this.UTESubject);
			this.groupBox1.Controls.Add(this.UTEFrom);
			this.groupBox1.Controls.Add(this.UTETo);
			this.groupBox1.Controls.Add(this.ultraLabel20);
			this.groupBox1.Controls.Add(this.ultraLabel23);
			this.groupBox1.Controls.Add(this.ultraLabel10);
			this.groupBox1.Location = new System.Drawing.Point(4, 72);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(272, 108);
			this.groupBox1.TabIndex = 2;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "传真信息";
			// 
			// UTEAttn
			// 
			appearance26.FontData.Name = "Microsoft Sans Serif";
			this.UTEAttn.Appearance = appearance26;
			this.UTEAttn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
			this.UTEAttn.Location = new System.Drawing.Point(48, 38);
			this.UTEAttn.Name = "UTEAttn";
			this.UTEAttn.Size = new System.Drawing.Size(92, 21);
			this.UTEAttn.TabIndex = 1;
			// 
			// ultraLabel1
			// 
			appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance27;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel1.Location = new System.Drawing.Point(8, 37);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(64, 22);
			this.ultraLabel1.TabIndex = 197;
			this.ultraLabel1.Text = "ATTN：";
			// 
			// UTESubject
			// 
			appearance41.FontData.Name = "Microsoft Sans Serif";
			this.UTESubject.Appearance = appearance41;
			this.UTESubject.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
			this.UTESubject.Location = new System.Drawing.Point(48, 82);
			this.UTESubject.Name = "UTESubject";
			this.UTESubject.Size = new System.Drawing.Size(216, 21);
			this.UTESubject.TabIndex = 4;
			// 
			// UTEFrom
			// 
			appearance29.FontData.Name = "Microsoft Sans Serif";
			this.UTEFrom.Appearance = appearance29;
			this.UTEFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
			this.UTEFrom.Location = new System.Drawing.Point(48, 60);
			this.UTEFrom.Name = "UTEFrom";
			this.UTEFrom.Size = new System.Drawing.Size(216, 21);
			this.UTEFrom.TabIndex = 3;
			// 
			// UTETo
			// 
			appearance34.FontData.Name = "Microsoft Sans Serif";
			this.UTETo.Appearance = appearance34;
			this.UTETo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
			this.UTETo.Location = new System.Drawing.Point(48, 16);
			this.UTETo.Name = "UTETo";
			this.UTETo.Size = new System.Drawing.Size(216, 21);
			this.UTETo.TabIndex = 0;
			// 
			// ultraLabel20
			// 
			appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel20.Appearance = appearance24;
			this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel20.Location = new System.Drawing.Point(12, 15);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(64, 22);
			this.ultraLabel20.TabIndex = 189;
			this.ultraLabel20.Text = "   TO：";
			// 
			// ultraLabel23
			// 
			appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel23.Appearance = appearance31;
			this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel23.Location = new System.Drawing.Point(12, 60);
			this.ultraLabel23.Name = "ultraLabel23";
			this.ultraLabel23.Size = new System.Drawing.Size(64, 21);
			this.ultraLabel23.TabIndex = 186;
			this.ultraLabel23.Text = "   FM：";
			// 
			// ultraLabel10
			// 
			appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel10.Appearance = appearance32;
			this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel10.Location = new System.Drawing.Point(11, 81);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(64, 22);
			this.ultraLabel10.TabIndex = 195;
			this.ultraLabel10.Text = "主题：";
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.UCCoagent);
			this.groupBox6.Controls.Add(this.ultraLabel13);
			this.groupBox6.Controls.Add(this.UCInvoiceHeader);
			this.groupBox6.Controls.Add(this.ultraLabel5);
			this.groupBox6.Location = new System.Drawing.Point(4, 4);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(600, 44);
			this.groupBox6.TabIndex = 0;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "收付单位";
			// 
			// UCCoagent
			// 
			appearance28.FontData.Name = "Microsoft Sans Serif";
			this.UCCoagent.Appearance = appearance28;
			this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn14.Header.VisiblePosition = 0;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.Header.Caption = "简称";
			ultraGridColumn15.Header.VisiblePosition = 1;
			ultraGridColumn15.Width = 150;
			ultraGridColumn16.Header.Caption = "全称";
			ultraGridColumn16.Header.VisiblePosition = 2;
			ultraGridColumn16.Width = 250;
			ultraGridBand6.Columns.AddRange(new object[] {
															 ultraGridColumn14,
															 ultraGridColumn15,
															 ultraGridColumn16});
			ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
			this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UCCoagent.DisplayMember = "";
			this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
			this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCoagent.Location = new System.Drawing.Point(72, 17);
			this.UCCoagent.Name = "UCCoagent";
			this.UCCoagent.Size = new System.Drawing.Size(191, 21);
			this.UCCoagent.TabIndex = 197;
			this.UCCoagent.ValueMember = "CoagentID";
			this.UCCoagent.ValueChanged += new System.EventHandler(this.UCCoagent_ValueChanged);
			this.UCCoagent.Leave += new System.EventHandler(this.UCCoagent_Leave);
			// 
			// ultraLabel13
			// 
			appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel13.Appearance = appearance6;
			this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel13.Location = new System.Drawing.Point(10, 16);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(64, 22);
			this.ultraLabel13.TabIndex = 196;
			this.ultraLabel13.Text = "单位名称：";
			// 
			// UCInvoiceHeader
			// 
			appearance11.FontData.Name = "Microsoft Sans Serif";
			appearance11.FontData.SizeInPoints = 8F;
			this.UCInvoiceHeader.Appearance = appearance11;
			this.UCInvoiceHeader.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn24.Header.VisiblePosition = 0;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.Header.VisiblePosition = 1;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.Header.VisiblePosition = 2;
			ultraGridColumn26.Width = 300;
			ultraGridColumn27.Header.VisiblePosition = 3;
			ultraGridColumn27.Hidden = true;
			ultraGridBand9.Columns.AddRange(new object[] {
															 ultraGridColumn24,
															 ultraGridColumn25,
															 ultraGridColumn26,
															 ultraGridColumn27});
			ultraGridBand9.ColHeadersVisible = false;
			ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
			this.UCInvoiceHeader.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
			this.UCInvoiceHeader.DisplayMember = "";
			this.UCInvoiceHeader.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
			this.UCInvoiceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCInvoiceHeader.Location = new System.Drawing.Point(348, 17);
			this.UCInvoiceHeader.Name = "UCInvoiceHeader";
			this.UCInvoiceHeader.Size = new System.Drawing.Size(240, 21);
			this.UCInvoiceHeader.TabIndex = 0;
			this.UCInvoiceHeader.ValueMember = "CoagentID";
			this.UCInvoiceHeader.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCInvoiceHeader_BeforeDropDown);
			// 
			// ultraLabel5
			// 
			appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel5.Appearance = appearance8;
			this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel5.Location = new System.Drawing.Point(288, 17);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel5.TabIndex = 201;
			this.ultraLabel5.Text = "发票抬头：";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.UBClearBranchBank);
			this.groupBox4.Controls.Add(this.UCBranchBank);
			this.groupBox4.Controls.Add(this.UBAddBranchBank);
			this.groupBox4.Controls.Add(this.UTEBankInfo);
			this.groupBox4.Location = new System.Drawing.Point(282, 72);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(322, 108);
			this.groupBox4.TabIndex = 3;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "银行信息";
			// 
			// UBClearBranchBank
			// 
			this.UBClearBranchBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance16.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance16.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClearBranchBank.Appearance = appearance16;
			this.UBClearBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBClearBranchBank.Location = new System.Drawing.Point(268, 12);
			this.UBClearBranchBank.Name = "UBClearBranchBank";
			this.UBClearBranchBank.Size = new System.Drawing.Size(44, 22);
			this.UBClearBranchBank.TabIndex = 13;
			this.UBClearBranchBank.Text = "清空";
			this.UBClearBranchBank.Click += new System.EventHandler(this.UBClearBranchBank_Click);
			// 
			// UCBranchBank
			// 
			appearance20.FontData.Name = "Microsoft Sans Serif";
			appearance20.FontData.SizeInPoints = 8F;
			this.UCBranchBank.Appearance = appearance20;
			this.UCBranchBank.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn28.Header.VisiblePosition = 9;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.Header.VisiblePosition = 10;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.Header.VisiblePosition = 0;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.VisiblePosition = 1;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn32.Header.VisiblePosition = 2;
			ultraGridColumn32.Hidden = true;
			ultraGridColumn33.Header.VisiblePosition = 3;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.Header.VisiblePosition = 4;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn35.Header.Caption = "币种";
			ultraGridColumn35.Header.VisiblePosition = 6;
			ultraGridColumn36.Header.VisiblePosition = 7;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.Caption = "银行帐号";
			ultraGridColumn37.Header.VisiblePosition = 8;
			ultraGridColumn38.Header.Caption = "显示名称";
			ultraGridColumn38.Header.VisiblePosition = 5;
			ultraGridColumn39.Header.VisiblePosition = 11;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.VisiblePosition = 12;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.Header.VisiblePosition = 13;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn42.Header.VisiblePosition = 14;
			ultraGridColumn42.Hidden = true;
			ultraGridBand10.Columns.AddRange(new object[] {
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
															  ultraGridColumn42});
			this.UCBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
			this.UCBranchBank.DisplayMember = "";
			this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
			this.UCBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCBranchBank.Location = new System.Drawing.Point(10, 13);
			this.UCBranchBank.Name = "UCBranchBank";
			this.UCBranchBank.Size = new System.Drawing.Size(194, 21);
			this.UCBranchBank.TabIndex = 12;
			this.UCBranchBank.ValueMember = "BranchBankID";
			// 
			// UBAddBranchBank
			// 
			this.UBAddBranchBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance33.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance33.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance33.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBAddBranchBank.Appearance = appearance33;
			this.UBAddBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBAddBranchBank.Location = new System.Drawing.Point(216, 12);
			this.UBAddBranchBank.Name = "UBAddBranchBank";
			this.UBAddBranchBank.Size = new System.Drawing.Size(44, 22);
			this.UBAddBranchBank.TabIndex = 4;
			this.UBAddBranchBank.Text = "增加";
			this.UBAddBranchBank.Click += new System.EventHandler(this.UBAddBranchBank_Click);
			// 
			// UTEBankInfo
			// 
			this.UTEBankInfo.AcceptsReturn = true;
			appearance2.FontData.Name = "Microsoft Sans Serif";
			this.UTEBankInfo.Appearance = appearance2;
			this.UTEBankInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
			this.UTEBankInfo.Location = new System.Drawing.Point(10, 37);
			this.UTEBankInfo.Multiline = true;
			this.UTEBankInfo.Name = "UTEBankInfo";
			this.UTEBankInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
			this.UTEBankInfo.Size = new System.Drawing.Size(302, 67);
			this.UTEBankInfo.TabIndex = 0;
			// 
			// UOSFeeMode
			// 
			this.UOSFeeMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSFeeMode.CheckedIndex = 0;
			this.UOSFeeMode.ItemAppearance = appearance22;
			valueListItem1.DataValue = "Both";
			valueListItem1.DisplayText = "收入和支出";
			valueListItem2.DataValue = "Income";
			valueListItem2.DisplayText = "仅收入";
			valueListItem3.DataValue = "Payout";
			valueListItem3.DisplayText = "仅支出";
			this.UOSFeeMode.Items.Add(valueListItem1);
			this.UOSFeeMode.Items.Add(valueListItem2);
			this.UOSFeeMode.Items.Add(valueListItem3);
			this.UOSFeeMode.ItemSpacingVertical = 4;
			this.UOSFeeMode.Location = new System.Drawing.Point(6, 52);
			this.UOSFeeMode.Name = "UOSFeeMode";
			this.UOSFeeMode.Size = new System.Drawing.Size(216, 20);
			this.UOSFeeMode.TabIndex = 205;
			this.UOSFeeMode.Text = "收入和支出";
			this.UOSFeeMode.ValueChanged += new System.EventHandler(this.UOSFeeMode_ValueChanged);
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Controls.Add(this.UBDelete);
			this.ultraTabPageControl2.Controls.Add(this.UBRefresh);
			this.ultraTabPageControl2.Controls.Add(this.UGBalance);
			this.ultraTabPageControl2.Controls.Add(this.UTESum);
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel4);
			this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(615, 311);
			// 
			// UBDelete
			// 
			this.UBDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance12.Image = ((object)(resources.GetObject("appearance19.Image")));
			appearance12.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance12.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBDelete.Appearance = appearance12;
			this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBDelete.Location = new System.Drawing.Point(543, 12);
			this.UBDelete.Name = "UBDelete";
			this.UBDelete.Size = new System.Drawing.Size(64, 24);
			this.UBDelete.TabIndex = 4;
			this.UBDelete.Text = "删除";
			this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
			// 
			// UBRefresh
			// 
			this.UBRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance30.Image = ((object)(resources.GetObject("appearance20.Image")));
			appearance30.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance30.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance30.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBRefresh.Appearance = appearance30;
			this.UBRefresh.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBRefresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBRefresh.Location = new System.Drawing.Point(459, 12);
			this.UBRefresh.Name = "UBRefresh";
			this.UBRefresh.Size = new System.Drawing.Size(64, 24);
			this.UBRefresh.TabIndex = 3;
			this.UBRefresh.Text = "刷新";
			this.UBRefresh.Click += new System.EventHandler(this.UBRefresh_Click);
			// 
			// UGBalance
			// 
			this.UGBalance.Location = new System.Drawing.Point(8, 44);
			this.UGBalance.Name = "UGBalance";
			this.UGBalance.Size = new System.Drawing.Size(596, 220);
			this.UGBalance.TabIndex = 0;
			this.UGBalance.Text = "费用列表";
			ultraGridColumn17.Header.VisiblePosition = 0;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 1;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 2;
			ultraGridColumn19.Hidden = true;
			appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn20.CellAppearance = appearance4;
			ultraGridColumn20.Header.Caption = "收支";
			ultraGridColumn20.Header.VisiblePosition = 3;
			ultraGridColumn20.Width = 125;
			ultraGridColumn21.Header.VisiblePosition = 4;
			ultraGridColumn21.Hidden = true;
			appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn22.CellAppearance = appearance1;
			ultraGridColumn22.Header.Caption = "费用类型";
			ultraGridColumn22.Header.VisiblePosition = 5;
			ultraGridColumn22.Width = 113;
			ultraGridColumn1.Header.Caption = "币种";
			ultraGridColumn1.Header.VisiblePosition = 6;
			ultraGridColumn1.Width = 59;
			appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn2.CellAppearance = appearance3;
			ultraGridColumn2.Format = "###,###,##0.00";
			ultraGridColumn2.Header.Caption = "金额";
			ultraGridColumn2.Header.VisiblePosition = 7;
			ultraGridColumn2.Width = 87;
			ultraGridColumn3.Header.VisiblePosition = 8;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.Header.VisiblePosition = 9;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.Header.VisiblePosition = 10;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.Header.VisiblePosition = 11;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.Header.VisiblePosition = 12;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.VisiblePosition = 13;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.VisiblePosition = 14;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.Header.Caption = "备注";
			ultraGridColumn10.Header.VisiblePosition = 15;
			ultraGridColumn10.Width = 122;
			ultraGridColumn11.Header.VisiblePosition = 16;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 17;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.Header.VisiblePosition = 18;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn23.Header.VisiblePosition = 19;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn43.Header.VisiblePosition = 20;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn44.Header.VisiblePosition = 21;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn45.Header.VisiblePosition = 22;
			ultraGridColumn45.Hidden = true;
			ultraGridColumn46.Header.VisiblePosition = 23;
			ultraGridColumn46.Hidden = true;
			ultraGridColumn47.Header.VisiblePosition = 24;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn48.Header.VisiblePosition = 25;
			ultraGridColumn48.Hidden = true;
			ultraGridColumn49.Header.VisiblePosition = 26;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn50.Header.VisiblePosition = 27;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn51.Header.VisiblePosition = 28;
			ultraGridColumn51.Hidden = true;
			ultraGridColumn52.Header.VisiblePosition = 29;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn53.Header.VisiblePosition = 30;
			ultraGridColumn53.Hidden = true;
			ultraGridColumn54.Header.VisiblePosition = 31;
			ultraGridColumn54.Hidden = true;
			ultraGridBand7.Columns.AddRange(new object[] {
															 ultraGridColumn17,
															 ultraGridColumn18,
															 ultraGridColumn19,
															 ultraGridColumn20,
															 ultraGridColumn21,
															 ultraGridColumn22,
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
															 ultraGridColumn23,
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
															 ultraGridColumn54});
			this.UGBalance.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			this.UGBalance.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGBalance.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGBalance_InitializeLayout);
			// 
			// UTESum
			// 
			appearance10.FontData.BoldAsString = "False";
			appearance10.FontData.ItalicAsString = "False";
			appearance10.FontData.Name = "宋体";
			appearance10.FontData.SizeInPoints = 9F;
			appearance10.FontData.StrikeoutAsString = "False";
			appearance10.FontData.UnderlineAsString = "False";
			this.UTESum.Appearance = appearance10;
			this.UTESum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
			this.UTESum.Location = new System.Drawing.Point(56, 272);
			this.UTESum.Name = "UTESum";
			this.UTESum.Size = new System.Drawing.Size(548, 21);
			this.UTESum.TabIndex = 1;
			// 
			// ultraLabel4
			// 
			appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel4.Appearance = appearance15;
			this.ultraLabel4.Font = new System.Drawing.Font("宋体", 10F);
			this.ultraLabel4.Location = new System.Drawing.Point(12, 272);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(88, 21);
			this.ultraLabel4.TabIndex = 160;
			this.ultraLabel4.Text = "合计：";
			// 
			// ultraTabControl1
			// 
			this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
			this.ultraTabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ultraTabControl1.Location = new System.Drawing.Point(6, 36);
			this.ultraTabControl1.Name = "ultraTabControl1";
			this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.ultraTabControl1.Size = new System.Drawing.Size(619, 334);
			this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
			this.ultraTabControl1.TabIndex = 0;
			ultraTab1.TabPage = this.ultraTabPageControl1;
			ultraTab1.Text = "通用信息(&G)";
			ultraTab2.TabPage = this.ultraTabPageControl2;
			ultraTab2.Text = "费用信息(&F)";
			this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
																									   ultraTab1,
																									   ultraTab2});
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(615, 311);
			// 
			// UTETel
			// 
			appearance42.FontData.BoldAsString = "False";
			appearance42.FontData.ItalicAsString = "False";
			appearance42.FontData.Name = "Microsoft Sans Serif";
			appearance42.FontData.SizeInPoints = 8F;
			appearance42.FontData.StrikeoutAsString = "False";
			appearance42.FontData.UnderlineAsString = "False";
			this.UTETel.Appearance = appearance42;
			this.UTETel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
			this.UTETel.Location = new System.Drawing.Point(176, 38);
			this.UTETel.Name = "UTETel";
			this.UTETel.Size = new System.Drawing.Size(88, 21);
			this.UTETel.TabIndex = 2;
			// 
			// ultraLabel8
			// 
			appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel8.Appearance = appearance43;
			this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel8.Location = new System.Drawing.Point(140, 38);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(56, 21);
			this.ultraLabel8.TabIndex = 199;
			this.ultraLabel8.Text = "电话：";
			// 
			// frmFileAccountMerge
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(630, 375);
			this.Controls.Add(this.ultraTabControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmFileAccountMerge";
			this.Text = "帐单合并打印";
			this.Load += new System.EventHandler(this.frmFileAccountMerge_Load);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.UDDBPrint, 0);
			this.Controls.SetChildIndex(this.ultraTabControl1, 0);
			((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
			this.ultraTabPageControl1.ResumeLayout(false);
			this.groupBox5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTEAttn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESubject)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFrom)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETo)).EndInit();
			this.groupBox6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCInvoiceHeader)).EndInit();
			this.groupBox4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEBankInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSFeeMode)).EndInit();
			this.ultraTabPageControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UGBalance)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESum)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
			this.ultraTabControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTETel)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// InitControl runs before SetDefaultValue. dsJob, dsJobGoods and dsJobBalanceInfo are
		/// public fields the caller must fill before the form loads.
		/// </summary>
		private void frmFileAccountMerge_Load(object sender, System.EventArgs e)
		{
			// InitControl must come first because it builds the value lists the grid binding
			// needs. It also fails early if dsJob has no job row.
			InitControl();
			SetDefaultValue();
		}
		/// <summary>
		/// Loads the job's accounts that are not Disabled and fills the partner combo with the
		/// distinct partners on those accounts. dsJob must already hold the job in its first row.
		/// </summary>
		private void InitControl()
		{
			try
			{
				// The same suffix is later appended to the job ID to form the export file name in
				// SetDefaultValue.
				TemplateType="AcctMerge";
				// The value lists must exist before any LoadUGBalance bind. Otherwise
				// UGBalance_InitializeLayout would find no list under each key.
				InitUGBalance();
				// If dsJob holds no rows, Rows[0] throws. The catch below reports the error and
				// rethrows it, so the form does not finish loading.
				string JobID = DormeVan.Common.GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobID"]);
				// Single quotes in JobID are doubled so the ID stays inside the quoted literal.
				this.dsAccount = DormeVan.WinMain.WebServicesLayer.GetAccountByCondition(string.Format(" WHERE JobID='{0}' AND AccountStatusID<>'Disabled'",JobID.Replace("'","''")));

				// A local typed dataset that receives copies of the partner rows through
				// ImportRow. The combo binds to it, not to the shared cache.
				DormeVan.Common.Data.CoagentData dsCoagent = new DormeVan.Common.Data.CoagentData();
				Hashtable htCoagent = new Hashtable();
				// The Hashtable is used only to collect each CoagentID once.
				foreach(DataRow row in this.dsAccount.Tables[0].Rows)
				{
					string CoagentID = DormeVan.WinMain.Helper.GetDBString(row["CoagentID"]);
					if(!htCoagent.Contains(CoagentID))
					{
						htCoagent.Add(CoagentID,"");
					}
				}
				// Hashtable key order is not fixed. The combo's order comes from the sorted
				// DataView below, not from this loop.
				foreach(object ObjTemp in htCoagent.Keys)
				{
					string CoagentID = ObjTemp.ToString();
					// This removes the column from the shared memoryDB table itself, not from a
					// copy, before rows are imported.
					if(DormeVan.WinMain.frmMain.memoryDB.Tables["Coagent"].Columns.Contains(DormeVan.WinMain.frmMain.TXT_LETTER))
					{
						DormeVan.WinMain.frmMain.memoryDB.Tables["Coagent"].Columns.Remove(DormeVan.WinMain.frmMain.TXT_LETTER);
					}
					// The lookup uses exact CoagentID equality against the cached Coagent table.
					DataRow[] rows = DormeVan.WinMain.frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='"+CoagentID+"'");
					// Only an exact single match in the cache is imported. A partner missing from
					// the cache, or listed more than once, is left out of the combo.
					if(rows.Length==1)
					{
						dsCoagent.Tables["Coagent"].ImportRow(rows[0]);
					}
				}
				DataView dv = new DataView();
				dv.Table = dsCoagent.Tables["Coagent"];
				// Sorting on CoagentShort lists the partners in the combo in order of short name.
				dv.Sort = "CoagentShort";
				this.UCCoagent.Hz2HeadPyDataBind(dv, "CoagentID", "CoagentShort");
				// Binding can bring in more columns, so everything except the short and full names
				// is hidden after the bind.
				foreach(Infragistics.Win.UltraWinGrid.UltraGridColumn col in UCCoagent.DisplayLayout.Bands[0].Columns)
				{
					if(col.Key!="CoagentShort" && col.Key!="CoagentNameCN")
					{
						col.Hidden=true;
					}
				}
			}
			catch(Exception ex)
			{
				// The error is reported with the operator ID, then rethrown so the caller still
				// sees the failure.
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString());
				// The same report-and-rethrow pattern is used in every handler in this form.
				throw ex;
			}

		}
		/// <summary>
		/// Builds the ID-to-Chinese-name lists for direction, fee type and currency from the
		/// in-memory tables. The grid uses them to show names instead of IDs.
		/// </summary>
		private void InitUGBalance()
		{
			try
			{
				DormeVan.WinMain.Helper.InitUltraGrid(UGBalance,"费用列表");
                Infragistics.Win.ValueListsCollection vc = this.UGBalance.DisplayLayout.ValueLists;
                // The keys BalanceDirection, FeeType and MoneyType must match the strings
                // UGBalance_InitializeLayout looks up.
                Infragistics.Win.ValueList vl = vc.Add("BalanceDirection");
                foreach(DataRow row1 in DormeVan.WinMain.frmMain.memoryDB.Tables["BalanceDirection"].Rows)
                {
                    // ID is the stored data value and DefCN is the text shown. The grid cell keeps
                    // the ID, which CalSum and BuildFileData compare against Income and Payout.
                    vl.ValueListItems.Add(row1["ID"].ToString(),row1["DefCN"].ToString());
                }
                Infragistics.Win.ValueList vlFeeType = vc.Add("FeeType");
                foreach(DataRow row1 in DormeVan.WinMain.frmMain.memoryDB.Tables["FeeType"].Rows)
                {
                    vlFeeType.ValueListItems.Add(row1["ID"].ToString(),row1["DefCN"].ToString());
                }
                Infragistics.Win.ValueList vlMoneyType = vc.Add("MoneyType");
                foreach (DataRow row1 in DormeVan.WinMain.frmMain.memoryDB.Tables["MoneyType"].Rows)
                {
                    // The MoneyType cache uses its own column names, MoneyTypeID and
                    // MoneyTypeDefCN, not ID and DefCN.
                    vlMoneyType.ValueListItems.Add(row1["MoneyTypeID"].ToString(), row1["MoneyTypeDefCN"].ToString());
                }
			}
			catch(Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		private void SetDefaultValue()
		{
			try
			{
				// Nothing here is bound to the grid. It only reads the job row to name the export.
				DataRow row = dsJob.Tables["Job"].Rows[0];
				// The subject and body are given the same text.
				subject = "费用确认";
				body = "费用确认";
				// The export name is the job ID plus a suffix, so job X exports as "X-AcctMerge".
				exportFileName = Convert.ToString(row["JobID"])+"-AcctMerge";
			}
			catch(Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.DialogResult=DialogResult.Cancel;
		}

		private void UCCoagent_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				// When the typed text matches no row, SelectedRow is null and nothing runs. The
				// header fields, grid and totals keep the previous partner's values.
				if(UCCoagent.SelectedRow!=null)
				{
					string CoagentID = DormeVan.Common.GHelper.GetDBString(UCCoagent.Value);
					DataRow rowJob = dsJob.Tables["Job"].Rows[0];
					string attn="";
					string tel = "";
					// The shared email value is cleared first. A partner with no role on the job
					// ends up with empty email, ATTN and phone.
					email = "";
					string AgentID = rowJob["AgentID"].ToString();
					// These role checks all run in order and each match overwrites the last. A
					// partner holding several roles on the job gets the contact of the last
					// matching role.
					if(CoagentID==AgentID)
					{
						attn = rowJob["AgentPIC"].ToString();
						tel  = rowJob["AgentTEL"].ToString();
						email = rowJob["AgentEmail"].ToString();
					}
					string CustomerID = rowJob["CustomerID"].ToString();
					if(CoagentID==CustomerID)
					{
						attn = rowJob["CustomerPIC"].ToString();
						tel  = rowJob["CustomerTEL"].ToString();
						email = rowJob["CustomerEmail"].ToString();
					}
					string ShipperID = rowJob["ShipperID"].ToString();
					if(CoagentID==ShipperID)
					{
						attn = rowJob["ShipperPIC"].ToString();
						tel  = rowJob["ShipperTEL"].ToString();
						email = rowJob["ShipperEmail"].ToString();
					}
					string ConsigneeID = rowJob["ConsigneeID"].ToString();
					if(CoagentID==ConsigneeID)
					{
						attn = rowJob["ConsigneePIC"].ToString();
						tel  = rowJob["ConsigneeTEL"].ToString();
						email = rowJob["ConsigneeEmail"].ToString();
					}
					string CargoID = rowJob["CargoID"].ToString();
					if(CoagentID==CargoID)
					{
						attn = rowJob["CargoPIC"].ToString();
						tel  = rowJob["CargoTEL"].ToString();
						email = rowJob["CargoEmail"].ToString();
					}
					string CarrierID = rowJob["CarrierID"].ToString();
					if(CoagentID==CarrierID)
					{
						attn = rowJob["CarrierPIC"].ToString();
						tel  = rowJob["CarrierTEL"].ToString();
						email = rowJob["CarrierEmail"].ToString();
					}
					// CustomsBroker is checked last, so it beats every other role. For example, a
					// partner that is both Shipper and CustomsBroker gets the broker's PIC, phone
					// and email.
					string CustomsBrokerID = rowJob["CustomsBrokerID"].ToString();
					if(CoagentID==CustomsBrokerID)
					{
						attn = rowJob["CustomsBrokerPIC"].ToString();
						tel  = rowJob["CustomsBrokerTEL"].ToString();
						email = rowJob["CustomsBrokerEmail"].ToString();
					}
					// These assignments overwrite anything the user typed in the fax fields for
					// the previous partner.
					UTETo.Text = DormeVan.WinMain.Helper.GetCoagentNameCN(CoagentID);
					UTEAttn.Text = attn;
					UTETel.Text = tel;
					// The From field joins the branch name and the operator name with a slash,
					// giving "branch/operator".
					UTEFrom.Text = DormeVan.WinMain.frmMain.branchName+"/"+DormeVan.WinMain.frmMain.operatorName;
					UTESubject.Text = "费用";
					// Clearing the data source is what makes the handler below reload invoice
					// headers for the new partner. That handler only queries when DataSource is
					// null, and it does not use its arguments.
					this.UCInvoiceHeader.DataSource = null;
					this.UCInvoiceHeader_BeforeDropDown(null,null);
					// A new view is bound for the new partner. The UOSFeeMode choice is not
					// applied again here, so it may not match the rows shown.
					LoadUGBalance();
					// Totals must be recomputed after the rebind, because UTESum still shows the
					// previous partner's sums.
					CalSum();

					// Fee lines of type FT0024 for this partner only raise a reminder; they stay
					// in the list.
					DataRow[] rows = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("FeeTypeID='FT0024' AND CoagentID='"+DormeVan.Common.GHelper.GetDBString(this.UCCoagent.Value)+"'");
					// Only the existence of matching rows matters here. Their amounts and whether
					// they are visible in the grid are not considered.
					if(rows.Length>0)
					{
						DormeVan.WinMain.Helper.MsgInformation("提醒：该合作伙伴有佣金！");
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
		/// Shows only the fee lines whose AccountID belongs to an account of the selected partner.
		/// The IDs are joined into a quoted list, for example 'A1','A2', for the IN filter.
		/// </summary>
		private void LoadUGBalance()
		{
			try
			{
				string CoagentID = DormeVan.Common.GHelper.GetDBString(this.UCCoagent.Value);
				// Picks this partner's accounts from the non-Disabled set loaded in InitControl.
				// Fee lines on Disabled accounts therefore never appear.
				DataRow[] rows = this.dsAccount.Tables[0].Select(string.Format("CoagentID='{0}'",CoagentID));
				string strAccount = "";
				foreach(DataRow row in rows)
				{
					if(strAccount!="")
					{
						strAccount+=",";
					}
					// Each ID is wrapped in single quotes and joined with commas, so two accounts
					// give 'A1','A2'.
					strAccount+="'"+DormeVan.Common.GHelper.GetDBString(row["AccountID"])+"'";
				}
				DataView dv= new DataView();
				dv.Table = this.dsJobBalanceInfo.Tables["JobBalanceInfo"];
				if(strAccount!="")
				{
					dv.RowFilter = "AccountID IN("+strAccount+")";
				}
				else
				{
					// With no accounts, "1=2" makes the view show no rows. An empty RowFilter
					// would show every row, and "IN()" is not a valid filter.
					dv.RowFilter = "1=2";
				}
				// Sorting by direction keeps income and payout lines together in the grid.
				dv.Sort="BalanceDirectionID";
				// Binding a new view raises InitializeLayout. The handler attaches the ID-to-name
				// value lists there on every rebind.
				this.UGBalance.DataSource = dv;
				this.UGBalance.DataBind();
			}
			catch(Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		private void UGBalance_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// The value lists are looked up by key here, so InitUGBalance must add them before the
			// grid is first bound.
			e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList=(Infragistics.Win.IValueList)e.Layout.ValueLists["BalanceDirection"];
			// Each lookup by key returns the list InitUGBalance added. The cast lets it be
			// assigned as the column's ValueList.
			e.Layout.Bands[0].Columns["FeeTypeID"].ValueList=(Infragistics.Win.IValueList)e.Layout.ValueLists["FeeType"];
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList=(Infragistics.Win.IValueList)e.Layout.ValueLists["MoneyType"];
		}

		/// <summary>
		/// Unhides every line whatever the income/payout option is set to, so it also undoes that
		/// filter.
		/// </summary>
		private void UBRefresh_Click(object sender, System.EventArgs e)
		{
			// The fee-mode option keeps its current selection even though every row is shown
			// afterwards.
			foreach(Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGBalance.Rows)
			{
				row.Hidden=false;
			}
			// Totals follow the Hidden flags, so they must be recomputed after any visibility
			// change.
			CalSum();
		}

		private void UBDelete_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Only the grid's selected rows count here. The active row alone does nothing.
				if(UGBalance.Selected.Rows.Count>0)
				{
					// Lines are only hidden, never removed from the data, and at least one line
					// must stay visible. Selecting every visible line is refused.
					if(this.UGBalance.Rows.VisibleRowCount==this.UGBalance.Selected.Rows.Count)
					{
						DormeVan.WinMain.Helper.MsgInformation("费用项不能少于1项！");
					}
					else
					{
						foreach(Infragistics.Win.UltraWinGrid.UltraGridRow row in UGBalance.Selected.Rows)
						{
							row.Hidden=true;
						}
						// Recomputed so that UTESum, and through it the printed Sum, leave out the
						// hidden lines.
						CalSum();
					}
				}
				else
				{
					// An empty selection only shows a prompt, and no row changes.
					DormeVan.WinMain.Helper.MsgConfirm("请选择要删除的项!");
				}
			}
			catch(Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Nets the visible rows per currency: Income adds and Payout subtracts. For example, USD
		/// Income 100 and USD Payout 30 give USD 70. A row with any other direction is skipped, and
		/// if it is the first of its currency, that currency gets no entry at all. Hashtable key
		/// order is not fixed, so the order of currencies in the text can vary.
		/// </summary>
		private void CalSum()
		{
			// Maps each currency ID to a boxed decimal running net, which Convert.ToDecimal
			// unboxes on every update.
			Hashtable htSum = new Hashtable();
			foreach(Infragistics.Win.UltraWinGrid.UltraGridRow row in UGBalance.Rows)
			{
				// Hidden rows, whether hidden by Delete or by the fee-mode option, are left out of
				// the totals.
				if(row.Hidden!=true)
				{
					string BalanceDirection = DormeVan.WinMain.Helper.GetDBString(row.Cells["BalanceDirectionID"].Value);
					string MoneyTypeID = DormeVan.WinMain.Helper.GetDBString(row.Cells["MoneyTypeID"].Value);
					decimal Amount = DormeVan.WinMain.Helper.GetDBDecimal(row.Cells["Amount"].Value);
					if(htSum.Contains(MoneyTypeID))
					{
						if(BalanceDirection=="Income")
						{
							htSum[MoneyTypeID]= Convert.ToDecimal(htSum[MoneyTypeID]) + Amount;
						}
						if(BalanceDirection=="Payout")
						{
							htSum[MoneyTypeID]= Convert.ToDecimal(htSum[MoneyTypeID]) - Amount;
						}
					}
					else
					{
						if(BalanceDirection=="Income")
						{
							htSum.Add(MoneyTypeID,Amount);
						}
						if(BalanceDirection=="Payout")
						{
							htSum.Add(MoneyTypeID,0-Amount);
						}					
					}
				}
			}
			// Each currency adds its display name, a space, the net and two trailing spaces. A net
			// of 70.00 shows as "<name> 70.00  " because decimal ToString keeps the stored scale.
			string Sum = "";
			foreach(string MoneyTypeID in htSum.Keys)
			{
				// The key is a currency ID, so the readable name is looked up for display.
				string MoneyTypeDefCN = DormeVan.WinMain.Helper.GetMoneyTypeDefCN(MoneyTypeID);
				decimal Amount = Convert.ToDecimal(htSum[MoneyTypeID]);
				Sum+=MoneyTypeDefCN+" "+Amount.ToString()+"  ";
			}
			this.UTESum.Text = Sum;
		}

		/// <summary>
		/// Uses the same netting as CalSum, then converts each currency's net to Dollar at the
		/// job's SettleFlagDate and adds them up. Any change to the sign rules has to be made in
		/// CalSum, GetSumRMB and BuildFileData too.
		/// </summary>
		private string GetSumUSD()
		{
			Hashtable htSum = new Hashtable();
			foreach(Infragistics.Win.UltraWinGrid.UltraGridRow row in UGBalance.Rows)
			{
				if(row.Hidden!=true)
				{
					string BalanceDirection = DormeVan.WinMain.Helper.GetDBString(row.Cells["BalanceDirectionID"].Value);
					string MoneyTypeID = DormeVan.WinMain.Helper.GetDBString(row.Cells["MoneyTypeID"].Value);
					decimal Amount = DormeVan.WinMain.Helper.GetDBDecimal(row.Cells["Amount"].Value);
					if(htSum.Contains(MoneyTypeID))
					{
						if(BalanceDirection=="Income")
						{
							htSum[MoneyTypeID]= Convert.ToDecimal(htSum[MoneyTypeID]) + Amount;
						}
						if(BalanceDirection=="Payout")
						{
							htSum[MoneyTypeID]= Convert.ToDecimal(htSum[MoneyTypeID]) - Amount;
						}
					}
					else
					{
						if(BalanceDirection=="Income")
						{
							htSum.Add(MoneyTypeID,Amount);
						}
						if(BalanceDirection=="Payout")
						{
							htSum.Add(MoneyTypeID,0-Amount);
						}					
					}
				}
			}
			decimal SumUSD = 0;
			// The job's SettleFlagDate is the single date used for every currency's rate.
			DateTime dtSettle = Convert.ToDateTime(DormeVan.WinMain.Helper.GetDBDateTime(this.dsJob.Tables[0].Rows[0]["SettleFlagDate"]));
			foreach(string MoneyTypeID in htSum.Keys)
			{
				decimal Amount = Convert.ToDecimal(htSum[MoneyTypeID]);
				// Each currency's net is converted before it is added. For example, converted nets
				// of 70 and -30 give a total of 40.
				SumUSD += DormeVan.WinMain.Helper.ExchangeMoney(Amount,MoneyTypeID,"Dollar",dtSettle);
			}
			// "N" formats with the current culture and two decimals, so 1234.5 prints as "USD
			// 1,234.50".
			return string.Format("USD {0:N}",SumUSD);
		}
		/// <summary>
		/// Same as GetSumUSD but converts each currency's net to RMB at the settle date.
		/// </summary>
		private string GetSumRMB()
		{
			Hashtable htSum = new Hashtable();
			foreach(Infragistics.Win.UltraWinGrid.UltraGridRow row in UGBalance.Rows)
			{
				if(row.Hidden!=true)
				{
					string BalanceDirection = DormeVan.WinMain.Helper.GetDBString(row.Cells["BalanceDirectionID"].Value);
					string MoneyTypeID = DormeVan.WinMain.Helper.GetDBString(row.Cells["MoneyTypeID"].Value);
					decimal Amount = DormeVan.WinMain.Helper.GetDBDecimal(row.Cells["Amount"].Value);
					if(htSum.Contains(MoneyTypeID))
					{
						if(BalanceDirection=="Income")
						{
							htSum[MoneyTypeID]= Convert.ToDecimal(htSum[MoneyTypeID]) + Amount;
						}
						if(BalanceDirection=="Payout")
						{
							htSum[MoneyTypeID]= Convert.ToDecimal(htSum[MoneyTypeID]) - Amount;
						}
					}
					else
					{
						if(BalanceDirection=="Income")
						{
							htSum.Add(MoneyTypeID,Amount);
						}
						if(BalanceDirection=="Payout")
						{
							htSum.Add(MoneyTypeID,0-Amount);
						}					
					}
				}
			}
			decimal SumRMB = 0;
			// The rate date is the same as in GetSumUSD, so the USD and RMB totals use rates from
			// one day.
			DateTime dtSettle = Convert.ToDateTime(DormeVan.WinMain.Helper.GetDBDateTime(this.dsJob.Tables[0].Rows[0]["SettleFlagDate"]));
			foreach(string MoneyTypeID in htSum.Keys)
			{
				decimal Amount = Convert.ToDecimal(htSum[MoneyTypeID]);
				// The target currency ID passed to ExchangeMoney is "RMB" here, instead of
				// "Dollar".
				SumRMB += DormeVan.WinMain.Helper.ExchangeMoney(Amount,MoneyTypeID,"RMB",dtSettle);
			}
			// The result takes the "RMB " prefix with N formatting, just like the USD string.
			return string.Format("RMB {0:N}",SumRMB);
		}

		/// <summary>
		/// Adds one File row per visible fee line. The job, partner, branch and operator fields are
		/// copied into every row. The sum fields are recomputed per row but hold the same value in
		/// each.
		/// </summary>
		public override void BuildFileData()
		{
			try
			{
				DataRow rowJob = dsJob.Tables["Job"].Rows[0];

				// A new dataset is made on every call, so printing twice does not pile up rows
				// from the earlier print.
				this.dsFile = new DormeVan.Common.Data.FileAccountMergeData();
				// Sorting by MoneyTypeID before the loop makes the printed rows come out grouped
				// by currency. It also re-sorts the grid the user sees.
				UGBalance.DisplayLayout.Bands[0].SortedColumns.Add("MoneyTypeID",true);
				// Rows are read in the grid's current order, which after the sort above is grouped
				// by currency.
				foreach(Infragistics.Win.UltraWinGrid.UltraGridRow row in UGBalance.Rows)
				{
					if(row.Hidden!=true)
					{
						DataRow rowFile = dsFile.Tables["File"].NewRow();
						// The row is added to the table first and then filled column by column.
						// Any column not set, such as UnitPriceNumber, stays at its default.
						dsFile.Tables["File"].Rows.Add(rowFile);
						rowFile["HBLNO"]= HelperCargo.GetHouseBLNoString(DormeVan.Common.GHelper.GetDBString(rowJob["JobID"]));
						rowFile["MBLNO"]= rowJob["MasterBLNo"];
						rowFile["ETA"]= rowJob["ETA"];
						rowFile["VesselName"]= DormeVan.WinMain.Helper.GetCodeTableDefCN("Vessel",rowJob["VesselID"]);
						rowFile["ShippingLine"]= rowJob["ShippingLine"];
						rowFile["ClosingDate"]= rowJob["ClosingDate"];
						rowFile["ClearanceDate"]= rowJob["ClearanceDate"];
						rowFile["CavNumber"]= HelperCargo.GetCavNumber(DormeVan.Common.GHelper.GetDBString(rowJob["JobID"]));
						rowFile["GrossProfit"]= rowJob["GrossProfit"];
						rowFile["Customer"]= DormeVan.WinMain.Helper.GetCoagentNameCN(DormeVan.Common.GHelper.GetDBString(rowJob["CustomerID"]));
						rowFile["Agent"]= DormeVan.WinMain.Helper.GetCoagentNameCN(DormeVan.Common.GHelper.GetDBString(rowJob["AgentID"]));
						rowFile["Shipper"]= DormeVan.WinMain.Helper.GetCoagentNameCN(DormeVan.Common.GHelper.GetDBString(rowJob["ShipperID"]));
						rowFile["Consignee"]= DormeVan.WinMain.Helper.GetCoagentNameCN(DormeVan.Common.GHelper.GetDBString(rowJob["ConsigneeID"]));
						rowFile["Cargo"]= DormeVan.WinMain.Helper.GetCoagentNameCN(DormeVan.Common.GHelper.GetDBString(rowJob["CargoID"]));
						rowFile["Carrier"]= DormeVan.WinMain.Helper.GetCoagentNameCN(DormeVan.Common.GHelper.GetDBString(rowJob["CarrierID"]));
						rowFile["CustomsBroker"]= DormeVan.WinMain.Helper.GetCoagentNameCN(DormeVan.Common.GHelper.GetDBString(rowJob["CustomsBrokerID"]));
						rowFile["SettleFlagDate"]= rowJob["SettleFlagDate"];
						rowFile["Branch"]= DormeVan.WinMain.Helper.GetMemoryDBValueByID(DormeVan.Common.GHelper.GetDBString(rowJob["BranchID"]),"BranchID","BranchName","Branch");
						rowFile["Principal"]= DormeVan.WinMain.Helper.GetMemoryDBValueByID(DormeVan.Common.GHelper.GetDBString(rowJob["Principal"]),"OperatorID","OperatorName","Operator");
						rowFile["Sales"]= DormeVan.WinMain.Helper.GetMemoryDBValueByID(DormeVan.Common.GHelper.GetDBString(rowJob["SalesID"]),"OperatorID","OperatorName","Operator");
						rowFile["ReferenceNo"]= rowJob["ReferenceNo"];
						rowFile["SealNumberInfo"]= HelperCargo.GetSealNumber(DormeVan.Common.GHelper.GetDBString(rowJob["JobID"]));
						string JobBLTypeID = DormeVan.Common.GHelper.GetDBString(rowJob["JobBLTypeID"]);
						// A CargoBL job prints the house bill number as BLNO; any other type
						// prints the master bill number.
						if(JobBLTypeID=="CargoBL")
						{
							// This copies HBLNO, which was set above, so HBLNO and MBLNO must be
							// assigned before this branch runs.
							rowFile["BLNO"]=rowFile["HBLNO"];
						}
						else
						{
							rowFile["BLNO"]=rowFile["MBLNO"];
						}

						// The fax fields come from the editable text boxes, so the user's edits
						// after choosing a partner are printed.
						rowFile["To"]= UTETo.Text;
						rowFile["Attn"]= UTEAttn.Text;
						rowFile["Tel"]= UTETel.Text;
						rowFile["From"]= UTEFrom.Text;
						rowFile["Subject"]= UTESubject.Text;
						rowFile["JobID"]= DormeVan.Common.GHelper.GetDBString(rowJob["JobID"]);
						rowFile["SO"]= DormeVan.Common.GHelper.GetDBString(rowJob["SO"]);
						rowFile["ETD"]= rowJob["ETD"];
						rowFile["POL"]= DormeVan.WinMain.Helper.GetPortName(rowJob["POL"]);
						rowFile["POD"]= DormeVan.WinMain.Helper.GetPortName(rowJob["POD"]);
						rowFile["FinalDestination"]= DormeVan.Common.GHelper.GetDBString(rowJob["FinalDestination"]);
						rowFile["ContainerVolume"]= DormeVan.Common.GHelper.GetDBString(rowJob["ContainerVolume"]);
						rowFile["ContainerInfo"]= DormeVan.Common.GHelper.GetDBString(rowJob["ContainerInfo"]);
						// The header's displayed text is printed. This is the first header unless
						// the user picked another.
						rowFile["InvoiceHeader"]= this.UCInvoiceHeader.Text;
						rowFile["BankInfo"]=this.UTEBankInfo.Text;
						rowFile["Memo"]=this.UTEMemo.Text;
						// The display text from CalSum is copied here. This method does not call
						// CalSum itself.
						rowFile["Sum"]=this.UTESum.Text;
						rowFile["SumUSD"]=GetSumUSD();
						rowFile["SumRMB"]=GetSumRMB();
						rowFile["FeeTypeCN"]= DormeVan.WinMain.Helper.GetCodeTableDefCN("FeeType",row.Cells["FeeTypeID"].Value);
						rowFile["FeeTypeEN"]= DormeVan.WinMain.Helper.GetCodeTableDefEN("FeeType",row.Cells["FeeTypeID"].Value);
						rowFile["MoneyTypeCN"]= DormeVan.WinMain.Helper.GetMoneyTypeDefCN(row.Cells["MoneyTypeID"].Value);
						rowFile["MoneyTypeEN"]= DormeVan.WinMain.Helper.GetMoneyTypeDefEN(DormeVan.Common.GHelper.GetDBString(row.Cells["MoneyTypeID"].Value));
						rowFile["JobBalanceMemo"]= row.Cells["Memo"].Value;
						string UnitNumber = DormeVan.Common.GHelper.GetDBString(row.Cells["UnitNumber"].Value);
						string UnitPrice = DormeVan.Common.GHelper.GetDBString(row.Cells["UnitPrice"].Value);
						// Filled only when both parts are present, for example 2 and 150 give
						// "2X150". Otherwise the column is left unset.
						if(UnitNumber!="" && UnitPrice!="")
						{
							rowFile["UnitPriceNumber"]= UnitNumber+"X"+UnitPrice;
						}
						string BalanceDirectionID = DormeVan.Common.GHelper.GetDBString(row.Cells["BalanceDirectionID"].Value);
						// Only Income keeps its sign. Every other direction is printed as a
						// negative amount, so a 30 payout prints as -30.
						if(BalanceDirectionID=="Income")
						{
							// An Income amount is copied as the raw cell value. Other directions
							// go through GetDBDecimal before being negated.
							rowFile["Amount"]=row.Cells["Amount"].Value;
						}
						else
						{
							rowFile["Amount"]=-1*DormeVan.Common.GHelper.GetDBDecimal(row.Cells["Amount"].Value);
						}
						// The partner names come from the combo's current value, not from the
						// job's role fields.
						rowFile["Coagent"]= DormeVan.WinMain.Helper.GetCoagentShort(DormeVan.Common.GHelper.GetDBString(this.UCCoagent.Value));
						rowFile["CoagentNameCN"]= DormeVan.WinMain.Helper.GetCoagentNameCN(this.UCCoagent.Value);
						rowFile["CoagentNameEN"]= DormeVan.WinMain.Helper.GetCoagentNameEN(DormeVan.Common.GHelper.GetDBString(this.UCCoagent.Value));
						// The goods totals depend only on dsJobGoods, so they are the same in
						// every row.
						rowFile["Measurement"]= HelperCargo.GetGoodsMeasurement(dsJobGoods);
						rowFile["Pieces"]= HelperCargo.GetGoodsPiece(dsJobGoods);
						rowFile["GrossWeight"]= HelperCargo.GetGoodsWeight(dsJobGoods);
						rowFile["CompanyName"]= DormeVan.WinMain.frmMain.companyName;
						// The branch and operator details come from the logged-in session's rows,
						// not from the job's branch.
						rowFile["BranchShort"]= DormeVan.WinMain.frmMain.rowBranch["BranchShort"];
						rowFile["BranchName"]= DormeVan.WinMain.frmMain.rowBranch["BranchName"];
						rowFile["BranchNameEN"]= DormeVan.WinMain.frmMain.rowBranch["BranchNameEN"];
						rowFile["BranchAddress"]= DormeVan.WinMain.frmMain.rowBranch["Address"];
						rowFile["BranchAddressEN"]= DormeVan.WinMain.frmMain.rowBranch["AddressEN"];
						rowFile["BranchManager"]= DormeVan.WinMain.frmMain.rowBranch["BranchManager"];
						rowFile["BranchTel"]= DormeVan.WinMain.frmMain.rowBranch["TEL"];
						rowFile["BranchFax"]= DormeVan.WinMain.frmMain.rowBranch["FAX"];
						rowFile["BranchMobile"]= DormeVan.WinMain.frmMain.rowBranch["Mobile"];
						rowFile["BranchEmail"]= DormeVan.WinMain.frmMain.rowBranch["Email"];
						rowFile["OperatorID"]= DormeVan.WinMain.frmMain.rowOperator["OperatorID"];
						rowFile["OperatorName"]= DormeVan.WinMain.frmMain.rowOperator["OperatorName"];
						rowFile["OperatorTel"]= DormeVan.WinMain.frmMain.rowOperator["Phone"];
						rowFile["OperatorFax"]= DormeVan.WinMain.frmMain.rowOperator["Fax"];
						rowFile["OperatorMobile"]= DormeVan.WinMain.frmMain.rowOperator["Mobile"];
						rowFile["OperatorEmail"]= DormeVan.WinMain.frmMain.rowOperator["EMail"];
						rowFile["OperatorMsn"]= DormeVan.WinMain.frmMain.rowOperator["Msn"];
						// The print date is taken from GetSysTime and formatted as yyyy-MM-dd, for
						// example 2000-01-31.
						rowFile["PrintDate"]= DormeVan.WinMain.Helper.GetSysTime().ToString("yyyy-MM-dd");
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
		/// Queries only when there is no data source, so the list is fetched once per partner. The
		/// first header is selected by default. Quotes in the partner ID are doubled.
		/// </summary>
		private void UCInvoiceHeader_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// UCCoagent_ValueChanged also calls this directly with null arguments after clearing
			// DataSource. The arguments are never read, so this is allowed.
			if(this.UCInvoiceHeader.DataSource==null)
			{
				// The partner ID is quoted with its single quotes doubled, which keeps it inside
				// the literal in the WHERE clause.
				DataSet ds = DormeVan.WinMain.WebServicesLayer.GetCoagentInvoiceHeaderByCondition(" WHERE CoagentID='"+DormeVan.Common.GHelper.GetDBString(this.UCCoagent.Value).Replace("'","''")+"'");
				this.UCInvoiceHeader.DataSource = ds.Tables["CoagentInvoiceHeader"].DefaultView;
				// The value member set here replaces the designer's CoagentID, so the combo's
				// value becomes the header ID.
				this.UCInvoiceHeader.ValueMember="CoagentInvoiceHeaderID";
				this.UCInvoiceHeader.DisplayMember="InvoiceHeader";
				this.UCInvoiceHeader.DataBind();
				if(UCInvoiceHeader.Rows.Count>0)
				{
					// With no headers the combo stays empty, and BuildFileData prints an empty
					// InvoiceHeader.
					this.UCInvoiceHeader.SelectedRow = UCInvoiceHeader.Rows[0];
				}					
			}
		}

		/// <summary>
		/// Rebinds the bank list to the current branch's accounts every time focus leaves the
		/// partner combo. The list does not depend on which partner is chosen.
		/// </summary>
		private void UCCoagent_Leave(object sender, System.EventArgs e)
		{
			try
			{

				DataView dv = new DataView();
				dv.Table = DormeVan.WinMain.frmMain.memoryDB.Tables["BranchBank"];
				// Filters the cached BranchBank table to the logged-in branch.
				dv.RowFilter = "BranchID='"+DormeVan.WinMain.frmMain.branchID+"'";
				this.UCBranchBank.DataSource = dv;
				this.UCBranchBank.ValueMember="BranchBankID";
				this.UCBranchBank.DisplayMember="DisplayName";
				// Rebinding replaces the list each time, so any bank row the user had selected is
				// lost.
				this.UCBranchBank.DataBind();
			}
			catch(Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Fills the "FeeConfirmBank" text template with the selected account and appends the
		/// result. Repeated clicks stack several accounts, and Clear empties the box.
		/// </summary>
		private void UBAddBranchBank_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(this.UCBranchBank.SelectedRow!=null)
				{
					Hashtable Hash = new Hashtable();
					// The keys are the placeholder tokens that GetFormattedText replaces in the
					// FeeConfirmBank template with the selected account's values.
					Hash.Add("<%MoneyTypeCN%>",DormeVan.WinMain.Helper.GetMoneyTypeDefCN(this.UCBranchBank.SelectedRow.Cells["BankMoneyType"].Value));
					Hash.Add("<%MoneyTypeEN%>",DormeVan.WinMain.Helper.GetMoneyTypeDefEN(DormeVan.Common.GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["BankMoneyType"].Value)));
					Hash.Add("<%BankName%>",DormeVan.Common.GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["BankName"].Value));
					Hash.Add("<%BankNameEN%>",DormeVan.Common.GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["BankNameEN"].Value));
					Hash.Add("<%BankAccountName%>",DormeVan.Common.GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["AccountName"].Value));
					Hash.Add("<%BankAccount%>",DormeVan.Common.GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["BankAccount"].Value));
					Hash.Add("<%BankAddress%>",DormeVan.Common.GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["BankAddress"].Value));
					Hash.Add("<%BankCode%>",DormeVan.Common.GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["BankCode"].Value));
					// How the pieces are laid out, and any line breaks, come entirely from the
					// template text.
					string Text = DormeVan.WinMain.Helper.GetFormattedText("FeeConfirmBank",Hash);
					// The text is appended with no separator added here, so each added block
					// begins right where the previous one ended.
					UTEBankInfo.Text += Text;
				}
				else
				{
					// With no bank selected, the text box is left unchanged.
					DormeVan.WinMain.Helper.MsgInformation("请选择要增加的银行帐号！");
				}
			}
			catch(Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UBClearBranchBank_Click(object sender, System.EventArgs e)
		{
			this.UTEBankInfo.Text="";
		}

		/// <summary>
		/// Ignored while the base form is loading. Each choice resets visibility for every row, so
		/// lines hidden with Delete come back.
		/// </summary>
		private void UOSFeeMode_ValueChanged(object sender, System.EventArgs e)
		{
			// isLoading is a base form flag. It stops the handler from running while the option
			// set's initial value is being applied.
			if(isLoading!=true)
			{
				// The row count is read once. Changing Hidden does not change Rows.Count, so the
				// index range stays valid.
				int Count = UGBalance.Rows.Count;
				// Both simply unhides every row, which is the same as Refresh.
				if(DormeVan.Common.GHelper.GetDBString(this.UOSFeeMode.Value)=="Both")
				{
					for(int i=0;i<Count;i++)
					{
						UGBalance.Rows[i].Hidden=false;
					}

				}
				else
				{
					if(DormeVan.Common.GHelper.GetDBString(this.UOSFeeMode.Value)=="Income")
					{
						for(int i=0;i<Count;i++)
						{
							string BalanceDirectionID = DormeVan.Common.GHelper.GetDBString(this.UGBalance.Rows[i].Cells["BalanceDirectionID"].Value);
							// Under Income, every non-Income row is hidden, including rows with a
							// direction other than Income or Payout.
							if(BalanceDirectionID=="Income")
							{
								UGBalance.Rows[i].Hidden=false;
							}
							else
							{
								UGBalance.Rows[i].Hidden=true;	
							}
						}
					}
					else
					{
						// The Payout choice shows every row that is not Income, including rows
						// with any other direction.
						for(int i=0;i<Count;i++)
						{
							string  BalanceDirectionID = DormeVan.Common.GHelper.GetDBString(this.UGBalance.Rows[i].Cells["BalanceDirectionID"].Value);
							if(BalanceDirectionID=="Income")
							{
								UGBalance.Rows[i].Hidden=true;
							}
							else
							{
								UGBalance.Rows[i].Hidden=false;	
							}
						}
				
					}
				}
				// The totals are rebuilt from the new visibility. For example, under Income only,
				// a USD Income 100 and USD Payout 30 pair shows USD 100.
				CalSum();
			}
		}
	}
}
