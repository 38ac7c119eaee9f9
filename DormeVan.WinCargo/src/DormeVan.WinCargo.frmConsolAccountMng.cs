/*
 * Declares the state of a Windows Forms screen built on frmBasePrint: Infragistics tab, grid,
 * combo, text, numeric, date and check editors, plus DataSet fields and a consolID string for the
 * data it works on. The public DataSets, several public or protected controls and IsCanSave are
 * reachable from outside the form, so other code can supply data or read values. The constructor
 * only runs InitializeComponent, and Dispose releases the components container before handing
 * cleanup to the base form.
 */
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using DormeVan.LogiManager;
using DormeVan.WinMain;
using DormeVan.WinCargo.BLL;
using DormeVan.WinCRM.Proxy;
using DormeVan.WinSysMng.BLL;
using DormeVan.LogiManager.WinCRM.BLL;
using DormeVan.Global;


namespace DormeVan.WinCargo
{
	public partial class frmConsolAccountMng : frmBasePrint
	{
		#region 自动生成的source
		/// <summary>
		/// These control fields have no initializers, so each stays null until something assigns
		/// it; code that touches them must run after the constructor.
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
		private Infragistics.Win.UltraWinGrid.UltraCombo UCInvoiceType;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEInvoiceNo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAttn;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETel;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEInvoiceMemo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESumLower;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESumUpper;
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
		#endregion
		#region copy自basestate的变量
		/// <summary>
		/// Public and null by default; it holds nothing until code outside this class assigns it,
		/// so readers must allow for null.
		/// </summary>
		public DataSet dsConsol = null;
		/// <summary>
		/// Same rule as dsConsol: public, starts null, and has no value until assigned from
		/// outside.
		/// </summary>
		public DataSet dsConsolBalanceInfo = null;

		#endregion
		#region 不带入界面的变量
		private DataSet dsAccount;//会计科目表
		private DataSet dsConsolBalance;
		private string consolID;
		private System.Windows.Forms.GroupBox groupBox6;
		private Infragistics.Win.Misc.UltraDropDownButton UDDBNotice;
		private Infragistics.Win.Misc.UltraButton UBSaveInvoiceHeader;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPayDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPayApplyDesc;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentBankAccount;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsPayApply;
		public LHHComLib.ComboBoxHz2Py UCBranch;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCInvoiceHeader;
		public LHHComLib.ComboBoxHz2Py UCCoagent; //合作商		
		/// <summary>
		/// Stays null unless assigned, which is why Dispose checks it before calling Dispose on it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Starts true, and being public, any caller can clear it.
		/// </summary>
		public bool IsCanSave = true;
		#endregion

		#region 控件初始化
		/// <summary>
		/// Fields read before this call are still null, so any setup that uses the controls must
		/// come after it.
		/// </summary>
		public frmConsolAccountMng()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
		#endregion
		protected override void Dispose( bool disposing )
		{
			// disposing is true only for an explicit Dispose call; on the finalizer path other
			// managed objects may already be finalized, so components is left alone then.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Runs on both paths, so the base form frees its own resources whatever the flag is.
			base.Dispose( disposing );
		}
	}
}
