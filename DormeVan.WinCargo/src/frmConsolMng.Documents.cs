using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
using DormeVan.WinMain;
using DormeVan.Common;
using System.Globalization;
using System.Resources;

namespace DormeVan.WinCargo
{
	public partial class frmConsolMng : DormeVan.WinMain.frmBaseMng
	{
		private void UCEIsAddInfo_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!isLoading)
			{
				this.CheckChangeConsolLog(this.UCEIsAddInfo,"JLT007", this.dsConsolLog,this.UTEConsolID.Text);
				LoadUGConsolLog();
			}
		}

		private void UCEIsTelexRelease_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!isLoading)
			{
                // Telex release may only be switched on once a bill-of-lading file exists. An
                // empty or absent dsConsolFile forces the box back to unchecked.
                if (UCEIsTelexRelease.Checked == true)
                {
                    if (dsConsolFile == null || dsConsolFile.Tables.Count <= 0)
                    {
                        // This first assignment raises CheckedChanged again while isLoading is
                        // still false. Because Checked is now false, that nested call takes the
                        // unchecked branch and writes a JLT011 log entry. The guarded reset that
                        // follows then does nothing further.
                        UCEIsTelexRelease.Checked = false;
                        // isLoading is set and the handler is detached so the reset does not
                        // re-enter this handler. Both are restored in reverse order afterwards.
                        isLoading = true;
                        UCEIsTelexRelease.CheckedChanged -= UCEIsTelexRelease_CheckedChanged;
                        UCEIsTelexRelease.Checked = false;
                        isLoading = false;
                        UCEIsTelexRelease.CheckedChanged += UCEIsTelexRelease_CheckedChanged;
                        MessageBox.Show("请先做提单，再设置电放！");
                        return;
                    }
                    else
                    {
                        CheckChangeConsolLog(UCEIsTelexRelease, "JLT011", dsConsolLog, UTEConsolID.Text);
                        LoadUGConsolLog();
                    }
                }
                else
                {
                    CheckChangeConsolLog(UCEIsTelexRelease, "JLT011", dsConsolLog, UTEConsolID.Text);
                    LoadUGConsolLog();
                }
			}
		}

		private void UCEIsBalance_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!isLoading)
			{
				this.CheckChangeConsolLog(this.UCEIsBalance,"JLT008",this.dsConsolLog,this.UTEConsolID.Text);
				LoadUGConsolLog();
			}
		}

		private void UCEIsAuditing_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!isLoading)
			{
				this.CheckChangeConsolLog(this.UCEIsAuditing,"JLT010",this.dsConsolLog,this.UTEConsolID.Text);
				LoadUGConsolLog();
			}
		}

