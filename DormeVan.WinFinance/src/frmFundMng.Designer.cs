namespace DormeVan.WinFinance
{
    partial class frmFundMng
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFundID;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private LHHComLib.ComboBoxHz2Py UCBalanceDirection;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEFundDate;
        private LHHComLib.ComboBoxHz2Py UCFundMoneyType;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFundAmount;
        private LHHComLib.ComboBoxHz2Py UCBranchBank;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGVAccount;
        private System.ComponentModel.IContainer components;

        public frmFundMng()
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFundID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UCBalanceDirection = new LHHComLib.ComboBoxHz2Py();
            this.UDTEFundDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCFundMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.UNEFundAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCBranchBank = new LHHComLib.ComboBoxHz2Py();
            this.UTECheckNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UGVAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBalanceDirection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEFundDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFundMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFundAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(624, 6);
            this.UBSave.Size = new System.Drawing.Size(76, 24);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(708, 6);
            this.UBClose.Size = new System.Drawing.Size(76, 24);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UTEFundID);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UCCoagent);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.UCBalanceDirection);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.UDTEFundDate);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.UCFundMoneyType);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.UNEFundAmount);
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Controls.Add(this.UCBranchBank);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.UTECheckNo);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.UTEMemo);
            this.groupBox1.Location = new System.Drawing.Point(8, 34);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(776, 98);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "收付信息";
            // 
            // row 1: 收付编号 合作伙伴 收支方向
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(8, 18);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel1.Text = "收付编号：";
            this.UTEFundID.Location = new System.Drawing.Point(72, 18);
            this.UTEFundID.Name = "UTEFundID";
            this.UTEFundID.ReadOnly = true;
            this.UTEFundID.Size = new System.Drawing.Size(120, 21);
            this.UTEFundID.TabIndex = 0;
            this.ultraLabel2.Location = new System.Drawing.Point(204, 18);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel2.Text = "合作伙伴：";
            this.UCCoagent.Location = new System.Drawing.Point(268, 18);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.ReadOnly = true;
            this.UCCoagent.Size = new System.Drawing.Size(220, 21);
            this.UCCoagent.TabIndex = 1;
            this.ultraLabel3.Location = new System.Drawing.Point(500, 18);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel3.Text = "收支方向：";
            this.UCBalanceDirection.Location = new System.Drawing.Point(564, 18);
            this.UCBalanceDirection.Name = "UCBalanceDirection";
            this.UCBalanceDirection.ReadOnly = true;
            this.UCBalanceDirection.Size = new System.Drawing.Size(100, 21);
            this.UCBalanceDirection.TabIndex = 2;
            this.UCBalanceDirection.ValueMember = "ID";
            // 
            // row 2: 收付日期 币种 金额
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(8, 44);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel4.Text = "收付日期：";
            this.UDTEFundDate.Location = new System.Drawing.Point(72, 44);
            this.UDTEFundDate.Name = "UDTEFundDate";
            this.UDTEFundDate.Size = new System.Drawing.Size(120, 21);
            this.UDTEFundDate.TabIndex = 3;
            this.ultraLabel5.Location = new System.Drawing.Point(204, 44);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel5.Text = "币种：";
            this.UCFundMoneyType.Location = new System.Drawing.Point(268, 44);
            this.UCFundMoneyType.Name = "UCFundMoneyType";
            this.UCFundMoneyType.Size = new System.Drawing.Size(80, 21);
            this.UCFundMoneyType.TabIndex = 4;
            this.UCFundMoneyType.ValueChanged += new System.EventHandler(this.UCFundMoneyType_ValueChanged);
            this.ultraLabel6.Location = new System.Drawing.Point(356, 44);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(40, 21);
            this.ultraLabel6.Text = "金额：";
            this.UNEFundAmount.Location = new System.Drawing.Point(396, 44);
            this.UNEFundAmount.Name = "UNEFundAmount";
            this.UNEFundAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.UNEFundAmount.Size = new System.Drawing.Size(92, 21);
            this.UNEFundAmount.TabIndex = 5;
            // 
            // row 3: 银行帐号 支票号 备注
            // 
            this.ultraLabel7.Location = new System.Drawing.Point(500, 44);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel7.Text = "银行帐号：";
            this.UCBranchBank.Location = new System.Drawing.Point(564, 44);
            this.UCBranchBank.Name = "UCBranchBank";
            this.UCBranchBank.Size = new System.Drawing.Size(204, 21);
            this.UCBranchBank.TabIndex = 6;
            this.ultraLabel8.Location = new System.Drawing.Point(8, 70);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel8.Text = "支票号：";
            this.UTECheckNo.Location = new System.Drawing.Point(72, 70);
            this.UTECheckNo.Name = "UTECheckNo";
            this.UTECheckNo.Size = new System.Drawing.Size(120, 21);
            this.UTECheckNo.TabIndex = 7;
            this.ultraLabel9.Location = new System.Drawing.Point(204, 70);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel9.Text = "备注：";
            this.UTEMemo.Location = new System.Drawing.Point(268, 70);
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(500, 21);
            this.UTEMemo.TabIndex = 8;
            // 
            // UGVAccount
            // 
            this.UGVAccount.Location = new System.Drawing.Point(8, 138);
            this.UGVAccount.Name = "UGVAccount";
            this.UGVAccount.Size = new System.Drawing.Size(776, 320);
            this.UGVAccount.TabIndex = 3;
            this.UGVAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGVAccount_InitializeLayout);
            this.UGVAccount.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGVAccount_AfterCellUpdate);
            // 
            // frmFundMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 466);
            this.Controls.Add(this.UGVAccount);
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFundMng";
            this.Text = "收付核销";
            this.Load += new System.EventHandler(this.frmFundMng_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBalanceDirection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEFundDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFundMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFundAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
