/*
 * Runs the job form's truck dispatch, account (invoice) dialogs, fee grid editing rules, profit
 * display and reactions to customer and job-option changes. The handlers share the form's
 * datasets: dsJob, dsJobTruck, dsJobGoods, dsJobBalanceInfo and dsVAccount. Each dialog flow first
 * saves unsaved job edits through UBSave_Click. It then opens a child form that is handed those
 * datasets or ids. Afterwards it reloads the affected datasets from WebServicesLayer and redraws
 * the grids with the LoadUG methods. Every handler reports exceptions with the operator id
 * prefixed and then rethrows them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DormeVan.WinMain;
using DormeVan.Common;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;

namespace DormeVan.WinCargo
{
    /// <summary>
    /// Description：Job Entry
    /// </summary>
    public partial class frmConsolUnitMng : DormeVan.WinMain.frmBaseMng
    {
        #region 车辆调度操作
        /// <summary>
        /// 车辆调度修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBDispatchModify_Click(object sender, System.EventArgs e)
        {
            // Opens the dispatch dialog in "M" mode only when a dispatch row is active and its
            // JobTruckStatusID is not "Disable". A disabled dispatch gets a message instead of
            // being edited.
            try
            {
                if (UGDispatch.ActiveRow != null)
                    if (UGDispatch.ActiveRow.Cells["JobTruckStatusID"].Value.ToString() != "Disable")
                        Dispatch("M");
                    else
                        Helper.MsgInformation("frmJobMng.Msg.DispatchDisabled");
                else
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectDispatchM");
            }
            catch (Exception err)
            {
                // The report carries the operator id and full exception text, and the rethrow
                // still lets the failure reach the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 车辆调度
        /// </summary>
        /// <param name="editMode">编辑模式</param>
        private void Dispatch(string editMode)
        {
            try
            {
                // Saving pending job edits first makes the dispatch dialog work on a job that
                // already exists in storage. UBSave_Click is called with null sender and args
                // here.
                if (IsJobModify())//作业是否修改
                    UBSave_Click(null, null);//保存
                frmJobMngDispatch f = new frmJobMngDispatch();
                f.mode = editMode;
                // The dialog is told whether this form's Save button is enabled.
                f.IsCanSave = UBSave.Enabled;
                f.jobID = UTEJobID.Text;
                // An empty string stands for "no shipper row selected".
                f.shipperID = (UCShipper.SelectedRow != null) ? UCShipper.Value.ToString() : "";
                // factoryCoagentID comes from the shipper for Export jobs and from the consignee
                // for Import jobs. If that party is missing, the method returns before any dialog
                // opens. For any other job mode the field is left unset.
                if (UOSJobMode.Value != null && UOSJobMode.Value.ToString() == "Export")
                {
                    if (UCShipper.Value == null)
                    {
                        Helper.MsgInformation("请先选择发货人！");
                        return;
                    }
                    f.factoryCoagentID = UCShipper.Value.ToString();
                }
                else if (UOSJobMode.Value != null && UOSJobMode.Value.ToString() == "Import")
                {
                    if (UCConsignee.Value == null)
                    {
                        Helper.MsgInformation("请先选择收货人！");
                        return;
                    }
                    f.factoryCoagentID = UCConsignee.Value.ToString();
                }
				// The current port texts are passed so the dialog can compare against them.
				f.old_POD=UCPOD.Text;
				f.old_POL=UCPOL.Text;
				// "N" takes a fresh JobTruckID from the service, and "M" takes the active row's
				// JobTruckID. Any other mode leaves f.id at the dialog's default.
				if (editMode == "N")
                    f.id = WebServicesLayer.NewJobTruckID();
                else if (editMode == "M")
                    f.id = UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                // The id is captured before the dialog runs, so the fee check after it looks up
                // the truck the dialog was opened for.
                string id = f.id;
                // Only an OK result reloads goods and trucks. On cancel, the fee check below still
                // runs against the cached dsJobTruck.
                if (DialogResult.OK == f.ShowDialog())
                {
                    // Single quotes in the job id are doubled so the condition literal stays
                    // intact; an id such as O'B is sent as O''B.
                    dsJobGoods = WebServicesLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")));
                    dsJobTruck = WebServicesLayer.GetJobTruckByCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")));
                    LoadUGJobTruck();
                }

                System.Data.DataView dv = new System.Data.DataView();
                dv.Table = dsJobTruck.Tables["JobTruck"];
                // The count is zero when this truck id has no row, for example a new dispatch
                // whose dialog was cancelled.
                dv.RowFilter = string.Format("{0}='{1}'", "JobTruckID", id);
                if (dv.Count > 0)
                {
                    string coagentID = dv[0]["TruckerID"].ToString();

                    object obj = dv[0]["TruckingCharge"];
                    // A fee is offered only for a non-null, non-zero trucking charge.
                    if (obj != System.DBNull.Value && System.Convert.ToDecimal(obj) != 0)
                    {
                        System.Data.DataView dvBalance = new System.Data.DataView();
                        dvBalance.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                        // Looks for an existing Normal Payout balance row of fee type FT0006 for
                        // the same trucker. If one exists, nothing is added, so modifying a
                        // dispatch again does not duplicate the fee. The check is per trucker, not
                        // per truck.
                        dvBalance.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'",
                            "CoagentID", coagentID, "BalanceDirectionID", "Payout", "FeeTypeID", "FT0006", "BalanceStatusID", "Normal");
                        if (dvBalance.Count == 0)
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance"))
                            {
                                // The row is added only to the in-memory JobBalanceInfo table, and
                                // this method does not send it to the service. Its amount is the
                                // truck's charge and its currency is fixed to RMB.
                                System.Data.DataRow _dr;
                                _dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();

                                _dr["FeeTypeID"] = "FT0006";
                                _dr["Amount"] = obj;
                                _dr["BalanceDirectionID"] = "Payout";
                                _dr["BalanceStatusID"] = "Normal";
                                _dr["CoagentID"] = coagentID;
                                _dr["CreateID"] = frmMain.operatorID;
                                _dr["CreateTime"] = Helper.GetSysTime();
                                _dr["JobID"] = UTEJobID.Text;
                                _dr["MoneyTypeID"] = "RMB";
                                _dr["UpdateID"] = frmMain.operatorID;
                                _dr["UpdateTime"] = Helper.GetSysTime();
                                _dr["BranchID"] = frmMain.branchID;
                                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(_dr);
                                // Redraws the fee grids so the new payout row appears.
                                LoadUGFee();
                            }
                        }
                    }
                }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 车辆调度作废
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBDispatchDisable_Click(object sender, System.EventArgs e)
        {
            // Disabling marks the active dispatch row "Disable", unlinks the goods that pointed to
            // it, then saves trucks and goods together.
            try
            {
                if (this.UGDispatch.ActiveRow != null)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.ConfirmDisabled"))
                    {
                        // The status cell of the active row is changed to "Disable".
                        this.UGDispatch.ActiveRow.Cells["JobTruckStatusID"].Value = "Disable";
                        // Reads the id before the goods loop so each goods row can be compared
                        // against it.
                        string ID = this.UGDispatch.ActiveRow.Cells["JobTruckID"].Text;//获得行JobTruckID
                        // GetDBString lets DBNull truck ids compare as non-matching. Matching
                        // goods get DBNull, so no goods stay attached to a disabled truck.
                        foreach (DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
                            if (GHelper.GetDBString(dr["JobTruckID"]) == ID)
                                dr["JobTruckID"] = DBNull.Value;
                        // UpdateData commits the pending status cell edit to the bound data before
                        // SaveJobTruck reads the datasets.
                        this.UGDispatch.UpdateData();
                        //保存车辆的同时保存货物是为了确保二者之间一致
                        if (WebServicesLayer.SaveJobTruck(ref dsJobTruck, ref dsJobGoods))
                            Helper.MsgInformation("保存成功!");
                        else
                            Helper.MsgError("保存失败!");
                    }
                }
                else
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectDispatchD");
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        #endregion

        #region 账单操作
        /// <summary>
        /// Creates a new account for the job in the account dialog, then refreshes accounts and
        /// fees.
        /// </summary>
        private void UBInvoiceNew_Click(object sender, System.EventArgs e)
        {
            try
            {
				System.Data.DataSet problemDataSet = GetCoagentDataPayer();
				
                // Pending job edits are saved first, passing this handler's own sender and args.
                if (IsJobModify())//作业是否修改
                    UBSave_Click(sender, e);
                frmJobAccountMng f = new frmJobAccountMng();
                f.mode = "N";
                // The dialog gets the form's dsJob and dsJobBalanceInfo objects.
                f.dsJob = dsJob;
                f.dsJobBalanceInfo = this.dsJobBalanceInfo;
                f.ShowDialog();
                // The dialog's id is read before Dispose.
                id = f.id;
                f.Dispose();
                // Accounts and balance info are reloaded whatever the dialog result, so the grids
                // show anything the dialog stored.
                dsVAccount = WebServicesLayer.GetVAccountByCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")));
                dsJobBalanceInfo = WebServicesLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                LoadUGFee();
                LoadUGInvoice();
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
            /// <summary>
            /// Opens the active account in "M" mode; accounts with AccountStatusID "Disabled" are
            /// refused.
            /// </summary>
            private void UBInvoiceModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UGInvoice.ActiveRow != null)
                {
                    string statusID = this.UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();
                    // Accounts use "Disabled", while dispatch rows use "Disable"; each check
                    // compares against its own string.
                    if(statusID=="Disabled")
                    {
						Helper.MsgInformation("该帐单已经作废，不能再修改！");
						return;
                    }
					System.Data.DataSet problemDataSet = GetCoagentDataPayer();
					
                    if (IsJobModify())//作业是否修改
                        UBSave_Click(sender, e);
					
                    frmJobAccountMng f = new frmJobAccountMng();
                    f.mode = "M";
                    // The dialog receives the Save button state, as dispatch does.
                    f.IsCanSave = UBSave.Enabled;
                    f.dsJob = dsJob;
                    f.dsJobBalanceInfo = dsJobBalanceInfo;
                    // The account to edit is identified by the active row's AccountID text.
                    f.id = this.UGInvoice.ActiveRow.Cells["AccountID"].Text;
                    f.ShowDialog();
                    id = f.id;
                    f.Dispose();

                    // Reload and redraw happen after every close, as for a new account.
                    dsVAccount = WebServicesLayer.GetVAccountByCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")));
                    dsJobBalanceInfo = WebServicesLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                    LoadUGFee();
                    LoadUGInvoice();
                }
                else
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectInvoiceM");
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        #endregion

        #region 费用
        /// <summary>
        /// Blocks deleting income fee rows that already belong to an account.
        /// </summary>
        private void UGFeeIncome_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            try
            {
                // Null and DBNull both count as "not on an account". One billed row cancels the
                // whole deletion, including unbilled rows, and the break shows the message once.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ur in e.Rows) 
                    if (ur.Cells["AccountID"].Value != null && ur.Cells["AccountID"].Value != System.DBNull.Value)
                    {
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
                        e.Cancel = true;
                        break;
                    }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Applies the same deletion rule to payout fee rows.
        /// </summary>
        private void UGFeePayout_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            try
            {
                // One payout row with an AccountID cancels the deletion of every selected row.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ur in e.Rows) 
                    if (ur.Cells["AccountID"].Value != null && ur.Cells["AccountID"].Value != System.DBNull.Value)
                    {
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
                        e.Cancel = true;
                        break;
                    }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Refuses edits to any cell of an income fee row that is already on an account.
        /// </summary>
        private void UGFeeIncome_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            try
            {
                // Null and DBNull both count as unbilled, so only rows with a real AccountID are
                // locked.
                if (e.Cell.Row.Cells["AccountID"].Value != null && e.Cell.Row.Cells["AccountID"].Value != System.DBNull.Value)
                {
                    Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                    e.Cancel = true;
                    return;
                }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Refuses edits to payout fee rows that are already on an account, using the same
        /// AccountID test.
        /// </summary>
        private void UGFeePayout_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (e.Cell.Row.Cells["AccountID"].Value != null && e.Cell.Row.Cells["AccountID"].Value != System.DBNull.Value)
                {
                    Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                    e.Cancel = true;
                    return;
                }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Stamps the income row with the current operator and server time after each accepted
        /// edit.
        /// </summary>
        private void UGFeeIncome_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells["UpdateID"].Value = frmMain.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value =Helper.GetSysTime();
                // UpdateData commits the stamped values to the bound data.
                this.UGFeeIncome.UpdateData();
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Stamps payout rows the same way after each accepted edit.
        /// </summary>
        private void UGFeePayout_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells["UpdateID"].Value = frmMain.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime(); ;
                // Commits the payout grid's pending values.
                this.UGFeePayout.UpdateData();
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        //按客人的付费复制成供应商的付费
        private void UGFeeIncome_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                // Acts only for the "Copy" column, never on the add-row, and only after the user
                // confirms.
                if (e.Cell.Column.Key == "Copy" && !e.Cell.Row.IsAddRow && DialogResult.Yes == Helper.MsgConfirm("确定要增加相应的应付费用项吗？"))
                {
                    // Adds a payout row with the same amount, fee type and currency. CoagentID is
                    // not set, so the supplier has to be chosen afterwards.
                    UltraGridRow ugr = this.UGFeePayout.DisplayLayout.Bands[0].AddNew();
                    ugr.Cells["Amount"].Value = e.Cell.Row.Cells["Amount"].Value;
                    ugr.Cells["BalanceDirectionID"].Value = "Payout";
                    ugr.Cells["BalanceStatusID"].Value = "Normal";
                    ugr.Cells["BranchID"].Value = frmMain.branchID;
                    ugr.Cells["CreateID"].Value = frmMain.operatorID;
                    ugr.Cells["CreateTime"].Value = Helper.GetSysTime();
                    ugr.Cells["FeeTypeID"].Value = e.Cell.Row.Cells["FeeTypeID"].Value;
                    ugr.Cells["JobID"].Value = UTEJobID.Text;
                    ugr.Cells["MoneyTypeID"].Value = e.Cell.Row.Cells["MoneyTypeID"].Value;
                    ugr.Cells["UpdateID"].Value = frmMain.operatorID;
                    ugr.Cells["UpdateTime"].Value = Helper.GetSysTime();
                    // Update commits the new row before the grid data is flushed.
                    ugr.Update();
                    this.UGFeePayout.UpdateData();
                }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        //按供应商的付费复制成客人的付费
        private void UGFeePayout_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                // Follows the same guards as the income-side copy: only the "Copy" column, not the
                // add-row, and only after confirmation.
                if (e.Cell.Column.Key == "Copy" && !e.Cell.Row.IsAddRow && DialogResult.Yes == Helper.MsgConfirm("确定要增加相应的应收费用项吗？"))
                {
                    UltraGridRow ugr = this.UGFeeIncome.DisplayLayout.Bands[0].AddNew();
                    ugr.Cells["Amount"].Value = e.Cell.Row.Cells["Amount"].Value;
                    ugr.Cells["BalanceDirectionID"].Value = "Income";
                    ugr.Cells["BalanceStatusID"].Value = "Normal";
                    ugr.Cells["BranchID"].Value = frmMain.branchID;
                    // The income copy is charged to the job's current customer, read from
                    // UCCustomer.
                    ugr.Cells["CoagentID"].Value = Helper.GetControlValue(UCCustomer);
                    ugr.Cells["CreateID"].Value = frmMain.operatorID;
                    ugr.Cells["CreateTime"].Value = Helper.GetSysTime();
                    ugr.Cells["FeeTypeID"].Value = e.Cell.Row.Cells["FeeTypeID"].Value;
                    ugr.Cells["JobID"].Value = UTEJobID.Text;
                    ugr.Cells["MoneyTypeID"].Value = e.Cell.Row.Cells["MoneyTypeID"].Value;
                    ugr.Cells["UpdateID"].Value = frmMain.operatorID;
                    ugr.Cells["UpdateTime"].Value = Helper.GetSysTime();
                    // Update commits the new income row before the grid data is flushed.
                    ugr.Update();
                    this.UGFeeIncome.UpdateData();
                }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        //计算毛利的方法，客人的付费-供应商付费
        private void UGFeeIncome_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                // Any summary change recomputes both figures: UTEProfitRMB from GetGrossProfit and
                // UTEProfit from GetGrossProfitEx. A result of zero or less is shown in red, so
                // exactly 0.00 is red too.
                UTEProfitRMB.Text = GetGrossProfit().ToString("N");
                decimal profit = GetGrossProfitEx();
                UTEProfit.Text = profit.ToString("N");
                if (profit <= 0)
                    this.UTEProfit.Appearance.ForeColor = Color.Red;
                else
                    this.UTEProfit.Appearance.ForeColor = Color.Black;
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        //计算毛利的方法，客人的付费-供应商付费
        private void UGFeePayout_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            try
            {
                // Recomputes the profit when the payout side changes, so either grid keeps both
                // figures current.
                UTEProfitRMB.Text = GetGrossProfit().ToString("N");
                decimal profit = GetGrossProfitEx();
                UTEProfit.Text = profit.ToString("N");
                if (profit <= 0)
                    this.UTEProfit.Appearance.ForeColor = Color.Red;
                else
                    this.UTEProfit.Appearance.ForeColor = Color.Black;
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        #endregion

        /// <summary>
        /// On leaving the customer box with a customer selected, shows credit warnings and may fill
        /// in the job's shipper or consignee.
        /// </summary>
        private void UCCustomer_Leave(object sender, EventArgs e)
        {
            try
            {
				if (UCCustomer.SelectedRow != null)
				{
					// The credit warnings run only when IsCreditControl is set.
					if (IsCreditControl) //是否信用额度控制
					{
						string creditCoagentID = UCCustomer.Value.ToString();
                        decimal creditAmountRMB = GHelper.GetDBDecimal(UCCustomer.SelectedRow.Cells["CreditAmount"].Value); //客户额度
                        decimal arrearageAmountRMB;
                        // A credit amount of 0 or less skips the arrears check. For example, a
                        // credit of 50,000 with arrears of 60,000 warns, while arrears of exactly
                        // 50,000 do not.
                        if (creditAmountRMB > 0)
                        {
                            arrearageAmountRMB = WebServicesLayer.GetCoagentArrearageAmountRMB(creditCoagentID);
                            if (arrearageAmountRMB > creditAmountRMB)
                                Helper.MsgWarning("注意！该客户的欠费金额为（RMB） " + arrearageAmountRMB.ToString("N") + " 已经超过了信用额度（RMB） " + creditAmountRMB.ToString("N"));
                        }
                        //以下为判断欠费时间是否超过合同规定信用天数
                        object obj = UCCustomer.SelectedRow.Cells["ContractExpDate"].Value;
                        // The overdue check runs only while the contract expiry is set and is not
                        // yet in the past.
                        if (obj != DBNull.Value && GHelper.GetDBDateTime(obj) >= Helper.GetSysTime())
                        {
                            decimal decCreditContractDays = GHelper.GetDBDecimal(UCCustomer.SelectedRow.Cells["ContractCreditDays"].Value); //合同信用天数
                            // The ordering puts the Normal Income account with the earliest
                            // SettleFlagDate in row 0, so only the oldest open item is tested.
                            DataSet ds = WebServicesLayer.GetVAccountByCondition(" WHERE CoagentID='" + creditCoagentID.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                            if (ds != null)
                                if (ds.Tables["VAccount"].Rows.Count > 0)
                                {
                                    DateTime dtSettle = GHelper.GetDBDateTime(ds.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                    // The limit is that settle date plus the contract credit days.
                                    // For example, a settle date 40 days ago plus 30 credit days
                                    // falls before now and triggers the warning.
                                    dtSettle = dtSettle.AddDays(Convert.ToDouble(decCreditContractDays));
                                    if (dtSettle < Helper.GetSysTime())
                                        Helper.MsgWarning("注意！该客户的欠费时间已超过合同规定时间");
                                }
                        }
                    }

						//设置shipper/consignee
					if (UOSJobMode.Value != null && UOSJobMode.Value.ToString() == "Export")
					{
						// For an Export job with no shipper chosen, a customer flagged IsShipper
						// is written into the job row's ShipperID. Import does the same with
						// IsConsignee and ConsigneeID. Only the dataset row is changed here.
						if (UCShipper.SelectedRow == null && GHelper.GetDBBool(UCCustomer.SelectedRow.Cells["IsShipper"].Value))
							dsJob.Tables["Job"].Rows[0]["ShipperID"] = Helper.GetControlValue(UCCustomer);
					}
					else if (UOSJobMode.Value != null && UOSJobMode.Value.ToString() == "Import")
					{
						if (UCConsignee.SelectedRow == null && GHelper.GetDBBool(UCCustomer.SelectedRow.Cells["IsConsignee"].Value))
							dsJob.Tables["Job"].Rows[0]["ConsigneeID"] = Helper.GetControlValue(UCCustomer);
					}
                }
            }
			catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
		}

		//客人类型。一票多车/一车多票操作
        private void UOSCustomMode_ValueChanged(object sender, System.EventArgs e)
        {
            // The isLoading guard keeps values set during form loading from calling
            // UOSDoValueChanged.
            if (!isLoading)//指示窗口是否正在加载数据
                UOSDoValueChanged(); 
        }

        //车类型。一票多车/一车多票操作
        private void UOSTruckMode_ValueChanged(object sender, System.EventArgs e)
        {
            // The truck-mode option uses the same guarded call as the customer-mode option.
            if (!isLoading)//指示窗口是否正在加载数据
                UOSDoValueChanged(); 
        }

        //操作模式变化事件
        private void UOSJobMode_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // The job-mode change goes through the same isLoading guard, with exception
                // reporting added.
                if (!isLoading) //指示窗口是否正在加载数据
                    UOSDoValueChanged();
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

		private void UOSJobSource_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				// A JS002 job source forces the BL type to "CargoBL" only when the form is in "N"
				// mode. In modify mode the existing BL type is kept.
				if(UOSJobSource.Value!=null&&UOSJobSource.Value.ToString()=="JS002")
					if(this.mode=="N")
					UOSJobBLType.Value="CargoBL";
			}
			catch (Exception err)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}	
		}

		private void UOSJobBLType_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Button states change only for Export jobs with a BL type set. "CarrierBL"
				// enables only the carrier info button, and any other type enables the double-info
				// and new-BL buttons instead. Import jobs leave the buttons unchanged.
				if(UOSJobBLType.Value!=null&&UOSJobMode.Value!=null&&UOSJobMode.Value.ToString()=="Export")
					if(UOSJobBLType.Value.ToString()=="CarrierBL")
				{
					UBAddInfoDouble.Enabled=false;
					UBBLNew.Enabled=false;
					UBAddInfoCarrier.Enabled=true;
				}
				else
				{
					UBAddInfoDouble.Enabled=true;
					UBBLNew.Enabled=true;
					UBAddInfoCarrier.Enabled=false;
				}
			}
			catch (Exception err)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}
		}

        /// <summary>
        /// A user change of customer clears all contact fields first, even when the customer is
        /// cleared. It then loads that customer's contacts and default sales.
        /// </summary>
        private void UCCustomer_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    this.UTECustomerEmail.Text = "";
                    this.UTECustomerFax.Text = "";
                    this.UTECustomerMobile.Text = "";
                    this.UTECustomerTel.Text = "";
                    this.UCCustomerPIC.Text = "";
                    this.UTECustomerMsn.Text = "";

                    if (UCCustomer.SelectedRow != null)
                    {
                        string coagentID = UCCustomer.Value.ToString();
                        DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);
                        UCCustomerPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                        UCCustomerPIC.DisplayMember = "ContactName";
                        UCCustomerPIC.ValueMember = "CoagentContactID";
                        UCCustomerPIC.DataBind();
                        // When several contacts are flagged IsDefault, the last one in row order
                        // ends up shown.
                        foreach (DataRow dr in ds.Tables["CoagentContact"].Rows)
                        {
                            if (dr["IsDefault"] != System.DBNull.Value)
                                if (System.Convert.ToBoolean(dr["IsDefault"]))
                                    UCCustomerPIC.Text = Helper.GetDBString(dr["ContactName"]);
                        }

                        //设置缺省的销售
                        string value = GHelper.GetDBString(UCCustomer.Value);
                        // The sales person comes from the first CoagentSales row. With no row or
                        // an empty SalesID, UCSales keeps its previous value.
                        DataSet ds1 = WebServicesLayer.GetCoagentSalesByCondition(" WHERE CoagentID='" + value.Replace("'", "''") + "'");
                        if (ds1 != null)
                        {
                            if (ds1.Tables["CoagentSales"].Rows.Count > 0)
                            {
                                string salesID = GHelper.GetDBString(ds1.Tables["CoagentSales"].Rows[0]["SalesID"]);
                                if (salesID != "")
                                    UCSales.Value = salesID;
                            }
                        }
                    }
                }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

    }
}
