using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using LHHComLib;
using DormeVan.Common;
using DormeVan.WinMain;



namespace DormeVan.WinCargo
{
    public partial class frmJobMng : frmBaseMng
    {
        public bool IsFeeDirectModify;

        private void Dispatch(string editMode)
        {
            try
            {
                // Any unsaved job edits are saved before the dialog opens, so the dispatch dialog
                // and the reloads after it work from the stored job rather than from stale data.
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }
                frmJobMngDispatch frm = new frmJobMngDispatch();
                frm.mode = editMode;
                // The dialog can save only when this form can, so a read-only job stays read-only
                // inside the dispatch dialog too.
                frm.IsCanSave = UBSave.Enabled;
                frm.jobID = UTEJobID.Text;
                frm.shipperID = (UCShipper.SelectedRow != null) ? UCShipper.Value.ToString() : "";
                if (UCCustomer.SelectedRow == null)
                {
                    Helper.MsgInformation("请先选择客户！");
                    return;
                }
                frm.factoryCoagentID = GHelper.GetDBString(UCCustomer.Value);
                frm.old_POD = UCPOD.Text;
                frm.old_POL = UCPOL.Text;
                frm.customerID = GHelper.GetDBString(UCCustomer.Value);

                // "N" takes a fresh truck ID from the server before the dialog opens, and "M"
                // edits the active dispatch row. Any other mode leaves the ID as the dialog set
                // it. "M" assumes a row is active in UGDispatch.
                if (editMode == "N") frm.id = WebServicesLayer.NewJobTruckID();
                else if (editMode == "M") frm.id = UGDispatch.ActiveRow.Cells["JobTruckID"].Text;

                // The ID is kept here so the new dispatch row can be found again after the truck
                // table is reloaded below.
                string tmpID = frm.id;

                if (DialogResult.OK == frm.ShowDialog())
                {
                    // Dispatching can change goods data as well as trucks, so both tables are
                    // fetched again. Quotes in the job ID are doubled so the condition text stays
                    // well formed.
                    dsJobGoods = WebServicesLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")));
                    HelperCargo.LoadUGGoods(this);
                    dsJobTruck = WebServicesLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "GetFJobMngJobTruck");
                    // The loaders and the row filter below look the table up by the name
                    // "JobTruck", so the first table is renamed after every fetch.
                    dsJobTruck.Tables[0].TableName = "JobTruck";
                    HelperCargo.LoadUGJobTruck(this);

                    // Only a newly created dispatch offers to book its charge and notifies the
                    // operators. An edited dispatch only warns that the fee list may need a
                    // change.
                    if (editMode == "N")
                    {
                        DataView dv = new DataView();
                        dv.Table = dsJobTruck.Tables["JobTruck"];
                        dv.RowFilter = string.Format("{0}='{1}'", "JobTruckID", tmpID);
                        // If the dialog returned OK but no row carries the new ID, nothing is
                        // booked and no one is notified.
                        if (dv.Count > 0)
                        {
                            string truckerID = dv[0]["TruckerID"].ToString();
                            object truckingCharge = dv[0]["TruckingCharge"];

                            // A zero or empty trucking charge is never offered as a fee. The
                            // question is asked only when there is an amount to book.
                            if (GHelper.GetDBDecimal(truckingCharge) != 0 && DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance"))
                            {
                                // The payable is added only to the local fee table and is not
                                // stored here. It is stored later, together with the rest of the
                                // fee table.
                                DataRow drJobBalanceInfo = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                drJobBalanceInfo["FeeTypeID"] = "FT0006";
                                drJobBalanceInfo["Amount"] = truckingCharge;
                                drJobBalanceInfo["BalanceDirectionID"] = "Payout";
                                drJobBalanceInfo["BalanceStatusID"] = "Normal";
                                drJobBalanceInfo["CoagentID"] = truckerID;
                                drJobBalanceInfo["CreateID"] = frmMain.operatorID;
                                drJobBalanceInfo["CreateTime"] = Helper.GetSysTime();
                                drJobBalanceInfo["JobID"] = UTEJobID.Text;
                                drJobBalanceInfo["MoneyTypeID"] = "RMB";
                                drJobBalanceInfo["UpdateID"] = frmMain.operatorID;
                                drJobBalanceInfo["UpdateTime"] = Helper.GetSysTime();
                                drJobBalanceInfo["BranchID"] = frmMain.branchID;
                                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drJobBalanceInfo);

                                HelperCargo.LoadUGFee(this);
                            }

                            // The notice goes to every operator of the trucker whose validity
                            // range covers today. A row with no expiry time counts as still valid.
                            // The dates are formatted as yyyy-MM-dd so the filter compares them as
                            // text in that form.
                            DataRow[] drs = frmMain.memoryDB.Tables["Operator"].Select(string.Format("CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)", truckerID, Helper.GetSysTime()));
                            foreach (DataRow dr in drs)
                            {
                                string receiveOperatorID = GHelper.GetDBString(dr["OperatorID"]);
                                WebServicesLayer.NewNotice(receiveOperatorID, "", "Normal", "新派车通知", string.Format("您有新的派车,派车号为 {0}", tmpID), tmpID, "", "", "", false, frmMain.operatorID);
                            }
                        }
                    }
                    else if (editMode == "M")
                    {
                        // The dialog only reports that the trucking charge changed. Any payable
                        // already booked for it is left alone for the user to adjust.
                        if (frm.IsTruckFeeChanged)
                        {
                            Helper.MsgInformation("拖车费发生了修改，请注意修改费用列表中的费用！");
                        }
                    }
                }
                frm.Dispose();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
        /// <summary>
        /// Air version of Dispatch. It passes the current broker, goods and totals to the dialog.
        /// Unlike Dispatch, it runs the fee check even when the dialog was cancelled, and it does
        /// not notify the trucker's operators.
        /// </summary>
        private void DispatchAir(string editMode)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }
                frmJobMngDispatchAir frm = new frmJobMngDispatchAir();
                frm.mode = editMode;
                frm.IsCanSave = UBSave.Enabled;
                frm.jobID = UTEJobID.Text;
                frm.shipperID = (UCShipper.SelectedRow != null) ? UCShipper.Value.ToString() : "";
                if (UCCustomer.SelectedRow == null)
                {
                    Helper.MsgInformation("请先选择客户！");
                    return;
                }
                frm.factoryCoagentID = GHelper.GetDBString(UCCustomer.Value);
                frm.old_CustomsBroker = UCCustomsBroker.Text;
                frm.old_CustomsBrokerPIC = UCCustomsBrokerPIC.Text;
                frm.old_CustomsBrokerTel = UTECustomsBrokerTel.Text;
                frm.old_GoodsName = UTEGoodsDesc.Text;
                // Weight, measurement and piece count are passed as totals taken from the goods
                // grid, not read from single fields.
                frm.old_GrossWeight = HelperCargo.GetGoodsWeight(UGGoods);
                frm.old_Measurement = HelperCargo.GetGoodsMeasurement(UGGoods);
                frm.old_Pieces = HelperCargo.GetGoodsTotalPiece(UGGoods);

