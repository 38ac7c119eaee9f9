namespace DormeVan.WinCRM
{
    public partial class frmSRateModify : DormeVan.WinMain.frmBaseMng
    {
        /// <summary>
        /// 必需的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;
#if false
        protected Infragistics.Win.Misc.UltraButton UBDelete;
        protected Infragistics.Win.Misc.UltraButton UBSerch;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        protected Infragistics.Win.Misc.UltraButton UBDelete2;
        protected Infragistics.Win.Misc.UltraButton UBClear;
        protected Infragistics.Win.Misc.UltraButton UBContent;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGRateSea;
        public LHHComLib.ComboBoxHz2Py UCSRateLevel2;
        public LHHComLib.ComboBoxHz2Py UCSRateLevel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETransitTime;
        public LHHComLib.ComboBoxHz2Py UCRegion;
        public LHHComLib.ComboBoxHz2Py UCCarrier;
        protected Infragistics.Win.Misc.UltraButton UBApplyChange;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsAuditing;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoMsn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoMobile;
        private LHHComLib.ComboBoxHz2Py UCCargoPIC;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierMsn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierMobile;
        private LHHComLib.ComboBoxHz2Py UCCarrierPIC;
        private LHHComLib.ComboBoxHz2Py UCCarrier1;
        private LHHComLib.ComboBoxHz2Py UCCargo1;
        public LHHComLib.ComboBoxHz2Py UCCargo;
        public LHHComLib.ComboBoxHz2Py UCUpdateID;
        private System.Windows.Forms.GroupBox groupBox4;
#endif
        private System.Data.DataSet dsRateSeaView;
        private System.Data.DataSet dsRateSeaAddonFeeTmp;
        private System.Data.DataSet dsRateSeaDetailView;
        private System.Data.DataSet dsRateSea;
        private System.Data.DataSet dsRateSeaDetail;
        private System.Data.DataSet dsRateSeaAddonFee;

        private int keyTmp = 0;
        private bool isApplyed = false;

        #region 窗体

#if false
        public frmSRateModify()
        {
            InitializeComponent();
        }
#endif

        #endregion

        #region 自动生成方法

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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

        #endregion
    }
}
