/*
 * Drives the job form's fee, dispatch, invoice and log grids, its validation and save, and its
 * house bill dialog. The layout handlers give grid columns value lists and new-row defaults, and
 * the row handlers colour rows by their billing or status fields. UBSave_Click runs
 * SetDataSetValue and CheckInput, then sends the four job datasets (dsJob, dsJobGoods,
 * dsJobBalanceInfo, dsJobLog) through WebServicesLayer.SaveJob and accepts their changes only if
 * it succeeds. After a save it uses the shared mode, parm1, parm2 and parm4 fields to finish a
 * source order form or SRO, and switches a new job to modify mode. UBClose_Click and FileBL call
 * the save themselves when IsJobModify reports pending changes. FileBL then opens frmFileBL with
 * values taken from the job.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using DormeVan.Common;
using DormeVan.WinMain;
using DormeVan.WinCargo;

namespace DormeVan.WinCargo
{
    /// <summary>
    /// frmConsolUnitMng
    /// </summary>
    public partial class frmConsolUnitMng : DormeVan.WinMain.frmBaseMng
    {
        /// <summary>
        /// Picks one of two saved layout files for the payout grid: a shared file named from the
        /// form and grid names, and a per-operator file with the operator ID appended. If both
        /// exist and the shared file was created later, the operator's file is deleted and the
        /// shared one is loaded. Otherwise the operator's file wins. If only one exists, that one
        /// is loaded. After this, band 0 gets its value lists, styles and new-row defaults whether
        /// or not a file was loaded.
        /// </summary>
        private void UGFeePayout_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            if (frmMain.startupPath != null)
            {
                string filename1 = System.IO.Path.Combine(frmMain.startupPath, this.Name+UGFeePayout.Name+".Layout");
                string filename2 = System.IO.Path.Combine(frmMain.startupPath, this.Name+UGFeePayout.Name+frmMain.operatorID+".Layout");

                // Both files exist, so creation times decide. For example, a shared file created
                // after an operator's own file replaces that operator's file.
                if (System.IO.File.Exists(filename1)&& System.IO.File.Exists(filename2))
                {
                    System.DateTime CreationTime2 = System.IO.File.GetCreationTime(filename2); //取得文件的创建时间
                    System.DateTime CreationTime1 = System.IO.File.GetCreationTime(filename1);
                    if (CreationTime1 > CreationTime2)
                    {
                        // Deleting the operator's copy means later runs find only the shared file
                        // and take the branch that loads it.
                        System.IO.File.Delete(filename2);
                        // The same five category loads repeat in all four branches. A change to
                        // which categories are restored must be made in every branch.
                        UGFeePayout.DisplayLayout.Load(filename1, Infragistics.Win.UltraWinGrid.PropertyCategories.AppearanceCollection);
                        UGFeePayout.DisplayLayout.Load(filename1, Infragistics.Win.UltraWinGrid.PropertyCategories.Bands);
                        UGFeePayout.DisplayLayout.Load(filename1, Infragistics.Win.UltraWinGrid.PropertyCategories.Bands | Infragistics.Win.UltraWinGrid.PropertyCategories.UnboundColumns);
                        UGFeePayout.DisplayLayout.Load(filename1, Infragistics.Win.UltraWinGrid.PropertyCategories.General);
                        UGFeePayout.DisplayLayout.Load(filename1, Infragistics.Win.UltraWinGrid.PropertyCategories.Bands | Infragistics.Win.UltraWinGrid.PropertyCategories.SortedColumns);
                    }
                    else
                    {
                        UGFeePayout.DisplayLayout.Load(filename2, Infragistics.Win.UltraWinGrid.PropertyCategories.AppearanceCollection);
                        UGFeePayout.DisplayLayout.Load(filename2, Infragistics.Win.UltraWinGrid.PropertyCategories.Bands);
                        UGFeePayout.DisplayLayout.Load(filename2, Infragistics.Win.UltraWinGrid.PropertyCategories.Bands | Infragistics.Win.UltraWinGrid.PropertyCategories.UnboundColumns);
                        UGFeePayout.DisplayLayout.Load(filename2, Infragistics.Win.UltraWinGrid.PropertyCategories.General);
                        UGFeePayout.DisplayLayout.Load(filename2, Infragistics.Win.UltraWinGrid.PropertyCategories.Bands | Infragistics.Win.UltraWinGrid.PropertyCategories.SortedColumns);
                    }
                }
                else if (System.IO.File.Exists(filename2))
                {
                    UGFeePayout.DisplayLayout.Load(filename2, Infragistics.Win.UltraWinGrid.PropertyCategories.AppearanceCollection);
                    UGFeePayout.DisplayLayout.Load(filename2, Infragistics.Win.UltraWinGrid.PropertyCategories.Bands);
                    UGFeePayout.DisplayLayout.Load(filename2, Infragistics.Win.UltraWinGrid.PropertyCategories.Bands | Infragistics.Win.UltraWinGrid.PropertyCategories.UnboundColumns);
                    UGFeePayout.DisplayLayout.Load(filename2, Infragistics.Win.UltraWinGrid.PropertyCategories.General);
                    UGFeePayout.DisplayLayout.Load(filename2, Infragistics.Win.UltraWinGrid.PropertyCategories.Bands | Infragistics.Win.UltraWinGrid.PropertyCategories.SortedColumns);
                }
                else if (System.IO.File.Exists(filename1))
                {
                    UGFeePayout.DisplayLayout.Load(filename1, Infragistics.Win.UltraWinGrid.PropertyCategories.AppearanceCollection);
                    UGFeePayout.DisplayLayout.Load(filename1, Infragistics.Win.UltraWinGrid.PropertyCategories.Bands);
                    UGFeePayout.DisplayLayout.Load(filename1, Infragistics.Win.UltraWinGrid.PropertyCategories.Bands | Infragistics.Win.UltraWinGrid.PropertyCategories.UnboundColumns);
                    UGFeePayout.DisplayLayout.Load(filename1, Infragistics.Win.UltraWinGrid.PropertyCategories.General);
                    UGFeePayout.DisplayLayout.Load(filename1, Infragistics.Win.UltraWinGrid.PropertyCategories.Bands | Infragistics.Win.UltraWinGrid.PropertyCategories.SortedColumns);
                }
            }
            // The columns named here must exist in band 0 of the bound data, and the value lists
            // with these keys must already be on the layout. The lists show names in place of
            // stored IDs.
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            // DropDownValidate checks typed entries against the column's list instead of accepting
            // free text.
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;

            // These defaults fill new payout rows: the current operator and branch, system time
            // from Helper.GetSysTime read when the layout is initialized, currency RMB, direction
            // Payout and not settled.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = frmMain.branchID;
            // The payout grid opens sorted by fee type.
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
        }
        /// <summary>
        /// Only maps ID columns of the dispatch grid to display lists. The truck company column
        /// shares the Coagent list, and pickup and delivery share the Stack list.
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
        /// Maps the invoice grid's ID columns to their lists. UGInvoice_InitializeRow reads
        /// AccountStatusID and PayApplyResultID from this same grid to colour rows.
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
        /// New log rows default to the current operator, the current system time, type Custom and
        /// not public.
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
        /// Marks income rows that already carry an AccountID, meaning a bill has been made for
        /// them. These are the rows CheckInput counts as billed when a job is finished.
        /// </summary>
        private void UGFeeIncome_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != System.DBNull.Value)
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                // Each handler here reports the exception with the operator ID to the web service
                // layer and then rethrows it, so the caller still sees the failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }	
        }
        /// <summary>
        /// Same AccountID highlight as the income grid, applied to payout rows.
        /// </summary>
        private void UGFeePayout_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != System.DBNull.Value)
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }	
        }
        /// <summary>
        /// Goods rows that already have a JobTruckID are highlighted.
        /// </summary>
        private void UGGoods_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["JobTruckID"].Value != System.DBNull.Value)
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }	
        }
        /// <summary>
        /// Colours invoice rows by AccountStatusID: Settle turns LemonChiffon and Disabled turns
        /// LightGray. Normal turns YellowGreen only when PayApplyResultID is Applying2. Any other
        /// status leaves the row's colour unchanged.
        /// </summary>
        private void UGInvoice_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                // The variable holds the account status, not a customer name. A DBNull value gives
                // an empty string, which matches no case.
                string customerName = e.Row.Cells["AccountStatusID"].Value.ToString();				
                switch (customerName)
                {
                    case "Settle":
                        e.Row.Appearance.BackColor = Color.LemonChiffon;
                        break;
                    case "Disabled":
                        e.Row.Appearance.BackColor = Color.LightGray;
                        break;
                    case "Normal":
                        if (GHelper.GetDBString(e.Row.Cells["PayApplyResultID"].Value) == "Applying2")
                        {
                            e.Row.Appearance.BackColor = Color.YellowGreen;
                        }
                        break;

                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }	
        }
        /// <summary>
        /// Checks the job before it is sent to the server. Every failure shows a message and
        /// returns false. In new mode the branch and principal must be filled in. A Finish status
        /// needs a settle date and a bill for every fee. A Disabled status needs all bills voided
        /// and no fees. CheckCloseJob runs last.
        /// </summary>
        private bool CheckInput()
        {
            try
            {
                // Only the first Job row is checked, so the dataset must hold at least one row.
                DataRow rowJob = dsJob.Tables["Job"].Rows[0];				
                if (mode == "N")
                {
                    // Branch and principal are required only while the job is new. Focus moves to
                    // the empty control so the user can fill it in.
                    string branchID = GHelper.GetDBString(rowJob["BranchID"]);
                    if (branchID == "")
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
                string JobStatusID = Helper.GetDBString(rowJob["JobStatusID"]);
                if (JobStatusID == "Finish")
                {
                    if (rowJob["SettleFlagDate"] == System.DBNull.Value)
                    {
                        Helper.MsgInformation("完成作业前请指定核算时间!");
                        // Putting the status control back to Normal undoes the attempted finish.
                        // Without this the user would leave the form with an invalid status still
                        // selected.
                        UCJobStatus.Value = "Normal";
                        return false;
                    }
                    // Fee rows with no AccountID have no bill yet. For example, three fees with
                    // one unbilled gives Length 1, so finishing is refused.
                    DataRow[] rowsNounTreat = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("AccountID IS NULL");
                    if (rowsNounTreat.Length > 0)
                    {
                        Helper.MsgInformation("完成作业前请为每笔费用生成帐单!");
                        UCJobStatus.Value = "Normal";
                        return false;
                    }
                }
                else if (JobStatusID == "Disabled")
                {
                    // Any bill whose status is not Disabled blocks voiding the job.
                    DataRow[] rowsIsNounTreat = dsVAccount.Tables["VAccount"].Select("AccountStatusID<>'Disabled'");
                    if(rowsIsNounTreat.Length>0)
                    {
                        Helper.MsgInformation("该作业有非作废帐单,不能作废");
                        UCJobStatus.Value = "Normal";
                        return false;
                    }
                    // Any fee row blocks voiding, even a fee that is already billed and voided.
                    if (dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Count>0)
                    {
                        Helper.MsgInformation("该作业有费用项,不能作废");
                        UCJobStatus.Value = "Normal";
                        return false;
                    }
                }
                // CheckCloseJob is reached only after all the status checks above have passed.
                if(!CheckCloseJob())
                {
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Save flow: refresh the profit text, run SetDataSetValue and CheckInput, commit grid
        /// edits, then call SaveJob. Only on success does it accept changes, run the order-form,
        /// SRO and copied-file follow-ups, reload fees and notify open job lists.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // UBClose_Click and FileBL call this method directly, so the button's Enabled flag
                // is checked again here.
                if (UBSave.Enabled == false)
                    return;
                UTEProfitRMB.Text=GetGrossProfit().ToString("N");
                SetDataSetValue();
                if (!CheckInput())
                {
                    return;
                }
                // UpdateData commits any cell still being edited in the fee grids into their data
                // before the datasets are sent.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                DataSet msgCustomDS = new DataSet();
                // All four datasets are passed by ref so SaveJob can hand back the server's
                // version of them. If it returns false nothing below runs, changes stay pending
                // and IsJobModify still reports them.
                if (WebServicesLayer.SaveJob(ref dsJob, ref dsJobGoods, ref dsJobBalanceInfo, ref dsJobLog, ref msgCustomDS))
                {
                    // InitCanSaveJob runs before AcceptChanges, while the row states still show
                    // what was saved.
                    InitCanSaveJob();	
                    dsJob.AcceptChanges();
                    dsJobGoods.AcceptChanges();
                    dsJobBalanceInfo.AcceptChanges();
                    dsJobLog.AcceptChanges();
                    // First successful save of a new job. parm1 says where the job came from: OF
                    // finishes the order form named in UCSourceID, and RO marks the first SRO row
                    // Success and saves it. parm1 is then cleared so a later save does not repeat
                    // this.
                    if (mode == "N")
                    {
                        if (GHelper.GetDBString(this.parm1) == "OF")
                        {
                            WebServicesLayer.FinishOrderForm(GHelper.GetDBString(UCSourceID.Value));
                            this.parm1 = "";
                        }
                        else if (GHelper.GetDBString(this.parm1) == "RO")
                        {
                            // parm2 is expected to hold the source SRO dataset whenever parm1 is
                            // RO.
                            DataSet dsRO = (DataSet)this.parm2;
                            if (dsRO != null)
                            {
                                if (dsRO.Tables["SRO"].Rows.Count > 0)
                                {
                                    dsRO.Tables["SRO"].Rows[0]["SROStatusID"] = "Success";
                                    WSLayer.SaveSRO(dsRO);
                                }
                            }
                            this.parm1 = "";
                        }

                        // After the first save the job is in modify mode: the branch is locked and
                        // the job ID is read from the saved row for the field and window title.
                        mode = "M";
                       
                        UCBranch.ReadOnly = true;
                        UTEJobID.Text = Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"]);
                        this.Text = "拼箱小票(" + UTEJobID.Text + ")";
                    }
                    else if (mode == "M")
                    {
                        // In modify mode an OF marker in parm4 finishes the source order form
                        // once, then parm4 is cleared.
                        if (GHelper.GetDBString(this.parm4) == "OF")
                        {
                            WebServicesLayer.FinishOrderForm(GHelper.GetDBString(this.UCSourceID.Value));
                            this.parm4 = "";
                        }
                    }
                    // A copied job carries its file rows over. They are re-pointed at the new
                    // JobID and saved. The flag is cleared only when there were rows to save.
                    if (IsNewCopyed)
                    {
                        if (dsJobFile != null)
                        {
                            if (dsJobFile.Tables["JobFile"].Rows.Count > 0)
                            {
                                foreach (DataRow aRow in dsJobFile.Tables["JobFile"].Rows)
                                {
                                    aRow["JobID"] = UTEJobID.Text;
                                }
                                WebServicesLayer.SaveJobFile(ref dsJobFile);
                                IsNewCopyed = false;
                            }
                        }
                    }
                     // The fee grid is reloaded from the saved data before the success message.
                     LoadUGFee();//按费用汇总显示							
                    Helper.MsgInformation("Message.Save.OK");
                    //更新列表中的数据
                    foreach (System.Windows.Forms.Form aForm in this.MdiParent.MdiChildren)
                    {
                        if (aForm.Name == "frmJobList")
                        {
                            this.RaiseDataChanged(UTEJobID.Text);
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
        /// Returns true if any of the four non-null job datasets has pending changes. dsJobFile is
        /// not checked, so changes to job files alone do not count.
        /// </summary>
        private bool IsJobModify()
        {
            bool isModify = false;
            if (this.dsJob == null) isModify = isModify || false; else isModify = isModify || this.dsJob.HasChanges();
            if (this.dsJobGoods == null) isModify = isModify || false; else isModify = isModify || this.dsJobGoods.HasChanges();
            if (this.dsJobBalanceInfo == null) isModify = isModify || false; else isModify = isModify || this.dsJobBalanceInfo.HasChanges();
            if (this.dsJobLog == null) isModify = isModify || false; else isModify = isModify || this.dsJobLog.HasChanges();
            return isModify;
        }
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Offers to save only when saving is allowed and something changed. The form then
                // closes whatever the answer and whatever the save's outcome, unless the save
                // throws.
                if (UBSave.Enabled && IsJobModify())
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("Message.IsSave"))
                    {
                        this.UBSave_Click(sender, e);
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
        /// <summary>
        /// Builds the shipper text block from the selected company's English name and address, then
        /// the phone and fax boxes. For example, name ABC, address X, tel 1 and fax 2 give "ABC",
        /// "X", "TEL:1" and "FAX:2" on four lines. Focus then moves to the result.
        /// </summary>
        private void ULShipper_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UCShipper.SelectedRow != null)
                {
                    string shipper = UCShipper.ActiveRow.Cells["CoagentNameEN"].Text;
                    shipper += "\r\n";
                    shipper += UCShipper.ActiveRow.Cells["CoagentAddressEN"].Text;
                    shipper += "\r\nTEL:";
                    shipper += UTEShipperTel.Text;
                    shipper+="\r\nFAX:";
                    shipper+=UTEShipperFax.Text;
                    UTEShipperInfo.Text = shipper;
                    UTEShipperInfo.Select();
                    
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }	
        }
        /// <summary>
        /// Same four-line block as the shipper, built for the consignee, but focus is not moved.
        /// </summary>
        private void ULConsignee_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UCConsignee.SelectedRow != null)
                {
                    string consignee = UCConsignee.ActiveRow.Cells["CoagentNameEN"].Text;
                    consignee += "\r\n";
                    consignee += UCConsignee.ActiveRow.Cells["CoagentAddressEN"].Text;
                    consignee += "\r\nTEL:";
                    consignee += UTEConsigneeTel.Text;
                    consignee+="\r\nFAX:";
                    consignee+=UTEConsigneeFax.Text;
                    UTEConsigneeInfo.Text = consignee;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Each of these three links fills its field with a fixed value or, for final destination,
        /// with the port of discharge.
        /// </summary>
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
        #region 提单管理
        /// <summary>
        /// 添加提单
        /// </summary>
        private void UBBLNew_Click(object sender, EventArgs e)
        {
            try
            {
                string bl = "HouseBL";
                // An existing printed house bill is opened for editing; otherwise a new one is
                // made, once goods exist.
                DataRow[] rows = this.dsJobFile.Tables["JobFile"].Select("JobFileCatalogID='Print' AND JobFileTypeID='" + bl + "'");
                if (rows.Length > 0 )
                {
                    FileBL("M");
                }
                else if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
                {
                    Helper.MsgInformation("请先录入柜信息！");
                    return;
                }
                else FileBL("N");
                if(UOSJobMode.Value!=null&&UOSJobMode.Value.ToString()=="Export")
                {
                //set HouseNO
                    UTEHouseNo.Text=HelperCargo.GetHouseBLNoString(this.UGJobFile);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }
        /// <summary>
        /// Opens the house bill dialog in mode N (new) or M (modify). The job is saved first if
        /// IsJobModify reports changes. The dialog gets the job dataset and defaults built from the
        /// form's fields. After OK, the bill fields may be copied back to the job, and job files
        /// and goods are reloaded.
        /// </summary>
        private void FileBL(string OPType)
        {

            try
            {
                if (this.IsJobModify()) //检查作业是否save过 作业保存完毕才能进入提单管理
                {
                    this.UBSave_Click(null, null);
                }
                string iJobFileID = "";
                // A new bill needs no file ID, so iJobFileID stays empty.
                if (OPType == "N")
                {
                    //New BL
                }
                else if (OPType == "M")
                {
                    //Update BL
                    string bl = "HouseBL";
                    DataRow[] rows = this.dsJobFile.Tables["JobFile"].Select("JobFileTypeID='" + bl + "' AND JobFileCatalogID='Print'");
                    // With no printed HouseBL row there is nothing to modify, so the method
                    // returns without a message.
                    if (rows.Length == 0)
                    {
                        return;
                    }
                    // With exactly one HouseBL row that row is used. With several, the user must
                    // pick a HouseBL row in the file grid.
                    if (rows.Length == 1)
                    {
                        iJobFileID = rows[0]["JobFileID"].ToString();
                    }
                    else
                    {
                        if (UGJobFile.ActiveRow == null)
                        {
                            MessageBox.Show("请选择要修改的提单！");
                            return;
                        }
                        if (UGJobFile.ActiveRow.Cells["JobFileTypeID"].Value.ToString() != bl)
                        {
                            MessageBox.Show("所选择的文件非House提单，请重新选择提单！");
                            return;
                        }

                        iJobFileID = UGJobFile.ActiveRow.Cells["JobFileID"].Text;
                    }
                }
                frmFileBL aFrm = new frmFileBL();
                aFrm.mode = OPType;//"N" add | "M" update
                aFrm.parm1 = "HouseBL";
                aFrm.parm3 = this.dsJob;
                aFrm.IsCanSave = this.UBSave.Enabled;
                aFrm.fileID = iJobFileID;
                aFrm.customerContact = this.UCCustomerPIC.Text;
                aFrm.customerEmail = this.UTECustomerEmail.Text; //UTECustomerEmail
                aFrm.transitMode = "LCL";
                aFrm.old_AgentReference = "";
                aFrm.old_BLNumber = "THREE";
                aFrm.old_BLNo = "";
                aFrm.old_Consignee = this.UTEConsigneeInfo.Text;
                aFrm.old_JobNo = this.UTEJobID.Text;
                aFrm.old_Pieces = GHelper.GetDBDecimal(this.UNEPieces.Value).ToString("N");
                aFrm.old_ContainerNo = "";
                aFrm.old_ShippingMark = this.UTEShippingMark.Text;
                aFrm.old_Total= "TOTAL:" + GHelper.GetDBDecimal(this.UNEPieces.Value).ToString("N") + " " + this.UCPackType.Text + " ONLY";
                aFrm.old_GoodsDesc = "SHIPPER'S LOAD COUNT AND SEAL\r\n" + this.UTEGoodsDesc.Text;
                aFrm.UTEContainerNo.ReadOnly=false;
                aFrm.old_GrossWeight = GHelper.GetDBDecimal(this.UNEGrossWeight.Value).ToString("N");
                aFrm.old_Measurement = GHelper.GetDBDecimal(this.UNEMeasurement.Value).ToString("N");
                // The date is day, three-letter English month and four-digit year, using invariant
                // culture so month names do not follow the machine's locale.
                aFrm.old_Date = System.DateTime.Now.ToString("dd-MMM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
                aFrm.old_FinalDestination = this.UCFinalDestination.Text;
                // Prepay gives FREIGHT PREPAID and Pay gives FREIGHT COLLECT. Any other pay mode
                // leaves the freight text unset.
                if (this.UOSHousePayMode.Value.ToString() == "Prepay") aFrm.old_FreightCharges = "FREIGHT PREPAID"; else if (this.UOSHousePayMode.Value.ToString() == "Pay") aFrm.old_FreightCharges = "FREIGHT COLLECT";
                // The place of issue comes from the login branch's IssuePlace property, with
                // SHENZHEN used when the branch has none.
                DataRow[] branchProperty = frmMain.memoryDB.Tables["BranchProperty"].Select("BranchID='" + frmMain.branchID + "' AND PropertyTypeID='IssuePlace'");
                if (branchProperty.Length > 0)
                {
                    aFrm.old_IssuePlace = GHelper.GetDBString(branchProperty[0]["PropertyValue"]);
                }
                else
                {
                    aFrm.old_IssuePlace = "SHENZHEN";
                }
                // The issue date reuses the same formatted date string.
                aFrm.old_IssueDate = aFrm.old_Date;
                aFrm.old_NotifyParty = this.UTENotifyInfo.Text;
                aFrm.old_POL = this.UCPOL.Text;
                aFrm.old_DeliveryPlace = "";
                aFrm.old_ReceiptPlace = "";
                aFrm.old_POD = this.UCPOD.Text;
                aFrm.old_PreCarriageBy = "";
                aFrm.old_Shipper = this.UTEShipperInfo.Text;
                aFrm.old_AsAgentOfCarrier = "";
                // The dialog is modal and owned by this form. Only OK leads to syncing and
                // reloading.
                if (DialogResult.OK == aFrm.ShowDialog(this))
                {
                    if (aFrm.IsSynchronize)
                    {
                        // Only the shipper, consignee, notify party and shipping mark texts are
                        // copied back, and only after the user confirms.
                        if (DialogResult.Yes == Helper.MsgConfirm("要把提单信息同步到作业吗？"))
                        {
                            this.UTEShipperInfo.Text = aFrm.UTEShipper.Text;
                            this.UTEConsigneeInfo.Text = aFrm.UTEConsignee.Text;
                            this.UTENotifyInfo.Text = aFrm.UTENotifyParty.Text;
                            this.UTEShippingMark.Text = aFrm.UTEShippingMark.Text;
                        }
                    }
                    // Single quotes in the job ID are doubled to keep the SQL string literal
                    // intact before files and goods are fetched again.
                    this.dsJobFile = WebServicesLayer.GetJobFileByCondition(" WHERE JobID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                    this.LoadUGJobFile();
                    this.dsJobGoods = WebServicesLayer.GetJobGoodsByCondition(string.Format(" WHERE JobID='{0}'", UTEJobID.Text.Replace("'", "''")));
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        private void UBAddInfoCarrier_Click(object sender, EventArgs e)
        {
            // Both add-info buttons call FileAddInfo and differ only in the type string they pass.
            FileAddInfo("AddCarrier");
        }

        private void UBAddInfoDouble_Click(object sender, EventArgs e)
        {
            FileAddInfo("AddDouble");
        }
    }
}
