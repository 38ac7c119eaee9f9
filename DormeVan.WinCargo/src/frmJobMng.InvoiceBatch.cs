using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Drawing.Printing;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using DormeVan.Common.Data;
using DormeVan.WinMain;
using C1.Win.C1Sizer;
using DormeVan.Common;

namespace DormeVan.WinCargo
{
	public partial class frmJobMng : WinMain.frmBaseMng
	{
#if false
        // module-level
        private bool IsCreditControl = false;
        private int IsVesselLimited = 0;
#endif

        private void InvoiceNewBatch(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                IDData id = new IDData();
                DataRow drID;
                foreach (UltraGridRow row in UGFeeIncome.Rows)
                {
                    // A fee that already has an AccountID is already on a bill, so it is skipped;
                    // only unbilled fees are collected.
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "") continue;
                    // Without the MA10NC12 right an operator can bill only fees of their own
                    // branch (frmMain.branchID); with it, fees of every branch are taken.
                    if (!Helper.IsAuthorizedByID("MA10NC12") && GHelper.GetDBString(row.Cells["BranchID"].Value) != WinMain.frmMain.branchID) 
                        continue;

                    drID = id.Tables["ID"].NewRow();
                    id.Tables["ID"].Rows.Add(drID);
                    drID["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }

                foreach (UltraGridRow row in UGFeePayout.Rows)
                {
                    // Same rule as the income loop: skip billed fees and, without MA10NC12, fees
                    // of other branches.
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "") continue;
                    if (!Helper.IsAuthorizedByID("MA10NC12") && GHelper.GetDBString(row.Cells["BranchID"].Value) != WinMain.frmMain.branchID) 
                        continue;

                    drID = id.Tables["ID"].NewRow();
                    id.Tables["ID"].Rows.Add(drID);
                    drID["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }
                // Empty result means nothing to bill: no server call is made, and in silent mode
                // the method returns without any message.
                if (id.Tables["ID"].Rows.Count <= 0)
                {
                    if(!isSilenceMode) 
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    return;
                }
                else
                {
                    // Both grids feed one ID table, so income and payout fees of the job are
                    // billed in a single server call; isCommisionAlone is passed through
                    // unchanged.
                    if (WinMain.WebServicesLayer.AccountBatchNew(id, isCommisionAlone, WinMain.frmMain.operatorID))
                    {
                        // After billing, the bill list, balance info and both fee grids are
                        // reloaded so the new AccountIDs show and a second run finds nothing left
                        // to bill. The job ID is quoted with doubled single quotes to keep it
                        // inside the SQL literal.
                        this.dsVAccount = WinMain.WebServicesLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "GetFJobMngAccount");
                        this.dsVAccount.Tables[0].TableName = "VAccount";
                        dsJobBalanceInfo = WinMain.WebServicesLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                        HelperCargo.LoadUGFee(this);
                        HelperCargo.LoadUGInvoice(this);

                        // Every operator holding a role tied to security object MB10NC01 is told
                        // about the new bill.
                        DataSet dsRoleAccount = WinMain.WebServicesLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                        ArrayList alRoleAccount = new ArrayList();
                        foreach (DataRow dr in dsRoleAccount.Tables[0].Rows)
                        {
                            string id1 = GHelper.GetDBString(dr["OperatorID"]);
                            // An operator can hold several such roles and appear once per role;
                            // the list makes sure each one gets only one notice.
                            if (!alRoleAccount.Contains(id1))
                            {
                                alRoleAccount.Add(id1);
                                WinMain.WebServicesLayer.NewNotice(id1, "", "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", false, WinMain.frmMain.operatorID);
                            }
                        }
                        // If AccountBatchNew returns false, nothing is reloaded and no message is
                        // shown, even outside silent mode.
                        if(!isSilenceMode) Helper.MsgInformation("保存成功!");
                    }
                }
            }

            catch (Exception ex)
            {
                // The error is logged to the server with the operator ID and rethrown, so the
                // caller still sees it.
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
#if false
        private void ShowTips(string msg)
        {
            // Null or empty hides the tip label; any other text shows it.
            if (msg == null || msg == "")
                ULTips.Visible = false;
            else
            {
                ULTips.Visible = true;
                ULTips.Text = msg;
            }
        }
#endif

        #region UCE Eventhandler

        private void UCAgent_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // Checks run only when credit control is on and an agent row is really selected;
                // typed text with no matching row is ignored.
                if (UCAgent.SelectedRow != null && IsCreditControl)
                {
                    string agent = UCAgent.Value.ToString();
                    decimal creditAmount = GHelper.GetDBDecimal(UCAgent.SelectedRow.Cells["CreditAmount"].Value);
                    // A credit amount of zero or less means no limit, so the arrears call is
                    // skipped.
                    if (creditAmount > 0)
                    {
                        decimal arrearage = WinMain.WebServicesLayer.GetCoagentArrearageAmountRMB(agent);
                        // Both amounts are in RMB; the check only warns and never blocks leaving
                        // the field.
                        if (arrearage > creditAmount)
                            Helper.MsgWarning("注意！该代理的欠费金额为（RMB） " + arrearage.ToString("N") + " 已经超过了信用额度（RMB） " + creditAmount.ToString("N"));
                    }
                    object expDate = UCAgent.SelectedRow.Cells["ContractExpDate"].Value;
                    // The overdue check applies only while the contract has an expiry date that is
                    // today or later; a missing or past date skips it.
                    if (expDate != System.DBNull.Value && GHelper.GetDBDateTime(expDate) >= Helper.GetSysTime())
                    {
                        decimal creditDays = GHelper.GetDBDecimal(UCAgent.SelectedRow.Cells["ContractCreditDays"].Value);
                        // Sorted by SettleFlagDate so the first row is the oldest open income bill
                        // of this agent.
                        DataSet dsOutstanding = WinMain.WebServicesLayer.GetVAccountByCondition(" WHERE CoagentID='" + agent.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                        if (dsOutstanding != null && dsOutstanding.Tables["VAccount"].Rows.Count > 0)
                        {
                            DateTime settleFlagDate = GHelper.GetDBDateTime(dsOutstanding.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                            // The due date is the oldest settle date plus the contract credit
                            // days, e.g. a settle date of the 1st with 30 credit days is due on
                            // the 31st; a warning is shown if that is already past.
                            settleFlagDate = settleFlagDate.AddDays((double)creditDays);
                            if (settleFlagDate < Helper.GetSysTime())
                                Helper.MsgWarning("注意！该代理的欠费时间已超过合同规定时间");

                        }

                    }
                }

            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
#if false
        private void UCVesselName_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            // An empty text is left alone. IsVesselLimited 0 adds an unknown vessel at once, with
            // no question and no right needed; any other value asks first and needs MH21.
            if (UCVesselName.Text != "")
                if (IsVesselLimited == 0)//允许船名不存在
                {
                    DataSet ds = new CodeTableData();
                    DataRow newRow = ds.Tables[0].NewRow();
                    ds.Tables[0].Rows.Add(newRow);
                    // The typed name fills all three language columns, since only one name is
                    // known.
                    newRow["DefBIG"] = UCVesselName.Text;
                    newRow["DefCN"] = UCVesselName.Text;
                    newRow["DefEN"] = UCVesselName.Text;
                    // The save result is not checked here; the ID is read back from ds, which
                    // SaveCodeTableEx fills through ref.
                    WinMain.WebServicesLayer.SaveCodeTableEx("Vessel",ref ds);
                    string id = GHelper.GetDBString(ds.Tables[0].Rows[0]["ID"]);
                    ds = WinMain.WebServicesLayer.GetCodeTableByTableName("Vessel");
                    // The shared Vessel cache is replaced with a fresh server copy and the combo
                    // rebound, so the new vessel becomes a selectable item before its ID is set as
                    // the value.
                    WinMain.frmMain.memoryDB.Tables.Remove("Vessel");
                    WinMain.frmMain.memoryDB.Tables.Add(ds.Tables[0].Copy());
                    Helper.BindUCCode(UCVesselName, "Vessel");
                    UCVesselName.Value = id;
                }

                else if (Helper.IsAuthorizedByID("MH21"))
                {
                    if (Helper.MsgConfirm("系统中不存在该船名，要添加吗？") == DialogResult.Yes)
                    {
                        DataSet ds = new CodeTableData();
                        DataRow newRow = ds.Tables[0].NewRow();
                        ds.Tables[0].Rows.Add(newRow);
                        newRow["DefBIG"] = UCVesselName.Text;
                        newRow["DefCN"] = UCVesselName.Text;
                        newRow["DefEN"] = UCVesselName.Text;
                        // Only a successful save refreshes the cache; on failure the typed text
                        // stays in the box.
                        if (WinMain.WebServicesLayer.SaveCodeTableEx("Vessel",ref ds))
                        {
                            string id = GHelper.GetDBString(ds.Tables[0].Rows[0]["ID"]);
                            ds = WinMain.WebServicesLayer.GetCodeTableByTableName("Vessel");
                            WinMain.frmMain.memoryDB.Tables.Remove("Vessel");
                            WinMain.frmMain.memoryDB.Tables.Add(ds.Tables["Vessel"].Copy());
                            // Unlike the silent branch, this path also accepts changes and raises
                            // RaiseMemoryDBChanged so other screens that use the Vessel table
                            // refresh.
                            WinMain.frmMain.memoryDB.AcceptChanges();
                            WinMain.frmMain.omdb.RaiseMemoryDBChanged("Vessel");
                            Helper.BindUCCode(UCVesselName, "Vessel");
                            UCVesselName.Value = id;
                            Helper.MsgInformation("保存成功！");
                        }
                    }
                    else
                    {
                        // Declining clears the text and sets focus back, so no unknown name is
                        // kept.
                        UCVesselName.Text = "";
                        UCVesselName.Select();
                    }
                }
                else
                {
                    Helper.MsgInformation("系统中不存在该船名，请在代码表管理中添加！");
                    UCVesselName.Text = "";
                    UCVesselName.Select();
                }
        }

        private void UCShippingLine_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            // The voyage list is stored as HelperCode rows of type HCT002, not as a code table;
            // IsVesselLimited 0 adds it without asking, otherwise MH27 is needed.
            if (UCShippingLine.Text != "")
                if (IsVesselLimited == 0)//允许航次不存在
                {
                    DataSet ds = new HelperCodeData();
                    DataRow newRow = ds.Tables["HelperCode"].NewRow();
                    ds.Tables["HelperCode"].Rows.Add(newRow);
                    newRow["HelperCodeName"] = UCShippingLine.Text;
                    newRow["HelperCodeTypeID"] = "HCT002";
                    WinMain.WebServicesLayer.SaveHelperCode(ds);
                    // All helper codes of every type are fetched again, because the whole
                    // HelperCode cache table is replaced, not only HCT002.
                    ds = WinMain.WebServicesLayer.GetHelperCodeByCondition(" WHERE 1=1");
                    WinMain.frmMain.memoryDB.Tables.Remove("HelperCode");
                    WinMain.frmMain.memoryDB.Tables.Add(ds.Tables["HelperCode"].Copy());
                    // Unlike the vessel path, no ID is set back; the combo is only rebound.
                    Helper.BindUCHelperCode(UCShippingLine, "HCT002");
                }

                else if (Helper.IsAuthorizedByID("MH27"))
                {
                    // Declining here leaves the typed text in place, unlike the vessel path.
                    if (Helper.MsgConfirm("系统中不存在该航次，要添加吗？") == DialogResult.Yes)
                    {
                        DataSet ds = new HelperCodeData();
                        DataRow newRow = ds.Tables["HelperCode"].NewRow();
                        ds.Tables["HelperCode"].Rows.Add(newRow);
                        newRow["HelperCodeName"] = UCShippingLine.Text;
                        newRow["HelperCodeTypeID"] = "HCT002";
                        if (WinMain.WebServicesLayer.SaveHelperCode(ds))
                        {
                            ds = WinMain.WebServicesLayer.GetHelperCodeByCondition(" WHERE 1=1");
                            WinMain.frmMain.memoryDB.Tables.Remove("HelperCode");
                            WinMain.frmMain.memoryDB.Tables.Add(ds.Tables["HelperCode"].Copy());
                            WinMain.frmMain.memoryDB.AcceptChanges();
                            WinMain.frmMain.omdb.RaiseMemoryDBChanged("HelperCode");
                            Helper.MsgInformation("保存成功！");
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("系统中不存在该航次，请在助记代码管理中添加！");
                    UCShippingLine.Text = "";
                    UCShippingLine.Select();
                }
        }

        /// <summary>
        /// Limits the branch combo to branches that appear in this job's balance info, each once.
        /// </summary>
        private void BindUCBranchProfit()
        {
            ArrayList branchIDs = new ArrayList();
            foreach (DataRow dr in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
            {
                string id = GHelper.GetDBString(dr["BranchID"]);
                if (!branchIDs.Contains(id))
                    branchIDs.Add(id);
            }
            string queryStr = "";
            foreach (string id in branchIDs)
            {
                if (queryStr != "")
                    queryStr += ",";
                queryStr += "'" + id + "'";
            }
            DataView dataView = new DataView();
            dataView.Table = WinMain.frmMain.memoryDB.Tables["Branch"];
            // With no branches, a filter of 1=2 matches nothing, so the combo is empty rather than
            // listing every branch.
            if (queryStr == "")
                dataView.RowFilter = "1=2";
            else
                dataView.RowFilter = "BranchID in (" + queryStr + ")";
            UCBranchProfit.Hz2HeadPyDataBind(dataView, "BranchID", "BranchShort");
            // Only BranchShort stays visible in the dropdown; BranchID is still the bound value.
            foreach (UltraGridColumn col in UCBranchProfit.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key != "BranchShort")
                    col.Hidden = true;
            }

        }

        /// <summary>
        /// Same as BindUCBranchProfit, but branches come from the job's bills (VAccount) rather
        /// than its balance info.
        /// </summary>
        private void BindUCBranchProfitAccount()
        {
            ArrayList branchIDs = new ArrayList();
            foreach (DataRow dr in dsVAccount.Tables["VAccount"].Rows)
            {
                string id = GHelper.GetDBString(dr["BranchID"]);
                if (!branchIDs.Contains(id))
                    branchIDs.Add(id);
            }
            string queryStr = "";
            foreach (string id in branchIDs)
            {
                if (queryStr != "")
                    queryStr += ",";
                queryStr += "'" + id + "'";
            }
            DataView dataView = new DataView();
            dataView.Table = WinMain.frmMain.memoryDB.Tables["Branch"];
            if (queryStr == "")
                dataView.RowFilter = "1=2";
            else
                dataView.RowFilter = "BranchID in (" + queryStr + ")";
            UCBranchProfitAccount.Hz2HeadPyDataBind(dataView, "BranchID", "BranchShort");
            foreach (UltraGridColumn col in UCBranchProfitAccount.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key != "BranchShort")
                    col.Hidden = true;
            }
 
        }

        private void UCBranchProfitAccount_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // The isLoading guard skips the recalculation while the form fills its controls.
                if (!isLoading)
                {
                    decimal val = HelperCargo.GetGrossProfitExAccount(this);
                    UTEProfitAccount.Text = val.ToString("N");
                    // Zero profit is shown in red as well as a loss; only a positive value is
                    // black.
                    if (val <= 0)
                        UTEProfitAccount.Appearance.ForeColor = Color.Red;
                    else
                        UTEProfitAccount.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCProfitMoneyTypeAccount_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal val = HelperCargo.GetGrossProfitExAccount(this);
                    UTEProfitAccount.Text = val.ToString("N");
                    if (val <= 0)
                        UTEProfitAccount.Appearance.ForeColor = Color.Red;
                    else
                        UTEProfitAccount.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCBranchProfit_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal val = HelperCargo.GetGrossProfitEx(this);
                    UTEProfit.Text = val.ToString("N");
                    if (val <= 0)
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    else
                        UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCProfitMoneyType_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal val = HelperCargo.GetGrossProfitEx(this);
                    UTEProfit.Text = val.ToString("N");
                    if (val <= 0)
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    else
                        UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGJobDocTrack_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["JobDocTypeID"].ValueList = (ValueList)e.Layout.ValueLists["JobDocType"];
        }

        private void UBJobDocTrackNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmDocTrackDetail frmDetail = new frmDocTrackDetail();
                frmDetail.mode = "N";
                frmDetail.parm1 = UTEJobID.Value;
                frmDetail.parm2 = dsJob;
                frmDetail.ShowDialog();
                // Reloaded after the dialog closes whatever its result, so the grid always
                // reflects the server.
                dsJobDocTrack = WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'");
                HelperCargo.LoadUGJobDocTrack(this);
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBJobDocTrackModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmDocTrackDetail frmDetail;
                if (UGJobDocTrack.ActiveRow != null)
                {
                    frmDetail = new frmDocTrackDetail();
                    frmDetail.mode = "M";
                    frmDetail.parm1 = UTEJobID.Value;
                    frmDetail.id = UGJobDocTrack.ActiveRow.Cells["JobDocTrackID"].Text;
                    frmDetail.ShowDialog();
                    dsJobDocTrack = WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    HelperCargo.LoadUGJobDocTrack(this);
                }
                else
                    Helper.MsgInformation("请选择要查看的文件！");
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBJobDocTrackDisable_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGJobDocTrack.ActiveRow != null)
                {
                    if (Helper.MsgConfirm("确定要删除选定的文件吗？") == DialogResult.Yes)
                    {
                        // The row is deleted in the grid without a prompt (the confirm came
                        // before), pushed to the DataSet by UpdateData, then saved; AcceptChanges
                        // runs only after a successful save.
                        UGJobDocTrack.ActiveRow.Delete(false);
                        UGJobDocTrack.UpdateData();
                        if (WSLayer.SaveJobDocTrack(ref dsJobDocTrack))
                        {
                            dsJobDocTrack.AcceptChanges();
                            HelperCargo.LoadUGJobDocTrack(this);
                        }
                    }
                }
                else
                    Helper.MsgInformation("请选择要删除的文件！");
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCEDisplayRunInfo_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (UCEDisplayRunInfo.Checked)
                    {
                        UGGoods.DisplayLayout.Bands[0].Columns["WareHouseInfo"].Hidden = false;
                        UGGoods.DisplayLayout.Bands[0].Columns["EstimateLeaveDate"].Hidden = false;
                        UGGoods.DisplayLayout.Bands[0].Columns["EstimateRunTime"].Hidden = false;
                        UGGoods.DisplayLayout.Bands[0].Columns["FactArriveDate"].Hidden = false;
                        UGGoods.DisplayLayout.Bands[0].Columns["FactLeaveDate"].Hidden = false;
                        UGGoods.DisplayLayout.Bands[0].Columns["DriverMobile"].Hidden = false;
                        UGGoods.DisplayLayout.Bands[0].Columns["DriverName"].Hidden = false;
                        UGGoods.DisplayLayout.Bands[0].Columns["StartDate"].Hidden = false;
                        UGGoods.DisplayLayout.Bands[0].Columns["TruckNumber"].Hidden = false;
                    }
                    else
                    {
                        UGGoods.DisplayLayout.Bands[0].Columns["WareHouseInfo"].Hidden = true;
                        UGGoods.DisplayLayout.Bands[0].Columns["EstimateLeaveDate"].Hidden = true;
                        UGGoods.DisplayLayout.Bands[0].Columns["EstimateRunTime"].Hidden = true;
                        UGGoods.DisplayLayout.Bands[0].Columns["FactArriveDate"].Hidden = true;
                        UGGoods.DisplayLayout.Bands[0].Columns["FactLeaveDate"].Hidden = true;
                        UGGoods.DisplayLayout.Bands[0].Columns["DriverMobile"].Hidden = true;
                        UGGoods.DisplayLayout.Bands[0].Columns["DriverName"].Hidden = true;
                        UGGoods.DisplayLayout.Bands[0].Columns["StartDate"].Hidden = true;
                        UGGoods.DisplayLayout.Bands[0].Columns["TruckNumber"].Hidden = true;
                    }
                }
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UDTESettleFlagDate_Leave(object sender, System.EventArgs e)
        {
            try
            {
                DataRow drJob = dsJob.Tables[0].Rows[0];
                DateTime dtSettleFlag = GHelper.GetDBDateTime(drJob["SettleFlagDate"]);
                // Any change from the stored settle date marks the job so the save knows the date
                // was edited by hand.
                if (UDTESettleFlagDate.DateTime != dtSettleFlag)
                    drJob["IsSettleModified"] = true;
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBRemindItem_Click(object sender, System.EventArgs e)
        {
            // A new job is saved first so that the source ID passed to the reminder form exists.
            if (this.mode == "N")
                UBSave_Click(null, null);
            WinCRM.frmRemindItem frm = new WinCRM.frmRemindItem();
            frm.parm1 = UTESourceID.Text;
            frm.Show();

        }

        private void UBPrintAccountMerge_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Unsaved edits are saved first so the merged printout uses current data.
                if (IsJobModify())
                    UBSave_Click(sender, e);
                DataRow drJob = dsJob.Tables["Job"].Rows[0];
                // The printout needs a customer; without one the form is not opened.
                if (drJob["CustomerID"] == System.DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }
                frmFileAccountMerge frm = new frmFileAccountMerge();
                frm.dsJob = dsJob;
                frm.dsJobGoods = dsJobGoods;
                frm.dsJobBalanceInfo = dsJobBalanceInfo;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
#endif
        #endregion


    }
}
