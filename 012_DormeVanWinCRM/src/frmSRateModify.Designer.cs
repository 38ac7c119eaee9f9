namespace DormeVan.WinCRM
{
    public partial class frmSRateModify : DormeVan.WinMain.frmBaseMng
    {
        /// <summary>
        /// 必需的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEExpDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryWeek;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEClosingWeek;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEffDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESellDesc;
        protected Infragistics.Win.Misc.UltraButton UBDelete;
        protected Infragistics.Win.Misc.UltraButton UBSerch;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        protected Infragistics.Win.Misc.UltraButton UBDelete2;
        protected Infragistics.Win.Misc.UltraButton UBClear;
        protected Infragistics.Win.Misc.UltraButton UBContent;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGRateSea;
        public LHHComLib.ComboBoxHz2Py UCSRateLevel2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBSelect;
        public LHHComLib.ComboBoxHz2Py UCSRateLevel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETransitTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        public LHHComLib.ComboBoxHz2Py UCRegion;
        public LHHComLib.ComboBoxHz2Py UCCarrier;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGSRateDetail;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        protected Infragistics.Win.Misc.UltraButton UBApplyChange;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsAuditing;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox2;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoMsn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoMobile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private LHHComLib.ComboBoxHz2Py UCCargoPIC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierMsn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierMobile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private LHHComLib.ComboBoxHz2Py UCCarrierPIC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private LHHComLib.ComboBoxHz2Py UCCarrier1;
        private LHHComLib.ComboBoxHz2Py UCCargo1;
        public LHHComLib.ComboBoxHz2Py UCCargo;
        private Infragistics.Win.Misc.UltraButton UBSavePICCarrier;
        private Infragistics.Win.Misc.UltraButton UBSavePICCargo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
        public LHHComLib.ComboBoxHz2Py UCUpdateID;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Data.DataSet dsRateSeaView;
        private System.Data.DataSet dsRateSeaAddonFeeTmp;
        private System.Data.DataSet dsRateSeaDetailView;
        private System.Data.DataSet dsRateSea;
        private System.Data.DataSet dsRateSeaDetail;
        private System.Data.DataSet dsRateSeaAddonFee;

        private int keyTmp = 0;
        private bool isApplyed = false;

        #region 窗体

        public frmSRateModify()
        {
            InitializeComponent();
        }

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
