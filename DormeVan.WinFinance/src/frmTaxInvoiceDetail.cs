/*
 * Shows a searchable list of tax invoices and lets the user view one, create or delete a "DoFor"
 * invoice, export the list to Excel and colour or save the grid layout. On load, the company and
 * branch combos are bound and the grid's value lists are built from frmMain.memoryDB. The query
 * button turns the filter controls into a WHERE clause, adds the user's permission fragment,
 * fetches a fresh dataset through WebServicesLayer and binds it to the grid. The value lists must
 * exist before the first bind, because InitializeLayout attaches them to columns by key. Each
 * handler reports any exception together with the operator ID and then rethrows it.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using LHHComLib;
using DormeVan.WinMain;
using DormeVan.Common.Data;
using DormeVan.Common;

namespace DormeVan.WinFinance
{
    public class frmTaxInvoiceDetail : DormeVan.WinMain.frmBase
    {
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
        /// <summary>
        /// Its items carry the data values "All" and "Span"; only "Span" makes the query read the
        /// two date editors.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGTaxInvoice;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The data value of each item is a column name (TaxInvoiceNo, JobIDInfo, InvoiceNoInfo,
        /// Payer), and the query uses it directly as the column in its LIKE test.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSNumberManner;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private System.Windows.Forms.SaveFileDialog SFDExportFile;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
        private Infragistics.Win.Misc.UltraButton UBTaxInvoiceDetail;
        private Infragistics.Win.Misc.UltraButton UBDoFor;
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.GroupBox groupBox5;
        /// <summary>
        /// Items are All, Normal and Disabled; CheckedIndex 1 makes Normal the default, so a first
        /// query without changes lists only normal invoices.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTaxInvoiceStatus;
        /// <summary>
        /// Items are All, Normal and DoFor; each non-All value is compared directly with
        /// TaxInvoiceTypeID in the query.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTaxInvoiceType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.Misc.UltraButton UBSet;
        /// <summary>
        /// ValueMember is CoagentID, so Value holds the company ID that the query compares with
        /// CoagentID.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private Infragistics.Win.Misc.UltraButton UBDelete;
        /// <summary>
        /// Starts as an empty StatTaxInvoiceData and is replaced whole by each successful query;
        /// the grid is bound to its StatTaxInvoice table's DefaultView.
        /// </summary>
        private DataSet dsStatTaxInvoice = new StatTaxInvoiceData();

        public frmTaxInvoiceDetail()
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
                if(components != null)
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceID", 0);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 2);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 3);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobIDInfo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNoInfo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceNo", 6);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Payer", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileContent", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 10);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IssuedDate", 11);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 13);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceStatusID", 14);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceFundStatus", 15);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundSumRMB", 16);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundDate", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxInvoiceTypeID", 18);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmTaxInvoiceDetail));
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UOSNumberManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UGTaxInvoice = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UBDelete = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBDoFor = new Infragistics.Win.Misc.UltraButton();
            this.UBTaxInvoiceDetail = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSTaxInvoiceStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UOSTaxInvoiceType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGTaxInvoice)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTaxInvoiceStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTaxInvoiceType)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UOSTimeManner);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Location = new System.Drawing.Point(324, 36);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(244, 75);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // UDTEBeginDate
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance1;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(117, 16);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(111, 21);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // UDTEEndDate
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance2;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(117, 44);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(111, 21);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            this.UOSTimeManner.ItemAppearance = appearance3;
            valueListItem4.DataValue = "All";
            valueListItem4.DisplayText = "全部时间";
            valueListItem5.DataValue = "Span";
            valueListItem5.DisplayText = "按时间段";
            this.UOSTimeManner.Items.Add(valueListItem4);
            this.UOSTimeManner.Items.Add(valueListItem5);
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 5;
            this.UOSTimeManner.Location = new System.Drawing.Point(8, 20);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(67, 38);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // ultraLabel3
            // 
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance4;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(80, 44);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束：";
            // 
            // ultraLabel2
            // 
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance5;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(80, 16);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始：";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTENumber);
            this.groupBox1.Controls.Add(this.UOSNumberManner);
            this.groupBox1.Controls.Add(this.ultraLabel34);
            this.groupBox1.Location = new System.Drawing.Point(7, 112);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(305, 64);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // UTENumber
            // 
            this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTENumber.Location = new System.Drawing.Point(80, 33);
            this.UTENumber.Name = "UTENumber";
            this.UTENumber.Size = new System.Drawing.Size(200, 21);
            this.UTENumber.TabIndex = 1;
            // 
            // UOSNumberManner
            // 
            this.UOSNumberManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSNumberManner.CheckedIndex = 0;
            this.UOSNumberManner.ItemAppearance = appearance6;
            valueListItem6.DataValue = "TaxInvoiceNo";
            valueListItem6.DisplayText = "税票号";
            valueListItem7.DataValue = "JobIDInfo";
            valueListItem7.DisplayText = "作业号";
            valueListItem8.DataValue = "InvoiceNoInfo";
            valueListItem8.DisplayText = "票据号";
            valueListItem9.DataValue = "Payer";
            valueListItem9.DisplayText = "税票抬头";
            this.UOSNumberManner.Items.Add(valueListItem6);
            this.UOSNumberManner.Items.Add(valueListItem7);
            this.UOSNumberManner.Items.Add(valueListItem8);
            this.UOSNumberManner.Items.Add(valueListItem9);
            this.UOSNumberManner.Location = new System.Drawing.Point(39, 16);
            this.UOSNumberManner.Name = "UOSNumberManner";
            this.UOSNumberManner.Size = new System.Drawing.Size(240, 15);
            this.UOSNumberManner.TabIndex = 0;
            this.UOSNumberManner.Text = "税票号";
            // 
            // ultraLabel34
            // 
            appearance7.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel34.Appearance = appearance7;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel34.Location = new System.Drawing.Point(4, 33);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(80, 20);
            this.ultraLabel34.TabIndex = 165;
            this.ultraLabel34.Text = "请输入编号：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCCoagent);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Controls.Add(this.UCBranch);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Location = new System.Drawing.Point(324, 112);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(244, 64);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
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
            this.UCCoagent.Location = new System.Drawing.Point(84, 36);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(144, 21);
            this.UCCoagent.TabIndex = 1;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // ultraLabel5
            // 
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance9;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(10, 36);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel5.TabIndex = 167;
            this.ultraLabel5.Text = "单位名称：";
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
            this.UCBranch.Location = new System.Drawing.Point(84, 12);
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
            this.ultraLabel4.Location = new System.Drawing.Point(10, 12);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel4.TabIndex = 84;
            this.ultraLabel4.Text = "分  公  司：";
            // 
            // UGTaxInvoice
            // 
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn19.CellAppearance = appearance11;
            ultraGridColumn19.Header.Caption = "税票标识";
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn20.Header.Caption = "单位名称";
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn21.CellAppearance = appearance12;
            ultraGridColumn21.Header.Caption = "币种";
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Width = 53;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn22.CellAppearance = appearance13;
            ultraGridColumn22.Format = "###,###,###.00";
            ultraGridColumn22.Header.Caption = "金额";
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn23.Header.Caption = "相关作业号";
            ultraGridColumn23.Header.VisiblePosition = 7;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn24.Header.Caption = "相关票据号";
            ultraGridColumn24.Header.VisiblePosition = 8;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn25.CellAppearance = appearance14;
            ultraGridColumn25.Header.Caption = "税票号";
            ultraGridColumn25.Header.VisiblePosition = 9;
            ultraGridColumn25.Width = 85;
            ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn26.Header.Caption = "税票抬头";
            ultraGridColumn26.Header.VisiblePosition = 10;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn27.Header.VisiblePosition = 11;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn28.Header.VisiblePosition = 12;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance15.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn29.CellAppearance = appearance15;
            ultraGridColumn29.Header.Caption = "开票人";
            ultraGridColumn29.Header.VisiblePosition = 14;
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn30.CellAppearance = appearance16;
            ultraGridColumn30.Header.Caption = "开票时间";
            ultraGridColumn30.Header.VisiblePosition = 15;
            ultraGridColumn30.Width = 80;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn31.Header.Caption = "备注";
            ultraGridColumn31.Header.VisiblePosition = 17;
            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn32.CellAppearance = appearance17;
            ultraGridColumn32.Header.Caption = "分公司";
            ultraGridColumn32.Header.VisiblePosition = 13;
            ultraGridColumn32.Width = 76;
            ultraGridColumn33.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance18.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn33.CellAppearance = appearance18;
            ultraGridColumn33.Header.Caption = "状态";
            ultraGridColumn33.Header.VisiblePosition = 16;
            ultraGridColumn33.Width = 43;
            ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance19.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn34.CellAppearance = appearance19;
            ultraGridColumn34.Header.Caption = "收款情况";
            ultraGridColumn34.Header.VisiblePosition = 4;
            ultraGridColumn34.Width = 78;
            ultraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance20.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn35.CellAppearance = appearance20;
            ultraGridColumn35.Format = "n";
            ultraGridColumn35.Header.Caption = "已收金额";
            ultraGridColumn35.Header.VisiblePosition = 5;
            ultraGridColumn35.Width = 84;
            ultraGridColumn36.Header.Caption = "收款时间";
            ultraGridColumn36.Header.VisiblePosition = 6;
            ultraGridColumn36.Width = 75;
            ultraGridColumn37.Header.VisiblePosition = 18;
            ultraGridColumn37.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37});
            this.UGTaxInvoice.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UGTaxInvoice.Location = new System.Drawing.Point(7, 180);
            this.UGTaxInvoice.Name = "UGTaxInvoice";
            this.UGTaxInvoice.Size = new System.Drawing.Size(777, 312);
            this.UGTaxInvoice.TabIndex = 5;
            this.UGTaxInvoice.Text = "ultraGrid1";
            this.UGTaxInvoice.Leave += new System.EventHandler(this.UGTaxInvoice_Leave);
            this.UGTaxInvoice.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGTaxInvoice_InitializeLayout);
            this.UGTaxInvoice.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGTaxInvoice_InitializeRow);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UBDelete);
            this.groupBox3.Controls.Add(this.UBSet);
            this.groupBox3.Controls.Add(this.UBQuery);
            this.groupBox3.Controls.Add(this.UBExport);
            this.groupBox3.Controls.Add(this.UBDoFor);
            this.groupBox3.Controls.Add(this.UBTaxInvoiceDetail);
            this.groupBox3.Location = new System.Drawing.Point(580, 36);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(204, 140);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "操作区";
            // 
            // UBDelete
            // 
            appearance21.Image = ((object)(resources.GetObject("appearance21.Image")));
            this.UBDelete.Appearance = appearance21;
            this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDelete.Location = new System.Drawing.Point(16, 107);
            this.UBDelete.Name = "UBDelete";
            this.UBDelete.Size = new System.Drawing.Size(172, 26);
            this.UBDelete.TabIndex = 5;
            this.UBDelete.Text = "删除代开税票";
            this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
            // 
            // UBSet
            // 
            appearance22.Image = ((object)(resources.GetObject("appearance22.Image")));
            appearance22.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance22;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(108, 47);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(80, 26);
            this.UBSet.TabIndex = 3;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBQuery
            // 
            appearance23.Image = ((object)(resources.GetObject("appearance23.Image")));
            appearance23.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance23;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(16, 17);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(80, 26);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBExport
            // 
            appearance24.Image = ((object)(resources.GetObject("appearance24.Image")));
            appearance24.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance24;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(108, 17);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(80, 26);
            this.UBExport.TabIndex = 1;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBDoFor
            // 
            appearance25.Image = ((object)(resources.GetObject("appearance25.Image")));
            appearance25.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDoFor.Appearance = appearance25;
            this.UBDoFor.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBDoFor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBDoFor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDoFor.Location = new System.Drawing.Point(16, 77);
            this.UBDoFor.Name = "UBDoFor";
            this.UBDoFor.Size = new System.Drawing.Size(172, 26);
            this.UBDoFor.TabIndex = 4;
            this.UBDoFor.Text = "代开税票";
            this.UBDoFor.Click += new System.EventHandler(this.UBDoFor_Click);
            // 
            // UBTaxInvoiceDetail
            // 
            appearance26.Image = ((object)(resources.GetObject("appearance26.Image")));
            appearance26.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance26.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBTaxInvoiceDetail.Appearance = appearance26;
            this.UBTaxInvoiceDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBTaxInvoiceDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBTaxInvoiceDetail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBTaxInvoiceDetail.Location = new System.Drawing.Point(16, 47);
            this.UBTaxInvoiceDetail.Name = "UBTaxInvoiceDetail";
            this.UBTaxInvoiceDetail.Size = new System.Drawing.Size(80, 26);
            this.UBTaxInvoiceDetail.TabIndex = 2;
            this.UBTaxInvoiceDetail.Text = "查看";
            this.UBTaxInvoiceDetail.Click += new System.EventHandler(this.UBTaxInvoiceDetail_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSTaxInvoiceStatus);
            this.groupBox5.Controls.Add(this.UOSTaxInvoiceType);
            this.groupBox5.Location = new System.Drawing.Point(8, 36);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(304, 75);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "查询区";
            // 
            // UOSTaxInvoiceStatus
            // 
            this.UOSTaxInvoiceStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTaxInvoiceStatus.CheckedIndex = 1;
            this.UOSTaxInvoiceStatus.ItemAppearance = appearance27;
            valueListItem10.DataValue = "All";
            valueListItem10.DisplayText = "全部税票";
            valueListItem11.DataValue = "Normal";
            valueListItem11.DisplayText = "正常税票";
            valueListItem12.DataValue = "Disabled";
            valueListItem12.DisplayText = "作废税票";
            this.UOSTaxInvoiceStatus.Items.Add(valueListItem10);
            this.UOSTaxInvoiceStatus.Items.Add(valueListItem11);
            this.UOSTaxInvoiceStatus.Items.Add(valueListItem12);
            this.UOSTaxInvoiceStatus.ItemSpacingHorizontal = 11;
            this.UOSTaxInvoiceStatus.ItemSpacingVertical = 5;
            this.UOSTaxInvoiceStatus.Location = new System.Drawing.Point(172, 12);
            this.UOSTaxInvoiceStatus.Name = "UOSTaxInvoiceStatus";
            this.UOSTaxInvoiceStatus.Size = new System.Drawing.Size(68, 60);
            this.UOSTaxInvoiceStatus.TabIndex = 5;
            this.UOSTaxInvoiceStatus.Text = "正常税票";
            // 
            // UOSTaxInvoiceType
            // 
            this.UOSTaxInvoiceType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTaxInvoiceType.CheckedIndex = 0;
            this.UOSTaxInvoiceType.ItemAppearance = appearance28;
            valueListItem13.DataValue = "All";
            valueListItem13.DisplayText = "全部税票";
            valueListItem14.DataValue = "Normal";
            valueListItem14.DisplayText = "业务税票";
            valueListItem15.DataValue = "DoFor";
            valueListItem15.DisplayText = "代开税票";
            this.UOSTaxInvoiceType.Items.Add(valueListItem13);
            this.UOSTaxInvoiceType.Items.Add(valueListItem14);
            this.UOSTaxInvoiceType.Items.Add(valueListItem15);
            this.UOSTaxInvoiceType.ItemSpacingHorizontal = 11;
            this.UOSTaxInvoiceType.ItemSpacingVertical = 5;
            this.UOSTaxInvoiceType.Location = new System.Drawing.Point(44, 12);
            this.UOSTaxInvoiceType.Name = "UOSTaxInvoiceType";
            this.UOSTaxInvoiceType.Size = new System.Drawing.Size(68, 60);
            this.UOSTaxInvoiceType.TabIndex = 4;
            this.UOSTaxInvoiceType.Text = "全部税票";
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance29.Image = ((object)(resources.GetObject("appearance29.Image")));
            appearance29.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance29.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance29.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance29;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(708, 6);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(76, 26);
            this.UBClose.TabIndex = 6;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // frmTaxInvoiceDetail
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.UGTaxInvoice);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox4);
            this.Name = "frmTaxInvoiceDetail";
            this.Text = "税票清单";
            this.Load += new System.EventHandler(this.frmTaxInvoiceDetail_Load);
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGTaxInvoice)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTaxInvoiceStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTaxInvoiceType)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private void frmTaxInvoiceDetail_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true only while the combos, value lists and defaults are set up, and
            // is cleared once they are done.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        private void InitControl()
        {
            try
            {
                Helper.BindUCCoagent(UCCoagent);
                Helper.BindUCBranch(UCBranch);
                InitUGTaxInvoice();
            }
            catch (Exception ee)
            {
                // The operator ID is put before the full exception text so the report shows who
                // hit the failure; the exception is then rethrown to the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                throw ee;
            }
        }
        private void InitUGTaxInvoice()
        {
            try
            {
                Helper.InitUltraGrid(UGTaxInvoice, "税票列表", "将列标题拖动到该处以对该列进行分组！");
                // The lists are added to the grid layout's own ValueLists under the keys that
                // UGTaxInvoice_InitializeLayout later looks up, so a stored ID such as a CoagentID
                // shows as its CoagentShort text.
                ValueListsCollection valuelists = this.UGTaxInvoice.DisplayLayout.ValueLists;
                //做单位表
                ValueList vlCoagent = valuelists.Add("Coagent");
                foreach (DataRow dr in frmMain.memoryDB.Tables["Coagent"].Rows)
                    vlCoagent.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
                //做分公司表
                ValueList vlBranch = valuelists.Add("Branch");
                foreach (DataRow dr in frmMain.memoryDB.Tables["Branch"].Rows)                
                    vlBranch.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                //做收费类型表    
                ValueList vlMoneyType = valuelists.Add("MoneyType");
                foreach (DataRow dr in frmMain.memoryDB.Tables["MoneyType"].Rows)                
                    vlMoneyType.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                //做状态表                       
                ValueList vlStatus = valuelists.Add("TaxInvoiceStatus");
                // Status IDs here must match the values the query and the row colouring test, such
                // as "Disabled".
                foreach (DataRow dr in frmMain.memoryDB.Tables["TaxInvoiceStatus"].Rows)                
                    vlStatus.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                throw ee;
            }

        }
        private void SetDefaultValue()
        {

        }
        private void UBSave_Click(object sender, System.EventArgs e)
        {
        }
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            Close();                   
        }
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            try
            {
                string strWhere = string.Empty;

                // Every filter part that is not in use becomes "1=1", so the fixed six-part AND
                // template below always stays valid SQL.
                string strCoagent = string.Empty;
                string strNumber = string.Empty;
                string strTimeSpan = string.Empty;
                string strBranch = string.Empty;
                string strTaxInvoiceType = string.Empty;
                string strTaxInvoiceStatus = string.Empty;
                
                ////单位
                if (UCCoagent.Value == System.DBNull.Value || UCCoagent.Value == null)
                    strCoagent = "1=1";
                else
                    strCoagent = string.Format("{0} = '{1}'", "CoagentID", Convert.ToString(UCCoagent.Value));
                ////编号
                string strSearch = Convert.ToString(UOSNumberManner.Value);//那种编号形式
                // An empty box matches everything; otherwise the text is matched as a substring
                // and single quotes are doubled, so choosing 作业号 and typing O'K gives JobIDInfo
                // LIKE '%O''K%'.
                if (UTENumber.Text == string.Empty)
                    strNumber = "1=1";
                else
                    strNumber = string.Format("{0} LIKE '%{1}%'", strSearch, UTENumber.Text.Replace("'", "''"));

                ////时间
                string manner=Convert.ToString(UOSTimeManner.Value);
                // In "Span" mode both dates are required; if Helper.IsEmpty reports either editor
                // empty, the handler returns at once and the grid keeps its old rows.
                if (manner == "All")
                    strTimeSpan = "1=1";
                else
                {
                    if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                        return;                        
                    DateTime sdate = Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime edate = Convert.ToDateTime(UDTEEndDate.Value);
                    // The format drops any time part and widens the range to the start of the
                    // first day and the last second of the end day, so the same date in both
                    // editors covers that whole day.
                    strTimeSpan = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00:00}' AND '{2:yyyy-MM-dd 23:59:59}'",
                        "IssuedDate", sdate, edate);                                   
                }
                if (GHelper.GetDBString(UOSTaxInvoiceType.Value) == "All")
                    strTaxInvoiceType = "1=1";
                else
                    strTaxInvoiceType = string.Format("{0} = '{1}'", "TaxInvoiceTypeID", GHelper.GetDBString(UOSTaxInvoiceType.Value));
                if (GHelper.GetDBString(UOSTaxInvoiceStatus.Value) == "All")
                    strTaxInvoiceStatus = "1=1";
                else
                    strTaxInvoiceStatus = string.Format("{0} = '{1}'", "TaxInvoiceStatusID", GHelper.GetDBString(UOSTaxInvoiceStatus.Value));
                // The branch filter depends on SelectedRow and not on Value, so text typed into
                // the combo without choosing a row adds no branch filter.
                if (UCBranch.SelectedRow == null)
                {
                    strBranch = "1=1";
                }
                else
                {
                    strBranch = string.Format("{0} = '{1}'", "BranchID", GHelper.GetDBString(UCBranch.Value));
                }

                // With the default controls (no company, no number, all times, all types, Normal
                // status, no branch) this gives WHERE (1=1) AND (1=1) AND (1=1) AND (1=1) AND
                // (TaxInvoiceStatusID = 'Normal') AND (1=1).
                strWhere = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5})", strCoagent, strNumber, strTimeSpan, strTaxInvoiceType, strTaxInvoiceStatus, strBranch);

                string strSecu;

                // The permission fragment is looked up by the form's Name; an empty result means
                // no query right is set up, so the user is told and no fetch happens.
                strSecu = Helper.GetSecuString(Name);
                if (strSecu == "")
                {
                    Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
                    return;
                }

                strWhere = strWhere + " AND (" + strSecu + ")";
                // The permission clause is ANDed after the user's filters, so results can only
                // narrow; the new dataset replaces the old one before the grid is rebound.
                dsStatTaxInvoice = WebServicesLayer.GetStatTaxInvoice(strWhere);
                LoadUGTaxInvoice();
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                throw ee;
            }
           
        }
        /// <summary>
        /// Binds the current dataset to the grid and makes sure the amount summary exists; it runs
        /// after every query.
        /// </summary>
        private void LoadUGTaxInvoice()
        {
            try
            {
                this.UGTaxInvoice.DataSource = dsStatTaxInvoice.Tables["StatTaxInvoice"].DefaultView;
                this.UGTaxInvoice.DataBind();
                // 统计作废发票的信息
                Hashtable hashDisabled = new Hashtable();
                hashDisabled.Add("TaxInvoiceStatusID", "Disabled");
                Hashtable hashAmountColumn = new Hashtable();
                // Built with an empty amount-column table, a filter of TaxInvoiceStatusID equal to
                // Disabled and the MoneyTypeID column; its result is shown as the summary under
                // Amount.
                CustomSummarySumWithFilter dise = new CustomSummarySumWithFilter(
                    hashAmountColumn,
                    hashDisabled,
                    "MoneyTypeID");

                //加合计列
                foreach (UltraGridBand band in this.UGTaxInvoice.DisplayLayout.Bands)
                {
                    // The band and its summaries survive rebinding, so this check keeps a second
                    // summary from being added on each query; it also makes Summaries[0] the one
                    // just added.
                    if (band.Summaries.Count == 0)
                    {
                        // Only the band that has TaxInvoiceID, the invoice list band, gets the
                        // summary.
                        if (band.Columns.Exists("TaxInvoiceID"))
                        {
                            band.Summaries.Add(SummaryType.Custom, dise, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);                             
                            //设置summary属性。
                            band.Summaries[0].DisplayFormat = "开票金额合计:{0:N}";
                        }
                    }
                }
               
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                throw ee;
            }
            
        }

        /// <summary>
        /// Enables the date editors only for "Span", to match the query, which reads them only in
        /// that mode.
        /// </summary>
        private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                string strTiming = Convert.ToString(UOSTimeManner.Value);
                if (strTiming == "All")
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
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// Runs when the grid gets its data source; the saved layout is applied first, then the
        /// four ID columns are tied to the value lists built in InitUGTaxInvoice.
        /// </summary>
        private void UGTaxInvoice_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(this.UGTaxInvoice);
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["TaxInvoiceStatusID"].ValueList = e.Layout.ValueLists["TaxInvoiceStatus"];
        }

        private void UBExport_Click(object sender, System.EventArgs e)
        {
            try
            {
                SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
                // The suggested file name is the grid's Text at that moment; export happens only
                // when the dialog returns OK.
                SFDExportFile.FileName = UGTaxInvoice.Text;
                if (DialogResult.OK == SFDExportFile.ShowDialog(this))
                {
                    this.ultraGridExcelExport.Export(this.UGTaxInvoice, SFDExportFile.FileName);
                    Helper.MsgInformation("导出成功！");
                }                                
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                throw ee;
            }
        }

        private void UBTaxInvoiceDetail_Click(object sender, System.EventArgs e)
        {
            try
            {
                // A group-by header row is not an invoice and has no TaxInvoiceID cell, so it
                // counts the same as having no row selected.
                if (this.UGTaxInvoice.ActiveRow != null && !(this.UGTaxInvoice.ActiveRow is UltraGridGroupByRow))
                {
                    // The previous cursor is saved so the finally block can restore it even if the
                    // dialog or the refresh throws.
                    Cursor myCursor = Cursor.Current;
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        frmTaxInvoiceMng frm = new frmTaxInvoiceMng();
                        // Mode "M" with the row's TaxInvoiceID opens that invoice; after the modal
                        // dialog closes, the query is rerun with the current filters to show any
                        // changes. In "Span" mode with a date missing, that refresh returns
                        // without reloading.
                        frm.mode = "M";
                        frm.id = this.UGTaxInvoice.ActiveRow.Cells["TaxInvoiceID"].Value.ToString();
                        frm.ShowDialog();
                        this.UBQuery_Click(null,null);
                    }
                    finally
                    {
                        Cursor.Current = myCursor;
                    }
                }
                else
                {
                    Helper.MsgInformation("请先选择税票！");
                    return;
                }                              
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                throw ee;
            }
        }

        private void UBSet_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The label maps to DarkGray, the same colour UGTaxInvoice_InitializeRow gives to
                // Disabled rows.
                Hashtable hashRows = new Hashtable();
                hashRows.Add("作废的发票", Color.DarkGray);
                Helper.DoUGSet(this.UGTaxInvoice, hashRows);
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                throw ee;
            }
        }

        private void UGTaxInvoice_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                // Runs for each row as it is bound or refreshed; only rows whose status is
                // "Disabled" get the grey background.
                string strStatus = Convert.ToString(e.Row.Cells["TaxInvoiceStatusID"].Value);
                if (strStatus == "Disabled")
                    e.Row.Appearance.BackColor = Color.DarkGray;
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                throw ee;
            }
        }

        private void UBDoFor_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmTaxInvoiceMng frm = new frmTaxInvoiceMng();
                // Mode "N" with isDoFor set opens a blank DoFor invoice; the list is not requeried
                // afterwards, so a new invoice shows only after the next query.
                frm.mode = "N";
                frm.isDoFor = true;
                frm.ShowDialog();
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                throw ee;
            }
        }

        private void UGTaxInvoice_Leave(object sender, System.EventArgs e)
        {
            // Saves the layout whenever focus leaves the grid; DoUGLayoutLoad in InitializeLayout
            // reads it back on the next bind.
            Helper.DoUGLayoutSave(this.UGTaxInvoice);
        }

        private void UBDelete_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGTaxInvoice.ActiveRow != null && !(UGTaxInvoice.ActiveRow is UltraGridGroupByRow))
                {
                    // Only invoices whose TaxInvoiceTypeID is "DoFor" may be removed; other types
                    // only get a message.
                    if (GHelper.GetDBString(UGTaxInvoice.ActiveRow.Cells["TaxInvoiceTypeID"].Value) == "DoFor")
                    {
                        // Removal goes through WebServicesLayer.DisableTaxInvoice; only a true
                        // result brings the success message and a requery, and a false result
                        // shows nothing.
                        string taxInvoiceID = GHelper.GetDBString(UGTaxInvoice.ActiveRow.Cells["TaxInvoiceID"].Value);
                        //进行删除操作
                        if (WebServicesLayer.DisableTaxInvoice(taxInvoiceID))
                        {
                            Helper.MsgInformation("删除成功!");
                            this.UBQuery_Click(null, null);
                        }
                    }
                    else
                    {
                        Helper.MsgInformation("选择的税票不是代开税票,不能删除!");
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要删除的代开税票!");
                }                
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                throw ee;
            }
        }
    }
}
