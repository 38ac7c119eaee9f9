/*
 * Declares the state of a window class derived from frmBasePrint: Infragistics labels, text,
 * numeric, date, combo and check editors, a tab control and a grid, plus five typed DataSets and a
 * few flags and strings. Field initializers create the DataSets for each instance. The constructor
 * then calls InitializeComponent to build the controls, so control fields stay null until it
 * returns. Some controls and flags are public or protected, so code holding the form, or a derived
 * form, can read or set them. Dispose releases the component container before handing off to the
 * base class.
 */
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using LHHComLib;
using DormeVan.WinMain;
using DormeVan.Common;
namespace DormeVan.WinFinance
{
    public partial class frmTaxInvoiceMng : DormeVan.WinMain.frmBasePrint
	{
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETaxInvoiceNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETotalInCapital;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVessel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBankAccount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOrigin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTELoadPort;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDisPort;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDestination;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTELumpSum;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBusinessLicenseNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETaxRegistryNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckedBY;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBusinessSeal;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEIssuedBy;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDateArrival;
        private UltraTabControl ultraTabControl1;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl1;
        private UltraTabPageControl ultraTabPageControl2;
        private UltraCombo UCBranchBank;
        private UltraGrid UGVAccount;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

		private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		private UltraTextEditor UTEBankName;
		private Infragistics.Win.Misc.UltraButton UBSaveInvoiceHeader;
		private UltraLabel ultraLabel24;
        private UltraNumericEditor UNEAmount;
        private LHHComLib.ComboBoxHz2Py UCMoneyType;
		private UltraLabel ultraLabel11;
		private UltraLabel ultraLabel22;
		private UltraTextEditor UTEMemo;
		private UltraLabel ultraLabel26;
        private GroupBox groupBox4;
		private UltraLabel ultraLabel34;
		private UltraLabel ULTips;
        /// <summary>
        /// Public, unlike most controls here, so code outside the form can read or set this option
        /// set directly; the other public option set and combos below are open the same way.
        /// </summary>
        public UltraOptionSet UOSDisplayMode;
        private UltraTextEditor UTEFeeDetail;
        private UltraTextEditor UTEFeeAmount;
        private UltraTextEditor UTEFeeMemo;
        public LHHComLib.ComboBoxHz2Py UCTaxInvoiceStatus;
        /// <summary>
        /// Protected, so forms derived from this one can reach this button; UBFeeDetailSelect below
        /// is declared the same way.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBCancelIsTaxInvoice;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSNoMode;
		private UltraCheckEditor UCEDisplayUnitPrice;
		private UltraLabel ultraLabel23;
		private UltraLabel ultraLabel25;
        private GroupBox groupBox2;
        private UltraNumericEditor UNEAccountAmount;
        private UltraCombo UCAccountMoneyType;
        /// <summary>
        /// Has no initializer, so it stays null until some code assigns a DataSet to it; anything
        /// reading it must expect null.
        /// </summary>
        public DataSet dsID;
        private GroupBox groupBox5;
        private UltraCheckEditor UCEIsDisplayOriginal;
        private LHHComLib.ComboBoxHz2Py UCInvoiceHeader;
        /// <summary>
        /// Public flag that starts false; any code holding a reference to the form can change it.
        /// </summary>
        public bool isDoFor = false;

        private UltraDateTimeEditor UDTEDateIssued;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private bool isPart = false;
        /// <summary>
        /// These three start as empty strings rather than null, so they can be compared or
        /// concatenated without a null check.
        /// </summary>
        private string jobIDInfo = "";//记录上次刷新时的jobID
        private string blNoInfo = "";//记录上次刷新时的blNo
        private string invoiceNoInfo = "";//记录上次刷新时的invoiceNo
        public bool isExchangeToRMB = false;
        protected Infragistics.Win.Misc.UltraButton UBFeeDetailSelect;



        /// <summary>
        /// Field initializers run before the constructor body, so each form instance already has
        /// its own five empty typed DataSets before InitializeComponent runs.
        /// </summary>
        private DataSet dsTaxInvoice = new DormeVan.Common.Data.TaxInvoiceData();
        private DataSet dsTaxInvoiceAccount = new DormeVan.Common.Data.TaxInvoiceAccountData();
        private DataSet dsTaxInvoiceJobBalance = new DormeVan.Common.Data.TaxInvoiceJobBalanceData();
        private DataSet dsVAccount = new DormeVan.Common.Data.VAccountData();
        private DataSet dsJob = new DormeVan.Common.Data.JobData();

        private string jobIDTmp = "";

        private UltraTextEditor UTEFeeJobID;

		/// <summary>
		/// No control field above has an initializer, so every control stays null until
		/// InitializeComponent returns; no control may be touched before this call.
		/// </summary>
		public frmTaxInvoiceMng()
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
			// This is true only when disposal is requested through Dispose rather than a
			// finalizer, and only on that path may other managed objects such as the container be
			// released.
			if( disposing )
			{
				// components has no initializer and is null unless something assigns it, so it is
				// checked before use.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs on both paths so the base class can release its own resources; calling it last
			// means this form's container is disposed first.
			base.Dispose( disposing );
		}
	}
}
