/*
 * Builds a consolidated account (bill) from a consol's unbilled balance rows and saves it.
 * Choosing a partner or currency queries balance rows that have no AccountID yet and reloads the
 * grid through LoadUGBalance. SaveInvoice validates the form, fills the single Account row and
 * then, depending on mode, either creates the account with the grid's balance IDs, saves edits, or
 * disables it. The handlers share mode ("N" or "M"), dsAccount, dsConsolBalance and the isLoading
 * flag, which suppresses most handlers while the form is being filled. After a successful save,
 * mode becomes "M" and the partner, currency and grid-editing controls are locked.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Shared;
using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
    public partial class frmConsolAccountMng : frmBasePrint
    {
        //保存方法
        bool SaveInvoice()
        {
            try
            {
                // Save is refused while the save button is disabled, so the button's state gates
                // this method wherever it is called from.
                if (!UBSave.Enabled)
                {
                    return false;
                }

                // Called before any check, so it runs even when the validation below rejects the
                // save.
                SetDataSetValue();

                // The || chain stops at the first check that returns true, so at most one missing
                // field is reported per attempt.
                if (Helper.IsEmpty(UCCoagent, "请选择单位名称！")
                    || Helper.IsEmpty(UCAccountMoneyType, "请选择币种！")
                    || Helper.IsEmpty(UCInvoiceType, "请选择票据类型"))
                {
                    return false;
                }


                // A header is required only when a tax invoice is requested; with the box
                // unchecked an empty header is accepted.
                if (UCEIsTaxInvoice.Checked && UCInvoiceHeader.Text == string.Empty)
                {
                    Helper.MsgInformation("需开税票，请输入发票抬头！");
                    return false;
                }

                // At most 30 balance rows may go into one account: 30 rows pass, 31 are rejected.
                if (UGBalance.Rows.Count > 30)
                {
                    Helper.MsgInformation("纳入帐单的费用项不能超过30项！");
                    return false;
                }
                // Choosing anything but Yes aborts here, before any data is written.
                if (UCAccountStatus.Value.ToString() == "Disabled")
                {
                    if(DialogResult.Yes != Helper.MsgConfirm("确定要作废该帐单吗？"))
                    {
                        return false;
                    }
                }

                BuildFileData();
                // Assumes the Account table already holds exactly the row being edited; Rows[0]
                // throws if it is empty.
                DataRow drAccount = dsAccount.Tables["Account"].Rows[0];
                // The template comes from the toolbar combo keyed "Template", and BusiTypeID is
                // set to "Cargo" in every mode.
                drAccount["TemplateID"] = ((ComboBoxTool)(this.UTM.Tools)["Template"]).Value;
                drAccount["BusiTypeID"] = "Cargo";
               
                //如果是新增
                if (this.mode == "N")
                {
                    drAccount["ConsolID"] = this.consolID;
                    drAccount["AccountAmount"] = drAccount["InvoiceAmount"];
                    drAccount["IsTaxInvoice"] = this.UCEIsTaxInvoice.Checked;
                    drAccount["InvoiceHeader"] = UCInvoiceHeader.Text;
                    drAccount["BranchID"] = UCBranch.Value;
                    drAccount["AccountBranchID"] = Helper.GetAccountBranchID(GHelper.GetDBString(UCBranch.Value));
                    drAccount["Creator"] = frmMain.operatorID;
                    drAccount["CreateTime"] = Helper.GetSysTime();
                    drAccount["IsDispart"] = false;
                    drAccount["IsNotForSettle"] = false;

                    // When pay-apply is checked, PayApplyResultID keeps the value that
                    // UCEIsPayApply_CheckedChanged wrote; otherwise it is forced to "Normal".
                    if (!UCEIsPayApply.Checked)
                    {
                        drAccount["PayApplyResultID"] = "Normal";
                    }
                }

                bool result = false;

                if (this.mode == "N")
                {
                // Collects the ConsolBalanceID of every grid row into an IDData set, so three grid
                // rows give three ID rows sent with the new account. dsAccount is passed by ref,
                // so the call may replace it; the InvoiceNo shown after saving is read back from
                // it.
                DataSet dsCBID = new IDData();
                foreach (UltraGridRow ugr in this.UGBalance.Rows)
                {
                    DataRow drCBID = dsCBID.Tables["ID"].NewRow();
                    dsCBID.Tables["ID"].Rows.Add(drCBID);
                    drCBID["ID"] = ugr.Cells["ConsolBalanceID"].Value.ToString();
                }
                    result = WebServicesLayer.SaveAccountConsol(ref dsAccount, dsCBID);
                }
                else if (this.mode == "M")
                {
                    // In modify mode, "Normal" sends the edited dataset, while "Disabled" sends
                    // only the AccountID, so other edits are not saved with a disable. Any other
                    // status leaves result false without a message.
                    if (UCAccountStatus.Value.ToString() == "Normal")
                    {
                        result = WebServicesLayer.SaveAccountModify(dsAccount);
                    }
                    else if (UCAccountStatus.Value.ToString() == "Disabled")
                    {
                        string accountID = GHelper.GetDBString(dsAccount.Tables["Account"].Rows[0]["AccountID"]);
                        result = WebServicesLayer.DisableAccount(accountID);
                    }  
                }

                if (result)
                {
                    // AcceptChanges clears the row states so the next save starts from the stored
                    // values. Switching to "M" sends later saves down the modify path, and locking
                    // partner, currency, refresh and delete keeps the balance rows tied to the
                    // saved account.
                    dsAccount.AcceptChanges();
                    this.mode = "M";
                    this.ULAccountStatus.Visible = true;
                    this.UCAccountStatus.Visible = true;
                    this.UCCoagent.ReadOnly = true;
                    this.UCAccountMoneyType.ReadOnly = true;
                    this.UTEInvoiceNo.Text = GHelper.GetDBString(dsAccount.Tables["Account"].Rows[0]["InvoiceNo"]);
                    this.UBRefresh.Enabled = false;
                    this.UBDelete.Enabled = false;
                    Helper.MsgInformation("Message.Save.OK");
                }

                return result;
            }
            catch (Exception ex)
            {
                // The exception is reported with the operator ID and then rethrown, so callers
                // still see the failure; every handler below follows the same pattern.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        public override void UBSave_Click(object sender, EventArgs e)
        {
            // The result is ignored here; SaveInvoice shows its own messages.
            SaveInvoice();

        }

        private void UCInvoiceType_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Ignored while loading and when no type is chosen (null or DBNull).
                if (!isLoading && UCInvoiceType.Value != System.DBNull.Value && UCInvoiceType.Value != null)
                {
                    string strValue = Convert.ToString(UCInvoiceType.Value);
                    string operatorBranch = "";
                    // Credit and debit notes each ask the server for a new number, based on the
                    // branch in the operator table's first row and on this consol, and switch the
                    // print template. Other types leave the number and template as they are, and
                    // every change to one of these two types requests a fresh number.
                    if (strValue == Global.InvoiceTypeCreditNote)
                    {
                        operatorBranch = Convert.ToString(frmMain.operatorData.Tables[GlobalDic.TABLE_OPERATOR].Rows[0]["BranchID"]);
                        UTEInvoiceNo.Text = WebServicesLayer.NewCreditNO(operatorBranch, consolID);
                        TemplateType = Global.TemplateTypeCreditNote;
                    }
                    if (strValue == Global.InvoiceTypeDebitNote)
                    {
                        operatorBranch = Convert.ToString(frmMain.operatorData.Tables[GlobalDic.TABLE_OPERATOR].Rows[0]["BranchID"]);
                        UTEInvoiceNo.Text = WebServicesLayer.NewDebitNO(operatorBranch, consolID);
                        TemplateType = Global.TemplateTypeDebitNote;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + Helper.GetCurrentOperatorID() + ex.ToString());
                throw ex;
            }
        }

        private void UGBalance_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Binds the ID columns to the layout's "BalanceDirection" and "FeeType" value lists,
            // so the grid shows their display text instead of raw IDs.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = (ValueList)e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = (ValueList)e.Layout.ValueLists["FeeType"];
        }

        private void UCCoagent_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Reacts only to a real selection made outside loading.
                if (!isLoading && UCCoagent.SelectedRow != null)
                {
                    string coagentID = Convert.ToString(UCCoagent.Value);
                    // With a currency already chosen, the unbilled balances for this consol,
                    // partner and currency are fetched again. Without one, the currency combo is
                    // narrowed to the currencies that this partner's unbilled local rows use.
                    if (UCAccountMoneyType.Value != null && UCAccountMoneyType.Value != DBNull.Value)
                    {
                        string moneyTypeID = Convert.ToString(UCAccountMoneyType.Value);
                        // QuoteSql doubles embedded quotes, so an ID such as O'Neil is sent as
                        // 'O''Neil'.
                        string strSelBalanceCondition = "WHERE ConsolID='" + QuoteSql(consolID) + "' AND CoagentID='" + QuoteSql(coagentID) + "' AND MoneyTypeID='" + QuoteSql(moneyTypeID) + "' AND AccountID IS NULL";
                        this.dsConsolBalance = WebServicesLayer.GetConsolBalanceByCondition(strSelBalanceCondition);
                        this.LoadUGBalance();
                    }
                    else
                    {
                        // The Hashtable serves as a set: rows in USD, USD and CNY leave the two
                        // keys USD and CNY. Hashtable key order is not defined, so the combo's
                        // order is not either.
                        System.Collections.Hashtable htMoneyType = new System.Collections.Hashtable();
                        DataView dvLocalBalance = new DataView();
                        dvLocalBalance.Table = this.dsConsolBalanceInfo.Tables[Global.TableConsolBalanceInfo];
                        dvLocalBalance.RowFilter = "CoagentID='" + coagentID + "' AND AccountID IS NULL";
                        foreach (DataRowView drv in dvLocalBalance)
                        {
                            string moneyTypeID = Helper.GetDBString(drv["MoneyTypeID"]);
                            if (!htMoneyType.Contains(moneyTypeID))
                            {
                                htMoneyType.Add(moneyTypeID, "");
                            }
                        }
                        DataSet dsMoneyTypeNew = new MoneyTypeData();
                        foreach (object strMoneyType in htMoneyType.Keys)
                        {
                            string moneyTypeID = strMoneyType.ToString();
                            // Each currency is copied whole from the in-memory master table; an ID
                            // that does not match exactly one row is left out of the combo.
                            DataRow[] drMoneyTypeCol = frmMain.memoryDB.Tables[Global.TableMoneyType].Select("MoneyTypeID='" + moneyTypeID + "'");
                            if (drMoneyTypeCol.Length == 1)
                            {
                                dsMoneyTypeNew.Tables[Global.TableMoneyType].Rows.Add(drMoneyTypeCol[0].ItemArray);
                            }
                        }
                        this.UCAccountMoneyType.DataSource = dsMoneyTypeNew.Tables[Global.TableMoneyType].DefaultView;
                        this.UCAccountMoneyType.ValueMember = Global.FiledMoneyTypeID;
                        this.UCAccountMoneyType.DisplayMember = Global.FiledMoneyTypeDefCN;
                        this.UCAccountMoneyType.DataBind();
                    }
                    // Clearing DataSource makes UCInvoiceHeader_BeforeDropDown fetch headers again
                    // for the new partner. Calling it directly with null arguments loads the list
                    // at once and preselects its first entry.
                    this.UCInvoiceHeader.DataSource = null;
                    this.UCInvoiceHeader.Text = string.Empty;
                    UCInvoiceHeader_BeforeDropDown(null, null);

                    #region 获取联系人信息

                    // The contact comes from whichever consol role ID equals the partner, checked
                    // in the order agent, cargo, carrier, customs broker. A partner that holds
                    // several roles gets the last match, and with no match Attn and Tel keep their
                    // previous text.
                    DataRow drConsol = dsConsol.Tables[Global.TableConsol].Rows[0];
                    string agentID = drConsol["AgentID"].ToString();
                    if (coagentID == agentID)
                    {
                        UTEAttn.Text = drConsol["AgentPIC"].ToString();
                        UTETel.Text = drConsol["AgentTEL"].ToString();
                    }
                    string cargoID = drConsol["CargoID"].ToString();
                    if (coagentID == cargoID)
                    {
                        UTEAttn.Text = drConsol["CargoPIC"].ToString();
                        UTETel.Text = drConsol["CargoTEL"].ToString();
                    }
                    string carrierID = drConsol["CarrierID"].ToString();
                    if (coagentID == carrierID)
                    {
                        UTEAttn.Text = drConsol["CarrierPIC"].ToString();
                        UTETel.Text = drConsol["CarrierTEL"].ToString();
                    }
                    string customsBrokerID = drConsol["CustomsBrokerID"].ToString();
                    if (coagentID == customsBrokerID)
                    {
                        UTEAttn.Text = drConsol["CustomsBrokerPIC"].ToString();
                        UTETel.Text = drConsol["CustomsBrokerTEL"].ToString();
                    }

                    #endregion 
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + Helper.GetCurrentOperatorID() + ex.ToString());
                throw ex;
            }
        }

        private void UCAccountMoneyType_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading && UCAccountMoneyType.Value != null)
                {
                    string moneyTypeID = Convert.ToString(UCAccountMoneyType.Value);
                    // A partner must be chosen first; otherwise a prompt is shown and nothing is
                    // loaded.
                    if (UCCoagent.Value != null && UCCoagent.Value != DBNull.Value)
                    {
                        string coagentID = Convert.ToString(UCCoagent.Value);
                        string strSelBalanceCondition = "WHERE ConsolID='" + QuoteSql(consolID) + "' AND CoagentID='" + QuoteSql(coagentID) + "' AND MoneyTypeID='" + QuoteSql(moneyTypeID) + "' AND AccountID IS NULL";
                        this.dsConsolBalance = WebServicesLayer.GetConsolBalanceByCondition(strSelBalanceCondition);
                        this.LoadUGBalance();
                        // After reloading, the fetched rows are scanned for fee type FT0024, and a
                        // reminder is shown if any row has it.
                        DataRow[] drs = this.dsConsolBalance.Tables[Global.TableConsolBalance].Select("FeeTypeID='FT0024'");
                        if (drs.Length > 0)
                        {
                            Helper.MsgInformation("提醒：该合作伙伴有佣金！");
                        }
                    }
                    else
                    {
                        Helper.MsgInformation("请选择单位名称!");
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + Helper.GetCurrentOperatorID() + ex.ToString());
                throw ex;
            }
        }

        private void UBRefresh_Click(object sender, EventArgs e)
        {
            this.RefeshUGBalance();
        }

        private void RefeshUGBalance()
        {
            try
            {
                // Needs both partner and currency; if either is missing, nothing happens.
                if (UCCoagent.Value != null && UCCoagent.Value != DBNull.Value && UCAccountMoneyType.Value != null && UCAccountMoneyType.Value != DBNull.Value)
                {
                    string coagentID = Convert.ToString(UCCoagent.Value);
                    string moneyTypeID = Convert.ToString(UCAccountMoneyType.Value);
                    string strSelBalanceCondition = "WHERE ConsolID='" + QuoteSql(consolID) + "' AND CoagentID='" + QuoteSql(coagentID) + "' AND MoneyTypeID='" + QuoteSql(moneyTypeID) + "' AND AccountID IS NULL";
                    this.dsConsolBalance = WebServicesLayer.GetConsolBalanceByCondition(strSelBalanceCondition);
                    // The grid is reloaded only when the query returns rows; an empty result
                    // leaves the current grid as it was.
                    if (this.dsConsolBalance.Tables["ConsolBalance"].Rows.Count > 0)
                    {
                        this.LoadUGBalance();
                    }
                    else
                    {
                        Helper.MsgConfirm("");
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGBalance.ActiveRow != null)
                {
                    // An account must keep at least one balance row, so the last row cannot be
                    // removed.
                    if (this.UGBalance.Rows.Count == 1)
                    {
                        Helper.MsgInformation("纳入帐单的费用项不能少于1项！");
                        return;
                    }
                    string consolBalanceID = this.UGBalance.ActiveRow.Cells["ConsolBalanceID"].Value.ToString();
                    // Delete only marks the row in dsConsolBalance, and the server is not called.
                    // If the ID does not match exactly one row, nothing is marked, but the grid is
                    // still reloaded.
                    DataRow[] drCol = this.dsConsolBalance.Tables["ConsolBalance"].Select("ConsolBalanceID='"+consolBalanceID+"'");
                    if (drCol.Length == 1)
                    {
                        drCol[0].Delete(); 
                    }
                    this.LoadUGBalance();
                }
                else
                {
                    Helper.MsgConfirm("请选择要删除的项!");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {

        }
        //保存抬头
        private void UBSaveInvoiceHeader_Click(object sender, EventArgs e)
        {
            try
            {
                // Needs a selected partner. An empty header is skipped without a message;
                // otherwise the header is saved for that partner and success or failure is
                // reported.
                if (UCCoagent.SelectedRow != null)
                {
                    #region 保存税票抬头

                    if (UCInvoiceHeader.Text != "")
                    {
                        string coagentID = GHelper.GetDBString(UCCoagent.Value);
                        if (Helper.SaveTaxInvoiceHeader(coagentID, UCInvoiceHeader.Text))
                        {
                            Helper.MsgInformation("保存成功！");
                        }
                        else
                        { 
                            Helper.MsgError("保存失败！"); 
                        }
                    }

                    #endregion
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        //是否付款申请
        private void UCEIsPayApply_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The bank account is looked up whenever the box is checked, even during loading.
                // PayApplyResultID is written only outside loading, so values set while loading
                // are not written back to the Account row.
                if (UCEIsPayApply.Checked)
                {
                    UTECoagentBankAccount.Text = Helper.GetCoagentBankAccount(GHelper.GetDBString(UCCoagent.Value));
                }
                if (!isLoading)
                {
                    //是否付款申请
                    if (UCEIsPayApply.Checked)
                    {
                        (dsAccount.Tables[Global.TableAccount].Rows[0])["PayApplyResultID"] = Global.PayApplyResultIDApplying;
                    }
                    else
                    {
                        (dsAccount.Tables[Global.TableAccount].Rows[0])["PayApplyResultID"] = Global.PayApplyResultIDNormal;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        //--------------加载税票抬头
        private void UCInvoiceHeader_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Headers are fetched only while the data source is still null, which a partner change
            // resets. Later drop-downs reuse that list, and the first header is preselected.
            if (this.UCInvoiceHeader.DataSource == null)
            {
                // Queries the headers stored for the current partner, with its ID quote-escaped.
                DataSet ds = WebServicesLayer.GetCoagentInvoiceHeaderByCondition(" WHERE CoagentID='" + QuoteSql(GHelper.GetDBString(this.UCCoagent.Value)) + "'");

                this.UCInvoiceHeader.DataSource = ds.Tables["CoagentInvoiceHeader"].DefaultView;
                this.UCInvoiceHeader.ValueMember = "CoagentInvoiceHeaderID";
                this.UCInvoiceHeader.DisplayMember = "InvoiceHeader";
                this.UCInvoiceHeader.DataBind();

                // The first header is preselected when the partner has any; with none, nothing is
                // selected.
                if (this.UCInvoiceHeader.Rows.Count > 0)
                {
                    this.UCInvoiceHeader.SelectedRow = this.UCInvoiceHeader.Rows[0];
                }
            }
        }

        /// <summary>
        /// Escapes a value for a quoted SQL string literal by doubling each single quote, so a'b
        /// becomes a''b; null is returned as null.
        /// </summary>
        private static string QuoteSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
