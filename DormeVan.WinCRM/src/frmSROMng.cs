/*
 * Declares the controls and data holders of a Windows Forms management form derived from
 * DormeVan.WinMain.frmBaseMng, plus its construction and teardown. The fields are plain references
 * to Infragistics editors, combos, grids, labels, group boxes and tab pages, ComboBoxHz2Py combos,
 * two DataSets and a C1SizerLight, and none is given a value here. Construction runs the base form
 * constructor first and then InitializeComponent. Teardown goes the other way: Dispose(true)
 * releases the components container before the base form disposes itself, while Dispose(false)
 * only passes the flag on to the base.
 */
namespace DormeVan.WinCRM
{
    public partial class frmSROMng : DormeVan.WinMain.frmBaseMng
    {
        /// <summary>
        /// None of these field declarations has an initializer, so each starts as null. Code that
        /// reads a control before it has been assigned gets a NullReferenceException.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        /// <summary>
        /// In Infragistics tab controls the shared controls page holds controls shown on every tab,
        /// while each UltraTabPageControl holds the controls of a single tab; UTCInfo is the
        /// UltraTabControl field that such pages belong to.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private System.Windows.Forms.GroupBox groupBox28;
        /// <summary>
        /// UltraCombo fields such as UCCreator, UCPrincipal and UCBranch are grid-style dropdowns
        /// whose selected value is read through the Infragistics combo API, not through a standard
        /// ComboBox.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo UCCreator;
        private Infragistics.Win.Misc.UltraLabel ultraLabel99;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCPrincipal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel100;
        private Infragistics.Win.Misc.UltraLabel ultraLabel98;
        private Infragistics.Win.Misc.UltraLabel ultraLabel59;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private System.Windows.Forms.GroupBox groupBox6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        /// <summary>
        /// The numeric and date-time editors here and below hold typed values. UNEContactInterval
        /// and UDTENextContactDate are separate fields, and this code links them in no way, so
        /// changing one does not update the other.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContactInterval;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTENextContactDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGoodsMeasurement;
        /// <summary>
        /// UGTrader, UGSupplier and, further down, UGLog and UGExport are UltraGrid fields; only
        /// UGExport is public, so only it can be reached from outside this class.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGTrader;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGSupplier;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        /// <summary>
        /// Fields marked protected, such as UBROToJob, the UTBS1 to UTBS4 buttons, UTBSendMail and
        /// UBExport, can be reached from forms derived from frmSROMng; renaming or making them
        /// private breaks any such subclass.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBROToJob;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCInfo;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCCoPrincipal;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGoodsWeight;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTERODesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCROStatus;
        private Infragistics.Win.Misc.UltraLabel ULROStatus;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEROID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;

        private Infragistics.Win.UltraWinGrid.UltraCombo UCPOD;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEReadyDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEClosingDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETD;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETA;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        /// <summary>
        /// The designer container that Dispose releases. It may be null, which is why Dispose
        /// checks it before calling Dispose on it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox7;

