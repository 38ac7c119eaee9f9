/*
 * Declares the controls and data fields of a Windows Forms form built on frmBasePrint, and gives
 * it a constructor and a Dispose override. The constructor builds the controls through
 * InitializeComponent. Dispose releases the component container before handing off to the base
 * form. The datasets, the string consolID and the IsCanSave flag are shared state for the rest of
 * the class to fill and read.
 */
using System.Windows.Forms;
using System.Data;
using System.Web.Mail;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using DormeVan.Common;
using DormeVan.WinMain;



namespace DormeVan.WinCargo
{
	public partial class frmConsolAccountMng : DormeVan.WinMain.frmBasePrint
	{
		#region  //窗体设计器生成的代码

        /// <summary>
        /// The tab control with its shared page and two tab pages groups the editors below; the
        /// numbered labels serve only as captions.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;

        /// <summary>
        /// Invoice editors: type, number, contact, phone, memo, amount and two sum fields,
        /// alongside combos for balance direction, money type and account status.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo UCInvoiceType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEInvoiceNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAttn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEInvoiceMemo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESumLower;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESumUpper;
        /// <summary>
        /// Protected rather than private, so forms that inherit this class can reach the refresh
        /// and delete buttons.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBRefresh;
        protected Infragistics.Win.Misc.UltraButton UBDelete;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGBalance;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBalanceDirection;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCAccountMoneyType;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCAccountStatus;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEInvoiceAmount;
        private Infragistics.Win.Misc.UltraLabel ULAccountStatus;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOtherNo;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTaxInvoice;
        private Infragistics.Win.Misc.UltraLabel ULTip;
        /// <summary>
        /// Public, so code outside the form can assign or read these datasets directly.
        /// </summary>
        public DataSet dsConsol;
        public DataSet dsConsolBalanceInfo;

        private System.Data.DataSet dsAccount;

        private DataSet dsConsolBalance;
        /// <summary>
        /// Plain string with no initial value, so it is null until something assigns it.
        /// </summary>
        private string consolID;
        private System.Windows.Forms.GroupBox groupBox6;
        private Infragistics.Win.Misc.UltraDropDownButton UDDBNotice;
        private Infragistics.Win.Misc.UltraButton UBSaveInvoiceHeader;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        /// <summary>
        /// Public, so callers can set or read the pay date without going through the form's own
        /// methods.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPayDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPayApplyDesc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentBankAccount;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsPayApply;
        public ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCInvoiceHeader;
        public ComboBoxHz2Py UCCoagent;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Public and set to true when the form is created.
        /// </summary>
        public bool IsCanSave = true;

		public frmConsolAccountMng()
		{
			// Every control field above stays null until this call creates it, so nothing may
			// touch the controls before it runs.
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose call, where disposing is
			// true, and not when the finalizer calls with false.
			if( disposing )
			{
				// The container can be null when no component was registered with it, so it is
				// checked before use.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs in both branches, so frmBasePrint can always release its own resources.
			base.Dispose( disposing );
		}
		#endregion
    }


}
