/*
 * Declares one part of the frmFileBL form, which derives from frmBaseMng: its Infragistics tab,
 * label, text editor, button, drop-down and toolbar controls, a set of string, DataSet and flag
 * fields for its state, the constructor and the Dispose override. None of the control fields has
 * an initializer, so each stays null until assigned; the constructor's only step is
 * InitializeComponent. Fields with initializers start from fixed defaults, and the rest start as
 * null or false. Dispose releases the components container before passing control to the base
 * form's Dispose.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using DormeVan.WinMain;
using DormeVan.WinMain.Properties;
using Resources;
using DormeVan.WinMain.SessionService;
using DormeVan.BaseDataAccess;
using Infragistics.Win.UltraWinGrid;
using DormeVan.ReportViewer;
using Infragistics.Win.UltraWinEditors;
using System.Net.Sockets;
using DormeVan.MasterData.PartyNameService;

namespace DormeVan.WinCargo
{
    public partial class frmFileBL : frmBaseMng
    {
        #region 窗体控件

        /// <summary>
        /// Container that Dispose releases; it can be null, which is why Dispose checks it before
        /// the call.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCGeneral;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// The notify party, consignee and shipper editors are public, unlike most editors here, so
        /// code outside the class can read or set them directly.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyParty;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsignee;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipper;
        private Infragistics.Win.Misc.UltraLabel ULNotifyParty;
        private Infragistics.Win.Misc.UltraLabel ULConsignee;
        private Infragistics.Win.Misc.UltraLabel ULShipper;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox3;
        /// <summary>
        /// UBSelectGoods is public, so outside code can reach the button's properties and events.
        /// </summary>
        public Infragistics.Win.Misc.UltraButton UBSelectGoods;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVessel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPreCarriageBy;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentReference;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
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
        /// <summary>
        /// Goods description, shipping mark and container number editors are public, while the
        /// neighbouring pieces, measurement and weight editors are private.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingMark;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerNotes;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGrossWeight;
        private System.Windows.Forms.GroupBox groupBox6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckNotes;
        /// <summary>
        /// Four dock areas, one per form edge by name, go with the UTM toolbars manager;
        /// Infragistics docks a manager's toolbars inside such areas.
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
        /// The new-check-number, check-notes and email-notify buttons are public, so callers
        /// outside the form can reach them.
        /// </summary>
        public Infragistics.Win.Misc.UltraButton UBNewCheckBLNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckBLNo;
        public Infragistics.Win.Misc.UltraButton UBCheckNotes;
        private Infragistics.Win.Misc.UltraLabel ULNotice;
        public Infragistics.Win.Misc.UltraButton UBEmailNotify;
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
        /// UBEmail and UDDBEDI are protected, so only this form and forms derived from it can reach
        /// them.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBEmail;
        /// <summary>
        /// UBViewHistory is public, unlike the protected UBEmail above it.
        /// </summary>
        public Infragistics.Win.Misc.UltraButton UBViewHistory;
        protected Infragistics.Win.Misc.UltraDropDownButton UDDBEDI;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETotalEN;
        private System.Windows.Forms.GroupBox groupBox7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContractNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESVVD;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFreight;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETelexReleaseNo;
        /// <summary>
        /// The only date-time editor in the form; issue date and date above are plain text editors,
        /// so their control type does not limit them to dates.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTETelexReleaseDate;

        #endregion


        #region 用到的外部变量（基本没有）

        /// <summary>
        /// Private and without initializer, so it is null until assigned; code reading its tables
        /// must handle that.
        /// </summary>
        private System.Data.DataSet dsJobGoods;
        /// <summary>
        /// The old_ fields are public strings with no initializer, so each is null until some code
        /// assigns it; comparisons against them must allow for null.
        /// </summary>
        public string old_Measurement;
        public string old_GrossWeight;
        public string old_Total;
        public string old_TotalEN;
        public string old_Pieces;
        public string old_GoodsDesc;

        public string old_DeliveryPlace;
        public string old_POD;
        public string old_NotifyParty;
        public string old_Consignee;
        public string old_Shipper;
        public string old_JobNo;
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

        /// <summary>
        /// Public, with no initializer, so it starts as null like the other old_ fields.
        /// </summary>
        public string old_BLNo;

        /// <summary>
        /// Kept as a string, not a number, so any arithmetic on it needs an explicit parse.
        /// </summary>
        public string ContainerVolume;

        /// <summary>
        /// Public string, null until set.
        /// </summary>
        public string fileID;  //装船通知单的ID号

        /// <summary>
        /// Public, so the contact and email can be set from outside before they are read; both
        /// start as null.
        /// </summary>
        public string customerContact;
        public string customerEmail;
        /// <summary>
        /// Private, with no initializer, so both stay null until code inside the class sets them.
        /// </summary>
        private string fileType;
        private string sourceID;

        #endregion


        #region 用到的内部变量
        /// <summary>
        /// Private DataSets with no initializer, so both start as null like dsJobGoods.
        /// </summary>
        private System.Data.DataSet dsJob;
        private System.Data.DataSet dsCatch;
        /// <summary>
        /// No access modifier, so these two DataSets are private by C# default; the explicit null
        /// matches the default value.
        /// </summary>
        System.Data.DataSet dsJobFile = null;
        System.Data.DataSet dsFileBL = null;
        /// <summary>
        /// Starts as an empty string rather than null, so string methods can be called on it until
        /// something assigns null.
        /// </summary>
        public string transitMode = "";

        /// <summary>
        /// IsCanSave starts true and IsSynchronize false; being public, either can be changed by
        /// the caller after construction.
        /// </summary>
        public bool IsCanSave = true;
        public bool IsSynchronize = false;

        /// <summary>
        /// Private flags that start false and can only be changed inside the class.
        /// </summary>
        private bool isNeedAttachment = false;
        private bool needNewBLNo = false;
        #endregion


        #region 窗体构造

        /// <summary>
        /// Creates the form by calling InitializeComponent and does nothing else, so every other
        /// field keeps its declared default.
        /// </summary>
        public frmFileBL()
        {
            InitializeComponent();
        }

        #endregion


        #region 窗体释放

        /// <summary>
        /// disposing is true on an explicit Dispose call and false on the finalizer path, where
        /// managed objects such as the container must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The null check covers a form whose container was never created, where calling
                // Dispose on it would throw.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base call runs whether disposing is true or false, and after this form's own
            // cleanup, so the base form's resources are always released too.
            base.Dispose(disposing);
        }
        #endregion
    }
}
