/*
 * Holds the state of a WinForms management form built on frmBaseMng. That state is three DataSet
 * fields (one of them static), a block of public old_-prefixed strings, a few public flags and
 * contact strings, and the Infragistics editors, labels, buttons, tab pages and toolbar dock areas
 * that make up the form. The constructor does nothing except call InitializeComponent, so any
 * further setup has to happen there or after construction. Dispose releases the components
 * container only on the explicit-dispose path and then always defers to the base form. As a
 * partial class, every member declared here is visible to the other parts of the same class.
 */
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.AppStyling;
using Infragistics.Win.UltraWinToolbars;

using DormeVan.WinMain;
using LHHComLib;
using DormeVan.SystemFrameworks;
using System.ComponentModel;



namespace DormeVan.WinCargo
{
    public partial class frmFileBLConsol : DormeVan.WinMain.frmBaseMng
    {
        /// <summary>
        /// Container for designer components; it can stay null if nothing was ever placed in it,
        /// which is why Dispose checks it before disposing.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Static, so a single DataSet is shared by every open instance of this form and by any
        /// code that reaches it through the class name. Assigning it from one form replaces it for
        /// all of them, and it starts as null, so readers must check before use.
        /// </summary>
        public static DataSet dsJobGoods = null;
        /// <summary>
        /// Per-instance DataSets that start as null; unlike dsJobGoods, each form instance keeps
        /// its own.
        /// </summary>
        private DataSet dsJobFile = null;
        private DataSet dsFileBL = null;
        /// <summary>
        /// Public string snapshot fields with the old_ prefix. They start as null and, being
        /// public, can be read or set by code outside this class as well as inside it.
        /// </summary>
        public string old_Measurement;
        public string old_GrossWeight;
        public string old_Total;
        public string old_Pieces;
        public string old_GoodsDesc;
        public string old_DeliveryPlace;
        public string old_POD;
        public string old_NotifyParty;
        public string old_Consignee;
        public string old_Shipper;
        public string old_ConsolID;
        public string old_PreCarriageBy;
        public string old_ReceiptPlace;
        public string old_Vessel;
        public string old_VoyNo;
        public string old_POL;
        public string old_FinalDestination;
        public string old_AgentReference;
        public string old_ContainerNo;
        public string old_ShippingMark;
        public string old_FreightCharges;
        public string old_IssueDate;
        public string old_IssuePlace;
        public string old_BLNumber;
        public string old_Date;
        public string old_AsAgentOfCarrier;
        public string old_BLNo;
        /// <summary>
        /// Unlike the neighbouring string fields, this one starts non-null, so it can be compared
        /// or concatenated before any assignment without a null check.
        /// </summary>
        public string transitMode = "";
        public string old_TransitItem;
        /// <summary>
        /// Public and null until assigned; code that reads it before it is set gets null.
        /// </summary>
        public string fileID;
        /// <summary>
        /// IsCanSave starts true and IsSynchronize starts false. Both are public, so a caller can
        /// change them before or after the form is shown.
        /// </summary>
        public bool IsCanSave = true;
        public bool IsSynchronize = false;
        /// <summary>
        /// Public contact strings that start as null until a caller or this class fills them in.
        /// </summary>
        public string customerContact;
        public string customerEmail;//邮件

        /// <summary>
        /// Private flags that start false; isNeedAttachment has no access modifier, which in C#
        /// makes it private just like needNewBLNo.
        /// </summary>
        bool isNeedAttachment = false;
        private bool needNewBLNo = false;


        /// <summary>
        /// Leaves all construction work to InitializeComponent, so the control fields below hold
        /// whatever that call assigns and are null if it does not assign them.
        /// </summary>
        public frmFileBLConsol()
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
            // disposing is true only for an explicit Dispose call. On the finalizer path, managed
            // objects such as the container may already be finalized, so they are left untouched.
            if (disposing)
            {
                // Guards against the case where no container was created, which would otherwise
                // throw a NullReferenceException here.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs on both paths so the base form still releases its own window handle and
            // resources; leaving it out would leak them.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Controls laid out on the form. The ones marked public can be reached and filled by other
        /// classes, and the private ones only from inside this class.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCGeneral;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private System.Windows.Forms.GroupBox groupBox2;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyParty;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsignee;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipper;
        private Infragistics.Win.Misc.UltraLabel ULNotifyParty;
        private Infragistics.Win.Misc.UltraLabel ULConsignee;
        private Infragistics.Win.Misc.UltraLabel ULShipper;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox3;
        public Infragistics.Win.Misc.UltraButton UBSelectGoods;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVessel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPreCarriageBy;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentReference;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFinalDestination;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryPlace;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOD;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReceiptPlace;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAsAgentOfCarrier;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEIssueDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEIssuePlace;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFreightCharges;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETotal;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMeasurement;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPieces;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingMark;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerNotes;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGrossWeight;
        private System.Windows.Forms.GroupBox groupBox6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckNotes;
        /// <summary>
        /// The four dock areas give the toolbars manager UTM a docking region along each edge of
        /// the form.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraDropDownButton UDDBPrint;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager UTM;
        private Infragistics.Win.Misc.UltraLabel ULPreCarriageBy;
        private Infragistics.Win.Misc.UltraLabel ULReceiptPlace;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVoyNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOL;
        private Infragistics.Win.Misc.UltraLabel ULAsAgentOfCarrier;
        private Infragistics.Win.Misc.UltraLabel ULDate;
        private Infragistics.Win.Misc.UltraLabel ULBLNumber;
        private Infragistics.Win.Misc.UltraLabel ULIssuePlace;
        private Infragistics.Win.Misc.UltraLabel ULIssueDate;
        private Infragistics.Win.Misc.UltraLabel ULShippingMark;
        private Infragistics.Win.Misc.UltraLabel ULMeasurement;
        private Infragistics.Win.Misc.UltraLabel ULGrossWeight;
        private Infragistics.Win.Misc.UltraLabel ULFreightCharges;
        private Infragistics.Win.Misc.UltraLabel ULTotal;
        private Infragistics.Win.Misc.UltraLabel ULPieces;
        private Infragistics.Win.Misc.UltraLabel ULContainerNo;
        private Infragistics.Win.Misc.UltraLabel ULGoodsDesc;
        private Infragistics.Win.Misc.UltraLabel ULFinalDestination;
        private Infragistics.Win.Misc.UltraLabel ULDeliveryPlace;
        private Infragistics.Win.Misc.UltraLabel ULPOD;
        private Infragistics.Win.Misc.UltraLabel ULPOL;
        private Infragistics.Win.Misc.UltraLabel ULVoyNo;
        private Infragistics.Win.Misc.UltraLabel ULOceanVessel;
        private Infragistics.Win.Misc.UltraLabel ULAgentReference;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// Public buttons, so code outside the form can reach them, for example to change their
        /// state.
        /// </summary>
        public Infragistics.Win.Misc.UltraButton UBNewCheckBLNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckBLNo;
        public Infragistics.Win.Misc.UltraButton UBCheckNotes;
        private Infragistics.Win.Misc.UltraLabel ULNotice;
        public Infragistics.Win.Misc.UltraButton UBEmailNotify;//邮件按钮
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem1;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem2;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem4;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem2;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem5;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem3;
        /// <summary>
        /// Protected rather than private, so a form derived from this one can reach this button.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsolID;
        /// <summary>
        /// Private DataSet that starts as null; it is declared among the controls but holds data,
        /// not a control.
        /// </summary>
        private DataSet dsCatch;
    }
}
