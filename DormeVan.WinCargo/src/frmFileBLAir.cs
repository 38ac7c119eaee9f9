/*
 * Declares the state and disposal logic of a WinForms form derived from frmBaseMng. The
 * constructor builds the controls through InitializeComponent, and Dispose releases the designer's
 * component container before handing off to the base class. The fields fall into three groups. The
 * first is Infragistics editors, labels, buttons, group boxes and toolbar dock areas. The second
 * is public strings prefixed old_, plus identifiers such as fileID and jobID. The third is private
 * DataSets and bool flags with fixed starting values.
 */
using System.ComponentModel;
using Infragistics.Win.Misc;
using Infragistics.Win;
using System.Windows.Forms;
using System.Data;
using DormeVan.WinMain;
using DormeVan.Common;
using System.Drawing.Printing;
using Infragistics.Win.UltraWinGrid;

namespace DormeVan.WinCargo
{
    public partial class frmFileBLAir : DormeVan.WinMain.frmBaseMng
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// None of the control fields have initialisers, so each stays null until assigned.
        /// InitializeComponent is the constructor's only step, so it must come first before any
        /// code touches a control field.
        /// </summary>
        public frmFileBLAir()
        {
            InitializeComponent();
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Managed cleanup runs only when disposing is true, which is the path taken through
            // Dispose() rather than the finalizer. Skipping it on the finalizer path avoids
            // touching managed objects that may already be finalized. The null test covers forms
            // whose designer never created a container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths, so the base form always releases its own resources, even when
            // this form has nothing to free.
            base.Dispose(disposing);
        }


        #region

        /// <summary>
        /// Designer-managed controls. The private ones are reachable only inside the form, while
        /// the public editors and buttons can be read or changed by any code that holds the form.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCGeneral;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// The shipper, consignee and notify-party editors are public, so another class can fill or
        /// read them directly without going through any method of this form.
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
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentReference;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPieces;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerNotes;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGrossWeight;
        private System.Windows.Forms.GroupBox groupBox6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckNotes;
        /// <summary>
        /// There is one dock area per form edge; these are the areas in which the
        /// UltraToolbarsManager UTM places its toolbars.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraDropDownButton UDDBPrint;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager UTM;
        private Infragistics.Win.Misc.UltraLabel ULReceiptPlace;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOL;
        private Infragistics.Win.Misc.UltraLabel ULAsAgentOfCarrier;
        private Infragistics.Win.Misc.UltraLabel ULGrossWeight;
        private Infragistics.Win.Misc.UltraLabel ULFreightCharges;
        private Infragistics.Win.Misc.UltraLabel ULPieces;
        private Infragistics.Win.Misc.UltraLabel ULGoodsDesc;
        private Infragistics.Win.Misc.UltraLabel ULPOL;
        private Infragistics.Win.Misc.UltraLabel ULVoyNo;
        private Infragistics.Win.Misc.UltraLabel ULOceanVessel;
        private Infragistics.Win.Misc.UltraLabel ULAgentReference;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public Infragistics.Win.Misc.UltraButton UBNewCheckBLNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckBLNo;
        public Infragistics.Win.Misc.UltraButton UBCheckNotes;
        private Infragistics.Win.Misc.UltraLabel ULNotice;
        public Infragistics.Win.Misc.UltraButton UBEmailNotify;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsDeclaredValue;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarriageDeclaredValue;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOD;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOtherCOLL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOtherPPD;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWTVALCOLL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFlightDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEByFirstCarrier;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWTVALPPD;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAccountingInformation;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMasterBLNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECurrency;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEInsuranceAmount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTERateCharge;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEChargeableWeight;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESignature;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEExcutedPlace;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEExcutedDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOtherChargeCarrier;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEValuationCharge;
        #endregion
        #endregion
        /// <summary>
        /// Public string fields with no initialiser, so each is null until something assigns it.
        /// Nothing shown here sets or compares them.
        /// </summary>
        public string old_AgentReference;
        public string old_GrossWeight;
        public string old_Pieces;
        public string old_GoodsDesc;

        /// <summary>
        /// Same rule as above: every old_ field starts as null, and code reading one must handle
        /// null as well as an empty string.
        /// </summary>
        public string old_POD;
        public string old_NotifyParty;
        public string old_Consignee;
        public string old_Shipper;
        public string old_JobNo;
        public string old_POL;
        public string old_MasterBLNo;
        public string old_FreightCharges;
        public string old_FinalDestination;
        public string old_Total;
        public string old_ValuationCharge;
        public string old_OtherChargeCarrier;
        /// <summary>
        /// Public identifiers and customer contact details, all null by default. Nothing shown here
        /// checks their format, so an empty or missing value passes through unchanged.
        /// </summary>
        public string fileID;
        public string customerContact;
        public string customerEmail;
        public string jobID;
        /// <summary>
        /// More designer controls declared after the state fields. Declaration order has no effect
        /// on the form or on field initialisation, because these fields have no initialisers.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ULPOD;
        private Infragistics.Win.Misc.UltraLabel ULAccountingInformation;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFinalDestination;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETotal;
        private Infragistics.Win.Misc.UltraLabel ULValuationCharge;
        private Infragistics.Win.Misc.UltraLabel ULOtherChargeCarrier;
        private Infragistics.Win.Misc.UltraLabel ULTotal;
        private System.Windows.Forms.GroupBox groupBox5;

        /// <summary>
        /// The custom item editors are declared out of numeric order (3, 5, 2, 4, 1). The order
        /// carries no meaning, so match fields by name, not by position.
        /// </summary>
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
        /// Public button, so code outside the form can reach it directly, for example to enable or
        /// disable it.
        /// </summary>
        public Infragistics.Win.Misc.UltraButton UBSelectGoods;


        /// <summary>
        /// Starts false. Because it is public, a caller can set it after construction and before
        /// the form is shown.
        /// </summary>
        public bool IsSynchronize = false;
        /// <summary>
        /// All three DataSets start as null. Any code reading them must check for null until one
        /// has been assigned.
        /// </summary>
        private System.Data.DataSet dsJobGoods = null;
        private System.Data.DataSet dsJobFile = null;
        private System.Data.DataSet dsFileBLAir = null;
        /// <summary>
        /// Starts true and is public, so a caller can turn it off after construction.
        /// </summary>
        public bool IsCanSave = true;
        /// <summary>
        /// Starts false and is private, so only code inside the form can change it.
        /// </summary>
        private bool needNewBLNo = false;
    }
}
