/*
 * Handlers for the consolidation form's document tab: status checkboxes, the job list, truck
 * dispatch, booking and house bill dialogs, and fee splitting. Each status checkbox change goes
 * through CheckChangeConsolLog, which edits unsaved rows in the shared dsConsolLog before the log
 * grid is reloaded. Dialogs receive the form's datasets or current field values, and on OK the
 * form reloads the matching dataset from the web service and rebinds its grid. Actions that open a
 * dialog on saved data first save pending edits through UBSave_Click when IsJobModify reports
 * changes. Every handler reports exceptions with the operator ID and then rethrows them.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using DormeVan.Common;
using DormeVan.WinMain;
using DormeVan.WinSysMng;
using LHHComLib;

namespace DormeVan.WinCargo
{
    public partial class frmConsolMng : frmBaseMng
    {
        private void UCEIsNofify_CheckedChanged(object sender, EventArgs e)
        {
            // The isLoading guard keeps checkboxes that are filled in while a record loads from
            // creating log rows; only user toggles are logged.
            if (!isLoading)
            {
                // Each checkbox passes its own job log type ID, so entries for one checkbox never
                // cancel or update entries of another type.
                CheckChangeConsolLog(UCEIsNofify, "JLT003", dsConsolLog, UTEConsolID.Text);
                // The log grid is reloaded after every toggle, because CheckChangeConsolLog may
                // have added a row, removed one, or changed IsPublic on an older row.
                this.LoadUGConsolLog();
            }
        }
        private void UCEIsDischarged_CheckedChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                CheckChangeConsolLog(UCEIsDischarged, "JLT004", dsConsolLog, UTEConsolID.Text);
                this.LoadUGConsolLog();
            }
        }

        private void UCEIsCustoms_CheckedChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                CheckChangeConsolLog(UCEIsCustoms, "JLT005", dsConsolLog, UTEConsolID.Text);
                this.LoadUGConsolLog();
            }
        }

        private void UCEIsBOL_CheckedChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                CheckChangeConsolLog(UCEIsBOL, "JLT006", dsConsolLog, UTEConsolID.Text);
                this.LoadUGConsolLog();
            }
        }

        private void UCEIsAddInfo_CheckedChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                CheckChangeConsolLog(UCEIsAddInfo, "JLT007", dsConsolLog, UTEConsolID.Text);
                this.LoadUGConsolLog();
            }

        }

        private void UCEIsTelexRelease_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!isLoading)
            {
                CheckChangeConsolLog(UCEIsTelexRelease, "JLT011", dsConsolLog, UTEConsolID.Text);
                this.LoadUGConsolLog();
            }
        }

        private void UCEIsBalance_CheckedChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                CheckChangeConsolLog(UCEIsBalance, "JLT008", dsConsolLog, UTEConsolID.Text);
                this.LoadUGConsolLog();
            }
        }

        private void UCEIsAuditing_CheckedChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                CheckChangeConsolLog(UCEIsAuditing, "JLT010", dsConsolLog, UTEConsolID.Text);
                this.LoadUGConsolLog();
            }				
        }

        /// <summary>
        /// Records a checkbox toggle as an unsaved ConsolLog row, or cancels one, and keeps
        /// IsPublic on the newest saved row of that type in step. If an unsaved row of the same
        /// type exists, the toggle undoes it: the row is deleted and no new row is added. Otherwise
        /// a new row is added. Example: a saved JLT003 row at 11:00 has IsPublic true; unchecking
        /// adds a row with IsPublic false and sets the 11:00 row to false; checking again before
        /// saving deletes that added row and sets the 11:00 row back to true.
        /// </summary>
        private void CheckChangeConsolLog(UltraCheckEditor UCE,string JobLogTypeID, System.Data.DataSet dsJobLog,string consolID)
        {
            try
            {
                // If the type ID has no JobLogType row, the log text stays empty, but the row is
                // still added.
                string OperateContent = "";
                DataRow[] drJobLogType = frmMain.memoryDB.Tables["JobLogType"].Select("JobLogTypeID='" + JobLogTypeID + "'");
                if (drJobLogType.Length > 0)
                {
                    // The do or undo text is chosen from the checkbox's new state, so the same
                    // type gives two different log texts.
                    if (UCE.Checked)
                    {
                        OperateContent = GHelper.GetDBString(drJobLogType[0]["JobLogDoDesc"]);
                    }
                    else
                    {
                        OperateContent = GHelper.GetDBString(drJobLogType[0]["JobLogUnDoDesc"]);
                    }
                }

                // IsAdd means an unsaved row of this type was found and removed, which is the
                // signal that this toggle cancels the previous one.
                bool IsAdd = false;
                foreach (System.Data.DataRow drJobLog in dsJobLog.Tables["ConsolLog"].Rows)
                {
                    // Only rows in Added state count, so saved rows are never deleted here; at
                    // most one unsaved row per type can exist, because a second toggle always
                    // removes the first.
                    if ((GHelper.GetDBString(drJobLog["JobLogTypeID"]) == JobLogTypeID) && (drJobLog.RowState == System.Data.DataRowState.Added))
                    {
                        // Deleting a row in Added state discards it rather than marking it for
                        // deletion on save.
                        drJobLog.Delete();
                        IsAdd = true;
                        // Reaching this point checked means the removed row was an uncheck entry,
                        // so the newest saved row that it had hidden must become public again.
                        if (UCE.Checked) //勾选日志的话，上一个勾选的要变成true,（需要查询所有需要 Date最后的一个，否则会有bug）
                        {
                            // The loop is a running maximum over OperateTime that starts from a
                            // fixed floor; the comparison is strict, so on a tie the first row met
                            // is kept, and a row at or before the floor is never chosen.
                            DateTime maxDate = new DateTime(1900, 1, 1, 0, 0, 0);
                            System.Data.DataRow dr11 = null;
                            foreach (System.Data.DataRow drJobLog1 in dsJobLog.Tables["ConsolLog"].Rows)
                            {
                                // Added rows are excluded so that only rows already stored are
                                // candidates for the IsPublic update.
                                if ((GHelper.GetDBString(drJobLog1["JobLogTypeID"]) == JobLogTypeID) && (drJobLog1.RowState != System.Data.DataRowState.Added))
                                {
                                    DateTime dtOperateTime = System.Convert.ToDateTime(drJobLog1["OperateTime"]);
                                    if (dtOperateTime > maxDate)
                                    {
                                        maxDate = dtOperateTime;
                                        dr11 = drJobLog1;
                                    }
                                }
                            }

                            // With no saved row of this type there is nothing to restore, and the
                            // deletion alone undoes the toggle.
                            if (dr11 != null)
                            {
                                dr11["IsPublic"] = true;
                            }
                        }
                        // The loop stops right after a row is deleted, so it does not go on
                        // enumerating a collection it has just changed.
                        break;
                    }
                }

                if (!IsAdd)
                {
                    //自动生成的日志要设置 IsPublic flag
                    DataRow dr = dsJobLog.Tables["ConsolLog"].NewRow();
                    // The row is added to the table before its fields are set, so it is already in
                    // Added state, which the lookups above depend on.
                    dsJobLog.Tables["ConsolLog"].Rows.Add(dr);
                    dr["ConsolID"] = consolID;
                    dr["JobLogTypeID"] = JobLogTypeID;
                    dr["OperateContent"] = OperateContent;
                    dr["OperateID"] = frmMain.operatorID;
                    // OperateTime comes from Helper.GetSysTime and is the value the newest-row
                    // searches compare.
                    dr["OperateTime"] = Helper.GetSysTime();
                    // These type IDs always get a non-public entry whatever the checkbox state,
                    // and they never touch older rows.
                    if (JobLogTypeID == "JLT008" || JobLogTypeID == "JLT009" || JobLogTypeID == "JLT007") //审批 锁分房
                    {
                        dr["IsPublic"] = false;
                    }
                    else if (!UCE.Checked) //非这2种类型的勾选的 一般都会在动态中显示
                    {
                        // An uncheck entry is non-public, and the newest saved entry of the same
                        // type is also made non-public, so neither shows as current.
                        dr["IsPublic"] = false;

                        //查询 Date最后的一个，否则会有bug
                        DateTime maxDate = new DateTime(1900, 1, 1, 0, 0, 0);
                        System.Data.DataRow dr1 = null;
                        foreach (System.Data.DataRow drJobLog in dsJobLog.Tables["ConsolLog"].Rows)
                        {
                            if ((GHelper.GetDBString(drJobLog["JobLogTypeID"]) == JobLogTypeID) && (drJobLog.RowState != System.Data.DataRowState.Added))
                            {
                                // This search has the same running-maximum rules as the one above:
                                // strict comparison, saved rows only.
                                DateTime dtOperateTime = System.Convert.ToDateTime(drJobLog["OperateTime"]); ;
                                if (dtOperateTime > maxDate)
                                {
                                    maxDate = dtOperateTime;
                                    dr1 = drJobLog;
                                }
                            }
                        }
                        if (dr1 != null)
                        {
                            dr1["IsPublic"] = false;
                        }
                    }
                    else
                    {
                        // A check entry for the other types is public, and older rows keep their
                        // IsPublic values.
                        dr["IsPublic"] = true;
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
        /// Opens the job picker on the shared dsConsolJob; the dialog edits that dataset directly,
        /// and this form reads the outcome back from it.
        /// </summary>
        private void UBAddJobs_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmConsolJobList frmCJL = new frmConsolJobList();
                frmCJL.parm1 = dsConsolJob;
                frmCJL.parm2 = UTEConsolID.Text;

                if (DialogResult.OK == frmCJL.ShowDialog())
                {
                    // Job balance data is fetched again only when the picker changed dsConsolJob,
                    // so the fee grid matches the jobs now attached to the consolidation.
                    if (dsConsolJob.HasChanges())
                    {
                        dsJobBalanceInfo = WebServicesLayer.GetJobBalanceInfoByCondition(" WHERE JobID IN( SELECT JobID FROM Job WHERE ConsolID='" + UTEConsolID.Text.Replace("'", "''") + "')");
                        LoadUGJobFee();
                    }
                    // The job grid is reloaded on any OK, changed or not.
                    LoadUGConsolJob();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBViewJob_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Group-by rows have no JobID cell, so they are rejected the same way as having no
                // row selected.
                if (UGConsolJob.ActiveRow != null && !(UGConsolJob.ActiveRow is UltraGridGroupByRow))
                {
                    Cursor cr = Cursor.Current;
                    try
                    {
                        // The wait cursor covers creating the job form; the finally block restores
                        // the previous cursor even if the form fails to open.
                        Cursor.Current = Cursors.WaitCursor;
                        frmJobMng frmJM = new frmJobMng();
                        frmJM.MdiParent = this.MdiParent;
                        // The job form opens modeless as an MDI child in mode "M" for the selected
                        // JobID, so this form stays usable.
                        frmJM.mode = "M";
                        frmJM.id = UGConsolJob.ActiveRow.Cells["JobID"].Text;
                        frmJM.Show();
                    }
                    finally
                    {
                        Cursor.Current = cr;
                    }
                }
                else
                {
                    Helper.MsgInformation("frmJobList.Msg.NeedSelectJob");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        private void UBDispatchNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Mode "N" makes Dispatch request a new truck ID from the web service.
                Dispatch("N");
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        private void UBDispatchModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGDispatch.ActiveRow != null)
                {
                    // A dispatch with status "Disable" cannot be changed; this is the only check
                    // between the selected row and Dispatch("M"), which reads ActiveRow without
                    // testing it.
                    if (UGDispatch.ActiveRow.Cells["JobTruckStatusID"].Value.ToString() != "Disable")
                    {
                        Dispatch("M");
                    }
                    else
                    {
                        Helper.MsgInformation("frmJobMng.Msg.DispatchDisabled");
                    }
                }
                else
                {
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectDispatchM");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the truck dispatch dialog in mode "N" or "M", reloads the truck list on OK, and
        /// then offers to add a trucking fee. The fee step runs after the dialog whether or not it
        /// was confirmed. It uses the truck ID captured before the dialog opened, so in mode "N" it
        /// finds a row only if the new dispatch was saved.
        /// </summary>
        private void Dispatch(string editMode)
        {
            try
            {
                // Pending edits are saved first, so the dialog works against stored consolidation
                // data.
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }
                frmConsolMngDispatch frmJMD = new frmConsolMngDispatch();
                frmJMD.mode = editMode;
                // The dialog can save only when this form's Save button is enabled.
                frmJMD.IsCanSave = UBSave.Enabled; //权限
                frmJMD.consolID = this.UTEConsolID.Text;
                frmJMD.old_POD = this.UCPOD.Text;
                frmJMD.old_POL = this.UCPOL.Text;
                if (editMode == "N")
                {
                    frmJMD.id = WebServicesLayer.NewJobTruckID();
                }
                else if (editMode == "M")
                {
                    frmJMD.id = this.UGDispatch.ActiveRow.Cells["ConsolTruckID"].Text;
                }
                string ConsolTruckID = frmJMD.id;
                if (DialogResult.OK == frmJMD.ShowDialog())
                {
                    // The truck dataset is replaced rather than merged; the consolidation ID is
                    // escaped by doubling quotes before it goes into the WHERE text.
                    dsConsolTruck = WebServicesLayer.GetConsolTruckByCondition(string.Format(" WHERE {0}='{1}'", "ConsolID", this.UTEConsolID.Text.Replace("'", "''")));
                    LoadUGConsolTruck();
                }

                // The DataView filter finds the dispatch just edited by its ID within the freshly
                // loaded table.
                DataView tDataView = new DataView();
                tDataView.Table= dsConsolTruck.Tables["ConsolTruck"];
                tDataView.RowFilter =string.Format("{0}='{1}'","ConsolTruckID",ConsolTruckID);
                if (tDataView.Count > 0)
                {
                    string TruckerID = tDataView[0]["TruckerID"].ToString();
                    object TruckingCharge = tDataView[0]["TruckingCharge"];
                    // A null or zero trucking charge means there is no fee to propose, so the step
                    // ends here.
                    if (TruckingCharge != DBNull.Value && Convert.ToDecimal(TruckingCharge) != new decimal(0))
                    {
                        DataView fDataView = new DataView();
                        fDataView.Table = dsConsolBalanceInfo.Tables["ConsolBalanceInfo"];
                        // The existing-fee check matches on trucker, Payout, FT0006 and Normal
                        // only, not on amount. Example: if trucker T1 already has a payout row of
                        // 300, a new T1 dispatch charging 500 gives no prompt; if T1 has none, a
                        // 500 charge offers a new 500 payout row.
                        fDataView.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", "CoagentID", TruckerID, "BalanceDirectionID", "Payout", "FeeTypeID", "FT0006", "BalanceStatusID", "Normal");
                        if (fDataView.Count == 0)
                        {
                            //添加应收应付
                            if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance"))
                            {
                                // The new row fills the fields the filter above checks, so a later
                                // dispatch from the same trucker finds it and does not prompt
                                // again.
                                DataRow drFee = dsConsolBalanceInfo.Tables["ConsolBalanceInfo"].NewRow();
                                drFee["FeeTypeID"] = "FT0006";
                                drFee["Amount"] = TruckingCharge;
                                drFee["BalanceDirectionID"] = "Payout";
                                drFee["BalanceStatusID"] = "Normal";
                                drFee["CoagentID"] = TruckerID;
                                drFee["CreateID"] = frmMain.operatorID;
                                drFee["CreateTime"] = Helper.GetSysTime();
                                drFee["ConsolID"] = UTEConsolID.Text;
                                // The currency is fixed to RMB whatever the dispatch holds.
                                drFee["MoneyTypeID"] = "RMB";
                                drFee["UpdateID"] = frmMain.operatorID;
                                drFee["UpdateTime"] = Helper.GetSysTime();
                                drFee["BranchID"] = frmMain.branchID; 
                                // The fee row stays unsaved in dsConsolBalanceInfo until the form
                                // is saved; LoadUGFee only refreshes the grid.
                                dsConsolBalanceInfo.Tables["ConsolBalanceInfo"].Rows.Add(drFee);
                                LoadUGFee();
                            }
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


        private void UBDispatchDisable_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGDispatch.ActiveRow != null)
                {
                    if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.ConfirmDisabled"))
                    {
                        // The status is set in the grid cell, and UpdateData then commits the cell
                        // edit to dsConsolTruck so that SaveConsolTruck sends it.
                        UGDispatch.ActiveRow.Cells["JobTruckStatusID"].Value = "Disable";
                        string consolTruckID = UGDispatch.ActiveRow.Cells["ConsolTruckID"].Text;
                        UGDispatch.UpdateData();
                        System.Data.DataSet returnData = new System.Data.DataSet();
                        // The dataset is passed by ref, so after a save the form's dsConsolTruck
                        // is whatever the web service returns in it.
                        if (WebServicesLayer.SaveConsolTruck(ref dsConsolTruck, ref returnData))
                        {
                            Helper.MsgInformation("保存成功!");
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
                throw ex;
            }
        }


        /// <summary>
        /// Builds the booking dialog's starting values from the form fields, and opens it in new or
        /// modify mode depending on whether a printed SO file exists.
        /// </summary>
        private void UBBooking_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (IsJobModify())
                {
                    this.UBSave_Click(sender, e);
                }

                frmFileBookingConsol frmFBC = new frmFileBookingConsol();
                frmFBC.IsCanSave = UBSave.Enabled; //权限
                // With no agent selected, the consignee agent defaults to "TO ORDER"; otherwise it
                // is four lines of name, address, phone and fax.
                if (this.UCAgent.SelectedRow != null)
                {
                    frmFBC.old_ConsigneeAgent = this.UCAgent.SelectedRow.Cells["CoagentNameEN"].Text + "\r\n" +
                        ((this.UCAgent.ActiveRow.Cells["CoagentAddressEN"].Value).ToString()) + "\r\n" +
                        this.UTEAgentTel.Text + "\r\n" +
                        this.UTEAgentFax.Text;
                }
                else
                {
                    frmFBC.old_ConsigneeAgent = "TO ORDER";
                }
                frmFBC.old_DeliveryPlace = this.UCFinalDestination.Text;
                frmFBC.old_FreightRate = "";
                frmFBC.old_Pieces = this.UTEPieces.Text;
                frmFBC.old_GoodsDesc = this.UTEGoodsDesc.Text;
                frmFBC.old_GoodsWeight = this.UTEGrossWeight.Text;
                frmFBC.old_ConsolID = this.UTEConsolID.Text;
                frmFBC.old_Measurement = this.UTEMeasurement.Text;
                frmFBC.old_NotifyParty = "TO ORDER";
                frmFBC.old_PaymentAt = "";
                frmFBC.old_POD = this.UCPOD.Text;
                frmFBC.old_POL = this.UCPOL.Text;
                frmFBC.old_Remark = "";
                frmFBC.old_CarrierCN = this.UCCarrier.SelectedRow == null ? "" : this.UCCarrier.SelectedRow.Cells["CoagentNameCN"].Text;
                frmFBC.old_CarrierEN = this.UCCarrier.SelectedRow == null ? "" : this.UCCarrier.SelectedRow.Cells["CoagentNameEN"].Text;
                frmFBC.old_ContainerNo = "";
                // The shipper block is built only when the branch has a PT0001 property: that
                // value, then operator name, TEL and FAX lines from the first operator row.
                // Without the property the field is not set here.
                DataRow[] drs = frmMain.memoryDB.Tables["BranchProperty"].Select("BranchID='" + frmMain.branchID + "' AND PropertyTypeID='PT0001'");
                if (drs.Length > 0)
                {
                    frmFBC.old_ShipperCargo = drs[0]["PropertyValue"].ToString();
                    frmFBC.old_ShipperCargo += "\r\n";
                    frmFBC.old_ShipperCargo = frmFBC.old_ShipperCargo + frmMain.operatorName + "\r\n";

                    frmFBC.old_ShipperCargo
                        = frmFBC.old_ShipperCargo
                        + "TEL:"
                        + frmMain.operatorData.Tables["Operator"].Rows[0]["Phone"]
                        + "\r\n";
                    frmFBC.old_ShipperCargo = frmFBC.old_ShipperCargo + "FAX:" + frmMain.operatorData.Tables["Operator"].Rows[0]["Fax"];
                }
                frmFBC.old_ShippingMark = this.UTEShippingMark.Text;
                frmFBC.old_Total = "";

                DataRow[] drsPrintConsolFile = dsConsolFile.Tables["ConsolFile"].Select("JobFileTypeID='SO' AND JobFileCatalogID='Print'");
                // Only the first matching SO print file is used for mode "M", even if more than
                // one exists.
                if (drsPrintConsolFile.Length == 0)
                {
                    frmFBC.mode = "N";
                }
                else
                {
                    frmFBC.mode = "M";
                    frmFBC.fileID = drsPrintConsolFile[0]["ConsolFileID"].ToString();
                }
                if (DialogResult.OK == frmFBC.ShowDialog(this))
                {
                    // After OK the file list is fetched again and the grid is bound to its default
                    // view.
                    dsConsolFile = WebServicesLayer.GetConsolFileByCondition(" WHERE ConsolID='" + this.UTEConsolID.Text.Replace("'", "''") + "'");
                    UGConsolFile.DataSource = dsConsolFile.Tables["ConsolFile"].DefaultView;
                    UGConsolFile.DataBind();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBBL_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The new or modify choice depends on whether a printed HouseBL file is found for
                // this consolidation ID; FileBL repeats the lookup to get the file ID.
                string FileTypeID = "HouseBL";
                DataRow[] drsFile = WebServicesLayer.GetJobFileByCondition(" WHERE JobID='" + UTEConsolID.Text.Replace("'", "''") + "'").Tables["JobFile"].Select("JobFileCatalogID='Print' AND JobFileTypeID='" + FileTypeID + "'");
                if (drsFile.Length == 0)
                {
                    FileBL("N");
                }
                else
                {
                    FileBL("M");
                }
                // The house number is read from the consolidation's stored house bills after the
                // dialog, whether or not it was confirmed.
                this.UTEHouseNo.Text=HelperCargo.GetHouseBLNoString(UTEConsolID.Text);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the house bill dialog in mode "N" or "M", filled from the consolidation's fields.
        /// In mode "M" it edits the file found by the lookup.
        /// </summary>
        private void FileBL(string OPType)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }
                string fileID = "";
                if (OPType == "N")
                {
                }
                else if (OPType == "M")
                {
                    string FileTypeID = "HouseBL";
                    DataRow[] drsFile = WebServicesLayer.GetJobFileByCondition(" WHERE JobID='" + UTEConsolID.Text.Replace("'", "''") + "'").Tables["JobFile"].Select("JobFileTypeID='" + FileTypeID + "' AND JobFileCatalogID='Print'");
                    // A file ID is taken only when exactly one print file matches; with none or
                    // several, fileID stays empty even in mode "M".
                    if (drsFile.Length == 1)
                    {
                        fileID = drsFile[0]["JobFileID"].ToString();
                    }
                }
                //filebl界面提单号不能修改，为了加表体内容，只能拷贝到代码里
                frmFileBLConsol frmFile = new frmFileBLConsol();
                frmFile.mode = OPType;
                // A checked bill-of-lading status means the bill is finished: the user can open it
                // read-only or cancel, and cancelling returns before any dialog opens.
                if (this.UCEIsBOL.Checked)
                {
                    if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                    {
                        frmFile.IsCanSave = false; //权限
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    frmFile.IsCanSave = UBSave.Enabled; //权限
                }
                frmFile.fileID = fileID;
                DataRow[] drOperator = null;
                if (this.UCAgent.SelectedRow != null)
                {
                    frmFile.old_AgentReference = this.UCAgent.SelectedRow.Cells["CoagentNameEN"].Text + "\r\n" +
                        ((this.UCAgent.ActiveRow.Cells["CoagentAddressEN"].Value).ToString()) + "\r\n" +
                        "TEL:" +
                        this.UTEAgentTel.Text + "\r\n" +
                         "FAX:" +
                        this.UTEAgentFax.Text;
                }
                else
                {
                    frmFile.old_AgentReference = "";
                }
                frmFile.old_BLNumber = "THREE";
                frmFile.old_BLNo = "";
                frmFile.old_ConsolID = this.UTEConsolID.Text;
                frmFile.old_Pieces = this.UTEPieces.Text;
                frmFile.old_ContainerNo = "";
                frmFile.old_GoodsDesc = "";
                frmFile.old_Total = "";
                frmFile.old_ShippingMark = this.UTEShippingMark.Text;
                // The container number box is made read-only on the dialog itself, so it keeps the
                // empty value set above.
                frmFile.UTEContainerNo.ReadOnly = true;
                frmFile.old_GrossWeight = this.UTEGrossWeight.Text;
                frmFile.old_Measurement = this.UTEMeasurement.Text;
                // The ETD is formatted as day, three-letter English month and four-digit year with
                // the invariant culture, so the text does not follow the machine's locale; an
                // empty ETD gives an empty string. The issue date copies this value.
                frmFile.old_Date = Helper.GetControlValue(this.UDTEETD) == DBNull.Value ? "" : Convert.ToDateTime(Helper.GetControlValue(this.UDTEETD)).ToString("dd-MMM-yyyy", CultureInfo.InvariantCulture);
                frmFile.old_FinalDestination = this.UCFinalDestination.Text;
                // The issue place comes from the branch's IssuePlace property, with a fixed
                // fallback when the branch has none.
                drOperator = frmMain.memoryDB.Tables["BranchProperty"].Select("BranchID='" + frmMain.branchID + "' AND PropertyTypeID='IssuePlace'");
                if (drOperator.Length > 0)
                {
                    frmFile.old_IssuePlace = GHelper.GetDBString(drOperator[0]["PropertyValue"]);
                }
                else
                {
                    frmFile.old_IssuePlace = "SHENZHEN";
                }
                frmFile.old_IssueDate = frmFile.old_Date;
                frmFile.old_NotifyParty = "TO ORDER";
                frmFile.old_Vessel = this.UTEVesselName.Text;
                frmFile.old_VoyNo = this.UTEShippingLine.Text;
                frmFile.old_POL = this.UCPOL.Text;
                frmFile.old_DeliveryPlace = "";
                frmFile.old_ReceiptPlace = "";
                frmFile.old_POD = this.UCPOD.Text;
                frmFile.old_PreCarriageBy = "";
                frmFile.old_AsAgentOfCarrier = "";
                // Only an OK result refreshes the file list; the house number update in UBBL_Click
                // happens either way.
                if (DialogResult.OK == frmFile.ShowDialog(this))
                {
                    dsConsolFile = WebServicesLayer.GetConsolFileByCondition(" WHERE ConsolID='" + UTEConsolID.Text.Replace("'", "''") + "'");
                    this.LoadUGConsolFile();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        private void UBConsolFeeDispart_Click(object sender, EventArgs e)
        {
            try
            {
                // Without an active payout row there is no fee to split, and nothing opens.
                if (UGFeePayout.ActiveRow == null)
                {
                    return;
                }
                // The split dialog shares dsConsolJob and dsConsolBalanceInfo, so any changes it
                // makes land in this form's unsaved data. The result of ShowDialog is not checked.
                frmConsolFeeDispart ffd = new frmConsolFeeDispart();
                ffd.parm1 = dsConsolJob;
                ffd.parm2 = dsConsolBalanceInfo;
                // The split targets the active payout row by its ConsolBalanceID.
                ffd.parm3 = UGFeePayout.ActiveRow.Cells["ConsolBalanceID"].Text;
                ffd.ShowDialog();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        private void UDTEETD_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // Leaving the ETD box copies a non-null ETD into the settle flag date,
                    // overwriting any value there; during loading the two are left as loaded.
                    if (UDTEETD.Value != null)
                    {
                        this.UDTESettleFlagDate.Value = UDTEETD.Value;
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
        /// Binds the ID columns of the job grid to the layout's value lists, so coagent, port,
        /// operator and branch IDs are displayed through those lists; the lists must already exist
        /// on the layout when this event fires.
        /// </summary>
        private void UGConsolJob_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["CustomerID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["ShipperID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["ConsigneeID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["POL"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["POD"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["Principal"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["SalesID"].ValueList = e.Layout.ValueLists["Operator"];
        }

        private void UBAddInfoCarrier_Click(object sender,EventArgs e)
        {
            FileAddInfo("AddCarrier");
        }
    }
}
