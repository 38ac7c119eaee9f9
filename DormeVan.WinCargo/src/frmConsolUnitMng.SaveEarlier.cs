/*
 * Drives a consolidated cargo job form: grid hooks map ID columns to lookup lists and tint rows by
 * billing state, and the save path validates the job, pushes grid edits and sends four datasets to
 * the web service layer in one call. On a successful save it accepts changes and runs one-time
 * follow-up work for a new or copied job. The close, bill-of-lading, supplementary-info and
 * fee-confirm actions first save any pending dataset changes, then open modal dialogs prefilled
 * from form fields and reload job files afterward. The code shares state through the datasets
 * dsJob, dsJobGoods, dsJobBalanceInfo, dsJobLog and dsJobFile, the mode flag ("N" until the first
 * successful save, then "M"), and parm1, parm2 and parm4. Every catch block reports the operator
 * ID with the full exception text and then rethrows.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DormeVan.WinMain;
using DormeVan.Common;

namespace DormeVan.WinCargo
{
    public partial class frmConsolUnitMng : DormeVan.WinMain.frmBaseMng
	{
        #region 列表

        /// <summary>
        /// Binds the dispatch grid's ID columns in band 0 to the layout's named value lists so that
        /// stored IDs show as display text; pickup and delivery stacks share the single "Stack"
        /// list.
        /// </summary>
        private void UGDispatch_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["TruckerID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["PickupStackID"].ValueList = e.Layout.ValueLists["Stack"];
            e.Layout.Bands[0].Columns["DeliveryStackID"].ValueList = e.Layout.ValueLists["Stack"];
            e.Layout.Bands[0].Columns["JobTruckStatusID"].ValueList = e.Layout.ValueLists["JobTruckStatus"];
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
        }

        /// <summary>
        /// Gives each invoice ID column its display lookup; the account money type column uses the
        /// list keyed "MoneyType".
        /// </summary>
        private void UGInvoice_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["InvoiceTypeID"].ValueList = e.Layout.ValueLists["InvoiceType"];
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["AccountMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["AccountStatusID"].ValueList = e.Layout.ValueLists["AccountStatus"];
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
        }

        /// <summary>
        /// Besides the operator lookup, sets defaults for rows added to the log grid. The time
        /// comes from Helper.GetSysTime() once, when the layout initializes, so every row added
        /// later in the session gets that same timestamp rather than the time it was added.
        /// </summary>
        private void UGJobLog_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["IsPublic"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["JobLogTypeID"].DefaultCellValue = "Custom";
        }

        /// <summary>
        /// A fee row with a non-null AccountID already belongs to a bill and is tinted
        /// LemonChiffon; rows without one keep the grid's default look.
        /// </summary>
        private void UGFeeIncome_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                //结算
                if (e.Row.Cells["AccountID"].Value != DBNull.Value)
                    e.Row.Appearance.BackColor = Color.LemonChiffon;

            }
            catch (Exception ex)
            {
                // The operator ID is put before the full exception text for the report, and
                // rethrowing lets the failure still reach the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Applies the same billed-row tint rule to payout fees as to income fees.
        /// </summary>
        private void UGFeePayout_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                //结算
                if (e.Row.Cells["AccountID"].Value != DBNull.Value)
                    e.Row.Appearance.BackColor = Color.LemonChiffon;

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGGoods_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                // Goods rows that carry a JobTruckID are tinted, so rows without a truck link
                // stand out.
                if (e.Row.Cells["JobTruckID"].Value != DBNull.Value)
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGInvoice_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                // The status decides first, and PayApplyResultID is consulted only for "Normal"
                // rows. For example, "Normal" with "Applying2" turns YellowGreen, "Normal" with
                // any other result keeps the default, and "Settle" is LemonChiffon whatever the
                // apply result.
                string strAccountStatus = e.Row.Cells["AccountStatusID"].Value.ToString();
                if (strAccountStatus == "Settle")
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                else if (strAccountStatus == "Disabled")
                    e.Row.Appearance.BackColor = Color.LightGray;
                else if (strAccountStatus == "Normal" && GHelper.GetDBString(e.Row.Cells["PayApplyResultID"].Value) == "Applying2")
                    e.Row.Appearance.BackColor = Color.YellowGreen;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 保存
        /// <summary>
        /// Checks the first Job row against the rules in a fixed order and stops at the first
        /// failure after showing a message, so only one problem is reported per attempt. It reads
        /// the datasets rather than the controls, so the form values must be moved into them
        /// beforehand, and the Job table must hold at least one row.
        /// </summary>
        private bool CheckInput()
        {
            try
            {
                DataRow rowJob = dsJob.Tables["Job"].Rows[0];
                // Branch and principal are required only while the job is new; after the first
                // save the branch combo is made read-only.
                if (mode == "N")
                {
                    string BranchID = GHelper.GetDBString(rowJob["BranchID"]);
                    if (BranchID == "")
                    {
                        Helper.MsgInformation("分公司信息不能为空！");
                        UCBranch.Select();
                        return false;
                    }
                    string Principal = GHelper.GetDBString(rowJob["Principal"]);
                    if (Principal == "")
                    {
                        Helper.MsgInformation("跟单人不能为空！");
                        UCPrincipal.Select();
                        return false;
                    }
                }
                
                //检查费用
                string strJobStatus = Helper.GetDBString(rowJob["JobStatusID"]);
                // Finishing a job needs a settlement date and a bill for every fee. On failure the
                // status combo is set back to Normal, so the user has to pick Finish again.
                if (strJobStatus == Constants.strJobStatus_Finish)
                {
                    if (rowJob["SettleFlagDate"] == DBNull.Value)
                    {
                        Helper.MsgInformation("完成作业前请指定核算时间!");
                        UCJobStatus.Value = Constants.strJobStatus_Normal;
                        return false;
                    }
                    
                    // Counts the unbilled fees; for example, with three fee rows of which one has
                    // no AccountID, the finish is refused.
                    DataRow[] drs = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("AccountID IS NULL");
                    if (drs.Length > 0)
                    {
                        Helper.MsgInformation("完成作业前请为每笔费用生成帐单!");
                        UCJobStatus.Value = Constants.strJobStatus_Normal;
                        return false;
                    }
                }
                else if (strJobStatus == Constants.strJobStatus_Disabled)
                {
                    // Disabling is refused while any bill is not disabled, and also while any fee
                    // row exists at all. So a job whose bills are all disabled but which still has
                    // one fee row stays blocked by the second check.
                    DataRow[] drs = dsVAccount.Tables["VAccount"].Select("AccountStatusID<>'" + Constants.strAccountStatus_Disabled + "'");
                    if (drs.Length > 0)
                    {
                        Helper.MsgInformation("该作业有非作废帐单,不能作废");
                        UCJobStatus.Value = Constants.strJobStatus_Normal;
                        return false;
                    }

                    if (dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Count > 0)
                    {
                        Helper.MsgInformation("该作业有费用项,不能作废");
                        UCJobStatus.Value = Constants.strJobStatus_Normal;
                        return false;
                    }
                }

                // The closing-job check runs only after all status rules above have passed.
                if (!CheckCloseJob())
                    return false;
                
                return true;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Also called directly with null arguments by the document actions and the close handler.
        /// The Enabled guard turns those calls into no-ops when saving is not allowed, and the
        /// handler returns quietly when validation fails, so callers carry on either way.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (!UBSave.Enabled) return;

                //界面数据传到数据集里
                UTEProfitRMB.Text = GetGrossProfit().ToString("N");
                SetDataSetValue();
                // Validation follows SetDataSetValue because CheckInput inspects the dataset rows,
                // not the controls.
                if (!CheckInput()) return;
                // Commits any cell edit still in progress in the fee grids to their data source,
                // so it is included in the save.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
					 
                DataSet dsTemp = new DataSet();
                // The datasets are passed by ref so the service can hand back saved versions; the
                // new JobID is later read from dsJob. When the call returns false, nothing is
                // accepted and all pending changes remain.
                if (WebServicesLayer.SaveJob(ref dsJob, ref dsJobGoods, ref dsJobBalanceInfo, ref dsJobLog, ref dsTemp))
                {
                    InitCanSaveJob();

                    // Clears the row states so IsJobModify reports no changes and the next save
                    // does not resend these rows.
                    dsJob.AcceptChanges();
                    dsJobGoods.AcceptChanges();
                    dsJobBalanceInfo.AcceptChanges();
                    dsJobLog.AcceptChanges();

                    // Runs only on the first successful save of a new job. It finishes the source
                    // order form ("OF") or marks the first SRO row successful ("RO"), then clears
                    // parm1 so these actions cannot repeat. It then switches to modify mode, locks
                    // the branch and shows the saved JobID in the field and the title.
                    if (mode == "N")
                    {
                        if (GHelper.GetDBString(parm1) == "OF")
                        {
                            WebServicesLayer.FinishOrderForm(GHelper.GetDBString(UCSourceID.Value));
                            parm1 = "";
                        }
                        else if (GHelper.GetDBString(parm1) == "RO")
                        {
                            // parm2 is expected to hold a DataSet with an "SRO" table; only its
                            // first row is updated and saved.
                            DataSet otherDs = (DataSet)parm2;
                            if (otherDs != null && otherDs.Tables["SRO"].Rows.Count > 0)
                            {
                                otherDs.Tables["SRO"].Rows[0]["SROStatusID"] = Constants.strSROStatus_Success;
                                WSLayer.SaveSRO(otherDs);
                            }
                            parm1 = "";
                        }
                        mode = "M";
                        UCBranch.ReadOnly = true;
                        UTEJobID.Text = Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"]);
						this.Text = "拼箱小票(" + UTEJobID.Text + ")";
                    }
                    else if (mode == "M" && GHelper.GetDBString(parm4) == "OF")
                    {
                        WebServicesLayer.FinishOrderForm(GHelper.GetDBString(UCSourceID.Value));
                        parm4 = "";
                    }


                    // For a copied job, its file rows are moved to the newly saved JobID and
                    // saved. The flag is then cleared so that only the first save does this.
                    if (IsNewCopyed)
                    {
                        if (dsJobFile != null && dsJobFile.Tables["JobFile"].Rows.Count > 0)
                        {
                            foreach (DataRow drJobFile in dsJobFile.Tables["JobFile"].Rows)
                                drJobFile["JobID"] = UTEJobID.Text;
                            WebServicesLayer.SaveJobFile(ref dsJobFile);
                        }
                        IsNewCopyed = false;
                    }

                    //结算,审核时要求重新读取费用金额
                    LoadUGFee();

                    Helper.MsgInformation("Message.Save.OK");
                    
                    //通知显示数据的FORM
                    foreach (Form frmChild in this.MdiParent.MdiChildren)
                    {
                        if (frmChild.Name == "frmJobList")
                            RaiseDataChanged(UTEJobID.Text);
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
		/// ORs HasChanges across the four job datasets and treats a null dataset as unchanged.
		/// dsJobFile is not checked, so changes to file rows alone do not count as modifications.
		/// </summary>
		private bool IsJobModify()
		{
			bool IsModify = false;
			if(dsJob == null)		IsModify = IsModify || false; else IsModify = IsModify || dsJob.HasChanges();
			if(dsJobGoods == null)	IsModify = IsModify || false; else IsModify = IsModify || dsJobGoods.HasChanges();
			if(dsJobBalanceInfo == null)	IsModify = IsModify || false; else IsModify = IsModify || dsJobBalanceInfo.HasChanges();
			if(dsJobLog == null)	IsModify = IsModify || false; else IsModify = IsModify || dsJobLog.HasChanges();
			return IsModify;
		}
		#endregion

		#region 系统退出
		/// <summary>
		/// Offers to save only when saving is enabled and there are pending changes. The form then
		/// closes whatever the answer or the save outcome, including a refused validation, unless
		/// an exception propagates.
		/// </summary>
		private void UBClose_Click(object sender, System.EventArgs e)
		{
		    try
            {
			    if(UBSave.Enabled && IsJobModify())
			    {
				    if(DialogResult.Yes == Helper.MsgConfirm("Message.IsSave")) UBSave_Click(sender,e);
			    }
			    this.Close();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
		}
        #endregion

        #region 资料填写

        #region 委托人资料
        /// <summary>
        /// Builds a multi-line shipper block from the selected entry's English name and address
        /// plus the phone and fax boxes, for example "NAME\r\nADDRESS\r\nTEL:123\r\nFAX:456", then
        /// moves focus to the block.
        /// </summary>
        private void ULShipper_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UCShipper.SelectedRow != null)
                {
                    string customerInfo = UCShipper.ActiveRow.Cells["CoagentNameEN"].Text;
                    customerInfo += "\r\n";
                    customerInfo += UCShipper.ActiveRow.Cells["CoagentAddressEN"].Text;
                    customerInfo += "\r\nTEL:";
                    customerInfo += UTEShipperTel.Text;
                    customerInfo += "\r\nFAX:";
                    customerInfo += UTEShipperFax.Text;
                    UTEShipperInfo.Text = customerInfo;
                    UTEShipperInfo.Select();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 收货人资料
        /// <summary>
        /// Builds the consignee block in the same layout as the shipper block but leaves focus
        /// where it is.
        /// </summary>
        private void ULConsignee_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UCConsignee.SelectedRow != null)
                {
                    string customerInfo = UCConsignee.ActiveRow.Cells["CoagentNameEN"].Text;
                    customerInfo += "\r\n";
                    customerInfo += UCConsignee.ActiveRow.Cells["CoagentAddressEN"].Text;
                    customerInfo += "\r\nTEL:";
                    customerInfo += UTEConsigneeTel.Text;
                    customerInfo += "\r\nFAX:";
                    customerInfo += UTEConsigneeFax.Text;
                    UTEConsigneeInfo.Text = customerInfo;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }
        #endregion

        #region 通知人资料
        /// <summary>
        /// Fills the notify party with a fixed literal, overwriting whatever was typed.
        /// </summary>
        private void ULNotifyParty_Click(object sender, System.EventArgs e)
        {
            UTENotifyInfo.Text = "SAME AS CONSIGNEE";
        }
        #endregion

        #region 唛头
        private void ULShippingMark_Click(object sender, System.EventArgs e)
        {
            UTEShippingMark.Text = "N/M";
        }
        #endregion

        #region 最终目的港
        /// <summary>
        /// Copies the POD value into the final destination combo, replacing any earlier choice.
        /// </summary>
        private void ULFinalDestination_Click(object sender, System.EventArgs e)
        {
            UCFinalDestination.Value = UCPOD.Value;
        }
        #endregion

        #endregion
        
        #region 签提单

        /// <summary>
        /// Opens the house bill dialog in modify mode when a printed house-bill file exists.
        /// Otherwise it requires at least one goods row and opens the dialog in new mode.
        /// </summary>
        private void UBBLNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                string HouseBlType = Constants.strJobFileType_HouseBL;
                DataRow[] drsBLNo = dsJobFile.Tables["JobFile"].Select("JobFileCatalogID='"+Constants.strJobFileCatalog_Print+"' AND JobFileTypeID='" + HouseBlType + "'");
                if (drsBLNo.Length > 0)	FileBL("M");
                else
                {
                    if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
                    {
                        Helper.MsgInformation("请先录入柜信息！");
                        return;
                    }
                    FileBL("N");
                }

                if (UOSJobMode.Value != null && UOSJobMode.Value.ToString() == "Export")
                {
                    // For export jobs the house number is read back from the file grid. This runs
                    // even when the dialog was cancelled or FileBL returned early.
                    UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(UGJobFile);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves pending changes, resolves which house-bill file to edit, prefills the dialog from
        /// the form, and on OK optionally copies texts back and reloads the files and goods from
        /// the server.
        /// </summary>
        private void FileBL(string OPType)
        {
            try
            {
				// The save handler ignores its arguments. If saving is disabled or validation
				// fails, the dialog still opens with the unsaved values.
				if (IsJobModify()) UBSave_Click(null, null);

                string strHouseBlBLID = "";
                string strHouseBlType = Constants.strJobFileType_HouseBL;
                // Picks the file to edit: with no match it returns silently, with one match it
                // uses that file, and with several it uses the active grid row. That row is
                // checked only for the house-bill file type, not the print catalog.
                if (OPType == "M")
                {
                    DataRow[] drsHouseBl = dsJobFile.Tables["JobFile"].Select("JobFileTypeID='" + strHouseBlType + "' AND JobFileCatalogID='"+Constants.strJobFileCatalog_Print+"'");
                    if (drsHouseBl.Length == 0)
                    {
                        return;
                    }
                    else if (drsHouseBl.Length == 1)
                    {
                        strHouseBlBLID = drsHouseBl[0]["JobFileID"].ToString();
                    }
                    else
                    {
                        if (UGJobFile.ActiveRow == null)
                        {
                            MessageBox.Show("请选择要修改的提单！");
                            return;
                        }
                        else
                        {
                            if (UGJobFile.ActiveRow.Cells["JobFileTypeID"].Value.ToString() != strHouseBlType)
                            {
                                MessageBox.Show("所选择的文件非House提单，请重新选择提单！");
                                return;
                            }
                            else
                            {
                                strHouseBlBLID = UGJobFile.ActiveRow.Cells["JobFileID"].Text;
                            }
                        }
                    }
                }

                // In new mode the file ID stays "", and the dialog's save right follows this
                // form's save button.
                frmFileBL frmFileBL = new frmFileBL();
                frmFileBL.mode = OPType;
                frmFileBL.IsCanSave = UBSave.Enabled;
                frmFileBL.fileID = strHouseBlBLID;

                //给UCCustomerPIC附值
                frmFileBL.customerContact = UCCustomerPIC.Text;
                frmFileBL.customerEmail = UTECustomerEmail.Text;  //给UTECUSTOMEREMAIL附值

                frmFileBL.transitMode = "LCL";

                frmFileBL.old_AgentReference = "";
                // The number of bills is fixed to the literal "THREE", and several reference
                // fields start empty for the user to fill in.
                frmFileBL.old_BLNumber = "THREE";
                frmFileBL.old_BLNo = "";
                frmFileBL.old_Consignee = UTEConsigneeInfo.Text;
                frmFileBL.old_JobNo = UTEJobID.Text;
                frmFileBL.old_Pieces = GHelper.GetDBDecimal(UNEPieces.Value).ToString("N");
                frmFileBL.old_ContainerNo = "";
                frmFileBL.old_ShippingMark = UTEShippingMark.Text;
                // Total text is built from the pieces and pack type, for example 12 pieces of
                // CARTONS gives "TOTAL:12.00 CARTONS ONLY".
                frmFileBL.old_Total = "TOTAL:" + GHelper.GetDBDecimal(UNEPieces.Value).ToString("N") + " " + UCPackType.Text + " ONLY";
                frmFileBL.old_GoodsDesc = "SHIPPER'S LOAD COUNT AND SEAL\r\n" + UTEGoodsDesc.Text;


                frmFileBL.UTEContainerNo.ReadOnly = false;
                frmFileBL.old_GrossWeight = GHelper.GetDBDecimal(UNEGrossWeight.Value).ToString("N");
                frmFileBL.old_Measurement = GHelper.GetDBDecimal(UNEMeasurement.Value).ToString("N");
                // The invariant culture gives English month abbreviations in day-month-year order
                // whatever the system culture; the issue date reuses the same string.
                frmFileBL.old_Date = System.DateTime.Now.ToString("dd-MMM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
                frmFileBL.old_FinalDestination = UCFinalDestination.Text;
                // Freight wording is set only for "Prepay" and "Pay"; any other pay mode leaves
                // the dialog's default in place.
                if (UOSHousePayMode.Value.ToString() == "Prepay")
                    frmFileBL.old_FreightCharges = "FREIGHT PREPAID";
                else if (UOSHousePayMode.Value.ToString() == "Pay")
                    frmFileBL.old_FreightCharges = "FREIGHT COLLECT";
                // Issue place comes from the current branch's "IssuePlace" property, with the
                // literal "SHENZHEN" when the property is absent.
                DataRow[] drs1 = frmMain.memoryDB.Tables["BranchProperty"].Select("BranchID='" + frmMain.branchID + "' AND PropertyTypeID='IssuePlace'");
                if (drs1.Length > 0)
                    frmFileBL.old_IssuePlace = GHelper.GetDBString(drs1[0]["PropertyValue"]);
                else
                    frmFileBL.old_IssuePlace = "SHENZHEN";
                frmFileBL.old_IssueDate = frmFileBL.old_Date;

                frmFileBL.old_NotifyParty = UTENotifyInfo.Text;
                frmFileBL.old_POL = UCPOL.Text;
                frmFileBL.old_DeliveryPlace = "";
                frmFileBL.old_ReceiptPlace = "";
                frmFileBL.old_POD = UCPOD.Text;
                frmFileBL.old_PreCarriageBy = "";
                frmFileBL.old_Shipper = UTEShipperInfo.Text;
                frmFileBL.old_AsAgentOfCarrier = "";

                if (DialogResult.OK == frmFileBL.ShowDialog(this))
                {
                    // Copies texts back only when the dialog asks for it and the user confirms.
                    // Only the controls change here.
                    if (frmFileBL.IsSynchronize)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("要把提单信息同步到作业吗？"))
                        {
                            UTEShipperInfo.Text = frmFileBL.UTEShipper.Text;
                            UTEConsigneeInfo.Text = frmFileBL.UTEConsignee.Text;
                            UTENotifyInfo.Text = frmFileBL.UTENotifyParty.Text;
                            UTEShippingMark.Text = frmFileBL.UTEShippingMark.Text;
                        }
                    }
                    // Reloads the file list by JobID, with single quotes doubled so the condition
                    // text stays well-formed.
                    dsJobFile = WebServicesLayer.GetJobFileByCondition(" WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    LoadUGJobFile();

                    //重新加载柜信息
                    DataSet dsGoodsReload = WebServicesLayer.GetJobGoodsByCondition(string.Format(" WHERE JobID='{0}'", UTEJobID.Text.Replace("'", "''")));
                    // Clear plus Merge keeps the same dataset instance, so existing references and
                    // bindings remain valid. AcceptChanges keeps the reload from counting as a
                    // modification in IsJobModify.
                    dsJobGoods.Clear();
                    dsJobGoods.Merge(dsGoodsReload);
                    dsJobGoods.AcceptChanges();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region 补料单

        /// <summary>
        /// Both supplementary-info buttons share one routine and differ only in the file type they
        /// pass.
        /// </summary>
        private void UBAddInfoCarrier_Click(object sender, EventArgs e)
        {
            FileAddInfo(Constants.strJobFileType_AddCarrier);
        }

        private void UBAddInfoDouble_Click(object sender, EventArgs e)
        {
            FileAddInfo(Constants.strJobFileType_AddDouble);
        }

        /// <summary>
        /// Works like the house-bill flow but edits the first printed file of the given type, with
        /// no selection step. The carrier type is prefilled from the job's shipper, consignee,
        /// notify party and house pay mode; the double type uses fixed texts, a branch property for
        /// the shipper, and the master pay mode.
        /// </summary>
        private void FileAddInfo(string fileType)
        {
            try
            {
				if (IsJobModify()) UBSave_Click(null, null);

                frmFileAddInfo frmFileAddInfo1 = new frmFileAddInfo();
                frmFileAddInfo1.IsCanSave = UBSave.Enabled;
                frmFileAddInfo1.customerContact = UCCustomerPIC.Text;		//给UCCustomerPIC附值
                frmFileAddInfo1.customerEmail = UTECustomerEmail.Text;		//给UTECUSTOMEREMAIL附值


                frmFileAddInfo1.fileType = fileType;

                frmFileAddInfo1.transitMode = "LCL";

                DataRow[] drs = dsJobFile.Tables["JobFile"].Select(string.Format("{0}='{1}' AND {2}='{3}'",
                    "JobFileTypeID", fileType,
                    "JobFileCatalogID",Constants.strJobFileCatalog_Print ));
                // With several matching files, only the first match is edited.
                if (drs.Length == 0)
                {
                    frmFileAddInfo1.mode = "N";
                }
                else
                {
                    frmFileAddInfo1.mode = "M";
                    frmFileAddInfo1.fileID = drs[0]["JobFileID"].ToString();
                }

                if (fileType == Constants.strJobFileType_AddCarrier)
                {
                    frmFileAddInfo1.Text = "补料（船东单）";
                    frmFileAddInfo1.old_Consignee = UTEConsigneeInfo.Text;
                    frmFileAddInfo1.old_Shipper = UTEShipperInfo.Text;
                    frmFileAddInfo1.old_NotifyParty = UTENotifyInfo.Text;
                    if (UOSHousePayMode.Value.ToString() == "Prepay")
                        frmFileAddInfo1.old_FreightCharges = "FREIGHT PREPAID";
                    else if (UOSHousePayMode.Value.ToString() == "Pay")
                        frmFileAddInfo1.old_FreightCharges = "FREIGHT COLLECT";
                }
                else if (fileType == Constants.strJobFileType_AddDouble)
                {
                    frmFileAddInfo1.Text = "补料（双份单）";
                    frmFileAddInfo1.old_Consignee = "TO ORDER";
                    // If the branch has no "PT0001" property, the shipper keeps the dialog's
                    // default, since there is no fallback text.
                    DataRow[] drs2 = frmMain.memoryDB.Tables["BranchProperty"].Select("BranchID='" + frmMain.branchID + "' AND PropertyTypeID='PT0001'");
                    if (drs2.Length > 0)
                        frmFileAddInfo1.old_Shipper = drs2[0]["PropertyValue"].ToString();

                    frmFileAddInfo1.old_NotifyParty = "SAME AS CONSIGNEE";
                    if (UOSMasterPayMode.Value.ToString() == "Prepay")
                        frmFileAddInfo1.old_FreightCharges = "FREIGHT PREPAID";
                    else if (UOSMasterPayMode.Value.ToString() == "Pay")
                        frmFileAddInfo1.old_FreightCharges = "FREIGHT COLLECT";
                }

                frmFileAddInfo1.old_AgentReference = "";
                frmFileAddInfo1.old_BLNumber = "THREE";
                frmFileAddInfo1.old_BLNo = "";
                frmFileAddInfo1.old_Pieces = GHelper.GetDBDecimal(UNEPieces.Value).ToString("N");
                frmFileAddInfo1.old_JobNo = UTEJobID.Text;
                frmFileAddInfo1.old_TransitItem = UCTransitItem.Text;
				
                frmFileAddInfo1.old_ContainerNo = "";
                frmFileAddInfo1.old_ShippingMark = UTEShippingMark.Text;
                frmFileAddInfo1.old_Total = "TOTAL:" + GHelper.GetDBDecimal(UNEPieces.Value).ToString("N") + " " + UCPackType.Text + " ONLY";
                frmFileAddInfo1.old_GoodsDesc = "SHIPPER'S LOAD COUNT AND SEAL\r\n" + UTEGoodsDesc.Text;

                frmFileAddInfo1.UTEContainerNo.ReadOnly = false;
                frmFileAddInfo1.old_Date = System.DateTime.Now.ToString("dd-MMM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
                frmFileAddInfo1.old_FinalDestination = UCFinalDestination.Text;
                frmFileAddInfo1.old_GrossWeight = GHelper.GetDBDecimal(UNEGrossWeight.Value).ToString("N");
                DataRow[] drs1 = frmMain.memoryDB.Tables["BranchProperty"].Select("BranchID='" + frmMain.branchID + "' AND PropertyTypeID='IssuePlace'");
                if (drs1.Length > 0)
                    frmFileAddInfo1.old_IssuePlace = GHelper.GetDBString(drs1[0]["PropertyValue"]);
                else
                    frmFileAddInfo1.old_IssuePlace = "SHENZHEN";
                frmFileAddInfo1.old_IssueDate = frmFileAddInfo1.old_Date;
                frmFileAddInfo1.old_Measurement = GHelper.GetDBDecimal(UNEMeasurement.Value).ToString("N");

                frmFileAddInfo1.old_Vessel = "";
                frmFileAddInfo1.old_VoyNo = "";

                frmFileAddInfo1.old_POL = UCPOL.Text;
                frmFileAddInfo1.old_DeliveryPlace = "";
                frmFileAddInfo1.old_ReceiptPlace = "";
                frmFileAddInfo1.old_POD = UCPOD.Text;
                frmFileAddInfo1.old_PreCarriageBy = "";
                frmFileAddInfo1.old_AsAgentOfCarrier = "";

                if (DialogResult.OK == frmFileAddInfo1.ShowDialog(this))
                {
                    // Only the carrier type offers to copy texts back, and the shipping mark is
                    // not copied.
                    if (fileType == Constants.strJobFileType_AddCarrier && frmFileAddInfo1.IsSynchronize)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("要把提单信息同步到作业吗？"))
                        {
                            UTEShipperInfo.Text = frmFileAddInfo1.UTEShipper.Text;
                            UTEConsigneeInfo.Text = frmFileAddInfo1.UTEConsignee.Text;
                            UTENotifyInfo.Text = frmFileAddInfo1.UTENotifyParty.Text;
                        }
                    }
                    // Only the file list is reloaded after this dialog; goods are left as they
                    // were.
                    dsJobFile = WebServicesLayer.GetJobFileByCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")));
                    LoadUGJobFile();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 计费确认

        /// <summary>
        /// Saves pending changes, requires a customer on the job, and then shows the fee
        /// confirmation dialog modally. The dialog gets the same dataset objects this form uses, so
        /// any edits it makes are visible here without a reload.
        /// </summary>
        private void UBFeeConfirm_Click(object sender, EventArgs e)
        {
            try
            {
				if (IsJobModify()) UBSave_Click(sender, e);
				
                DataRow rowJob = dsJob.Tables["Job"].Rows[0];
                if (rowJob["CustomerID"] == DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }

                frmFileFeeConfirm frmFileFeeConfirm1 = new frmFileFeeConfirm();
                frmFileFeeConfirm1.dsJob = dsJob;
                frmFileFeeConfirm1.dsJobGoods = dsJobGoods;
                frmFileFeeConfirm1.dsJobBalanceInfo = dsJobBalanceInfo;
                frmFileFeeConfirm1.ShowDialog();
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
