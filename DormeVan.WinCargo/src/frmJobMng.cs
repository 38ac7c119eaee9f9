using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using System.ComponentModel;
using System.Resources;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinEditors;
using DormeVan.WinMain;
using DormeVan.WinSysMng;
using Infragistics.Win.UltraWinTabControl;
using System.Data.SqlClient;

using System.ComponentModel.Design;

using System.Security.Policy;
using System.Net.NetworkInformation;

using DataDynamics.ActiveReports;


namespace DormeVan.WinCargo
{
    public partial class frmJobMng : DormeVan.WinMain.frmBaseMng
    {

        /// <summary>
        /// The controls placed on this shared page show on every tab of ultraTabControl1, not only
        /// on the selected one.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
#if false
        /// <summary>
        /// This field is public, like most editors and grids here, so other types can read and set
        /// it directly. Renaming it or narrowing its access breaks any such caller.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
#endif
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private System.Windows.Forms.GroupBox groupBox7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel53;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.GroupBox groupBox16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTESO;
#if false
        public UltraGrid UGGoods;
        public UltraOptionSet UOSJobMode;
        public UltraOptionSet UOSTransitType;
#endif
        public UltraOptionSet UOSTruckMode;
        public UltraOptionSet UOSMasterPayMode;
        public UltraOptionSet UOSCustomMode;
        public UltraOptionSet UOSTransitMode;
#if false
        /// <summary>
        /// Disposing this container disposes every component added to it. Non-control components
        /// such as dialogs and exporters rely on it, since they are not children of the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public UltraTextEditor UTEHouseNo;
#endif
        public UltraTextEditor UTEMasterNo;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox GBCustomerInfo;
        public UltraTextEditor UTEMemo;
        public UltraTextEditor UTEShippingMark;
        public UltraTextEditor UTEGoodsDesc;
        public UltraTextEditor UTENotifyInfo;
        public UltraTextEditor UTEShipperInfo;
        public UltraTextEditor UTEConsigneeInfo;
        private System.Windows.Forms.GroupBox groupBox28;
        public LHHComLib.ComboBoxHz2Py UCPrincipal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        public UltraDateTimeEditor UDTEEntryDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel100;
        private Infragistics.Win.Misc.UltraLabel ultraLabel98;
        private Infragistics.Win.Misc.UltraLabel ultraLabel59;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel71;
        private System.Windows.Forms.GroupBox groupBox21;
        public UltraOptionSet UOSHousePayMode;
        private System.Windows.Forms.GroupBox groupBox22;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl14;
        public UltraDateTimeEditor UDTECloseDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel97;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        public UltraDateTimeEditor UDTEETD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel110;
        private System.Windows.Forms.GroupBox groupBox2;
        public UltraDateTimeEditor UDTEETA;
        public UltraOptionSet UOSJobSource;
#if false
        public UltraGrid UGJobFile;
#endif
        private Infragistics.Win.Misc.UltraButton UBBooking;
        private Infragistics.Win.Misc.UltraButton UBArrivelNotice;
        private Infragistics.Win.Misc.UltraButton UBShippingAdvice;
        public Infragistics.Win.Misc.UltraButton UBBLModify;
        public Infragistics.Win.Misc.UltraButton UBBLNew;
        public Infragistics.Win.Misc.UltraButton UBAddInfoDouble;
        public Infragistics.Win.Misc.UltraButton UBAddInfoCarrier;
        private Infragistics.Win.Misc.UltraButton UBOfficialFileDownload;
        private Infragistics.Win.Misc.UltraButton UBOfficialFileNew;
        public UltraGrid UGFeePayout;
        public UltraGrid UGFeeIncome;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        public UltraGrid UGInvoice;
        private Infragistics.Win.Misc.UltraDropDownButton UDDBGoodsBatchAdd;
        /// <summary>
#if false
        /// The toolbars manager is public, so outside code can add, remove or toggle tools on this
        /// form's toolbars.
        /// </summary>
        public Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        /// <summary>
#endif
        /// There is one dock area per form edge, and toolbars can only dock into an edge that has
        /// one. These names carry the base form's name rather than this form's.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraButton UBDispatchDisable;
        private Infragistics.Win.Misc.UltraButton UBDispatchModify;
        private Infragistics.Win.Misc.UltraButton UBDispatchNew;
#if false
        public UltraGrid UGDispatch;
#endif
        public UltraDateTimeEditor UDTECustomsDate;
        public UltraDateTimeEditor UDTEAMSDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabelAMSDate;
        public System.Windows.Forms.GroupBox GBSecond;
        public LHHComLib.ComboBoxHz2Py UCTransferPort;
        private Infragistics.Win.Misc.UltraLabel ultraLabelTransferPort;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        private System.Windows.Forms.GroupBox GBCustomsInfo;
        private System.Windows.Forms.GroupBox GBTruckInfo;
        private Infragistics.Win.Misc.UltraButton UBInvoiceModify;
        private Infragistics.Win.Misc.UltraButton UBInvoiceNew;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox10;
        /// <summary>
        /// The sizer rescales the laid-out controls when the form is resized. A control moved
        /// outside its layout keeps a fixed size.
        /// </summary>
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraButton UBOfficialFileDelete;
#if false
        /// <summary>
        /// A SaveFileDialog instance keeps its FileName and InitialDirectory between showings.
        /// Reusing this one field carries the last chosen path into the next download.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog SFDDownload;
#endif
        public UltraGrid UGJobLog;
        /// <summary>
        /// This button is protected, not private, so forms derived from this one can reach it, for
        /// example to hide it or hook its events.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBFeeConfirm;
        private System.Windows.Forms.GroupBox groupBox17;
        public UltraOptionSet UOSJobBLType;
#if false
        public UltraCheckEditor UCEIsSelfBranchOnly;
#endif
        private Infragistics.Win.Misc.UltraDropDownButton UDDBBalance;
        private Infragistics.Win.Misc.UltraLabel ULShippingMark;
        public UltraCheckEditor UCEIsCoagentAll;
#if false
        /// <summary>
        /// The exporter writes an ActiveReports document out as a TIFF image.
        /// </summary>
        private DataDynamics.ActiveReports.Export.Tiff.TiffExport tiffExport1;
#endif
        /// <summary>
        /// The drop-down is a control of its own. It does nothing until it is bound to data and
        /// attached to a grid column or editor.
        /// </summary>
        public UltraDropDown UDDPayer;
        private Infragistics.Win.Misc.UltraButton UBCustom;
        private Infragistics.Win.Misc.UltraLabel ulShippingLine;
        private Infragistics.Win.Misc.UltraButton UBPickBL;
        private Infragistics.Win.Misc.UltraButton UBFileContainerLoadPlan;
        private UltraExpandableGroupBox ultraExpandableGroupBox6;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel6;
        private UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private UltraExpandableGroupBox ultraExpandableGroupBox1;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        private UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel5;
        private UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private UltraExpandableGroupBox ultraExpandableGroupBox7;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel7;
        private UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        private Infragistics.Win.Misc.UltraLabel ultraLabel44;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        /// <summary>
        /// Each party gets the same contact block: a PIC combo plus Tel, Email, Mobile, Msn and Fax
        /// editors. A new party should get all six fields, with a matching save button.
        /// </summary>
        public UltraTextEditor UTECustomsBrokerTel;
        public UltraTextEditor UTECustomsBrokerEmail;
        public UltraTextEditor UTECustomsBrokerMobile;
        public LHHComLib.ComboBoxHz2Py UCCustomsBrokerPIC;
        public UltraTextEditor UTECustomsBrokerMsn;
        public UltraTextEditor UTECustomsBrokerFax;
        public UltraTextEditor UTECustomerEmail;
        public UltraTextEditor UTECustomerMobile;
        public LHHComLib.ComboBoxHz2Py UCCustomerPIC;
        public UltraTextEditor UTECustomerMsn;
        public UltraTextEditor UTECustomerFax;
        public UltraTextEditor UTECustomerTel;
        public UltraTextEditor UTEAgentTel;
        public UltraTextEditor UTEAgentEmail;
        public UltraTextEditor UTEAgentMobile;
        public LHHComLib.ComboBoxHz2Py UCAgentPIC;
        public UltraTextEditor UTEAgentMsn;
        public UltraTextEditor UTEAgentFax;
        /// <summary>
        /// The cargo block declares no PIC combo in this run. Its UCCargoPIC field is declared
        /// further down, beside the profile labels.
        /// </summary>
        public UltraTextEditor UTECargoTel;
        public UltraTextEditor UTECargoEmail;
        public UltraTextEditor UTECargoMobile;
        public UltraTextEditor UTECargoMsn;
        public UltraTextEditor UTECargoFax;
        public UltraTextEditor UTECarrierTel;
        public UltraTextEditor UTECarrierEmail;
        public UltraTextEditor UTECarrierMobile;
        public LHHComLib.ComboBoxHz2Py UCCarrierPIC;
        public UltraTextEditor UTECarrierMsn;
        public UltraTextEditor UTECarrierFax;
        private UltraExpandableGroupBox ultraExpandableGroupBox3;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel3;
        private UltraGroupBox ultraGroupBox7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel56;
        private Infragistics.Win.Misc.UltraLabel ultraLabel57;
        private Infragistics.Win.Misc.UltraLabel ultraLabel58;
        private Infragistics.Win.Misc.UltraLabel ultraLabel60;
        private Infragistics.Win.Misc.UltraLabel ultraLabel61;
        private Infragistics.Win.Misc.UltraLabel ultraLabel62;
        public UltraTextEditor UTEShipperTel;
        public UltraTextEditor UTEShipperEmail;
        public UltraTextEditor UTEShipperMobile;
        public LHHComLib.ComboBoxHz2Py UCShipperPIC;
        public UltraTextEditor UTEShipperMsn;
        public UltraTextEditor UTEShipperFax;
        private UltraExpandableGroupBox ultraExpandableGroupBox4;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel4;
        private UltraGroupBox ultraGroupBox8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel64;
        private Infragistics.Win.Misc.UltraLabel ultraLabel65;
        private Infragistics.Win.Misc.UltraLabel ultraLabel66;
        private Infragistics.Win.Misc.UltraLabel ultraLabel67;
        private Infragistics.Win.Misc.UltraLabel ultraLabel68;
        private Infragistics.Win.Misc.UltraLabel ultraLabel69;
        public UltraTextEditor UTEConsigneeTel;
        public UltraTextEditor UTEConsigneeEmail;
        public UltraTextEditor UTEConsigneeMobile;
        public LHHComLib.ComboBoxHz2Py UCConsigneePIC;
        public UltraTextEditor UTEConsigneeMsn;
        public UltraTextEditor UTEConsigneeFax;
        private UltraExpandableGroupBox UEGBCarrier;
        private Infragistics.Win.Misc.UltraLabel ULShipper;
        private Infragistics.Win.Misc.UltraLabel ULConsignee;
        /// <summary>
        /// This is the PIC combo for the cargo contact block. It belongs with UTECargoTel and the
        /// other cargo fields.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCargoPIC;
        private Infragistics.Win.Misc.UltraLabel ULProfile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel72;
        public UltraDateTimeEditor UDTESettleFlagDate;
        private Infragistics.Win.Misc.UltraLabel ULNotifyParty;
        private Infragistics.Win.Misc.UltraLabel ULFinalDestination;
        private Infragistics.Win.Misc.UltraLabel ULMasterNo;
        // 订舱确认
        private Infragistics.Win.Misc.UltraButton UBBookingConfirmation;
        // 保存联系人信息
        private UltraButton UBSavePICCustomsBroker;
        /// <summary>
        /// These buttons, together with UBSavePICCustomsBroker above and UBSavePICWarehouse further
        /// down, form one save button per contact block.
        /// </summary>
        private UltraButton UBSavePICCustomer;
        private UltraButton UBSavePICAgent;
        private UltraButton UBSavePICShipper;
        private UltraButton UBSavePICConsignee;
        private UltraButton UBSavePICCargo;
        private UltraButton UBSavePICCarrier;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private UltraButton UBEmailJobLog;
        public UltraTextEditor UTEReferenceNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel54;
        protected Infragistics.Win.Misc.UltraButton UBFeeInput;
        public UltraCheckEditor UCEIsDisplayPrice;
        private Infragistics.Win.Misc.UltraLabel ultraLabel55;
        private Infragistics.Win.Misc.UltraLabel ultraLabel63;
        public UltraDateTimeEditor UDTEUpdateTime;
        public LHHComLib.ComboBoxHz2Py UCFinalDestination;
        private Infragistics.Win.Misc.UltraLabel ULSourceID;
        /// <summary>
        /// The profit values sit in text editors, not numeric ones. Whatever reads them gets a
        /// string and must handle empty or non-numeric text itself.
        /// </summary>
        public UltraTextEditor UTEProfitRMB;
        public UltraTextEditor UTEProfit;
        public Infragistics.Win.Misc.UltraButton UBRefresh;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Panel PNLGrossProfit;
#if false
        private UltraExpandableGroupBox UEGBCargo;
#endif
        private UltraButton UBInvoiceNewBatch;
        private Infragistics.Win.Misc.UltraLabel ULTips;
        public UltraCheckEditor UCEDisplayAccountDisabled;
        public UltraCheckEditor UCEDisplayDispatchDisabled;
        /// <summary>
        /// UCBranchProfitAccount, UTEProfitAccount and UCProfitMoneyTypeAccount are the same
        /// control types as UCBranchProfit, UTEProfit and UCProfitMoneyType. A change to one set's
        /// types or binding likely applies to the other.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCBranchProfit;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        public LHHComLib.ComboBoxHz2Py UCBranchProfitAccount;
        public UltraTextEditor UTEProfitAccount;
        private System.Windows.Forms.Panel PNLGrossProfitAccount;
        private System.Windows.Forms.GroupBox groupBox19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel76;
        private Infragistics.Win.Misc.UltraLabel ultraLabel77;
        public Infragistics.Win.Misc.UltraButton UBAddInfoDoubleModify;
        public Infragistics.Win.Misc.UltraButton UBAddInfoCarrierModify;
        public System.Windows.Forms.Panel PNLAddInfoDouble;
        public System.Windows.Forms.Panel PNLAddInfoCarrier;
        public LHHComLib.ComboBoxHz2Py UCAgent;
        public LHHComLib.ComboBoxHz2Py UCConsignee;
        public LHHComLib.ComboBoxHz2Py UCCarrier;
        public LHHComLib.ComboBoxHz2Py UCCustomsBroker;
        public UltraCheckEditor UCEDisplayRunInfo;
        public UltraTextEditor UTESourceID;
        public UltraNumericEditor UNEPieces;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        public UltraNumericEditor UNEGrossWeight;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        public UltraNumericEditor UNEMeasurement;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private Infragistics.Win.Misc.UltraButton UBOpenFile;
        private Infragistics.Win.Misc.UltraButton UBOtherFile;
        /// <summary>
        /// There are nine customs progress flags here and six truck flags below. Each is its own
        /// check editor, so nothing in these declarations ties one step to another.
        /// </summary>
        public UltraCheckEditor UCEIsCustomsAccept;
        public UltraCheckEditor UCEIsCustomsNumber;
        public UltraCheckEditor UCEIsCustomsData;
        public UltraCheckEditor UCEIsCustomsSubmit;
        public UltraCheckEditor UCEIsCustomsCheck;
        public UltraCheckEditor UCEIsCustomsFinishCustoms;
        public UltraCheckEditor UCEIsCustomsReturnCustomer;
        public UltraCheckEditor UCEIsCustomsReturnDoc;
        public UltraCheckEditor UCEIsCustomsDischarged;
        /// <summary>
        /// These are the truck progress flags. They are declared in a different order from the
        /// names' apparent sequence, so code must not rely on declaration order.
        /// </summary>
        public UltraCheckEditor UCEIsTruckAccept;
        public UltraCheckEditor UCEIsTruckDepart;
        public UltraCheckEditor UCEIsTruckReturnContainer;
        public UltraCheckEditor UCEIsTruckFinish;
        public UltraCheckEditor UCEIsTruckEntryPort;
        public UltraCheckEditor UCEIsTruckPickupContainer;
        private UltraTabPageControl ultraTabPageControl3;
        private System.Windows.Forms.GroupBox groupBox18;
        public UltraGrid UGJobDocTrack;
        private UltraButton UBJobDocTrackNew;
        private UltraButton UBJobDocTrackModify;
        private UltraButton UBJobDocTrackDisable;
        private System.Windows.Forms.GroupBox groupBox6;
        private UltraExpandableGroupBox ultraExpandableGroupBox2;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel8;
        private UltraGroupBox ultraGroupBox6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
        private Infragistics.Win.Misc.UltraLabel ultraLabel47;
        private Infragistics.Win.Misc.UltraLabel ultraLabel48;
        private Infragistics.Win.Misc.UltraLabel ultraLabel49;
        private Infragistics.Win.Misc.UltraLabel ultraLabel50;
        public LHHComLib.ComboBoxHz2Py UCWarehouse;
        public UltraTextEditor UTEWarehouseTel;
        public UltraTextEditor UTEWarehouseEmail;
        public UltraTextEditor UTEWarehouseMobile;
        public LHHComLib.ComboBoxHz2Py UCWarehousePIC;
        public UltraTextEditor UTEWarehouseMsn;
        public UltraTextEditor UTEWarehouseFax;
        /// <summary>
        /// A DataView filters and sorts the rows of its table without copying them. Edits made
        /// through either view change the rows in the table they are built on.
        /// </summary>
        public System.Data.DataView viewBalanceIncome;
        public System.Data.DataView viewBalancePayout;
#if false
        /// <summary>
        /// The two balance views are only valid while the table they wrap stays in this DataSet.
        /// Replacing or clearing that table leaves them pointing at old data.
        /// </summary>
        public System.Data.DataSet dsFileBalance;
#endif
        private GroupBox groupBox23;
        private GroupBox groupBox25;
        private UltraButton UBPrintAccountMerge;
        private UltraButton UBSavePICWarehouse;
        /// <summary>
        /// This is protected for the same reason as UBFeeConfirm and UBFeeInput, so derived forms
        /// can reach it.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBRemindItem;
        public UltraGrid UGJobCoPrincipal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel51;
        private Infragistics.Win.Misc.UltraLabel ultraLabel52;
        private Infragistics.Win.Misc.UltraLabel ultraLabel73;
        private Infragistics.Win.Misc.UltraLabel ultraLabel70;
        private Infragistics.Win.Misc.UltraLabel ultraLabel74;
        private Infragistics.Win.Misc.UltraLabel ultraLabel75;
        public UltraTextEditor UTEWarehouseNo;
        public UltraTextEditor UTEWarehouseAddress;
        public UltraTextEditor UTEGoodsName;
        public UltraDateTimeEditor UDTEWHPickupTime;
        public UltraDateTimeEditor UDTEWHEntryTime;
        public UltraTextEditor UTEWHOtherInfo;
         /// <summary>
         /// This field is public, so outside code can show, hide or fill the checklist panel
         /// directly.
         /// </summary>
         public System.Windows.Forms.Panel PNLCheckList;
        private GroupBox GBMasterPayMode;
        private GroupBox GBHousePayMode;
        private UltraButton UBBuildTruckFee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel78;
        private Infragistics.Win.Misc.UltraLabel ultraLabel79;
        public UltraTextEditor UTEWarehouseFeeDetail;
        /// <summary>
        /// The calculator drop-down gives the fee entry a numeric value. The detail text beside it
        /// is free text, so the two are not checked against each other.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDWarehouseFee;
        private GroupBox groupBox12;
        /// <summary>
        /// The second leg uses plain text and date editors, while the first leg's vessel and
        /// shipping line use combos. Values typed here are not limited to a list.
        /// </summary>
        public UltraTextEditor UTESecondVessel;
        public UltraTextEditor UTESecondShippingLine;
        public UltraDateTimeEditor UDTESecondETD;
        public UltraDateTimeEditor UDTESecondETA;
        private Infragistics.Win.Misc.UltraLabel ultraLabel80;
        private Infragistics.Win.Misc.UltraLabel ultraLabel81;
        private Infragistics.Win.Misc.UltraLabel ultraLabel82;
        private Infragistics.Win.Misc.UltraLabel ultraLabel83;
        private Infragistics.Win.Misc.UltraLabel ultraLabel84;
        private Infragistics.Win.Misc.UltraLabel ultraLabel85;
        /// <summary>
        /// The free hold and free container times are text editors. Any day count read from them
        /// must be parsed, and empty or non-numeric text handled.
        /// </summary>
        public UltraTextEditor UTEFreeHoldTime;
        public UltraTextEditor UTEFreeContainerTime;
        private UltraButton UBContainerDispart;
        private Infragistics.Win.Misc.UltraLabel ultraLabel86;
        private GroupBox groupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel87;
        public UltraTextEditor UTEAheadTransport;
        public UltraTextEditor UTEPlaceOfReceive;
        private UltraButton UBJobAgentAccount;
        public UltraTextEditor UTEMemo1;
        private UltraButton UBInvoiceNewBatch1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;

#if false
        /// <summary>
        /// Each DataSet is a separate container. A DataRelation or constraint can only link tables
        /// inside one set, so the job, goods, fee, log and other data are not kept consistent with
        /// each other by ADO.NET.
        /// </summary>
        public System.Data.DataSet dsJob;
        /// <summary>
        /// GetChanges, AcceptChanges and RejectChanges act on one DataSet at a time. Saving or
        /// undoing a job means calling them on every set that was edited.
        /// </summary>
        public System.Data.DataSet dsJobGoods;
        public System.Data.DataSet dsJobFile;
        public System.Data.DataSet dsJobBalanceInfo;
#endif
        public System.Data.DataSet dsVAccount;
        public System.Data.DataSet dsJobLog;
        public System.Data.DataSet dsJobDocTrack;
        public System.Data.DataSet dsJobCustoms;
        public System.Data.DataSet dsJobCoPrincipal;

    }
}
