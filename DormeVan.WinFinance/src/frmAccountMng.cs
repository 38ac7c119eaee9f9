/*
 * Lets the user filter receivable and payable account bills, load them into a grid, and launch
 * follow-up dialogs for a chosen bill or set of bills. On load, InitControl binds the lookup
 * combos and reads the fund-form mode, and SetDefaultValue sets the date editors. UBQuery_Click
 * turns every filter into a SQL fragment and appends the user's permission clause. It then fetches
 * dsVAccount through a stored procedure and hands off to LoadUGVAccount, which binds the grid and
 * adds totals. UGVAccount_InitializeRow colours each row as it binds. The multi-row actions first
 * rebuild dsID from the ticked rows through ProcessUltraGridRow and then pass it to a child form.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Data;
using System.Windows.Forms; 
using Infragistics.Win.UltraWinGrid;
using DormeVan.Common.Entity;
using DormeVan.Common.Data;
using DormeVan.WinMain;
using DormeVan.Common;
using System.Drawing.Printing;

namespace DormeVan.WinFinance
{
	/// <summary>
	/// 应收应付帐单管理
	/// </summary>
	public class frmAccountMng : frmBase
	{
		#region 私有变量
        /// <summary>
        /// Holds the result of the last query. Each query replaces it, and the tax invoice checks
        /// look up amounts and currencies in its first table by AccountID, so it always reflects
        /// what the grid currently shows.
        /// </summary>
        private System.Data.DataSet dsVAccount = new VAccountData();

        public string mode;
        public string id;
        /// <summary>
        /// Collects the AccountIDs of ticked rows in its "ID" table. The tax invoice and pay-apply
        /// actions assign a fresh IDData before collecting, so earlier selections never carry over
        /// into the next action.
        /// </summary>
        private System.Data.DataSet dsID = new IDData();

        protected string email = string.Empty;
        protected string subject = string.Empty;
        protected string body = string.Empty;
        protected string exportFileName = string.Empty;
        public bool IsPreview = false;
        public bool IsEmail = false;
        //是否直接打印
        public bool IsFillPrint = false;

        /// <summary>
        /// Stays "0" unless the system parameter FundTypeMode is non-empty. UBFund_Click opens
        /// frmFundMng when this is "0" and frmFundMng2 for any other value.
        /// </summary>
        private string fundTypeMode = "0";

        protected DataDynamics.ActiveReports.Export.Tiff.TiffExport tiffExport1;

        #endregion

		#region 构造函数
		public frmAccountMng()
		{
			InitializeComponent();
		}
		#endregion
        protected Infragistics.Win.Misc.UltraButton UBClose;
        private System.Windows.Forms.GroupBox groupBox2;
        private LHHComLib.OptionSet UOSAccountStatus;
        private LHHComLib.OptionSet UOSBalanceDirection;
        private System.Windows.Forms.GroupBox groupBox7;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGVAccount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private LHHComLib.DateTimeEditor UDTEBeginDate;
        private LHHComLib.OptionSet UOSTimeManner;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private LHHComLib.DateTimeEditor UDTEEndDate;
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private LHHComLib.OptionSet UOSNumberManner;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
        private System.Windows.Forms.SaveFileDialog SFDExportFile;
        private System.ComponentModel.IContainer components;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        protected Infragistics.Win.Misc.UltraButton UBTaxInvoice;
        protected Infragistics.Win.Misc.UltraButton UBAccountDetail;
        private LHHComLib.OptionSet UOSJobStatus;
        private Infragistics.Win.Misc.UltraButton UBSet;
        private LHHComLib.OptionSet UOSIsTaxInvoice;
        protected Infragistics.Win.Misc.UltraButton UBFund;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEInclueDisable;
        private LHHComLib.OptionSet UOSPayApply;
        protected Infragistics.Win.Misc.UltraButton UBHandlePayApply;
        protected Infragistics.Win.Misc.UltraButton UBFeeAuditing;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private LHHComLib.ComboBoxHz2Py UCPayCondition;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
        private LHHComLib.OptionSet UOSIsAuditing;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private System.Windows.Forms.GroupBox groupBox3;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
        /// The DataValue strings on the option sets are what UBQuery_Click reads. Those of
        /// UOSNumberManner and UOSTimeManner (such as "j.JobID" or "a.CreateTime") are column
        /// expressions spliced straight into the WHERE clause. "TaxInvoiceNo" and "JobDocNo" are
        /// handled separately as subqueries.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmAccountMng));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UOSIsAuditing = new LHHComLib.OptionSet();
            this.UOSPayApply = new LHHComLib.OptionSet();
            this.UOSAccountStatus = new LHHComLib.OptionSet();
            this.UOSBalanceDirection = new LHHComLib.OptionSet();
            this.UOSJobStatus = new LHHComLib.OptionSet();
            this.UOSIsTaxInvoice = new LHHComLib.OptionSet();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPayCondition = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCEInclueDisable = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UOSNumberManner = new LHHComLib.OptionSet();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new LHHComLib.DateTimeEditor();
            this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new LHHComLib.OptionSet();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBFeeAuditing = new Infragistics.Win.Misc.UltraButton();
            this.UBHandlePayApply = new Infragistics.Win.Misc.UltraButton();
            this.UBAccountDetail = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBTaxInvoice = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBFund = new Infragistics.Win.Misc.UltraButton();
            this.UGVAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            this.tiffExport1 = new DataDynamics.ActiveReports.Export.Tiff.TiffExport();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSIsAuditing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSPayApply)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSAccountStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSIsTaxInvoice)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayCondition)).BeginInit();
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
            this.SuspendLayout();
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance1;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(704, 3);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 26);
            this.UBClose.TabIndex = 8;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UOSIsAuditing);
            this.groupBox2.Controls.Add(this.UOSPayApply);
            this.groupBox2.Controls.Add(this.UOSAccountStatus);
            this.groupBox2.Controls.Add(this.UOSBalanceDirection);
            this.groupBox2.Controls.Add(this.UOSJobStatus);
            this.groupBox2.Controls.Add(this.UOSIsTaxInvoice);
            this.groupBox2.Location = new System.Drawing.Point(8, 26);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(376, 86);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // UOSIsAuditing
            // 
            this.UOSIsAuditing.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSIsAuditing.CheckedIndex = 0;
            this.UOSIsAuditing.ItemAppearance = appearance2;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部";
            valueListItem2.DataValue = "Yes";
            valueListItem2.DisplayText = "已审核";
            valueListItem3.DataValue = "No";
            valueListItem3.DisplayText = "未审核";
            this.UOSIsAuditing.Items.Add(valueListItem1);
            this.UOSIsAuditing.Items.Add(valueListItem2);
            this.UOSIsAuditing.Items.Add(valueListItem3);
            this.UOSIsAuditing.ItemSpacingHorizontal = 11;
            this.UOSIsAuditing.ItemSpacingVertical = 5;
            this.UOSIsAuditing.Location = new System.Drawing.Point(251, 16);
            this.UOSIsAuditing.Name = "UOSIsAuditing";
            this.UOSIsAuditing.Size = new System.Drawing.Size(55, 60);
            this.UOSIsAuditing.TabIndex = 4;
            this.UOSIsAuditing.Text = "全部";
            // 
            // UOSPayApply
            // 
            this.UOSPayApply.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSPayApply.CheckedIndex = 0;
            this.UOSPayApply.ItemAppearance = appearance3;
            valueListItem4.DataValue = "All";
            valueListItem4.DisplayText = "全部帐单";
            valueListItem5.DataValue = "Applying";
            valueListItem5.DisplayText = "操作申请";
            valueListItem6.DataValue = "Permit";
            valueListItem6.DisplayText = "批准付款";
            this.UOSPayApply.Items.Add(valueListItem4);
            this.UOSPayApply.Items.Add(valueListItem5);
            this.UOSPayApply.Items.Add(valueListItem6);
            this.UOSPayApply.ItemSpacingHorizontal = 11;
            this.UOSPayApply.ItemSpacingVertical = 5;
            this.UOSPayApply.Location = new System.Drawing.Point(184, 16);
            this.UOSPayApply.Name = "UOSPayApply";
            this.UOSPayApply.Size = new System.Drawing.Size(67, 60);
            this.UOSPayApply.TabIndex = 3;
            this.UOSPayApply.Text = "全部帐单";
            // 
            // UOSAccountStatus
            // 
            this.UOSAccountStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSAccountStatus.CheckedIndex = 1;
            this.UOSAccountStatus.ItemAppearance = appearance4;
            valueListItem7.DataValue = "All";
            valueListItem7.DisplayText = "全部帐单";
            valueListItem8.DataValue = "Normal";
            valueListItem8.DisplayText = "未销帐单";
            valueListItem9.DataValue = "Settle";
            valueListItem9.DisplayText = "已销帐单";
            this.UOSAccountStatus.Items.Add(valueListItem7);
            this.UOSAccountStatus.Items.Add(valueListItem8);
            this.UOSAccountStatus.Items.Add(valueListItem9);
            this.UOSAccountStatus.ItemSpacingHorizontal = 11;
            this.UOSAccountStatus.ItemSpacingVertical = 5;
            this.UOSAccountStatus.Location = new System.Drawing.Point(49, 16);
            this.UOSAccountStatus.Name = "UOSAccountStatus";
            this.UOSAccountStatus.Size = new System.Drawing.Size(67, 60);
            this.UOSAccountStatus.TabIndex = 1;
            this.UOSAccountStatus.Text = "未销帐单";
            this.UOSAccountStatus.ValueChanged += new System.EventHandler(this.UOSAccountStatus_ValueChanged);
            // 
            // UOSBalanceDirection
            // 
            this.UOSBalanceDirection.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSBalanceDirection.CheckedIndex = 0;
            this.UOSBalanceDirection.ItemAppearance = appearance5;
            valueListItem10.DataValue = "All";
            valueListItem10.DisplayText = "全部";
            valueListItem11.DataValue = "Income";
            valueListItem11.DisplayText = "收入";
            valueListItem12.DataValue = "Payout";
            valueListItem12.DisplayText = "支出";
            this.UOSBalanceDirection.Items.Add(valueListItem10);
            this.UOSBalanceDirection.Items.Add(valueListItem11);
            this.UOSBalanceDirection.Items.Add(valueListItem12);
            this.UOSBalanceDirection.ItemSpacingHorizontal = 11;
            this.UOSBalanceDirection.ItemSpacingVertical = 5;
            this.UOSBalanceDirection.Location = new System.Drawing.Point(5, 16);
            this.UOSBalanceDirection.Name = "UOSBalanceDirection";
            this.UOSBalanceDirection.Size = new System.Drawing.Size(44, 60);
            this.UOSBalanceDirection.TabIndex = 0;
            this.UOSBalanceDirection.Text = "全部";
            // 
            // UOSJobStatus
            // 
            this.UOSJobStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobStatus.CheckedIndex = 0;
            this.UOSJobStatus.ItemAppearance = appearance6;
            valueListItem13.DataValue = "All";
            valueListItem13.DisplayText = "全部作业";
            valueListItem14.DataValue = "Finish";
            valueListItem14.DisplayText = "完成作业";
            valueListItem15.DataValue = "Normal";
            valueListItem15.DisplayText = "未完作业";
            this.UOSJobStatus.Items.Add(valueListItem13);
            this.UOSJobStatus.Items.Add(valueListItem14);
            this.UOSJobStatus.Items.Add(valueListItem15);
            this.UOSJobStatus.ItemSpacingHorizontal = 11;
            this.UOSJobStatus.ItemSpacingVertical = 5;
            this.UOSJobStatus.Location = new System.Drawing.Point(306, 16);
            this.UOSJobStatus.Name = "UOSJobStatus";
            this.UOSJobStatus.Size = new System.Drawing.Size(67, 60);
            this.UOSJobStatus.TabIndex = 5;
            this.UOSJobStatus.Text = "全部作业";
            // 
            // UOSIsTaxInvoice
            // 
            this.UOSIsTaxInvoice.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSIsTaxInvoice.CheckedIndex = 0;
            this.UOSIsTaxInvoice.ItemAppearance = appearance7;
            valueListItem16.DataValue = "All";
            valueListItem16.DisplayText = "全部帐单";
            valueListItem17.DataValue = "1";
            valueListItem17.DisplayText = "需开税票";
            valueListItem18.DataValue = "0";
            valueListItem18.DisplayText = "不开税票";
            this.UOSIsTaxInvoice.Items.Add(valueListItem16);
            this.UOSIsTaxInvoice.Items.Add(valueListItem17);
            this.UOSIsTaxInvoice.Items.Add(valueListItem18);
            this.UOSIsTaxInvoice.ItemSpacingHorizontal = 11;
            this.UOSIsTaxInvoice.ItemSpacingVertical = 5;
            this.UOSIsTaxInvoice.Location = new System.Drawing.Point(116, 16);
            this.UOSIsTaxInvoice.Name = "UOSIsTaxInvoice";
            this.UOSIsTaxInvoice.Size = new System.Drawing.Size(68, 60);
            this.UOSIsTaxInvoice.TabIndex = 2;
            this.UOSIsTaxInvoice.Text = "全部帐单";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.UCCoagent);
            this.groupBox7.Controls.Add(this.ultraLabel1);
            this.groupBox7.Controls.Add(this.UCBranch);
            this.groupBox7.Controls.Add(this.ultraLabel4);
            this.groupBox7.Controls.Add(this.UCPayCondition);
            this.groupBox7.Controls.Add(this.ultraLabel5);
            this.groupBox7.Location = new System.Drawing.Point(416, 97);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(192, 83);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.TabStop = false;
            // 
            // UCCoagent
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance8;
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
            this.UCCoagent.Location = new System.Drawing.Point(63, 34);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(123, 21);
            this.UCCoagent.TabIndex = 1;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // ultraLabel1
            // 
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance9;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(3, 34);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 81;
            this.ultraLabel1.Text = "单位名称：";
            // 
            // UCBranch
            // 
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn4.Header.VisiblePosition = 12;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 8;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 208;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 5;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 6;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 7;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 9;
            ultraGridColumn14.Width = 192;
            ultraGridColumn15.Header.VisiblePosition = 10;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 11;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 13;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 14;
            ultraGridColumn18.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn17,
            ultraGridColumn18});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCBranch.DisplayMember = "";
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBranch.Location = new System.Drawing.Point(63, 12);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(123, 21);
            this.UCBranch.TabIndex = 0;
            this.UCBranch.ValueMember = "";
            // 
            // ultraLabel4
            // 
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance10;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(3, 12);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel4.TabIndex = 82;
            this.ultraLabel4.Text = "分  公  司：";
            // 
            // UCPayCondition
            // 
            this.UCPayCondition.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Width = 200;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn23.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCPayCondition.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCPayCondition.DisplayMember = "";
            this.UCPayCondition.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPayCondition.Location = new System.Drawing.Point(63, 56);
            this.UCPayCondition.Name = "UCPayCondition";
            this.UCPayCondition.Size = new System.Drawing.Size(123, 21);
            this.UCPayCondition.TabIndex = 2;
            this.UCPayCondition.ValueMember = "";
            // 
            // ultraLabel5
            // 
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance11;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(3, 56);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel5.TabIndex = 83;
            this.ultraLabel5.Text = "付款条件：";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UTENumber);
            this.groupBox6.Controls.Add(this.UCEInclueDisable);
            this.groupBox6.Controls.Add(this.UOSNumberManner);
            this.groupBox6.Location = new System.Drawing.Point(8, 116);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(404, 64);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            // 
            // UTENumber
            // 
            this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTENumber.Location = new System.Drawing.Point(292, 16);
            this.UTENumber.Name = "UTENumber";
            this.UTENumber.Size = new System.Drawing.Size(104, 21);
            this.UTENumber.TabIndex = 1;
            // 
            // UCEInclueDisable
            // 
            this.UCEInclueDisable.Enabled = false;
            this.UCEInclueDisable.Location = new System.Drawing.Point(292, 36);
            this.UCEInclueDisable.Name = "UCEInclueDisable";
            this.UCEInclueDisable.Size = new System.Drawing.Size(100, 21);
            this.UCEInclueDisable.TabIndex = 2;
            this.UCEInclueDisable.Text = "包含作废帐单";
            // 
            // UOSNumberManner
            // 
            this.UOSNumberManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSNumberManner.CheckedIndex = 0;
            this.UOSNumberManner.ItemAppearance = appearance12;
            valueListItem19.DataValue = "j.JobID";
            valueListItem19.DisplayText = "作业号";
            valueListItem20.DataValue = "j.SO";
            valueListItem20.DisplayText = "订舱号";
            valueListItem21.DataValue = "j.ContainerInfo";
            valueListItem21.DisplayText = "柜号";
            valueListItem22.DataValue = "j.MasterBLNo";
            valueListItem22.DisplayText = "MB/L";
            valueListItem23.DataValue = "j.HouseBLNo";
            valueListItem23.DisplayText = "HB/L";
            valueListItem24.DataValue = "a.InvoiceNo";
            valueListItem24.DisplayText = "票据号";
            valueListItem25.DataValue = "TaxInvoiceNo";
            valueListItem25.DisplayText = "税票号";
            valueListItem26.DataValue = "a.OtherNo";
            valueListItem26.DisplayText = "对方号码";
            valueListItem27.DataValue = "JobDocNo";
            valueListItem27.DisplayText = "文件编号";
            this.UOSNumberManner.Items.Add(valueListItem19);
            this.UOSNumberManner.Items.Add(valueListItem20);
            this.UOSNumberManner.Items.Add(valueListItem21);
            this.UOSNumberManner.Items.Add(valueListItem22);
            this.UOSNumberManner.Items.Add(valueListItem23);
            this.UOSNumberManner.Items.Add(valueListItem24);
            this.UOSNumberManner.Items.Add(valueListItem25);
            this.UOSNumberManner.Items.Add(valueListItem26);
            this.UOSNumberManner.Items.Add(valueListItem27);
            this.UOSNumberManner.ItemSpacingHorizontal = -3;
            this.UOSNumberManner.ItemSpacingVertical = 7;
            this.UOSNumberManner.Location = new System.Drawing.Point(4, 15);
            this.UOSNumberManner.Name = "UOSNumberManner";
            this.UOSNumberManner.Size = new System.Drawing.Size(392, 40);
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
            this.groupBox4.Location = new System.Drawing.Point(385, 26);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(223, 74);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // UDTEEndDate
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance13;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(110, 42);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance14;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(110, 18);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            this.groupBox5.Location = new System.Drawing.Point(1, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(72, 74);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            this.UOSTimeManner.ItemAppearance = appearance15;
            valueListItem28.DataValue = "All";
            valueListItem28.DisplayText = "全部时间";
            valueListItem29.DataValue = "j.SettleFlagDate";
            valueListItem29.DisplayText = "核算时间";
            valueListItem30.DataValue = "j.CreateTime";
            valueListItem30.DisplayText = "作业时间";
            valueListItem31.DataValue = "a.CreateTime";
            valueListItem31.DisplayText = "帐单时间";
            this.UOSTimeManner.Items.Add(valueListItem28);
            this.UOSTimeManner.Items.Add(valueListItem29);
            this.UOSTimeManner.Items.Add(valueListItem30);
            this.UOSTimeManner.Items.Add(valueListItem31);
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.Location = new System.Drawing.Point(2, 14);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(68, 58);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance16;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(76, 18);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始：";
            // 
            // ultraLabel3
            // 
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance17;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(76, 42);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束：";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBFeeAuditing);
            this.groupBox1.Controls.Add(this.UBHandlePayApply);
            this.groupBox1.Controls.Add(this.UBAccountDetail);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBExport);
            this.groupBox1.Controls.Add(this.UBTaxInvoice);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Controls.Add(this.UBFund);
            this.groupBox1.Location = new System.Drawing.Point(610, 26);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(175, 154);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBFeeAuditing
            // 
            appearance18.Image = resources.GetObject("appearance18.Image");
            appearance18.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeeAuditing.Appearance = appearance18;
            this.UBFeeAuditing.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBFeeAuditing.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBFeeAuditing.Location = new System.Drawing.Point(90, 84);
            this.UBFeeAuditing.Name = "UBFeeAuditing";
            this.UBFeeAuditing.Size = new System.Drawing.Size(80, 26);
            this.UBFeeAuditing.TabIndex = 5;
            this.UBFeeAuditing.Text = "费用审核";
            this.UBFeeAuditing.Click += new System.EventHandler(this.UBFeeAuditing_Click);
            // 
            // UBHandlePayApply
            // 
            appearance19.Image = resources.GetObject("appearance19.Image");
            appearance19.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance19.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBHandlePayApply.Appearance = appearance19;
            this.UBHandlePayApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBHandlePayApply.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBHandlePayApply.Location = new System.Drawing.Point(7, 84);
            this.UBHandlePayApply.Name = "UBHandlePayApply";
            this.UBHandlePayApply.Size = new System.Drawing.Size(80, 26);
            this.UBHandlePayApply.TabIndex = 4;
            this.UBHandlePayApply.Text = "申请处理";
            this.UBHandlePayApply.Click += new System.EventHandler(this.UBHandlePayApply_Click);
            // 
            // UBAccountDetail
            // 
            appearance20.Image = resources.GetObject("appearance20.Image");
            appearance20.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAccountDetail.Appearance = appearance20;
            this.UBAccountDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBAccountDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAccountDetail.Location = new System.Drawing.Point(7, 52);
            this.UBAccountDetail.Name = "UBAccountDetail";
            this.UBAccountDetail.Size = new System.Drawing.Size(80, 26);
            this.UBAccountDetail.TabIndex = 2;
            this.UBAccountDetail.Text = "帐单明细";
            this.UBAccountDetail.Click += new System.EventHandler(this.UBAccountDetail_Click);
            // 
            // UBQuery
            // 
            appearance21.Image = resources.GetObject("appearance21.Image");
            appearance21.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance21;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(7, 20);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(80, 26);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBExport
            // 
            appearance22.Image = resources.GetObject("appearance22.Image");
            appearance22.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance22;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(90, 20);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(80, 26);
            this.UBExport.TabIndex = 1;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBTaxInvoice
            // 
            appearance23.Image = resources.GetObject("appearance23.Image");
            appearance23.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBTaxInvoice.Appearance = appearance23;
            this.UBTaxInvoice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBTaxInvoice.Enabled = false;
            this.UBTaxInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBTaxInvoice.Location = new System.Drawing.Point(90, 116);
            this.UBTaxInvoice.Name = "UBTaxInvoice";
            this.UBTaxInvoice.Size = new System.Drawing.Size(80, 26);
            this.UBTaxInvoice.TabIndex = 7;
            this.UBTaxInvoice.Text = "税票";
            this.UBTaxInvoice.Click += new System.EventHandler(this.UBTaxInvoice_Click);
            // 
            // UBSet
            // 
            appearance24.Image = resources.GetObject("appearance24.Image");
            appearance24.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance24;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(90, 52);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(80, 26);
            this.UBSet.TabIndex = 3;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBFund
            // 
            appearance25.Image = resources.GetObject("appearance25.Image");
            appearance25.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFund.Appearance = appearance25;
            this.UBFund.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBFund.Enabled = false;
            this.UBFund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBFund.Location = new System.Drawing.Point(7, 116);
            this.UBFund.Name = "UBFund";
            this.UBFund.Size = new System.Drawing.Size(80, 26);
            this.UBFund.TabIndex = 6;
            this.UBFund.Text = "帐单核销";
            this.UBFund.Click += new System.EventHandler(this.UBFund_Click);
            // 
            // UGVAccount
            // 
            this.UGVAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn24.DataType = typeof(bool);
            ultraGridColumn24.Header.Caption = "选中";
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Width = 37;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn24});
            this.UGVAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGVAccount.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGVAccount.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGVAccount.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGVAccount.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGVAccount.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance26.BackColor = System.Drawing.Color.LightYellow;
            appearance26.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedCellAppearance = appearance26;
            this.UGVAccount.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance27.BackColor = System.Drawing.Color.LightYellow;
            appearance27.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedHeaderAppearance = appearance27;
            this.UGVAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance28.BackColor = System.Drawing.Color.LightCyan;
            this.UGVAccount.DisplayLayout.Override.RowAlternateAppearance = appearance28;
            this.UGVAccount.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance29.TextHAlign = Infragistics.Win.HAlign.Right;
            this.UGVAccount.DisplayLayout.Override.SummaryValueAppearance = appearance29;
            this.UGVAccount.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGVAccount.DisplayLayout.UseFixedHeaders = true;
            this.UGVAccount.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGVAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGVAccount.Location = new System.Drawing.Point(8, 184);
            this.UGVAccount.Name = "UGVAccount";
            this.UGVAccount.Size = new System.Drawing.Size(777, 308);
            this.UGVAccount.TabIndex = 4;
            this.UGVAccount.Text = "帐单列表";
            this.UGVAccount.Leave += new System.EventHandler(this.UGVAccount_Leave);
            this.UGVAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGVAccount_InitializeLayout);
            this.UGVAccount.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGVAccount_InitializeRow);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // tiffExport1
            // 
            this.tiffExport1.Dither = false;
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.Location = new System.Drawing.Point(12, 186);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAll.TabIndex = 211;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox3.Location = new System.Drawing.Point(388, 98);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(24, 14);
            this.groupBox3.TabIndex = 13;
            this.groupBox3.TabStop = false;
            // 
            // frmAccountMng
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.UGVAccount);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAccountMng";
            this.Text = "帐单管理";
            this.Load += new System.EventHandler(this.frmAccountMng_Load);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSIsAuditing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSPayApply)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSAccountStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSIsTaxInvoice)).EndInit();
            this.groupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayCondition)).EndInit();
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
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// isLoading stays true while the controls are bound and defaulted, so
        /// UOSTimeManner_ValueChanged ignores value changes raised during setup. InitControl must
        /// run before SetDefaultValue.
        /// </summary>
        private void frmAccountMng_Load(object sender, System.EventArgs e)
        {
            isLoading = true;

            InitControl();
            SetDefaultValue();

            isLoading = false;
        }
        #region 初始化Form字段
        /// <summary>
        /// 初始化Form字段
        /// </summary>
        private void InitControl()
        {
			try
			{
                // UCPayCondition is filled from the "PayCondition" code list, and its selected
                // value later filters bills by pay condition ID.
                Helper.BindUCCoagent(this.UCCoagent);
				Helper.BindUCBranch(UCBranch);
                Helper.BindUCCode(UCPayCondition, "PayCondition");
				InitUGVAccount();
                // An empty parameter keeps the default "0", so the first fund form is used.
                string fundMode = Helper.GetSysParmValue("FundTypeMode");
                if (fundMode != "")
                {
                    this.fundTypeMode = fundMode;
                }
			}
			catch(Exception e)
			{
                // Every handler in this form reports the exception with the operator ID prefixed
                // and then rethrows it, so a failure here also aborts the form load.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
				throw e;
			}
        }
        #endregion
        #region 初始化UltraGridDispatch
        /// <summary>
        /// 初始化UltraGridDispatch
        /// </summary>
		private void InitUGVAccount()
		{
			try
			{
                Helper.InitUltraGridWithEdit(UGVAccount, "帐单列表", false);
            }
			catch(Exception e)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
				throw e;
			}
		}
        #endregion
        #region SetDefaultValue
        /// <summary>
        /// SetDefaultValue
        /// </summary>
        private void SetDefaultValue()
        {
            // With the designer default (index 0, "All") the date editors stay disabled. The other
            // branch fills default dates only when a time mode is already chosen at load.
            string timeManner = System.Convert.ToString(UOSTimeManner.Value);
            if (timeManner == "All")
            {
                UDTEBeginDate.Enabled = false;
                UDTEEndDate.Enabled = false;
            }
            else
            {
                UDTEBeginDate.Enabled = true;
                UDTEEndDate.Enabled = true;
                //取出当前日期
                DateTime dtNow = Helper.GetSysTime();

                UDTEBeginDate.Key = this.Name;
                UDTEEndDate.Key = this.Name;

                // The range defaults to the current month so far: if today is the 17th, begin is
                // the 1st of this month and end is today.
                UDTEBeginDate.InitDateTime = new DateTime(dtNow.Year, dtNow.Month, 1);
                //对于这些时间来讲不允许不输入，所以使用InitDateTime
                UDTEEndDate.InitDateTime = dtNow;
            }
        }
        #endregion
        #region 关闭按钮
        /// <summary>
        /// 关闭按钮
        /// </summary>

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion
        #region 查询按钮
        /// <summary>
        /// 查询按钮
        /// </summary>

        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            try
            {
				// Each filter produces one fragment, and a filter that is off yields "1=1", so the
				// fixed AND chain built below is valid whatever combination the user picks.
				string condition=string.Empty;

                string sBDirectCond = string.Empty;
				string sASCond      = string.Empty;
				
				string sTaxCond     = string.Empty;
				string sJobCond     = string.Empty;

				string sTimeCond    = string.Empty;
				string sNumberCond  = string.Empty;
				string sBranchCond  = string.Empty;
				string sCoagentCond = string.Empty;
                string sPayApplyCond = string.Empty;
                string sPayCondition = string.Empty;
                string auditingCond = string.Empty;
				// 收支方向
				string balanceDirect=System.Convert.ToString(UOSBalanceDirection.Value);
				if(balanceDirect=="All")
				{
                    sBDirectCond = "1=1";
				}
				else
				{
                    sBDirectCond = string.Format("a.{0}='{1}'",DBField.BALANCE_DIRECTION_ID_FIELD,balanceDirect);
				}
				
				// 帐单状态
				string as_s = System.Convert.ToString(UOSAccountStatus.Value);
				// For "All", disabled bills are excluded unless the include checkbox is ticked.
				// That checkbox can only be ticked while "All" is selected (see
				// UOSAccountStatus_ValueChanged).
				if(as_s=="All")
				{
                    if (UCEInclueDisable.Checked == true)
                    {
                        sASCond = "1=1";
                    }
                    else
                    {
                        sASCond = "AccountStatusID<>'Disabled'";
                    }
				}
				else
				{
                    sASCond = string.Format("a.{0}='{1}'", DBField.ACCOUNT_STATUS_ID_FIELD, as_s);
				}
                #region 需要开税票的作业
                string istaxInvoice = System.Convert.ToString(UOSIsTaxInvoice.Value);
                // A specific choice keeps bills whose IsTaxInvoice flag equals 1 or 0 and whose
                // tax-invoiced amount is still below the bill amount. A bill of 1000 with 400
                // invoiced is kept; one with 1000 invoiced is dropped.
                if (istaxInvoice == "All")
                {
                    sTaxCond = "1=1";
                }
                else
                {
                    sTaxCond = string.Format("((a.{0}= {1}) AND {2}<a.{3})",
                        DBField.IS_TAX_INVOICE_FIELD, istaxInvoice, DBField.TAX_INVOICE_AMOUNT_FIELD,
                        DBField.ACCOUNT_AMOUNT_FIELD);
                }
                #endregion
                // 作业状态
                string jobStatus = System.Convert.ToString(UOSJobStatus.Value);
                // Even "All" leaves out jobs whose status is Disabled; any other choice matches
                // the status exactly.
                if (jobStatus == "All")
                {
                    sJobCond = string.Format("j.{0}<>'{1}'", DBField.JOB_STATUS_ID_FIELD, "Disabled");
                }
                else
                {
                    sJobCond = string.Format("j.{0}='{1}'", DBField.JOB_STATUS_ID_FIELD, jobStatus);
                }
                
                // 时间范围
                string timeManner = System.Convert.ToString(UOSTimeManner.Value);
                if (timeManner == "All")
                {
                    sTimeCond = "1=1";
                }
                else
                {
                    // A missing begin or end date shows a message and stops the query before
                    // anything is fetched.
                    if (Helper.IsEmpty(UDTEBeginDate,"请选择开始时间"))
                    {
                        return;
                    }
                    if (Helper.IsEmpty(UDTEEndDate,"请选择结束时间"))
                    {
                        return;
                    }
                    DateTime delBeginDate = System.Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime delEndDate = System.Convert.ToDateTime(UDTEEndDate.Value);
                    // The end bound is exclusive and moved one day past the chosen end date. Begin
                    // on the 1st and end on the 15th gives ">= 1st AND < 16th", so records timed
                    // anywhere on the 15th are included.
                    sTimeCond = string.Format("{0} >= '{1:yyyy-MM-dd}' AND {0} < '{2:yyyy-MM-dd}'", timeManner, delBeginDate, delEndDate.Date.AddDays(1));
                }

                // 单号
                string numberManner = System.Convert.ToString(UOSNumberManner.Value);
                // Single quotes are doubled so the typed text stays inside the SQL literal. The
                // empty test below uses the raw text.
                string numberText = this.UTENumber.Text.Replace("'", "''");
                if (this.UTENumber.Text == string.Empty)
                {
                    sNumberCond = "1=1"; 
                }
                else if (numberManner != "TaxInvoiceNo" && numberManner != "JobDocNo")
                {
                    // For direct columns the option value itself is the column expression, and the
                    // match is a substring search.
                    sNumberCond = string.Format("{0} LIKE '%{1}%'", numberManner, numberText);
                }
                else
                {
                    if (numberManner == "TaxInvoiceNo")
                    {
                        // A tax invoice number is matched through the TaxInvoiceAccount link
                        // table, selecting bills attached to any invoice whose number contains the
                        // text.
                        sNumberCond = string.Format(@" a.AccountID IN (SELECT ta.AccountID FROM TaxInvoiceAccount ta 
							LEFT JOIN TaxInvoice t ON ta.TaxInvoiceID=t.TaxInvoiceID WHERE t.TaxInvoiceNo LIKE '%{0}%')",
                         numberText);
                        
                    }
                    else
                    {
                        // A document number selects bills whose job has a JobDocTrack entry
                        // containing the text.
                        sNumberCond = string.Format(" a.JobID IN (SELECT jdt.JobID FROM JobDocTrack jdt  WHERE jdt.JobDocNo LIKE '%{0}%')",
                            numberText);
                    }
                }

                // 分公司
                if (UCBranch.SelectedRow == null)
                {
                    // With no selected row in the combo, bills from every branch are included.
                    sBranchCond = "1=1";
                }
                else
                {
                    sBranchCond = string.Format("a.{0} = '{1}'", DBField.BRANCH_ID_FIELD, UCBranch.Value);
                }
                // 合作伙伴
                if (this.UCCoagent.Value == System.DBNull.Value || this.UCCoagent.Value == null)
                {
                    // Both DBNull and null count as no partner chosen.
                    sCoagentCond = "1=1";
                }
                else
                {
                    sCoagentCond = string.Format("a.{0} = '{1}'", DBField.COAGENT_ID_FIELD,
                        System.Convert.ToString(this.UCCoagent.Value).Replace("'", "''"));
                }

                string sSelect = GHelper.GetDBString(this.UOSPayApply.Value);
                if (sSelect == "All")
                {
                    sPayApplyCond = "1=1";
                }
                else
                {
                    // A specific choice matches the pay-apply result ID exactly.
                    sPayApplyCond = string.Format("(a.{0}='{1}')", DBField.PAY_APPLY_RESULT_ID_FIELD,sSelect);
                }
                if (UCPayCondition.SelectedRow == null)
                {
                    sPayCondition = "1=1";
                }
                else
                {
                    // The pay condition column is not prefixed with a table alias here.
                    sPayCondition = string.Format("({0}='{1}')", DBField.PAY_CONDITION_ID_FIELD, 
                        UCPayCondition.Value);
                }
                string selectAuditing = GHelper.GetDBString(this.UOSIsAuditing.Value);
                if (selectAuditing == "All")
                {
                    auditingCond = "1=1";
                }
                else if(selectAuditing == "Yes")
                {
                    // "Yes" requires the auditing flag to equal 1; any other choice uses "<>1".
                    auditingCond = string.Format("a.{0}=1", DBField.IS_AUDITING_FIELD);
                }
                else
                {
                    auditingCond = string.Format("a.{0}<>1", DBField.IS_AUDITING_FIELD);
                }
				
                // Each fragment is wrapped in parentheses, so fragments that contain their own AND
                // or subqueries keep their grouping inside the combined condition.
                condition = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND ({9}) AND ({10})", 
                    sBDirectCond, sASCond, sTaxCond, sJobCond, sTimeCond, sNumberCond, sBranchCond, 
                    sCoagentCond, sPayApplyCond, sPayCondition, auditingCond);

                // The permission clause comes from the role settings for this form's name. Without
                // one, the query is refused instead of returning unrestricted data.
                string sCoagentHouse = DormeVan.WinMain.Helper.GetSecuString(this.Name); 
                if (sCoagentHouse == "")
                {
                    DormeVan.WinMain.Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！"); 
                    return;
                }
                condition = condition + " AND (" + sCoagentHouse + ")";

                // The full condition string goes to the "GetFAccountMng" stored procedure, and the
                // returned set replaces dsVAccount.
                dsVAccount = WebServicesLayer.GetDataSetBySPCondition(condition, "GetFAccountMng");

                LoadUGVAccount();
            }
			catch(Exception ex)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
        #endregion
        #region 加载帐单列表
        /// <summary>
        /// 加载帐单列表
        /// </summary>
        private void LoadUGVAccount()
        {
			try
			{
                // The grid binds to the default view of the first table, so the InitializeLayout
                // and InitializeRow handlers fire again on each query.
                this.UGVAccount.DataSource = dsVAccount.Tables[0].DefaultView;
                this.UGVAccount.DataBind();

                //添加统计项
                Hashtable htSC1 = new Hashtable();
                // This hashtable is shared by all four summaries and carries AccountStatusID =
                // Disabled. Each summary also gets its own BalanceDirectionID filter (Income or
                // Payout) and a currency column caption.
                htSC1.Add("AccountStatusID", "Disabled");
                Hashtable htSF1 = new Hashtable();
                htSF1.Add("BalanceDirectionID", "Income");
                CustomSummarySumWithFilter sumIncome = new CustomSummarySumWithFilter(htSF1, htSC1, "帐单币种");
                Hashtable htSF2 = new Hashtable();
                htSF2.Add("BalanceDirectionID", "Payout");
                CustomSummarySumWithFilter sumPayout = new CustomSummarySumWithFilter(htSF2, htSC1, "帐单币种");

                Hashtable htSF3 = new Hashtable();
                htSF3.Add("BalanceDirectionID", "Income");
                CustomSummarySumWithFilter sumClientIncome = new CustomSummarySumWithFilter(htSF3, htSC1, "收付币种");
                Hashtable htSF4 = new Hashtable();
                htSF4.Add("BalanceDirectionID", "Payout");
                CustomSummarySumWithFilter sumClientPayout = new CustomSummarySumWithFilter(htSF4, htSC1, "收付币种");

                foreach (UltraGridBand band in this.UGVAccount.DisplayLayout.Bands)
                {
                    // Summaries are added only to a band that has none. This stops repeated
                    // queries from stacking duplicates, and it guarantees the four additions below
                    // land at indexes 0 to 3, which the DisplayFormat lines rely on.
                    if (band.Summaries.Count == 0)
                    {
                        // Only a band that carries AccountID gets the totals.
                        if (band.Columns.Exists("AccountID"))
                        {
                            //应收合计
                            band.Summaries.Add(SummaryType.Custom, sumIncome,
                                band.Columns[DBField.ACCOUNT_AMOUNT_FIELD], SummaryPosition.UseSummaryPositionColumn, null);
                            // Index 0 is the income total over the bill amount and index 1 the
                            // payout total. Indexes 2 and 3 are the fund-amount totals, placed at
                            // the centre of the footer.
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";

                            //应付合计
                            band.Summaries.Add(SummaryType.Custom, sumPayout,
                                band.Columns[DBField.ACCOUNT_AMOUNT_FIELD], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[1].DisplayFormat = "应付合计:{0:N}";

                            //实收合计
                            band.Summaries.Add(SummaryType.Custom, sumClientIncome,
                                band.Columns[DBField.FUND_AMOUNT_FIELD], SummaryPosition.Center, null);
                            band.Summaries[2].DisplayFormat = "实收合计:{0:N}";

                            //实付合计
                            band.Summaries.Add(SummaryType.Custom, sumClientPayout,
                                band.Columns[DBField.FUND_AMOUNT_FIELD], SummaryPosition.Center, null);
                            band.Summaries[3].DisplayFormat = "实付合计:{0:N}";
                        }
                    }
                }
			}
			catch(Exception ex)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
        }
        #endregion
		#region 导出
		private void UBExport_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The suggested file name is the grid caption.
				this.SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
				this.SFDExportFile.FileName = this.UGVAccount.Text;
				if(System.Windows.Forms.DialogResult.OK == SFDExportFile.ShowDialog(this))
				{
					try
					{
						// Any failure inside the export is caught here and shown as the grouping
						// message, so it never reaches the outer handler.
						ultraGridExcelExport.Export(this.UGVAccount,SFDExportFile.FileName);
                        Helper.MsgInformation("导出成功！");
					}
					catch
					{
                        Helper.MsgInformation("分组之后暂时不支持导出，请取消分组！");
					}
				}
			}
			catch(Exception ex)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		#endregion
        #region ProcessUltraGridRow
        /// <summary>
        /// ProcessUltraGridRow
        /// </summary>
        /// <param name="ugr"></param>
        private void ProcessUltraGridRow(UltraGridRow ugr)
        {
            try
            {
                // Group-by rows are walked recursively, so ticked bills are found under any depth
                // of grouping.
                if (ugr.IsGroupByRow)
                {
                    UltraGridGroupByRow ugr1 = (UltraGridGroupByRow)ugr;
                    foreach (UltraGridRow ugr2 in ugr1.Rows)
                    {
                        ProcessUltraGridRow(ugr2);
                    }
                }
                else
                {
                    // Each data row whose Checked cell is true adds one row carrying its AccountID
                    // to dsID. Callers must reset dsID first, or IDs from an earlier pass would
                    // remain.
                    bool bSelect = System.Convert.ToBoolean(ugr.Cells["Checked"].Value);
                    if (bSelect)
                    {
                        DataRow dr = dsID.Tables["ID"].NewRow();
                        dr["ID"] = ugr.Cells[DBField.ACCOUNT_ID_FIELD].Value;
                        dsID.Tables["ID"].Rows.Add(dr);
                    }
                }
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }
        #endregion
        #region 税票
        /// <summary>
        /// 税票
        /// </summary>
        private void UBTaxInvoice_Click(object sender, System.EventArgs e)
        {
			try
			{
				// dsID is rebuilt from the current ticks on every click.
				this.dsID=new IDData();
                foreach (UltraGridRow ugr in this.UGVAccount.Rows)
                {
                    ProcessUltraGridRow(ugr);
                }
                // 判断是否开票全面
                bool isExchageToRMB = false;
                // With exactly one bill, the invoices already linked to it decide whether another
                // can be issued.
                if (this.dsID.Tables["ID"].Rows.Count == 1)
                {
                    DataSet dsTAccount = WebServicesLayer.GetTaxInvoiceByCondition(
                        string.Format(" WHERE TaxInvoiceID IN (SELECT TaxInvoiceID FROM TaxInvoiceAccount WHERE AccountID='{0}')",
                        GHelper.GetDBString(this.dsID.Tables["ID"].Rows[0]["ID"])));
                    if (dsTAccount != null && dsTAccount.Tables["TaxInvoice"].Rows.Count > 0)
                    {
                        // A zero bill amount on the first linked invoice ends the action with the
                        // "fully invoiced" message.
                        if (GHelper.GetDBDecimal(dsTAccount.Tables["TaxInvoice"].Rows[0][
                            DBField.ACCOUNT_AMOUNT_FIELD]) == 0)
                        {
                            Helper.MsgInformation("选择帐单已全数开具税票！");
                            return;
                        }
                        // The linked invoices' amounts are summed and compared with the bill's own
                        // amount in dsVAccount. A bill of 1000 with invoices of 600 and 400 sums
                        // to 1000 and stops; with only 600 invoiced it proceeds. The comparison
                        // runs only when the bill appears exactly once in the current results.
                        decimal taxInvoiceAmount = GHelper.GetDBDecimal(dsTAccount.Tables["TaxInvoice"].
                           Compute("Sum(AccountAmount)", ""));
                        DataRow[] drs = this.dsVAccount.Tables[0].Select("AccountID='" + GHelper.GetDBString(
                            this.dsID.Tables["ID"].Rows[0]["ID"]) + "'");
                        if (drs.Length == 1)
                        {
                            decimal accountAmount = GHelper.GetDBDecimal(drs[0][DBField.ACCOUNT_AMOUNT_FIELD]);
                            if (taxInvoiceAmount >= accountAmount)
                            {
                                Helper.MsgInformation("选择帐单已全数开具税票！");
                                return;
                            }
                        }
                    }
                }
                else if (this.dsID.Tables["ID"].Rows.Count > 1)
                {
                    // With several bills, any bill already linked to a tax invoice aborts the
                    // whole action; the user may first view the first linked invoice in mode "M".
                    string moneyType = string.Empty;
                    foreach (DataRow dr in this.dsID.Tables["ID"].Rows)
                    {
                        DataSet dsTAccount = WebServicesLayer.GetTaxInvoiceAccountByCondition(
                                string.Format(" WHERE {0}='{1}'", DBField.ACCOUNT_ID_FIELD, GHelper.GetDBString(dr["ID"])));
                        if (dsTAccount.Tables["TaxInvoiceAccount"].Rows.Count > 0)
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("选择帐单中有部分已经开具税票，要查看吗？"))
                            {
                                frmTaxInvoiceMng frmTaxInvoiceMng = new frmTaxInvoiceMng();
                                frmTaxInvoiceMng.mode = "M";
                                frmTaxInvoiceMng.id = GHelper.GetDBString(
                                    dsTAccount.Tables["TaxInvoiceAccount"].Rows[0][DBField.TAX_INVOICE_ID_FIELD]);
                                frmTaxInvoiceMng.ShowDialog();
                            }
                            return;
                        }
                        DataRow[] drs = this.dsVAccount.Tables[0].Select("AccountID='" + dr["ID"].ToString() + "'");
                        if (drs.Length == 1)
                        {
                            string thisMoneyType = GHelper.GetDBString(drs[0][DBField.ACCOUNT_MONEY_TYPE_ID_FIELD]);
                            // Each bill's currency is compared with the previous bill's, and
                            // moneyType advances every time. For USD, USD, CNY the prompt appears
                            // once, at CNY. For USD, CNY, USD it appears twice. Cancel aborts,
                            // while OK marks the new invoice for conversion.
                            if (moneyType != "" && moneyType != thisMoneyType)
                            {
                                if (DialogResult.Cancel == MessageBox.Show("选择的帐单涉及多种币种，确定开票吗？", "提示",
                                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
                                {
                                    return;
                                }
                                isExchageToRMB = true;
                            }
                            moneyType = thisMoneyType;
                        }
                    }
                }
               
				// A new invoice opens in mode "N" with the collected IDs and the conversion flag.
				// Once it closes the query runs again, so the grid shows updated invoice amounts.
				if (this.dsID.Tables["ID"].Rows.Count > 0)
				{
					frmTaxInvoiceMng frmTaxInvoiceMng= new frmTaxInvoiceMng();
					frmTaxInvoiceMng.mode = "N";
					frmTaxInvoiceMng.dsID = dsID;
                    frmTaxInvoiceMng.isExchangeToRMB = isExchageToRMB;
					frmTaxInvoiceMng.ShowDialog();
                    this.UBQuery_Click(sender, e);
				}
                else
                {
                    Helper.MsgInformation("请选中需要开税票的帐单！");
                }
			}
			catch(Exception ex)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
        }
        #endregion
        #region 帐单明细
        /// <summary>
        /// 帐单明细
        /// </summary>
        private void UBAccountDetail_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Only a data row can be opened; an active group row or no active row shows a
                // prompt instead.
                if (this.UGVAccount.ActiveRow != null && !this.UGVAccount.ActiveRow.IsGroupByRow)
                {
                    System.Windows.Forms.Cursor currentCursor = System.Windows.Forms.Cursor.Current;
                    try
                    {
                        // The wait cursor covers creating the detail form, and the finally block
                        // restores the previous cursor even if opening fails.
                        System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                        frmAccountDetail frmAccountDetail = new frmAccountDetail();
                        frmAccountDetail.mode = "W";
                        frmAccountDetail.id = this.UGVAccount.ActiveRow.Cells[DBField.ACCOUNT_ID_FIELD].Value.ToString();
                        frmAccountDetail.ShowDialog();
                        // The detail form opens in mode "W" for the row's AccountID. After it
                        // closes, the query runs again to reflect any edits.
                        UBQuery_Click(sender, e);
                    }
                    finally
                    {
                        System.Windows.Forms.Cursor.Current = currentCursor;
                    }
                }
                else
                {
                    MessageBox.Show(this,"请先选择帐单！","提示",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #region 维护
        /// <summary>
        /// 维护
        /// </summary>
        private void UBSet_Click(object sender, System.EventArgs e)
        {
			try
			{
				// Pairs each legend label with the same colour that UGVAccount_InitializeRow
				// applies, so the settings dialog can show what each row colour means.
				Hashtable ht=new Hashtable();
                ht.Add("ETA一周以内帐单", Color.YellowGreen);
                ht.Add("作废帐单", Color.DarkGray);
                ht.Add("已核销帐单", Color.LemonChiffon);
                ht.Add("相关作业为亏损状态", Color.LightSalmon);
                ht.Add("月结/半月结合作伙伴付款提醒", Color.Thistle);
                ht.Add("初始帐单－仅包含收入", Color.LightCyan);
                ht.Add("初始帐单－仅包含支出", Color.LightGreen);
                ht.Add("初始帐单－包含收入和支出", Color.LightBlue);
				Helper.DoUGSet(this.UGVAccount,ht);
                // Calls the Leave handler directly so the layout changed in the settings dialog is
                // saved at once.
                UGVAccount_Leave(sender, e);
			}
			catch(Exception ex)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
        }
        #endregion
        #region 时间模式改变
        /// <summary>
        /// 时间模式改变
        /// </summary>
        private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Skipped while loading. Afterwards it only enables or disables the date editors,
                // and default dates come from SetDefaultValue at load.
                if (!isLoading)
                {
                    string timeManner = System.Convert.ToString(UOSTimeManner.Value);
                    if (timeManner == "All")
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
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 初始化UGVAccount完成后，设置部分行的字色颜色和字体
        /// <summary>
        /// 初始化UGVAccount完成后，设置部分行的字色颜色和字体
        /// </summary>
        private void UGVAccount_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
			try
			{
				// A negative value in the job gross profit column colours only that cell.
				decimal dGrossAmount=GHelper.GetDBDecimal(e.Row.Cells["作业毛利"].Value);
				if(dGrossAmount<0)
				{
					e.Row.Cells["作业毛利"].Appearance.BackColor=Color.LightSalmon;
				}
                // ETA一周以内帐单
                if (e.Row.Cells[DBField.ETA_FIELD].Value != System.DBNull.Value && 
            		e.Row.Cells[DBField.ETA_FIELD].Value != null)
                {
                    // 计算距离ETA的天数
					DateTime now=Helper.GetSysTime().Date;
					// Whole days from today to the ETA date are counted. The ETA cell turns
					// YellowGreen when the ETA is 1 to 8 days ahead: 3 days ahead colours it,
					// while today (0) or a past ETA does not.
					DateTime eta=Convert.ToDateTime(e.Row.Cells[DBField.ETA_FIELD].Value).Date;
					TimeSpan span=eta.Subtract(now);
					if(span.Days<=8 && span.Days>0 )
                        e.Row.Cells[DBField.ETA_FIELD].Appearance.BackColor = Color.YellowGreen;
                }
				
				// The row background is chosen by status: Normal gets a payment reminder or an
				// income/payout colour, Disabled gets DarkGray, Settle gets LemonChiffon, and any
				// other status stays uncoloured.
				string sAccountStatusID=System.Convert.ToString(e.Row.Cells[DBField.ACCOUNT_STATUS_ID_FIELD].Value);
				bool bProcessed=false;

				//规则
				if(sAccountStatusID=="Normal")
				{
                    string payConditionID = GHelper.GetDBString(e.Row.Cells[DBField.PAY_CONDITION_ID_FIELD].Value);
                    #region 月结合作伙伴的帐单涉及的处理
                    // The existing comment marks this ID as monthly settlement. endDate is the 1st
                    // of the month after the SettleFlagDate month; a SettleFlagDate on the 20th of
                    // one month gives the 1st of the next. Once that is reached, payDate is that
                    // 1st plus the settle days (negative treated as 0), and the reminder starts
                    // that many notice days earlier. With 30 settle days and 5 notice days, the
                    // row turns Thistle 25 days after that 1st.
                    if (payConditionID == "PC0008")
                    {
                        // 如果伙伴为月结付款，计算并设置颜色
                        // 帐单最后修改时间的一个月所在月的月初
                        DateTime settleFlagDate = GHelper.GetDBDateTime(e.Row.Cells["SettleFlagDate"].Value);
                        DateTime begDate = settleFlagDate.AddMonths(1);
                        DateTime endDate = new DateTime(begDate.Year, begDate.Month, 1);
                        DateTime dtNow = Helper.GetSysTime();
                        // 判断系统当前时间
                        if (endDate <= dtNow)
                        {
                            decimal dPaySettleDays = GHelper.GetDBDecimal(e.Row.Cells[DBField.PAY_SETTLE_DAYS_FIELD].Value);
                            decimal dPaySettletDayNotice = GHelper.GetDBDecimal(e.Row.Cells[DBField.PAY_SETTLE_NOTICE_DAYS_FIELD].Value);
                            DateTime payDate = new DateTime(endDate.Year, endDate.Month, 1);
                            payDate = payDate.AddDays(System.Convert.ToInt32(dPaySettleDays) < 0 ? 0 : System.Convert.ToInt32(dPaySettleDays));
                            DateTime noticeDate = payDate.AddDays(-1 * System.Convert.ToInt32(dPaySettletDayNotice));
                            // 判断日期是否到
                            if (noticeDate <= dtNow)
                            {
                                e.Row.Appearance.BackColor = Color.Thistle;
                                bProcessed = true;
                            }
                        }
                    }
                    else if (payConditionID == "PC0009")
                    {
                        // 如果半月付款,计算并设置颜色
                        DateTime settleFlagDate = GHelper.GetDBDateTime(e.Row.Cells["SettleFlagDate"].Value);
                        // The existing comment marks this ID as half-monthly. When SettleFlagDate
                        // falls before the 15th, endDate is the 15th of the same month; otherwise
                        // it is the 1st of the next month. payDate always counts from the 1st of
                        // endDate's month: a SettleFlagDate on the 10th gives endDate on the 15th,
                        // but payDate counts from the 1st of that month.
                        DateTime begDate = settleFlagDate.AddMonths(1); 
                        DateTime endDate = Helper.GetSysTime();
                        if (settleFlagDate.Day < 15)
                        {
                            endDate = new DateTime(settleFlagDate.Year, settleFlagDate.Month, 15);
                        }
                        else
                        {
                            endDate = new DateTime(begDate.Year, begDate.Month, 1);
                        }
                        DateTime dtNow = Helper.GetSysTime();
                        // 判断系统当前时间
                        if (endDate <= dtNow)
                        {
                            decimal dPaySettleDays = GHelper.GetDBDecimal(e.Row.Cells[DBField.PAY_SETTLE_DAYS_FIELD].Value);
                            decimal dPaySettletDayNotice = GHelper.GetDBDecimal(e.Row.Cells[DBField.PAY_SETTLE_NOTICE_DAYS_FIELD].Value);
                            DateTime payDate = new DateTime(endDate.Year, endDate.Month, 1);
                            payDate = payDate.AddDays(System.Convert.ToInt32(dPaySettleDays) < 0 ? 0 : System.Convert.ToInt32(dPaySettleDays));
                            DateTime noticeDate = payDate.AddDays(-1 * System.Convert.ToInt32(dPaySettletDayNotice));
                            // 判断日期是否到
                            if (noticeDate <= dtNow)
                            {
                                e.Row.Appearance.BackColor = Color.Thistle;
                                bProcessed = true;
                            }
                        }
                    }
                    else if (payConditionID == "PC0007")
                    {
                        // 如果船开付款,计算并设置颜色
                        if (e.Row.Cells["ETA"].Value != DBNull.Value)
                        {
                            // The existing comment marks this ID as payment on sailing. The
                            // reminder starts settle days plus notice days before the ETA; with 3
                            // and 2, the row turns Thistle from 5 days before the ETA onward. Rows
                            // without an ETA are skipped.
                            DateTime eta = GHelper.GetDBDateTime(e.Row.Cells["ETA"].Value);
                            DateTime endDate = Helper.GetSysTime();
                            decimal dPaySettleDays = GHelper.GetDBDecimal(e.Row.Cells[DBField.PAY_SETTLE_DAYS_FIELD].Value);
                            decimal dPaySettletDayNotice = GHelper.GetDBDecimal(e.Row.Cells[DBField.PAY_SETTLE_NOTICE_DAYS_FIELD].Value);
                            DateTime noticeDate = eta.AddDays((double)(-1 * (dPaySettleDays + dPaySettletDayNotice)));
                            if (noticeDate <= endDate)
                            {
                                e.Row.Appearance.BackColor = Color.Thistle;
                                bProcessed = true;
                            }
                        }
                    }
                    #endregion
					
					#region 按收支情况设置背景颜色
					//正常帐单
					if(!bProcessed)
					{
					    // Used only when no payment reminder coloured the row. Flag 1 (income
					    // only), 2 (payout only) and 3 (both) each get their own colour, and any
					    // other value leaves the row uncoloured.
					    switch(GHelper.GetDBInt(e.Row.Cells[DBField.ACCT_IN_OUT_FLAG_FIELD].Value))
					    {
						    case 1://仅包含收入
							    e.Row.Appearance.BackColor=Color.LightCyan;
							    break;
						    case 2://仅包含支出
							    e.Row.Appearance.BackColor=Color.LightGreen;
							    break;
						    case 3://包含收入和支出
							    e.Row.Appearance.BackColor=Color.LightBlue;
							    break;
					    }						
					}
					#endregion
				}
					//作废帐单
				else if(sAccountStatusID=="Disabled")
				{
					e.Row.Appearance.BackColor=Color.DarkGray;
				}
					//已销帐单
				else if(sAccountStatusID =="Settle")
				{
					e.Row.Appearance.BackColor=Color.LemonChiffon;
				}
			}
			catch(Exception ex)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
        }
        #endregion
        #region 初始化列表的布局完成后，设置其他属性
        /// <summary>
        /// 初始化列表的布局完成后，设置其他属性
        /// </summary>
        private void UGVAccount_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
			try
			{
                // The saved layout and column view mode are applied first. Then every band-0
                // column except Checked is made read-only, so the tick box is the only editable
                // cell.
                Helper.DoUGLayoutLoad(this.UGVAccount);
                Helper.InitUGColumnViewMode(this.UGVAccount);

                foreach (UltraGridColumn ugc in e.Layout.Bands[0].Columns)
                {
                    if (ugc.Key != "Checked")
                    {
                        ugc.CellActivation = Activation.NoEdit;
                    }
                }
			}
			catch(Exception ex)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
        }
        #endregion
		#region 离开时保存布局
		private void UGVAccount_Leave(object sender, System.EventArgs e)
		{
			try
			{
				// Saves the grid layout whenever the grid loses focus; UBSet_Click also calls this
				// handler.
				Helper.DoUGLayoutSave(this.UGVAccount);
			}
			catch(Exception ex)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		#endregion

        private void UBFund_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Nothing happens when no data row is active.
                if (this.UGVAccount.ActiveRow!=null && !this.UGVAccount.ActiveRow.IsGroupByRow)
                {
					string accountStatus =GHelper.GetDBString(
                        ((Infragistics.Win.UltraWinGrid.UltraGridRow)this.UGVAccount.ActiveRow).Cells[
                        DBField.ACCOUNT_STATUS_ID_FIELD].Value);
                    // A settled bill can open its fund record in mode "M" by the row's FundID. A
                    // normal bill opens a new fund entry in mode "NP", prefilled with the row's
                    // partner and balance direction. Any other status is refused. Each modal fund
                    // form is disposed explicitly after it closes.
                    if (accountStatus == "Settle")
                    {
                        if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("该帐单已经核销，要打开相应的收付信息吗？"))
                        {
                            string fundID =this.UGVAccount.ActiveRow.Cells[DBField.FUND_ID_FIELD].Text;
                            if (fundTypeMode == "0")
                            {
                                frmFundMng frmFund = new frmFundMng();
                                frmFund.mode = "M";
                                frmFund.id = fundID;
                                frmFund.ShowDialog();
                                frmFund.Dispose();
                            }
                            else
                            {
                                frmFundMng2 frmFund = new frmFundMng2();
                                frmFund.mode = "M";
                                frmFund.id = fundID;
                                frmFund.ShowDialog();
                                frmFund.Dispose();
                            }
                        }
                        else
                        {
                            return;
                        }
                    }
                    else if (accountStatus == "Normal")
                    {
                        if (fundTypeMode == "0")
                        {
                            frmFundMng frmFund = new frmFundMng();
                            frmFund.mode = "NP";
                            frmFund.coagentIDP =
                                this.UGVAccount.ActiveRow.Cells[DBField.COAGENT_ID_FIELD].Value.ToString();
                            frmFund.balanceDirectionP =
                                this.UGVAccount.ActiveRow.Cells[DBField.BALANCE_DIRECTION_ID_FIELD].Value.ToString();
                            frmFund.ShowDialog();
                            frmFund.Dispose();
                        }
                        else
                        {
                            frmFundMng2 frmFund = new frmFundMng2();
                            frmFund.mode = "NP";
                            frmFund.coagentIDP =
                                this.UGVAccount.ActiveRow.Cells[DBField.COAGENT_ID_FIELD].Value.ToString();
                            frmFund.balanceDirectionP =
                                this.UGVAccount.ActiveRow.Cells[DBField.BALANCE_DIRECTION_ID_FIELD].Value.ToString();
                            frmFund.ShowDialog();
                            frmFund.Dispose();
                        }
                    }
                    else
                    {
                        Helper.MsgInformation("该帐单已作废，不能核销！");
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
        /// Enables the include-disabled checkbox only for "All", matching the only case in which
        /// UBQuery_Click reads it.
        /// </summary>
        private void UOSAccountStatus_ValueChanged(object sender, System.EventArgs e)
        {
            if (this.UOSAccountStatus.Value.ToString() == "All")
            {
                this.UCEInclueDisable.Enabled = true;
            }
            else
            {
                this.UCEInclueDisable.Enabled = false;
            }
        }

        private void UBHandlePayApply_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The field is given a new IDData instead of being cleared, so the non-modal
                // pay-apply form keeps the set it received even if the user collects again later.
                this.dsID = new IDData();
				foreach(UltraGridRow ugr in this.UGVAccount.Rows)
				{
					ProcessUltraGridRow(ugr);
				}
                if (this.dsID.Tables["ID"].Rows.Count > 0)
                {
                    frmPayApply frmPayApply = new frmPayApply();
                    frmPayApply.parm1 = this.dsID;
                    frmPayApply.MdiParent = this.MdiParent;
                    // The pay-apply form opens non-modally as a child of this form's MDI parent,
                    // so the grid is not re-queried when it closes.
                    frmPayApply.Show();
                }
                else
                {
                    Helper.MsgInformation("请选择要处理的申请付款帐单！");
                }

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBFeeAuditing_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UGVAccount.ActiveRow != null && !this.UGVAccount.ActiveRow.IsGroupByRow)
                {
                    frmAccountAuditing frmAccountAuditing = new frmAccountAuditing();
                    // Auditing works on the job of the active bill, passing its JobID text to a
                    // modal form.
                    frmAccountAuditing.parm1 = this.UGVAccount.ActiveRow.Cells[DBField.JOB_ID_FIELD].Text;
                    frmAccountAuditing.ShowDialog();
                }
                else
                {
                    Helper.MsgInformation("请选择要审核的帐单！");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCESelectAll_CheckedChanged(object sender, System.EventArgs e)
        {
            // Sets Checked on every data row, including rows inside groups, to match the
            // select-all box. UpdateData then commits those cell values so later collection passes
            // read them.
            foreach (UltraGridRow ugr in this.UGVAccount.Rows.GetAllNonGroupByRows())
            {
                ugr.Cells["Checked"].Value = this.UCESelectAll.Checked;
            }
            this.UGVAccount.UpdateData();
        }
    }
}