        /// <summary>
        /// Each UltraExpandableGroupBox comes with its own UltraExpandableGroupBoxPanel, because
        /// the expandable box hosts its child controls inside that panel. The pairs 2, 3, 5 and 6
        /// each also have an UltraGroupBox and six labels.
        /// </summary>
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox2;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox5;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel5;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        private Infragistics.Win.Misc.UltraLabel ultraLabel53;
        private Infragistics.Win.Misc.UltraLabel ultraLabel54;
        private Infragistics.Win.Misc.UltraLabel ultraLabel55;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox6;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel6;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel56;
        private Infragistics.Win.Misc.UltraLabel ultraLabel57;
        private Infragistics.Win.Misc.UltraLabel ultraLabel58;
        private Infragistics.Win.Misc.UltraLabel ultraLabel60;
        private Infragistics.Win.Misc.UltraLabel ultraLabel61;
        private Infragistics.Win.Misc.UltraLabel ultraLabel62;
        /// <summary>
        /// C1SizerLight is a ComponentOne component held alongside the Infragistics controls; this
        /// code sets none of its properties.
        /// </summary>
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox3;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
        private Infragistics.Win.Misc.UltraLabel ultraLabel44;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        /// <summary>
        /// The ComboBoxHz2Py fields are public, unlike most controls here, so any code holding a
        /// frmSROMng reference can read or replace them directly.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCContainerSizeID1;
        public LHHComLib.ComboBoxHz2Py UCContainerSizeID2;
        /// <summary>
        /// The UNTContainerNumber1 to 3 numeric editors and the UCContainerSizeID1 to 3 combos are
        /// declared as three parallel groups; nothing in this code ties each number to its size
        /// combo.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTContainerNumber2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTContainerNumber1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        public LHHComLib.ComboBoxHz2Py UCContainerSizeID3;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTContainerNumber3;
        protected Infragistics.Win.Misc.UltraButton UTBS1;
        protected Infragistics.Win.Misc.UltraButton UTBS2;
        protected Infragistics.Win.Misc.UltraButton UTBS3;
        protected Infragistics.Win.Misc.UltraButton UTBS4;
        /// <summary>
        /// Each contact block (agent, carrier, shipper, consignee) is made of text editors for TEL,
        /// Fax, Mobile, MSN and EMail plus one ComboBoxHz2Py contact combo. The agent block's
        /// combo, UCAgentContact, is declared further down.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentContactMobile;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentContactFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentContactTEL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierContactMobile;
        public LHHComLib.ComboBoxHz2Py UCCarrierContact;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierContactMSN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierContactFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierContactTEL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperContactEMail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperContactMobile;
        public LHHComLib.ComboBoxHz2Py UCShipperContact;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperContactMSN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperContactFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperContactTEL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierContactEMail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentContactEMail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentContactMSN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeContactEMail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeContactMobile;
        public LHHComLib.ComboBoxHz2Py UCConsigneeContact;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeContactMSN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeContactFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeContactTEL;

        protected Infragistics.Win.Misc.UltraButton UTBSendMail;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReferenceNO;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGLog;
        public LHHComLib.ComboBoxHz2Py UCAgentContact;
        /// <summary>
        /// Two DataSet fields. Like the controls, they stay null until something assigns them, and
        /// nothing in this code fills or binds them.
        /// </summary>
        private System.Data.DataSet dsRO;
        private System.Data.DataSet dsROLog;
        public LHHComLib.ComboBoxHz2Py UCAgent;
        public LHHComLib.ComboBoxHz2Py UCCarrier;
        public LHHComLib.ComboBoxHz2Py UCShipper;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCTransitMode;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGExport;
        public LHHComLib.ComboBoxHz2Py UCConsignee;

        /// <summary>
        /// The base frmBaseMng constructor has already run when this body starts, so base-class
        /// setup happens before any control field of this form exists.
        /// </summary>
        public frmSROMng()
		{
			// This is the only step of construction. Any logic added here that uses the control
			// fields must come after this call, or it will find them null.
			InitializeComponent();
		}
		
        /// <summary>
        /// Standard Dispose(bool) override: true means an explicit Dispose call, where managed
        /// objects may be released; false means the finalizer path, where only the base class is
        /// called.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
		    // Managed members are touched only when disposing is true; on the finalizer path they
		    // may already have been finalized.
		    if (disposing)
		    {
				// The null check keeps Dispose from throwing a NullReferenceException when no
				// container was ever created, which would also skip the base call below.
				if (components != null)
				{
					// Disposing the container disposes each component added to it, which happens
					// before the base form releases its own resources.
					components.Dispose();
				}
			}
			// Runs in both branches, so the base form always frees its resources; leaving it out
			// would keep those resources alive after the form is disposed.
			base.Dispose(disposing);
		}
	}
}
