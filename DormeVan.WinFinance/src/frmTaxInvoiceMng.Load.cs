/*
 * Loads and saves a tax invoice record in this form. On load, isLoading is held true while
 * InitControl binds the combos and the account grid's value lists, and SetDefaultValue then fills
 * the fields. In mode "N" the fields come from the accounts listed in dsID, and in mode "M" they
 * come from the stored TaxInvoice row and its serialized file content. On save, the controls are
 * written back into dsTaxInvoice, and it is sent to the service together with
 * dsTaxInvoiceJobBalance and dsID. isDoFor skips every step that depends on the account list. Each
 * method reports exceptions with the operator ID and rethrows them.
 */
namespace DormeVan.WinFinance {
#region Using Directives

using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;

using DormeVan.Common.Data;
using DormeVan.WinMain;
using DormeVan.Common;
using LHHComLib;

#endregion
    /// <summary>
    /// Summary description for frmTaxInvoiceMng.
    /// </summary>
    // TaxInvoice Management
    public partial class frmTaxInvoiceMng : frmBasePrint {

        #region Method

        /// <summary>
        /// isLoading stays true across both steps because the ValueChanged handlers return early
        /// while it is set, so assigning defaults does not trigger amount conversion or content
        /// rebuilding until everything is in place.
        /// </summary>
        private void frmTaxInvoiceMng_Load(object sender, System.EventArgs e) {
            isLoading = true;  //防止控件初始化时造成的数据改变
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted literal in the WHERE
        /// strings built here; for example, O'Neil becomes O''Neil. A null value is returned as
        /// null.
        /// </summary>
        private static string EscapeSqlValue(string value) {
            return value == null ? null : value.Replace("'", "''");
        }
        private void InitControl() {
            try {
                TemplateType = "TaxInvoice";
                Helper.BindUCBranchBank(this.UCBranchBank);
                Helper.BindUCCoagent(this.UCCoagent);
                Helper.BindUCMoneyType(this.UCMoneyType);
                // The invoice currency and the account currency combos are bound to the same
                // money-type list, so any currency ID can appear in either.
                Helper.BindUCMoneyType(this.UCAccountMoneyType);
                Helper.BindUCCode(this.UCTaxInvoiceStatus, "TaxInvoiceStatus");
                // The value lists added by InitUGVAccount are also looked up by key in the
                // fee-detail dialog's grid, so they must exist before that dialog opens.
                InitUGVAccount();
                // In DoFor mode the display mode, number mode and display options are locked, and
                // the coagent stays editable.
                if (isDoFor) {
                    UOSDisplayMode.Enabled = false;//进入时已为Job Balance
                    UOSNoMode.Enabled = false;
                    UCEDisplayUnitPrice.Enabled = false;
                    UCEIsDisplayOriginal.Enabled = false;
                    UCCoagent.ReadOnly = false;
                }
                // The cancel button is enabled only for a new invoice that is not DoFor.
                if (mode == "N" && !isDoFor) {
                    UBCancelIsTaxInvoice.Enabled = true;
                } else {
                    UBCancelIsTaxInvoice.Enabled = false;
                }
                // The account amount and the fee selection can be changed only for a new invoice
                // that is not DoFor.
                if (mode == "M" || isDoFor) {
                    UNEAccountAmount.ReadOnly = true;
                    UBFeeDetailSelect.Enabled = false;
                }
            } catch (Exception f) {
                // The exception is reported with the operator ID and rethrown, so the caller still
                // sees the failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + f.ToString());
                throw f;
            }
        }
        private void InitUGVAccount() {
            try {
                Helper.InitUltraGrid(UGVAccount, "帐单列表");

                // Each list maps a stored ID (the data value) to its display text, using the
                // cached tables in frmMain.memoryDB, so grid cells show names instead of IDs.
                ValueListsCollection valLists = UGVAccount.DisplayLayout.ValueLists;

                ValueList valLinkNameList = valLists.Add("Coagent");
                foreach (DataRow dr in frmMain.memoryDB.Tables["Coagent"].Rows) {
                    valLinkNameList.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
                }
                ValueList tmpValList = valLists.Add("BalanceDirection");
                foreach (DataRow dr in frmMain.memoryDB.Tables["BalanceDirection"].Rows) {
                    tmpValList.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
                tmpValList = valLists.Add("MoneyType");
                foreach (DataRow dr in frmMain.memoryDB.Tables["MoneyType"].Rows) {
                    tmpValList.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }
                tmpValList = valLists.Add("Operator");
                foreach (DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows) {
                    tmpValList.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
            } catch (Exception f) {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + f.ToString());
                throw f;
            }
        }
        private void SetDefaultValue() {
            try {
                // For a new invoice, the seal, license number and tax registry number come from
                // the current branch's properties, the status starts as Normal, and the issue date
                // is the system time.
                if ("N" == mode) {
                    this.Name = "新增发票";
                    UTEBusinessSeal.Text = Helper.GetBranchPropertyValue(frmMain.branchID, "BusiSeal");
                    UTEBusinessLicenseNo.Text = Helper.GetBranchPropertyValue(frmMain.branchID, "BRNO");
                    UTETaxRegistryNo.Text = Helper.GetBranchPropertyValue(frmMain.branchID, "TRNO");
                    this.UCTaxInvoiceStatus.Value = "Normal";
                    UDTEDateIssued.Value = Helper.GetSysTime();
                    if (!isDoFor) {
                        bool isFirst = true;
                        string condition = string.Empty;
                        // Builds a quoted, comma-separated list from the IDs in dsID; for example,
                        // IDs A1 and B'2 give 'A1','B''2' inside the IN clause.
                        foreach (DataRow dr in dsID.Tables["ID"].Rows) {
                            if (isFirst) {
                                condition = condition + "'" + EscapeSqlValue(Convert.ToString( dr["ID"])) + "'";
                                isFirst = false;
                            } else {
                                condition = condition + ",'" + EscapeSqlValue(Convert.ToString(dr["ID"])) + "'";
                            }
                        }
                        string condider = string.Format("WHERE AccountID IN ({0})", condition);
                        dsVAccount = WebServicesLayer.GetVAccountByCondition(condider);
                        LoadUGVAccount();
                        //取得客户、船名、航线、起运港、目的港、离开日、币种信息（取第一张的信息
                        isFirst = true;
                        // The currency defaults to RMB; when isExchangeToRMB is false, the first
                        // account's currency replaces it.
                        string defaultMoneyType = "RMB";
                        ArrayList jobIDList = new ArrayList();
                        ArrayList invoiceNoList = new ArrayList();
                        // Only the first row fills the header fields. Every row adds its JobID and
                        // InvoiceNo to the comma-joined jobIDInfo and invoiceNoInfo, and the local
                        // lists make sure each value is appended only once.
                        foreach (DataRow dr in dsVAccount.Tables["VAccount"].Rows) {
                            if (isFirst) {
                                isFirst = false;
                                UCCoagent.Value = dr["CoagentID"];
                                UCInvoiceHeader.Text = GHelper.GetDBString( dr["InvoiceHeader"]);
                                UTEVessel.Text = GHelper.GetDBString(dr["VesselName"]) + GHelper.GetDBString(dr["ShippingLine"]);
                                string loadPortID = GHelper.GetDBString(dr["POL"]);
                                string disPortID = GHelper.GetDBString(dr["POD"]);
                                UTELoadPort.Text = Helper.GetPortName(loadPortID);
                                UTEDisPort.Text = Helper.GetPortName(disPortID);
                                object objOnBoardDate = dr["OnBoardDate"];
                                // A DBNull date becomes an empty string; otherwise the date is
                                // formatted as yyyy-MM-dd.
                                UTEDateArrival.Text = string.Format( "{0:yyyy-MM-dd}",objOnBoardDate==DBNull.Value ? "": objOnBoardDate);
                                UTEDestination.Text = GHelper.GetDBString(dr["FinalDestination"]);
                                if (!isExchangeToRMB) {
                                    defaultMoneyType = GHelper.GetDBString(dr["AccountMoneyTypeID"]);
                                }
                            }
                            // jobIDTmp is cleared on every row, so it holds at most the current
                            // row's job ID, and jobs are fetched only when that row brings a job
                            // not seen before.
                            jobIDTmp = "";
                            if (!jobIDList.Contains(dr["JobID"])) {
                                jobIDList.Add(dr["JobID"]);
                                if (jobIDInfo != "") {
                                    jobIDInfo += ",";
                                }
                                if (jobIDTmp != "") {
                                    jobIDTmp += ",";
                                }
                                jobIDInfo += GHelper.GetDBString(dr["JobID"]);
                                jobIDTmp += "'" + EscapeSqlValue(GHelper.GetDBString(dr["JobID"])) + "'";
                            }
                            if (jobIDTmp != "") {
                                dsJob = WebServicesLayer.GetJobByCondition(" WHERE JobID IN(" + jobIDTmp + ")");
                                // One BL number is appended to blNoInfo for each fetched job: the
                                // current account row's HouseBLNo when the job's BL type is
                                // CargoBL, otherwise its MasterBLNo.
                                foreach (DataRow dr1 in dsJob.Tables["Job"].Rows) {
                                    if (blNoInfo != "") {
                                        blNoInfo += ",";
                                    }
                                    if (GHelper.GetDBString(dr1["JobBLTypeID"]) == "CargoBL") {
                                        blNoInfo += GHelper.GetDBString(dr["HouseBLNo"]);
                                    } else {
                                        blNoInfo += GHelper.GetDBString(dr["MasterBLNo"]);
                                    }
                                }
                            }
                            if (!invoiceNoList.Contains(dr["InvoiceNo"])) {
                                invoiceNoList.Add(dr["InvoiceNo"]);
                                if (invoiceNoInfo != "") {
                                    invoiceNoInfo += ",";
                                }
                                invoiceNoInfo += GHelper.GetDBString(dr["InvoiceNo"]);
                            }
                        }
                        this.UCMoneyType.Value = defaultMoneyType;
                        // With several accounts the amount field is locked, and the total is each
                        // account amount converted into the invoice currency. For example, 200 RMB
                        // plus 100 USD with RMB chosen gives 200 plus the converted value of 100
                        // USD.
                        if (dsVAccount.Tables["VAccount"].Rows.Count > 1) {
                            UNEAccountAmount.ReadOnly = true;
                            decimal tot = 0;
                            string amountType = GHelper.GetDBString(UCMoneyType.Value);
                            foreach (DataRow dr in dsVAccount.Tables["VAccount"].Rows) {
                                decimal amount=GHelper.GetDBDecimal(dr["AccountAmount"]);
                                string moneyType=GHelper.GetDBString(dr["AccountMoneyTypeID"]);
                                tot += Helper.ExchangeMoney(amount,moneyType , amountType);
                            }
                            UNEAmount.Value = tot;
                        } else {
                            // With a single account, the amount still to invoice is the account
                            // amount minus the AccountAmount already taken by tax invoices linked
                            // to it. For example, 1000 with 400 already invoiced leaves 600.
                            this.UCAccountMoneyType.Value = dsVAccount.Tables["VAccount"].Rows[0]["AccountMoneyTypeID"];
                            string acctID = GHelper.GetDBString(dsVAccount.Tables["VAccount"].Rows[0]["AccountID"]);
                            DataSet ds1 = WebServicesLayer.GetTaxInvoiceByCondition(string.Format(" WHERE TaxInvoiceID IN (SELECT TaxInvoiceID FROM TaxInvoiceAccount WHERE AccountID='{0}')", EscapeSqlValue(acctID)));
                            decimal tot = GHelper.GetDBDecimal(ds1.Tables["TaxInvoice"].Compute("Sum(AccountAmount)", ""));
                            decimal tot1 = GHelper.GetDBDecimal(dsVAccount.Tables["VAccount"].Rows[0]["AccountAmount"]);
                            UNEAccountAmount.Value = tot1 - tot;
                            // When SetIsPart leaves isPart set, the display mode is forced to Sum.
                            SetIsPart();
                            if (isPart) {
                                UOSDisplayMode.Value = "Sum";
                            }
                            UCMoneyType.Value = UCAccountMoneyType.Value;
                            UNEAmount.Value = UNEAccountAmount.Value;
                        }
                        // This is the same text that SetAmountText produces. It is set here
                        // because UNEAmount_ValueChanged returns early while isLoading is true.
                        // The "N" format adds group separators and two decimals.
                        decimal dTotal = Convert.ToDecimal(UNEAmount.Value);
                        string sMoneyTypeID = GHelper.GetDBString(UCMoneyType.Value);
                        this.UTELumpSum.Text = Helper.GetMoneyTypeSymbol(sMoneyTypeID) + " " + dTotal.ToString("N");
                        this.UTETotalInCapital.Text = Helper.GetMoneyTypeDefCN(sMoneyTypeID) + " " + Helper.ToUpper(dTotal);
                        // FillTaxContent runs last because it reads dsVAccount, the currency, the
                        // amount, blNoInfo and jobIDInfo set above.
                        FillTaxContent(); 
						if (isExchangeToRMB) {
                            ShowTips("注意：选择开票的帐单涉及多种币种！");
                        }
                    }
                }
                // For an existing invoice, Rows[0] of the fetched TaxInvoice table is the record
                // being shown, and dsTaxInvoiceJobBalance holds its selected fees.
                if ("M" == mode) {
                    this.Name = "查看发票";
                    string taxInvoiceID = this.id;
                    dsTaxInvoice = WebServicesLayer.GetTaxInvoiceByTaxInvoiceID(taxInvoiceID);
                    dsTaxInvoiceJobBalance = WSLayer.GetTaxInvoiceJobBalanceByCondition(string.Format(" WHERE {0}='{1}'", "TaxInvoiceID", EscapeSqlValue(taxInvoiceID) ));
                    DataRow drTaxInvoice = dsTaxInvoice.Tables["TaxInvoice"].Rows[0];
                    UNEAccountAmount.Value = GHelper.GetDBDecimal(drTaxInvoice["AccountAmount"]);
                    if (!isDoFor) {
                        // Picks the accounts linked through TaxInvoiceAccount; for ID T1 it gives
                        // WHERE AccountID IN (SELECT AccountID FROM TaxInvoiceAccount WHERE
                        // TaxInvoiceID='T1').
                        string condider = string.Format("WHERE {0} IN (SELECT {0} FROM {1} WHERE {2}='{3}')", "AccountID", "TaxInvoiceAccount", "TaxInvoiceID", EscapeSqlValue(taxInvoiceID));
                        dsVAccount = WebServicesLayer.GetVAccountByCondition(condider);
                        LoadUGVAccount();
                        // dsID is rebuilt from the linked accounts because UBSave_Click passes it
                        // to SaveTaxInvoice.
                        dsID = new IDData();
                        foreach (DataRow dr in dsVAccount.Tables["VAccount"].Rows) {
                            string acctID = GHelper.GetDBString(dr["AccountID"]);
                            DataRow newRow = dsID.Tables["ID"].NewRow();
                            dsID.Tables["ID"].Rows.Add(newRow);
                            newRow["ID"] = acctID;
                        }
                        // AcceptChanges marks the rebuilt ID rows as unchanged.
                        dsID.AcceptChanges();
                        SetIsPart();
                        UOSDisplayMode.Value = GHelper.GetDBString(drTaxInvoice["DisplayMode"]);
                        UOSNoMode.Value = GHelper.GetDBString(drTaxInvoice["NoMode"]);
                        UCEDisplayUnitPrice.Checked = GHelper.GetDBBool(drTaxInvoice["IsDisplayUnitPrice"]);
                    }
                    UCCoagent.Value = drTaxInvoice["CoagentID"];
                    UCMoneyType.Value = drTaxInvoice["MoneyTypeID"];
                    UCTaxInvoiceStatus.Value = drTaxInvoice["TaxInvoiceStatusID"];
                    UNEAmount.Value = GHelper.GetDBDecimal(drTaxInvoice["Amount"]);
                    UCBranchBank.Value = drTaxInvoice["BranchBankID"];
                    UTETaxInvoiceNo.Text = GHelper.GetDBString(drTaxInvoice["TaxInvoiceNo"]);
                    UTEMemo.Text = GHelper.GetDBString(drTaxInvoice["Memo"]);
                    UCAccountMoneyType.Value = GHelper.GetDBString(drTaxInvoice["AccountMoneyTypeID"]);
                    UCEIsDisplayOriginal.Checked = GHelper.GetDBBool(drTaxInvoice["IsDisplayOriginal"]);
                    UDTEDateIssued.Value = GHelper.GetDBDateTime(drTaxInvoice["IssuedDate"]);
                    // The stored comma-joined job list is split and re-quoted so dsJob can be
                    // fetched again; for example, J1,J2 becomes 'J1','J2'.
                    jobIDInfo = GHelper.GetDBString(drTaxInvoice["JobIDInfo"]);
                    if (jobIDInfo != "") {
                        string[] jobIDArr = jobIDInfo.Split(',');
                        jobIDTmp = "";
                        foreach (string s0 in jobIDArr) {
                            if (jobIDTmp != "") {
                                jobIDTmp += ",";
                            }
                            jobIDTmp += "'" + EscapeSqlValue(s0) + "'";
                        }
                        dsJob = WebServicesLayer.GetJobByCondition(" WHERE JobID IN(" + jobIDTmp + ")");
                    }
                    invoiceNoInfo = GHelper.GetDBString(drTaxInvoice["InvoiceNoInfo"]);
                    // The printed fields come from the first row of a File table inside the
                    // serialized FileContent. When that data set or table is missing, the fields
                    // keep their current values. blNoInfo is restored here as well.
                    DataSet tmpDataSet = Helper.GetDBDataSet(drTaxInvoice["FileContent"]);
                    if (tmpDataSet != null && tmpDataSet.Tables.Contains("File")) {
                        DataRow tmpDR = tmpDataSet.Tables["File"].Rows[0];
                        UCInvoiceHeader.Text = GHelper.GetDBString(tmpDR["Payer"]);
                        UTEBankName.Text = GHelper.GetDBString(tmpDR["Bank"]);
                        UTEBankAccount.Text = GHelper.GetDBString(tmpDR["BankAccount"]);
                        UTEVessel.Text = GHelper.GetDBString(tmpDR["Vessel"]);
                        UTELoadPort.Text = GHelper.GetDBString(tmpDR["LoadPort"]);
                        UTEDisPort.Text = GHelper.GetDBString(tmpDR["DisPort"]);
                        UTEOrigin.Text = GHelper.GetDBString(tmpDR["Origin"]);
                        UTEDateArrival.Text = GHelper.GetDBString(tmpDR["DateArrival"]);
                        UTEDestination.Text = GHelper.GetDBString(tmpDR["Destination"]);
                        UTEFeeAmount.Text= GHelper.GetDBString(tmpDR["FeeAmount"]);
                        UTEFeeDetail.Text=GHelper.GetDBString(tmpDR["FeeDetail"]);
                        UTEFeeJobID.Text=GHelper.GetDBString(tmpDR["FeeJobID"]);
                        UTEFeeMemo.Text=GHelper.GetDBString(tmpDR["FeeMemo"]);
                        UTETotalInCapital.Text = GHelper.GetDBString(tmpDR["TotalInCapital"]);
                        UTELumpSum.Text = GHelper.GetDBString(tmpDR["LumpSum"]);
                        UTEAddress.Text = GHelper.GetDBString(tmpDR["Address"]);
                        UTEBusinessLicenseNo.Text = GHelper.GetDBString(tmpDR["BusinessLicenseNo"]);
                        UTEBusinessSeal.Text = GHelper.GetDBString(tmpDR["BusinessSeal"]);
                        UTECheckedBY.Text = GHelper.GetDBString(tmpDR["CheckedBY"]);
                        UTEIssuedBy.Text = GHelper.GetDBString(tmpDR["IssuedBy"]);
                        UTETaxRegistryNo.Text = GHelper.GetDBString(tmpDR["TaxRegistryNo"]);
                        UTETel.Text = GHelper.GetDBString(tmpDR["Tel"]);
                        blNoInfo = GHelper.GetDBString(tmpDR["BLNoInfo"]);
                    }
                    // A disabled invoice cannot be saved again, and a tip is shown.
                    if (GHelper.GetDBString(UCTaxInvoiceStatus.Value) == "Disabled") {
                        UBSave.Enabled = false;
                        ShowTips("提醒：该税票已作废！");
                    }
                }
                // Applies to both modes and mirrors UOSDisplayMode_ValueChanged, which is silenced
                // during load: JobBalance mode enables the unit price option and disables the
                // original-currency option, and every other mode does the reverse.
                if (!isDoFor) {
                    if (GHelper.GetDBString(UOSDisplayMode.Value) == "JobBalance") {
                        UCEIsDisplayOriginal.Enabled = false;
                        UCEDisplayUnitPrice.Enabled = true;
                    } else {
                        UCEIsDisplayOriginal.Enabled = true;
                        UCEDisplayUnitPrice.Enabled = false;
                    }
                    if (isPart && GHelper.GetDBString(UCTaxInvoiceStatus.Value) != "Disabled") {
                        ShowTips("提醒：涉及的帐单拆开了税票！");
                    }
                }

            } catch (Exception e) {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }
        private void LoadUGVAccount() {
            try {
                // Binds the grid to the VAccount table's DefaultView; callers replace dsVAccount
                // before calling this.
                this.UGVAccount.DataSource = dsVAccount.Tables["VAccount"].DefaultView;
                this.UGVAccount.DataBind();
            } catch (Exception e) {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }
        //保存
        public override void UBSave_Click(object sender, System.EventArgs e) {
            try {
                // Choosing Disabled turns save into a disable action. An existing invoice is
                // disabled through DisableTaxInvoice after confirmation, and a new one is refused
                // with its status reset to Normal. In both cases the method returns without saving
                // the other fields.
                if (GHelper.GetDBString(UCTaxInvoiceStatus.Value) == "Disabled") {
                    if (mode == "M") {
                        if (DialogResult.Yes == Helper.MsgConfirm("确定要作废该税票吗？")) {
                            if (WebServicesLayer.DisableTaxInvoice(id)) {
                                Helper.MsgInformation("保存成功！");
                                this.Close();
                            } else {
                                Helper.MsgError("保存失败!");
                            }
                        }
                        return;
                    }
                    if (mode == "N") {
                        Helper.MsgInformation("新增的税票不能作废！");
                        UCTaxInvoiceStatus.Value = "Normal";
                        return;
                    }
                }
                // The tax invoice number and the payer are required before anything is written.
                if (Helper.IsEmpty(UTETaxInvoiceNo, Helper.GetResString("请输入税票号码"))) {
                    return;
                }
                if (UCInvoiceHeader.Text == "") {
                    Helper.MsgInformation("请输入付款单位");
                    return;
                }
                DataRow drTaxInvoice = null;
                // A new invoice gets a fresh row typed Normal or DoFor with its creator and
                // creation time. An existing invoice reuses the row loaded in SetDefaultValue, so
                // its ID carries into the save.
                if (mode == "N") {
                    dsTaxInvoice = new TaxInvoiceData();
                    drTaxInvoice = dsTaxInvoice.Tables["TaxInvoice"].NewRow();
                    dsTaxInvoice.Tables["TaxInvoice"].Rows.Add(drTaxInvoice);
                    if (!isDoFor) {
                        drTaxInvoice["TaxInvoiceTypeID"] = "Normal";
                    } else {
                        drTaxInvoice["TaxInvoiceTypeID"] = "DoFor";
                    }
                    drTaxInvoice["Creator"] = frmMain.operatorID;
                    drTaxInvoice["CreateTime"] = Helper.GetSysTime();
                } else {
                    drTaxInvoice = dsTaxInvoice.Tables["TaxInvoice"].Rows[0];
                }
                drTaxInvoice["DisplayMode"] = UOSDisplayMode.Value;
                drTaxInvoice["NoMode"] = UOSNoMode.Value;
                drTaxInvoice["IsDisplayUnitPrice"] = UCEDisplayUnitPrice.Checked;
                drTaxInvoice["CoagentID"] = this.UCCoagent.Value;
                drTaxInvoice["MoneyTypeID"] = this.UCMoneyType.Value;
                drTaxInvoice["Amount"] = this.UNEAmount.Value;
                drTaxInvoice["JobIDInfo"] = jobIDInfo;
                drTaxInvoice["InvoiceNoInfo"] = invoiceNoInfo;
                drTaxInvoice["IssuedDate"] = GHelper.GetDBDateTime(UDTEDateIssued.Value);
                drTaxInvoice["TaxInvoiceNo"] = UTETaxInvoiceNo.Text;
                drTaxInvoice["Payer"] = this.UCInvoiceHeader.Text;
                drTaxInvoice["BranchBankID"] = UCBranchBank.Value;
                BuildFileData();
                // dsFile is serialized right after BuildFileData. The FileContent stored here is
                // what SetDefaultValue reads back as the File table.
                drTaxInvoice["FileContent"] = Helper.SerializeDataSet(dsFile);
                drTaxInvoice["BranchID"] = frmMain.branchID;
                drTaxInvoice["TaxInvoiceStatusID"] = this.UCTaxInvoiceStatus.Value;
                drTaxInvoice["Memo"] = UTEMemo.Text;
                drTaxInvoice["AccountAmount"] = UNEAccountAmount.Value;
                drTaxInvoice["AccountMoneyTypeID"] = UCAccountMoneyType.Value;
                drTaxInvoice["IsDisplayOriginal"] = UCEIsDisplayOriginal.Checked;
                // An empty IDData is sent when no ID list exists.
                if (this.dsID == null) {
                    this.dsID = new IDData();
                }
                // The data sets are passed by ref, so the returned row supplies the new
                // TaxInvoiceID. The form then switches to mode "M", so a later save updates the
                // same record. A failed save shows an error and closes the form.
                if (WebServicesLayer.SaveTaxInvoice(ref dsTaxInvoice, ref dsTaxInvoiceJobBalance, this.dsID)) {
                    Helper.MsgInformation("Message.Save.OK");
                    if (mode == "N") {
                        mode = "M";
                        this.id = GHelper.GetDBString(this.dsTaxInvoice.Tables["TaxInvoice"].Rows[0]["TaxInvoiceID"]);
                        UBCancelIsTaxInvoice.Enabled = false;
                    }
                } else {
                    Helper.MsgError("Message.Save.Error");
                    this.Close();
                }
            } catch (Exception f) {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + f.ToString());
                throw f;
            }
        }

        #endregion
    }
}
