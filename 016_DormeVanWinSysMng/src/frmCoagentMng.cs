using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using System.Data.SqlClient;
using System.Data;

namespace DormeVan.WinSysMng
{
    public partial class frmCoagentMng : DormeVan.WinMain.frmBaseMng
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGContact;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private System.Windows.Forms.GroupBox groupBox3;

        /// <summary>
        /// Public, so code outside this form can read or set this editor directly, not only through
        /// the form's own handlers.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentShort;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsAgent;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsExpressCompany;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomsBroker;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCargo;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsSpecial;
        private Infragistics.Win.Misc.UltraLabel ULCoagentStatus;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCInfo;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCarrier;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTruck;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentNameEN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentNameCN;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddressCN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddressEN;
        private Infragistics.Win.Misc.UltraLabel ULBranch;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGFactory;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGPort;
        private Infragistics.Win.Misc.UltraLabel ULCountry;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsShipper;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsConsignee;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGInterface;
        private Infragistics.Win.Misc.UltraLabel ULCoagentNameCN;
        private Infragistics.Win.Misc.UltraLabel ULAddressCN;
        private Infragistics.Win.Misc.UltraLabel ULAddressEN;

        #region 属性
        /// <summary>
        /// These are plain public fields with no setter logic, so assigning one from outside does
        /// not update any control by itself.
        /// </summary>
        public string coagentTypeP;
        public DataRow drCoagentP;
        public DataRow drCoagentContactP;
        #endregion

        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel100;
        private Infragistics.Win.Misc.UltraLabel ultraLabel98;
        /// <summary>
        /// Protected, so forms derived from this one can reach this button.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBCheck;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private LHHComLib.ComboBoxHz2Py UCCountry;
        private LHHComLib.ComboBoxHz2Py UCCoagentStatus;
        private LHHComLib.ComboBoxHz2Py UCCreator;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private LHHComLib.ComboBoxHz2Py UCUpdateID;
        private DataRow drcustomer;
        private DataSet dscustomer;
        private DataSet dsCoagent;
        public DataSet dsCoagentContact;
        /// <summary>
        /// Each of these DataSets is null until it is assigned.
        /// </summary>
        private DataSet dsCoagentFactory, dsCoagentPort, dsCoagentInterface, dsCoagentBankAccount, dsCoagentSales, dsCoagentInvoiceHeader;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFSID;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTERegion;
        private Infragistics.Win.Misc.UltraLabel ULRegion;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProductInfo;
        private Infragistics.Win.Misc.UltraLabel ULProductInfo;

        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsAddFactory;
        private System.Windows.Forms.GroupBox GBRole;
        private Infragistics.Win.Misc.UltraFlowLayoutManager ultraFlowLayoutManager1;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomer;
        private System.Windows.Forms.GroupBox groupBox2;
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        protected Infragistics.Win.Misc.UltraButton UTBToCustomer;
        protected Infragistics.Win.Misc.UltraButton UTBJoinCustomer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGBankAccount;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCommission;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGCoagentInvoiceHeader;

        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsFromCustomer;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;
        private System.Windows.Forms.GroupBox GBCreditInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private LHHComLib.ComboBoxHz2Py UCPayCondition;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContractCreditDays;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEContractExpDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContractNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNECreditAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private System.Windows.Forms.Panel PNLPayCondition;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPaySettleNoticeDays;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPaySettleDays;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsWarehouse;
        private UltraGrid UGCoagentSales;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Starts false for every new instance of the form.
        /// </summary>
        private bool IsCoagentShortChecked = false;

        /// <summary>
        /// Every control field is null until InitializeComponent returns, so no code may touch a
        /// control before this call.
        /// </summary>
        public frmCoagentMng()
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
            // disposing is false only on the finalizer path, when other managed objects may
            // already be finalized, so the container is released only on an explicit Dispose call.
            if (disposing)
            {
                // Stays null when InitializeComponent creates no component that needs the
                // container.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs whether or not disposing is true, so the base form is always released, even on
            // the finalizer path.
            base.Dispose(disposing);
        }
    }
}
