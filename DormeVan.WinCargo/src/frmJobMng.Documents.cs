using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Resources;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid.ExcelExport;

using DormeVan.Common;
using DormeVan.WinMain;
using DormeVan.SystemFrameworks;

namespace DormeVan.WinCargo
{
	public partial class frmJobMng : DormeVan.WinMain.frmBaseMng
	{
#if false
        /// <summary>
        /// Set for a job created as a copy that includes its bill-of-lading files. The first
        /// successful save reassigns those files to the new job number and then clears it.
        /// </summary>
        public bool IsNewCopyedWithBL=false;

        //费用相关信息已同步到帐单的标志
        public bool IsFeeAccountNotice = false;

        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (!UBSave.Enabled)
                    return;
                // Gross profit and the data set values are refreshed from the controls before
                // validation, so CheckInput sees what is on screen.
                UTEProfitRMB.Text = HelperCargo.GetGrossProfit(this).ToString("N");
                HelperCargo.SetDataSetValue(this);
                if (!CheckInput())
                {
                    return;
                }
                // Grid edits still in progress are committed to their data sets here. Without
                // this, an unfinished cell edit would not be counted as a change or saved.
                UGGoods.UpdateData();
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                UGJobLog.UpdateData();
                UGJobCoPrincipal.UpdateData();
                //判断协助来源公司ID的问题
                ArrayList alSource = new ArrayList();
                // Only added or modified co-handler rows are collected, before the save, because
                // AcceptChanges after a successful save clears the change state. Each co-handler
                // ID is kept once, so it gets one notice even if it appears on several rows.
                DataSet copychanges = dsJobCoPrincipal.GetChanges(DataRowState.Added | DataRowState.Modified);
                if (copychanges != null)
                {
                    foreach (DataRow dr in copychanges.Tables[0].Rows)
                    {
                        if (dr.RowState != DataRowState.Deleted)
                        {
                            string sourceID = GHelper.GetDBString(dr["CoPrincipalID"]);
                            if (!alSource.Contains(sourceID))
                            {
                                alSource.Add(sourceID);
                            }
                        }
                    }
                }
                // The five data sets are passed by ref, so the server may replace them, for
                // example to return the new JobID that is read back below. Everything after this
                // runs only when the save returns true. A false result leaves the row states
                // pending, so the next save sends the same changes again.
                if (WebServicesLayer.SaveJob(ref dsJob, ref dsJobGoods, ref dsJobBalanceInfo, ref dsJobLog, ref dsJobCoPrincipal))
                {
                    InitCanSaveJob();
                    dsJob.AcceptChanges();
                    dsJobGoods.AcceptChanges();
                    dsJobBalanceInfo.AcceptChanges();
                    dsJobLog.AcceptChanges();
                    dsJobCoPrincipal.AcceptChanges();
                    // Notices are sent unless the system parameter is exactly "0". An empty or
                    // missing value still sends them.
                    if (Helper.GetSysParmValue("IsNoticeCoOP") != "0")
                    {
                        //发协助信件
                        foreach (string sourceID in alSource)
                        {
                            WebServicesLayer.NewNotice(sourceID, "", "Normal", "新作业协助", string.Format("有新的作业请您协助，作业号为：{0}", UTEJobID.Value), UTEJobID.Text, "", "", "", false, frmMain.operatorID);
                        }
                    }
                    // A first save of a new job writes the result back to the order it came from,
                    // once. parm1 is cleared so a later save does not repeat it. The form then
                    // switches to modify mode, where the branch can no longer be changed.
                    if (mode == "N")
                    {
                        if (GHelper.GetDBString(parm1) == "OF") //需要回写OF状态
                        {
                            WebServicesLayer.FinishOrderForm(GHelper.GetDBString(UTESourceID.Value));
                            parm1 = "";
                        }
                        else if (GHelper.GetDBString(parm1) == "RO") //需要回写SRO状态
                        {
                            DataSet dsSRO = (DataSet)parm2;
                            // Only the first SRO row is marked Success. A null data set or an
                            // empty SRO table is skipped silently.
                            if (dsSRO != null && dsSRO.Tables["SRO"].Rows.Count > 0)
                            {
                                dsSRO.Tables["SRO"].Rows[0]["SROStatusID"] = "Success";
                                WSLayer.SaveSRO(dsSRO);
                            }
                            parm1 = "";
                        }
                        mode = "M";
                        UCBranch.ReadOnly = true;
                        // The job number is taken from the saved row, not the editor, because a
                        // new job only gets its ID from the server.
                        UTEJobID.Text = Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"]);
                        this.Text = "作业(" + UTEJobID.Text + ")";
                    }
                    else if (mode == "M")
                    {
                        // In modify mode the order write-back is triggered by parm4 instead of
                        // parm1. It is also cleared after one use.
                        if (GHelper.GetDBString(parm4) == "OF") //需要回写OF状态
                        {
                            WebServicesLayer.FinishOrderForm(GHelper.GetDBString(UTESourceID.Value));
                            parm4 = "";
                        }
                    }
                    // For a job copied together with its bill of lading, the copied file rows are
                    // bound to the new job number. This has to come after the JobID is read back
                    // above. The flag stays set if there are no file rows, so a later save tries
                    // again.
                    if (IsNewCopyedWithBL)
                    {
                        if (dsJobFile != null && dsJobFile.Tables["JobFile"].Rows.Count > 0)
                        {
                            foreach (DataRow dr in dsJobFile.Tables["JobFile"].Rows)
                            {
                                dr["JobID"] = UTEJobID.Text;
                            }
                            WebServicesLayer.SaveJobFile(ref dsJobFile);
                            IsNewCopyedWithBL = false;
                            dsJobFile.AcceptChanges();
                            HelperCargo.LoadUGJobFile(this);
                        }
                    }
                    HelperCargo.LoadUGGoods(this);
                    HelperCargo.LoadUGFee(this);
                    HelperCargo.LoadUGJobLog(this);

                    Helper.MsgInformation("Message.Save.OK");
                    // RaiseDataChanged fires once for each open child form named frmJobList. With
                    // two lists open it fires twice.
                    foreach (Form frm in this.MdiParent.MdiChildren)
                    {
                        if (frm.Name == "frmJobList")
                        {
                            RaiseDataChanged(UTEJobID.Text);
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

        /// <summary>
        /// Any pending change in the job, goods, fee or log data sets counts as a modification.
        /// Co-handler and file changes are not counted. A null data set counts as unchanged.
        /// </summary>
        private bool IsJobModify()
        {
            bool modify = false;
            if (dsJob == null) modify = modify || false;
            else modify = modify || dsJob.HasChanges();
            if (dsJobGoods == null) modify = modify || false;
            else modify = modify || dsJobGoods.HasChanges();
            if (dsJobBalanceInfo == null) modify = modify || false;
            else modify = modify || dsJobBalanceInfo.HasChanges();
            if (dsJobLog == null) modify = modify || false;
            else modify = modify || dsJobLog.HasChanges();

            return modify;
        }
#endif

        private void UBClose_Click(object sender, EventArgs e)
        {
            try
            {
                // The save prompt only appears when saving is allowed. Declining still closes the
                // form, unless the unbilled-fee check below stops it.
                if (UBSave.Enabled && IsJobModify())
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("Message.IsSave"))
                    {
                        UBSave_Click(sender, e);
                        if (IsJobModify())
                        {
                            return;
                        }
                    }
                }
                //有费用未生成过帐单 -->提示
                if (IsFeeAccountNotice)
                {
                    // Fee rows with a null AccountID have not been turned into a bill yet. Closing
                    // asks for confirmation only when at least one such row exists.
                    DataRow[] drs = dsJobBalanceInfo.Tables[0].Select(" AccountID IS NULL");
                    if (drs.Length > 0)
                    {
                        if (!(DialogResult.Yes == Helper.MsgConfirm("有费用未生成帐单，确定要退出吗？")))
                        {
                            return;
                        }
                    }
                }
                this.Close();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
#if false
        private void ULShipper_Click(object sender, EventArgs e)
        {
            try
            {
                // The panel is filled from the active row, even though the check is on the
                // selected row. The layout is name, address, TEL and FAX on separate lines, using
                // CRLF.
                if (UCShipper.SelectedRow != null)
                {
                    string shipperName = UCShipper.ActiveRow.Cells["CoagentNameEN"].Text;
                    shipperName += "\r\n";
                    shipperName += UCShipper.ActiveRow.Cells["CoagentAddressEN"].Text;
                    shipperName += "\r\nTEL:";
                    shipperName += UTEShipperTel.Text;
                    shipperName += "\r\nFAX:";
                    shipperName += UTEShipperFax.Text;
                    UTEShipperInfo.Text = shipperName;
                    UTEShipperInfo.Select();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void ULConsignee_Click(object sender, EventArgs e)
        {
            try
            {
                if (UCConsignee.SelectedRow != null)
                {
                    string consigneeName = UCConsignee.ActiveRow.Cells["CoagentNameEN"].Text;
                    consigneeName += "\r\n";
                    consigneeName += UCConsignee.ActiveRow.Cells["CoagentAddressEN"].Text;
                    consigneeName += "\r\nTEL:";
                    consigneeName += UTEConsigneeTel.Text;
                    consigneeName += "\r\nFAX:";
                    consigneeName += UTEConsigneeFax.Text;
                    UTEConsigneeInfo.Text = consigneeName;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void ULNotifyParty_Click(object sender, EventArgs e)
        {
            UTENotifyInfo.Text = "SAME AS CONSIGNEE";
        }

        private void ULShippingMark_Click(object sender, EventArgs e)
        {
            UTEShippingMark.Text = "N/M";
        }

        private void ULFinalDestination_Click(object sender, EventArgs e)
        {
            UCFinalDestination.Value = UCPOD.Value;
        }

        private void ULMasterNo_Click(object sender, EventArgs e)
        {
            UTEMasterNo.Text = UTESO.Text;
        }
#endif

        private void UBBooking_Click(object sender, EventArgs e)
        {
            try
            {
                // Pending changes are saved first, so the booking form is prefilled from saved
                // data and the job number is final. The save can still fail or stop at validation,
                // and the form opens anyway.
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }
                frmFileBooking frmBooking = new frmFileBooking();
                frmBooking.IsCanSave = UBSave.Enabled;
                if (UCAgent.SelectedRow != null)
                {
                    // Without an agent, the consignee agent defaults to "TO ORDER".
                    frmBooking.old_ConsigneeAgent = UCAgent.SelectedRow.Cells["CoagentNameEN"].Text + "\r\n" + UCAgent.ActiveRow.Cells["CoagentAddressEN"].Value.ToString() + "\r\n" + UTEAgentTel.Text + "\r\n" + UTEAgentFax.Text;
                }
                else
                {
                    frmBooking.old_ConsigneeAgent = "TO ORDER";
                }
                frmBooking.old_ConsigneeCnee = UTEConsigneeInfo.Text;
                frmBooking.old_DeliveryPlace = UCFinalDestination.Text;
                frmBooking.old_FreightRate = "";
                if (GHelper.GetDBString(UOSMasterPayMode.Value) == "Prepay")
                    frmBooking.old_FreightToBe = "FREIGHT PREPAID";
                else
                    frmBooking.old_FreightToBe = "FREIGHT COLLECT";
                frmBooking.old_Pieces = HelperCargo.GetGoodsPiece(UGGoods);
                frmBooking.old_GoodsDesc = UTEGoodsDesc.Text;
                frmBooking.old_GoodsWeight = HelperCargo.GetGoodsWeight(UGGoods);
                frmBooking.old_JobNo = UTEJobID.Text;
                frmBooking.old_Measurement = HelperCargo.GetGoodsMeasurement(UGGoods);
                frmBooking.old_NotifyParty = UTENotifyInfo.Text;
                frmBooking.old_PaymentAt = "";
                frmBooking.old_POD = UCPOD.Text;
                frmBooking.old_POL = UCPOL.Text;
                frmBooking.old_Remark = "";
                frmBooking.old_TransitItem = UCTransitItem.Text;
                frmBooking.old_ContainerVolume = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["ContainerVolume"]);
                frmBooking.old_ContainerInfo = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["ContainerInfo"]);
                frmBooking.old_CarrierCN = UCCarrier.SelectedRow == null ? "" : UCCarrier.SelectedRow.Cells["CoagentNameCN"].Text;
                frmBooking.old_CarrierEN = UCCarrier.SelectedRow == null ? "" : UCCarrier.SelectedRow.Cells["CoagentNameEN"].Text;
                // Container numbers are only passed for sea FCL jobs. Any other combination gets
                // an empty string.
                if (GHelper.GetDBString(UOSTransitType.Value) == "Sea" && GHelper.GetDBString(UOSTransitMode.Value) == "FCL")
                {
                    frmBooking.old_ContainerNo = HelperCargo.GetContainerNoAll(UGGoods);
                }
                else
                {
                    frmBooking.old_ContainerNo = "";
                }
                // The company shipper block is only filled when the current branch has a PT0001
                // property. Otherwise it is left unset.
                DataRow[] drBP = frmMain.memoryDB.Tables["BranchProperty"].Select("BranchID='" + frmMain.branchID + "' AND PropertyTypeID='PT0001'");
                if (drBP.Length > 0)
                {
                    frmBooking.old_ShipperCargo = drBP[0]["PropertyValue"].ToString();
                    frmBooking.old_ShipperCargo += "\r\n";
                    frmBooking.old_ShipperCargo += frmMain.operatorName + "\r\n";
                    frmBooking.old_ShipperCargo += "TEL:" + frmMain.operatorData.Tables["Operator"].Rows[0]["Phone"] + "\r\n";
                    frmBooking.old_ShipperCargo += "FAX:" + frmMain.operatorData.Tables["Operator"].Rows[0]["Fax"];
                }
                frmBooking.old_ShipperCustomer = UTEShipperInfo.Text;
                frmBooking.old_ShippingMark = UTEShippingMark.Text;
                // FCL jobs show the container total. Anything else shows the piece count, for
                // example "TOTAL:" + pieces + " ONLY".
                if (UOSTransitMode.Value != null && UOSTransitMode.Value.ToString() == "FCL")
                {
                    frmBooking.old_Total = HelperCargo.GetGoodsContainerTotal(UGGoods);
                }
                else
                {
                    frmBooking.old_Total = "TOTAL:" + HelperCargo.GetGoodsPiece(UGGoods) + " ONLY";
                }
                frmBooking.parm1 = dsJob;
                frmBooking.parm2 = dsJobGoods;
                // If a printed SO file already exists, the first one is opened for editing.
                // Otherwise a new one is created.
                DataRow[] drs = dsJobFile.Tables["JobFile"].Select("JobFileTypeID='SO' AND JobFileCatalogID='Print'");
                if (drs.Length == 0)
                {
                    frmBooking.mode = "N";
                }
                else
                {
                    frmBooking.mode = "M";
                    frmBooking.fileID = drs[0]["JobFileID"].ToString();
                }
                if (DialogResult.OK == frmBooking.ShowDialog(this))
                {
                    // The file list is reloaded only after an OK result, so it can show files the
                    // dialog added. Quotes in the job number are doubled for the SQL literal.
                    dsJobFile = WebServicesLayer.GetJobFileByCondition(" WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    UGJobFile.DataSource = dsJobFile.Tables["JobFile"].DefaultView;
                    UGJobFile.DataBind();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBBookingConfirmation_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }
                frmFileBookingConfirmation frmBookingConfirmation = new frmFileBookingConfirmation();
                frmBookingConfirmation.IsCanSave = UBSave.Enabled;
                frmBookingConfirmation.old_Attn = UCCustomerPIC.Text;
                frmBookingConfirmation.old_Carrier = UCCarrier.Text;
                // Dates come through the control value's ToString, so their format follows the
                // current culture.
                frmBookingConfirmation.old_CloseDate = Helper.GetControlValue(UDTECloseDate).ToString();
                frmBookingConfirmation.old_ETA = Helper.GetControlValue(UDTEETA).ToString();
                frmBookingConfirmation.old_ETD = Helper.GetControlValue(UDTEETD).ToString();
                frmBookingConfirmation.old_FinalDestination = UCFinalDestination.Text;
                frmBookingConfirmation.old_JobNo = UTEJobID.Text;
                frmBookingConfirmation.old_POD = UCPOD.Text;
                frmBookingConfirmation.old_POL = UCPOL.Text;
                frmBookingConfirmation.old_ShippingLine = UCShippingLine.Text;
                frmBookingConfirmation.old_SO = UTESO.Text;
                frmBookingConfirmation.old_VesselName = UCVesselName.Text;
                frmBookingConfirmation.old_To = UCCustomer.Text;
                frmBookingConfirmation.old_Fm = frmMain.operatorName;
                frmBookingConfirmation.old_Tel = GHelper.GetDBString(frmMain.rowOperator["Phone"]);
                frmBookingConfirmation.old_Fax = GHelper.GetDBString(frmMain.rowOperator["Fax"]);
                // This works the same way as the booking file, but for the printed booking
                // confirmation. The first existing one is edited.
                DataRow[] drs = dsJobFile.Tables["JobFile"].Select("JobFileTypeID='BookingCon' AND JobFileCatalogID='Print'");
                if (drs.Length == 0)
                {
                    frmBookingConfirmation.mode = "N";
                }
                else
                {
                    frmBookingConfirmation.mode = "M";
                    frmBookingConfirmation.fileID = drs[0]["JobFileID"].ToString();
                }
                if (DialogResult.OK == frmBookingConfirmation.ShowDialog(this))
                {
                    dsJobFile = WebServicesLayer.GetJobFileByCondition(" WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    UGJobFile.DataSource = dsJobFile.Tables["JobFile"].DefaultView;
                    UGJobFile.DataBind();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
#if false
        /// <summary>
        /// This form gets the live data sets without saving first, so unsaved edits are visible to
        /// it.
        /// </summary>
        private void UBOtherFile_Click(object sender, EventArgs e)
        {
            frmFileOtherJob frmOtherFile = new frmFileOtherJob();
            frmOtherFile.parm1 = dsJob;
            frmOtherFile.parm2 = dsJobGoods;
            frmOtherFile.parm3 = dsJobBalanceInfo;
            frmOtherFile.ShowDialog();
        }
#endif

        private void UBBLNew_Click(object sender, EventArgs e)
        {
            try
            {
                // Any transit type other than "Sea" is treated as air. A null transit type throws
                // here.
                string fileID = (UOSTransitType.Value.ToString() == "Sea") ? "HouseBL" : "HouseBLAir";
                DataRow[] drs = dsJobFile.Tables["JobFile"].Select("JobFileCatalogID='Print' AND JobFileTypeID='" + fileID + "'");
                // A second bill of lading is allowed, but only after the user confirms.
                if (drs.Length > 0)
                {
                    if (!(DialogResult.Yes == Helper.MsgConfirm("文件列表中已有提单，是否新增另一个提单？")))
                    {
                        return;
                    }
                }
                // A bill of lading needs at least one goods row.
                if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
                {
                    Helper.MsgInformation("请先录入货物信息！");
                    return;
                }
                if (UOSTransitType.Value.ToString() == "Sea")
                {
                    FileBL("HouseBL", "N");
                }
                else
                {
                    FileBLAir("N");
                }

                // The house number field is rebuilt from the bill-of-lading entries in the file
                // grid after the dialog.
                UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(UGJobFile);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBBLModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (UOSTransitType.Value.ToString() == "Sea")
                {
                    FileBL("HouseBL", "M");
                }
                else
                {
                    FileBLAir("M");
                }
                UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(UGJobFile);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
