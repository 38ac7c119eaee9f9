namespace DormeVan.WinFinance
{
    partial class frmAccountAuditing
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private LHHComLib.ComboBoxHz2Py UCCustomer;
        private LHHComLib.ComboBoxHz2Py UCJobStatus;
        private LHHComLib.ComboBoxHz2Py UCPOL;
        private LHHComLib.ComboBoxHz2Py UCPOD;
        private LHHComLib.ComboBoxHz2Py UCFinalDestination;
        private LHHComLib.ComboBoxHz2Py UCCarrier;
        private LHHComLib.ComboBoxHz2Py UCSales;
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETD;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETA;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerInfo;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGrossProfit;
        private LHHComLib.ComboBoxHz2Py UCBranchProfitAccount;
        private LHHComLib.ComboBoxHz2Py UCProfitMoneyTypeAccount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfitAccount;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGAccount;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGJobBalance;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        protected Infragistics.Win.Misc.UltraDropDownButton UDDBBalance;
        protected Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        protected DataDynamics.ActiveReports.Export.Tiff.TiffExport tiffExport1;
        private System.ComponentModel.IContainer components;

        private string jobID = string.Empty;
        private System.Data.DataSet dsJob;
        private System.Data.DataSet dsAccount;
        private System.Data.DataSet dsJobBalanceView;
        private System.Data.DataSet dsFileBalance;
        public bool IsPreview = false;
        public bool IsEmail = false;

        public frmAccountAuditing()
        {
            InitializeComponent();
        }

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
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.OptionSet optionSet1 = new Infragistics.Win.UltraWinToolbars.OptionSet("OSPreview");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PMPrintOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Preview", "OSPreview");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Email", "OSPreview");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool1 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CBTemplate");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool3 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Preview", "OSPreview");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool4 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Email", "OSPreview");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool2 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CBTemplate");
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(0);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
            this.UCJobStatus = new LHHComLib.ComboBoxHz2Py();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.UCFinalDestination = new LHHComLib.ComboBoxHz2Py();
            this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
            this.UCSales = new LHHComLib.ComboBoxHz2Py();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.UDTEETD = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEETA = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UTEContainerInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNEGrossProfit = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCBranchProfitAccount = new LHHComLib.ComboBoxHz2Py();
            this.UCProfitMoneyTypeAccount = new LHHComLib.ComboBoxHz2Py();
            this.UTEProfitAccount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UGAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGJobBalance = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UDDBBalance = new Infragistics.Win.Misc.UltraDropDownButton();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.tiffExport1 = new DataDynamics.ActiveReports.Export.Tiff.TiffExport();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinalDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGrossProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfitAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyTypeAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfitAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(552, 6);
            this.UBSave.Size = new System.Drawing.Size(76, 24);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(712, 6);
            this.UBClose.Size = new System.Drawing.Size(76, 24);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UDDBBalance
            // 
            this.UDDBBalance.Location = new System.Drawing.Point(632, 6);
            this.UDDBBalance.Name = "UDDBBalance";
            this.UDDBBalance.PopupItemKey = "PMPrintOption";
            this.UDDBBalance.PopupItemProvider = this.ultraToolbarsManager1;
            this.UDDBBalance.Size = new System.Drawing.Size(76, 24);
            this.UDDBBalance.TabIndex = 3;
            this.UDDBBalance.Text = "结算表";
            this.UDDBBalance.Click += new System.EventHandler(this.UDDBBalance_Click);
            // 
            // UBExport
            // 
            this.UBExport.Location = new System.Drawing.Point(472, 6);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(76, 24);
            this.UBExport.TabIndex = 2;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.OptionSets.Add(optionSet1);
            popupMenuTool1.SharedProps.Caption = "PMPrintOption";
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            stateButtonTool1,
            stateButtonTool2,
            comboBoxTool1});
            stateButtonTool3.OptionSetKey = "OSPreview";
            stateButtonTool3.SharedProps.Caption = "预览";
            stateButtonTool4.OptionSetKey = "OSPreview";
            stateButtonTool4.SharedProps.Caption = "邮件";
            comboBoxTool2.SharedProps.Caption = "模板";
            comboBoxTool2.ValueList = valueList1;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            stateButtonTool3,
            stateButtonTool4,
            comboBoxTool2});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UTEJobID);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UCCustomer);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.UCJobStatus);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.UNEGrossProfit);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.UCPOL);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.UCPOD);
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Controls.Add(this.UCFinalDestination);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.UCCarrier);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.UDTEETD);
            this.groupBox1.Controls.Add(this.ultraLabel10);
            this.groupBox1.Controls.Add(this.UDTEETA);
            this.groupBox1.Controls.Add(this.ultraLabel11);
            this.groupBox1.Controls.Add(this.UCSales);
            this.groupBox1.Controls.Add(this.ultraLabel12);
            this.groupBox1.Controls.Add(this.UCBranch);
            this.groupBox1.Controls.Add(this.ultraLabel13);
            this.groupBox1.Controls.Add(this.UTEContainerInfo);
            this.groupBox1.Location = new System.Drawing.Point(8, 34);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(780, 124);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "作业信息";
            // 
            // row 1: 作业号 客户 作业状态 作业毛利
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(8, 18);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel1.Text = "作业号：";
            this.UTEJobID.Location = new System.Drawing.Point(64, 18);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(120, 21);
            this.UTEJobID.TabIndex = 0;
            this.ultraLabel2.Location = new System.Drawing.Point(196, 18);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel2.Text = "客户：";
            this.UCCustomer.Location = new System.Drawing.Point(252, 18);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.ReadOnly = true;
            this.UCCustomer.Size = new System.Drawing.Size(140, 21);
            this.UCCustomer.TabIndex = 1;
            this.ultraLabel3.Location = new System.Drawing.Point(404, 18);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel3.Text = "作业状态：";
            this.UCJobStatus.Location = new System.Drawing.Point(468, 18);
            this.UCJobStatus.Name = "UCJobStatus";
            this.UCJobStatus.ReadOnly = true;
            this.UCJobStatus.Size = new System.Drawing.Size(100, 21);
            this.UCJobStatus.TabIndex = 2;
            this.ultraLabel4.Location = new System.Drawing.Point(580, 18);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel4.Text = "作业毛利：";
            this.UNEGrossProfit.Location = new System.Drawing.Point(644, 18);
            this.UNEGrossProfit.Name = "UNEGrossProfit";
            this.UNEGrossProfit.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.UNEGrossProfit.ReadOnly = true;
            this.UNEGrossProfit.Size = new System.Drawing.Size(128, 21);
            this.UNEGrossProfit.TabIndex = 3;
            // 
            // row 2: 起运港 目的港 交货地 船公司
            // 
            this.ultraLabel5.Location = new System.Drawing.Point(8, 44);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel5.Text = "起运港：";
            this.UCPOL.Location = new System.Drawing.Point(64, 44);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.ReadOnly = true;
            this.UCPOL.Size = new System.Drawing.Size(120, 21);
            this.UCPOL.TabIndex = 4;
            this.ultraLabel6.Location = new System.Drawing.Point(196, 44);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel6.Text = "目的港：";
            this.UCPOD.Location = new System.Drawing.Point(252, 44);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.ReadOnly = true;
            this.UCPOD.Size = new System.Drawing.Size(140, 21);
            this.UCPOD.TabIndex = 5;
            this.ultraLabel7.Location = new System.Drawing.Point(404, 44);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel7.Text = "交货地：";
            this.UCFinalDestination.Location = new System.Drawing.Point(468, 44);
            this.UCFinalDestination.Name = "UCFinalDestination";
            this.UCFinalDestination.ReadOnly = true;
            this.UCFinalDestination.Size = new System.Drawing.Size(100, 21);
            this.UCFinalDestination.TabIndex = 6;
            this.ultraLabel8.Location = new System.Drawing.Point(580, 44);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel8.Text = "船公司：";
            this.UCCarrier.Location = new System.Drawing.Point(644, 44);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.ReadOnly = true;
            this.UCCarrier.Size = new System.Drawing.Size(128, 21);
            this.UCCarrier.TabIndex = 7;
            // 
            // row 3: 开船日 到港日 业务员 分公司; row 4: 柜号
            // 
            this.ultraLabel9.Location = new System.Drawing.Point(8, 70);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel9.Text = "ETD：";
            this.UDTEETD.Location = new System.Drawing.Point(64, 70);
            this.UDTEETD.Name = "UDTEETD";
            this.UDTEETD.ReadOnly = true;
            this.UDTEETD.Size = new System.Drawing.Size(120, 21);
            this.UDTEETD.TabIndex = 8;
            this.ultraLabel10.Location = new System.Drawing.Point(196, 70);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel10.Text = "ETA：";
            this.UDTEETA.Location = new System.Drawing.Point(252, 70);
            this.UDTEETA.Name = "UDTEETA";
            this.UDTEETA.ReadOnly = true;
            this.UDTEETA.Size = new System.Drawing.Size(140, 21);
            this.UDTEETA.TabIndex = 9;
            this.ultraLabel11.Location = new System.Drawing.Point(404, 70);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel11.Text = "业务员：";
            this.UCSales.Location = new System.Drawing.Point(468, 70);
            this.UCSales.Name = "UCSales";
            this.UCSales.ReadOnly = true;
            this.UCSales.Size = new System.Drawing.Size(100, 21);
            this.UCSales.TabIndex = 10;
            this.ultraLabel12.Location = new System.Drawing.Point(580, 70);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel12.Text = "分公司：";
            this.UCBranch.Location = new System.Drawing.Point(644, 70);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.ReadOnly = true;
            this.UCBranch.Size = new System.Drawing.Size(128, 21);
            this.UCBranch.TabIndex = 11;
            this.ultraLabel13.Location = new System.Drawing.Point(8, 96);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel13.Text = "柜号：";
            this.UTEContainerInfo.Location = new System.Drawing.Point(64, 96);
            this.UTEContainerInfo.Name = "UTEContainerInfo";
            this.UTEContainerInfo.ReadOnly = true;
            this.UTEContainerInfo.Size = new System.Drawing.Size(328, 21);
            this.UTEContainerInfo.TabIndex = 12;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ultraLabel14);
            this.groupBox2.Controls.Add(this.UCBranchProfitAccount);
            this.groupBox2.Controls.Add(this.ultraLabel15);
            this.groupBox2.Controls.Add(this.UCProfitMoneyTypeAccount);
            this.groupBox2.Controls.Add(this.UTEProfitAccount);
            this.groupBox2.Location = new System.Drawing.Point(8, 160);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(780, 44);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "帐单毛利";
            this.ultraLabel14.Location = new System.Drawing.Point(8, 16);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel14.Text = "分公司：";
            this.UCBranchProfitAccount.Location = new System.Drawing.Point(64, 16);
            this.UCBranchProfitAccount.Name = "UCBranchProfitAccount";
            this.UCBranchProfitAccount.Size = new System.Drawing.Size(120, 21);
            this.UCBranchProfitAccount.TabIndex = 0;
            this.UCBranchProfitAccount.ValueChanged += new System.EventHandler(this.UCProfitAccount_ValueChanged);
            this.ultraLabel15.Location = new System.Drawing.Point(196, 16);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel15.Text = "币种：";
            this.UCProfitMoneyTypeAccount.Location = new System.Drawing.Point(252, 16);
            this.UCProfitMoneyTypeAccount.Name = "UCProfitMoneyTypeAccount";
            this.UCProfitMoneyTypeAccount.Size = new System.Drawing.Size(80, 21);
            this.UCProfitMoneyTypeAccount.TabIndex = 1;
            this.UCProfitMoneyTypeAccount.ValueChanged += new System.EventHandler(this.UCProfitAccount_ValueChanged);
            this.UTEProfitAccount.Location = new System.Drawing.Point(340, 16);
            this.UTEProfitAccount.Name = "UTEProfitAccount";
            this.UTEProfitAccount.ReadOnly = true;
            this.UTEProfitAccount.Size = new System.Drawing.Size(120, 21);
            this.UTEProfitAccount.TabIndex = 2;
            // 
            // UGAccount
            // 
            this.UGAccount.Location = new System.Drawing.Point(8, 208);
            this.UGAccount.Name = "UGAccount";
            this.UGAccount.Size = new System.Drawing.Size(780, 190);
            this.UGAccount.TabIndex = 6;
            this.UGAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGAccount_InitializeLayout);
            this.UGAccount.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGAccount_AfterCellUpdate);
            // 
            // UGJobBalance
            // 
            this.UGJobBalance.Location = new System.Drawing.Point(8, 402);
            this.UGJobBalance.Name = "UGJobBalance";
            this.UGJobBalance.Size = new System.Drawing.Size(780, 162);
            this.UGJobBalance.TabIndex = 7;
            this.UGJobBalance.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobBalance_InitializeLayout);
            // 
            // tiffExport1
            // 
            this.tiffExport1.Dither = false;
            // 
            // frmAccountAuditing
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(796, 572);
            this.Controls.Add(this.UGJobBalance);
            this.Controls.Add(this.UGAccount);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UBExport);
            this.Controls.Add(this.UDDBBalance);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAccountAuditing";
            this.Text = "帐单审核";
            this.Load += new System.EventHandler(this.frmAccountAuditing_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinalDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGrossProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfitAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyTypeAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfitAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