#if false
		/// <summary>
		/// Records a consol log row for a checkbox toggle, or cancels one. If an unsaved (Added)
		/// row of the same log type already exists, the new toggle undoes it: that row is deleted
		/// and no new row is written. Toggling twice before saving therefore leaves no pending log
		/// entry for that type.
		/// </summary>
		private void CheckChangeConsolLog(UltraCheckEditor UCE,string JobLogTypeID,DataSet dsJobLog,string consolID)
		{
			try
			{
				string strJobLogContent = "";
				DataRow[] drJobLogType = frmMain.memoryDB.Tables["JobLogType"].Select("JobLogTypeID='"+JobLogTypeID+"'");
				if(drJobLogType.Length>0)
					if(UCE.Checked)
						strJobLogContent = GHelper.GetDBString(drJobLogType[0]["JobLogDoDesc"]);
					else
						strJobLogContent = GHelper.GetDBString(drJobLogType[0]["JobLogUnDoDesc"]);

				//是否修改
				bool isFlag = false;
				foreach(DataRow dr in dsConsolLog.Tables["ConsolLog"].Rows)
				{
					if(GHelper.GetDBString(dr["JobLogTypeID"]) == JobLogTypeID && dr.RowState == DataRowState.Added)
					{				
						// Deleting an Added row removes it from the table outright. Stopping at
						// the first match keeps the foreach from enumerating a collection that has
						// just changed.
						dr.Delete();
						isFlag = true;
						// If the box is back to checked after an uncheck that was never saved, the
						// latest saved row of this type gets IsPublic back. This reverses the
						// change made in the unchecked branch further down.
						if(UCE.Checked)
						{
							// 1900-01-01 serves as a floor, so any saved OperateTime replaces it.
							// If no saved row of this type exists, tmpDr stays null and nothing
							// changes.
							DateTime tmpDate = new DateTime(1900,1,1,0,0,0);
							DataRow tmpDr = null;
							foreach(DataRow tmpdr in dsConsolLog.Tables["ConsolLog"].Rows)
							{
								if(GHelper.GetDBString(tmpdr["JobLogTypeID"]) == JobLogTypeID && tmpdr.RowState != DataRowState.Added)
								{
									DateTime tmpOperateTime = Convert.ToDateTime(tmpdr["OperateTime"]);
									if(tmpOperateTime > tmpDate)
									{
										tmpDate = tmpOperateTime;
										tmpDr = tmpdr;
									}
								}
							}
							if(tmpDr!=null)
								tmpDr["IsPublic"] = true;
						}	
						break;
					}
				}

				if(!isFlag)
				{
					//新建一行
					DataRow druser_apolicy = dsConsolLog.Tables["ConsolLog"].NewRow();
					// The row is added to the table before its columns are filled. Any column
					// constraints are therefore checked as each value is set, not when the row is
					// added.
					dsConsolLog.Tables["ConsolLog"].Rows.Add(druser_apolicy);
					druser_apolicy["ConsolID"] = consolID;
					druser_apolicy["JobLogTypeID"] = JobLogTypeID;
					druser_apolicy["OperateContent"] = strJobLogContent;
					druser_apolicy["OperateID"] = frmMain.operatorID;
					druser_apolicy["OperateTime"] = DormeVan.WinMain.Helper.GetSysTime();
				
					// For JLT008, JLT009 and JLT007 the new entry is always written with IsPublic
					// false, whatever the checkbox state.
					if(JobLogTypeID == "JLT008" || JobLogTypeID == "JLT009" || JobLogTypeID == "JLT007")
						druser_apolicy["IsPublic"] = false;
					else if(!UCE.Checked)
					{
						druser_apolicy["IsPublic"] = false;
						DateTime tmpDate = new DateTime(1900,1,1,0,0,0);
						DataRow tmpDr = null;
						foreach(DataRow tmpdr in dsConsolLog.Tables["ConsolLog"].Rows)
						{
							if(GHelper.GetDBString(tmpdr["JobLogTypeID"]) == JobLogTypeID && tmpdr.RowState != DataRowState.Added)
							{
								DateTime tmpOperateTime = Convert.ToDateTime(tmpdr["OperateTime"]);
								if(tmpOperateTime > tmpDate)
								{
									tmpDate = tmpOperateTime;
									tmpDr = tmpdr;
								}
							}
						}
						if(tmpDr!=null)
							tmpDr["IsPublic"] = false;
					}					
					else
						druser_apolicy["IsPublic"] = true;
				}
			}
			catch(Exception ex)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
#endif
        /// <summary>
        /// Records a status checkbox toggle as a ConsolLog row, or cancels an unsaved one. If an
        /// Added row of this log type already exists, toggling back removes it instead of adding a
        /// second row, so an on-off-on sequence before saving leaves at most one pending entry per
        /// type.
        /// </summary>
        private void CheckChangeConsolLog(UltraCheckEditor UCE,string JobLogTypeID, System.Data.DataSet dsJobLog,string consolID)
        {
            try
            {
                string OperateContent = "";
                // OperateContent stays empty when the log type is not found in the in-memory
                // JobLogType table; the row is still added with an empty description.
                DataRow[] drJobLogType = frmMain.memoryDB.Tables["JobLogType"].Select("JobLogTypeID='" + JobLogTypeID + "'");
                if (drJobLogType.Length > 0)
                {
                    if (UCE.Checked)
                    {
                        OperateContent = GHelper.GetDBString(drJobLogType[0]["JobLogDoDesc"]);
                    }
                    else
                    {
                        OperateContent = GHelper.GetDBString(drJobLogType[0]["JobLogUnDoDesc"]);
                    }
                }

                bool IsAdd = false;
                // Only rows still in the Added state count as pending; rows loaded from the
                // database are never deleted here, so an earlier saved history is kept.
                foreach (System.Data.DataRow drJobLog in dsJobLog.Tables["ConsolLog"].Rows)
                {
                    if ((GHelper.GetDBString(drJobLog["JobLogTypeID"]) == JobLogTypeID) && (drJobLog.RowState == System.Data.DataRowState.Added))
                    {
                        // Delete on an Added row removes it from the table outright, which is why
                        // the loop breaks right after and never continues enumerating the changed
                        // collection.
                        drJobLog.Delete();
                        IsAdd = true;
                        // Checking again after an unsaved uncheck: the uncheck branch below had
                        // hidden the latest saved row of this type, so it is made public again.
                        if (UCE.Checked) //勾选日志的话，上一个勾选的要变成true,（需要查询所有需要 Date最后的一个，否则会有bug）
                        {
                            // 1900-01-01 is the floor; a saved row with an OperateTime at or
                            // before it is never picked. Example: saved rows at 10:00 and 14:30
                            // give the 14:30 row.
                            DateTime maxDate = new DateTime(1900, 1, 1, 0, 0, 0);
                            System.Data.DataRow dr11 = null;
                            foreach (System.Data.DataRow drJobLog1 in dsJobLog.Tables["ConsolLog"].Rows)
                            {
                                if ((GHelper.GetDBString(drJobLog1["JobLogTypeID"]) == JobLogTypeID) && (drJobLog1.RowState != System.Data.DataRowState.Added))
                                {
                                    // Convert.ToDateTime throws on DBNull, so every saved row of
                                    // this type must carry an OperateTime.
                                    DateTime dtOperateTime = System.Convert.ToDateTime(drJobLog1["OperateTime"]);
                                    if (dtOperateTime > maxDate)
                                    {
                                        maxDate = dtOperateTime;
                                        dr11 = drJobLog1;
                                    }
                                }
                            }

                            if (dr11 != null)
                            {
                                dr11["IsPublic"] = true;
                            }
                        }
                        break;
                    }
                }

                // No pending row to cancel, so a new log row is appended for this toggle.
                if (!IsAdd)
                {
                    //自动生成的日志要设置 IsPublic flag
                    DataRow dr = dsJobLog.Tables["ConsolLog"].NewRow();
                    // The row is added to the table before its fields are set, so column
                    // constraints on the table are checked against the filled row only when it is
                    // later saved.
                    dsJobLog.Tables["ConsolLog"].Rows.Add(dr);
                    dr["ConsolID"] = consolID;
                    dr["JobLogTypeID"] = JobLogTypeID;
                    dr["OperateContent"] = OperateContent;
                    dr["OperateID"] = frmMain.operatorID;
                    dr["OperateTime"] = Helper.GetSysTime();
                    // These three log types are always written as not public, whether checked or
                    // unchecked, and they do not touch earlier rows.
                    if (JobLogTypeID == "JLT008" || JobLogTypeID == "JLT009" || JobLogTypeID == "JLT007") //审批 锁分房
                    {
                        dr["IsPublic"] = false;
                    }
                    else if (!UCE.Checked) //非这2种类型的勾选的 一般都会在动态中显示
                    {
                        dr["IsPublic"] = false;

                        //查询 Date最后的一个，否则会有bug
                        DateTime maxDate = new DateTime(1900, 1, 1, 0, 0, 0);
                        System.Data.DataRow dr1 = null;
                        foreach (System.Data.DataRow drJobLog in dsJobLog.Tables["ConsolLog"].Rows)
                        {
                            if ((GHelper.GetDBString(drJobLog["JobLogTypeID"]) == JobLogTypeID) && (drJobLog.RowState != System.Data.DataRowState.Added))
                            {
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
                        // A plain check of any other type is shown publicly.
                        dr["IsPublic"] = true;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                // Rethrowing with "throw ex" resets the stack trace to this method, which matters
                // when reading the reported text alongside the thrown exception.
                throw ex;
            }
        }

        #region Booking
        private void UBAddJobs_Click(object sender, System.EventArgs e)
		{
			try
			{
                frmConsolJobList frmConsolJobList = new frmConsolJobList();
                frmConsolJobList.parm1 = dsConsolJob;
                frmConsolJobList.parm2 = UTEConsolID.Text;
                if (DialogResult.OK == frmConsolJobList.ShowDialog())
                {
                    // Cost sharing is reloaded only when the job list dialog changed dsConsolJob.
                    // The job grid is refreshed after every OK.
                    if (dsConsolJob.HasChanges())
                    {
                        //加载最新的订舱单费用分摊信息
                        dsJobBalanceInfo = WinMain.WebServicesLayer.GetJobBalanceInfoByCondition(" WHERE JobID IN( SELECT JobID FROM Job WHERE ConsolID='" + UTEConsolID.Text.Replace("'", "''") + "')");
                        LoadUGJobFee();
                    }
                    LoadUGConsolJob();
                }
            }
			catch(Exception ex)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
        #endregion

        #region View Job
        private void UBViewJob_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(this.UGConsolJob.ActiveRow != null && !(this.UGConsolJob.ActiveRow is UltraGridGroupByRow))
				{
					System.Windows.Forms.Cursor currentCursor = System.Windows.Forms.Cursor.Current;
					try
					{
						System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
						frmJobMng frm = new frmJobMng();
						frm.MdiParent = this.MdiParent;
						frm.mode = "M";
						frm.id = this.UGConsolJob.ActiveRow.Cells["JobID"].Text;
						frm.Show();
					}
					finally
					{
						System.Windows.Forms.Cursor.Current = currentCursor;
					}
				}
				else
					DormeVan.WinMain.Helper.MsgInformation("frmJobList.Msg.NeedSelectJob");
			}
			catch(Exception ex)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		} 
        #endregion

        #region Dispatch
        private void UBDispatchNew_Click(object sender, System.EventArgs e)
		{
			try
			{
				Dispatch("N");
			}
			catch(Exception ex)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UBDispatchModify_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(this.UGDispatch.ActiveRow!=null)
				{
					if(this.UGDispatch.ActiveRow.Cells["JobTruckStatusID"].Value.ToString() != "Disable")
						Dispatch("M");
					else
						DormeVan.WinMain.Helper.MsgInformation("frmJobMng.Msg.DispatchDisabled");
				}
				else
					DormeVan.WinMain.Helper.MsgInformation("frmJobMng.Msg.NeedSelectDispatchM");
			}
			catch(Exception ex)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Opens the dispatch editor in mode "N" (new) or "M" (modify). When the saved dispatch has
		/// a nonzero trucking charge, the user is offered a payable for that trucker.
		/// </summary>
		private void Dispatch(string editMode)
		{
			//增加编辑卡车信息表的时候如果有运杂费的情况提示用户是否自动生成一笔应付
			try
			{
                // Unsaved edits are saved first, so the dispatch dialog works against the
                // persisted consol.
                if (IsJobModify())
                    UBSave_Click(null, null);
                frmConsolMngDispatch frmConsolMngDispatch = new frmConsolMngDispatch();
				frmConsolMngDispatch.mode = editMode;
				frmConsolMngDispatch.IsCanSave = UBSave.Enabled;
				frmConsolMngDispatch.consolID  = this.UTEConsolID.Text;
				frmConsolMngDispatch.old_POD  = this.UCPOD.Text;
				frmConsolMngDispatch.old_POL  = this.UCPOL.Text;
				
				if(editMode == "N")
					frmConsolMngDispatch.id = WinMain.WebServicesLayer.NewJobTruckID();
				else if(editMode == "M")
					frmConsolMngDispatch.id = this.UGDispatch.ActiveRow.Cells["ConsolTruckID"].Text;

				// The id is captured before the dialog opens. A new dispatch can then be found in
				// the reloaded ConsolTruck table once the dialog closes.
				string id = frmConsolMngDispatch.id;

				if(DialogResult.OK == frmConsolMngDispatch.ShowDialog())
				{
					//更新数据缓存
					dsConsolTruck = WinMain.WebServicesLayer.GetConsolTruckByCondition(string.Format(" WHERE {0}='{1}'","ConsolID",this.UTEConsolID.Text.Replace("'", "''")));
					LoadUGConsolTruck();
				}
				frmConsolMngDispatch.Dispose();

				// This lookup runs even if the dialog was cancelled, using the cache loaded before
				// it opened. If the id is not in that table, nothing further happens.
				DataView dv = new DataView();
				dv.Table = dsConsolTruck.Tables["ConsolTruck"];
				dv.RowFilter = string.Format("{0}='{1}'","ConsolTruckID",id);

				if(dv.Count <= 0)
					return;

				//询问用户是否添加运杂费到ConsolBalanceInfo中
				string coagentID = dv[0]["TruckerID"].ToString();
				object truckingCharge = dv[0]["TruckingCharge"];

				// A null or zero charge needs no payable. Convert.ToDecimal throws if the stored
				// value is not numeric.
				if(truckingCharge == DBNull.Value || Convert.ToDecimal(truckingCharge) == 0)
					return;

				//查找表ConsolBalanceInfo中是否有这笔coagentID做了应付运杂费的记录
				DataView dv1 =new DataView();
				dv1.Table = dsConsolBalanceInfo.Tables["ConsolBalanceInfo"];
				// A Normal Payout row of fee type FT0006 for the same trucker counts as the
				// existing trucking payable. The prompt appears only when no such row exists, so
				// repeated edits do not add duplicate payables.
				dv1.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'",
                    "CoagentID", coagentID,
                    "BalanceDirectionID", "Payout",
                    "FeeTypeID", "FT0006",
                    "BalanceStatusID", "Normal");

				if(dv1.Count == 0)//提醒用户生成一笔应付运杂费到 ConsolBalanceInfo 表
				{
					if(DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance"))
					{
						//增加一笔
						DataRow newRow = this.dsConsolBalanceInfo.Tables["ConsolBalanceInfo"].NewRow();
						newRow["FeeTypeID"] = "FT0006";
						newRow["Amount"] = truckingCharge;
						newRow["BalanceDirectionID"] = "Payout";
						newRow["BalanceStatusID"] = "Normal";
						newRow["CoagentID"] = coagentID;
						newRow["CreateID"] = frmMain.operatorID;
						newRow["CreateTime"] = WinMain.Helper.GetSysTime();
                        newRow["ConsolID"] = this.UTEConsolID.Text;
						// The payable is always created in RMB, at the full trucking charge.
						newRow["MoneyTypeID"] = "RMB";
                        newRow["UpdateID"] = frmMain.operatorID;
                        newRow["UpdateTime"] = WinMain.Helper.GetSysTime();
                        newRow["BranchID"] = frmMain.branchID;
						this.dsConsolBalanceInfo.Tables["ConsolBalanceInfo"].Rows.Add(newRow);
						LoadUGFee();//重新加载记录
					}
				}
			}
			catch(Exception ex)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UBDispatchDisable_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(this.UGDispatch.ActiveRow!=null)
				{                    
					if(DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.ConfirmDisabled"))
					{
						// The row is marked Disable in the grid cell and saved right away, not on
						// the next form save. Disabled rows are then refused by
						// UBDispatchModify_Click.
						this.UGDispatch.ActiveRow.Cells["JobTruckStatusID"].Value = "Disable";
						string ConsolTruckID = this.UGDispatch.ActiveRow.Cells["ConsolTruckID"].Text;
						// UpdateData pushes the edited cell into dsConsolTruck before it is sent
						// to SaveConsolTruck.
						this.UGDispatch.UpdateData();
						DataSet dsConsolTruckR = new DataSet();
						if (WinMain.WebServicesLayer.SaveConsolTruck(ref this.dsConsolTruck, ref dsConsolTruckR))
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
					DormeVan.WinMain.Helper.MsgInformation("frmJobMng.Msg.NeedSelectDispatchD");
			}
			catch(Exception ex)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
        }
        #endregion

        #region Ultimately Apply
        private void UBBooking_Click(object sender, System.EventArgs e)
		{
			try
			{
                if (IsJobModify())
                    UBSave_Click(sender, e);

                frmFileBookingConsol frmFileBooking = new frmFileBookingConsol();
                frmFileBooking.IsCanSave = UBSave.Enabled;
                #region 带入代理
                System.Data.DataRow[] drsBranch;
                if (UCAgent.SelectedRow != null)
                {
                    // The name is read from SelectedRow, but the address is read from ActiveRow of
                    // the same combo. With no agent selected, the consignee agent text is "TO
                    // ORDER".
                    frmFileBooking.old_ConsigneeAgent = UCAgent.SelectedRow.Cells["CoagentNameEN"].Text + "\r\n"
                    + UCAgent.ActiveRow.Cells["CoagentAddressEN"].Value + "\r\n"
                    + UTEAgentTel.Text + "\r\n" + UTEAgentFax.Text;
                }
                else
                {
                    frmFileBooking.old_ConsigneeAgent = "TO ORDER";
                }
                #endregion

                #region 主文件值赋值
                frmFileBooking.old_DeliveryPlace = this.UCFinalDestination.Text;
                frmFileBooking.old_FreightRate = "";
                frmFileBooking.old_Pieces = this.UTEPieces.Text;
                frmFileBooking.old_GoodsDesc = this.UTEGoodsDesc.Text;
                frmFileBooking.old_GoodsWeight = this.UTEGrossWeight.Text;
                frmFileBooking.old_ConsolID = this.UTEConsolID.Text;
                frmFileBooking.old_Measurement = this.UTEMeasurement.Text;
                frmFileBooking.old_NotifyParty = "TO ORDER";
                frmFileBooking.old_PaymentAt = "";
                frmFileBooking.old_POD = this.UCPOD.Text;
                frmFileBooking.old_POL = this.UCPOL.Text;
                frmFileBooking.old_Remark = "";
                if (UCCarrier.SelectedRow == null)
                {
                    frmFileBooking.old_CarrierCN = "";
                    frmFileBooking.old_CarrierEN = "";
                }
                else
                {
                    frmFileBooking.old_CarrierCN = UCCarrier.SelectedRow.Cells["CoagentNameCN"].Text;
                    frmFileBooking.old_CarrierEN = UCCarrier.SelectedRow.Cells["CoagentNameEN"].Text;
                }
                frmFileBooking.old_ContainerNo = "";
                // The shipper block is built only when the branch has a PT0001 property. It also
                // reads row 0 of operatorData, so that table must contain at least one row.
                drsBranch = frmMain.memoryDB.Tables["BranchProperty"].Select("BranchID='" + frmMain.branchID + "' AND PropertyTypeID='PT0001'");
                if (drsBranch.Length > 0)
                {
                    frmFileBooking.old_ShipperCargo = drsBranch[0]["PropertyValue"].ToString();
                    frmFileBooking.old_ShipperCargo += "\r\n";
                    frmFileBooking.old_ShipperCargo += frmMain.operatorName + "\r\n";
                    frmFileBooking.old_ShipperCargo = frmFileBooking.old_ShipperCargo
                    + "TEL:" + frmMain.operatorData.Tables["Operator"].Rows[0]["Phone"] + "\r\n";
                    frmFileBooking.old_ShipperCargo += "FAX:" + frmMain.operatorData.Tables["Operator"].Rows[0]["Fax"];
                }
                frmFileBooking.old_ShippingMark = this.UTEShippingMark.Text;
                frmFileBooking.old_Total = "";
                #endregion

                // A printable SO file already present switches the booking dialog to modify mode
                // on the first match. Otherwise a new one is created.
                DataRow[] drs = this.dsConsolFile.Tables["ConsolFile"].Select("JobFileTypeID='SO' AND JobFileCatalogID='Print'");
                if (drs.Length == 0)
                    frmFileBooking.mode = "N";
                else
                {
                    frmFileBooking.mode = "M";
                    frmFileBooking.fileID = drs[0]["ConsolFileID"].ToString();
                }
                if (DialogResult.OK == frmFileBooking.ShowDialog(this))
				{
					// After OK the files are reloaded by ConsolID and rebound to the grid.
					dsConsolFile = WinMain.WebServicesLayer.GetConsolFileByCondition(" WHERE ConsolID='" + UTEConsolID.Text.Replace("'", "''") + "'");
					UGConsolFile.DataSource = dsConsolFile.Tables["ConsolFile"].DefaultView;
					UGConsolFile.DataBind();
				}
			}
			catch(Exception ex)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
        }
        #endregion
        
        #region File HouseBL   FileHouseBLContrast
        private void UBBL_Click(object sender, System.EventArgs e)
		{
			try
			{
                string fileType = "HouseBL";
				DataRow[] drs = WinMain.WebServicesLayer.GetJobFileByCondition(" WHERE JobID='" + this.UTEConsolID.Text.Replace("'", "''") + "'").Tables["JobFile"].Select(string.Format("JobFileCatalogID='{0}' AND JobFileTypeID='{1}'","Print",fileType));

				if(drs.Length == 0)
					FileBL("N");//新增
				else
					FileBL("M");//编辑
				
				// The house number is recomputed from the consolidation's stored house bills after
				// the dialog, whether or not it was confirmed.
				this.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(this.UTEConsolID.Text);
			}
			catch(Exception ex)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void FileBL(string OPType)
		{
			try
			{
                if (IsJobModify())
                    UBSave_Click(null, null);

				string fileID = "";
				string fileType = "HouseBL";

				if(OPType == "N")
				{}
				else if(OPType == "M")
				{
                    DataRow[] drs = WinMain.WebServicesLayer.GetJobFileByCondition(" WHERE JobID='" + this.UTEConsolID.Text.Replace("'", "''") + "'").Tables["JobFile"].Select(string.Format("{0}='{1}' AND {2}='{3}'","JobFileTypeID", fileType,"JobFileCatalogID","Print"));

					// fileID is filled only when exactly one printable HouseBL exists. With
					// several, the dialog gets an empty fileID even in mode "M".
					if(drs.Length ==1)
						fileID = drs[0]["JobFileID"].ToString();
				}

				frmFileBLConsol frmFileBL= new frmFileBLConsol();
				frmFileBL.mode = OPType;
                // Once the bill is marked done, the dialog opens read-only if the user only wants
                // to view it. Declining leaves without opening it.
                if (this.UCEIsBOL.Checked)
                {
                    if (DialogResult.Yes == WinMain.Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                    {
                        frmFileBL.IsCanSave = false;
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    frmFileBL.IsCanSave = UBSave.Enabled;
                }
				frmFileBL.fileID = fileID;

				if (this.UCAgent.SelectedRow != null)
				{
                    frmFileBL.old_AgentReference = UCAgent.SelectedRow.Cells["CoagentNameEN"].Text + "\r\n"
                        + UCAgent.ActiveRow.Cells["CoagentAddressEN"].Value.ToString() + "\r\nTEL:" + UTEAgentTel.Text + "\r\nFAX:" + UTEAgentFax.Text;
				}
				else
				{
					frmFileBL.old_AgentReference = "";
				}

				frmFileBL.old_BLNumber = "THREE";
				frmFileBL.old_BLNo = "";
				frmFileBL.old_ConsolID = this.UTEConsolID.Text;
				frmFileBL.old_Pieces = this.UTEPieces.Text;
				frmFileBL.old_ContainerNo = "";
				frmFileBL.old_GoodsDesc = "";
				frmFileBL.old_Total = "";
				frmFileBL.old_ShippingMark = this.UTEShippingMark.Text;
				frmFileBL.UTEContainerNo.ReadOnly = true;
				frmFileBL.old_GrossWeight = this.UTEGrossWeight.Text;
				frmFileBL.old_Measurement = this.UTEMeasurement.Text;
				// The ETD is formatted with the invariant culture, for example "05-Mar-2024", so
				// month names stay English under any UI culture. An empty ETD gives an empty date.
				frmFileBL.old_Date = WinMain.Helper.GetControlValue(this.UDTEETD) == DBNull.Value ? "" : Convert.ToDateTime(WinMain.Helper.GetControlValue(this.UDTEETD)).ToString("dd-MMM-yyyy",CultureInfo.InvariantCulture);
				frmFileBL.old_FinalDestination = this.UCFinalDestination.Text;

                DataRow[] drsBranch = frmMain.memoryDB.Tables["BranchProperty"].Select("BranchID='" + frmMain.branchID + "' AND PropertyTypeID='IssuePlace'");
				// Issue place comes from the branch IssuePlace property, with "SHENZHEN" used when
				// that property is absent.
				if(drsBranch.Length>0)
					frmFileBL.old_IssuePlace = GHelper.GetDBString(drsBranch[0]["PropertyValue"]);
				else
					frmFileBL.old_IssuePlace = "SHENZHEN";
				// The issue date defaults to the same ETD-derived date string.
				frmFileBL.old_IssueDate = frmFileBL.old_Date;
				frmFileBL.old_NotifyParty = "TO ORDER";
				frmFileBL.old_Vessel = this.UTEVesselName.Text;
				frmFileBL.old_VoyNo = this.UTEShippingLine.Text;
				frmFileBL.old_POL = this.UCPOL.Text;
				frmFileBL.old_DeliveryPlace = "";
				frmFileBL.old_ReceiptPlace = "";
				frmFileBL.old_POD = this.UCPOD.Text;
				frmFileBL.old_PreCarriageBy = "";
				frmFileBL.old_AsAgentOfCarrier = "";

				if(DialogResult.OK == frmFileBL.ShowDialog(this))
				{
					dsConsolFile = WinMain.WebServicesLayer.GetConsolFileByCondition(" WHERE ConsolID='" + this.UTEConsolID.Text.Replace("'", "''") + "'");
                    LoadUGConsolFile();
				}
			}
			catch(Exception ex)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
        #endregion

        #region Fee Dispart
        private void UBConsolFeeDispart_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Without an active payout row there is no fee to split, and nothing opens.
				if(this.UGFeePayout.ActiveRow == null)
					return;
				frmConsolFeeDispart frm = new frmConsolFeeDispart();
				frm.parm1 = dsConsolJob;
				frm.parm2 = this.dsConsolBalanceInfo;
				frm.parm3 = this.UGFeePayout.ActiveRow.Cells["ConsolBalanceID"].Text;
				frm.ShowDialog();
			}
			catch(Exception ex)
			{
				WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
        #endregion

        private void UDTEETD_Leave(object sender, System.EventArgs e)
		{
			try
			{
				if(!isLoading)
				{
					// When the ETD field is left, the settle flag date is set to the same ETD, but
					// only while the form is not loading.
					if(this.UDTEETD.Value != null)
					this.UDTESettleFlagDate.Value = this.UDTEETD.Value;
				}
			}
			catch(Exception ex)
			{
				WinMain.WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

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

        #region Carrier Telex
        private void UBAddInfoCarrier_Click(object sender, System.EventArgs e)
		{
			FileAddInfo("AddCarrier");//补料（船东单）
        }

        private void FileAddInfo(string fileType)
		{
			try
			{
                if (IsJobModify())
                    UBSave_Click(null, null);

				frmFileAddInfoConsol frm = new frmFileAddInfoConsol();
                frm.fileType = fileType;
                frm.IsCanSave = UBSave.Enabled;

				// The same Print filter is evaluated twice. The second time, it takes the
				// ConsolFileID of the first matching row for modify mode.
				if (this.dsConsolFile.Tables["ConsolFile"].Select(
					string.Format("{0}='{1}' AND {2}='{3}'",
					"JobFileTypeID",
					fileType,
					"JobFileCatalogID",
					"Print")).Length == 0)
				{
					frm.mode = "N";
				}
				else
				{
					frm.mode = "M";
					frm.fileID = this.dsConsolFile.Tables["ConsolFile"].Select(
						string.Format("{0}='{1}' AND {2}='{3}'",
						"JobFileTypeID",
						fileType,
						"JobFileCatalogID",
						"Print"))[0]["ConsolFileID"].ToString();
				}

				// Consignee, shipper and notify defaults are set only for the AddCarrier type.
				// Other file types keep the dialog's own values.
				if(fileType == "AddCarrier")
				{
					frm.Text = "补料（船东单）";
					frm.old_Consignee = this.UCAgent.Text;
					frm.old_Shipper = frmMain.companyNameEN;
					frm.old_NotifyParty = "TO ORDER";
					frm.old_FreightCharges = "";
				}

				frm.old_AgentReference = "";
				frm.old_BLNumber = "THREE";
				frm.old_BLNo = this.UTESO.Text;
				frm.old_Pieces = this.UTEPieces.Text;
				frm.old_JobNo = this.UTEConsolID.Text;
				frm.old_TransitItem = "";
				frm.old_ContainerNo = "";
				frm.old_ShippingMark = this.UTEShippingMark.Text;
				frm.old_GoodsDesc = "";
				frm.old_Total = "";
				frm.UTEContainerNo.ReadOnly = true;
				frm.old_Date = WinMain.Helper.GetControlValue(this.UDTEETD) == DBNull.Value ? "" : Convert.ToDateTime(WinMain.Helper.GetControlValue(this.UDTEETD)).ToString("dd-MMM-yyyy",CultureInfo.InvariantCulture);
				frm.old_FinalDestination = this.UCFinalDestination.Text;
				frm.old_GrossWeight = this.UTEGrossWeight.Text;

                DataRow[] drsBranch = frmMain.memoryDB.Tables["BranchProperty"].Select("BranchID='" + frmMain.branchID + "' AND PropertyTypeID='IssuePlace'");
                if (drsBranch.Length > 0)
                    frm.old_IssuePlace = GHelper.GetDBString(drsBranch[0]["PropertyValue"]);
                else
                    frm.old_IssuePlace = "SHENZHEN";

                frm.old_IssueDate = frm.old_Date;
				frm.old_Measurement = this.UTEMeasurement.Text;
				frm.old_Vessel = this.UTEVesselName.Text;
				frm.old_VoyNo = this.UTEShippingLine.Text;
				frm.old_POL = this.UCPOL.Text;
				frm.old_DeliveryPlace = "";
				frm.old_ReceiptPlace = "";
				frm.old_POD = this.UCPOD.Text;
				frm.old_PreCarriageBy = "";
				frm.old_AsAgentOfCarrier = "";

				if(DialogResult.OK == frm.ShowDialog(this))
				{
                    dsConsolFile = WinMain.WebServicesLayer.GetConsolFileByCondition(string.Format(" WHERE {0}='{1}'", "ConsolID", this.UTEConsolID.Text.Replace("'", "''")));
					LoadUGConsolFile();
				}
			}
			catch(Exception ex)
			{
				WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
        #endregion

        #region Shipping Advice Telex Setting
        private void UBShippingAdvice_Click(object sender, System.EventArgs e)
		{   

        }
        #endregion
    }	
}
