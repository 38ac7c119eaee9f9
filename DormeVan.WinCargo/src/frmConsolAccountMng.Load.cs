/*
 * Sets up a form that creates (mode "N") or modifies (mode "M") an account against a coagent for a
 * consolidation, and builds the data used to print it. Load sets isLoading, binds the combos and
 * grid value lists in InitControl, then runs SetDefaultValue. SetDefaultValue either starts a
 * blank Account row with no balance lines, or fetches the stored account and its lines and locks
 * editing when the account is split, settled, applied for payment or tax-invoiced. LoadUGBalance
 * binds the lines and nets Income against Payout into the invoice amount. SetControlsValue and
 * SetDataSetValue copy between the Account row and the editors in opposite directions.
 * BuildFileData flattens everything into one File row, and every try block reports the exception
 * with the operator ID before rethrowing it.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;

using System.IO;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinMain;
using DormeVan.Common;

namespace DormeVan.WinCargo
{
    public partial class frmConsolAccountMng : frmBasePrint
    {
        #region 生命周期

        /// <summary>
        /// isLoading stays true across both calls so that LoadUGBalance, reached through
        /// SetDefaultValue, keeps the stored balance direction and invoice type instead of deriving
        /// them from the net sum.
        /// </summary>
        private void frmJobInvoiceMng_Load(object sender, EventArgs e)
        {
            isLoading = true;
            InitControl();
            
                this.SetDefaultValue();
            
            isLoading = false;
        }

        private void InitControl()
        {
            try
            {
              

                // Save starts out following IsCanSave, but in mode "M" SetDefaultValue can disable
                // it again when one of its lock conditions holds.
                UBSave.Enabled = IsCanSave;

                // The grid's value lists are registered here, before LoadUGBalance binds the
                // balance lines to the grid.
                InitUGBalance();

                // dsCoagent starts from the CoagentData schema. In mode "N" it is filled with a
                // chosen subset of coagents, and in the other modes its Coagent table is swapped
                // for a full copy.
                DataSet dsCoagent = new DormeVan.Common.Data.CoagentData();

                
                // Only coagents on balance-info rows that carry no AccountID (lines not yet on any
                // account) are offered. The Hashtable removes repeats, so unbilled rows for
                // coagents A, A and B give two entries, A and B.
                if (mode == "N")//仅限于查询帐单中有的外代
                {
                    Hashtable hatCoagentID=new Hashtable();
                    foreach (DataRow r in dsConsolBalanceInfo.Tables["ConsolBalanceInfo"].Rows)
                    {
                        if (r["AccountID"] == System.DBNull.Value)
                        {
                            string coagentID = Helper.GetDBString(r["CoagentID"]);
                            if (!hatCoagentID.Contains(coagentID))
                            {
                                hatCoagentID.Add(coagentID, "");
                            }
                        }
                    }
                    foreach (object o in hatCoagentID.Keys)
                    {
                        string coagentID = o.ToString();
                        // Single quotes are doubled so an ID such as O'B becomes the valid filter
                        // literal 'O''B'.
                        DataRow[] rows = frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='" + coagentID.Replace("'", "''") + "'");
                        if (rows.Length == 1)
                        {
                            // The row is copied by column name, so columns the memory Coagent table
                            // holds beyond CoagentData (the combos' letter column) are left out. An
                            // ID that matches zero rows or several rows is left out.
                            dsCoagent.Tables["Coagent"].ImportRow(rows[0]);
                        }
                    }
                    
                }
                else 
                {
                    // The existing table is removed first because a DataSet cannot hold two tables
                    // named Coagent. Copy is needed because a DataTable that already belongs to
                    // the memory DataSet cannot be added to a second DataSet.
                    dsCoagent.Tables.Remove("Coagent");
                    DataTable dtCoagent = frmMain.memoryDB.Tables["Coagent"].Copy();
                    dsCoagent.Tables.Add(dtCoagent);
                }

                // The combo shows short names in sorted order and stores CoagentID as its value,
                // which SetControlsValue and SetDataSetValue rely on.
                DataView dvUCCoagent = new DataView();
                dvUCCoagent.Table = dsCoagent.Tables["Coagent"];
                dvUCCoagent.Sort = "CoagentShort";
                UCCoagent.DataSource = dvUCCoagent;
                UCCoagent.ValueMember = "CoagentID";
                UCCoagent.DisplayMember = "CoagentShort";
                UCCoagent.DataBind();


                Helper.BindUCCode(UCAccountStatus, "AccountStatus");
                // Existing filter conditions are cleared before the NotEquals condition is added,
                // so the status list hides the Settle entry without stacking duplicate conditions.
                UCAccountStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].FilterConditions.Clear();
                UCAccountStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].FilterConditions.Add(FilterComparisionOperator.NotEquals , "Settle");
                Helper.BindUCCode(UCInvoiceType, "InvoiceType");
                Helper.BindUCMoneyType(UCAccountMoneyType);
                Helper.BindUCCode(UCBalanceDirection, "BalanceDirection");
                Helper.BindUCBranch(UCBranch);

                // A new account hides the status editor and leaves coagent and currency editable.
                // A modified account shows the status and locks both. Any other mode keeps the
                // designer's settings.
                if ("N" == mode)
                {
                    this.Text = "新增帐单";
                    ULAccountStatus.Visible = false;
                    UCAccountStatus.Visible = false;
                    UCCoagent.ReadOnly = false;
                    UCAccountMoneyType.ReadOnly = false;
                    UBRefresh.Enabled = true;
                    UBDelete.Enabled = true;
                }
                if ("M" == mode)
                {
                    this.Text = "修改帐单";
                    ULAccountStatus.Visible = true;
                    UCAccountStatus.Visible = true;
                    UCCoagent.ReadOnly = true;
                    UCAccountMoneyType.ReadOnly = true;
                    UBRefresh.Enabled = false;
                    UBDelete.Enabled = false;
                }
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+e.ToString());
                throw e;
            }
        }

        private void InitUGBalance()
        {
            try
            {
                // Sets up the fee grid with its caption before any value lists or data are
                // attached.
                Helper.InitUltraGrid(UGBalance, "费用列表");

                ValueListsCollection VLC = UGBalance.DisplayLayout.ValueLists;

                // Each value list maps a stored ID to its Chinese text, and grid columns can refer
                // to these lists by the keys "BalanceDirection", "FeeType" and "MoneyType". The
                // MoneyType table uses MoneyTypeID and MoneyTypeDefCN instead of ID and DefCN.
                ValueList BalanceDirectionVL = VLC.Add("BalanceDirection");
                foreach (DataRow r in frmMain.memoryDB.Tables["BalanceDirection"].Rows)
                {
                    BalanceDirectionVL.ValueListItems.Add(r["ID"].ToString(), r["DefCN"].ToString());
                }

                ValueList FeeTypeVL = VLC.Add("FeeType");
                foreach (DataRow r in frmMain.memoryDB.Tables["FeeType"].Rows)
                {
                    FeeTypeVL.ValueListItems.Add(r["ID"].ToString(), r["DefCN"].ToString());
                }

                ValueList MoneyTypeVL = VLC.Add("MoneyType");
                foreach (DataRow r in frmMain.memoryDB.Tables["MoneyType"].Rows)
                {
                    MoneyTypeVL.ValueListItems.Add(r["MoneyTypeID"].ToString(), r["MoneyTypeDefCN"].ToString());
                }
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        private void SetDefaultValue()
        {
            try
            {
                // dsConsol must already hold at least one Consol row. Only the first row is used,
                // here and in BuildFileData.
                DataRow rowConsol = dsConsol.Tables["Consol"].Rows[0];
                this.consolID = Helper.GetDBString(rowConsol["ConsolID"]);

                if ("N" == mode)
                {
                    // A single empty Account row is added so that SetDataSetValue and
                    // BuildFileData can always use Rows[0]. The empty ConsolBalanceData means the
                    // grid starts with no lines and a net sum of 0.
                    dsAccount = new DormeVan.Common.Data.AccountData();
                    DataRow r = dsAccount.Tables["Account"].NewRow();
                    dsAccount.Tables["Account"].Rows.Add(r);

                    dsConsolBalance = new DormeVan.Common.Data.ConsolBalanceData();

                    UCEIsTaxInvoice.Checked = false;
                    UCEIsPayApply.Checked = false;
                    UCAccountStatus.Value = "Normal";
                   
                    // A new account defaults to the current operator's branch.
                    UCBranch.Value = frmMain.branchID; ;
                }
                if ("M" == mode)
                {
                    // SetControlsValue runs before the invoice type is read, so UCInvoiceType
                    // already holds the stored InvoiceTypeID when the template type is chosen
                    // below.
                    dsAccount = WebServicesLayer.GetAccountByAccountID(id);
                    SetControlsValue();
                    // Balance lines are fetched by SourceAccountID, not by the account's own ID.
                    // When the two differ, the check further down locks the form.
                    string sourceAccountID = GHelper.GetDBString(dsAccount.Tables["Account"].Rows[0]["SourceAccountID"]);
                    string condition = "WHERE AccountID='" + sourceAccountID.Replace("'", "''") + "'";
                    dsConsolBalance = WebServicesLayer.GetConsolBalanceByCondition(condition);
                    // CreditNo selects the CreditNote template and DebitNo the DebitNote template.
                    // Any other invoice type leaves TemplateType unchanged.
                    if (UCInvoiceType.Value != null)
                    {
                       string InvoiceTypeID= UCInvoiceType.Value.ToString();
                       switch (InvoiceTypeID)
                       {
                           case "CreditNo":
                               base.TemplateType = "CreditNote";
                               break;
                           case "DebitNo":
                               base.TemplateType = "DebitNote";
                               break;
                                  
                       }
                    }
                    DataRow rAccount = dsAccount.Tables["Account"].Rows[0];
                    ((Infragistics.Win.UltraWinToolbars.ComboBoxTool)this.UTM.Tools["Template"]).Value = GHelper.GetDBString(rAccount["TemplateID"]);
                    // Each lock condition below makes the status read-only, disables Save and
                    // shows the tip. Most of them overwrite the tip text, while the
                    // payment-application check appends to it, so the last matching condition's
                    // message wins. For example, a split account that is also settled shows only
                    // the settled message.
                    this.ULTip.Text = "";
                    bool IsDispart = GHelper.GetDBBool(rAccount["IsDispart"]);
                    if (IsDispart)
                    {
                        this.UCAccountStatus.ReadOnly = true;
                        this.UBSave.Enabled = false;
                        this.ULTip.Visible = true;
                        this.ULTip.Text = "本帐单因为已部分核销而拆分，如需修改请先作废相关收付！";
                    }
                    // A PayApplyResultID that is null, Normal or Applying leaves the account
                    // editable; any other value locks it.
                    if (rAccount["PayApplyResultID"] != System.DBNull.Value && GHelper.GetDBString(rAccount["PayApplyResultID"]) != "Normal" && GHelper.GetDBString(rAccount["PayApplyResultID"]) != "Applying")
                    {
                        this.UCAccountStatus.ReadOnly = true;
                        this.UBSave.Enabled = false;
                        this.ULTip.Visible = true;
                        this.ULTip.Text += "本帐单已向上级提交了付款申请！";
                    }
                    string accountID = GHelper.GetDBString(dsAccount.Tables["Account"].Rows[0]["AccountID"]);
                    if (accountID != sourceAccountID)
                    {
                        this.UCAccountStatus.ReadOnly = true;
                        this.UBSave.Enabled = false;
                        this.ULTip.Visible = true;
                        this.ULTip.Text = "本帐单因已部分核销而拆分，如需修改请先作废相关收付！";
                        
                    }
                    string accountStatusID = GHelper.GetDBString(rAccount["AccountStatusID"]);

                    if (accountStatusID == "Settle")
                    {
                        this.UCAccountStatus.ReadOnly = true;
                        this.UBSave.Enabled = false;
                        this.ULTip.Visible = true;
                        this.ULTip.Text = "本帐单已核销，如需修改请先作废相关收付！";
                    }
                    // A single TaxInvoiceAccount row for this account is enough to lock it.
                    DataSet dsTaxInvoiceAccount = WebServicesLayer.GetTaxInvoiceAccountByCondition(" WHERE AccountID='" + accountID.Replace("'", "''") + "'");
                    if (dsTaxInvoiceAccount.Tables["TaxInvoiceAccount"].Rows.Count > 0)
                    {
                        this.UCAccountStatus.ReadOnly = true;
                        this.UBSave.Enabled = false;
                        this.ULTip.Visible = true;
                        this.ULTip.Text = "本帐单已开税票，如需修改请先作废相关税票！";
                    }
                

                   
                }
                // Called while isLoading is still true from Load, so the stored balance direction
                // and invoice type are kept and only the amount and sum texts are refreshed.
                LoadUGBalance();
                UCCoagent.Focus();
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Copies the first Account row into the editors. InvoiceHeader is set through Text via
        /// GetDBString, while the other fields take the raw column value, including DBNull.
        /// </summary>
        private void SetControlsValue()
        {
            DataRow row = dsAccount.Tables["Account"].Rows[0];
           
            UCCoagent.Value = row["CoagentID"];
            UCAccountStatus.Value = row["AccountStatusID"];
            UCInvoiceType.Value = row["InvoiceTypeID"];
            UTEInvoiceNo.Value = row["InvoiceNo"];
            UCAccountMoneyType.Value = row["AccountMoneyTypeID"];
            UCBalanceDirection.Value = row["BalanceDirectionID"];
            UNEInvoiceAmount.Value = row["InvoiceAmount"];
            UCEIsTaxInvoice.CheckedValue = row["IsTaxInvoice"];
            UCEIsPayApply.CheckedValue = row["IsPayApply"];
            UCInvoiceHeader.Text = GHelper.GetDBString(row["InvoiceHeader"]);
            UTEOtherNo.Value = row["OtherNo"];
            UTEInvoiceMemo.Value = row["Memo"];
            UDTEPayDate.Value = row["PayDate"];
            UTEPayApplyDesc.Value = row["PayApplyDesc"];
            UCBranch.Value = row["BranchID"];
            UTEAttn.Value = row["Attn"];
            UTETel.Value = row["Tel"];

        }

        /// <summary>
        /// Copies the editors back into the first Account row, the reverse of SetControlsValue. The
        /// text editors store their Text strings, and PayDate goes through Helper.GetControlValue.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow row = dsAccount.Tables["Account"].Rows[0];

            row["CoagentID"] = UCCoagent.Value;
            row["AccountStatusID"] = UCAccountStatus.Value;
            row["InvoiceTypeID"] = UCInvoiceType.Value;
            row["InvoiceNo"] = UTEInvoiceNo.Text;
            row["AccountMoneyTypeID"] = UCAccountMoneyType.Value;
            row["BalanceDirectionID"] = UCBalanceDirection.Value;
            row["InvoiceAmount"] = UNEInvoiceAmount.Value;
            row["IsTaxInvoice"] = UCEIsTaxInvoice.CheckedValue;
            row["IsPayApply"] = UCEIsPayApply.CheckedValue ;
            row["InvoiceHeader"] = UCInvoiceHeader.Text;
            row["OtherNo"] = UTEOtherNo.Text;
            row["Memo"] = UTEInvoiceMemo.Text;
            row["PayDate"] = Helper.GetControlValue(UDTEPayDate);
            row["PayApplyDesc"] = UTEPayApplyDesc.Text;
            row["BranchID"] = UCBranch.Value;
            row["Attn"] = UTEAttn.Value;
            row["Tel"] = UTETel.Value;
        }

        #endregion

        #region 方法

        /// <summary>
        /// Binds the grid to the ConsolBalance default view, then nets the lines to fill the amount
        /// and, outside loading, the direction and invoice type.
        /// </summary>
        private void LoadUGBalance()
        {
            try
            {
                this.UGBalance.DataSource = dsConsolBalance.Tables["ConsolBalance"].DefaultView;
                this.UGBalance.DataBind();

                decimal sum = 0;
                string posID = string.Empty;
                string podID = string.Empty;

                if (UCInvoiceType.Value != null)
                {
                    podID = UCInvoiceType.Value.ToString();
                }
                foreach (DataRow r in dsConsolBalance.Tables["ConsolBalance"].Rows)
                {
                    // Deleted rows are skipped because reading a field of a deleted DataRow
                    // throws.
                    if (r.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }

                    string balanceDirectionID = GHelper.GetDBString(r["BalanceDirectionID"]);
                    string moneyTypeID = GHelper.GetDBString(r["MoneyTypeID"]);
                    string feeTypeID = GHelper.GetDBString(r["FeeTypeID"]);
                    decimal amount = GHelper.GetDBDecimal(r["Amount"]);

                    // Income lines add and Payout lines subtract, and any other direction is
                    // ignored. Amounts are added regardless of each line's MoneyTypeID. Example:
                    // Income 100 and Payout 250 give a sum of -150.
                    if (balanceDirectionID == "Income")
                    {
                        sum += amount;
                    }
                    if (balanceDirectionID == "Payout")
                    {
                        sum -= amount;
                    }

                }

                // Outside loading, the sign of the sum sets the fields. Continuing the example,
                // -150 gives Payout with CreditNo, a positive sum gives Income with DebitNo, and 0
                // gives Income with no invoice type.
                if (!isLoading)
                {
                    if (sum < 0)
                    {
                        UCBalanceDirection.Value = "Payout";
                        UCInvoiceType.Value = "CreditNo";
                    }
                    else if (sum > 0)
                    {
                        UCBalanceDirection.Value = "Income";
                        UCInvoiceType.Value = "DebitNo";
                    }
                    else
                    {
                        UCBalanceDirection.Value = "Income";
                        UCInvoiceType.Value = System.DBNull.Value ;
                    }
                }
                
                // The invoice amount is always non-negative, so -150 is shown as 150 and the
                // direction carries the sign.
                decimal invoiceAmount = Math.Abs(sum);
                this.UNEInvoiceAmount.Value = invoiceAmount;

                // The sum texts are written only when a currency is selected. Otherwise they keep
                // their previous contents, which BuildFileData copies into the print row.
                string moneyTypeStr = GHelper.GetDBString(this.UCAccountMoneyType.Value);
                if (moneyTypeStr != "")
                {
                    this.UTESumLower.Text = Helper.GetMoneyTypeDefEN(moneyTypeStr) + " " + Convert.ToString(invoiceAmount);
                    this.UTESumUpper.Text = Helper.GetMoneyTypeDefCN(moneyTypeStr) + " " + Helper.ToUpper(invoiceAmount);

                }
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        #endregion

        #region 实现抽象方法
        /// <summary>
        /// Fills a new FileInvoiceData with one File row that combines the consol, the goods, the
        /// account, the numbered fee lines, the coagent's bank accounts and the current branch and
        /// operator.
        /// </summary>
        public override void BuildFileData()
        {
            try
            {

                DataRow rowConsol = dsConsol.Tables["Consol"].Rows[0];

                this.dsFile = new DormeVan.Common.Data.FileInvoiceData() ;
                DataRow r = dsFile.Tables["File"].NewRow();

                r["JobID"] = rowConsol["ConsolID"];
                r["SO"] = rowConsol["SO"];
                r["HBLNO"] = rowConsol["HouseBLNo"];
                r["MBLNO"] = rowConsol["MasterBLNo"];
                r["POL"] = Helper.GetPortName(GHelper.GetDBString(rowConsol["POL"]));
                r["POD"] = Helper.GetPortName(GHelper.GetDBString(rowConsol["POD"]));
                r["ETD"] = rowConsol["ETD"];
                r["ETA"] = rowConsol["ETA"];
                r["VesselName"] = rowConsol["VesselName"];
                r["ShippingLine"] = rowConsol["ShippingLine"];
                r["ClosingDate"] = rowConsol["ClosingDate"];
                r["ClearanceDate"] = rowConsol["ClearanceDate"];
                r["FinalDestination"] = rowConsol["FinalDestination"];
                // Each party ID from the consol is resolved to both its Chinese and English
                // coagent name.
                r["Agent"] = Helper.GetCoagentNameCN (GHelper.GetDBString(rowConsol["AgentID"]));
                r["Cargo"] =Helper.GetCoagentNameCN (GHelper.GetDBString(rowConsol["CargoID"]));
                r["Carrier"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowConsol["CarrierID"]));
                r["CustomsBroker"] =Helper.GetCoagentNameCN( GHelper.GetDBString(rowConsol["CustomsBrokerID"]));
                r["Vessel"] = GHelper.GetDBString(rowConsol["VesselName"]) + "  " + GHelper.GetDBString(rowConsol["ShippingLine"]);
                r["AgentEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowConsol["AgentID"]));
                r["CargoEn"] = Helper.GetCoagentNameEN( GHelper.GetDBString(rowConsol["CargoID"]));
                r["CarrierEn"] = Helper.GetCoagentNameEN( GHelper.GetDBString(rowConsol["CarrierID"]));
                r["CustomsBrokerEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowConsol["CustomsBrokerID"]));
                r["SettleFlagDate"] = rowConsol["SettleFlagDate"];
                r["Branch"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowConsol["BranchID"]), "BranchID", "BranchName", "Branch"); 
                r["Principal"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowConsol["Principal"]), "OperatorID", "OperatorName", "Operator");
                r["ReferenceNo"] = rowConsol["ReferenceNo"];
                r["OtherNo"] = UTEOtherNo.Text;
                r["JobMemo"] = rowConsol["Memo"];
       
                DateTime settleFlagDate = GHelper.GetDBDateTime(rowConsol["SettleFlagDate"]);
                // Goods are looked up with the ConsolID used as JobID, and weight, measurement,
                // pieces and memo are summarised from them.
                DataSet dsGoods = WebServicesLayer.GetJobGoodsByCondition(" WHERE JobID='" + GHelper.GetDBString(rowConsol["ConsolID"]).Replace("'", "''") + "'");
                r["GrossWeight"] = HelperCargo.GetGoodsWeight(dsGoods);
                r["Measurement"] = HelperCargo.GetGoodsMeasurement(dsGoods);
                r["Pieces"] = HelperCargo.GetGoodsPiece(dsGoods);
                r["GoodsMemo"] = HelperCargo.GetGoodsMemo(dsGoods);
                DataRow rowAccount = this.dsAccount.Tables["Account"].Rows[0];
                r["AccountID"] =GHelper.GetDBString( rowAccount["AccountID"]);
                r["AccountAmount"] = GHelper.GetDBDecimal(rowAccount["AccountAmount"]);
                r["AccountMoneyType"] = GHelper.GetDBString(rowAccount["AccountMoneyTypeID"]);
                r["Creator"] =GHelper.GetDBString( rowAccount["Creator"]);
                r["SumAmount"] = this.UTESumLower.Text;

                r["InvoiceNo"] = this.UTEInvoiceNo.Text;
                
                // A coagent must be selected in the combo, since SelectedRow is dereferenced
                // directly to read its names and addresses.
                r["CoagentNameCN"] = this.UCCoagent.SelectedRow.Cells["CoagentNameCN"].Value.ToString();
                r["CoagentNameEN"] = this.UCCoagent.SelectedRow.Cells["CoagentNameEN"].Value.ToString();
                r["CoagentAddressCN"] = this.UCCoagent.SelectedRow.Cells["CoagentAddressCN"].Value.ToString();
                r["CoagentAddressEN"] = this.UCCoagent.SelectedRow.Cells["CoagentAddressEN"].Value.ToString();

                r["InvoiceHeader"] = this.UCInvoiceHeader.Text;
                r["ATTN"] = UTEAttn.Text;
                r["TEL"] = UTETel.Text;
                r["InvoiceMemo"] = UTEInvoiceMemo.Text;
                // An account that has not yet been stored has no CreateTime, so the current system
                // date is printed instead.
                r["CreateTime"] = (rowAccount["CreateTime"] == System.DBNull.Value) ? Helper.GetSysTime().ToString("yyyy-MM-dd") : GHelper.GetDBDateTimeString(rowAccount["CreateTime"], "yyyy-MM-dd");



                r["SumLower"] = this.UTESumLower.Text;
                r["SumUpper"] = this.UTESumUpper.Text;

                // i numbers the fee slots from 1, giving columns FeeTypeEN1, Amount1, FeeTypeEN2
                // and so on, so the File table needs a column set for each line. Sorting by
                // BalanceDirectionID puts Income before Payout, and the view's default row-state
                // filter leaves out deleted lines. UCInvoiceType.Value must be non-null here.
                int i = 0;
                string invoiceTypeID = this.UCInvoiceType.Value.ToString();
                DataView dvConsolBalance = new DataView();
                dvConsolBalance.Table = dsConsolBalance.Tables["ConsolBalance"];
                dvConsolBalance.Sort = "BalanceDirectionID";
              
                foreach ( DataRowView row in dvConsolBalance)
                {
                    i++;
                    string feeTypeID = Helper.GetDBString(row["FeeTypeID"]);
                    string moneyTypeID = Helper.GetDBString(row["MoneyTypeID"]);
                    string balanceDirectionID = Helper.GetDBString(row["BalanceDirectionID"]);
                    decimal amount = Helper.GetDBDecimal(row["Amount"]);
                    string feeTypeEN = Helper.GetCodeTableDefEN("FeeType", feeTypeID);
                    string feeTypeCN = Helper.GetCodeTableDefCN("FeeType", feeTypeID);
                    string moneyTypeEN = Helper.GetMoneyTypeDefEN(moneyTypeID);
                    string moneyTypeCN = Helper.GetMoneyTypeDefCN(moneyTypeID);

                    string fn1 = "FeeTypeEN" + i.ToString();
                    string fn2 = "FeeTypeCN" + i.ToString();
                    string fn3 = "MoneyTypeEN" + i.ToString();
                    string fn4 = "MoneyTypeCN" + i.ToString();
                    string fn5 = "Amount" + i.ToString();

                    // On a credit note Income lines print as negative, and on any other type
                    // Payout lines do. With Payout 250 and Income 100 on a CreditNo, the slots
                    // show 250 and -100, which nets to the 150 invoice amount.
                    if ((invoiceTypeID == "CreditNo" && balanceDirectionID == "Income") || (invoiceTypeID != "CreditNo" && balanceDirectionID == "Payout"))
                    {
                        amount = 0 - amount;
                    }
                    string UnitPriceUnitNumber;
                    // Builds the detail shown after the fee name: four spaces and UnitPrice, " X "
                    // only when both UnitPrice and UnitNumber are present, then UnitNumber, then
                    // any memo in parentheses. For example, 50, 3 and THC give "    50 X 3
                    // (THC)".
                    UnitPriceUnitNumber = "    " + GHelper.GetDBString(row["UnitPrice"]);
                   
                    if ((GHelper.GetDBString(row["UnitPrice"]) != "") && (GHelper.GetDBString(row["UnitNumber"]) != ""))
                       
                        UnitPriceUnitNumber=UnitPriceUnitNumber+ " X ";
                       
                    
                   UnitPriceUnitNumber=UnitPriceUnitNumber+ GHelper.GetDBString(row["UnitNumber"]);
                   if (GHelper.GetDBString(row["Memo"]) != "")
                       UnitPriceUnitNumber = UnitPriceUnitNumber + "    (" + GHelper.GetDBString(row["Memo"]) + ")";
                    r[fn2] = feeTypeCN + UnitPriceUnitNumber;
                    r[fn1] = feeTypeEN+UnitPriceUnitNumber;
                    r[fn4] = moneyTypeCN;
                    r[fn3] = moneyTypeEN;
                    r[fn5] = amount;
                }

                r["SumLower"] = this.UTESumLower.Text;
                r["SumUpper"] = this.UTESumUpper.Text;
                // PayDate and PayApplyDesc are taken from the editors, not from the Account row,
                // so unsaved edits still print.
                r["PayDate"] = GHelper.GetDBDateTime(this.UDTEPayDate.Value);
                r["PayApplyDesc"] = this.UTEPayApplyDesc.Text;

                string coagentID =GHelper.GetDBString( this.UCCoagent.Value);
                // Bank details are kept per currency for RMB, Dollar and HKDollar, and other
                // currencies are ignored. If a coagent has several accounts in one currency, the
                // last row returned fills the fields.
                DataSet dsCoagentBankAccount=WebServicesLayer.GetCoagentBankAccountByCondition(" WHERE CoagentID='"+coagentID.Replace("'", "''")+"'");
                foreach (DataRow rCBA in dsCoagentBankAccount.Tables["CoagentBankAccount"].Rows)
                {
                    if (GHelper.GetDBString(rCBA["BankAccountMoneyTypeID"]) == "RMB")
                    {
                        r["BankAccountBankRMB"] = rCBA["BankAccountBank"];
                        r["BankAccountNoRMB"] = rCBA["BankAccountNo"];
                        r["BankAccountNameRMB"] = rCBA["BankAccountName"];
                    }
                    else if (GHelper.GetDBString(rCBA["BankAccountMoneyTypeID"]) == "Dollar")
                    {
                        r["BankAccountBankUSD"] = rCBA["BankAccountBank"];
                        r["BankAccountNoUSD"] = rCBA["BankAccountNo"];
                        r["BankAccountNameUSD"] = rCBA["BankAccountName"];
                    }
                    else if (GHelper.GetDBString(rCBA["BankAccountMoneyTypeID"]) == "HKDollar")
                    {
                        r["BankAccountBankHKD"] = rCBA["BankAccountBank"];
                        r["BankAccountNoHKD"] = rCBA["BankAccountNo"];
                        r["BankAccountNameHKD"] = rCBA["BankAccountName"];
                    }

                }
               
               //公司信息
                r["CompanyName"] = frmMain.companyName;
                // Branch and operator details come from the logged-in session rows held by
                // frmMain, not from the consol or the account.
                r["BranchShort"] = frmMain.rowBranch["BranchShort"];
                r["BranchName"] = frmMain.rowBranch["BranchName"];
                r["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];
                r["BranchAddress"] = frmMain.rowBranch["Address"];
                r["BranchAddressEN"] = frmMain.rowBranch["AddressEN"];
                r["BranchManager"] = frmMain.rowBranch["BranchManager"];
                r["BranchTel"] = frmMain.rowBranch["TEL"];
                r["BranchFax"] = frmMain.rowBranch["FAX"];
                r["BranchMobile"] = frmMain.rowBranch["Mobile"];
                r["BranchEmail"] = frmMain.rowBranch["Email"];
                r["OperatorID"] = frmMain.rowOperator["OperatorID"];
                r["OperatorName"] = frmMain.rowOperator["OperatorName"];
                r["OperatorTel"] = frmMain.rowOperator["Phone"];
                r["OperatorFax"] = frmMain.rowOperator["Fax"];
                r["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                r["OperatorEmail"] = frmMain.rowOperator["EMail"];
                r["OperatorMsn"] = frmMain.rowOperator["Msn"];
                r["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
                // The row is added to dsFile only after every field is set, so an exception leaves
                // dsFile with an empty File table.
                this.dsFile.Tables["File"].Rows.Add(r);
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }

        #endregion

        #region 事件

        /// <summary>
        /// Setting DialogResult on a form shown modally closes it and returns Cancel to the caller
        /// without saving.
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        #endregion

    }
}
