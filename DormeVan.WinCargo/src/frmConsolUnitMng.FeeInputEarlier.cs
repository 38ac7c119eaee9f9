/*
 * Handles the events of a consolidation job form: combo boxes with typed text not in their lists,
 * fee entry, fee grid checks and amount math, document-date logging, the job-close check,
 * reloading the job, batch invoice creation and setup of the file grid. Fee rows live in
 * dsJobBalanceInfo. The fee dialog and batch invoicing both add to or replace that data and then
 * call LoadUGFee to redraw the income and payout grids. The handlers share the form's isLoading
 * flag, which stops validation, logging and profit updates while controls are being filled.
 * Refresh replaces every job DataSet and then reloads controls in a set order. Nearly every
 * handler reports the operator ID and the exception text through WebServicesLayer.ReportException
 * and then rethrows.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Security.Principal;
using System.Data.SqlClient;
using System.Web.Services.Protocols; 

using LHHComLib;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;

using C1.Win.C1Sizer;

using DormeVan.Common;
using DormeVan.WinMain;
namespace DormeVan.WinCargo
{
    public partial class frmConsolUnitMng : frmBaseMng
    {

        #region ComboBoxHz2Py_ItemNotInList 下拉框通用掉用

        /// <summary>
        /// Each ItemNotInList handler passes only its own combo to HelperCargo.DoUCItemNotInList,
        /// so the response to text that matches no list entry is kept in one place; a new combo
        /// needs its own handler of the same one-line form.
        /// </summary>
        private void UCTransitItem_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCTransitItem);
        }
        private void UCPOL_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCPOL);
        }
        private void UCPOD_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCPOD);
        }
        private void UCBranch_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCBranch);
        }
        private void UCPrincipal_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCPrincipal);
        }
        private void UCCoPrincipal_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCCoPrincipal);
        }
        private void UCSales_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCSales);
        }
        private void UCSourceID_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCSourceID);
        }
        private void UCJobStatus_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCJobStatus);
        }
        #endregion 

        #region 费用事件

        // 单位费用录入
        private void UBFeeInput_Click(object sender, EventArgs e)
        {
            try
            {
                // UpdateData commits any cell still being edited in both fee grids to their bound
                // rows before the dialog adds new rows and LoadUGFee redraws the grids.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                frmJobMngFeeInput frm = new frmJobMngFeeInput();
                // The dialog gets the job's customer as its default unit and a new DataView over
                // the shared in-memory Coagent table, sorted by short name and limited to status
                // Normal; the sort and filter belong to this view only, not to the table.
                frm.coagentID = UCCustomer.Value;
                DataView dvCoagent = new DataView(frmMain.memoryDB.Tables["Coagent"]);
                dvCoagent.Sort = "CoagentShort";
                dvCoagent.RowFilter = "CoagentStatusID='Normal'";
                frm.viewCoagent = dvCoagent;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // These four header values are read once and shared by every fee row created
                    // in the loop below.
                    Object coagentID = Helper.GetControlValue(frm.UCCoagent);
                    Object moneyType = Helper.GetControlValue(frm.UCMoneyType);
                    Object balanceDirction = Helper.GetControlValue(frm.UOSBalanceDirection);
                    Object unitNumber = Helper.GetControlValue(frm.UNEUnitNumber);
                    // Each UltraNumericEditor in GBFeeInfo stands for one fee type, whose
                    // FeeTypeID is held in its Tag. A row is made only when the value is nonzero
                    // and the Tag is non-empty. Convert.ToDecimal turns a null value into 0, so an
                    // empty editor is skipped. Because the check uses exact GetType equality,
                    // subclasses and all other control types are passed over.
                    foreach (Control cFeeInput in frm.GBFeeInfo.Controls)
                    {
                        if (cFeeInput.GetType() == typeof(UltraNumericEditor))
                        {
                            UltraNumericEditor control = (UltraNumericEditor)cFeeInput;
                            if (Convert.ToDecimal(control.Value) != 0 && control.Tag != null && control.Tag.ToString() != "")
                            {
                                Object feeTypeID = control.Tag;
                                Object amount = Helper.GetControlValue(control);

                                // With unit price checked, the editor's value is treated as a unit
                                // price and multiplied by unitNumber; otherwise it is taken as the
                                // amount itself. For example, a value of 50 with unit number 3
                                // gives Amount 150 in the first case and 50 in the second.
                                if (frm.UCEIsUseUnitPrice.Checked)
                                    NewJobBalanceInfo(balanceDirction, coagentID, feeTypeID, moneyType, amount, unitNumber);
                                else
                                NewJobBalanceInfo(balanceDirction, coagentID, feeTypeID, moneyType, amount);
                            }
                        }
                    }
                    // 重新加载费用列表
                    LoadUGFee();
                }
            }
            catch (Exception ex)
            {
                // Every handler ends this way: it reports the operator ID followed by the
                // exception text, then rethrows to the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Adds one JobBalanceInfo row for a fixed amount. The row is attached to the table first
        /// and its fields are filled afterward. BranchID, CreateID and UpdateID come from frmMain's
        /// session values, JobID comes from the UTEJobID text, and the create and update times each
        /// come from a separate Helper.GetSysTime call. UnitNumber and UnitPrice are left unset.
        /// </summary>
        private void NewJobBalanceInfo(Object balanceDirction, Object coagentID, Object feeTypeID, Object moneyType, Object amount)
        {
            try
            {
                DataRow drJobBalanceInfo = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drJobBalanceInfo);

                drJobBalanceInfo["Amount"] = amount;
                drJobBalanceInfo["BalanceDirectionID"] = balanceDirction;
                drJobBalanceInfo["BalanceStatusID"] = "Normal";
                drJobBalanceInfo["BranchID"] = frmMain.branchID;
                drJobBalanceInfo["CoagentID"] = coagentID;
                drJobBalanceInfo["CreateID"] = frmMain.operatorID;
                drJobBalanceInfo["CreateTime"] = Helper.GetSysTime();
                drJobBalanceInfo["FeeTypeID"] = feeTypeID;
                drJobBalanceInfo["IsSettled"] = false;
                drJobBalanceInfo["JobID"] = UTEJobID.Text;
                drJobBalanceInfo["MoneyTypeID"] = moneyType;
                drJobBalanceInfo["UpdateID"] = frmMain.operatorID;
                drJobBalanceInfo["UpdateTime"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Unit-price overload: it also stores UnitNumber and UnitPrice and sets Amount to their
        /// product. The product is not rounded here, while CalcAmount rounds to two places. For
        /// example, 3 units at 2.345 give 7.035 here.
        /// </summary>
        private void NewJobBalanceInfo(Object balanceDirction, Object coagentID, Object feeTypeID, Object moneyType, Object unitPrice, Object unitNumber)
        {
            try
            {
                DataRow drJobBalanceInfo = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drJobBalanceInfo);

                drJobBalanceInfo["BalanceDirectionID"] = balanceDirction;
                drJobBalanceInfo["BalanceStatusID"] = "Normal";
                drJobBalanceInfo["BranchID"] = frmMain.branchID;
                drJobBalanceInfo["CoagentID"] = coagentID;
                drJobBalanceInfo["CreateID"] = frmMain.operatorID;
                drJobBalanceInfo["CreateTime"] = Helper.GetSysTime();
                drJobBalanceInfo["FeeTypeID"] = feeTypeID;
                drJobBalanceInfo["JobID"] = UTEJobID.Text;
                drJobBalanceInfo["MoneyTypeID"] = moneyType;
                drJobBalanceInfo["UpdateID"] = frmMain.operatorID;
                drJobBalanceInfo["UpdateTime"] = Helper.GetSysTime();
                drJobBalanceInfo["UnitNumber"] = unitNumber;
                drJobBalanceInfo["UnitPrice"] = unitPrice;
                decimal amount = GHelper.GetDBDecimal(unitNumber) * GHelper.GetDBDecimal(unitPrice);
                drJobBalanceInfo["Amount"] = amount;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UGJobLog_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            try
            {
                // Only outside loading: a job-log row whose OperateContent is null or DBNull is
                // refused by setting e.Cancel, which leaves the row's edits uncommitted. An empty
                // string is not caught by this check.
                if (!isLoading)
                    if (e.Row.Cells["OperateContent"].Value == null || e.Row.Cells["OperateContent"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("操作内容不能为空！");
                        e.Cancel = true;
                    }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        public void UCEIsDisplayPrice_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // One checkbox drives both fee grids together, showing or hiding the UnitNumber
                // and UnitPrice columns of band 0 in each.
                if (UCEIsDisplayPrice.Checked)
                {
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = false;
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = false;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = false;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = false;
                }
                else
                {
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = true;
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = true;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = true; ;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = true; ;
                }

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// The income and payout grids share CalcAmount, so the amount rule is the same for both.
        /// </summary>
        private void UGFeeIncome_CellChange(object sender, CellEventArgs e)
        {
            // 金额=单价*数量
            CalcAmount(e);
        }
        private void UGFeePayout_CellChange(object sender, CellEventArgs e)
        {
            // 金额=单价*数量
            CalcAmount(e);
        }
        /// <summary>
        /// Recomputes Amount only when UnitNumber or UnitPrice changes; edits to other columns are
        /// ignored. Because CellChange fires while the user types, the edited cell is read from its
        /// Text and the other factor from its committed Value. Empty text counts as 0. The product
        /// is rounded to two places, so typing 3 into UnitNumber with a UnitPrice of 12.346 gives
        /// 37.038, stored as 37.04.
        /// </summary>
        private void CalcAmount(CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    Object unitNumber = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    Object unitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                    e.Cell.Row.Cells["Amount"].Value = GHelper.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice), 2);
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    Object unitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                    Object unitPrice = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    e.Cell.Row.Cells["Amount"].Value = GHelper.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice), 2);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Leave cannot be cancelled, so the checks pull focus back instead. Rows are checked in
        /// order, and the first row missing FeeTypeID, CoagentID or Amount shows a message,
        /// reselects the grid, that row and the empty cell, and then returns. In that case the
        /// layout is not saved.
        /// </summary>
        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow ugr in UGFeeIncome.Rows)
                {
                    if (ugr.Cells["FeeTypeID"].Value == null || ugr.Cells["FeeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        UGFeeIncome.Select();
                        ugr.Selected = true;
                        ugr.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (ugr.Cells["CoagentID"].Value == null || ugr.Cells["CoagentID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        UGFeeIncome.Select();
                        ugr.Selected = true;
                        ugr.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (ugr.Cells["Amount"].Value == null || ugr.Cells["Amount"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        UGFeeIncome.Select();
                        ugr.Selected = true;
                        ugr.Cells["Amount"].Selected = true;
                        return;
                    }
                }
                // The layout is saved only when every row passes and a startup path is known. The
                // file name joins the form name, the grid name and the operator ID, so each
                // operator keeps a separate layout per grid. For example, form F, grid UGFeeIncome
                // and operator 7 give FUGFeeIncome7.Layout.
                if (frmMain.startupPath != null)
                {
                    string gridLayout = Path.Combine(frmMain.startupPath, this.Name + UGFeeIncome.Name +
                                                 frmMain.operatorID + ".Layout");
                    UGFeeIncome.DisplayLayout.Save(gridLayout, PropertyCategories.All);
                }

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Applies the same row checks and layout save to the payout grid; only the message texts
        /// differ, naming the payable unit and the payment amount.
        /// </summary>
        private void UGFeePayout_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow ugr in UGFeePayout.Rows)
                {
                    if (ugr.Cells["FeeTypeID"].Value == null || ugr.Cells["FeeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        UGFeePayout.Select();
                        ugr.Selected = true;
                        ugr.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (ugr.Cells["CoagentID"].Value == null || ugr.Cells["CoagentID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("应付单位不能为空！");
                        UGFeePayout.Select();
                        ugr.Selected = true;
                        ugr.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (ugr.Cells["Amount"].Value == null || ugr.Cells["Amount"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("付款金额不能为空！");
                        UGFeePayout.Select();
                        ugr.Selected = true;
                        ugr.Cells["Amount"].Selected = true;
                        return;
                    }
                }
                if (frmMain.startupPath != null)
                {
                    string gridLayout = Path.Combine(frmMain.startupPath, this.Name + UGFeePayout.Name +
                                                 frmMain.operatorID + ".Layout");
                    UGFeePayout.DisplayLayout.Save(gridLayout, PropertyCategories.All);
                }

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        // 单证时间处理
        private void UDTECavRecvDate_Leave(object sender, EventArgs e)
        {
            try
            {
                // Outside loading, each date editor's Leave passes the editor, its own log type
                // code, dsJobLog and the job ID to HelperCargo.CavJobLog. The four handlers differ
                // only in the editor and the code they pass.
                if (!isLoading)
                    HelperCargo.CavJobLog(UDTECavRecvDate, "JLT101", dsJobLog, UTEJobID.Text);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UDTEExpressDate_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                    HelperCargo.CavJobLog(UDTEExpressDate, "JLT102", dsJobLog, UTEJobID.Text);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UDTECavAgentRetDate_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                    HelperCargo.CavJobLog(UDTECavAgentRetDate, "JLT103", dsJobLog, UTEJobID.Text);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UDTEReturnDocDate_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                    HelperCargo.CavJobLog(UDTEReturnDocDate, "JLT104", dsJobLog, UTEJobID.Text);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Returns false to stop the job being closed. The check passes unless the status combo is
        /// Finish. It also passes when the row's Original version is already Finish, so only a
        /// change to Finish is checked. When the CloseJobLimitSwitch setting is not "1", the check
        /// passes as well.
        /// </summary>
        private bool CheckCloseJob()
        {
            // 作业结单判断(截单日前--允许;截单日后--必须控制)
            if (GHelper.GetDBString(UCJobStatus.Value) == "Finish")
            {
                if (GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobStatusID", DataRowVersion.Original]) == "Finish")
                    return true;

                // Both settings are fetched from WebServicesLayer on every call, so a change to
                // them takes effect at the next close attempt.
                if ("1" == WebServicesLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch"))
                {
                    string closeJobLimitDay = WebServicesLayer.GetSysParmValueBySysParmID("CloseJobLimitDay");
                    DateTime settleFlagDate = UDTESettleFlagDate.DateTime;
                    DateTime nextMonth = settleFlagDate.AddMonths(1);
                    // The cut-off is the set day of the month after the settle-flag date, at
                    // 23:59:59. For example, settle date 15 March with limit day 5 gives 5 April
                    // 23:59:59. Convert.ToInt32 throws on a non-numeric setting, and a day past
                    // that month's end, such as 31 for April, is taken as its last day.
                    int limitDay = Math.Min(Convert.ToInt32(closeJobLimitDay), DateTime.DaysInMonth(nextMonth.Year, nextMonth.Month));
                    DateTime closeJobDate = new DateTime(nextMonth.Year, nextMonth.Month, limitDay, 23, 59, 59);

                    DateTime sysTime = Helper.GetSysTime();
                    // Only a cut-off strictly before the current system time blocks the close. A
                    // user with CanForceCloseJob may confirm and close anyway; anyone else is told
                    // to move the settle date later, and the close is refused.
                    if (closeJobDate.CompareTo(sysTime) < 0)
                    {
                        if (Helper.IsAuthorized("CanForceCloseJob"))
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("该作业已过了结单日,要强制结单吗?"))
                                return true;
                            else
                                return false;
                        }
                        else
                        {
                            Helper.MsgInformation("该月份的截单日已过，请将核算时间往后调整！");
                            return false;
                        }
                    }
                }
            }
            return true;
        }
        private void ULSourceID_Click(object sender, EventArgs e)
        {
            try
            {
                // Only shows a message when the job has no linked source ID; otherwise this click
                // does nothing here.
                if (GHelper.GetDBString(UCSourceID.Value) == "")
                    Helper.MsgInformation("该作业没有关联订单！");
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        // 金额对照单位值改变事件
        private void UCProfitMoneyType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Outside loading, a change of currency recomputes gross profit through
                // GetGrossProfitEx and shows it with "N" formatting, which uses group separators
                // and the culture's default decimal places. Zero or negative profit is shown in
                // red, and positive profit in black.
                if (!isLoading)
                {
                    decimal grossProfit = GetGrossProfitEx();
                    UTEProfit.Text = grossProfit.ToString("N");
                    if (grossProfit <= 0)
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    else
                        UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UBRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                // Refreshes only when mode does not start with "N" and the user confirms. All job
                // DataSets are replaced, so any unsaved edits are dropped.
                if (!mode.StartsWith("N"))
                    if (DialogResult.Yes == Helper.MsgConfirm("刷新会丢失没有保存的信息，要继续吗？"))
                    {
                        string jobID = UTEJobID.Text;
                        using (DataSet ds = WebServicesLayer.GetJobInfoByJobID(jobID))
                        {
                            // A DataTable can belong to only one DataSet, so each table is copied
                            // out of ds before ds is disposed at the end of the using block;
                            // adding the table itself would throw.
                            dsJob = new DataSet();
                            dsJob.Tables.Add(ds.Tables["Job"].Copy());

                            dsJobGoods = new DataSet();
                            dsJobGoods.Tables.Add(ds.Tables["JobGoods"].Copy());

                            dsJobFile = new DataSet();
                            dsJobFile.Tables.Add(ds.Tables["JobFile"].Copy());

                            dsJobBalanceInfo = new DataSet();
                            dsJobBalanceInfo.Tables.Add(ds.Tables["JobBalanceInfo"].Copy());

                            dsJobTruck = new DataSet();
                            dsJobTruck.Tables.Add(ds.Tables["JobTruck"].Copy());

                            dsVAccount = new DataSet();
                            dsVAccount.Tables.Add(ds.Tables["VAccount"].Copy());

                            //loads the JobLogs into dataset from database
                            dsJobLog = new DataSet();
                            dsJobLog.Tables.Add(ds.Tables["JobLog"].Copy());
                        }
                        // Controls are filled before the grids are loaded. The Export house number
                        // below is built from UGJobFile, so it must come after LoadUGJobFile.
                        SetControlsValue();
                        FixUCCoagents();
                        LoadUGJobFile();
                        LoadUGFee();
                        LoadUGJobTruck();
                        LoadUGInvoice();
                        if (UOSJobMode.Value != null && UOSJobMode.Value.ToString() == "Export")
                            UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(UGJobFile);
                        else
                            UTEHouseNo.Text = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);
                        UOSDoValueChanged();
                        // When the reloaded value matches no row of the profit currency combo, it
                        // falls back to "Dollar".
                        if (UCProfitMoneyType.SelectedRow == null)
                            UCProfitMoneyType.Value = "Dollar";
                    }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        
        #endregion

        #region 帐单事件
        private void UBInvoiceNewBatch_Click(object sender, EventArgs e)
        {
            // When IsJobModify reports changes, the job is saved through UBSave_Click before the
            // batch dialog opens. The dialog decides whether commission is billed on its own.
            if (IsJobModify())
                UBSave_Click(null, null);
            frmJobAccountBatchNew frm = new frmJobAccountBatchNew();
            if (frm.ShowDialog() == DialogResult.OK)
                InvoiceNewBatch(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked));
        }
        /// <summary>
        /// Collects the JobBalanceID of every income and payout row that has no AccountID yet into
        /// the ID table of an IDData set. Rows that already have an account are skipped. When
        /// nothing is left, a message is shown and no call is made. When AccountBatchNew returns
        /// true, the account view and the fee rows are fetched again and both grids are reloaded.
        /// On false, nothing is shown.
        /// </summary>
        private void InvoiceNewBatch(bool isCommisionAlone)
        {
            try
            {
                DataSet dsID = new DormeVan.Common.Data.IDData();
                foreach (UltraGridRow ugr in UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")   // 如果已经有账号表示已经生成了账单
                        continue;
                    DataRow drID = dsID.Tables["ID"].NewRow();
                    dsID.Tables["ID"].Rows.Add(drID);
                    drID["ID"] = GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);
                }
                foreach (UltraGridRow ugr in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")   // 如果已经有账号表示已经生成了账单
                        continue;
                    DataRow drID = dsID.Tables["ID"].NewRow();
                    dsID.Tables["ID"].Rows.Add(drID);
                    drID["ID"] = GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);
                }
                if (dsID.Tables["ID"].Rows.Count <= 0)
                {
                    Helper.MsgInformation("没有费用需要生成帐单！");
                    return;
                }
                if (WebServicesLayer.AccountBatchNew(dsID, isCommisionAlone, frmMain.operatorID))
                {
                    // The condition is built as WHERE JobID='…', with single quotes in the job ID
                    // doubled so the value stays inside the quoted literal. For example, A'1
                    // becomes 'A''1'.
                    dsVAccount = WebServicesLayer.GetVAccountByCondition(String.Format(@"WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")));
                    dsJobBalanceInfo = WebServicesLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                    LoadUGFee();
                    LoadUGInvoice();
                    Helper.MsgInformation("保存成功!");
                }

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 文件列表
        /// <summary>
        /// Makes the file grid fixed under the title 文件列表 and blocks row deletion. It registers two
        /// value lists from the in-memory tables: Operator maps OperatorID to OperatorName, and
        /// JobFileType maps ID to DefCN.
        /// </summary>
        private void InitUGJobFile()
        {
            try
            {
                Helper.InitUltraGridFixed(UGJobFile, "文件列表");   // 不可选
                UGJobFile.DisplayLayout.Override.AllowDelete =  DefaultableBoolean.False;

                ValueListsCollection vlcCollection = UGJobFile.DisplayLayout.ValueLists;
                ValueList vlOperator = vlcCollection.Add("Operator");
                foreach (DataRow drOperatorMng in frmMain.memoryDB.Tables["Operator"].Rows)
                {
                    vlOperator.ValueListItems.Add(drOperatorMng["OperatorID"].ToString(),
                        drOperatorMng["OperatorName"].ToString());
                }
                ValueList vlJobFileType = vlcCollection.Add("JobFileType");
                foreach (DataRow drJobFileType in frmMain.memoryDB.Tables["JobFileType"].Rows)
                {
                    vlJobFileType.ValueListItems.Add(drJobFileType["ID"].ToString(),
                        drJobFileType["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
    }
}
