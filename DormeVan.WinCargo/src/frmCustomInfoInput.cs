/*
 * Declares the controls and state of a cargo job form derived from frmBaseMng. It has a job ID box
 * with a search button and voyage fields such as close date, POL, POD, ETA, ETD, vessel and
 * shipping line. Grouped customs, CAV, express and customs broker contact editors follow. The
 * constructor builds the controls through InitializeComponent, and Dispose releases the components
 * container before calling the base class, while two DataSets and the public wJobID string hold
 * job data.
 */
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using DormeVan.WinMain;  

namespace DormeVan.WinCargo
{
	#region Documentation
	/// <summary>
	/// frmCustomInfoInput 的摘要说明。
	/// </summary>
	#endregion
	public partial class frmCustomInfoInput : frmBaseMng
    {
        /// <summary>
        /// Job lookup inputs: UTEJobID takes the text, and UBSearch is protected rather than
        /// private, so forms derived from this one can reach the search button.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        protected Infragistics.Win.Misc.UltraButton UBSearch;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Voyage fields: date editors for close date, ETA and ETD, the UCPOL and UCPOD combos, and
        /// text editors for shipping line, vessel name and final destination.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECloseDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCPOL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingLine;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVesselName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.Misc.UltraLabel ulShippingLine;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETA;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel110;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCPOD;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFinalDestination;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel55;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel97;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        /// <summary>
        /// Container for the customs information block; its editors are mostly public while the
        /// labels stay private, so code outside the form can read or set those editors directly.
        /// </summary>
        private System.Windows.Forms.GroupBox GBCustomsInfo;
        private System.Windows.Forms.GroupBox groupBox18;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEExpessNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox8;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel8;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
        /// <summary>
        /// UBSavePICExpress stays private while the express contact editors around it are public;
        /// UCExpressPIC is an LHHComLib.ComboBoxHz2Py rather than an Infragistics control.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton UBSavePICExpress; 
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEExpressTel;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEExpressEmail;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEExpressMobile;
        public LHHComLib.ComboBoxHz2Py UCExpressPIC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel47;
        private Infragistics.Win.Misc.UltraLabel ultraLabel48;
        private Infragistics.Win.Misc.UltraLabel ultraLabel49;
        private Infragistics.Win.Misc.UltraLabel ultraLabel50;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEExpressMsn;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEExpressFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel51;
         private Infragistics.Win.Misc.UltraLabel ultraLabel52;
        /// <summary>
        /// CAV section: public text editors for sign-for, handler and number, plus public date
        /// editors for agent return and receive dates.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECavSignFor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel75;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECavHandler;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECavAgentRetDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel73;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECavRecvDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel70;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECAVNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEExpressDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEReturnDocDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
         private Infragistics.Win.Misc.UltraLabel ultraLabel74;
        private System.Windows.Forms.GroupBox groupBox6;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox7;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel7;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        /// <summary>
        /// The customs broker block mirrors the express block: a private save button, public tel,
        /// email, mobile, MSN and fax editors, and a ComboBoxHz2Py for the PIC.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton UBSavePICCustomsBroker;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsBrokerTel;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsBrokerEmail;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsBrokerMobile;
        public LHHComLib.ComboBoxHz2Py UCCustomsBrokerPIC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        private Infragistics.Win.Misc.UltraLabel ultraLabel44;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsBrokerMsn;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsBrokerFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomCompany;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECustomsDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        /// <summary>
        /// The three ComboBoxCoagent pickers are private, so unlike the contact editors they cannot
        /// be reached from outside this class.
        /// </summary>
        private LHHComLib.ComboBoxCoagent UCCustomsBroker;
        private LHHComLib.ComboBoxCoagent UCExpress;
        private LHHComLib.ComboBoxCoagent UCCustomer;

        /// <summary>
        /// Both DataSets have no initializer, so any read before something assigns them sees null.
        /// </summary>
        private DataSet dsJob;
        private DataSet dsJobLog;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Public and null by default, so a caller can set the job ID after constructing the form;
        /// code reading it must allow for null when none was set.
        /// </summary>
        public string wJobID = null;

        /// <summary>
        /// Until InitializeComponent runs, every control field declared above is null, since none
        /// has an initializer; it must stay the first step here.
        /// </summary>
        public frmCustomInfoInput()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

        }

		#region Documentation
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		#endregion
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only when disposing is true, meaning a call through
			// Dispose() and not from a finalizer, as in the standard dispose pattern.
			if ( disposing )
			{
				// components starts as null, so this guard avoids a null reference when no
				// container was created.
				if (components != null)
				{
					components.Dispose();
				}
			}
			// The base call runs whatever disposing is, so frmBaseMng and Form can release their
			// own resources.
			base.Dispose( disposing );
		}
	}
}
