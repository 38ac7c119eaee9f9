/*
 * Declares the state of the frmJobMngDispatch form, which derives from frmBasePrint, and supplies
 * its constructor and disposal. The state is mostly Infragistics controls (grids, combos, text
 * editors, labels, tab pages, expandable group boxes), plus three DataSets, several id strings and
 * two bool flags. Public fields can be read or replaced by any other class; private ones only by
 * code of this partial class. Construction runs InitializeComponent before anything else, and
 * disposal tears down the components container before handing off to the base form.
 */
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;


using Infragistics.Excel;
using LHHComLib;

namespace DormeVan.WinCargo
{
	#region class frmJobMngDispatch

	public partial class frmJobMngDispatch : DormeVan.WinMain.frmBasePrint
    {
        #region 主页面相关变量
        /// <summary>
        /// The two stack combos, the goods grid, the driver-book check editor, the remark editor
        /// and the truck-fee calculator are public, so code outside the form can reach them
        /// directly; the labels, group boxes and most text editors stay private.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraCombo UCDeliveryStack;
        public Infragistics.Win.UltraWinGrid.UltraCombo UCPickupStack;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGGoods;
        private System.Windows.Forms.GroupBox groupBox1;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsDriverBook;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTERemark;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFm;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1001;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDTruckFee;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox6;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel6;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckMobile;
        /// <summary>
        /// ComboBoxHz2Py is used as it stands; the trucker, customs, IC card, frame and truck
        /// number combos declared further down share this type and are public as well.
        /// </summary>
        public ComboBoxHz2Py UCTruckPIC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckMsn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGPickInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDocAddr;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobTruckID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsPlace;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        public ComboBoxHz2Py UCTrucker;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGPickInfoOrderForm;
        private Infragistics.Win.Misc.UltraButton UBSavePICTrucker;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckFeeDetail;
        private Infragistics.Win.Misc.UltraButton UBBuildTruckFee;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDriverInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETransferSite;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECloseSite;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        public ComboBoxHz2Py UCCustomsNo;
        public ComboBoxHz2Py UCICCardNo;
        public ComboBoxHz2Py UCTruckFrameworkNo;
        public ComboBoxHz2Py UCTruckNumber;
        public ComboBoxHz2Py UCHKTruckNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEntrePort;
        /// <summary>
        /// The three DataSets are private, so only this class's code can assign or read them, and
        /// each reads as null until something assigns it.
        /// </summary>
        private System.Data.DataSet dsJobGoods;
        private System.Data.DataSet dsJobTruck;
        private System.Data.DataSet dsJobTruckPickInfo;
        /// <summary>
        /// These id strings are public and have no initializer, so each is null until a caller or
        /// the class itself sets it; nothing in this part checks them for null or empty.
        /// </summary>
        public string jobID;
        public string shipperID;//发货人id
        public string customerID;//收货人ID
        public string factoryCoagentID;//代理ID
        /// <summary>
        /// old_POL and old_POD are public strings that also start as null; they sit beside the
        /// UTEPOL and UTEPOD editors, but nothing here links or compares them.
        /// </summary>
        public string old_POL;
        public string old_POD;
        #endregion

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        #region variable
     
        /// <summary>
        /// A newly built form has IsCanSave true and IsTruckFeeChanged false; both are public, so
        /// either this class or outside code can flip them at any time.
        /// </summary>
        public bool IsCanSave = true;
        public bool IsTruckFeeChanged = false;
        #endregion

        /// <summary>
        /// Calling InitializeComponent is the constructor's only step, and until it returns every
        /// control field above is still null, so no code that uses them should run earlier.
        /// </summary>
        public frmJobMngDispatch()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// The container is released only on an explicit Dispose call, where disposing is true;
			// when disposing is false, managed objects are left alone.
			if (disposing)
			{
				// components is initialized to null, so this check prevents a
				// NullReferenceException when no container was ever assigned.
				if (components != null)
				{
					components.Dispose();
				}
			}
			// The base Dispose runs last and in both cases, so frmBasePrint and the Form chain
			// still release their own resources after the container is gone.
			base.Dispose(disposing);
		}
	}
	#endregion
}
