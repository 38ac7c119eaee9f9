/*
 * Declares the controls and state of a Windows Forms screen for managing electronic booking
 * records, built on WinMain.frmBasePrint. The fields hold editors for customer contact details,
 * factory pickup, cargo figures, up to three container size-and-count pairs, ports and
 * bill-of-lading parties, plus option sets and combo boxes that classify the booking and record
 * its processing. The constructor calls InitializeComponent, and none of these fields may be
 * touched before that call, since they are declared without initializers and stay null until
 * assigned. Disposal releases the component container only on an explicit dispose and then hands
 * off to the base form.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace DormeVan.WinCRM
{
    public partial class frmEBookingMng : WinMain.frmBasePrint
    {
        /// <summary>
        /// Group boxes and labels only lay out and caption the editors below; the code here keeps
        /// no data in them.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox25;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        /// <summary>
        /// Customer contact editors are plain text editors, so any value, including an empty one,
        /// can be entered and read as a string.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerMsn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerPIC;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerMobile;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerName;
        private System.Windows.Forms.GroupBox groupBox6;
        /// <summary>
        /// Numeric editor for the piece count, kept apart from the gross weight and measurement
        /// editors declared further down.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPieces;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFinalDestination;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOD;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFactoryAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFactoryName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFactoryContact;
        /// <summary>
        /// Pack type is chosen from a ComboBoxHz2Py list rather than typed, as are branch, transit
        /// item, booking status, sales and process staff, and container sizes.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCPackType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFactoryTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFactoryMobile;
        /// <summary>
        /// Pickup time uses the project's own date-time picker control, while creation and process
        /// times use Infragistics date-time editors.
        /// </summary>
        private DormeVan.WinMain.UserControls.ucDateTimePicker UDTEPickupTime;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGrossWeight;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEMeasurement;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        /// <summary>
        /// Protected, unlike most controls here, so a form derived from this one can reach the
        /// button; UBToOperate is declared the same way.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBToJob;
        private Infragistics.Win.Misc.UltraButton UBDisable;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEComDescribe;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingMark;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyPartyInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private System.Windows.Forms.GroupBox groupBox7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private LHHComLib.ComboBoxHz2Py UCEBTransitItem;
        private LHHComLib.ComboBoxHz2Py UCEBookingStatus;
        /// <summary>
        /// Each option set records one choice among fixed options: pay mode, transit type, truck
        /// mode, job mode and customs mode.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBPayMode;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBTransitType;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBTruckMode;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBJobMode;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBCustomsMode;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEProcessTime;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEBookingID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProcessMemo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        private LHHComLib.ComboBoxHz2Py UCSaleID;
        /// <summary>
        /// Public, so code outside this form can read or set the processing person's combo
        /// directly; the three container size combos are public as well.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCProcessID;
        protected Infragistics.Win.Misc.UltraButton UBToOperate;
        /// <summary>
        /// Container sizes and counts come in pairs by suffix, so size 1 goes with count 1, size 2
        /// with count 2 and size 3 with count 3, allowing at most three container types per
        /// booking.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCContainerSize1;
        public LHHComLib.ComboBoxHz2Py UCContainerSize2;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber2;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber3;
        public LHHComLib.ComboBoxHz2Py UCContainerSize3;
        /// <summary>
        /// DataSet field for the booking data; it starts null, and nothing here creates or fills
        /// it.
        /// </summary>
        DataSet dsebooking;
        /// <summary>
        /// Flag that starts false; nothing here reads or changes it.
        /// </summary>
        private bool isdo = false;
        /// <summary>
        /// Container that the Dispose override below releases together with the form.
        /// </summary>
        private IContainer components;
        public frmEBookingMng()
        {
            // Must run first, because every control field stays null until it is assigned.
            InitializeComponent();
        }
        /// <summary>
        /// Standard dispose pattern: disposing is true when Dispose is called explicitly and false
        /// when the finalizer calls it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned managed objects are released only on an explicit dispose, because during
            // finalization they may already have been collected.
            if (disposing)
            {
                // components may still be null if no component was ever added to it, so the null
                // check prevents a NullReferenceException here.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs whether disposing is true or false, so the base form always gets to release its
            // own resources.
            base.Dispose(disposing);
        }
    }
}
