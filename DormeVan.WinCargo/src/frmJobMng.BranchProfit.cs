/*
 * Handles part of a job management form: adding vessel names and shipping lines that are missing
 * from cached lookup tables, filling the branch dropdowns used for profit, and showing gross
 * profit with a colour for its sign. It also covers the document tracking grid (add, edit and
 * delete through a detail dialog or the web service), showing or hiding the transport columns of
 * the goods grid, and flagging a changed settle date. Most handlers share form state such as
 * isLoading, the job datasets and frmMain.memoryDB. Handlers that can fail report the exception
 * with the operator ID and then rethrow it.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.Web.Services.Protocols;
using Infragistics.Win;
using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
	public partial class frmJobMng : DormeVan.WinMain.frmBaseMng
	{
        /// <summary>
        /// Controls how unknown vessel and shipping line entries are handled: zero saves them
        /// silently, and any other value requires a permission check and a confirmation.
        /// </summary>
        int IsVesselLimited;

        /// <summary>
        /// Runs when the typed vessel text matches no list item; it saves the text as a new Vessel
        /// code, reloads the cached table and selects the new entry.
        /// </summary>
        private void UCVesselName_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            // Empty text is ignored, so clearing the box never creates a blank vessel.
            if (UCVesselName.Text != "")
            {

                if (this.IsVesselLimited == 0)
                {

                    // The same text goes into all three name columns, so the new vessel shows one
                    // name whatever display column is bound.
                    DataSet dsTemp = new CodeTableData();
                    DataRow drTemp = dsTemp.Tables[0].NewRow();
                    dsTemp.Tables[0].Rows.Add(drTemp);
                    drTemp["DefBIG"] = UCVesselName.Text;
                    drTemp["DefCN"] = UCVesselName.Text;
                    drTemp["DefEN"] = UCVesselName.Text;
                    WebServicesLayer.SaveCodeTableEx("Vessel", ref dsTemp);
                    // The new ID is read from the dataset handed back by ref before dsTemp is
                    // reassigned on the next line, which would otherwise lose it.
                    string strTempID = Common.GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["ID"]);
                    dsTemp = WebServicesLayer.GetCodeTableByTableName("Vessel");
                    // The old table must be removed first, because a DataSet cannot hold two
                    // tables with the same name; Copy is needed because a DataTable already owned
                    // by dsTemp cannot be added to another DataSet.
                    frmMain.memoryDB.Tables.Remove("Vessel");
                    frmMain.memoryDB.Tables.Add(dsTemp.Tables[0].Copy());
                    Helper.BindUCCode(UCVesselName, "Vessel");
                    // The value is set only after rebinding, so the new ID matches an item in the
                    // refreshed list.
                    UCVesselName.Value = strTempID;
                }
                else
                {
                    // Without the MH21 permission the user is told to add the vessel in code table
                    // management, and the text is cleared and focused again.
                    if (!Helper.IsAuthorizedByID("MH21"))
                    {
                        Helper.MsgInformation("系统中不存在该船名，请在代码表管理中添加！");
                        UCVesselName.Text = "";
                        UCVesselName.Select();
                    }
                    else
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该船名，要添加吗？"))
                        {
                            DataSet dsTemp = new CodeTableData();
                            DataRow drTemp = dsTemp.Tables[0].NewRow();
                            dsTemp.Tables[0].Rows.Add(drTemp);
                            drTemp["DefBIG"] = UCVesselName.Text;
                            drTemp["DefCN"] = UCVesselName.Text;
                            drTemp["DefEN"] = UCVesselName.Text;
                            // The cache refresh and selection happen only when the save reports
                            // success; on failure the typed text stays as it is.
                            if (WebServicesLayer.SaveCodeTableEx("Vessel", ref dsTemp))
                            {
                                string strTempID = Common.GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["ID"]);
                                dsTemp = WebServicesLayer.GetCodeTableByTableName("Vessel");
                                frmMain.memoryDB.Tables.Remove("Vessel");
                                frmMain.memoryDB.Tables.Add(dsTemp.Tables["Vessel"].Copy());
                                frmMain.memoryDB.AcceptChanges();//保存数据表版本号
                                // Signals that the Vessel table in memoryDB has been replaced,
                                // after the version state has been accepted.
                                frmMain.omdb.RaiseMemoryDBChanged("Vessel");
                                Helper.BindUCCode(UCVesselName, "Vessel");
                                UCVesselName.Value = strTempID;
                                Helper.MsgInformation("保存成功！");
                            }
                        }
                        else
                        {
                            UCVesselName.Text = "";
                            UCVesselName.Select();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works like the vessel handler, but stores the text as a helper code of type HCT002. It
        /// also uses the vessel limit flag to choose between silent saving and a confirmed,
        /// permission-checked save.
        /// </summary>
        private void UCShippingLine_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (UCShippingLine.Text != "")
            {
                if (this.IsVesselLimited == 0)
                {
                    DataSet dsTemp = new HelperCodeData();
                    DataRow drTemp = dsTemp.Tables["HelperCode"].NewRow();
                    dsTemp.Tables["HelperCode"].Rows.Add(drTemp);
                    drTemp["HelperCodeName"] = UCShippingLine.Text;
                    drTemp["HelperCodeTypeID"] = "HCT002";
                    WebServicesLayer.SaveHelperCode(dsTemp);
                    // The condition is always true, so the whole HelperCode table of every type is
                    // fetched, which matches the single cached table it replaces.
                    dsTemp = WebServicesLayer.GetHelperCodeByCondition(" WHERE 1=1");
                    frmMain.memoryDB.Tables.Remove("HelperCode");
                    frmMain.memoryDB.Tables.Add(dsTemp.Tables["HelperCode"].Copy());
                    Helper.BindUCHelperCode(UCShippingLine, "HCT002");
                }
                else
                {
                    // Without the MH27 permission the user is told to add the entry in helper code
                    // management, and the box is cleared.
                    if (!Helper.IsAuthorizedByID("MH27"))
                    {
                        Helper.MsgInformation("系统中不存在该航次，请在助记代码管理中添加！");
                        UCShippingLine.Text = "";
                        UCShippingLine.Select();
                    }
                    else
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("系统中不存在该航次，要添加吗？"))
                        {
                            DataSet dsTemp = new HelperCodeData();
                            DataRow drTemp = dsTemp.Tables["HelperCode"].NewRow();
                            dsTemp.Tables["HelperCode"].Rows.Add(drTemp);
                            drTemp["HelperCodeName"] = UCShippingLine.Text;
                            drTemp["HelperCodeTypeID"] = "HCT002";
                            // On a confirmed save the cache is replaced and the change is raised,
                            // but the combo is not rebound here and no value is selected;
                            // declining keeps the typed text.
                            if (WebServicesLayer.SaveHelperCode(dsTemp))
                            {
                                dsTemp = WebServicesLayer.GetHelperCodeByCondition(" WHERE 1=1");
                                frmMain.memoryDB.Tables.Remove("HelperCode");
                                frmMain.memoryDB.Tables.Add(dsTemp.Tables["HelperCode"].Copy());
                                frmMain.memoryDB.AcceptChanges();//保存数据表版本号
                                frmMain.omdb.RaiseMemoryDBChanged("HelperCode");
                                Helper.MsgInformation("保存成功！");
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills UCBranchProfit with only the branches that appear in the job's balance records, so
        /// the profit branch can be picked only from branches with settlement lines.
        /// </summary>
        private void BindUCBranchProfit()
        {
            #region 收集结算记录中的指定结算方
            // The distinct IDs are gathered first; for example, rows with B01, B02, B01 give the
            // list B01, B02.
            ArrayList arrBranch = new ArrayList();
            foreach (DataRow dr in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
            {
                string BranchID = GHelper.GetDBString(dr["BranchID"]);
                if (!arrBranch.Contains(BranchID))
                {
                    arrBranch.Add(BranchID);
                }
            }
            #endregion

            // Builds a quoted list for the filter; the IDs B01 and B02 become 'B01','B02', so the
            // filter reads BranchID in ('B01','B02').
            string inClause = "";
            foreach (string id in arrBranch)
            {
                if (inClause != "")
                {
                    inClause += ",";
                }
                inClause += @"'" + id + @"'";
            }
            DataView dvBranch = new DataView();
            dvBranch.Table = frmMain.memoryDB.Tables["Branch"];
            if (inClause != "")
            {
                dvBranch.RowFilter = @"BranchID in (" + inClause + @")";
            }
            else
            {
                // With no balance rows the filter is always false, so the dropdown is empty;
                // leaving the filter blank would instead list every branch.
                dvBranch.RowFilter = @"1=2";
            }
            UCBranchProfit.Hz2HeadPyDataBind(dvBranch, "BranchID", "BranchShort");
            // Only the short name stays visible in the dropdown; BranchID and any other columns
            // remain bound but hidden.
            foreach (UltraGridColumn ugc in UCBranchProfit.DisplayLayout.Bands[0].Columns)
            {
                if (ugc.Key != "BranchShort")
                {
                    ugc.Hidden = true;
                }
            }
        }

        /// <summary>
        /// Same as BindUCBranchProfit, but takes its branches from the VAccount rows and fills the
        /// account profit dropdown.
        /// </summary>
        private void BindUCBranchProfitAccount()
        {
            #region 收集结算记录中的指定结算方
            ArrayList arrBranch = new ArrayList();
            foreach (DataRow dr in dsVAccount.Tables["VAccount"].Rows)
            {
                string BranchID = GHelper.GetDBString(dr["BranchID"]);
                if (!arrBranch.Contains(BranchID))
                {
                    arrBranch.Add(BranchID);
                }
            }
            #endregion

            string inClause = "";
            foreach (string id in arrBranch)
            {
                if (inClause != "")
                {
                    inClause += ",";
                }
                inClause += @"'" + id + @"'";
            }
            DataView dvBranch = new DataView();
            dvBranch.Table = frmMain.memoryDB.Tables["Branch"];
            if (inClause != "")
            {
                dvBranch.RowFilter = @"BranchID in (" + inClause + @")";
            }
            else
            {
                dvBranch.RowFilter = @"1=2";
            }
            UCBranchProfitAccount.Hz2HeadPyDataBind(dvBranch, "BranchID", "BranchShort");
            foreach (UltraGridColumn ugc in UCBranchProfitAccount.DisplayLayout.Bands[0].Columns)
            {
                if (ugc.Key != "BranchShort")
                {
                    ugc.Hidden = true;
                }
            }
        }
 
 
        /// <summary>
        /// Recalculates the account gross profit when its branch changes; the isLoading guard skips
        /// the work while the form is still filling its controls.
        /// </summary>
        private void UCBranchProfitAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal profit = HelperCargo.GetGrossProfitExAccount(this);
                    // The N format adds group separators and two decimals in the current culture,
                    // so 1234.5 shows as 1,234.50 under en-US.
                    UTEProfitAccount.Text = profit.ToString("N");
                    // Zero counts as no profit, so both zero and losses are shown in red.
                    if (profit <= 0)
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Black;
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
        /// Same recalculation as the account branch handler, triggered by the account profit
        /// currency instead; both write UTEProfitAccount.
        /// </summary>
        private void UCProfitMoneyTypeAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal profit = HelperCargo.GetGrossProfitExAccount(this);
                    UTEProfitAccount.Text = profit.ToString("N");
                    if (profit <= 0)
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfitAccount.Appearance.ForeColor = Color.Black;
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
        /// Recalculates the job gross profit with GetGrossProfitEx and colours UTEProfit red when
        /// the result is zero or less.
        /// </summary>
        private void UCBranchProfit_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal profit = HelperCargo.GetGrossProfitEx(this);
                    UTEProfit.Text = profit.ToString("N");
                    if (profit <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = Color.Black;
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
        /// Duplicates UCBranchProfit_ValueChanged for the profit currency, so changing either the
        /// branch or the currency refreshes UTEProfit.
        /// </summary>
        private void UCProfitMoneyType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal profit = HelperCargo.GetGrossProfitEx(this);
                    UTEProfit.Text = profit.ToString("N");
                    if (profit <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

 
        #region 单证跟踪
        /// <summary>
        /// Attaches the JobDocType value list so the grid shows list text for stored document type
        /// IDs instead of the raw IDs.
        /// </summary>
        private void UGJobDocTrack_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["JobDocTypeID"].ValueList = e.Layout.ValueLists["JobDocType"];
        }

        /// <summary>
        /// Opens the detail dialog in new mode for the current job and then reloads the tracking
        /// rows from the service, whatever the dialog result was.
        /// </summary>
        private void UBJobDocTrackNew_Click(object sender, EventArgs e)
        {
            try
            {
                frmDocTrackDetail frmNew = new frmDocTrackDetail();
                frmNew.mode = "N";
                frmNew.parm1 = UTEJobID.Value;
                frmNew.parm2 = dsJob;
                frmNew.ShowDialog();
                // Single quotes in the job ID are doubled inside the quoted condition; for
                // example, A'1 becomes 'A''1'.
                dsJobDocTrack = WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'");
                HelperCargo.LoadUGJobDocTrack(this);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Requires a selected row; it passes that row's JobDocTrackID to the dialog in modify mode
        /// and reloads the grid after the dialog closes.
        /// </summary>
        private void UBJobDocTrackModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGJobDocTrack.ActiveRow != null)
                {
                    frmDocTrackDetail frmModify = new frmDocTrackDetail();
                    frmModify.mode = "M";
                    frmModify.parm1 = UTEJobID.Value;
                    frmModify.id = UGJobDocTrack.ActiveRow.Cells["JobDocTrackID"].Text;
                    frmModify.ShowDialog();
                    dsJobDocTrack = WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    HelperCargo.LoadUGJobDocTrack(this);
                }
                else
                {
                    Helper.MsgInformation("请选择要查看的文件！");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Deletes the selected tracking row after the user confirms and saves the change through
        /// the web service.
        /// </summary>
        private void UBJobDocTrackDisable_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGJobDocTrack.ActiveRow != null)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("确定要删除选定的文件吗？"))
                    {
                        // Passing false suppresses the grid's own delete prompt, since the user
                        // has already confirmed.
                        UGJobDocTrack.ActiveRow.Delete(false);
                        // Pushes pending grid changes into dsJobDocTrack, so the deletion is part
                        // of the dataset before it is saved.
                        UGJobDocTrack.UpdateData();
                        if (WSLayer.SaveJobDocTrack(ref dsJobDocTrack))
                        {
                            // Accepting changes only after a successful save clears the deleted
                            // row's state, so the same deletion is not sent again; on failure the
                            // grid is not reloaded.
                            dsJobDocTrack.AcceptChanges();
                            HelperCargo.LoadUGJobDocTrack(this);
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要删除的文件！");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        } 
        #endregion
 
 
 

        /// <summary>
        /// Shows or hides the nine transport and warehouse columns of the goods grid together,
        /// based on the checkbox.
        /// </summary>
        private void UCEDisplayRunInfo_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // While isLoading is set, changes to the checkbox do not affect the columns.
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
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Compares the settle date editor with the stored SettleFlagDate of the first job row when
        /// focus leaves, and marks the job as settle-modified if they differ.
        /// </summary>
        private void UDTESettleFlagDate_Leave(object sender, EventArgs e)
        {
            try
            {
                DataRow drJob = dsJob.Tables[0].Rows[0];
                DateTime dtSettleFlagDate = GHelper.GetDBDateTime(drJob["SettleFlagDate"]);
                
                // The comparison includes the time part, so the same day with a different time
                // still counts as a change.
                if (UDTESettleFlagDate.DateTime != dtSettleFlagDate)
                {
                    // The flag is only ever set to true here; changing the date back does not
                    // clear it.
                    drJob["IsSettleModified"] = true;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the reminder form from the CRM assembly for this job's source ID; a new job is
        /// saved first so that it exists before a reminder is attached.
        /// </summary>
        private void UBRemindItem_Click(object sender, EventArgs e)
        {
            if (this.mode == "N")
            {
                this.UBSave_Click(null, null);
            }

            // The form is created by name and typed as dynamic, so parm1 and Show are resolved at
            // run time and a missing member throws a runtime binder exception.
            dynamic frm = frmMain.CreateForm("DormeVan.WinCRM.dll", "DormeVan.WinCRM.frmRemindItem");
            frm.parm1 = this.UTESourceID.Text;
            frm.Show();
        }

        /// <summary>
        /// Opens the merged account print dialog after saving any unsaved job changes, and refuses
        /// if no customer is set.
        /// </summary>
        private void UBPrintAccountMerge_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }
                DataRow drJob = this.dsJob.Tables["Job"].Rows[0];
                // The check reads the job row after the save above, so a customer chosen but not
                // yet saved still counts.
                if (drJob["CustomerID"] == DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }

                // The dialog gets the form's job, goods and balance datasets, so what it prints
                // reflects the data just saved.
                frmFileAccountMerge frm = new frmFileAccountMerge();
                frm.dsJob = this.dsJob;
                frm.dsJobGoods = this.dsJobGoods;
                frm.dsJobBalanceInfo = this.dsJobBalanceInfo;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
	}
}