                if (editMode == "N") frm.id = WebServicesLayer.NewJobTruckID();
                else if (editMode == "M") frm.id = UGDispatch.ActiveRow.Cells["JobTruckID"].Text;

                string tmpID = frm.id;

                if (DialogResult.OK == frm.ShowDialog())
                {
                    dsJobGoods = WebServicesLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")));
                    HelperCargo.LoadUGGoods(this);
                    dsJobTruck = WebServicesLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "GetFJobMngJobTruck");
                    dsJobTruck.Tables[0].TableName = "JobTruck";
                    HelperCargo.LoadUGJobTruck(this);
                }
                frm.Dispose();

                DataView dv = new DataView();
                dv.Table = dsJobTruck.Tables["JobTruck"];
                dv.RowFilter = string.Format("{0}='{1}'", "JobTruckID", tmpID);
                // No matching dispatch row (for example, a cancelled new dispatch) ends the method
                // without offering a fee.
                if (dv.Count <= 0) return;

                string truckerID = dv[0]["TruckerID"].ToString();
                object truckingCharge = dv[0]["TruckingCharge"];
                // A DBNull charge is checked first because Convert.ToDecimal would throw on
                // DBNull.
                if (truckingCharge == DBNull.Value || Convert.ToDecimal(truckingCharge) == 0) return;

                //应收应付明细表中已存在该供应商的拖车费
                DataView dvTmp = new DataView();
                dvTmp.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // The offer is made only if this trucker has no normal payable of fee type FT0006
                // yet. This keeps repeated edits from offering the same fee twice.
                dvTmp.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", "CoagentID", truckerID, "BalanceDirectionID", "Payout", "FeeTypeID", "FT0006", "BalanceStatusID", "Normal");
                if (dvTmp.Count == 0 && DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance"))
                {
                    DataRow drJobBalanceInfo = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                    drJobBalanceInfo["FeeTypeID"] = "FT0006";
                    drJobBalanceInfo["Amount"] = truckingCharge;
                    drJobBalanceInfo["BalanceDirectionID"] = "Payout";
                    drJobBalanceInfo["BalanceStatusID"] = "Normal";
                    drJobBalanceInfo["CoagentID"] = truckerID;
                    drJobBalanceInfo["CreateID"] = frmMain.operatorID;
                    drJobBalanceInfo["CreateTime"] = Helper.GetSysTime();
                    drJobBalanceInfo["JobID"] = UTEJobID.Text;
                    drJobBalanceInfo["MoneyTypeID"] = "RMB";
                    drJobBalanceInfo["UpdateID"] = frmMain.operatorID;
                    drJobBalanceInfo["UpdateTime"] = Helper.GetSysTime();
                    drJobBalanceInfo["BranchID"] = frmMain.branchID;

                    dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drJobBalanceInfo);

                    HelperCargo.LoadUGFee(this);

                    // Re-applies the own-branch-only filter so the new fee row follows the current
                    // grid filter.
                    UCEIsSelfBranchOnly_CheckedChanged(null, null);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
#if false
        private void UBDispatchDisable_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGDispatch.ActiveRow != null)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.ConfirmDisabled"))
                    {
                        string id = UGDispatch.ActiveRow.Cells["JobTruckID"].Text;

                        // The server disables the dispatch record. Goods and trucks are reloaded
                        // only on success, so a failure leaves the grids as they were.
                        if (WebServicesLayer.DisableJobTruck(id))
                        {
                            Helper.MsgInformation("保存成功!");
                            dsJobGoods = WebServicesLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")));
                            HelperCargo.LoadUGGoods(this);
                            dsJobTruck = WebServicesLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "GetFJobMngJobTruck");
                            dsJobTruck.Tables[0].TableName = "JobTruck";
                            HelperCargo.LoadUGJobTruck(this);
                        }
                        else
                        {
                            Helper.MsgError("保存失败!");
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectDispatchD");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        private void UBInvoiceNew_Click(object sender, EventArgs e)
        {
            try
            {
                // The payer data is fetched before the job is saved and the bill dialog opens.
                DataSet dsCoagentDataPayer = HelperCargo.GetCoagentDataPayer(this);
                // The job is saved first so the bill dialog sees the stored job and fee rows. The
                // fee data set is passed to the dialog itself.
                UBSave_Click(sender, e);
                frmJobAccountMng frm = new frmJobAccountMng();
                frm.mode = "N";
                frm.dsJob = dsJob;
                frm.dsJobBalanceInfo = dsJobBalanceInfo;
                frm.ShowDialog();
                // Keeps whatever ID the bill dialog ended with, even if the user cancelled.
                id = frm.id;
                frm.Dispose();

                // Bills and fees are fetched again after the dialog, because creating a bill links
                // fee rows to it through their AccountID.
                dsVAccount = WebServicesLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "GetFJobMngAccount");
                dsVAccount.Tables[0].TableName = "VAccount";

                dsJobBalanceInfo = WebServicesLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                HelperCargo.LoadUGFee(this);

                HelperCargo.LoadUGInvoice(this);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        private void UBInvoiceModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGInvoice.ActiveRow != null)
                {
                    string accountStatus = UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();
                    // A disabled bill cannot be reopened for editing.
                    if (accountStatus == "Disabled")
                    {
                        Helper.MsgInformation("该帐单已经作废，不能再修改！");
                        return;
                    }                  
                    DataSet dsCoagentDataPayer = HelperCargo.GetCoagentDataPayer(this);
                    frmJobAccountMng frm = new frmJobAccountMng();
                    frm.mode = "M";
                    frm.IsCanSave = UBSave.Enabled;
                    frm.dsJob = dsJob;
                    frm.dsJobBalanceInfo = dsJobBalanceInfo;
                    frm.id = UGInvoice.ActiveRow.Cells["AccountID"].Text;
                    frm.ShowDialog();
                    id = frm.id;
                    frm.Dispose();

                    dsVAccount = WebServicesLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "GetFJobMngAccount");
                    dsVAccount.Tables[0].TableName = "VAccount";

                    dsJobBalanceInfo = WebServicesLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                    HelperCargo.LoadUGFee(this);

                    HelperCargo.LoadUGInvoice(this);
                }
                else
                {
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectInvoiceM");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
#endif

        private void UGFeeIncome_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in e.Rows)
                {
                    // A fee row with an AccountID already belongs to a bill. One such row cancels
                    // the deletion of the whole selection, not only that row.
                    if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != DBNull.Value)
                    {
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
                        e.Cancel = true;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        private void UGFeePayout_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in e.Rows)
                {
                    if (row.Cells["AccountID"].Value != null && row.Cells["AccountID"].Value != DBNull.Value)
                    {
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
                        e.Cancel = true;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        private void UGFeeIncome_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                // Cell writes made while data is loading pass through without checks or server
                // calls.
                if (this.isLoading) return;
                // The checks apply only to billed rows. Index, UpdateID and UpdateTime stay
                // writable because the AfterCellUpdate handler stamps UpdateID and UpdateTime on
                // every edit.
                if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "" && e.Cell.Column.Key != "Index" && e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                {
                    bool isCancelEventArgs = false;

                    // Unless IsFeeDirectModify is set, no column of a billed fee can change. When
                    // it is set, only Amount can change, and only while the bill is not settled,
                    // audited, sent for payment or linked to a tax invoice.
                    if (!IsFeeDirectModify)
                    {
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                        isCancelEventArgs = true;
                    }
                    else if (e.Cell.Column.Key != "Amount")
                    {
                        Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                        isCancelEventArgs = true;
                    }
                    else
                    {
                        string accountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                        DataSet dsAccount = WebServicesLayer.GetAccountByAccountID(accountID);

                        // Rows[0] assumes the server returns the bill for this AccountID.
                        if (GHelper.GetDBString(dsAccount.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                        {
                            Helper.MsgInformation("该费用已核销，不能修改！");
                            isCancelEventArgs = true;
                        }
                        else if (GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsAuditing"]))
                        {
                            Helper.MsgInformation("该费用已审核，不能修改！");
                            isCancelEventArgs = true;
                        }
                        else if (GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsPayApply"]))
                        {
                            Helper.MsgInformation("该费用已提交付款申请，不能修改！");
                            isCancelEventArgs = true;
                        }
                        else
                        {
                            // Any tax invoice link for the bill blocks the change, however many
                            // there are.
                            DataSet dsTaxInvoiceAccount = WebServicesLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'", accountID.Replace("'", "''")));
                            if (dsTaxInvoiceAccount.Tables[0].Rows.Count > 0)
                            {
                                Helper.MsgInformation("该费用已开税票，不能修改！");
                                isCancelEventArgs = true;
                            }
                        }
                    }

                    if (isCancelEventArgs)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
#if false
        private void UGFeePayout_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (this.isLoading) return;
                // Same rules as the income grid: billed rows accept only Amount changes, and only
                // under IsFeeDirectModify and while the bill is still open.
                if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "" && e.Cell.Column.Key != "Index" && e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                {
                    bool isCancelEventArgs = false;

                    if (!IsFeeDirectModify)
                    {
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                        isCancelEventArgs = true;
                    }
                    else if (e.Cell.Column.Key != "Amount")
                    {
                        Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                        isCancelEventArgs = true;
                    }
                    else
                    {
                        string accountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                        DataSet dsAccount = WebServicesLayer.GetAccountByAccountID(accountID);

                        if (GHelper.GetDBString(dsAccount.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                        {
                            Helper.MsgInformation("该费用已核销，不能修改！");
                            isCancelEventArgs = true;
                        }
                        else if (GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsAuditing"]))
                        {
                            Helper.MsgInformation("该费用已审核，不能修改！");
                            isCancelEventArgs = true;
                        }
                        else if (GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsPayApply"]))
                        {
                            Helper.MsgInformation("该费用已提交付款申请，不能修改！");
                            isCancelEventArgs = true;
                        }
                        else
                        {
                            DataSet dsTaxInvoiceAccount = WebServicesLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'", accountID.Replace("'", "''")));
                            if (dsTaxInvoiceAccount.Tables[0].Rows.Count > 0)
                            {
                                Helper.MsgInformation("该费用已开税票，不能修改！");
                                isCancelEventArgs = true;
                            }
                        }
                    }
                    if (isCancelEventArgs)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
#endif

        private void UGFeeIncome_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                // Index changes are skipped so renumbering rows does not stamp them as edited by
                // the current operator.
                if (e.Cell.Column.Key != "Index")
                {
                    e.Cell.Row.Cells["UpdateID"].Value = frmMain.operatorID;
                    e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                    // Pushes the change into the bound table at once, so the profit totals and a
                    // later save see it.
                    UGFeeIncome.UpdateData();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        private void UGFeePayout_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key != "Index")
                {
                    e.Cell.Row.Cells["UpdateID"].Value = frmMain.operatorID;
                    e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                    UGFeePayout.UpdateData();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        private void UGFeeIncome_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                // The add row has no fee yet, so it cannot be copied.
                if (e.Cell.Column.Key == "Copy" && !e.Cell.Row.IsAddRow)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("确定要增加相应的应付费用项吗？"))
                    {
                        // The copy becomes a new payable with the same fee type, currency and
                        // amount. No party is set, because the payee is not known from the
                        // receivable.
                        UltraGridRow ugRow = UGFeePayout.DisplayLayout.Bands[0].AddNew();
                        ugRow.Cells["Amount"].Value = e.Cell.Row.Cells["Amount"].Value;
                        ugRow.Cells["BalanceDirectionID"].Value = "Payout";
                        ugRow.Cells["BalanceStatusID"].Value = "Normal";
                        ugRow.Cells["BranchID"].Value = frmMain.branchID;
                        ugRow.Cells["CreateID"].Value = frmMain.operatorID;
                        ugRow.Cells["CreateTime"].Value = Helper.GetSysTime();
                        ugRow.Cells["FeeTypeID"].Value = e.Cell.Row.Cells["FeeTypeID"].Value;
                        ugRow.Cells["JobID"].Value = UTEJobID.Text;
                        ugRow.Cells["MoneyTypeID"].Value = e.Cell.Row.Cells["MoneyTypeID"].Value;
                        ugRow.Cells["UpdateID"].Value = frmMain.operatorID;
                        ugRow.Cells["UpdateTime"].Value = Helper.GetSysTime();
                        ugRow.Update();
                        UGFeePayout.UpdateData();
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
#if false
        private void UGFeePayout_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "Copy" && !e.Cell.Row.IsAddRow)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("确定要增加相应的应收费用项吗？"))
                    {
                        // The copy becomes a new receivable charged to the job's customer. The
                        // amount, fee type and currency come from the payable.
                        UltraGridRow ugRow = UGFeeIncome.DisplayLayout.Bands[0].AddNew();
                        ugRow.Cells["Amount"].Value = e.Cell.Row.Cells["Amount"].Value;
                        ugRow.Cells["BalanceDirectionID"].Value = "Income";
                        ugRow.Cells["BalanceStatusID"].Value = "Normal";
                        ugRow.Cells["BranchID"].Value = frmMain.branchID;
                        ugRow.Cells["CoagentID"].Value = Helper.GetControlValue(UCCustomer);
                        ugRow.Cells["CreateID"].Value = frmMain.operatorID;
                        ugRow.Cells["CreateTime"].Value = Helper.GetSysTime();
                        ugRow.Cells["FeeTypeID"].Value = e.Cell.Row.Cells["FeeTypeID"].Value;
                        ugRow.Cells["JobID"].Value = UTEJobID.Text;
                        ugRow.Cells["MoneyTypeID"].Value = e.Cell.Row.Cells["MoneyTypeID"].Value;
                        ugRow.Cells["UpdateID"].Value = frmMain.operatorID;
                        ugRow.Cells["UpdateTime"].Value = Helper.GetSysTime();
                        ugRow.Update();
                        UGFeeIncome.UpdateData();
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        private void UGFeeIncome_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                // Both profit fields are refreshed whenever either grid's totals change. Zero
                // counts as a loss and is shown in red, the same as a negative profit.
                UTEProfitRMB.Text = HelperCargo.GetGrossProfit(this).ToString("N");
                decimal profit = HelperCargo.GetGrossProfitEx(this);
                UTEProfit.Text = profit.ToString("N");
                if (profit <= 0)
                    UTEProfit.Appearance.ForeColor = Color.Red;
                else
                    UTEProfit.Appearance.ForeColor = Color.Black;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        private void UGFeePayout_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                UTEProfitRMB.Text = HelperCargo.GetGrossProfit(this).ToString("N");
                decimal profit = HelperCargo.GetGrossProfitEx(this);
                UTEProfit.Text = profit.ToString("N");
                if (profit <= 0)
                    UTEProfit.Appearance.ForeColor = Color.Red;
                else
                    UTEProfit.Appearance.ForeColor = Color.Black;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
#endif
    }
}
