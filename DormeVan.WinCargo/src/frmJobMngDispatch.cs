/*
 * Declares a dispatch form, derived from frmBasePrint, that holds the controls and state for one
 * job's goods, truck details and pickup information. The fields are Infragistics editors, combos,
 * grids, tab pages and labels, plus three DataSets, public ID strings and two flags that other
 * classes can read or change directly. The constructor calls InitializeComponent first so the
 * designer-built controls exist once construction returns. Dispose releases the designer's
 * component container, but only on an explicit dispose, and then hands off to the base form.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using ActiveReports;
using Infragistics.Excel;

namespace DormeVan.WinCargo
{
    public partial class frmJobMngDispatch : DormeVan.WinMain.frmBasePrint
    {
        #region UI变量定义

        /// <summary>
        /// Public, so any code holding a reference to the form can read or replace this combo
        /// directly. Like every field here without an initializer, it is null until something
        /// assigns it.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraCombo UCDeliveryStack;


        public Infragistics.Win.UltraWinGrid.UltraCombo UCPickupStack;

        private Infragistics.Win.Misc.UltraLabel ultraLabel33;



        private Infragistics.Win.Misc.UltraLabel ultraLabel9;

        private Infragistics.Win.Misc.UltraLabel ultraLabel1;

        /// <summary>
        /// The goods grid is public, unlike UGPickInfo and UGPickInfoOrderForm, which only this
        /// class can reach.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGGoods;
        private System.Windows.Forms.GroupBox groupBox1;


        /// <summary>
        /// A public check editor, so code outside the form can read or set its state.
        /// </summary>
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


        /// <summary>
        /// A calculator drop-down for the truck fee, public like the other truck-fee editor
        /// UTETruckFeeDetail.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDTruckFee;



        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox6;

        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel6;

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckMobile;
        /// <summary>
        /// ComboBoxHz2Py comes from LHHComLib. Its behaviour beyond being a combo field is not
        /// defined in this class.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCTruckPIC;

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

        #endregion

        #region 应用变量定义
        /// <summary>
        /// Public, so callers outside the form can preset or read the selected trucker.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCTrucker;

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

        /// <summary>
        /// These five combos are public, while most of the text editors around them are private, so
        /// outside code can reach only these directly.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCustomsNo;
        public LHHComLib.ComboBoxHz2Py UCICCardNo;
        public LHHComLib.ComboBoxHz2Py UCTruckFrameworkNo;
        public LHHComLib.ComboBoxHz2Py UCTruckNumber;
        public LHHComLib.ComboBoxHz2Py UCHKTruckNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEntrePort;

        /// <summary>
        /// Starts as true for every new form. Because the field is public, any caller can clear it.
        /// </summary>
        public bool IsCanSave = true;

        /// <summary>
        /// Starts as false for every new form and, being public, can be set from outside the class.
        /// </summary>
        public bool IsTruckFeeChanged = false;
        #endregion

        #region 属性变量定义
        /// <summary>
        /// Private and null until assigned, so any method that reads it before assignment gets a
        /// NullReferenceException.
        /// </summary>
        private System.Data.DataSet dsJobGoods;

        /// <summary>
        /// Same rules as dsJobGoods: private, and null until assigned.
        /// </summary>
        private System.Data.DataSet dsJobTruck;

        /// <summary>
        /// Same rules as the other two DataSets: private, and null until assigned.
        /// </summary>
        private System.Data.DataSet dsJobTruckPickInfo;

        /// <summary>
        /// 作业ID
        /// </summary>
        public string jobID;

        /// <summary>
        /// 发货人ID
        /// </summary>
        public string shipperID;

        /// <summary>
        /// 客户ID
        /// </summary>
        public string customerID;

        /// <summary>
        /// 代工厂ID
        /// </summary>
        public string factoryCoagentID;


        /// <summary>
        /// Public string with no initializer, so it reads as null until a caller or this class sets
        /// it.
        /// </summary>
        public string old_POL;

        /// <summary>
        /// Paired with old_POL: public, and null until set.
        /// </summary>
        public string old_POD;

        /// <summary>
        /// 必须的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// InitializeComponent runs before any other statement, so the control fields are in place
        /// by the time any caller touches the form.
        /// </summary>
        public frmJobMngDispatch()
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
            // When disposing is true, the call came from Dispose() rather than a finalizer, and
            // only then may managed objects be released. The null check is needed because
            // components starts as null and may never have been assigned.
            if (disposing && (components != null))
            {
                // Disposing the container releases every component that was added to it.
                components.Dispose();
            }
            // The base class is called last, so frmBasePrint releases its own resources after this
            // form's container is gone. It runs on both the disposing and the finalizer path.
            base.Dispose(disposing);
        }
    }
}
