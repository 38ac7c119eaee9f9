/*
 * Declares the controls and data fields of a Windows Forms form derived from frmBaseMng. The
 * controls are Infragistics tab pages, labels, text editors and buttons, a toolbars manager with
 * four dock areas, and a print drop-down button. The constructor builds the controls through
 * InitializeComponent. Dispose releases the components container before handing off to the base
 * form. One DataSet is static and shared by every instance, while the public string fields, the
 * other data sets and the flags belong to each form object and, where public, can be read or set
 * by code outside the form.
 */
using System.ComponentModel;
using System.Windows.Forms; 
using System.Data;    
using DormeVan.WinMain;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win;
namespace DormeVan.WinCargo
{
    public partial class frmFileAddInfoConsol : DormeVan.WinMain.frmBaseMng
    {
        /// <summary>
        /// All control fields are declared without initializers, so each stays null until assigned;
        /// touching a control before InitializeComponent has run would throw a
        /// NullReferenceException.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCGeneral;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// This editor and the two below are public, unlike most editors in the form, so code
        /// outside the form can read or write their text directly.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyParty;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsignee;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipper;
        private Infragistics.Win.Misc.UltraLabel ULNotifyParty;
        private Infragistics.Win.Misc.UltraLabel ULConsignee;
        private Infragistics.Win.Misc.UltraLabel ULShipper;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private System.Windows.Forms.GroupBox groupBox3;
        /// <summary>
        /// Public, so other classes can reach this button to attach handlers or change its state;
        /// UBNewCheckBLNo, UBCheckNotes and UBEmailNotify are public in the same way.
        /// </summary>
        public Infragistics.Win.Misc.UltraButton UBSelectGoods;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVessel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPreCarriageBy;
        /// <summary>
        /// UTEAgentReference is public while the editors around it are private, so only this one of
        /// the group can be reached from outside the form.
        /// </summary>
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
        /// UTEGoodsDesc, UTEShippingMark and UTEContainerNo are public too, unlike the editors just
        /// before and after them.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingMark;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerNotes;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGrossWeight;
        private System.Windows.Forms.GroupBox groupBox6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckNotes;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVoyNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOL;
        private Infragistics.Win.Misc.UltraLabel ULShippingMark;
        private Infragistics.Win.Misc.UltraLabel ULContainerNo;
        private Infragistics.Win.Misc.UltraLabel ULGoodsDesc;
        private Infragistics.Win.Misc.UltraLabel ULFinalDestination;
        private Infragistics.Win.Misc.UltraLabel ULDeliveryPlace;
        private Infragistics.Win.Misc.UltraLabel ULPOD;
        private Infragistics.Win.Misc.UltraLabel ULPOL;
        private Infragistics.Win.Misc.UltraLabel ULPreCarriageBy;
        private Infragistics.Win.Misc.UltraLabel ULReceiptPlace;
        private Infragistics.Win.Misc.UltraLabel ULVoyNo;
        private Infragistics.Win.Misc.UltraLabel ULOceanVessel;
        private Infragistics.Win.Misc.UltraLabel ULAgentReference;
        public Infragistics.Win.Misc.UltraButton UBNewCheckBLNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckBLNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public Infragistics.Win.Misc.UltraButton UBCheckNotes;
        private Infragistics.Win.Misc.UltraLabel ULNotice;
        public Infragistics.Win.Misc.UltraButton UBEmailNotify;
        private Infragistics.Win.Misc.UltraLabel ULDate;
        private Infragistics.Win.Misc.UltraLabel ULIssueDate;
        private Infragistics.Win.Misc.UltraLabel ULFreightCharges;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem1;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem1;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem4;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem5;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem2;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem3;
        /// <summary>
        /// Protected rather than public, so only this form and forms derived from it can reach this
        /// button.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBEmail;
        /// <summary>
        /// The toolbars manager works with the four dock areas declared next, which hold its
        /// toolbars on the top, bottom, left and right edges of the form.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager UTM;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Right;
        private Infragistics.Win.Misc.UltraDropDownButton UDDBPrint;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Static, so a single DataSet is shared by every instance of this form and outlives any
        /// one form; two open forms read and write the same object, and it is null until first
        /// assigned.
        /// </summary>
        public static DataSet dsConsolGoods;
        public frmFileAddInfoConsol()
        {
            // Must run before any control field is used, since the controls are declared here
            // without values.
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The container is released only when disposing is true, that is from an explicit
            // Dispose call; on the finalizer path (false) managed objects are left alone, and a
            // null container is skipped.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths so the base form always releases its own resources after this
            // class is done.
            base.Dispose(disposing);
        }

        /// <summary>
        /// These old_ fields have no initializers, so each is null until something assigns it; any
        /// comparison with editor text has to allow for null.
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
        public string old_TransitItem;
        public string old_BLNo;
        /// <summary>
        /// fileID, customerContact, customerEmail, transitMode and fileType are public per-instance
        /// strings, also null until set from outside or inside the form.
        /// </summary>
        public string fileID;
        public string customerContact;
        public string customerEmail;
        public string transitMode;
        public string fileType;
        /// <summary>
        /// dsFile and dsCatch start as null, and the explicit null on dsConsolFile gives the same
        /// default, so each needs a check or an assignment before its tables are read.
        /// </summary>
        private System.Data.DataSet dsFile;
        private System.Data.DataSet dsCatch;
        private System.Data.DataSet dsConsolFile = null;
        /// <summary>
        /// IsCanSave starts true and IsSynchronize false; both are public, so callers can change
        /// them before or after showing the form.
        /// </summary>
        public bool IsCanSave = true;
        public bool IsSynchronize = false;
        /// <summary>
        /// Private and false at start, so unlike the public flags above only code inside this class
        /// can turn it on.
        /// </summary>
        private bool isNeedAttachment = false; //该单是否需要附件    
    }
}
