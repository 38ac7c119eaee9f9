/*
 * A Windows Forms order form that derives from WinMain.frmBasePrint2 and declares its controls as
 * fields: layout containers, three contact blocks of the same shape, port, container, date, fee
 * and audit editors, and several grids. It also declares DataSets and two DataViews, all null
 * until something assigns them. The constructor calls InitializeComponent before anything else can
 * touch the fields. Dispose releases the components container only on explicit disposal, then
 * always hands off to the base class. Public and protected controls can be read and set by other
 * classes and by subclasses, so their types and names act as this form's outside surface.
 */
using System.Windows.Forms; 
using System.ComponentModel; 
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using Infragistics.Win;
using LHHComLib;
using Infragistics.Shared;
using DormeVan.Common;
using Infragistics.Win.UltraWinToolbars;


namespace DormeVan.WinCRM
{
	public partial class frmOrderFormMng : WinMain.frmBasePrint2
	{


		/// <summary>
		/// Layout containers: plain GroupBoxes, one tab control, its shared-controls page and
		/// several tab page controls, each held as its own field.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
		private System.Windows.Forms.GroupBox groupBox2;
		/// <summary>
		/// The first of three blocks with the same shape: an expandable group box and panel, an
		/// inner group box, a private save button, a public combo box, and public Tel, Email,
		/// Mobile, Msn and Fax text editors with private labels; the blocks at
		/// ultraExpandableGroupBox2 and UEGBCarrier repeat it with the Cargo and Carrier prefixes.
		/// </summary>
		private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox6;
		private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel6;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		/// <summary>
		/// Private, so only code inside this class can reach the button, while the editors next to
		/// it are public and other classes can read or set them directly.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton UBSavePICCustomer;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerTel;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerEmail;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerMobile;
		/// <summary>
		/// ComboBoxHz2Py comes from LHHComLib, like the other combo boxes declared with that type
		/// throughout this class.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCCustomerPIC;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerMsn;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerFax;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox2;
		private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
		private Infragistics.Win.Misc.UltraButton UBSavePICCargo;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoTel;
		public LHHComLib.ComboBoxHz2Py UCCargoPIC;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoEmail;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoMobile;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoMsn;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoFax;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;
		private Infragistics.Win.Misc.UltraExpandableGroupBox UEGBCarrier;
		private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel5;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
		private Infragistics.Win.Misc.UltraButton UBSavePICCarrier;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierTel;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierEmail;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierMobile;
		public LHHComLib.ComboBoxHz2Py UCCarrierPIC;
		private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		private Infragistics.Win.Misc.UltraLabel ultraLabel28;
		private Infragistics.Win.Misc.UltraLabel ultraLabel30;
		private Infragistics.Win.Misc.UltraLabel ultraLabel31;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierMsn;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierFax;
		private Infragistics.Win.Misc.UltraLabel ultraLabel33;
		private Infragistics.Win.Misc.UltraLabel ultraLabel37;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		/// <summary>
		/// UCPOL and UCPOD are public combo boxes of the same LHHComLib type, each with its own
		/// label field.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCPOL;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		public LHHComLib.ComboBoxHz2Py UCPOD;
		/// <summary>
		/// Both fee grids are public, so callers outside the form can reach their rows and layout
		/// directly.
		/// </summary>
		public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayout;
		private System.Windows.Forms.GroupBox groupBox3;
		public LHHComLib.ComboBoxHz2Py UCSales;
		private Infragistics.Win.Misc.UltraLabel ultraLabel71;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEntryDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel98;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.Misc.UltraLabel ultraLabel34;
		private System.Windows.Forms.GroupBox groupBox4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel43;
		private Infragistics.Win.Misc.UltraLabel ultraLabel44;
		private Infragistics.Win.Misc.UltraLabel ultraLabel46;
		private System.Windows.Forms.GroupBox groupBox5;
		/// <summary>
		/// UltraOptionSet fields hold one selected choice out of a fixed set; most of them are
		/// public, but the ones prefixed UOSEB are private.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitMode;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel32;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel29;
		/// <summary>
		/// Header controls of mixed access: the ID editor and the status and audit combo boxes are
		/// public.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOrderFormID;
		public LHHComLib.ComboBoxHz2Py UCOrderFormStatus;
		public LHHComLib.ComboBoxHz2Py UCApplyAudit;
		/// <summary>
		/// Container fields come in numbered pairs, 1 to 3, each a size combo box and a count
		/// numeric editor; the sizes are public but the counts are private, so outside code can set
		/// a size but not its count.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber2;
		public LHHComLib.ComboBoxHz2Py UCContainerSize2;
		public LHHComLib.ComboBoxHz2Py UCContainerSize1;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber1;
		public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobBLType;
		public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSCustomMode;
		/// <summary>
		/// A sizer from the C1 library, the only non-Infragistics layout control in this class
		/// apart from GroupBox and Panel.
		/// </summary>
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		public LHHComLib.ComboBoxHz2Py UCPrincipal;
		public LHHComLib.ComboBoxHz2Py UCAuditID;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETD;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETA;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECloseDate;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEAuditTime;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGrossWeight;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEMeasurement;
		public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSAuditResult;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		/// <summary>
		/// UltraDropDown is a drop-down grid, declared public like the fee grids.
		/// </summary>
		public Infragistics.Win.UltraWinGrid.UltraDropDown UDDPayer;
		private System.Windows.Forms.GroupBox GBAudit;
		public LHHComLib.ComboBoxHz2Py UCBranch;
        /// <summary>
        /// Protected rather than public: subclasses of this form can reach this button, as they can
        /// UBFeeInput, UBBindJob and UBRemindItem, but other classes cannot.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBToJob;
		/// <summary>
		/// Two private panels, named for FCL and LCL.
		/// </summary>
		private System.Windows.Forms.Panel PNLFCL;
		private System.Windows.Forms.Panel PNLLCL;
        protected Infragistics.Win.Misc.UltraButton UBFeeInput;
        /// <summary>
        /// Public profit text editor with its currency combo box declared further down; the label
        /// field for it is named ULProfile.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfit;
        private Infragistics.Win.Misc.UltraLabel ULProfile;
        protected Infragistics.Win.Misc.UltraButton UBBindJob;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        public LHHComLib.ComboBoxHz2Py UCContainerSize3;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private System.Windows.Forms.GroupBox groupBox6;
        /// <summary>
        /// Controls prefixed UCEB, UOSEB and UTE info editors are private, apart from
        /// UTEEBookingID, which is public.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCEBTransitItem;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBTransitType;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBJobMode;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        private Infragistics.Win.Misc.UltraLabel ultraLabel48;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEComDescribe;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingMark;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyPartyInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private Infragistics.Win.Misc.UltraLabel ultraLabel47;
        private Infragistics.Win.Misc.UltraLabel ultraLabel55;
        private Infragistics.Win.Misc.UltraLabel ultraLabel56;
        private Infragistics.Win.Misc.UltraLabel ultraLabel57;
        public LHHComLib.ComboBoxHz2Py UCFinalDestination;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBTruckMode;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEBookingID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        /// <summary>
        /// 刷新按钮
        /// </summary>
        public Infragistics.Win.Misc.UltraButton UBRefresh;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        /// <summary>
        /// Private grid, separate from the two public fee grids.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGPickInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        /// <summary>
        /// Public combo boxes for the customer, cargo and carrier parties, apart from the PIC combo
        /// boxes in the contact blocks.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        public LHHComLib.ComboBoxHz2Py UCCargo;
        public LHHComLib.ComboBoxHz2Py UCCarrier;
        private LHHComLib.ComboBoxHz2Py UCPackType;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPieces;
        private Infragistics.Win.Misc.UltraLabel ultraLabel49;
        public Infragistics.Win.Misc.UltraButton UBViewHistory;
        /// <summary>
        /// 计费提醒
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBRemindItem;
        private Infragistics.Win.Misc.UltraLabel ultraLabel50;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        private Infragistics.Win.Misc.UltraLabel ultraLabel51;
        /// <summary>
        /// Public creator and co-sales combo boxes, alongside UCSales declared earlier.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCreator;
        public LHHComLib.ComboBoxHz2Py UCCoSales;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReferenceNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel52;
        private Infragistics.Win.Misc.UltraLabel ultraLabel53;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel54;
        /// <summary>
        /// Two public option sets that pair master and house payment modes.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSMasterPayMode;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSHousePayMode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo1;
        /// <summary>
        /// Holds the components registered with it so Dispose can release them all with one call;
        /// it may be null, which is why Dispose checks it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region dataset

