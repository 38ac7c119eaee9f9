/*
 * Declares a Windows Forms management form that derives from frmBaseMng and holds many controls:
 * Infragistics tab pages, group boxes, labels, text, date, numeric and option editors, grids,
 * buttons, drop-downs and toolbar dock areas, plus ComboBoxHz2Py combos. It also holds DataSet and
 * DataView fields and five boolean flags for other code to fill and read. The constructor calls
 * InitializeComponent, and the Dispose override releases the components container before passing
 * control to the base form. Within this class body only those two members have code, and neither
 * one reads the data fields or flags.
 */
namespace DormeVan.WinCargo
{
    public partial class frmConsolUnitMng : DormeVan.WinMain.frmBaseMng
    {
        /// <summary>
        /// The UltraTabControl holds the UltraTabPageControl fields below, one panel per tab.
        /// Controls placed on the UltraTabSharedControlsPage appear on every tab rather than on
        /// just one.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        /// <summary>
        /// Public, unlike most of the labels and group boxes, so code outside the form can read or
        /// set this editor directly. Renaming it or making it private breaks those callers at
        /// compile time.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private System.Windows.Forms.GroupBox groupBox7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel53;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.GroupBox groupBox24;
        /// <summary>
        /// One of many public fields of this combo type. Code that fills or reads any of them can
        /// reach them from outside the form as well as from inside it.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCShipper;
        /// <summary>
        /// An UltraOptionSet shows a group of mutually exclusive options. The choice is read
        /// through its Value or CheckedIndex, and CheckedIndex is -1 while nothing is chosen.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobMode;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTruckMode;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSMasterPayMode;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSCustomMode;
        /// <summary>
        /// Container released by the Dispose override below. The field stays null unless something
        /// assigns it, and that is why Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEHouseNo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMasterNo;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox GBCustomerInfo;
        public LHHComLib.ComboBoxHz2Py UCJobStatus;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingMark;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyInfo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperInfo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeInfo;
        private System.Windows.Forms.GroupBox groupBox28;
        private Infragistics.Win.Misc.UltraLabel ultraLabel99;
        public LHHComLib.ComboBoxHz2Py UCPrincipal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        /// <summary>
        /// Public date editors like this one are read through Value. Code that reads them should
        /// allow for an empty editor instead of assuming a date is always present.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEntryDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel100;
        private Infragistics.Win.Misc.UltraLabel ultraLabel98;
        private Infragistics.Win.Misc.UltraLabel ultraLabel59;
        private System.Windows.Forms.GroupBox groupBox9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel71;
        private System.Windows.Forms.GroupBox groupBox21;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSHousePayMode;
        private System.Windows.Forms.GroupBox groupBox22;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        private System.Windows.Forms.GroupBox groupBox2;
        public LHHComLib.ComboBoxHz2Py UCTransitItem;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobSource;
        public LHHComLib.ComboBoxHz2Py UCSourceID;
        public LHHComLib.ComboBoxHz2Py UCConsignee;
        public LHHComLib.ComboBoxHz2Py UCCoPrincipal;
        public LHHComLib.ComboBoxHz2Py UCCreator;
        public LHHComLib.ComboBoxHz2Py UCSales;
        /// <summary>
        /// Public UltraGrid fields can have their DataSource set by outside code. A grid shows rows
        /// only after a source is bound to it.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobFile;
        public Infragistics.Win.Misc.UltraButton UBBLNew;
        public Infragistics.Win.Misc.UltraButton UBAddInfoDouble;
        public Infragistics.Win.Misc.UltraButton UBAddInfoCarrier;
        private Infragistics.Win.Misc.UltraButton UBFileContainerLoadPlan;
        private Infragistics.Win.Misc.UltraButton UBOfficialFileDownload;
        private Infragistics.Win.Misc.UltraButton UBOfficialFileNew;
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayout;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGInvoice;
        /// <summary>
        /// Public, while its four dock areas below are private. The dock areas are the panels on
        /// the left, right, top and bottom edges of the form where the manager docks its toolbars.
        /// </summary>
        public Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraButton UBDispatchDisable;
        private Infragistics.Win.Misc.UltraButton UBDispatchModify;
        private Infragistics.Win.Misc.UltraButton UBDispatchNew;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGDispatch;
        private System.Windows.Forms.GroupBox groupBox6;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomCompany;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECAVNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECustomsDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEReturnDocDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        public LHHComLib.ComboBoxHz2Py UCCustomsBroker;
        public LHHComLib.ComboBoxHz2Py UCExpress;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEExpressDate;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEExpessNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private System.Windows.Forms.GroupBox GBCustomsInfo;
        private System.Windows.Forms.GroupBox GBTruckInfo;
        private Infragistics.Win.Misc.UltraButton UBInvoiceModify;
        private Infragistics.Win.Misc.UltraButton UBInvoiceNew;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        /// <summary>
        /// C1SizerLight resizes the controls of its form when the form's size changes, keeping
        /// their layout in proportion.
        /// </summary>
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraButton UBOfficialFileDelete;
        /// <summary>
        /// Any path from this dialog is usable only after ShowDialog returns DialogResult.OK. On
        /// Cancel, FileName does not hold a path the user chose.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog SFDDownload;
        /// <summary>
        /// Protected rather than private, so forms that derive from this one can reach this button
        /// and attach to its events.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBFeeConfirm;
        private System.Windows.Forms.GroupBox groupBox17;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobBLType;
        /// <summary>
        /// UltraDropDownButton pairs a button with a drop-down part, so one control can offer
        /// several related commands.
        /// </summary>
        private Infragistics.Win.Misc.UltraDropDownButton UDDBInvoicePrint;
        private Infragistics.Win.Misc.UltraDropDownButton UDDBBalance;
        private Infragistics.Win.Misc.UltraLabel ULShippingMark;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCoagentAll;
        /// <summary>
        /// An UltraDropDown is a grid-style list. It can be set as the ValueList of an UltraGrid
        /// column, which makes that column's cells open a multi-column picker.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraDropDown UDDPayer;
        private Infragistics.Win.Misc.UltraButton UBCustom;
        /// <summary>
        /// ActiveReports TiffExport writes a generated report document to a TIFF file or stream.
        /// </summary>
        private DataDynamics.ActiveReports.Export.Tiff.TiffExport tiffExport1;
        /// <summary>
        /// Controls for an UltraExpandableGroupBox sit in its UltraExpandableGroupBoxPanel.
        /// Collapsing the box hides the panel and everything inside it.
        /// </summary>
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox6;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel6;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox7;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel7;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        private Infragistics.Win.Misc.UltraLabel ultraLabel44;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox8;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel8;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel47;
        private Infragistics.Win.Misc.UltraLabel ultraLabel48;
        private Infragistics.Win.Misc.UltraLabel ultraLabel49;
        private Infragistics.Win.Misc.UltraLabel ultraLabel50;
        private Infragistics.Win.Misc.UltraLabel ultraLabel51;
        private Infragistics.Win.Misc.UltraLabel ultraLabel52;
        /// <summary>
        /// These public editors and the combo among them form one contact group. The same group of
        /// six fields repeats for several parties below.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsBrokerTel;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsBrokerEmail;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsBrokerMobile;
        public LHHComLib.ComboBoxHz2Py UCCustomsBrokerPIC;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsBrokerMsn;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsBrokerFax;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEExpressTel;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEExpressEmail;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEExpressMobile;
        public LHHComLib.ComboBoxHz2Py UCExpressPIC;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEExpressMsn;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEExpressFax;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerEmail;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerMobile;
        public LHHComLib.ComboBoxHz2Py UCCustomerPIC;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerMsn;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerFax;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerTel;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox3;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel56;
        private Infragistics.Win.Misc.UltraLabel ultraLabel57;
        private Infragistics.Win.Misc.UltraLabel ultraLabel58;
        private Infragistics.Win.Misc.UltraLabel ultraLabel60;
        private Infragistics.Win.Misc.UltraLabel ultraLabel61;
        private Infragistics.Win.Misc.UltraLabel ultraLabel62;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperTel;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperEmail;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperMobile;
        public LHHComLib.ComboBoxHz2Py UCShipperPIC;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperMsn;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperFax;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox4;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel4;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel64;
        private Infragistics.Win.Misc.UltraLabel ultraLabel65;
        private Infragistics.Win.Misc.UltraLabel ultraLabel66;
        private Infragistics.Win.Misc.UltraLabel ultraLabel67;
        private Infragistics.Win.Misc.UltraLabel ultraLabel68;
        private Infragistics.Win.Misc.UltraLabel ultraLabel69;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeTel;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeEmail;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeMobile;
        public LHHComLib.ComboBoxHz2Py UCConsigneePIC;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeMsn;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeFax;
        private Infragistics.Win.Misc.UltraLabel ULShipper;
        private Infragistics.Win.Misc.UltraLabel ULConsignee;
        private Infragistics.Win.Misc.UltraLabel ULProfile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel72;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTESettleFlagDate;
        private Infragistics.Win.Misc.UltraLabel ULNotifyParty;
        private Infragistics.Win.Misc.UltraLabel ULFinalDestination;
        private Infragistics.Win.Misc.UltraLabel ULMasterNo;
        /// <summary>
        /// Private buttons like these can be reached only inside this class. Other forms cannot
        /// trigger them directly.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton UBSavePICExpress;
        private Infragistics.Win.Misc.UltraButton UBSavePICCustomsBroker;
        private Infragistics.Win.Misc.UltraButton UBSavePICCustomer;
        private Infragistics.Win.Misc.UltraButton UBSavePICShipper;
        private Infragistics.Win.Misc.UltraButton UBSavePICConsignee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReferenceNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel54;
        protected Infragistics.Win.Misc.UltraButton UBFeeInput;
        /// <summary>
        /// Read through the Checked property of UltraCheckEditor. Its value starts at whatever the
        /// control's designer state sets.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsDisplayPrice;
        private Infragistics.Win.Misc.UltraLabel ultraLabel55;
        private Infragistics.Win.Misc.UltraLabel ultraLabel63;
        public LHHComLib.ComboBoxHz2Py UCUpdateID;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
        private System.Windows.Forms.GroupBox groupBox18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel70;
        private Infragistics.Win.Misc.UltraLabel ultraLabel73;
        private Infragistics.Win.Misc.UltraLabel ultraLabel74;
        private Infragistics.Win.Misc.UltraLabel ultraLabel75;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECavRecvDate;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECavAgentRetDate;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECavHandler;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECavSignFor;
        public LHHComLib.ComboBoxHz2Py UCFinalDestination;
        private Infragistics.Win.Misc.UltraLabel ULSourceID;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfitRMB;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyType;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfit;
        public Infragistics.Win.Misc.UltraButton UBRefresh;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Panel PNLGrossProfit;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        public LHHComLib.ComboBoxHz2Py UCPackType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEReadyDate;
        private System.Windows.Forms.GroupBox groupBox5;
        /// <summary>
        /// UltraNumericEditor holds numbers only. Its Value can be null when the editor allows
        /// nulls, so callers should check before converting.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEMeasurement;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGrossWeight;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPieces;
        /// <summary>
        /// Of type LHHComLib.TextBox, not UltraTextEditor like its neighbours. Code that handles
        /// these editors as one type must treat it separately.
        /// </summary>
        public LHHComLib.TextBox UTEGoodsName;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsolID;
        /// <summary>
        /// These public DataSet fields start as null. Reading a table from one before something
        /// assigns it throws a NullReferenceException.
        /// </summary>
        public System.Data.DataSet dsJob;
        public System.Data.DataSet dsJobGoods;
        public System.Data.DataSet dsJobFile;
        public System.Data.DataSet dsJobBalanceInfo;
        public System.Data.DataSet dsVAccount;
        public System.Data.DataSet dsJobTruck;
        public System.Data.DataSet dsJobLog;
        public System.Data.DataSet dsJobCoPrincipal;
        /// <summary>
        /// A DataView filters and sorts the rows of one DataTable. Rows edited or removed through
        /// the view change that table.
        /// </summary>
        public System.Data.DataView viewBalanceIncome;
        public System.Data.DataView viewBalancePayout;
        public System.Data.DataSet dsFileBalance;
        /// <summary>
        /// Public flag, false until something sets it. It is set false explicitly, though a bool
        /// field would default to false anyway.
        /// </summary>
        public bool IsCanFinishJob = false;
        /// <summary>
        /// With no access modifier, these three flags are private to the class. Like every bool
        /// field, each one starts as false.
        /// </summary>
        bool IsEmail = false;
        bool IsPreview = false;
        bool IsCreditControl = false;
        /// <summary>
        /// Public, so outside code can mark the form's state before or after showing it. It is
        /// false on a new instance.
        /// </summary>
        public bool IsNewCopyed = false;

        /// <summary>
        /// The frmBaseMng constructor runs before this body. InitializeComponent is then called
        /// before the constructor returns, so anything it assigns exists once construction
        /// completes.
        /// </summary>
        public frmConsolUnitMng()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Follows the Dispose(bool) pattern. The disposing flag is true for a call made through
        /// Dispose() and false for a finalizer call, when managed objects must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both conditions are needed: managed components are released only on an explicit
            // dispose, and the null check avoids a NullReferenceException when no container was
            // assigned.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether disposing is true or false, so the base form still releases its own
            // resources and window handle. Leaving this call out would leak them.
            base.Dispose(disposing);
        }
    }
}
