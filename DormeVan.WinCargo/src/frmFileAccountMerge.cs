/*
 * Builds and prints a merged bill for one job and one trading partner. On Load, InitControl reads
 * the job's accounts that are not Disabled, gathers the partners on them into the partner combo,
 * and sets up the fee grid's value lists; SetDefaultValue then sets the subject, body and export
 * file name. Choosing a partner fills the fax fields from the job row, reloads that partner's
 * invoice headers, binds the grid to the balance lines of its accounts and refreshes the total.
 * Delete, Refresh and the fee-mode option only hide or show grid rows, and CalSum, GetSumUSD,
 * GetSumRMB and BuildFileData read only the visible ones. dsJob, dsJobGoods and dsJobBalanceInfo
 * are read without null checks, so the caller has to fill them before the form loads.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;
using System.IO;

using DormeVan.Common;
using DormeVan.WinMain;
using DataView = System.Data.DataView;

namespace DormeVan.WinCargo
{
    /// <summary>
    /// frmFileAccountMerge 的摘要说明。
    /// </summary>
    public class frmFileAccountMerge : frmBasePrint
    {
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Set to the partner's Chinese name when a partner is chosen, and copied into every report
        /// row's To field when the file data is built.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private System.Windows.Forms.GroupBox groupBox4;
        /// <summary>
        /// Holds the bank blocks that Add appends and Clear empties. BuildFileData copies the text
        /// as it stands into BankInfo.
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
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// 当前票的基本信息
        /// </summary>
        public System.Data.DataSet dsJob;
        /// <summary>
        /// 当前票的商品信息
        /// </summary>
        public System.Data.DataSet dsJobGoods;
        private UltraTabControl ultraTabControl1;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl1;
        private UltraTabPageControl ultraTabPageControl2;
        private UltraLabel ultraLabel4;
        /// <summary>
        /// 删除
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBDelete;
        protected Infragistics.Win.Misc.UltraButton UBRefresh;
        /// <summary>
        /// Bound to a filtered view of dsJobBalanceInfo. Its Hidden flags are the only record of
        /// which fee lines the bill keeps.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGBalance;
        /// <summary>
        /// Shows the per-currency text from CalSum. BuildFileData copies it as it stands into each
        /// row's Sum field.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESum;
        /// <summary>
        /// Reloaded by UCInvoiceHeader_BeforeDropDown only while it has no DataSource.
        /// </summary>
        private UltraCombo UCInvoiceHeader;
        /// <summary>
        /// 客户
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        /// <summary>
        /// Lists the bank accounts of the operator's branch. It is rebound each time focus leaves
        /// the partner combo.
        /// </summary>
        private UltraCombo UCBranchBank;
        protected Infragistics.Win.Misc.UltraButton UBAddBranchBank;
        protected Infragistics.Win.Misc.UltraButton UBClearBranchBank;
        private UltraLabel ultraLabel1;
        private UltraTextEditor UTEAttn;
        /// <summary>
        /// 当前票的运费结算明细信息
        /// </summary>
        public System.Data.DataSet dsJobBalanceInfo;
        /// <summary>
        /// Its data values are Both, Income and Payout, and index 0 (Both) is checked by default.
        /// UOSFeeMode_ValueChanged compares against these exact strings.
        /// </summary>
        private UltraOptionSet UOSFeeMode;
        private UltraTextEditor UTETel;
        private UltraLabel ultraLabel8;
        /// <summary>
        /// 当前票的帐单信息
        /// </summary>
        public System.Data.DataSet dsAccount;

        /// <summary>
        /// Only builds the controls. Data is loaded in the Load handler, once the caller has had
        /// the chance to set the public data sets.
        /// </summary>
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
        protected override void Dispose(bool disposing)
        {
            // Only the designer's component container is released here; the base print form
            // disposes its own parts through base.Dispose.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInvoiceHeaderID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmFileAccountMerge));
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 3);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 5);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 7);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOLNo", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Volume", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Vessel", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Destination", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 31);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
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
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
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
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo.Appearance = appearance1;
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
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UTEAttn.Appearance = appearance2;
            this.UTEAttn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTEAttn.Location = new System.Drawing.Point(48, 38);
            this.UTEAttn.Name = "UTEAttn";
            this.UTEAttn.Size = new System.Drawing.Size(92, 21);
            this.UTEAttn.TabIndex = 1;
            // 
            // ultraLabel1
            // 
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(8, 37);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel1.TabIndex = 197;
            this.ultraLabel1.Text = "ATTN：";
            // 
            // UTESubject
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UTESubject.Appearance = appearance4;
            this.UTESubject.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTESubject.Location = new System.Drawing.Point(48, 82);
            this.UTESubject.Name = "UTESubject";
            this.UTESubject.Size = new System.Drawing.Size(216, 21);
            this.UTESubject.TabIndex = 4;
            // 
            // UTEFrom
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTEFrom.Appearance = appearance5;
            this.UTEFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTEFrom.Location = new System.Drawing.Point(48, 60);
            this.UTEFrom.Name = "UTEFrom";
            this.UTEFrom.Size = new System.Drawing.Size(216, 21);
            this.UTEFrom.TabIndex = 3;
            // 
            // UTETo
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UTETo.Appearance = appearance6;
            this.UTETo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTETo.Location = new System.Drawing.Point(48, 16);
            this.UTETo.Name = "UTETo";
            this.UTETo.Size = new System.Drawing.Size(216, 21);
            this.UTETo.TabIndex = 0;
            // 
            // ultraLabel20
            // 
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel20.Appearance = appearance7;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.Location = new System.Drawing.Point(12, 15);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel20.TabIndex = 189;
            this.ultraLabel20.Text = "   TO：";
            // 
            // ultraLabel23
            // 
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel23.Appearance = appearance8;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.Location = new System.Drawing.Point(12, 60);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel23.TabIndex = 186;
            this.ultraLabel23.Text = "   FM：";
            // 
            // ultraLabel10
            // 
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance9;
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
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance10;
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
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel13.Appearance = appearance11;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.Location = new System.Drawing.Point(10, 16);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel13.TabIndex = 196;
            this.ultraLabel13.Text = "单位名称：";
            // 
            // UCInvoiceHeader
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            appearance30.FontData.SizeInPoints = 8F;
            this.UCInvoiceHeader.Appearance = appearance30;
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
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance19;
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
            appearance12.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClearBranchBank.Appearance = appearance12;
            this.UBClearBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClearBranchBank.Location = new System.Drawing.Point(268, 12);
            this.UBClearBranchBank.Name = "UBClearBranchBank";
            this.UBClearBranchBank.Size = new System.Drawing.Size(44, 22);
            this.UBClearBranchBank.TabIndex = 13;
            this.UBClearBranchBank.Text = "清空";
            this.UBClearBranchBank.Click += new System.EventHandler(this.UBClearBranchBank_Click);
            // 
            // UCBranchBank
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            appearance13.FontData.SizeInPoints = 8F;
            this.UCBranchBank.Appearance = appearance13;
            this.UCBranchBank.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn18.Header.VisiblePosition = 9;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 10;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 0;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 1;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 2;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 3;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 4;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.Caption = "币种";
            ultraGridColumn25.Header.VisiblePosition = 6;
            ultraGridColumn26.Header.VisiblePosition = 7;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.Caption = "银行帐号";
            ultraGridColumn27.Header.VisiblePosition = 8;
            ultraGridColumn28.Header.Caption = "显示名称";
            ultraGridColumn28.Header.VisiblePosition = 5;
            ultraGridColumn29.Header.VisiblePosition = 11;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 12;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 13;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 14;
            ultraGridColumn32.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn32});
            this.UCBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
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
            appearance14.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAddBranchBank.Appearance = appearance14;
            this.UBAddBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UTEBankInfo.Appearance = appearance20;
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
            this.UOSFeeMode.ItemAppearance = appearance21;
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
            appearance15.Image = ((object)(resources.GetObject("appearance19.Image")));
            appearance15.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDelete.Appearance = appearance15;
            this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            appearance16.Image = ((object)(resources.GetObject("appearance20.Image")));
            appearance16.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBRefresh.Appearance = appearance16;
            this.UBRefresh.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBRefresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBRefresh.Location = new System.Drawing.Point(459, 12);
            this.UBRefresh.Name = "UBRefresh";
            this.UBRefresh.Size = new System.Drawing.Size(64, 24);
            this.UBRefresh.TabIndex = 3;
            this.UBRefresh.Text = "刷新";
            this.UBRefresh.Click += new System.EventHandler(this.UBRefresh_Click);
            // 
            // UGBalance
            // 
            ultraGridColumn33.Header.VisiblePosition = 0;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 1;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 2;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn36.CellAppearance = appearance17;
            ultraGridColumn36.Header.Caption = "收支";
            ultraGridColumn36.Header.VisiblePosition = 3;
            ultraGridColumn36.Width = 125;
            ultraGridColumn37.Header.VisiblePosition = 4;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance18.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn38.CellAppearance = appearance18;
            ultraGridColumn38.Header.Caption = "费用类型";
            ultraGridColumn38.Header.VisiblePosition = 5;
            ultraGridColumn38.Width = 113;
            ultraGridColumn39.Header.Caption = "币种";
            ultraGridColumn39.Header.VisiblePosition = 6;
            ultraGridColumn39.Width = 59;
            appearance26.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn40.CellAppearance = appearance26;
            ultraGridColumn40.Format = "###,###,##0.00";
            ultraGridColumn40.Header.Caption = "金额";
            ultraGridColumn40.Header.VisiblePosition = 7;
            ultraGridColumn40.Width = 87;
            ultraGridColumn41.Header.VisiblePosition = 8;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 9;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 10;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 11;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 12;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 13;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 14;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.Caption = "备注";
            ultraGridColumn48.Header.VisiblePosition = 15;
            ultraGridColumn48.Width = 122;
            ultraGridColumn49.Header.VisiblePosition = 16;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 17;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 18;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 19;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 20;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 21;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 22;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 23;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 24;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 25;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 26;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 27;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 28;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 29;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 30;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 31;
            ultraGridColumn64.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn64});
            this.UGBalance.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGBalance.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGBalance.Location = new System.Drawing.Point(8, 44);
            this.UGBalance.Name = "UGBalance";
            this.UGBalance.Size = new System.Drawing.Size(596, 220);
            this.UGBalance.TabIndex = 0;
            this.UGBalance.Text = "费用列表";
            this.UGBalance.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGBalance_InitializeLayout);
            // 
            // UTESum
            // 
            appearance22.FontData.BoldAsString = "False";
            appearance22.FontData.ItalicAsString = "False";
            appearance22.FontData.Name = "宋体";
            appearance22.FontData.SizeInPoints = 9F;
            appearance22.FontData.StrikeoutAsString = "False";
            appearance22.FontData.UnderlineAsString = "False";
            this.UTESum.Appearance = appearance22;
            this.UTESum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTESum.Location = new System.Drawing.Point(56, 272);
            this.UTESum.Name = "UTESum";
            this.UTESum.Size = new System.Drawing.Size(548, 21);
            this.UTESum.TabIndex = 1;
            // 
            // ultraLabel4
            // 
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance23;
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
            this.ultraTabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTabControl1.Location = new System.Drawing.Point(6, 36);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(619, 334);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005AutoMerge;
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
            appearance24.FontData.BoldAsString = "False";
            appearance24.FontData.ItalicAsString = "False";
            appearance24.FontData.Name = "Microsoft Sans Serif";
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.FontData.StrikeoutAsString = "False";
            appearance24.FontData.UnderlineAsString = "False";
            this.UTETel.Appearance = appearance24;
            this.UTETel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTETel.Location = new System.Drawing.Point(176, 38);
            this.UTETel.Name = "UTETel";
            this.UTETel.Size = new System.Drawing.Size(88, 21);
            this.UTETel.TabIndex = 2;
            // 
            // ultraLabel8
            // 
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance25;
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

        #region "窗体加载"
        private void frmFileAccountMerge_Load(object sender, System.EventArgs e)
        {
            // InitControl has to run first, because it sets TemplateType and fills the partner
            // combo and the grid's value lists. Both calls read dsJob, and an exception in either
            // is reported and then rethrown out of Load.
            InitControl();
            SetDefaultValue();
        }

        /// <summary>
        /// Reads the job ID from the first row of dsJob's first table, so dsJob must hold at least
        /// one row. The loaded accounts stay in dsAccount, and LoadUGBalance uses them later to map
        /// a partner to its account IDs.
        /// </summary>
        private void InitControl()
        {
            try
            {
                // TemplateType is a member of the base print form. The word AcctMerge is also the
                // suffix SetDefaultValue puts on the export file name.
                this.TemplateType = "AcctMerge";
                //UI
                this.InitUGBalance();
                //Data
                
                string jobID= GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobID"]);
                // jobID is escaped with QuoteSqlValue because it is placed inside a quoted SQL
                // string. Accounts with status Disabled are left out.
                dsAccount = WebServicesLayer.GetAccountByCondition(string.Format(" WHERE JobID='{0}' AND AccountStatusID<>'Disabled'", QuoteSqlValue(jobID)));

                // A fresh typed CoagentData set used only as the partner combo's source. It starts
                // empty and receives only the imported Coagent rows.
                DataSet tempDS = new DormeVan.Common.Data.CoagentData();
                // The Hashtable is used only as a set, to gather each distinct CoagentID from the
                // job's accounts once.
                Hashtable ht = new Hashtable();
                // An account with no CoagentID gives an empty-string key, which is then looked up
                // in the Coagent cache like any other ID.
                foreach (DataRow row in dsAccount.Tables[0].Rows)
                {
                    string coagentID = Helper.GetDBString(row["CoagentID"]);
                    if (!ht.Contains(coagentID)) ht.Add(coagentID, "");
                }
                // Each distinct partner is looked up once, however many accounts it has on the
                // job.
                foreach (object key in ht.Keys)
                {
                    string coagentID = key.ToString();
                    // The TXT_LETTER column is removed from the shared Coagent table before
                    // ImportRow. This is done because tempDS uses the CoagentData schema.
                    if (frmMain.memoryDB.Tables["Coagent"].Columns.Contains(frmMain.TXT_LETTER)) frmMain.memoryDB.Tables["Coagent"].Columns.Remove(frmMain.TXT_LETTER);
                    // The lookup runs against the client-side cache in frmMain.memoryDB, not the
                    // server.
                    DataRow[] rows = frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='" + coagentID + "'");
                    // A partner is added only when exactly one cached Coagent row matches. IDs
                    // with no match, or with more than one, are left out of the combo.
                    if (rows.Length == 1) tempDS.Tables["Coagent"].ImportRow(rows[0]);
                }

                // The view sorts partners by short name, so the drop-down lists them
                // alphabetically rather than in account order.
                DataView dv = new DataView();
                dv.Table = tempDS.Tables["Coagent"];
                dv.Sort = "CoagentShort";
                // The combo gets CoagentID as its value and CoagentShort as its display text.
                // UCCoagent.Value is what later handlers pass on as the partner ID.
                this.UCCoagent.Hz2HeadPyDataBind(dv, "CoagentID", "CoagentShort");
                ///隐藏非必要列
                foreach (UltraGridColumn col in this.UCCoagent.DisplayLayout.Bands[0].Columns)
                {
                    // Only the short name and the full name stay visible in the partner drop-down.
                    if (col.Key != "CoagentShort" && col.Key != "CoagentNameCN")
                        col.Hidden = true;
                }
            }
            catch (System.Exception exp)
            {
                // The operator ID is put in front of the exception text so that the report can be
                // traced to a user.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                // Using "throw exp" resets the stack trace. The full trace was already reported
                // just above.
                throw exp;
            }
        }

        /// <summary>
        /// Has to run before the grid is first bound. UGBalance_InitializeLayout looks up these
        /// lists by key when binding happens.
        /// </summary>
        private void InitUGBalance()
        {
            try
            {
                // Shared grid setup from Helper; the caption string is passed in. The value lists
                // are added after it.
                Helper.InitUltraGrid(UGBalance, "费用列表");
                // These value lists give the grid's ID columns readable names. They are attached
                // to the columns in UGBalance_InitializeLayout by key, so the keys used there must
                // match.
                ValueListsCollection vlc = UGBalance.DisplayLayout.ValueLists;
                // For BalanceDirection and FeeType, each item stores the code table's ID as its
                // data value and DefCN as its display text. The grid keeps the raw IDs, such as
                // Income, and only shows the Chinese name.
                ValueList vl = vlc.Add("BalanceDirection");
                foreach (DataRow row in frmMain.memoryDB.Tables["BalanceDirection"].Rows)
                    vl.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                vl = vlc.Add("FeeType");
                foreach (DataRow row in frmMain.memoryDB.Tables["FeeType"].Rows)
                    vl.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                vl = vlc.Add("MoneyType");
                // The MoneyType cache uses different column names, MoneyTypeID and MoneyTypeDefCN,
                // from the other two code tables.
                foreach (DataRow row in frmMain.memoryDB.Tables["MoneyType"].Rows)
                    vl.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
            }
            catch (System.Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// subject, body and exportFileName are members of the base print form. The export name for
        /// job J1 would be J1-AcctMerge.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                DataRow drJob = this.dsJob.Tables["Job"].Rows[0];
                // Subject and body get the same default text.
                subject = "费用确认";
                body = "费用确认";
                // The export file name follows the pattern JobID-AcctMerge.
                exportFileName = Convert.ToString(drJob["JobID"]) + "-AcctMerge";
            }
            catch (System.Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }
        #endregion

        #region "通用控件事件"
        /// <summary>
        /// Setting DialogResult on a modally shown form closes it. The caller sees Cancel whether
        /// or not anything was printed.
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Drives most of the form. It fills the fax fields, reloads invoice headers, rebinds the
        /// fee grid and refreshes the total, in that order, each time a real partner row is chosen.
        /// </summary>
        private void UCCoagent_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Text that matches no row in the partner list leaves SelectedRow null. In that
                // case nothing is changed, and the fields keep the previous partner's values.
                if (UCCoagent.SelectedRow != null)
                {
                    // The partner ID is taken from the combo's value member, CoagentID.
                    string coagentID = GHelper.GetDBString(UCCoagent.Value);
                    DataRow drJob = this.dsJob.Tables["Job"].Rows[0];

                    string contact = String.Empty;
                    string tel = String.Empty;
                    // email is a form member rather than a local. It is reset here and filled only
                    // when the partner holds one of the job roles below.
                    email = String.Empty;
                    // Each role ID is compared as a plain string with the chosen partner's ID. A
                    // partner that holds none of the roles keeps empty contact, phone and email.
                    string agentID = drJob["AgentID"].ToString();
                    // These checks run one after another and none of them stops the rest. If one
                    // partner fills several roles on the job, the last match wins; for example,
                    // Carrier wins over Agent.
                    if (coagentID == agentID)
                    {
                        contact = drJob["AgentPIC"].ToString();
                        tel = drJob["AgentTEL"].ToString();
                        email = drJob["AgentEmail"].ToString();
                    }
                    string customerID = drJob["CustomerID"].ToString();
                    if (coagentID == customerID)
                    {
                        contact = drJob["CustomerPIC"].ToString();
                        tel = drJob["CustomerTEL"].ToString();
                        email = drJob["CustomerEmail"].ToString();
                    }
                    string shipperID = drJob["ShipperID"].ToString();
                    if (coagentID == shipperID)
                    {
                        contact = drJob["ShipperPIC"].ToString();
                        tel = drJob["ShipperTEL"].ToString();
                        email = drJob["ShipperEmail"].ToString();
                    }
                    string consigneeID = drJob["ConsigneeID"].ToString();
                    if (coagentID == consigneeID)
                    {
                        contact = drJob["ConsigneePIC"].ToString();
                        tel = drJob["ConsigneeTEL"].ToString();
                        email = drJob["ConsigneeEmail"].ToString();
                    }
                    string cargoID = drJob["CargoID"].ToString();
                    if (coagentID == cargoID)
                    {
                        contact = drJob["CargoPIC"].ToString();
                        tel = drJob["CargoTEL"].ToString();
                        email = drJob["CargoEmail"].ToString();
                    }

                    string carrierID = drJob["CarrierID"].ToString();
                    if (coagentID == carrierID)
                    {
                        contact = drJob["CarrierPIC"].ToString();
                        tel = drJob["CarrierTEL"].ToString();
                        email = drJob["CarrierEmail"].ToString();
                    }
                    string customsBrokerID = drJob["CustomsBrokerID"].ToString();
                    if (coagentID == customsBrokerID)
                    {
                        contact = drJob["CustomsBrokerPIC"].ToString();
                        tel = drJob["CustomsBrokerTEL"].ToString();
                        email = drJob["CustomsBrokerEmail"].ToString();
                    }

                    // To gets the partner's Chinese full name, not the short name shown in the
                    // combo.
                    this.UTETo.Text = Helper.GetCoagentNameCN(coagentID);
                    this.UTEAttn.Text = contact;
                    this.UTETel.Text = tel;
                    // From joins the branch name and operator name with a slash, for example
                    // BranchA/Li.
                    this.UTEFrom.Text = frmMain.branchName + "/" + frmMain.operatorName;
                    // The subject field is reset on every partner change, so earlier edits to it
                    // are lost.
                    this.UTESubject.Text = "费用";

                    // The handler is called directly with null arguments so the invoice headers
                    // load as soon as a partner is picked. It loads data only while
                    // UCInvoiceHeader has no DataSource, so that is cleared first.
                    this.UCInvoiceHeader.DataSource = null;
                    this.UCInvoiceHeader_BeforeDropDown(null, null);
                    // The grid is rebound before CalSum, because CalSum reads the grid rows and
                    // not the underlying table.
                    LoadUGBalance();
                    CalSum();

                    // The partner ID is put into the filter without quotes being escaped. Any
                    // FT0024 line for this partner on the job triggers the notice.
                    DataRow[] commRows = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("FeeTypeID='FT0024' AND CoagentID='" + GHelper.GetDBString(UCCoagent.Value) + "'");
                    // The message only informs the user. The commission lines stay in the grid
                    // like any other fee.
                    if (commRows.Length > 0)
                        Helper.MsgInformation("提醒：该合作伙伴有佣金！");
                }
            }
            catch (System.Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Shows only those JobBalanceInfo lines whose AccountID belongs to one of the chosen
        /// partner's accounts in dsAccount.
        /// </summary>
        private void LoadUGBalance()
        {
            try
            {
                // An empty value gives an empty ID, which matches only accounts whose CoagentID is
                // blank.
                string coagentID = GHelper.GetDBString(UCCoagent.Value);
                // coagentID is put into the filter without quotes being escaped. It comes from the
                // partner combo, whose values are built from dsAccount.
                DataRow[] rows = dsAccount.Tables[0].Select(string.Format("CoagentID='{0}'", coagentID));
                // Builds a quoted, comma-separated list. Accounts A1 and A2 give 'A1','A2', which
                // goes straight into an IN clause.
                string accountIDList = "";
                foreach (DataRow row in rows)
                {
                    // The comma is added before every item except the first, so the list has no
                    // trailing separator.
                    if (accountIDList != "") accountIDList += ",";
                    accountIDList += "'" + GHelper.GetDBString(row["AccountID"]) + "'";
                }
                DataView dv = new DataView();
                // The view is over the caller's dsJobBalanceInfo table. Hiding grid rows does not
                // change or delete anything in that table.
                dv.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // If the partner has no accounts on this job, the filter "1=2" binds an empty
                // view. An IN () with no items would not be a valid filter.
                if (accountIDList != "") dv.RowFilter = "AccountID IN(" + accountIDList + ")";
                else dv.RowFilter = "1=2";
                // Rebinding gives the grid fresh rows with Hidden cleared, so any rows hidden
                // earlier by Delete or the fee mode show again.
                dv.Sort = "BalanceDirectionID";
                // Binding a new view fires InitializeLayout again, and that handler reattaches the
                // value lists to the new columns.
                this.UGBalance.DataSource = dv;
                this.UGBalance.DataBind();
            }
            catch (System.Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Attaches the lists built in InitUGBalance to their columns by key. If a list key here
        /// were not among those added there, the columns would not get their display names.
        /// </summary>
        private void UGBalance_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Without this, the direction column would show raw IDs. CalSum and the fee-mode
            // filter still compare against the raw values, such as Income.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
        }

        /// <summary>
        /// Nothing is reloaded from data. Rows hidden by Delete or by the fee mode show again,
        /// while the option set keeps its current choice.
        /// </summary>
        private void UBRefresh_Click(object sender, System.EventArgs e)
        {
            // Refresh shows every row again, whatever fee mode is selected, and then recalculates
            // the total.
            foreach (UltraGridRow row in UGBalance.Rows)
                row.Hidden = false;
            // The total is recalculated so that it covers the rows now visible again.
            CalSum();
        }

        /// <summary>
        /// Removal here only hides rows, and the designer sets AllowDelete to false, so the bound
        /// data is never deleted. Refresh or choosing another partner brings the rows back.
        /// </summary>
        private void UBDelete_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Only rows the user has selected count. An active cell without a selected row is
                // treated as no selection.
                if (UGBalance.Selected.Rows.Count > 0)
                {
                    // At least one row has to stay visible. Hiding every visible row is refused,
                    // so the bill always has at least one fee line.
                    if (UGBalance.Rows.VisibleRowCount == UGBalance.Selected.Rows.Count)
                    {
                        // The refusal leaves every row as it was; none of the selected rows are
                        // hidden.
                        Helper.MsgInformation("费用项不能少于1项！");
                        return;
                    }
                    // Hiding a row takes it out of the bill. CalSum and BuildFileData both skip
                    // hidden rows.
                    foreach (UltraGridRow row in UGBalance.Selected.Rows)
                        row.Hidden = true;
                    // Recalculated right away so that UTESum matches the rows left visible.
                    CalSum();
                }
                else
                    Helper.MsgConfirm("请选择要删除的项!");
            }
            catch (System.Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }
        #endregion

        #region "业务函数"
        /// <summary>
        /// Nets the visible rows by currency, Income minus Payout, and shows the result per
        /// currency in UTESum. Rows whose direction is neither Income nor Payout are left out. For
        /// example, Income USD 500 and Payout USD 200 give "USD 300".
        /// </summary>
        private void CalSum()
        {
            // Maps each currency ID to its running net as a boxed decimal, which is why every
            // update goes through Convert.ToDecimal.
            Hashtable ht = new Hashtable();
            foreach (UltraGridRow row in UGBalance.Rows)
            {
                if (!row.Hidden)
                {
                    // The comparisons below use the raw direction IDs stored in the row, not the
                    // Chinese names shown by the value list.
                    string balanceDirection = Helper.GetDBString(row.Cells["BalanceDirectionID"].Value);
                    string moneyTypeID = Helper.GetDBString(row.Cells["MoneyTypeID"].Value);
                    decimal amount = Helper.GetDBDecimal(row.Cells["Amount"].Value);
                    // A row of any other direction for a new currency adds no key. That currency
                    // then appears only once an Income or Payout row for it is seen.
                    if (ht.Contains(moneyTypeID))
                    {
                        // The Income and Payout tests are separate ifs. A row can match at most
                        // one of them, since a direction has a single value.
                        if (balanceDirection == "Income") ht[moneyTypeID] = Convert.ToDecimal(ht[moneyTypeID]) + amount;
                        if (balanceDirection == "Payout") ht[moneyTypeID] = Convert.ToDecimal(ht[moneyTypeID]) - amount;
                    }
                    else
                    {
                        if (balanceDirection == "Income") ht.Add(moneyTypeID, amount);
                        // A first Payout for a currency opens that currency's total at the
                        // negative amount, so any later Income is added on top of it.
                        if (balanceDirection == "Payout") ht.Add(moneyTypeID, 0 - amount);
                    }
                }
            }

            // With no visible rows, or none of either direction, the text stays empty and UTESum
            // is cleared.
            string sum = "";
            // Hashtable order is not defined, so the order of currencies in the sum text may
            // change from one run to the next.
            foreach (string moneyTypeID in ht.Keys)
            {
                // Each entry is the currency's display name, a space, the net amount in decimal's
                // default format and two spaces. The text therefore ends with trailing spaces.
                string moneyTypeCN = Helper.GetMoneyTypeDefCN(moneyTypeID);
                decimal amount = Convert.ToDecimal(ht[moneyTypeID]);
                // The amount is not formatted with group separators, unlike the grid's Amount
                // column and the USD and RMB totals.
                sum += (moneyTypeCN + " " + amount.ToString() + "  ");
            }
            this.UTESum.Text = sum;
        }

        /// <summary>
        /// Applies the same per-currency netting as CalSum, then converts each net total to Dollar
        /// at the job's SettleFlagDate and adds the results. If the conversion date changes, the
        /// printed USD total changes with it.
        /// </summary>
        private string GetSumUSD()
        {
            // The netting step matches CalSum line for line. A change to how directions are
            // counted must be made in all three methods to keep the totals in agreement.
            Hashtable ht = new Hashtable();
            foreach (UltraGridRow row in UGBalance.Rows)
            {
                if (!row.Hidden)
                {
                    string balanceDirection = Helper.GetDBString(row.Cells["BalanceDirectionID"].Value);
                    string moneyTypeID = Helper.GetDBString(row.Cells["MoneyTypeID"].Value);
                    decimal amount = Helper.GetDBDecimal(row.Cells["Amount"].Value);
                    if (ht.Contains(moneyTypeID))
                    {
                        if (balanceDirection == "Income") ht[moneyTypeID] = Convert.ToDecimal(ht[moneyTypeID]) + amount;
                        if (balanceDirection == "Payout") ht[moneyTypeID] = Convert.ToDecimal(ht[moneyTypeID]) - amount;
                    }
                    else
                    {
                        if (balanceDirection == "Income") ht.Add(moneyTypeID, amount);
                        if (balanceDirection == "Payout") ht.Add(moneyTypeID, 0 - amount);
                    }
                }
            }
            
            // Each currency's net is converted separately and then added. A currency that nets to
            // zero adds nothing, whatever its rate.
            decimal sum = 0;
            // The job's SettleFlagDate is used as the exchange-rate date for every currency.
            DateTime dt = Convert.ToDateTime(Helper.GetDBDateTime(dsJob.Tables[0].Rows[0]["SettleFlagDate"]));
            foreach (string moneyTypeID in ht.Keys)
            {
                decimal amount = Convert.ToDecimal(ht[moneyTypeID]);
                // Dollar is the target currency ID passed to Helper.ExchangeMoney, and the rate
                // date is the same for every currency.
                sum += Helper.ExchangeMoney(amount, moneyTypeID, "Dollar", dt);
            }
            // The N format uses the current culture's group separator and its default decimals.
            // Under a culture with two decimals, 1234.5 gives USD 1,234.50.
            return string.Format("USD {0:N}", sum);
        }

        /// <summary>
        /// Works the same way as GetSumUSD, but converts to RMB at the job's SettleFlagDate.
        /// </summary>
        private string GetSumRMB()
        {
            // The netting loop is a copy of the ones in CalSum and GetSumUSD; only the target
            // currency differs.
            Hashtable ht = new Hashtable();
            foreach (UltraGridRow row in UGBalance.Rows)
            {
                if (!row.Hidden)
                {
                    string balanceDirection = Helper.GetDBString(row.Cells["BalanceDirectionID"].Value);
                    string moneyTypeID = Helper.GetDBString(row.Cells["MoneyTypeID"].Value);
                    decimal amount = Helper.GetDBDecimal(row.Cells["Amount"].Value);
                    if (ht.Contains(moneyTypeID))
                    {
                        if (balanceDirection == "Income") ht[moneyTypeID] = Convert.ToDecimal(ht[moneyTypeID]) + amount;
                        if (balanceDirection == "Payout") ht[moneyTypeID] = Convert.ToDecimal(ht[moneyTypeID]) - amount;
                        
                    }
                    else
                    {
                        if (balanceDirection == "Income") ht.Add(moneyTypeID, amount);
                        if (balanceDirection == "Payout") ht.Add(moneyTypeID, 0 - amount);
                    }
                }
            }
            // Like GetSumUSD, this starts at zero, so with no visible rows the result is RMB 0.00
            // under a two-decimal culture.
            decimal sum = 0;
            DateTime dt = Convert.ToDateTime(Helper.GetDBDateTime(dsJob.Tables[0].Rows[0]["SettleFlagDate"]));
            foreach (string moneyTypeID in ht.Keys)
            {
                decimal amount = Convert.ToDecimal(ht[moneyTypeID]);
                // RMB is the currency ID handed to Helper.ExchangeMoney for the conversion.
                sum += Helper.ExchangeMoney(amount, moneyTypeID, "RMB", dt);
            }
            // The prefix is fixed text and does not come from the currency table.
            return string.Format("RMB {0:N}", sum);
        }
        #endregion

        #region "构造数据文件数据"
        /// <summary>
        /// 构造数据
        /// </summary>
        public override void BuildFileData()
        {
            // Writes one File row per visible grid row. Each row repeats the job, partner, branch,
            // operator and total fields next to its own fee-line fields.
            try
            {

                // This uses the Job table by name, while InitControl and the sum methods use table
                // index 0.
                DataRow drJob = this.dsJob.Tables["Job"].Rows[0];
                // dsFile is a base-class member. It is replaced with an empty FileAccountMergeData
                // on every call, so building again does not add to earlier output.
                dsFile = new DormeVan.Common.Data.FileAccountMergeData();
                // Sorting the grid by MoneyTypeID before walking UGBalance.Rows makes the report
                // rows come out grouped by currency. Rows are read in display order, so the sort
                // has to be added before the loop, not after it.
                UGBalance.DisplayLayout.Bands[0].SortedColumns.Add("MoneyTypeID", true);//按币种排序
                // Hidden rows are the ones the user removed with Delete or filtered out through
                // the fee-mode option. They are left out here, so the printed bill matches the
                // on-screen total.
                foreach (UltraGridRow row in UGBalance.Rows)
                {
                	// Hidden rows are skipped, so the report has exactly as many rows as the grid
                	// shows.
                	if(!row.Hidden)
                	{
                		// The row is added to the table first and then filled. Any failure partway
                		// through leaves a partly filled row in dsFile.
                		DataRow drJobBalance = dsFile.Tables["File"].NewRow();
                		dsFile.Tables["File"].Rows.Add(drJobBalance);
                        //Job
                        drJobBalance["HBLNO"] = HelperCargo.GetHouseBLNoString(GHelper.GetDBString(drJob["JobID"]));   //分单号
                        // Job fields are copied as raw column values, so a null in the job row
                        // stays DBNull in the report.
                        drJobBalance["MBLNO"] = drJob["MasterBLNo"];                                        //总单号
                        drJobBalance["ETA"] = drJob["ETA"];                                                 //eta
                        drJobBalance["VesselName"] = Helper.GetCodeTableDefCN("Vessel", drJob["VesselID"]);    //船名航次
                        drJobBalance["ShippingLine"] = drJob["ShippingLine"];                               //船公司
                        drJobBalance["ClosingDate"] = drJob["ClosingDate"];                                 //截关日期
                        drJobBalance["ClearanceDate"] = drJob["ClearanceDate"];                             //海关放行日
                        drJobBalance["CavNumber"] = HelperCargo.GetCavNumber(GHelper.GetDBString(drJob["JobID"]));             //cav号
                        // Gross profit is copied from the job row as stored and does not depend on
                        // which fee lines are visible.
                        drJobBalance["GrossProfit"] = drJob["GrossProfit"];                                 //毛利
                        //结算方
                        drJobBalance["Customer"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drJob["CustomerID"]));   //委托方/付款人
                        // Every role name on the job is written to each row, whichever partner is
                        // being billed.
                        drJobBalance["Agent"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drJob["AgentID"]));         //代理
                        drJobBalance["Shipper"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drJob["ShipperID"]));     //发货入
                        drJobBalance["Consignee"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drJob["ConsigneeID"])); //收货人
                        drJobBalance["Cargo"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drJob["CargoID"]));         //操作人
                        drJobBalance["Carrier"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drJob["CarrierID"]));     //承运人
                        drJobBalance["CustomsBroker"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drJob["CustomsBrokerID"]));     //报关行
                        // Written as stored; the sum methods convert currencies at this same date.
                        drJobBalance["SettleFlagDate"] = drJob["SettleFlagDate"];
                        // Looks up a display value in the memoryDB cache. The arguments are the
                        // ID, the key column, the value column and the table name.
                        drJobBalance["Branch"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(drJob["BranchID"]), "BranchID", "BranchName", "Branch");      //操作部门
                        drJobBalance["Principal"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(drJob["Principal"]), "OperatorID", "OperatorName", "Operator");  //操作员
                        drJobBalance["Sales"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(drJob["SalesID"]), "OperatorID", "OperatorName", "Operator"); //销售
                        drJobBalance["ReferenceNo"] = drJob["ReferenceNo"];                                 //客户号码
                        drJobBalance["SealNumberInfo"] = HelperCargo.GetSealNumber(GHelper.GetDBString(drJob["JobID"]));      //集装箱封条号
                        // The BL type ID decides which bill number fills the generic BLNO field
                        // below.
                        string jobBLType = GHelper.GetDBString(drJob["JobBLTypeID"]);
                        // For a CargoBL job, BLNO takes the house bill number; for any other type
                        // it takes the master bill number. Both HBLNO and MBLNO must therefore be
                        // set above this line.
                        if (jobBLType == "CargoBL") drJobBalance["BLNO"] = drJobBalance["HBLNO"];
                        else drJobBalance["BLNO"] = drJobBalance["MBLNO"];
                        // The fax fields are read from the editors as they stand, so edits made
                        // after choosing a partner are printed.
                        drJobBalance["To"] = this.UTETo.Text;
                        drJobBalance["Attn"] = this.UTEAttn.Text;
                        drJobBalance["Tel"] = this.UTETel.Text;
                        drJobBalance["From"] = this.UTEFrom.Text;
                        drJobBalance["Subject"] = this.UTESubject.Text;
                        //Job
                        drJobBalance["JobID"] = GHelper.GetDBString(drJob["JobID"]);
                        drJobBalance["SO"] = GHelper.GetDBString(drJob["SO"]);
                        drJobBalance["ETD"] = drJob["ETD"];
                        drJobBalance["POL"] = Helper.GetPortName(drJob["POL"]);
                        drJobBalance["POD"] = Helper.GetPortName(drJob["POD"]);
                        drJobBalance["FinalDestination"] = GHelper.GetDBString(drJob["FinalDestination"]);
                        drJobBalance["ContainerVolume"] = GHelper.GetDBString(drJob["ContainerVolume"]);
                        drJobBalance["ContainerInfo"] = GHelper.GetDBString(drJob["ContainerInfo"]);
                        // The combo's display text is taken, not its value. Text typed by hand is
                        // printed as typed.
                        drJobBalance["InvoiceHeader"] = this.UCInvoiceHeader.Text;
                        drJobBalance["BankInfo"] = this.UTEBankInfo.Text;
                        drJobBalance["Memo"] = this.UTEMemo.Text;
                        // Sum, SumUSD and SumRMB are the same for every row. They are worked out
                        // again on each row from the grid's visible rows, so all rows carry one
                        // set of totals. SumUSD and SumRMB are recomputed each time, but Sum is
                        // copied from whatever UTESum shows.
                        drJobBalance["Sum"] = this.UTESum.Text;
                        // Each call nets and converts every visible row again, so this repeats
                        // once for each printed row.
                        drJobBalance["SumUSD"] = this.GetSumUSD();
                        drJobBalance["SumRMB"] = this.GetSumRMB();
                        //JobBalance
                        drJobBalance["FeeTypeCN"] = Helper.GetCodeTableDefCN("FeeType", row.Cells["FeeTypeID"].Value);
                        drJobBalance["FeeTypeEN"] = Helper.GetCodeTableDefEN("FeeType", row.Cells["FeeTypeID"].Value);
                        drJobBalance["MoneyTypeCN"] = Helper.GetMoneyTypeDefCN(row.Cells["MoneyTypeID"].Value);
                        drJobBalance["MoneyTypeEN"] = Helper.GetMoneyTypeDefEN(GHelper.GetDBString(row.Cells["MoneyTypeID"].Value));
                        drJobBalance["JobBalanceMemo"] = row.Cells["Memo"].Value;
                        // Missing values come back as empty strings, which the check below relies
                        // on.
                        string unitNumber = GHelper.GetDBString(row.Cells["UnitNumber"].Value);
                        string unitPrice = GHelper.GetDBString(row.Cells["UnitPrice"].Value);
                        // The unit detail is written only when both the count and the price are
                        // present. For example, 3 and 120 give "3X120". If either is blank, the
                        // field is left unset.
                        if (unitNumber != "" && unitPrice != "") drJobBalance["UnitPriceNumber"] = unitNumber + "X" + unitPrice;
                        //TotalSum
                        string balanceDirectionID = GHelper.GetDBString(row.Cells["BalanceDirectionID"].Value);
                        // Payout lines are printed as negative amounts so that the report can add
                        // them straight into a net figure. For example, a Payout of 300 is stored
                        // as -300.
                        if (balanceDirectionID == "Income") drJobBalance["Amount"] = row.Cells["Amount"].Value;
                        else drJobBalance["Amount"] = -1 * GHelper.GetDBDecimal(row.Cells["Amount"].Value);
                        //CoaGent
                        drJobBalance["Coagent"] = Helper.GetCoagentShort(GHelper.GetDBString(this.UCCoagent.Value));
                        // Chinese, English and short partner names all come from the chosen value
                        // in UCCoagent, not from the fee row's own CoagentID.
                        drJobBalance["CoagentNameCN"] = Helper.GetCoagentNameCN(this.UCCoagent.Value);
                        drJobBalance["CoagentNameEN"] = Helper.GetCoagentNameEN(GHelper.GetDBString(this.UCCoagent.Value));
                        //From JobGoods
                        drJobBalance["Measurement"] = HelperCargo.GetGoodsMeasurement(dsJobGoods);
                        drJobBalance["Pieces"] = HelperCargo.GetGoodsPiece(dsJobGoods);
                        drJobBalance["GrossWeight"] = HelperCargo.GetGoodsWeight(dsJobGoods);
                        //公司
                        drJobBalance["CompanyName"] = frmMain.companyName; //公司名称
                        //分公司
                        drJobBalance["BranchShort"] = frmMain.rowBranch["BranchShort"];//分公司简称
                        // Branch details come from frmMain.rowBranch, the operator's branch, not
                        // from the job's BranchID used for Branch above.
                        drJobBalance["BranchName"] = frmMain.rowBranch["BranchName"];//分公司名称
                        drJobBalance["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];//分公司英文名称
                        drJobBalance["BranchAddress"] = frmMain.rowBranch["Address"];//分公司地址
                        drJobBalance["BranchAddressEN"] = frmMain.rowBranch["AddressEN"];//分公司英文地址
                        drJobBalance["BranchManager"] = frmMain.rowBranch["BranchManager"];//分公司负责人
                        drJobBalance["BranchTel"] = frmMain.rowBranch["TEL"];//分公司电话
                        drJobBalance["BranchFax"] = frmMain.rowBranch["FAX"];//分公司传真
                        drJobBalance["BranchMobile"] = frmMain.rowBranch["Mobile"];//分公司移动电话
                        drJobBalance["BranchEmail"] = frmMain.rowBranch["Email"];//分公司email
                        //当前操作人信息
                        drJobBalance["OperatorID"] = frmMain.rowOperator["OperatorID"];
                        // The operator block describes the logged-in user, not the job's Principal
                        // or Sales.
                        drJobBalance["OperatorName"] = frmMain.rowOperator["OperatorName"];
                        drJobBalance["OperatorTel"] = frmMain.rowOperator["Phone"];
                        drJobBalance["OperatorFax"] = frmMain.rowOperator["Fax"];
                        drJobBalance["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                        drJobBalance["OperatorEmail"] = frmMain.rowOperator["EMail"];
                        drJobBalance["OperatorMsn"] = frmMain.rowOperator["Msn"];
                        //print date
                        drJobBalance["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");												//打印日期
                	}
                }
            }
            catch (System.Exception exp)
            {
                // Rows added before the failure stay in dsFile when the exception is rethrown.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }
        #endregion

        #region "DB相关代码"

        /// <summary>
        /// 转义条件字符串中的单引号
        /// </summary>
        private static string QuoteSqlValue(string value)
        {
            // A null value gives an empty string. Single quotes are doubled, so the value can sit
            // inside a quoted condition.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Is also called directly with null arguments from UCCoagent_ValueChanged. The handler
        /// does not touch sender or e, so those nulls do no harm.
        /// </summary>
        private void UCInvoiceHeader_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Headers are fetched while the combo has no DataSource; a partner change clears it.
            if (UCInvoiceHeader.DataSource == null)
            {
                // Headers are fetched from the server for the partner currently in UCCoagent. If
                // no partner is chosen, the condition uses an empty ID.
                DataSet dsInvoiceHeader = WebServicesLayer.GetCoagentInvoiceHeaderByCondition(" WHERE CoagentID='" + QuoteSqlValue(GHelper.GetDBString(UCCoagent.Value)) + "'");
                // The table is expected under the name CoagentInvoiceHeader in the returned set.
                this.UCInvoiceHeader.DataSource = dsInvoiceHeader.Tables["CoagentInvoiceHeader"].DefaultView;
                // The value member is changed from the designer's CoagentID to the header's own
                // ID, with the header text as display.
                this.UCInvoiceHeader.ValueMember = "CoagentInvoiceHeaderID";
                this.UCInvoiceHeader.DisplayMember = "InvoiceHeader";
                this.UCInvoiceHeader.DataBind();
                // The first header is selected by default, so the invoice title is not left blank
                // when headers exist.
                if (this.UCInvoiceHeader.Rows.Count > 0)
                    this.UCInvoiceHeader.SelectedRow = this.UCInvoiceHeader.Rows[0];
            }
        }

        /// <summary>
        /// 客户离开，重新加载银行帐号列表
        /// </summary>
        private void UCCoagent_Leave(object sender, System.EventArgs e)
        {
            // Runs on every focus change away from the partner combo, whether or not the partner
            // changed. Rebinding drops any bank account already picked in UCBranchBank.
            try
            {
                // Built over the cached BranchBank table in frmMain.memoryDB, so the list reflects
                // that cache and not the chosen partner.
                DataView dv = new DataView();
                dv.Table = frmMain.memoryDB.Tables["BranchBank"];
                // Only bank accounts that belong to the current operator's branch are offered.
                dv.RowFilter = "BranchID='" + frmMain.branchID + "'"; 
                // Accounts are shown by DisplayName and identified by BranchBankID, which matches
                // the designer's ValueMember.
                this.UCBranchBank.DataSource = dv;
                this.UCBranchBank.ValueMember = "BranchBankID";
                this.UCBranchBank.DisplayMember = "DisplayName";
                this.UCBranchBank.DataBind();
            }
            catch (System.Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }
        #endregion

        /// <summary>
        /// 增加收款银行账户
        /// </summary>
        private void UBAddBranchBank_Click(object sender, System.EventArgs e)
        {
            // Builds one formatted bank block from the selected account and appends it to
            // UTEBankInfo.
            try
            {
                // Without a selected bank row nothing is appended, and the user is told to pick an
                // account.
                if (UCBranchBank.SelectedRow != null)
                {
                    // Maps placeholder tokens to the selected account's values. GetFormattedText
                    // fills them into the text stored under the key FeeConfirmBank.
                    Hashtable ht = new Hashtable();
                    // The account's currency ID is turned into Chinese and English names, in the
                    // same way as the fee lines in BuildFileData.
                    ht.Add("<%MoneyTypeCN%>", Helper.GetMoneyTypeDefCN(UCBranchBank.SelectedRow.Cells["BankMoneyType"].Value));
                    ht.Add("<%MoneyTypeEN%>", Helper.GetMoneyTypeDefEN(GHelper.GetDBString(UCBranchBank.SelectedRow.Cells["BankMoneyType"].Value)));
                    ht.Add("<%BankName%>", GHelper.GetDBString(UCBranchBank.SelectedRow.Cells["BankName"].Value));
                    ht.Add("<%BankNameEN%>", GHelper.GetDBString(UCBranchBank.SelectedRow.Cells["BankNameEN"].Value));
                    ht.Add("<%BankAccountName%>", GHelper.GetDBString(UCBranchBank.SelectedRow.Cells["AccountName"].Value));
                    ht.Add("<%BankAccount%>", GHelper.GetDBString(UCBranchBank.SelectedRow.Cells["BankAccount"].Value));
                    ht.Add("<%BankAddress%>", GHelper.GetDBString(UCBranchBank.SelectedRow.Cells["BankAddress"].Value));
                    ht.Add("<%BankCode%>", GHelper.GetDBString(UCBranchBank.SelectedRow.Cells["BankCode"].Value));
                    // The template key is fixed, so every account is laid out in the same format.
                    string formattedText = Helper.GetFormattedText("FeeConfirmBank", ht);
                    // The formatted bank block is added after the existing text. Pressing Add more
                    // than once stacks several accounts, and Clear empties the box.
                    this.UTEBankInfo.Text += (formattedText);
                }
                else Helper.MsgInformation("请选择要增加的银行帐号！");
            }
            catch (System.Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// 清空银行帐号
        /// </summary>
        private void UBClearBranchBank_Click(object sender, System.EventArgs e)
        {
            // Only the text is cleared; the selection in UCBranchBank stays.
            this.UTEBankInfo.Text = "";
        }

        /// <summary>
        /// Hides rows by direction. The filter is applied once to the rows that exist now;
        /// rebinding after a partner change shows all rows again.
        /// </summary>
        private void UOSFeeMode_ValueChanged(object sender, System.EventArgs e)
        {
            // Changes made while the form is still loading are ignored, so the fee mode has no
            // effect until loading has finished.
            if (!this.isLoading)
            {
                // The count is read once. Only Hidden flags change in the loops, so the row count
                // stays the same.
                int iRowCount = this.UGBalance.Rows.Count;
                // Any value other than Both or Income is treated as Payout. Under that mode, every
                // row that is not Income is shown.
                if (GHelper.GetDBString(this.UOSFeeMode.Value) == "Both")
                {
                    // Both shows every row, including any the user had hidden with Delete.
                    for (int i = 0; i < iRowCount; i++)
                        this.UGBalance.Rows[i].Hidden = false;
                }
                else if (GHelper.GetDBString(this.UOSFeeMode.Value) == "Income")
                {
                    for (int i = 0; i < iRowCount; i++)
                    {
                        // The raw direction ID is compared, the same value CalSum tests.
                        string strBalanceDirectionID = GHelper.GetDBString(this.UGBalance.Rows[i].Cells["BalanceDirectionID"].Value);
                        if (strBalanceDirectionID == "Income")
                            this.UGBalance.Rows[i].Hidden = false;
                        else
                            this.UGBalance.Rows[i].Hidden = true;
                    }
                }
                else
                {
                    // A row with an empty or unknown direction counts as not Income here, so it is
                    // shown under this mode and hidden under Income.
                    for (int i = 0; i < iRowCount; i++)
                    {
                        string strBalanceDirectionID = GHelper.GetDBString(this.UGBalance.Rows[i].Cells["BalanceDirectionID"].Value);
                        if (strBalanceDirectionID == "Income")
                            this.UGBalance.Rows[i].Hidden = true;
                        else
                            this.UGBalance.Rows[i].Hidden = false;
                    }
                }
                // The sum is recalculated because the set of visible rows has changed. The USD and
                // RMB totals are worked out again when the file data is built.
                CalSum();
            }
        }

    }
}