        /// <summary>
        /// dsCoagent has no initializer but still starts null as a field; every other DataSet here
        /// is set to null explicitly, so each must be assigned before any member is read.
        /// </summary>
        private DataSet dsCoagent;
        private DataSet dsOrderForm = null;
        private DataSet dsOrderFormBalance = null;
        private DataSet dsEBooking = null;
        private DataSet dsopportunity = null;
        private DataSet dsOrderFormPickInfo = null;
        /// <summary>
        /// Two DataViews, one named for income and one for payout, both null until assigned.
        /// </summary>
        private DataView viewBalanceIncome = null;
        private DataView viewBalancePayout = null;
        #endregion //dataset

		/// <summary>
		/// InitializeComponent must run first, because every control field stays null until
		/// something assigns it.
		/// </summary>
		public frmOrderFormMng()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
		} // frmOrderFormMng


		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// True only when called through Dispose(), not from a finalizer; only then is it safe
			// to touch other managed objects such as the container.
			if( disposing )
			{
				// Skips the call when no container was ever assigned, which would otherwise throw
				// a NullReferenceException.
				if(components != null)
				{
					components.Dispose();
				}
			}
    		// Runs whether disposing is true or false, and after this class's own cleanup, so the
    		// base form can release its resources last.
    		base.Dispose( disposing );
		} // Dispose
	}// frmOrderFormMng
}
