/*
 * Edits one business partner record with its contacts, factories, ports, interfaces, bank
 * accounts, sales staff and invoice headers, in a mode set by the mode string. N and NP create a
 * record, NP prefilled from drCoagentP and coagentTypeP; M and MF load an existing one by id, and
 * MF opens on the factory tab. Load runs InitControl, which sets up grids, lookups and mode
 * captions, and then SetDefaultValue, which fills one DataSet per table and binds each grid to its
 * table's DefaultView. Header fields stay in controls and are copied into the single Coagent row
 * by SetDataSetValue only at save time; SetControlsValue does the reverse on load. UBSave_Click
 * saves everything through SaveCoagent, saves interfaces on their own, links a source customer if
 * there is one, and then refreshes the shared in-memory Coagent table by timestamp.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using System.Data.SqlClient;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.Common.Data;

namespace DormeVan.WinSysMng
{
    public partial class frmCoagentMng : DormeVan.WinMain.frmBaseMng
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGContact;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private System.Windows.Forms.GroupBox groupBox3;

        /// <summary>
        /// Public, so code outside this form can read or set this editor directly, not only through
        /// the form's own handlers.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentShort;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsAgent;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsExpressCompany;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomsBroker;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCargo;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsSpecial;
        /// <summary>
        /// InitControl shows this label only in modes M and MF, because new records get their
        /// status from SetDefaultValue.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ULCoagentStatus;
        /// <summary>
        /// Its tabs are found by the keys CreditInfo, Factory, Port and Interface, so renaming a
        /// tab key breaks InitControl and SetTabsVisible.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCInfo;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCarrier;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTruck;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentNameEN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentNameCN;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddressCN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddressEN;
        private Infragistics.Win.Misc.UltraLabel ULBranch;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGFactory;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGPort;
        private Infragistics.Win.Misc.UltraLabel ULCountry;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsShipper;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsConsignee;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGInterface;
        private Infragistics.Win.Misc.UltraLabel ULCoagentNameCN;
        private Infragistics.Win.Misc.UltraLabel ULAddressCN;
        private Infragistics.Win.Misc.UltraLabel ULAddressEN;

        #region 属性
        /// <summary>
        /// These are plain public fields with no setter logic, so assigning one from outside does
        /// not update any control by itself.
        /// </summary>
        public string coagentTypeP;
        /// <summary>
        /// Read only in NP mode, for the short name, both full names and both addresses, so it must
        /// hold a row with those columns before the form loads in that mode.
        /// </summary>
        public DataRow drCoagentP;
        /// <summary>
        /// Optional in the new modes: when set, its values become the first contact and that
        /// contact is marked default; when null, the contact table starts empty.
        /// </summary>
        public DataRow drCoagentContactP;
        #endregion

        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel100;
        private Infragistics.Win.Misc.UltraLabel ultraLabel98;
        /// <summary>
        /// Protected, so forms derived from this one can reach this button.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBCheck;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private LHHComLib.ComboBoxHz2Py UCCountry;
        private LHHComLib.ComboBoxHz2Py UCCoagentStatus;
        private LHHComLib.ComboBoxHz2Py UCCreator;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private LHHComLib.ComboBoxHz2Py UCUpdateID;
        /// <summary>
        /// The customer picked for conversion, as a row of dscustomer. It is set by
        /// UCCustomer_ValueChanged and cleared when the from-customer box is unchecked.
        /// UBSave_Click links it only while it is non-null.
        /// </summary>
        private DataRow drcustomer;
        /// <summary>
        /// Normal customers not yet linked to a partner, loaded once in InitControl. It is shared
        /// by the UCCustomer list, the lookup on value change, UTBJoinCustomer_Click and the link
        /// step in UBSave_Click.
        /// </summary>
        private DataSet dscustomer;
        /// <summary>
        /// Holds one Coagent table with a single row that all header reads and writes use as
        /// Rows[0]. It stays null until SetDefaultValue assigns it, and the Closing handler relies
        /// on that.
        /// </summary>
        private DataSet dsCoagent;
        /// <summary>
        /// Public like the role boxes, and bound to UGContact, so rows added by customer conversion
        /// show up in the grid at once.
        /// </summary>
        public DataSet dsCoagentContact;
        /// <summary>
        /// Each of these DataSets is null until it is assigned.
        /// </summary>
        private DataSet dsCoagentFactory, dsCoagentPort, dsCoagentInterface, dsCoagentBankAccount, dsCoagentSales, dsCoagentInvoiceHeader;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFSID;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTERegion;
        private Infragistics.Win.Misc.UltraLabel ULRegion;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProductInfo;
        private Infragistics.Win.Misc.UltraLabel ULProductInfo;

        /// <summary>
        /// Shown only for new records with Shipper or Consignee checked. When it is visible and
        /// checked, UBSave_Click adds a factory named after the partner.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsAddFactory;
        /// <summary>
        /// ClearControls unchecks every check editor placed directly in this group box, so role
        /// boxes must live here to be reset between records.
        /// </summary>
        private System.Windows.Forms.GroupBox GBRole;
        private Infragistics.Win.Misc.UltraFlowLayoutManager ultraFlowLayoutManager1;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCustomer;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Stores SCustomerID and shows SCustomerShort. It is enabled only while UCEIsFromCustomer
        /// is checked.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        protected Infragistics.Win.Misc.UltraButton UTBToCustomer;
        protected Infragistics.Win.Misc.UltraButton UTBJoinCustomer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGBankAccount;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCommission;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGCoagentInvoiceHeader;

        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        /// <summary>
        /// Turns on customer conversion: it enables UCCustomer and, when saving, allows the picked
        /// customer to be linked to the new partner.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsFromCustomer;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;
        private System.Windows.Forms.GroupBox GBCreditInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private LHHComLib.ComboBoxHz2Py UCPayCondition;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContractCreditDays;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEContractExpDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContractNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNECreditAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        /// <summary>
        /// Shown only for three pay-condition IDs, by UCPayCondition_ValueChanged.
        /// </summary>
        private System.Windows.Forms.Panel PNLPayCondition;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPaySettleNoticeDays;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPaySettleDays;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsWarehouse;
        private UltraGrid UGCoagentSales;
        /// <summary>
        /// Dispose releases it only when components were added to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Starts false for every new instance of the form.
        /// </summary>
        private bool IsCoagentShortChecked = false;

        /// <summary>
        /// Every control field is null until InitializeComponent returns, so no code may touch a
        /// control before this call.
        /// </summary>
        public frmCoagentMng()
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
            // disposing is false only on the finalizer path, when other managed objects may
            // already be finalized, so the container is released only on an explicit Dispose call.
            if (disposing)
            {
                // Stays null when InitializeComponent creates no component that needs the
                // container.
                if (components != null)
                {
                    // Releases the components that InitializeComponent registered in the
                    // container.
                    components.Dispose();
                }
            }
            // Runs whether or not disposing is true, so the base form is always released, even on
            // the finalizer path.
            base.Dispose(disposing);
        }

        #region 加载窗体
        private void frmCoagentMng_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true through both calls, so UCCustomer_ValueChanged and the grids'
            // AfterRowInsert handlers do nothing while lists are bound and defaults are filled in.
            // InitControl runs first because SetDefaultValue puts values into combos whose lists
            // InitControl binds.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        #endregion

        #region 初始化窗体
        private void InitControl()
        {
            try
            {
                // Every child grid gets the same editable setup with its own caption before the
                // Load methods give it a DataSource.
                Helper.InitUltraGridWithEdit(UGContact, "联系人列表");
                Helper.InitUltraGridWithEdit(UGFactory, "工厂列表");
                Helper.InitUltraGridWithEdit(UGPort, "负责港口列表");
                Helper.InitUltraGridWithEdit(UGInterface, "接口列表");
                Helper.InitUltraGridWithEdit(UGBankAccount, "银行帐户");
                Helper.InitUltraGridWithEdit(UGCoagentSales, "业务员");
                Helper.InitUltraGridWithEdit(UGCoagentInvoiceHeader, "税票抬头");

                // These code lists supply the items that SetDefaultValue and SetControlsValue
                // later select in each combo by value.
                Helper.BindUCCode(UCCoagentStatus, "CoagentStatus");
                Helper.BindUCCode(UCCountry, "Country");
                Helper.BindUCCode(UCPayCondition, "PayCondition");
                Helper.BindUCBranch(UCBranch);
                Helper.BindUCOperator(UCCreator);
                Helper.BindUCOperator(UCUpdateID);

                // 还没有成为合作伙伴的正常客户，供客户转合作伙伴和关联客户时选择
                dscustomer = WSLayer.GetSCustomerByCondition("WHERE SCustomerStatusID='Normal' AND (CoagentID = '' OR CoagentID IS NULL)");
                // The picker shows SCustomerShort but stores SCustomerID, which
                // UCCustomer_ValueChanged and UTBJoinCustomer_Click look up again in dscustomer.
                // Its Enabled state starts in step with the from-customer box.
                UCCustomer.Hz2HeadPyDataBind(dscustomer.Tables["SCustomer"].DefaultView, "SCustomerID", "SCustomerShort");
                UCCustomer.Enabled = UCEIsFromCustomer.Checked;
                // 启用信用控制时才设置合作伙伴的信用额度
                UTCInfo.Tabs["CreditInfo"].Visible = Helper.GetSysParmValue("IsCreditControl") == "1";

                // The mode sets the caption and whether the status is visible. Any mode other than
                // these four leaves the caption and the status controls as they are.
                if ("N" == mode || "NP" == mode)
                {
                    this.Text = "新增合作伙伴";
                    ULCoagentStatus.Visible = false;
                    UCCoagentStatus.Visible = false;
                }
                if ("M" == mode || "MF" == mode)
                {
                    this.Text = "修改合作伙伴";
                    ULCoagentStatus.Visible = true;
                    UCCoagentStatus.Visible = true;
                }
                // MF always opens on the factory tab. SetTabsVisible also keeps that tab visible
                // in MF whatever the role boxes say.
                if ("MF" == mode)
                {
                    UTCInfo.SelectedTab = UTCInfo.Tabs["Factory"];
                }

                // Runs after the mode is known, because SetSecuProperty tests mode.
                SetSecuProperty();
            }
            catch (Exception ex)
            {
                // Every method here with a catch reports the operator ID and the full exception
                // text through WebServicesLayer.ReportException and then throws again, so the
                // caller still sees the failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void SetSecuProperty()
        {
            try
            {
                // Only plain M mode applies this rule; MF and the new modes leave the names
                // editable. Without the CanModifyCoagentName right, the short name and both full
                // names become read-only.
                if ("M" == mode)
                {
                    bool canModifyName = Helper.IsAuthorized("CanModifyCoagentName");
                    UTECoagentShort.ReadOnly = !canModifyName;
                    UTECoagentNameCN.ReadOnly = !canModifyName;
                    UTECoagentNameEN.ReadOnly = !canModifyName;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 设置默认值
        private void SetDefaultValue()
        {
            try
            {
                // New modes build empty typed DataSets and add one blank Coagent row, which
                // SetDataSetValue later fills as Rows[0].
                if ("N" == mode || "NP" == mode)
                {
                    dsCoagent = new CoagentData();
                    DataRow drCoagent = dsCoagent.Tables["Coagent"].NewRow();
                    dsCoagent.Tables["Coagent"].Rows.Add(drCoagent);

                    // Defaults are status Normal, the operator's own branch, and the operator as
                    // both creator and last updater. Both times come from Helper.GetSysTime.
                    UCCoagentStatus.Value = "Normal";
                    UCBranch.Value = frmMain.branchID;
                    UCCreator.Value = frmMain.operatorID;
                    UDTECreateTime.Value = Helper.GetSysTime();
                    UCUpdateID.Value = frmMain.operatorID;
                    UDTEUpdateTime.Value = Helper.GetSysTime();

                    // NP copies names and addresses from drCoagentP, which must not be null in
                    // this mode, then checks the role named by coagentTypeP.
                    if ("NP" == mode)
                    {
                        UTECoagentShort.Text = Helper.GetDBString(drCoagentP["CoagentShort"]);
                        UTECoagentNameCN.Text = Helper.GetDBString(drCoagentP["CoagentNameCN"]);
                        UTECoagentNameEN.Text = Helper.GetDBString(drCoagentP["CoagentNameEN"]);
                        UTEAddressCN.Text = Helper.GetDBString(drCoagentP["CoagentAddressCN"]);
                        UTEAddressEN.Text = Helper.GetDBString(drCoagentP["CoagentAddressEN"]);
                        SetCoagentType(coagentTypeP);
                    }

                    // A contact passed in through drCoagentContactP becomes the default contact.
                    // Only its name, phone, fax, mobile, email and Msn columns are copied.
                    dsCoagentContact = new CoagentContactData();
                    if (drCoagentContactP != null)
                    {
                        DataRow drContact = dsCoagentContact.Tables["CoagentContact"].NewRow();
                        drContact["ContactName"] = drCoagentContactP["ContactName"];
                        drContact["ContactPhone"] = drCoagentContactP["ContactPhone"];
                        drContact["ContactFax"] = drCoagentContactP["ContactFax"];
                        drContact["ContactMobile"] = drCoagentContactP["ContactMobile"];
                        drContact["ContactEmail"] = drCoagentContactP["ContactEmail"];
                        drContact["ContactMsn"] = drCoagentContactP["ContactMsn"];
                        drContact["IsDefault"] = true;
                        dsCoagentContact.Tables["CoagentContact"].Rows.Add(drContact);
                    }
                    // Every child table starts empty, so each grid has a source even when the user
                    // adds nothing.
                    dsCoagentFactory = new CoagentFactoryData();
                    dsCoagentPort = new CoagentPortData();
                    dsCoagentInterface = new CoagentInterfaceData();
                    dsCoagentBankAccount = new CoagentBankAccountData();
                    dsCoagentSales = new CoagentSalesData();
                    dsCoagentInvoiceHeader = new CoagentInvoiceHeaderData();

                    // 新增的合作伙伴须先检测简称后才能保存
                    IsCoagentShortChecked = false;
                    // For a new record, UBCheck_Click is the place in this form that enables Save
                    // again.
                    UBSave.Enabled = false;
                }

                if ("M" == mode || "MF" == mode)
                {
                    // One service call returns the header, contact and factory tables together.
                    // Each table is copied into its own DataSet, because a DataTable can belong to
                    // only one DataSet and the source is disposed when the using block ends.
                    using (DataSet ds = WebServicesLayer.GetCoagentInfoByCoagentID(this.id))
                    {
                        dsCoagent = new DataSet();
                        dsCoagent.Tables.Add(ds.Tables["Coagent"].Copy());
                        dsCoagentContact = new DataSet();
                        dsCoagentContact.Tables.Add(ds.Tables["CoagentContact"].Copy());
                        dsCoagentFactory = new DataSet();
                        dsCoagentFactory.Tables.Add(ds.Tables["CoagentFactory"].Copy());
                    }
                    // Quotes in the id are doubled so the id stays inside the SQL literal: an id
                    // of A'1 becomes WHERE CoagentID='A''1'. Ports and interfaces use lookups by
                    // ID, and the other three tables use this condition.
                    string condition = "WHERE CoagentID='" + this.id.Replace("'", "''") + "'";
                    dsCoagentPort = WebServicesLayer.GetCoagentPortByCoagentID(this.id);
                    dsCoagentInterface = WebServicesLayer.GetCoagentInterfaceByCoagentID(this.id);
                    dsCoagentBankAccount = WebServicesLayer.GetCoagentBankAccountByCondition(condition);
                    dsCoagentSales = WebServicesLayer.GetCoagentSalesByCondition(condition);
                    dsCoagentInvoiceHeader = WebServicesLayer.GetCoagentInvoiceHeaderByCondition(condition);

                    // The header controls are filled from the loaded row. Save is enabled at once,
                    // because an existing record needs no name check.
                    SetControlsValue();
                    UBSave.Enabled = true;
                }

                // This runs in every mode, so one of the two branches above must already have
                // assigned each child DataSet. Binding to the DefaultView means grid edits change
                // these DataSets directly.
                LoadUGContact();
                LoadUGFactory();
                LoadUGPort();
                LoadUGInterface();
                LoadUGBankAccount();
                LoadUGCoagentSales();
                LoadUGCoagentInvoiceHeader();
                // Tab visibility follows the role boxes as they now stand, whether they were set
                // from the loaded row, from coagentTypeP or by ClearControls.
                SetTabsVisible();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 勾选外部画面新增时指定的合作伙伴类型
        /// </summary>
        private void SetCoagentType(string coagentType)
        {
            // Only the ten names listed check a box. Null or any other string leaves every box as
            // it was, and nothing here ever unchecks a box. Commission and Special have no case.
            switch (coagentType)
            {
                case "Customer":
                    UCEIsCustomer.Checked = true;
                    break;
                case "Shipper":
                    UCEIsShipper.Checked = true;
                    break;
                case "Consignee":
                    UCEIsConsignee.Checked = true;
                    break;
                case "Cargo":
                    UCEIsCargo.Checked = true;
                    break;
                case "Carrier":
                    UCEIsCarrier.Checked = true;
                    break;
                case "CustomsBroker":
                    UCEIsCustomsBroker.Checked = true;
                    break;
                case "Agent":
                    UCEIsAgent.Checked = true;
                    break;
                case "Warehouse":
                    UCEIsWarehouse.Checked = true;
                    break;
                case "Express":
                    UCEIsExpressCompany.Checked = true;
                    break;
                case "Truck":
                    UCEIsTruck.Checked = true;
                    break;
            }
        }

        private void SetControlsValue()
        {
            try
            {
                // Rows[0] assumes the loaded Coagent table has a row. An id that matched nothing
                // throws IndexOutOfRangeException here, which the catch reports and throws again.
                DataRow drCoagent = dsCoagent.Tables["Coagent"].Rows[0];

                // Each column read here has a matching line in SetDataSetValue. A column added to
                // only one of the two either loads but is never written back, or is saved from a
                // control that was never filled.
                UCCoagentStatus.Value = GHelper.GetDBString(drCoagent["CoagentStatusID"]);
                UTECoagentShort.Text = GHelper.GetDBString(drCoagent["CoagentShort"]);
                UTECoagentNameCN.Text = GHelper.GetDBString(drCoagent["CoagentNameCN"]);
                UTECoagentNameEN.Text = GHelper.GetDBString(drCoagent["CoagentNameEN"]);
                UCBranch.Value = GHelper.GetDBString(drCoagent["BranchID"]);
                UCCountry.Value = GHelper.GetDBString(drCoagent["CountryID"]);
                UTERegion.Text = GHelper.GetDBString(drCoagent["Region"]);
                UTEProductInfo.Text = GHelper.GetDBString(drCoagent["ProductInfo"]);

                // Each role flag maps to one check box, and the same boxes drive SetTabsVisible
                // through their CheckedChanged handlers.
                UCEIsCustomer.Checked = GHelper.GetDBBool(drCoagent["IsCustomer"]);
                UCEIsShipper.Checked = GHelper.GetDBBool(drCoagent["IsShipper"]);
                UCEIsConsignee.Checked = GHelper.GetDBBool(drCoagent["IsConsignee"]);
                UCEIsCarrier.Checked = GHelper.GetDBBool(drCoagent["IsCarrier"]);
                UCEIsCargo.Checked = GHelper.GetDBBool(drCoagent["IsCargo"]);
                UCEIsAgent.Checked = GHelper.GetDBBool(drCoagent["IsAgent"]);
                UCEIsCustomsBroker.Checked = GHelper.GetDBBool(drCoagent["IsCustomsBroker"]);
                UCEIsTruck.Checked = GHelper.GetDBBool(drCoagent["IsTruck"]);
                UCEIsExpressCompany.Checked = GHelper.GetDBBool(drCoagent["IsExpressCompany"]);
                UCEIsWarehouse.Checked = GHelper.GetDBBool(drCoagent["IsWarehouse"]);
                UCEIsCommission.Checked = GHelper.GetDBBool(drCoagent["IsCommission"]);
                UCEIsSpecial.Checked = GHelper.GetDBBool(drCoagent["IsSpecial"]);

                UTEFSID.Text = GHelper.GetDBString(drCoagent["FSID"]);
                UTEAddressCN.Text = GHelper.GetDBString(drCoagent["CoagentAddressCN"]);
                UTEAddressEN.Text = GHelper.GetDBString(drCoagent["CoagentAddressEN"]);

                UTEContractNo.Text = GHelper.GetDBString(drCoagent["ContractNo"]);
                // The numeric editors take the raw column value. Only the expiry date maps DBNull
                // to null, which leaves the date editor empty for a record with no contract
                // expiry.
                UNEContractCreditDays.Value = drCoagent["ContractCreditDays"];
                UDTEContractExpDate.Value = drCoagent["ContractExpDate"] == DBNull.Value ? null : drCoagent["ContractExpDate"];
                UNECreditAmount.Value = drCoagent["CreditAmount"];
                UCPayCondition.Value = GHelper.GetDBString(drCoagent["PayConditionID"]);
                UNEPaySettleDays.Value = drCoagent["PaySettleDays"];
                UNEPaySettleNoticeDays.Value = drCoagent["PaySettleNoticeDays"];

                // Audit fields are shown as stored. UBSave_Click overwrites the updater and the
                // update time before they are written back.
                UCCreator.Value = GHelper.GetDBString(drCoagent["Creator"]);
                UDTECreateTime.Value = GHelper.GetDBDateTime(drCoagent["CreateTime"]);
                UCUpdateID.Value = GHelper.GetDBString(drCoagent["UpdateID"]);
                UDTEUpdateTime.Value = GHelper.GetDBDateTime(drCoagent["UpdateTime"]);
                UTEMemo.Text = GHelper.GetDBString(drCoagent["Memo"]);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void SetDataSetValue()
        {
            try
            {
                // Copies every header control back into the single Coagent row, the reverse of
                // SetControlsValue. UBSave_Click runs it after refreshing the audit controls and
                // before validating and saving.
                DataRow drCoagent = dsCoagent.Tables["Coagent"].Rows[0];

                // Helper.GetControlValue reads each control, so the row ends up holding exactly
                // what is on screen, including values in controls the user cannot see, such as the
                // credit fields when the CreditInfo tab is hidden.
                drCoagent["CoagentStatusID"] = Helper.GetControlValue(UCCoagentStatus);
                drCoagent["CoagentShort"] = Helper.GetControlValue(UTECoagentShort);
                drCoagent["CoagentNameCN"] = Helper.GetControlValue(UTECoagentNameCN);
                drCoagent["CoagentNameEN"] = Helper.GetControlValue(UTECoagentNameEN);
                drCoagent["BranchID"] = Helper.GetControlValue(UCBranch);
                drCoagent["CountryID"] = Helper.GetControlValue(UCCountry);
                drCoagent["Region"] = Helper.GetControlValue(UTERegion);
                drCoagent["ProductInfo"] = Helper.GetControlValue(UTEProductInfo);

                drCoagent["IsCustomer"] = Helper.GetControlValue(UCEIsCustomer);
                drCoagent["IsShipper"] = Helper.GetControlValue(UCEIsShipper);
                drCoagent["IsConsignee"] = Helper.GetControlValue(UCEIsConsignee);
                drCoagent["IsCarrier"] = Helper.GetControlValue(UCEIsCarrier);
                drCoagent["IsCargo"] = Helper.GetControlValue(UCEIsCargo);
                drCoagent["IsAgent"] = Helper.GetControlValue(UCEIsAgent);
                drCoagent["IsCustomsBroker"] = Helper.GetControlValue(UCEIsCustomsBroker);
                drCoagent["IsTruck"] = Helper.GetControlValue(UCEIsTruck);
                drCoagent["IsExpressCompany"] = Helper.GetControlValue(UCEIsExpressCompany);
                drCoagent["IsWarehouse"] = Helper.GetControlValue(UCEIsWarehouse);
                drCoagent["IsCommission"] = Helper.GetControlValue(UCEIsCommission);
                drCoagent["IsSpecial"] = Helper.GetControlValue(UCEIsSpecial);

                drCoagent["FSID"] = Helper.GetControlValue(UTEFSID);
                drCoagent["CoagentAddressCN"] = Helper.GetControlValue(UTEAddressCN);
                drCoagent["CoagentAddressEN"] = Helper.GetControlValue(UTEAddressEN);

                drCoagent["ContractNo"] = Helper.GetControlValue(UTEContractNo);
                drCoagent["ContractCreditDays"] = Helper.GetControlValue(UNEContractCreditDays);
                drCoagent["ContractExpDate"] = Helper.GetControlValue(UDTEContractExpDate);
                drCoagent["CreditAmount"] = Helper.GetControlValue(UNECreditAmount);
                drCoagent["PayConditionID"] = Helper.GetControlValue(UCPayCondition);
                drCoagent["PaySettleDays"] = Helper.GetControlValue(UNEPaySettleDays);
                drCoagent["PaySettleNoticeDays"] = Helper.GetControlValue(UNEPaySettleNoticeDays);

                // Creator and CreateTime are written back on every save from the controls that
                // SetDefaultValue or SetControlsValue filled.
                drCoagent["Creator"] = Helper.GetControlValue(UCCreator);
                drCoagent["CreateTime"] = Helper.GetControlValue(UDTECreateTime);
                drCoagent["UpdateID"] = Helper.GetControlValue(UCUpdateID);
                drCoagent["UpdateTime"] = Helper.GetControlValue(UDTEUpdateTime);
                drCoagent["Memo"] = Helper.GetControlValue(UTEMemo);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void LoadUGContact()
        {
            // DataBind makes the grid pick up the new source. This matters when SetDefaultValue
            // runs again after a continued add or a switch to M mode, because the DataSets are
            // then replaced.
            UGContact.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
            UGContact.DataBind();
        }

        private void LoadUGFactory()
        {
            // In the new modes this table may gain one more row from the add-factory step in
            // UBSave_Click just before SaveCoagent is called.
            UGFactory.DataSource = dsCoagentFactory.Tables["CoagentFactory"].DefaultView;
            UGFactory.DataBind();
        }

        private void LoadUGPort()
        {
            // The PortID column shows port names through the Port value list built in
            // UGPort_InitializeLayout.
            UGPort.DataSource = dsCoagentPort.Tables["CoagentPort"].DefaultView;
            UGPort.DataBind();
        }

        private void LoadUGInterface()
        {
            // This DataSet is not passed to SaveCoagent. UBSave_Click saves it afterwards with
            // SaveCoagentInterface.
            UGInterface.DataSource = dsCoagentInterface.Tables["CoagentInterface"].DefaultView;
            UGInterface.DataBind();
        }

        private void LoadUGBankAccount()
        {
            // BankAccountMoneyTypeID shows money type names through the MoneyType value list.
            UGBankAccount.DataSource = dsCoagentBankAccount.Tables["CoagentBankAccount"].DefaultView;
            UGBankAccount.DataBind();
        }

        private void LoadUGCoagentSales()
        {
            // SalesID shows operator names through the Sales value list, which lists sales
            // operators only.
            UGCoagentSales.DataSource = dsCoagentSales.Tables["CoagentSales"].DefaultView;
            UGCoagentSales.DataBind();
        }

        private void LoadUGCoagentInvoiceHeader()
        {
            // Invoice header rows are saved by SaveCoagent together with the other child tables.
            UGCoagentInvoiceHeader.DataSource = dsCoagentInvoiceHeader.Tables["CoagentInvoiceHeader"].DefaultView;
            UGCoagentInvoiceHeader.DataBind();
        }

        /// <summary>
        /// 负责港口只对代理、接口信息只对船公司、工厂信息只对发货人和收货人显示
        /// </summary>
        private void SetTabsVisible()
        {
            // This runs again whenever one of the four role boxes changes. Unchecking Agent hides
            // the Port tab but keeps its rows in dsCoagentPort, and UBSave_Click still saves them.
            UTCInfo.Tabs["Port"].Visible = UCEIsAgent.Checked;
            UTCInfo.Tabs["Interface"].Visible = UCEIsCarrier.Checked;
            // In MF mode the Factory tab stays visible even when neither Shipper nor Consignee is
            // checked.
            UTCInfo.Tabs["Factory"].Visible = UCEIsShipper.Checked || UCEIsConsignee.Checked || "MF" == mode;
            // The add-factory box appears only for new records with Shipper or Consignee checked,
            // so an existing partner in M or MF never gets the automatic factory row.
            UCEIsAddFactory.Visible = ("N" == mode || "NP" == mode) && (UCEIsShipper.Checked || UCEIsConsignee.Checked);
        }
        #endregion

        #region 事件处理
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // A new record cannot be saved until UBCheck_Click sets IsCoagentShortChecked.
                // This check backs up the disabled Save button.
                if (("N" == mode || "NP" == mode) && !IsCoagentShortChecked)
                {
                    Helper.MsgInformation("请点击'检测'按钮检查系统是否存在该合作伙伴！");
                    return;
                }

                // UpdateData commits any cell still being edited in each grid to its bound table,
                // so the last value typed is included in the save.
                UGContact.UpdateData();
                UGFactory.UpdateData();
                UGPort.UpdateData();
                UGInterface.UpdateData();
                UGBankAccount.UpdateData();
                UGCoagentSales.UpdateData();
                UGCoagentInvoiceHeader.UpdateData();

                // The updater and time go into the controls first, so SetDataSetValue copies them
                // into the row with the rest.
                UCUpdateID.Value = frmMain.operatorID;
                UDTEUpdateTime.Value = Helper.GetSysTime();
                SetDataSetValue();

                // The || chain stops at the first empty field, so the user sees one message at a
                // time, in this order: status, short name, Chinese name, branch. The row has
                // already been updated above, but nothing is sent until all four are filled.
                if (Helper.IsEmpty(UCCoagentStatus, Helper.GetResString("请选择状态"))
                    || Helper.IsEmpty(UTECoagentShort, Helper.GetResString("请输入公司简称"))
                    || Helper.IsEmpty(UTECoagentNameCN, Helper.GetResString("请输入中文名称"))
                    || Helper.IsEmpty(UCBranch, Helper.GetResString("请选择业务归属分公司")))
                {
                    return;
                }

                // 增加与合作伙伴同名同地址的工厂
                if (UCEIsAddFactory.Visible && UCEIsAddFactory.Checked)
                {
                    // The factory takes the Chinese name and address as they are now. The box is
                    // then unchecked, so a second save, for example after SaveCoagent returns
                    // false, does not add another copy.
                    DataRow drFactory = dsCoagentFactory.Tables["CoagentFactory"].NewRow();
                    drFactory["CoagentFactoryID"] = WSLayer.NextCoagentFactoryID();
                    drFactory["FactoryName"] = UTECoagentNameCN.Text;
                    drFactory["FactoryAddress"] = UTEAddressCN.Text;
                    dsCoagentFactory.Tables["CoagentFactory"].Rows.Add(drFactory);
                    UCEIsAddFactory.Checked = false;
                }

                // dsCoagent goes by ref so the saved version, which carries the CoagentID,
                // replaces the local one. A false result returns at once, leaves the form open and
                // skips every later step.
                bool blRet = WebServicesLayer.SaveCoagent(ref dsCoagent, dsCoagentContact, dsCoagentBankAccount, dsCoagentFactory, dsCoagentPort, dsCoagentSales, dsCoagentInvoiceHeader);
                if (!blRet)
                {
                    return;
                }
                // For a new record this is the first point where id is set. Every step below uses
                // this id.
                this.id = Helper.GetDBString(dsCoagent.Tables["Coagent"].Rows[0]["CoagentID"]);

                // 接口信息单独保存
                foreach (DataRow drInterface in dsCoagentInterface.Tables["CoagentInterface"].Rows)
                {
                    // Only rows added in this session get the CoagentID. SetNewRowID leaves it
                    // empty in the new modes, and rows loaded from the database already have it.
                    if (drInterface.RowState == DataRowState.Added)
                    {
                        drInterface["CoagentID"] = this.id;
                    }
                }
                // HasChanges is tested first, so the service is not called when nothing changed.
                // AcceptChanges runs only after a successful save, so a failed save keeps the rows
                // pending for the next attempt.
                if (dsCoagentInterface.HasChanges() && WebServicesLayer.SaveCoagentInterface(dsCoagentInterface))
                {
                    dsCoagentInterface.AcceptChanges();
                }

                // 客户转合作伙伴：客户记下对应的合作伙伴
                if (UCEIsFromCustomer.Checked && drcustomer != null)
                {
                    // drcustomer is a row of dscustomer, so setting its CoagentID and saving
                    // dscustomer links the source customer to this partner.
                    drcustomer["CoagentID"] = this.id;
                    WSLayer.SaveSCustomer2(dscustomer);
                }

                // The shared in-memory table is refreshed before listeners hear of the change, so
                // they read the new row.
                RefreshMemoryDB();
                RaiseDataChanged(this.id);

                // Only plain N mode offers to keep adding. Yes clears the form and builds fresh
                // DataSets through SetDefaultValue, which also disables Save until the next name
                // check. NP never asks.
                if ("N" == mode)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("Message.Save.Query"))
                    {
                        ClearControls();
                        SetDefaultValue();
                        return;
                    }
                }
                if ("M" == mode || "MF" == mode)
                {
                    // Edit modes confirm the save before the form closes. In N mode, answering No
                    // to continuing closes the form without a message.
                    Helper.MsgInformation("Message.Save.OK");
                }

                // On a modal form, setting DialogResult to OK closes it and returns OK to
                // ShowDialog. A modeless form has to be closed explicitly. Either way the Closing
                // handler sees OK and skips its prompt.
                this.DialogResult = DialogResult.OK;
                if (!this.Modal)
                {
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 按时间戳把新保存的合作伙伴同步到内存数据库
        /// </summary>
        private void RefreshMemoryDB()
        {
            // Finds the newest row already held by reading every TimeStamp. The bytes become hex
            // text that is parsed in base 16, so bytes 00 00 00 00 00 00 07 D1 give 0x7D1, which
            // is 2001. An empty table leaves the maximum at 0.
            long maxTimeStamp = 0;
            foreach (DataRow drLast in frmMain.memoryDB.Tables["Coagent"].Rows)
            {
                byte[] lastTimeStampbyte = (byte[])drLast["TimeStamp"];
                long curTimeStamp = System.Convert.ToInt64(Helper.ByteArrayToHexString(lastTimeStampbyte), 16);
                if (curTimeStamp > maxTimeStamp)
                {
                    maxTimeStamp = curTimeStamp;
                }
            }

            // Fetches every Coagent row stamped later than that maximum. This includes the row
            // just saved and any other row changed since; with a maximum of 0 it is every row with
            // a positive stamp.
            DataSet dsrefresh = WebServicesLayer.GetCoagentByCondition("WHERE TimeStamp>" + maxTimeStamp.ToString());
            foreach (DataRow drrefresh in dsrefresh.Tables["Coagent"].Rows)
            {
                string coagentId = drrefresh["CoagentID"].ToString();
                // Quotes in the id are doubled for the Select filter. When exactly one cached row
                // matches, it is deleted and the fresh row is added, so an edited partner is
                // replaced; a partner not yet cached is simply added.
                DataRow[] drSelect = frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='" + coagentId.Replace("'", "''") + "'");
                if (drSelect.Length == 1)
                {
                    drSelect[0].Delete();
                }
                // ItemArray fills columns by position, so the server table and the cached table
                // must have their columns in the same order.
                frmMain.memoryDB.Tables["Coagent"].Rows.Add(drrefresh.ItemArray);
            }
            // AcceptChanges removes the deleted rows for good and marks the added ones as
            // unchanged. Only then are other screens told that the Coagent table changed.
            frmMain.memoryDB.AcceptChanges();
            frmMain.omdb.RaiseMemoryDBChanged("Coagent");
        }

        /// <summary>
        /// 继续新增前清空上一个合作伙伴的输入
        /// </summary>
        private void ClearControls()
        {
            // Clears the header fields the user types. Status, branch and audit controls are left
            // alone, because SetDefaultValue sets them again right after.
            UTECoagentShort.Text = "";
            UTECoagentNameCN.Text = "";
            UTECoagentNameEN.Text = "";
            UTEAddressCN.Text = "";
            UTEAddressEN.Text = "";
            UTERegion.Text = "";
            UTEProductInfo.Text = "";
            UTEFSID.Text = "";
            UTEContractNo.Text = "";
            UTEMemo.Text = "";
            UCCountry.Value = null;
            UCPayCondition.Value = null;
            UNEContractCreditDays.Value = null;
            UDTEContractExpDate.Value = null;
            UNECreditAmount.Value = null;
            UNEPaySettleDays.Value = null;
            UNEPaySettleNoticeDays.Value = null;
            // Unchecking this box stops the next record from being treated as a customer
            // conversion.
            UCEIsFromCustomer.Checked = false;
            // Every check editor placed directly in GBRole is unchecked, which resets all role
            // boxes without naming each one.
            foreach (Control ctl in GBRole.Controls)
            {
                if (ctl is UltraCheckEditor)
                {
                    ((UltraCheckEditor)ctl).Checked = false;
                }
            }
            // Focus goes back to the short name, the first field that the next record must have
            // checked.
            UTECoagentShort.Select();
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Closing runs frmCoagentMng_Closing, which may ask about unsaved changes and cancel
            // the close.
            this.Close();
        }

        private void frmCoagentMng_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // 保存后 DialogResult 为 OK，其余情况关闭时提示未保存的修改
            if (this.DialogResult == DialogResult.OK || dsCoagent == null)
            {
                return;
            }
            // Pending cell edits are committed first so that HasChanges sees them.
            UGContact.UpdateData();
            UGFactory.UpdateData();
            UGPort.UpdateData();
            UGBankAccount.UpdateData();
            UGCoagentSales.UpdateData();
            UGCoagentInvoiceHeader.UpdateData();
            // Only the edit modes prompt, and only changes in the child DataSets listed here
            // count. Any answer other than Yes cancels the close.
            if (("M" == mode || "MF" == mode)
                && (dsCoagentContact.HasChanges() || dsCoagentFactory.HasChanges() || dsCoagentPort.HasChanges()
                    || dsCoagentBankAccount.HasChanges() || dsCoagentSales.HasChanges() || dsCoagentInvoiceHeader.HasChanges()))
            {
                if (DialogResult.Yes != Helper.MsgConfirm("所做的修改还没保存，确定要关闭吗？"))
                {
                    e.Cancel = true;
                }
            }
        }

        private void ULAddressEN_Click(object sender, System.EventArgs e)
        {
            // Clicking the English address label copies the Chinese address only into an empty
            // English field, so English text already typed is never overwritten.
            if (this.UTEAddressEN.Text.Length == 0)
            {
                this.UTEAddressEN.Text = this.UTEAddressCN.Text;
            }
        }

        private void UBCheck_Click(object sender, System.EventArgs e)
        {
            try
            {
                // An empty short name stops the check, and Save stays as it was.
                if (Helper.IsEmpty(UTECoagentShort, "请输入公司简称"))
                    return;

                // Quotes are doubled, then the text is wrapped in % and matched against the short
                // name and both full names. Typing ABC gives WHERE CoagentShort Like '%ABC%' OR
                // CoagentNameCN Like '%ABC%' OR CoagentNameEN Like '%ABC%'.
                string coagentShortTyped = this.UTECoagentShort.Text.Replace("'", "''");
                string condition = "WHERE CoagentShort Like '%" + coagentShortTyped + "%'";
                condition = condition + " OR CoagentNameCN Like '%" + coagentShortTyped + "%'";
                condition = condition + " OR CoagentNameEN Like '%" + coagentShortTyped + "%'";

                DataSet ds = WebServicesLayer.GetCoagentByCondition(condition);
                // With no match the name passes at once. Any match opens frmCoagentCheck with the
                // results instead.
                if (ds.Tables["Coagent"].Rows.Count == 0)
                {
                    Helper.MsgInformation("恭喜！！该简称通过检测！");
                }
                else
                {
                    frmCoagentCheck frm = new frmCoagentCheck();
                    frm.dsCoagent = ds;
                    frm.ShowDialog();
                    // Picking an existing partner there switches this form to M mode on that
                    // partner. InitControl and SetDefaultValue then run again and replace all
                    // DataSets with the loaded ones. Closing the dialog any other way keeps the
                    // new record.
                    if (frm.DialogResult == DialogResult.OK)
                    {
                        // 选中已有的合作伙伴，改为修改它
                        this.mode = "M";
                        this.id = frm.coagentID;
                        this.InitControl();
                        this.SetDefaultValue();
                    }
                }
                // Reached on every path after the search, including a cancelled dialog, so one
                // check unlocks Save for the rest of this record. ClearControls followed by
                // SetDefaultValue resets it.
                IsCoagentShortChecked = true;
                UBSave.Enabled = true;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UTEFSID_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // Only plain N mode checks the code when the field is left. The message only warns
                // and leaves the value in place.
                if (mode == "N")
                {
                    string fsId = this.UTEFSID.Text;
                    if (fsId != string.Empty)
                    {
                        // Exact match on FSID with quotes doubled. Only the first match's short
                        // name is shown.
                        DataSet dsTmp = WebServicesLayer.GetCoagentByCondition(string.Format("WHERE {0}='{1}'", "FSID", fsId.Replace("'", "''")));
                        if (dsTmp.Tables["Coagent"].Rows.Count >= 1)
                        {
                            DataRow dr = dsTmp.Tables["Coagent"].Rows[0];
                            Helper.MsgInformation(string.Format("该财务代码已经为：{0}使用，请确认是否使用代码", Helper.GetDBString(dr["CoagentShort"])));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UTECoagentShort_Leave(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UTECoagentShort.Text != "")
                {
                    // Text containing a forbidden character sends focus back to the box and skips
                    // the duplicate query.
                    if (Helper.IsHasForbidChar(this.UTECoagentShort.Text))
                    {
                        Helper.MsgInformation("简称不能包含 ' % 字符！");
                        this.UTECoagentShort.Select();
                        return;
                    }

                    // Exact match on the short name. In the edit modes the partner's own row is
                    // left out, so keeping the current name raises no message. A duplicate only
                    // warns and refocuses; it does not disable Save.
                    string strCon = " WHERE CoagentShort='" + this.UTECoagentShort.Text.Replace("'", "''") + "'";
                    if ("M" == mode || "MF" == mode)
                    {
                        strCon += " AND CoagentID<>'" + Helper.GetDBString(this.id).Replace("'", "''") + "'";
                    }
                    DataSet ds = WebServicesLayer.GetCoagentByCondition(strCon);
                    if (ds.Tables["Coagent"].Rows.Count > 0)
                    {
                        Helper.MsgInformation("该简称的合作伙伴已经存在！");
                        this.UTECoagentShort.Select();
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCEIsFromCustomer_CheckedChanged(object sender, System.EventArgs e)
        {
            // The picker can be used only while this box is checked. Unchecking clears both the
            // picked value and drcustomer, so UBSave_Click will not link a customer.
            UCCustomer.Enabled = UCEIsFromCustomer.Checked;
            if (!UCEIsFromCustomer.Checked)
            {
                UCCustomer.Value = null;
                drcustomer = null;
            }
        }

        /// <summary>
        /// 客户转合作伙伴：带出所选客户的名称、地址和联系人
        /// </summary>
        private void UCCustomer_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Does nothing during load, while conversion is off, or when the picker is
                // cleared.
                if (isLoading || !UCEIsFromCustomer.Checked || UCCustomer.Value == null)
                {
                    return;
                }
                // The picked ID is looked up again in dscustomer, and a value not in that list is
                // ignored.
                DataRow[] drs = dscustomer.Tables["SCustomer"].Select("SCustomerID='" + UCCustomer.Value.ToString().Replace("'", "''") + "'");
                if (drs.Length == 0)
                {
                    return;
                }
                drcustomer = drs[0];
                // Overwrites the names, the Chinese address and the branch on screen and checks
                // the Customer role. The English address is not touched.
                UTECoagentShort.Text = GHelper.GetDBString(drcustomer["SCustomerShort"]);
                UTECoagentNameCN.Text = GHelper.GetDBString(drcustomer["SCustomerName"]);
                UTECoagentNameEN.Text = GHelper.GetDBString(drcustomer["SCustomerNameEN"]);
                UTEAddressCN.Text = GHelper.GetDBString(drcustomer["SCustomerAddress"]);
                UCBranch.Value = GHelper.GetDBString(drcustomer["BranchID"]);
                UCEIsCustomer.Checked = true;

                // In the new modes, each contact of the customer is added with a fresh
                // CoagentContactID and IsDefault set to false. Picking a second customer adds its
                // contacts too, and the first customer's contacts stay.
                if ("N" == mode || "NP" == mode)
                {
                    DataSet dsContact = WSLayer.GetSCustomerContactByCondition("WHERE SCustomerID='" + GHelper.GetDBString(drcustomer["SCustomerID"]).Replace("'", "''") + "'");
                    foreach (DataRow drFrom in dsContact.Tables["SCustomerContact"].Rows)
                    {
                        DataRow drContact = dsCoagentContact.Tables["CoagentContact"].NewRow();
                        drContact["CoagentContactID"] = WSLayer.NextCoagentContactID();
                        drContact["ContactName"] = drFrom["ContactName"];
                        drContact["ContactPhone"] = drFrom["ContactPhone"];
                        drContact["ContactFax"] = drFrom["ContactFax"];
                        drContact["ContactMobile"] = drFrom["ContactMobile"];
                        drContact["ContactEmail"] = drFrom["ContactEmail"];
                        drContact["IsDefault"] = false;
                        dsCoagentContact.Tables["CoagentContact"].Rows.Add(drContact);
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 转客户：以本合作伙伴新建一个客户
        /// </summary>
        private void UTBToCustomer_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Needs a saved partner, because the new customer row stores this id as its
                // CoagentID.
                if (!("M" == mode || "MF" == mode))
                {
                    Helper.MsgInformation("请先保存合作伙伴！");
                    return;
                }
                // A customer that already points at this id stops the conversion, so pressing the
                // button twice does not create a second customer.
                DataSet dsExist = WSLayer.GetSCustomerByCondition("WHERE CoagentID='" + this.id.Replace("'", "''") + "'");
                if (dsExist.Tables["SCustomer"].Rows.Count > 0)
                {
                    Helper.MsgInformation("该合作伙伴已经是客户！");
                    return;
                }
                if (DialogResult.Yes != Helper.MsgConfirm("确定要把该合作伙伴转为客户吗？"))
                {
                    return;
                }

                DataSet dsSCustomer = new SCustomerData();
                DataRow drSCustomer = dsSCustomer.Tables["SCustomer"].NewRow();
                // The customer takes the values on screen, not the saved row. Its status is
                // Normal, and the operator is both salesperson and creator.
                drSCustomer["SCustomerShort"] = Helper.GetControlValue(UTECoagentShort);
                drSCustomer["SCustomerName"] = Helper.GetControlValue(UTECoagentNameCN);
                drSCustomer["SCustomerNameEN"] = Helper.GetControlValue(UTECoagentNameEN);
                drSCustomer["SCustomerAddress"] = Helper.GetControlValue(UTEAddressCN);
                drSCustomer["BranchID"] = Helper.GetControlValue(UCBranch);
                drSCustomer["CoagentID"] = this.id;
                drSCustomer["SCustomerStatusID"] = "Normal";
                drSCustomer["SaleID"] = frmMain.operatorID;
                drSCustomer["CreateID"] = frmMain.operatorID;
                drSCustomer["CreateTime"] = Helper.GetSysTime();
                dsSCustomer.Tables["SCustomer"].Rows.Add(drSCustomer);

                DataSet dsSCustomerContact = new SCustomerContactData();
                foreach (DataRow drFrom in dsCoagentContact.Tables["CoagentContact"].Rows)
                {
                    // Deleted contact rows are skipped, because reading the current values of a
                    // deleted DataRow throws DeletedRowInaccessibleException. Added rows not yet
                    // saved are copied like any other.
                    if (drFrom.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    DataRow drContact = dsSCustomerContact.Tables["SCustomerContact"].NewRow();
                    drContact["ContactName"] = drFrom["ContactName"];
                    drContact["ContactPhone"] = drFrom["ContactPhone"];
                    drContact["ContactFax"] = drFrom["ContactFax"];
                    drContact["ContactMobile"] = drFrom["ContactMobile"];
                    drContact["ContactEmail"] = drFrom["ContactEmail"];
                    dsSCustomerContact.Tables["SCustomerContact"].Rows.Add(drContact);
                }

                // Both DataSets go by ref to SaveSCustomer. On success only the Customer box on
                // screen is checked; the flag reaches the database with the next Save.
                if (WSLayer.SaveSCustomer(ref dsSCustomer, ref dsSCustomerContact))
                {
                    UCEIsCustomer.Checked = true;
                    Helper.MsgInformation("转客户成功！");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 关联客户：把搜索到的客户关联到本合作伙伴
        /// </summary>
        private void UTBJoinCustomer_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Needs a saved partner and a picked customer. The picker is enabled only while
                // the from-customer box is checked.
                if (!("M" == mode || "MF" == mode))
                {
                    Helper.MsgInformation("请先保存合作伙伴！");
                    return;
                }
                if (UCCustomer.Value == null || UCCustomer.Value.ToString() == "")
                {
                    Helper.MsgInformation("请先勾选搜索客户并选择要关联的客户！");
                    return;
                }
                DataRow[] drs = dscustomer.Tables["SCustomer"].Select("SCustomerID='" + UCCustomer.Value.ToString().Replace("'", "''") + "'");
                if (drs.Length == 0)
                {
                    return;
                }
                // Setting CoagentID on the dscustomer row and saving the whole DataSet links that
                // customer to this partner. AcceptChanges after success keeps the row from being
                // sent again; the customer stays in the picker list until the form loads again.
                drs[0]["CoagentID"] = this.id;
                if (WSLayer.SaveSCustomer2(dscustomer))
                {
                    dscustomer.AcceptChanges();
                    Helper.MsgInformation("关联客户成功！");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCEIsAgent_CheckedChanged(object sender, System.EventArgs e)
        {
            // Agent controls the Port tab.
            SetTabsVisible();
        }

        private void UCEIsShipper_CheckedChanged(object sender, System.EventArgs e)
        {
            // Shipper controls the Factory tab and, for new records, the add-factory box.
            SetTabsVisible();
        }

        private void UCEIsConsignee_CheckedChanged(object sender, System.EventArgs e)
        {
            // Consignee has the same effect as Shipper on the Factory tab and the add-factory box.
            SetTabsVisible();
        }

        private void UCEIsCarrier_CheckedChanged(object sender, System.EventArgs e)
        {
            // Carrier controls the Interface tab.
            SetTabsVisible();
        }

        /// <summary>
        /// 船开、月结、半月结的付款条件才有结款天数和提前提醒天数
        /// </summary>
        private void UCPayCondition_ValueChanged(object sender, System.EventArgs e)
        {
            string payConditionID = GHelper.GetDBString(UCPayCondition.Value);
            // Only these three condition IDs show the settle-day fields. Any other value hides
            // them, but their values stay in the editors and SetDataSetValue still saves them.
            PNLPayCondition.Visible = payConditionID == "PC0007" || payConditionID == "PC0008" || payConditionID == "PC0009";
        }

        private void UNEContractCreditDays_Click(object sender, System.EventArgs e)
        {
            // Click and Enter both select the whole number, so typing replaces the value instead
            // of adding to it. The other numeric editors below follow the same pair.
            UNEContractCreditDays.SelectAll();
        }

        private void UNEContractCreditDays_Enter(object sender, System.EventArgs e)
        {
            UNEContractCreditDays.SelectAll();
        }

        private void UNECreditAmount_Click(object sender, System.EventArgs e)
        {
            UNECreditAmount.SelectAll();
        }

        private void UNECreditAmount_Enter(object sender, System.EventArgs e)
        {
            UNECreditAmount.SelectAll();
        }

        private void UNEPaySettleDays_Click(object sender, System.EventArgs e)
        {
            UNEPaySettleDays.SelectAll();
        }

        private void UNEPaySettleDays_Enter(object sender, System.EventArgs e)
        {
            UNEPaySettleDays.SelectAll();
        }

        private void UNEPaySettleNoticeDays_Click(object sender, System.EventArgs e)
        {
            UNEPaySettleNoticeDays.SelectAll();
        }

        private void UNEPaySettleNoticeDays_Enter(object sender, System.EventArgs e)
        {
            UNEPaySettleNoticeDays.SelectAll();
        }
        #endregion

        #region 表格
        private void UGContact_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // New contact rows start with IsDefault false instead of null.
            e.Layout.Bands[0].Columns["IsDefault"].DefaultCellValue = false;
        }

        private void UGCoagentSales_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The list is built only on the first layout pass and reused after that, so it
            // reflects memoryDB as it was then. Only operators with IsSales=1 are listed, ordered
            // by name, each storing OperatorID and showing OperatorName.
            if (!e.Layout.ValueLists.Exists("Sales"))
            {
                ValueList vlSales = e.Layout.ValueLists.Add("Sales");
                foreach (DataRow dr in frmMain.memoryDB.Tables["Operator"].Select("IsSales=1", "OperatorName"))
                {
                    vlSales.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
            }
            e.Layout.Bands[0].Columns["SalesID"].ValueList = e.Layout.ValueLists["Sales"];
        }

        private void UGPort_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            if (!e.Layout.ValueLists.Exists("Port"))
            {
                ValueList vlPort = e.Layout.ValueLists.Add("Port");
                // Select with an empty filter returns every port, sorted by PortName. The grid
                // stores PortID and shows the name.
                foreach (DataRow dr in frmMain.memoryDB.Tables["Port"].Select("", "PortName"))
                {
                    vlPort.ValueListItems.Add(dr["PortID"].ToString(), dr["PortName"].ToString());
                }
            }
            e.Layout.Bands[0].Columns["PortID"].ValueList = e.Layout.ValueLists["Port"];
        }

        private void UGBankAccount_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            if (!e.Layout.ValueLists.Exists("MoneyType"))
            {
                ValueList vlMoneyType = e.Layout.ValueLists.Add("MoneyType");
                // Money types are listed in table order, each showing MoneyTypeDefCN for the
                // stored MoneyTypeID.
                foreach (DataRow dr in frmMain.memoryDB.Tables["MoneyType"].Rows)
                {
                    vlMoneyType.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }
            }
            e.Layout.Bands[0].Columns["BankAccountMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
        }

        private void UGInterface_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The row ID and the owning partner ID stay in the table but are hidden, because
            // SetNewRowID and UBSave_Click fill them.
            e.Layout.Bands[0].Columns["CoagentInterfaceID"].Hidden = true;
            e.Layout.Bands[0].Columns["CoagentID"].Hidden = true;
        }

        /// <summary>
        /// 表格中新增的行取得编号，并记下所属的合作伙伴（新增合作伙伴时由保存填上）
        /// </summary>
        private void SetNewRowID(UltraGridRow row, string idColumn, string newID)
        {
            // Writes the ID just drawn. In M and MF with a known id it also sets CoagentID; in N
            // and NP that cell stays empty, and UBSave_Click fills it later for interface rows.
            row.Cells[idColumn].Value = newID;
            if (this.id != null && ("M" == mode || "MF" == mode))
            {
                row.Cells["CoagentID"].Value = this.id;
            }
        }

        private void UGContact_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            // Skipped while loading, so setup draws no IDs from the service. Each row the user
            // adds draws one ID from WSLayer.NextCoagentContactID, even if the row is removed
            // before saving.
            if (!isLoading)
            {
                SetNewRowID(e.Row, "CoagentContactID", WSLayer.NextCoagentContactID());
            }
        }

        private void UGFactory_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            if (!isLoading)
            {
                // Factory IDs come from WSLayer.NextCoagentFactoryID, the same source UBSave_Click
                // uses for its add-factory row.
                SetNewRowID(e.Row, "CoagentFactoryID", WSLayer.NextCoagentFactoryID());
            }
        }

        private void UGPort_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            if (!isLoading)
            {
                // Each port row the user adds gets its ID from WSLayer.NextCoagentPortID.
                SetNewRowID(e.Row, "CoagentPortID", WSLayer.NextCoagentPortID());
            }
        }

        private void UGBankAccount_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            if (!isLoading)
            {
                // Each bank account row the user adds gets its ID from
                // WSLayer.NextCoagentBankAccountID.
                SetNewRowID(e.Row, "CoagentBankAccountID", WSLayer.NextCoagentBankAccountID());
            }
        }

        private void UGCoagentSales_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            if (!isLoading)
            {
                // Each sales row the user adds gets its ID from WSLayer.NextCoagentSalesID.
                SetNewRowID(e.Row, "CoagentSalesID", WSLayer.NextCoagentSalesID());
            }
        }

        private void UGCoagentInvoiceHeader_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            if (!isLoading)
            {
                // Each invoice header row the user adds gets its ID from
                // WSLayer.NextCoagentInvoiceHeaderID.
                SetNewRowID(e.Row, "CoagentInvoiceHeaderID", WSLayer.NextCoagentInvoiceHeaderID());
            }
        }
        #endregion
    }
}
