/*
 * Builds a customer fee confirmation for one job: the user picks a business partner from those on
 * the job's charges, ticks that partner's charges, and the form prints the ticked charges and
 * saves which ones were confirmed. The caller must assign dsJob, dsJobBalanceInfo and dsJobGoods
 * before the form loads, because Load, the partner change and the print build all read them. Load
 * sets up the grid's value lists and the partner list. Choosing a partner fills the fax header and
 * contact fields, binds the invoice headers, fetches the saved confirmation rows, binds and ticks
 * the grid, and recomputes the per-currency total. Leaving the partner box binds the branch's bank
 * accounts, whose text the bank buttons append to the bank box. Saving first builds the print rows
 * through BuildFileData, then replaces the stored confirmation rows with the ticked charge IDs.
 */
using System;
using System.Collections;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using LHHComLib;
using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// frmFileFeeConfirm 的摘要说明。
	/// </summary>
 
    public class frmFileFeeConfirm : WinMain.frmBasePrint
    {

        #region 变量定义

        private GroupBox groupBox1;
        private UltraTextEditor UTETo;
        private UltraLabel ultraLabel20;
        private UltraLabel ultraLabel23;
        private GroupBox groupBox3;
        private UltraLabel ultraLabel5;
        private GroupBox groupBox4;
        private UltraTextEditor UTEBankInfo;
        private UltraTextEditor UTEFrom;
        private UltraLabel ultraLabel10;
        private GroupBox groupBox5;
        private UltraTextEditor UTEMemo;
        private UltraTextEditor UTESubject;
        private GroupBox groupBox6;
		private UltraLabel ultraLabel13;
        private System.ComponentModel.IContainer components;
		/// <summary>
		/// Only the first row of its Job table is read anywhere in this form, for the job ID, the
		/// party IDs and contacts, SettleFlagDate and the printed job fields.
		/// </summary>
		public System.Data.DataSet dsJob;
        /// <summary>
        /// Read only in BuildFileData, where it is passed whole to the HelperCargo measurement,
        /// piece and weight helpers.
        /// </summary>
        public System.Data.DataSet dsJobGoods;
        private UltraTabControl ultraTabControl1;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl1;
        private UltraTabPageControl ultraTabPageControl2;
        private UltraLabel ultraLabel4;
        /// <summary>
        /// Shows the chosen partner's charges from dsJobBalanceInfo; its Checked column drives the
        /// totals, the print rows and the saved confirmation.
        /// </summary>
        private UltraGrid UGBalance;
        /// <summary>
        /// Holds the per-currency net text that CalSum writes; BuildFileData copies this text, not
        /// a fresh sum, into each print row.
        /// </summary>
        private UltraTextEditor UTESum;
		/// <summary>
		/// Bound lazily by UCInvoiceHeader_BeforeDropDown, and rebound after each partner change
		/// because ValueChanged clears its data source first.
		/// </summary>
		private UltraCombo UCInvoiceHeader;
		/// <summary>
		/// Its Value is a CoagentID after the bind in InitControl, and every partner filter, lookup
		/// and saved row in this form uses that value.
		/// </summary>
		public ComboBoxHz2Py UCCoagent;
		/// <summary>
		/// Bound on UCCoagent_Leave to the branch's bank accounts; both add buttons read its rows
		/// and selected row.
		/// </summary>
		private UltraCombo UCBranchBank;
		protected Infragistics.Win.Misc.UltraButton UBAddBranchBank;
		protected Infragistics.Win.Misc.UltraButton UBClearBranchBank;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private UltraTextEditor UTEAttn;
		protected Infragistics.Win.Misc.UltraButton UBAddBranchBankBatch;
        /// <summary>
        /// These are the confirmation rows for the current job and partner. They are reloaded on
        /// each partner change and rewritten on save.
        /// </summary>
        private DataSet dsJobFeeConfirm;
        /// <summary>
        /// Its JobBalanceInfo table supplies both the partner list in InitControl and, filtered by
        /// CoagentID, the rows shown in UGBalance.
        /// </summary>
        public DataSet dsJobBalanceInfo;
        /// <summary>
        /// These hold the chosen partner's contact details, filled in UCCoagent_ValueChanged and
        /// printed by BuildFileData.
        /// </summary>
        private String coagentPIC;
        private String coagentTel;
        private String coagentFax;
        private String coagentEmail;
        /// <summary>
        /// Ticks or unticks every grid row at once through UCESelectAll_CheckedChanged.
        /// </summary>
        private UltraCheckEditor UCESelectAll;
        #endregion

        #region 初始化

        /// <summary>
        /// Only builds the controls; all data work waits for the Load event, so the public data
        /// sets can be assigned between construction and showing.
        /// </summary>
        public frmFileFeeConfirm()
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
			// Managed components are released only on an explicit dispose, not from a finalizer,
			// following the standard Dispose(bool) pattern.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base form's resources are released on both paths.
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInvoiceHeaderID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupCode", 15);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 3);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 5);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 7);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOLNo", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Volume", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Vessel", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Destination", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 32);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab24 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab25 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTEAttn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESubject = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFrom = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCInvoiceHeader = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UBAddBranchBankBatch = new Infragistics.Win.Misc.UltraButton();
            this.UBClearBranchBank = new Infragistics.Win.Misc.UltraButton();
            this.UCBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UBAddBranchBank = new Infragistics.Win.Misc.UltraButton();
            this.UTEBankInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGBalance = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTESum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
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
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceHeader)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankInfo)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(408, 5);
            this.UDDBPrint.Name = "UDDBPrint";
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(565, 5);
            this.UBClose.Name = "UBClose";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(493, 5);
            this.UBSave.Name = "UBSave";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UTM
            // 
            this.UTM.MenuSettings.ForceSerialization = true;
            this.UTM.ToolbarSettings.ForceSerialization = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTEAttn);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UTESubject);
            this.groupBox1.Controls.Add(this.UTEFrom);
            this.groupBox1.Controls.Add(this.UTETo);
            this.groupBox1.Controls.Add(this.ultraLabel20);
            this.groupBox1.Controls.Add(this.ultraLabel23);
            this.groupBox1.Controls.Add(this.ultraLabel10);
            this.groupBox1.Location = new System.Drawing.Point(4, 56);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(272, 108);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "传真信息";
            // 
            // UTEAttn
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UTEAttn.Appearance = appearance3;
            this.UTEAttn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEAttn.Location = new System.Drawing.Point(48, 38);
            this.UTEAttn.Name = "UTEAttn";
            this.UTEAttn.Size = new System.Drawing.Size(216, 21);
            this.UTEAttn.TabIndex = 1;
            // 
            // ultraLabel1
            // 
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance4;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(8, 37);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel1.TabIndex = 197;
            this.ultraLabel1.Text = "ATTN：";
            // 
            // UTESubject
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UTESubject.Appearance = appearance23;
            this.UTESubject.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTESubject.Location = new System.Drawing.Point(48, 82);
            this.UTESubject.Name = "UTESubject";
            this.UTESubject.Size = new System.Drawing.Size(216, 21);
            this.UTESubject.TabIndex = 3;
            // 
            // UTEFrom
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UTEFrom.Appearance = appearance24;
            this.UTEFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFrom.Location = new System.Drawing.Point(48, 60);
            this.UTEFrom.Name = "UTEFrom";
            this.UTEFrom.Size = new System.Drawing.Size(216, 21);
            this.UTEFrom.TabIndex = 2;
            // 
            // UTETo
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UTETo.Appearance = appearance25;
            this.UTETo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETo.Location = new System.Drawing.Point(48, 16);
            this.UTETo.Name = "UTETo";
            this.UTETo.Size = new System.Drawing.Size(216, 21);
            this.UTETo.TabIndex = 0;
            // 
            // ultraLabel20
            // 
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel20.Appearance = appearance26;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.Location = new System.Drawing.Point(12, 15);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel20.TabIndex = 189;
            this.ultraLabel20.Text = "   TO：";
            // 
            // ultraLabel23
            // 
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel23.Appearance = appearance27;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.Location = new System.Drawing.Point(12, 60);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel23.TabIndex = 186;
            this.ultraLabel23.Text = "   FM：";
            // 
            // ultraLabel10
            // 
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance28;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.Location = new System.Drawing.Point(11, 81);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel10.TabIndex = 195;
            this.ultraLabel10.Text = "主题：";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCInvoiceHeader);
            this.groupBox3.Controls.Add(this.ultraLabel5);
            this.groupBox3.Location = new System.Drawing.Point(282, 4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(322, 48);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "费用信息";
            // 
            // UCInvoiceHeader
            // 
            appearance36.FontData.Name = "Microsoft Sans Serif";
            appearance36.FontData.SizeInPoints = 8F;
            this.UCInvoiceHeader.Appearance = appearance36;
            this.UCInvoiceHeader.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Width = 300;
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCInvoiceHeader.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCInvoiceHeader.DisplayMember = "";
            this.UCInvoiceHeader.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCInvoiceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCInvoiceHeader.Location = new System.Drawing.Point(71, 16);
            this.UCInvoiceHeader.Name = "UCInvoiceHeader";
            this.UCInvoiceHeader.Size = new System.Drawing.Size(240, 21);
            this.UCInvoiceHeader.TabIndex = 0;
            this.UCInvoiceHeader.ValueMember = "CoagentID";
            this.UCInvoiceHeader.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCInvoiceHeader_BeforeDropDown);
            // 
            // ultraLabel5
            // 
            appearance45.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance45;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(8, 16);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel5.TabIndex = 201;
            this.ultraLabel5.Text = "发票抬头：";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UBAddBranchBankBatch);
            this.groupBox4.Controls.Add(this.UBClearBranchBank);
            this.groupBox4.Controls.Add(this.UCBranchBank);
            this.groupBox4.Controls.Add(this.UBAddBranchBank);
            this.groupBox4.Controls.Add(this.UTEBankInfo);
            this.groupBox4.Location = new System.Drawing.Point(282, 56);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(322, 104);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "银行信息";
            // 
            // UBAddBranchBankBatch
            // 
            this.UBAddBranchBankBatch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAddBranchBankBatch.Appearance = appearance2;
            this.UBAddBranchBankBatch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAddBranchBankBatch.Location = new System.Drawing.Point(222, 12);
            this.UBAddBranchBankBatch.Name = "UBAddBranchBankBatch";
            this.UBAddBranchBankBatch.Size = new System.Drawing.Size(40, 22);
            this.UBAddBranchBankBatch.TabIndex = 2;
            this.UBAddBranchBankBatch.Text = "+组";
            this.UBAddBranchBankBatch.Click += new System.EventHandler(this.UBAddBranchBankBatch_Click);
            // 
            // UBClearBranchBank
            // 
            this.UBClearBranchBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance15.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClearBranchBank.Appearance = appearance15;
            this.UBClearBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClearBranchBank.Location = new System.Drawing.Point(268, 12);
            this.UBClearBranchBank.Name = "UBClearBranchBank";
            this.UBClearBranchBank.Size = new System.Drawing.Size(44, 22);
            this.UBClearBranchBank.TabIndex = 3;
            this.UBClearBranchBank.Text = "清空";
            this.UBClearBranchBank.Click += new System.EventHandler(this.UBClearBranchBank_Click);
            // 
            // UCBranchBank
            // 
            appearance37.FontData.Name = "Microsoft Sans Serif";
            appearance37.FontData.SizeInPoints = 8F;
            this.UCBranchBank.Appearance = appearance37;
            this.UCBranchBank.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn8.Header.VisiblePosition = 10;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 11;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 3;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 4;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.Caption = "币种";
            ultraGridColumn15.Header.VisiblePosition = 7;
            ultraGridColumn16.Header.VisiblePosition = 8;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.Caption = "银行帐号";
            ultraGridColumn17.Header.VisiblePosition = 9;
            ultraGridColumn18.Header.Caption = "显示名称";
            ultraGridColumn18.Header.VisiblePosition = 6;
            ultraGridColumn19.Header.VisiblePosition = 12;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 13;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 14;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 15;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.Caption = "组编号";
            ultraGridColumn23.Header.VisiblePosition = 5;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn23});
            this.UCBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranchBank.DisplayMember = "";
            this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchBank.Location = new System.Drawing.Point(10, 13);
            this.UCBranchBank.Name = "UCBranchBank";
            this.UCBranchBank.Size = new System.Drawing.Size(150, 21);
            this.UCBranchBank.TabIndex = 0;
            this.UCBranchBank.ValueMember = "BranchBankID";
            // 
            // UBAddBranchBank
            // 
            this.UBAddBranchBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAddBranchBank.Appearance = appearance14;
            this.UBAddBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAddBranchBank.Location = new System.Drawing.Point(164, 12);
            this.UBAddBranchBank.Name = "UBAddBranchBank";
            this.UBAddBranchBank.Size = new System.Drawing.Size(52, 22);
            this.UBAddBranchBank.TabIndex = 1;
            this.UBAddBranchBank.Text = "+单个";
            this.UBAddBranchBank.Click += new System.EventHandler(this.UBAddBranchBank_Click);
            // 
            // UTEBankInfo
            // 
            this.UTEBankInfo.AcceptsReturn = true;
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UTEBankInfo.Appearance = appearance35;
            this.UTEBankInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEBankInfo.Location = new System.Drawing.Point(10, 37);
            this.UTEBankInfo.Multiline = true;
            this.UTEBankInfo.Name = "UTEBankInfo";
            this.UTEBankInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEBankInfo.Size = new System.Drawing.Size(302, 60);
            this.UTEBankInfo.TabIndex = 4;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UTEMemo);
            this.groupBox5.Location = new System.Drawing.Point(4, 172);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(600, 132);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "备注";
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo.Appearance = appearance1;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMemo.Location = new System.Drawing.Point(8, 16);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEMemo.Size = new System.Drawing.Size(581, 105);
            this.UTEMemo.TabIndex = 0;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UCCoagent);
            this.groupBox6.Controls.Add(this.ultraLabel13);
            this.groupBox6.Location = new System.Drawing.Point(4, 4);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(272, 48);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "付款单位";
            // 
            // UCCoagent
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance34;
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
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
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCoagent.DisplayMember = "";
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(72, 17);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(192, 21);
            this.UCCoagent.TabIndex = 197;
            this.UCCoagent.ValueMember = "CoagentID";
            this.UCCoagent.ValueChanged += new System.EventHandler(this.UCCoagent_ValueChanged);
            this.UCCoagent.Leave += new System.EventHandler(this.UCCoagent_Leave);
            // 
            // ultraLabel13
            // 
            appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel13.Appearance = appearance38;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.Location = new System.Drawing.Point(10, 16);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel13.TabIndex = 196;
            this.ultraLabel13.Text = "单位名称：";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTabControl1.Location = new System.Drawing.Point(8, 36);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(616, 332);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.PropertyPage;
            this.ultraTabControl1.TabIndex = 0;
            ultraTab24.TabPage = this.ultraTabPageControl1;
            ultraTab24.Text = "通用信息(&G)";
            ultraTab25.TabPage = this.ultraTabPageControl2;
            ultraTab25.Text = "费用信息(&F)";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab24,
            ultraTab25});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(612, 309);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.groupBox5);
            this.ultraTabPageControl1.Controls.Add(this.groupBox1);
            this.ultraTabPageControl1.Controls.Add(this.groupBox6);
            this.ultraTabPageControl1.Controls.Add(this.groupBox3);
            this.ultraTabPageControl1.Controls.Add(this.groupBox4);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(612, 309);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UCESelectAll);
            this.ultraTabPageControl2.Controls.Add(this.UGBalance);
            this.ultraTabPageControl2.Controls.Add(this.UTESum);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(612, 309);
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.Location = new System.Drawing.Point(32, 8);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAll.TabIndex = 212;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // UGBalance
            // 
            ultraGridColumn24.Header.VisiblePosition = 1;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 2;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 3;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance29.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn27.CellAppearance = appearance29;
            ultraGridColumn27.Header.Caption = "收支";
            ultraGridColumn27.Header.VisiblePosition = 4;
            ultraGridColumn27.Width = 125;
            ultraGridColumn28.Header.VisiblePosition = 5;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance30.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn29.CellAppearance = appearance30;
            ultraGridColumn29.Header.Caption = "费用类型";
            ultraGridColumn29.Header.VisiblePosition = 6;
            ultraGridColumn29.Width = 113;
            ultraGridColumn30.Header.Caption = "币种";
            ultraGridColumn30.Header.VisiblePosition = 7;
            ultraGridColumn30.Width = 59;
            appearance31.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn31.CellAppearance = appearance31;
            ultraGridColumn31.Format = "###,###,##0.00";
            ultraGridColumn31.Header.Caption = "金额";
            ultraGridColumn31.Header.VisiblePosition = 8;
            ultraGridColumn31.Width = 87;
            ultraGridColumn32.Header.VisiblePosition = 9;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 10;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 11;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 12;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 13;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 14;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 15;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.Caption = "备注";
            ultraGridColumn39.Header.VisiblePosition = 16;
            ultraGridColumn39.Width = 122;
            ultraGridColumn40.Header.VisiblePosition = 17;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 18;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 19;
            ultraGridColumn42.Hidden = true;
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
            ultraGridColumn55.Header.VisiblePosition = 32;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.DataType = typeof(bool);
            ultraGridColumn56.DefaultCellValue = false;
            ultraGridColumn56.Header.Caption = "选择";
            ultraGridColumn56.Header.VisiblePosition = 0;
            ultraGridColumn56.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn56.Width = 30;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn56});
            this.UGBalance.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGBalance.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGBalance.Location = new System.Drawing.Point(8, 24);
            this.UGBalance.Name = "UGBalance";
            this.UGBalance.Size = new System.Drawing.Size(596, 240);
            this.UGBalance.TabIndex = 0;
            this.UGBalance.Text = "费用列表";
            this.UGBalance.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGBalance_AfterCellUpdate);
            this.UGBalance.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGBalance_InitializeLayout);
            // 
            // UTESum
            // 
            appearance33.FontData.BoldAsString = "False";
            appearance33.FontData.ItalicAsString = "False";
            appearance33.FontData.Name = "宋体";
            appearance33.FontData.SizeInPoints = 9F;
            appearance33.FontData.StrikeoutAsString = "False";
            appearance33.FontData.UnderlineAsString = "False";
            this.UTESum.Appearance = appearance33;
            this.UTESum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTESum.Location = new System.Drawing.Point(56, 272);
            this.UTESum.Name = "UTESum";
            this.UTESum.Size = new System.Drawing.Size(548, 21);
            this.UTESum.TabIndex = 1;
            // 
            // ultraLabel4
            // 
            appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance32;
            this.ultraLabel4.Font = new System.Drawing.Font("宋体", 10F);
            this.ultraLabel4.Location = new System.Drawing.Point(12, 272);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(88, 21);
            this.ultraLabel4.TabIndex = 160;
            this.ultraLabel4.Text = "合计：";
            // 
            // frmFileFeeConfirm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(630, 375);
            this.Controls.Add(this.ultraTabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFileFeeConfirm";
            this.Text = "客户费用确认单";
            this.Load += new System.EventHandler(this.frmFileFeeConfirm_Load);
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
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceHeader)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankInfo)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
        #endregion

        #region 载入数据

        private void frmFileFeeConfirm_Load(object sender, System.EventArgs e)
        {
            // While isLoading is set, UGBalance_AfterCellUpdate does not recalculate the totals
            // during setup.
            isLoading = true;

            // InitControl sets up the grid and the partner list but selects no partner, so the
            // grid stays unbound until UCCoagent_ValueChanged runs.
            InitControl();
            // Needs the first Job row of dsJob, so dsJob must already be assigned when the form
            // loads.
            SetDefaultValue();
            
            isLoading = false;
        }

        /// <summary>
        /// Runs once on Load. It prepares the grid's value lists first, then builds the partner
        /// drop-down from the distinct partner IDs on the job's charges, taking each partner's row
        /// from the cached Coagent table.
        /// </summary>
        private void InitControl()
        {
            // Failures are reported through WebServicesLayer.ReportException with the operator ID
            // in front of the exception text and then rethrown, so the caller still sees the
            // exception; most handlers below follow the same pattern.
            try
            {
                TemplateType = "FeeConfirm";

                // Must run before any binding, because the value lists it creates are looked up
                // when the grid is first bound.
                InitUGBalance();

                //费用表的公司
                #region
                DataSet dsCoagentTemp = new CoagentData();
                // Used as a set: the keys are the partner IDs and the empty-string values are
                // never read.
                Hashtable htCoagent = new Hashtable();
                // Only partners that appear on the job's charges are offered, and the Hashtable
                // drops repeated IDs.
                foreach (DataRow drJobBalanceInfo in this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
                {
                    string tempCoagentID = Helper.GetDBString(drJobBalanceInfo["CoagentID"]);
                    if (!htCoagent.Contains(tempCoagentID))
                    {
                        htCoagent.Add(tempCoagentID, "");
                    }
                }
                foreach (object coagentIDKey in htCoagent.Keys)
                {
                    string tempCoagentID = coagentIDKey.ToString();
                    // The column is removed from the shared memoryDB table itself, so every later
                    // reader of that table sees it gone.
                    if (frmMain.memoryDB.Tables["Coagent"].Columns.Contains(frmMain.TXT_LETTER))
                    {
                        frmMain.memoryDB.Tables["Coagent"].Columns.Remove(frmMain.TXT_LETTER);
                    }
                    DataRow[] foundRows = frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='" + tempCoagentID + "'");
                    // IDs that have no row, or more than one row, in the cached Coagent table are
                    // left out of the list.
                    if (foundRows.Length == 1)
                    {
                        // Merge copies the one matching row into dsCoagentTemp's Coagent table,
                        // and that table alone feeds the drop-down.
                        dsCoagentTemp.Merge(foundRows);
                    }
                }

                DataView dvCoagent = new DataView();
                dvCoagent.Table = dsCoagentTemp.Tables["Coagent"];
                dvCoagent.Sort = "CoagentShort";
                // CoagentID becomes the value and CoagentShort the text, so UCCoagent.Value
                // returns a CoagentID everywhere else in the form.
                this.UCCoagent.Hz2HeadPyDataBind(dvCoagent, "CoagentID", "CoagentShort");
                // Only the short and full names stay visible after the bind.
                foreach (UltraGridColumn tempColumn in this.UCCoagent.DisplayLayout.Bands[0].Columns)
                {
                    if (tempColumn.Key != "CoagentShort" && tempColumn.Key != "CoagentNameCN")
                    {
                        tempColumn.Hidden = true;
                    }
                }
                
                #endregion
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Configures the empty grid: the three lookup lists from the cached code tables, then the
        /// read-only state of every column except Checked.
        /// </summary>
        private void InitUGBalance()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGBalance, "费用列表", false);

                // The value lists must exist before the grid is bound, because
                // UGBalance_InitializeLayout looks them up by name when binding raises it.
                Infragistics.Win.ValueListsCollection valueLists = this.UGBalance.DisplayLayout.ValueLists;
                // Each item takes the row's ID as text for its stored value and DefCN for its
                // display text; FeeType below is built the same way.
                Infragistics.Win.ValueList vlBalanceDirection = valueLists.Add("BalanceDirection");
                foreach (DataRow tempRow in frmMain.memoryDB.Tables["BalanceDirection"].Rows)
                {
                    vlBalanceDirection.ValueListItems.Add(tempRow["ID"].ToString(), tempRow["DefCN"].ToString());
                }
                Infragistics.Win.ValueList vlFeeType = valueLists.Add("FeeType");
                foreach (DataRow tempRow in frmMain.memoryDB.Tables["FeeType"].Rows)
                {
                    vlFeeType.ValueListItems.Add(tempRow["ID"].ToString(), tempRow["DefCN"].ToString());
                }
                Infragistics.Win.ValueList vlMoneyType = valueLists.Add("MoneyType");
                foreach (DataRow tempRow in frmMain.memoryDB.Tables["MoneyType"].Rows)
                {
                    // MoneyType uses its own column names, MoneyTypeID and MoneyTypeDefCN, unlike
                    // the two lists above.
                    vlMoneyType.ValueListItems.Add(tempRow["MoneyTypeID"].ToString(), tempRow["MoneyTypeDefCN"].ToString());
                }

                // Only the Checked column stays editable, so the user can tick charges but not
                // change them.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in this.UGBalance.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != "Checked")
                    {
                        column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sets inherited output fields from the first Job row; an empty Job table makes Rows[0]
        /// throw, which is reported and rethrown.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // The job dataset must hold at least one Job row; otherwise the error is reported
                // and rethrown.
                DataRow dr = dsJob.Tables["Job"].Rows[0];

                // Both inherited fields get the same Chinese text, which means fee confirmation.
                subject = "费用确认";
                body = "费用确认";
                // Example: JobID J001 gives the export name J001-FeeComfirm.
                exportFileName = Convert.ToString(dr["JobID"]) + "-FeeComfirm";
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region GO页面格式
        /// <summary>
        /// When the form is shown with ShowDialog, setting DialogResult closes it with Cancel;
        /// ticks and edits that were not saved are dropped.
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
        /// <summary>
        /// Runs every partner-dependent step in this order: contact details, fax header fields,
        /// invoice headers, saved confirmations, grid rows and ticks, the total, and the reminder.
        /// </summary>
        private void UCCoagent_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A typed value that matches no row leaves SelectedRow null, and the form is left
                // as it was.
                if (this.UCCoagent.SelectedRow != null)
                {
                    string coagentID = GHelper.GetDBString(this.UCCoagent.Value);

                    #region 联系人 相应更新

                    // Like SetDefaultValue, this reads only the first Job row for the party IDs
                    // and contact columns.
                    DataRow drJob = this.dsJob.Tables["Job"].Rows[0];

                    // The contact fields are reset first, so a partner that fills none of the
                    // job's roles gets empty contacts instead of the previous partner's.
                    coagentPIC = "";
                    coagentEmail = "";
                    coagentTel = "";
                    coagentFax = "";
                    string agentID = drJob["AgentID"].ToString();
                    // Contact details come from whichever job party has the chosen partner's ID.
                    // The checks run in order without else, so when one ID fills several roles the
                    // last match wins, customs broker over carrier over cargo and so on.
                    if (coagentID == agentID)
                    {  
                        coagentPIC = drJob["AgentPIC"].ToString();
                        coagentEmail = drJob["AgentEmail"].ToString();
                        coagentTel = drJob["AgentTEL"].ToString();
                        coagentFax = drJob["AgentFAX"].ToString();
                    }
                    string customerID = drJob["CustomerID"].ToString();
                    if (coagentID == customerID)
                    {  
                        coagentPIC = drJob["CustomerPIC"].ToString();
                        coagentEmail = drJob["CustomerEmail"].ToString();
                        coagentTel = drJob["CustomerTEL"].ToString();
                        coagentFax = drJob["CustomerFAX"].ToString();
                    }
                    string shipperID = drJob["ShipperID"].ToString();
                    if (coagentID == shipperID)
                    {  
                        coagentPIC = drJob["ShipperPIC"].ToString();
                        coagentEmail = drJob["ShipperEmail"].ToString();
                        coagentTel = drJob["ShipperTEL"].ToString();
                        coagentFax = drJob["ShipperFAX"].ToString();
                    }
                    string consigneeID = drJob["ConsigneeID"].ToString();
                    if (coagentID == consigneeID)
                    {
                        coagentPIC = drJob["ConsigneePIC"].ToString();
                        coagentEmail = drJob["ConsigneeEmail"].ToString();
                        coagentTel = drJob["ConsigneeTEL"].ToString();
                        coagentFax = drJob["ConsigneeFAX"].ToString();
                    }
                    string cargoID = drJob["CargoID"].ToString();
                    if (coagentID == cargoID)
                    {  
                        coagentPIC = drJob["CargoPIC"].ToString();
                        coagentEmail = drJob["CargoEmail"].ToString();
                        coagentTel = drJob["CargoTEL"].ToString();
                        coagentFax = drJob["CargoFAX"].ToString();
                    }                    
                    string carrierID = drJob["CarrierID"].ToString();
                    if (coagentID == carrierID)
                    {  
                        coagentPIC = drJob["CarrierPIC"].ToString();
                        coagentEmail = drJob["CarrierEmail"].ToString();
                        coagentTel = drJob["CarrierTEL"].ToString();
                        coagentFax = drJob["CarrierFAX"].ToString();
                    }
                    string customsBrokerID = drJob["CustomsBrokerID"].ToString();
                    if (coagentID == customsBrokerID)
                    {  
                        coagentPIC = drJob["CustomsBrokerPIC"].ToString();
                        coagentEmail = drJob["CustomsBrokerEmail"].ToString();
                        coagentTel = drJob["CustomsBrokerTEL"].ToString();
                        coagentFax = drJob["CustomsBrokerFAX"].ToString();
                    }                    
                    #endregion

                    // These overwrite anything the user typed: TO gets the partner's Chinese full
                    // name, ATTN its contact, FM the branch and operator names joined by a slash,
                    // and the subject a fixed text meaning fee.
                    this.UTETo.Text = Helper.GetCoagentNameCN(coagentID);
                    this.UTEAttn.Text = coagentPIC;
                    this.UTEFrom.Text = frmMain.branchName + "/" + frmMain.operatorName;
                    this.UTESubject.Text = "费用";

                    // This rebinds the invoice headers for the chosen partner and preselects the
                    // first one.
                    this.UCInvoiceHeader.DataSource = null;
                    // Calling the drop-down handler directly, with null arguments it never reads,
                    // runs the lookup now instead of waiting for the user to open the list.
                    UCInvoiceHeader_BeforeDropDown(null, null);

                    // Single quotes are doubled because the IDs are placed inside a condition
                    // string.
                    this.dsJobFeeConfirm = WSLayer.GetJobFeeConfirmByCondition(string.Format(" WHERE JobID='{0}' AND CoagentID='{1}'",
                        GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobID"]).Replace("'", "''"),
                        GHelper.GetDBString(this.UCCoagent.Value).Replace("'", "''")));

                    // The confirmation set must be fetched before LoadUGBalance, which uses it to
                    // decide the ticks.
                    LoadUGBalance();
                    // Runs after LoadUGBalance, so the total reflects the ticks just restored or
                    // set.
                    CalSum();

                    // Charges of fee type FT0024 for this partner raise the commission reminder;
                    // it only informs and blocks nothing.
                    DataRow[] tempRows = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("FeeTypeID='FT0024' AND CoagentID='" + GHelper.GetDBString(this.UCCoagent.Value) + "'");
                    if (tempRows.Length > 0)
                    {
                        // The message reads, in Chinese, that this partner has a commission.
                        Helper.MsgInformation("提醒：该合作伙伴有佣金！");   
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Binds the chosen partner's charges and sets their ticks from dsJobFeeConfirm, which
        /// UCCoagent_ValueChanged fetched just before; the ticks are what CalSum, BuildFileData and
        /// UBSave_Click read.
        /// </summary>
        private void LoadUGBalance()
        {
            try
            {
                #region

                DataView dvTemp = new DataView();
                dvTemp.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // Only the charges of the chosen partner are shown, grouped by BalanceDirectionID.
                dvTemp.RowFilter = "CoagentID='" + GHelper.GetDBString(this.UCCoagent.Value) + "'";
                dvTemp.Sort = "BalanceDirectionID";

                // Binding this new view replaces whatever rows the previous partner showed.
                this.UGBalance.DataSource = dvTemp;
                this.UGBalance.DataBind();

                // Saved confirmations exist for this job and partner, so only the charges listed
                // there are ticked. Select does not return rows marked Deleted.
                if (dsJobFeeConfirm != null && dsJobFeeConfirm.Tables.Count > 0 && dsJobFeeConfirm.Tables[0].Rows.Count > 0)
                {
                    foreach (UltraGridRow ultraGridRow in this.UGBalance.Rows)
                    {
                        // Each grid row is matched by its JobBalanceID against the saved
                        // confirmation rows; a charge added to the job after the last save
                        // therefore starts unticked.
                        string jobBalanceID = GHelper.GetDBString(ultraGridRow.Cells["JobBalanceID"].Value);
                        DataRow[] tempRows = dsJobFeeConfirm.Tables[0].Select(
                             string.Format("JobBalanceID='{0}'", jobBalanceID));
                        if (tempRows.Length > 0)
                        {
                            ultraGridRow.Cells["Checked"].Value = true;
                        }
                        else
                        {
                            ultraGridRow.Cells["Checked"].Value = false;
                        }
                    }
                }
                else
                {
                    // Nothing is saved yet, so every charge starts ticked. An empty
                    // JobFeeConfirmData replaces the fetched result so that UBSave_Click always
                    // has a Tables[0] to fill, even when the fetch returned null or no tables.
                    this.dsJobFeeConfirm = new JobFeeConfirmData();
                    foreach (UltraGridRow ultraGridRow in this.UGBalance.Rows)
                    {
                        ultraGridRow.Cells["Checked"].Value = true;
                    }
                }

                // UpdateData commits the tick values just written, so later reads of the rows see
                // them.
                this.UGBalance.UpdateData();
                #endregion
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGBalance_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The grid shows the Chinese definitions in place of the stored IDs; the lists are
            // built in InitUGBalance.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
            // Columns keyed FeeTypeID and MoneyTypeID get their lists the same way; a missing
            // column or list key throws here.
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
        }

        /// <summary>
        /// Rebuilds the total text from scratch on every call and writes it to UTESum; it is called
        /// after a partner change and after each tick change.
        /// </summary>
        private void CalSum()
        {
            // Commits any pending cell edit first, so a tick the user has just clicked is counted.
            this.UGBalance.UpdateData();

            // Maps MoneyTypeID to the running net amount as a decimal.
            Hashtable htTemp = new Hashtable();
            foreach (UltraGridRow ugrTemp in this.UGBalance.Rows)
            {
                // Unticked rows are skipped entirely, so they add no currency entry to the text.
                if (Common.GHelper.GetDBBool(ugrTemp.Cells["Checked"].Value))
                {
                    string balanceDirectionID = Helper.GetDBString(ugrTemp.Cells["BalanceDirectionID"].Value);
                    string moneyTypeID = Helper.GetDBString(ugrTemp.Cells["MoneyTypeID"].Value);
                    decimal amount = Helper.GetDBDecimal(ugrTemp.Cells["Amount"].Value);

                    // Checked charges are netted per currency. Income adds, Payout subtracts, and
                    // any other direction counts nothing. Example: Income 100 and Payout 30 in one
                    // currency plus Income 500 in another give 70 and 500.
                    if (htTemp.Contains(moneyTypeID))
                    {
                        if (balanceDirectionID == "Income")
                        {
                            htTemp[moneyTypeID] = Convert.ToDecimal(htTemp[moneyTypeID]) + amount;
                        }
                        if (balanceDirectionID == "Payout")
                        {
                            htTemp[moneyTypeID] = Convert.ToDecimal(htTemp[moneyTypeID]) - amount;
                        }
                    }
                    else
                    {
                        if (balanceDirectionID == "Income")
                        {
                            htTemp.Add(moneyTypeID, amount);
                        }
                        if (balanceDirectionID == "Payout")
                        {
                            htTemp.Add(moneyTypeID, 0 - amount);
                        }
                    }
                }
            }

            string strTemp = "";
            // Hashtable key order is unspecified, so the order of currencies in the text can
            // change between runs.
            foreach (string key in htTemp.Keys)
            {
                string moneyTypeDefENTemp = Helper.GetMoneyTypeDefEN(key);
                decimal moneyTemp = Convert.ToDecimal(htTemp[key]);
                // Each entry is the currency's English name, one space, the unformatted decimal
                // and two spaces; for a currency named X, a net of 100.00 minus 30.00 adds "X
                // 70.00  ". With nothing ticked the text becomes empty.
                strTemp = strTemp + moneyTypeDefENTemp + " " + moneyTemp.ToString() + "  ";
            }

            this.UTESum.Text = strTemp;
        }

        /// <summary>
        /// This repeats the netting of CalSum; the netting rules must stay the same in CalSum,
        /// GetSumUSD and GetSumRMB.
        /// </summary>
        private string GetSumUSD()
        {
            this.UGBalance.UpdateData();

            Hashtable htTemp = new Hashtable();
            foreach (UltraGridRow ugrTemp in this.UGBalance.Rows)
            {
                if (Common.GHelper.GetDBBool(ugrTemp.Cells["Checked"].Value))
                {
                    string balanceDirectionID = Helper.GetDBString(ugrTemp.Cells["BalanceDirectionID"].Value);
                    string moneyTypeID = Helper.GetDBString(ugrTemp.Cells["MoneyTypeID"].Value);
                    decimal amount = Helper.GetDBDecimal(ugrTemp.Cells["Amount"].Value);

                    if (htTemp.Contains(moneyTypeID))
                    {
                        if (balanceDirectionID == "Income")
                        {
                            htTemp[moneyTypeID] = Convert.ToDecimal(htTemp[moneyTypeID]) + amount;
                        }
                        if (balanceDirectionID == "Payout")
                        {
                            htTemp[moneyTypeID] = Convert.ToDecimal(htTemp[moneyTypeID]) - amount;
                        }
                    }
                    else
                    {
                        if (balanceDirectionID == "Income")
                        {
                            htTemp.Add(moneyTypeID, amount);
                        }
                        if (balanceDirectionID == "Payout")
                        {
                            htTemp.Add(moneyTypeID, 0 - amount);
                        }
                    }
                }
            }

            // Each net currency total is converted to "Dollar" at the rate for the job's
            // SettleFlagDate and then added. With "N", 1234.5 becomes "USD 1,234.50" under an
            // en-US culture.
            decimal decSum = 0;
            // The rate date is the first Job row's SettleFlagDate, so all currencies are converted
            // at the same date.
            DateTime settleFlagDate = Convert.ToDateTime(Helper.GetDBDateTime(dsJob.Tables[0].Rows[0]["SettleFlagDate"]));
            foreach (string key in htTemp.Keys)
            {
                string moneyTypeTemp = key;
                decimal moneyTemp = Convert.ToDecimal(htTemp[key]);
                // Every currency goes through ExchangeMoney, including one that is already the
                // target currency.
                decSum = decSum + Helper.ExchangeMoney(
                    moneyTemp, moneyTypeTemp, "Dollar", settleFlagDate);
            }

            return string.Format("{0} {1:N}", "USD", decSum);
        }

        /// <summary>
        /// Returns the ticked charges' net total in RMB as text, used only for the SumRMB column of
        /// the print rows.
        /// </summary>
        private string GetSumRMB()
        {
            this.UGBalance.UpdateData();

            Hashtable htTemp = new Hashtable();
            foreach (UltraGridRow ugrTemp in this.UGBalance.Rows)
            {
                if (Common.GHelper.GetDBBool(ugrTemp.Cells["Checked"].Value))
                {
                    string balanceDirectionID = Helper.GetDBString(ugrTemp.Cells["BalanceDirectionID"].Value);
                    string moneyTypeID = Helper.GetDBString(ugrTemp.Cells["MoneyTypeID"].Value);
                    decimal amount = Helper.GetDBDecimal(ugrTemp.Cells["Amount"].Value);

                    if (htTemp.Contains(moneyTypeID))
                    {
                        if (balanceDirectionID == "Income")
                        {
                            htTemp[moneyTypeID] = Convert.ToDecimal(htTemp[moneyTypeID]) + amount;
                        }
                        if (balanceDirectionID == "Payout")
                        {
                            htTemp[moneyTypeID] = Convert.ToDecimal(htTemp[moneyTypeID]) - amount;
                        }
                    }
                    else
                    {
                        if (balanceDirectionID == "Income")
                        {
                            htTemp.Add(moneyTypeID, amount);
                        }
                        if (balanceDirectionID == "Payout")
                        {
                            htTemp.Add(moneyTypeID, 0 - amount);
                        }
                    }
                }
            }

            // This works like GetSumUSD, but converts each net currency total to "RMB" at the
            // SettleFlagDate rate.
            decimal decSum = 0;
            DateTime settleFlagDate = Convert.ToDateTime(Helper.GetDBDateTime(dsJob.Tables[0].Rows[0]["SettleFlagDate"]));
            foreach (string key in htTemp.Keys)
            {
                string moneyTypeTemp = key;
                decimal moneyTemp = Convert.ToDecimal(htTemp[key]);
                decSum = decSum + Helper.ExchangeMoney(
                    moneyTemp, moneyTypeTemp, "RMB", settleFlagDate);
            }

            return string.Format("{0} {1:N}", "RMB", decSum);
        }

        /// <summary>
        /// Builds the inherited dsFile print set. It is created anew on every call, so rows from an
        /// earlier print are dropped; UBSave_Click also calls it before saving.
        /// </summary>
        public override void BuildFileData()
        {
            try
            {
                DataRow drJob = this.dsJob.Tables["Job"].Rows[0];
                this.dsFile = new FileFeeConfirmData();
                
                // Sorting by MoneyTypeID keeps the charges of one currency together in the
                // document; the sort stays on the grid afterwards.
                this.UGBalance.DisplayLayout.Bands[0].SortedColumns.Add("MoneyTypeID", true);
                // Rows are read in the grid's current order, which the MoneyTypeID sort just added
                // puts into currency order.
                foreach (UltraGridRow ugrTemp in this.UGBalance.Rows)
                {
                    if (Common.GHelper.GetDBBool(ugrTemp.Cells["Checked"].Value))
                    {
                        #region

                        // One File row is added per ticked charge, and the job, header, bank and
                        // total fields are repeated in every row. With no ticked charge the table
                        // stays empty.
                        DataRow drFileTemp = dsFile.Tables["File"].NewRow();
                        dsFile.Tables["File"].Rows.Add(drFileTemp);

                        // Job-level fields come from the first Job row; party, vessel, branch and
                        // operator IDs go through Helper lookups, so the document shows names.
                        drFileTemp["HBLNO"] = HelperCargo.GetHouseBLNoString(GHelper.GetDBString(drJob["JobID"]));
                        drFileTemp["MBLNO"] = drJob["MasterBLNo"];
                        drFileTemp["ETA"] = drJob["ETA"];
                        drFileTemp["VesselName"] = Helper.GetCodeTableDefCN("Vessel", drJob["VesselID"]);
                        drFileTemp["ShippingLine"] = drJob["ShippingLine"];
                        drFileTemp["ClosingDate"] = drJob["ClosingDate"];
                        drFileTemp["ClearanceDate"] = drJob["ClearanceDate"];
                        drFileTemp["CavNumber"] = HelperCargo.GetCavNumber(GHelper.GetDBString(drJob["JobID"]));
                        drFileTemp["GrossProfit"] = drJob["GrossProfit"];
                        drFileTemp["Customer"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drJob["CustomerID"]));
                        drFileTemp["Agent"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drJob["AgentID"]));
                        drFileTemp["Shipper"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drJob["ShipperID"]));
                        drFileTemp["Consignee"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drJob["ConsigneeID"]));
                        drFileTemp["Cargo"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drJob["CargoID"]));
                        drFileTemp["Carrier"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drJob["CarrierID"]));
                        drFileTemp["CustomsBroker"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drJob["CustomsBrokerID"]));
                        // The settle date is copied as stored; the converted sums further down
                        // also use it as their rate date.
                        drFileTemp["SettleFlagDate"] = drJob["SettleFlagDate"];
                        drFileTemp["Branch"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(drJob["BranchID"]), "BranchID", "BranchName", "Branch");
                        drFileTemp["Principal"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(drJob["Principal"]), "OperatorID", "OperatorName", "Operator");
                        drFileTemp["Sales"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(drJob["SalesID"]), "OperatorID", "OperatorName", "Operator");
                        drFileTemp["ReferenceNo"] = drJob["ReferenceNo"];
                        drFileTemp["SealNumberInfo"] = HelperCargo.GetSealNumber(GHelper.GetDBString(drJob["JobID"]));

                        // CargoBL jobs show the house bill number as BLNO; every other type, an
                        // empty one included, shows the master.
                        string tempJobBLType = GHelper.GetDBString(drJob["JobBLTypeID"]);
                        if (tempJobBLType == "CargoBL")
                        {
                            drFileTemp["BLNO"] = drFileTemp["HBLNO"];

                        }
                        else
                        {
                            drFileTemp["BLNO"] = drFileTemp["MBLNO"];
                        }
                        
                        // The fax header fields are taken as the user left them, which may differ
                        // from what UCCoagent_ValueChanged filled in.
                        drFileTemp["To"] = this.UTETo.Text;
                        drFileTemp["Attn"] = this.UTEAttn.Text;
                        drFileTemp["From"] = this.UTEFrom.Text;
                        drFileTemp["Subject"] = this.UTESubject.Text;
                        drFileTemp["JobID"] = GHelper.GetDBString(drJob["JobID"]);
                        drFileTemp["SO"] = GHelper.GetDBString(drJob["SO"]);
                        drFileTemp["ETD"] = drJob["ETD"];
                        drFileTemp["POL"] = Helper.GetPortName(drJob["POL"]);
                        drFileTemp["POD"] = Helper.GetPortName(drJob["POD"]);
                        drFileTemp["FinalDestination"] =GHelper.GetDBString(drJob["FinalDestination"]);
                        drFileTemp["ContainerVolume"] = GHelper.GetDBString(drJob["ContainerVolume"]);
                        drFileTemp["ContainerInfo"] = GHelper.GetDBString(drJob["ContainerInfo"]);

                        // This is the text shown in the invoice header box, which is the chosen
                        // header or any text the user typed.
                        drFileTemp["InvoiceHeader"] = this.UCInvoiceHeader.Text;
                        drFileTemp["BankInfo"] = this.UTEBankInfo.Text;
                        drFileTemp["Memo"] = this.UTEMemo.Text;

                        // Read as text, so it holds whatever CalSum last wrote.
                        drFileTemp["Sum"] = this.UTESum.Text;
                        // Both converted totals, with their exchange lookups, are recomputed for
                        // every ticked row.
                        drFileTemp["SumUSD"] = this.GetSumUSD();
                        drFileTemp["SumRMB"] = this.GetSumRMB();

                        drFileTemp["FeeTypeCN"] = Helper.GetCodeTableDefCN("FeeType", ugrTemp.Cells["FeeTypeID"].Value);
                        drFileTemp["FeeTypeEN"] = Helper.GetCodeTableDefEN("FeeType", ugrTemp.Cells["FeeTypeID"].Value);                    
                        drFileTemp["MoneyTypeCN"] = Helper.GetMoneyTypeDefCN(ugrTemp.Cells["MoneyTypeID"].Value);
                        // The currency is written twice, as Chinese and as English names, from the
                        // same MoneyTypeID.
                        drFileTemp["MoneyTypeEN"] = Helper.GetMoneyTypeDefEN(GHelper.GetDBString(ugrTemp.Cells["MoneyTypeID"].Value));
                        drFileTemp["JobBalanceMemo"] = ugrTemp.Cells["Memo"].Value;
                        string unitNumber = GHelper.GetDBString(ugrTemp.Cells["UnitNumber"].Value);
                        string unitPrice = GHelper.GetDBString(ugrTemp.Cells["UnitPrice"].Value);
                        // This is set only when both values are present; for example, 3 and 150
                        // give "3X150".
                        if (unitNumber != "" && unitPrice != "")
                        {
                            drFileTemp["UnitPriceNumber"] = unitNumber + "X" + unitPrice;
                        }
                        string balanceDirectionID = GHelper.GetDBString(ugrTemp.Cells["BalanceDirectionID"].Value);
                        // Every direction other than Income is printed negated, while the sums
                        // count only Income and Payout.
                        if (balanceDirectionID == "Income")
                        {
                            // An Income charge is copied unchanged; any other direction is
                            // negated, so a Payout of 30 prints as -30.
                            drFileTemp["Amount"] = ugrTemp.Cells["Amount"].Value;
                        }
                        else
                        {
                            drFileTemp["Amount"] = (-1) * GHelper.GetDBDecimal(ugrTemp.Cells["Amount"].Value);
                        }

                        // The partner names are resolved from the current UCCoagent value, not
                        // from the charge row.
                        drFileTemp["Coagent"] = Helper.GetCoagentShort(GHelper.GetDBString(this.UCCoagent.Value));
                        drFileTemp["CoagentNameCN"] = Helper.GetCoagentNameCN(this.UCCoagent.Value);
                        drFileTemp["CoagentNameEN"] = Helper.GetCoagentNameEN(GHelper.GetDBString(this.UCCoagent.Value));

                        //货物信息
                        drFileTemp["Measurement"] = HelperCargo.GetGoodsMeasurement(dsJobGoods);
                        drFileTemp["Pieces"] = HelperCargo.GetGoodsPiece(dsJobGoods);
                        drFileTemp["GrossWeight"] = HelperCargo.GetGoodsWeight(dsJobGoods);

                        // Contact columns are written only when the File schema has CoagentPIC.
                        // The values come from the last partner selection in
                        // UCCoagent_ValueChanged.
                        if (drFileTemp.Table.Columns.Contains("CoagentPIC"))
                        {
                            drFileTemp["CoagentPIC"] = coagentPIC;
                            drFileTemp["CoagentTel"] = coagentTel;
                            drFileTemp["CoagentFax"] = coagentFax;
                        }

                        drFileTemp["CompanyName"] = frmMain.companyName;

                        // Branch above is the job's branch, taken from its BranchID, while these
                        // Branch columns come from the branch row that frmMain holds.
                        drFileTemp["BranchShort"] = frmMain.rowBranch["BranchShort"];
                        drFileTemp["BranchName"] = frmMain.rowBranch["BranchName"];
                        drFileTemp["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];
                        drFileTemp["BranchAddress"] = frmMain.rowBranch["Address"];
                        drFileTemp["BranchAddressEN"] = frmMain.rowBranch["AddressEN"];
                        drFileTemp["BranchManager"] = frmMain.rowBranch["BranchManager"];
                        drFileTemp["BranchTel"] = frmMain.rowBranch["TEL"];
                        drFileTemp["BranchFax"] = frmMain.rowBranch["FAX"];
                        drFileTemp["BranchMobile"] = frmMain.rowBranch["Mobile"];
                        drFileTemp["BranchEmail"] = frmMain.rowBranch["Email"];

                        //操作员
                        drFileTemp["OperatorID"] = frmMain.rowOperator["OperatorID"];
                        drFileTemp["OperatorName"] = frmMain.rowOperator["OperatorName"];
                        drFileTemp["OperatorTel"] = frmMain.rowOperator["Phone"];
                        drFileTemp["OperatorFax"] = frmMain.rowOperator["Fax"];
                        drFileTemp["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                        drFileTemp["OperatorEmail"] = frmMain.rowOperator["EMail"];
                        drFileTemp["OperatorMsn"] = frmMain.rowOperator["Msn"];

                        // The yyyy-MM-dd pattern gives a four-digit year, then month and day,
                        // joined by hyphens.
                        drFileTemp["PrintDate"] = WinMain.Helper.GetSysTime().ToString("yyyy-MM-dd");

                        #endregion
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 发票抬头
        /// <summary>
        /// Also called directly from UCCoagent_ValueChanged with null arguments. The lookup runs
        /// only while no data source is bound, so a drop-down opened later keeps the bound list.
        /// </summary>
        private void UCInvoiceHeader_BeforeDropDown(object sender, CancelEventArgs e)
        {
            // The lookup runs only while no data source is bound. Such a call binds the headers
            // of the partner selected at that moment.
            if (this.UCInvoiceHeader.DataSource == null)
            {
                // Single quotes in the partner ID are doubled because the ID is placed inside a
                // condition string.
                DataSet dsTemp = WebServicesLayer.GetCoagentInvoiceHeaderByCondition(
                     " WHERE CoagentID='" + GHelper.GetDBString(this.UCCoagent.Value).Replace("'", "''") + "'");

                // The returned set must contain a CoagentInvoiceHeader table; otherwise the table
                // lookup fails before the bind.
                this.UCInvoiceHeader.DataSource = dsTemp.Tables["CoagentInvoiceHeader"].DefaultView;
                // This replaces the designer's ValueMember of CoagentID.
                this.UCInvoiceHeader.ValueMember = "CoagentInvoiceHeaderID";
                this.UCInvoiceHeader.DisplayMember = "InvoiceHeader";
                this.UCInvoiceHeader.DataBind();

                // With no headers for the partner, the list stays bound but empty and nothing is
                // preselected.
                if (this.UCInvoiceHeader.Rows.Count > 0)
                {
                    this.UCInvoiceHeader.SelectedRow = this.UCInvoiceHeader.Rows[0];
                }
            }
        }
        #endregion

        #region 银行信息
        /// <summary>
        /// Rebinds the bank list every time the partner box loses focus, whether or not the partner
        /// changed, and does not touch the text already in the bank box.
        /// </summary>
        private void UCCoagent_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // 银行列表
                DataView dvTemp = new DataView();
                // The bank list holds the current branch's accounts, not the partner's, and it is
                // rebuilt each time UCCoagent loses focus.
                dvTemp.Table = frmMain.memoryDB.Tables["BranchBank"];
                dvTemp.RowFilter = "BranchID='" + frmMain.branchID + "'";
                this.UCBranchBank.DataSource = dvTemp;

                // DisplayName is the text shown; GroupCode, BankMoneyType and the other bank
                // columns stay in the rows for the add buttons to read.
                this.UCBranchBank.ValueMember = "BranchBankID";
                this.UCBranchBank.DisplayMember = "DisplayName";
                this.UCBranchBank.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Appends one formatted bank block for the selected account; the box keeps earlier blocks
        /// until the clear button empties it.
        /// </summary>
        private void UBAddBranchBank_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UCBranchBank.SelectedRow != null)
                {
                    // The keys are the placeholder tokens in the template and the values are the
                    // selected account's fields; money type is resolved to both Chinese and
                    // English names.
                    Hashtable htTemp = new Hashtable();
                    htTemp.Add("<%MoneyTypeCN%>", WinMain.Helper.GetMoneyTypeDefCN(this.UCBranchBank.SelectedRow.Cells["BankMoneyType"].Value));
                    htTemp.Add("<%MoneyTypeEN%>", WinMain.Helper.GetMoneyTypeDefEN(GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["BankMoneyType"].Value)));
                    htTemp.Add("<%BankName%>", GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["BankName"].Value));
                    htTemp.Add("<%BankNameEN%>", GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["BankNameEN"].Value));
                    htTemp.Add("<%BankAccountName%>", GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["AccountName"].Value));
                    htTemp.Add("<%BankAccount%>", GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["BankAccount"].Value));
                    htTemp.Add("<%BankAddress%>", GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["BankAddress"].Value));
                    htTemp.Add("<%BankCode%>", GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["BankCode"].Value));

                    // The values fill the placeholders of the FeeConfirmBank text template. The
                    // result is appended, so repeated clicks add the same account again.
                    string bankTemp = WinMain.Helper.GetFormattedText("FeeConfirmBank", htTemp);

                    this.UTEBankInfo.Text = this.UTEBankInfo.Text + bankTemp;
                }
                else
                {
                    // The message asks the user, in Chinese, to choose a bank account to add.
                    Helper.MsgInformation("请选择要增加的银行帐号！");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Empties only the text box; the bank list and its selection stay as they are.
        /// </summary>
        private void UBClearBranchBank_Click(object sender, System.EventArgs e)
        {
            this.UTEBankInfo.Text = "";
        }

        /// <summary>
        /// Appends every account that shares the selected account's group code, using the same
        /// FeeConfirmBank template as the single add.
        /// </summary>
        private void UBAddBranchBankBatch_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UCBranchBank.SelectedRow != null)
                {
                    // The group code is read from the selected row before the loop, so every row
                    // is compared with that one value.
                    string groupCodeTemp=GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["GroupCode"].Value);
                    // A selected account with no group code adds nothing and shows no message.
                    if (groupCodeTemp != "")
                    {
                        // Every account that shares the group code is appended in grid order, the
                        // selected one included.
                        foreach (UltraGridRow tempRow in this.UCBranchBank.Rows)
                        {
                            if (GHelper.GetDBString(tempRow.Cells["GroupCode"].Value) == groupCodeTemp)
                            {
                                Hashtable htTemp = new Hashtable();
                                htTemp.Add("<%MoneyTypeCN%>", WinMain.Helper.GetMoneyTypeDefCN(tempRow.Cells["BankMoneyType"].Value));
                                htTemp.Add("<%MoneyTypeEN%>", WinMain.Helper.GetMoneyTypeDefEN(GHelper.GetDBString(tempRow.Cells["BankMoneyType"].Value)));
                                htTemp.Add("<%BankName%>", GHelper.GetDBString(tempRow.Cells["BankName"].Value));
                                htTemp.Add("<%BankNameEN%>", GHelper.GetDBString(tempRow.Cells["BankNameEN"].Value));
                                htTemp.Add("<%BankAccountName%>", GHelper.GetDBString(tempRow.Cells["AccountName"].Value));
                                htTemp.Add("<%BankAccount%>", GHelper.GetDBString(tempRow.Cells["BankAccount"].Value));
                                htTemp.Add("<%BankAddress%>", GHelper.GetDBString(tempRow.Cells["BankAddress"].Value));
                                htTemp.Add("<%BankCode%>", GHelper.GetDBString(tempRow.Cells["BankCode"].Value));

                                // Each matching account gets its own placeholder map and template
                                // call, so the blocks appear in grid order.
                                string bankTemp = WinMain.Helper.GetFormattedText("FeeConfirmBank", htTemp);
                                this.UTEBankInfo.Text = this.UTEBankInfo.Text + bankTemp;
                            }
                        }
                    }
                    
                }
                else
                {
                    Helper.MsgInformation("请选择要增加的银行帐号！");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion        
    
        private void UGBalance_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // Only ticking or unticking a charge recalculates the totals; other cell updates are
            // ignored.
            if (!isLoading)
            {
                if (e.Cell.Column.Key == "Checked")
                {
                    CalSum();
                }
            }
        }

        /// <summary>
        /// Overrides the base form's save handler. Print data is rebuilt first, and the
        /// confirmation table is then rewritten so that it holds exactly the ticked charges of the
        /// current partner.
        /// </summary>
        public override void UBSave_Click(object sender, EventArgs e)
        {
            // Commits a pending tick edit so that both BuildFileData and the loop below see it.
            this.UGBalance.UpdateData();
            // BuildFileData runs before the save and also adds a MoneyTypeID sort to the grid, so
            // UGBalance.Rows is in currency order when the confirmation rows are written below.
            BuildFileData();

            // The table is null only until a partner has been chosen; in that case the print data
            // has still been built, but nothing is saved.
            if (this.dsJobFeeConfirm == null)
            {
                return;
            }

            //--清空
            for (int i = this.dsJobFeeConfirm.Tables[0].Rows.Count - 1; i >= 0; i--)
            {
                // Rows loaded from the server stay in the table marked Deleted, so the save sends
                // their removal. A row already marked Deleted is skipped because deleting it again
                // throws.
                if (this.dsJobFeeConfirm.Tables[0].Rows[i].RowState != DataRowState.Deleted)
                {
                    this.dsJobFeeConfirm.Tables[0].Rows[i].Delete();
                }
            }

            // After the save, the stored confirmation for this job and partner is exactly the set
            // of ticked charges. Example: three charges saved earlier and two ticked now give
            // three deletes and two inserts.
            foreach (UltraGridRow ugrTemp in UGBalance.Rows)
            {
                if (GHelper.GetDBBool(ugrTemp.Cells["Checked"].Value))
                {
                    string jobBalanceID = GHelper.GetDBString(ugrTemp.Cells["JobBalanceID"].Value);
                    // Every new row takes the current partner and the first Job row's ID, matching
                    // the condition the rows were fetched with.
                    String coagentID=GHelper.GetDBString(UCCoagent.Value);
                    string jobID = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobID"]);

                    // NewRow followed by Add leaves the row in the Added state, so the save sends
                    // it as an insert.
                    DataRow drTemp = this.dsJobFeeConfirm.Tables[0].NewRow();
                    this.dsJobFeeConfirm.Tables[0].Rows.Add(drTemp);

                    drTemp["CoagentID"] = coagentID;
                    drTemp["JobBalanceID"] = jobBalanceID;
                    drTemp["JobID"] = jobID;
                }
            }

            // The success message appears only when SaveJobFeeConfirm returns true; a false result
            // shows nothing.
            if (WSLayer.SaveJobFeeConfirm(this.dsJobFeeConfirm))
            {
                // The stored rows are read back, so that a later save replaces them.
                this.dsJobFeeConfirm = WSLayer.GetJobFeeConfirmByCondition(string.Format(" WHERE JobID='{0}' AND CoagentID='{1}'",
                    GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobID"]).Replace("'", "''"),
                    GHelper.GetDBString(this.UCCoagent.Value).Replace("'", "''")));
                // The message reads, in Chinese, that the save succeeded.
                Helper.MsgInformation("保存成功！");
            }
        }

        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow tempRow in this.UGBalance.Rows)
            {
                // This overwrites every tick, including ticks restored from a saved confirmation.
                tempRow.Cells["Checked"].Value = this.UCESelectAll.Checked;
            }
            // UpdateData commits the new tick values to the bound rows, so later reads of them see
            // the change.
            this.UGBalance.UpdateData();
        }
    }
}
