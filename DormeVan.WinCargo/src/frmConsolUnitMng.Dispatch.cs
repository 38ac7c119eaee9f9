/*
 * Job-form handlers for a consolidated unit, split across four areas: printing, previewing or
 * emailing a settlement report; opening the load plan; managing attached documents, truck
 * dispatches and bills; and guarding the income and payout fee grids. Most handlers follow one
 * pattern. They open a child form with the job's datasets or IDs, then re-query the web service
 * layer and reload the affected grid. Several first call UBSave_Click when IsJobModify reports
 * pending edits, so the child form works against saved job data. Every handler passes an exception
 * to WebServicesLayer.ReportException with the operator ID, then rethrows it.
 */
using System;
using System.Windows.Forms;
using C1.Win.C1Sizer;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Microsoft.Web.Services3;
using DataDynamics.ActiveReports.Export.Tiff;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
    public partial class frmConsolUnitMng : DormeVan.WinMain.frmBaseMng
    {
        #region 结算
        //结算表
        private void UDDBBalance_Click(object sender, EventArgs e)
        {
            try
            {
                // receiverEmail, subject, body and fileName are used only in the preview and email
                // branches; the direct-print branch never reads them.
                string receiverEmail = string.Empty;
                string subject = "结算表";
                string body = "结算表";
                // The export file name is derived from the job ID, so a job "J001" gives
                // "J001-Balance" here and "J001-Balance.tiff" in the email branch.
                string fileName = this.UTEJobID.Text + "-Balance";
                UltraToolbarsManager UTMMain = this.ultraToolbarsManager1;
                ComboBoxTool cbTemplate = (ComboBoxTool)UTMMain.Tools["CBTemplate"];
                // The ComboBoxTool value is the template's base name; with nothing selected the
                // user is only prompted and no data is built.
                if (cbTemplate.Value != null)
                {
                    //将数据读入结算记录集中
                    int useRPTType = BuildFileBalanceData();

                    string baseFilePath = System.IO.Path.Combine(DormeVan.WinMain.frmMain.startupPath, "Templates");

                    // Templates are looked up as "<startup path>\Templates\<selected name>.rpx",
                    // so a selection "BalanceA" resolves to Templates\BalanceA.rpx.
                    string filePath = System.IO.Path.Combine(baseFilePath, cbTemplate.Value.ToString() + ".rpx");
                    if (System.IO.File.Exists(filePath) == false)
                    {
                        DormeVan.WinMain.Helper.MsgInformation("指定的模版文件没有找到！");
                        return;
                    }

                    DataDynamics.ActiveReports.ActiveReport3 rpt = new DataDynamics.ActiveReports.ActiveReport3();
                    rpt.LoadLayout(filePath);
                    // Preview is chosen only when the OSPreview option set has a selected tool
                    // whose key is "Preview"; any other state, including no selection, falls
                    // through to email or print.
                    if (UTMMain.OptionSets["OSPreview"].SelectedTool != null && UTMMain.OptionSets["OSPreview"].SelectedTool.Key == "Preview")
                    {
                        bool isNotRMB = false;
                        // The threshold is taken as it stands: a report type of 14 or more sets
                        // isNotRMB to true, and 13 or less sets it to false; the same cut-off
                        // controls page trimming in the other branches.
                        if (useRPTType > 13)
                        {
                            isNotRMB = true;
                        }
                        else
                        {
                            isNotRMB = false;
                        }

                        // In preview the report is not run here; the report, dataset, flag and
                        // email details are handed to frmRPTFile, which is shown modally.
                        DormeVan.WinMain.frmRPTFile frm = new DormeVan.WinMain.frmRPTFile();
                        frm.SetReport(rpt, this.dsFileBalance, isNotRMB);
                        frm.SetEmail(receiverEmail, subject, body, fileName);
                        frm.ShowDialog(this);
                    }
                    else
                    {
                        if (IsEmail)
                        {
                            // The temp folder is deleted recursively and recreated on every email,
                            // so it holds only the file about to be exported and any earlier
                            // content in it is lost.
                            string tempPath = System.IO.Path.Combine(DormeVan.WinMain.frmMain.startupPath, "temp");
                            if (System.IO.Directory.Exists(tempPath))
                            {
                                System.IO.Directory.Delete(tempPath, true);
                            }
                            System.IO.Directory.CreateDirectory(tempPath);

                            string fileNameWithExt = fileName + ".tiff";
                            string filePathForTIFF = System.IO.Path.Combine(tempPath, fileNameWithExt);

                            // The report is bound to the "File" table of dsFileBalance and must be
                            // run before its Document has pages to trim or export.
                            rpt.DataSource = this.dsFileBalance;
                            rpt.DataMember = "File";
                            rpt.Run();

                            // For report types 13 or below, a run that produces more than one page
                            // loses its second page; with three pages, pages one and three remain.
                            // Types above 13 keep every page.
                            if (rpt.Document.Pages.Count > 1)
                            {
                                if (useRPTType <= 13)
                                {
                                    rpt.Document.Pages.Remove(rpt.Document.Pages[1]);
                                }
                            }
                            // The trimmed document is written as a TIFF to the temp path, and that
                            // file path is passed to SendEmail as the attachment.
                            this.tiffExport1.Export(rpt.Document, filePathForTIFF);
                            DormeVan.WinMain.Helper.SendEmail(receiverEmail, subject, body, filePathForTIFF);
                        }
                        else
                        {
                            // Same binding, run and page-trim steps as the email branch, but the
                            // document goes straight to the printer instead of a file.
                            rpt.DataSource = this.dsFileBalance;
                            rpt.DataMember = "File";
                            rpt.Run();

                            if (rpt.Document.Pages.Count > 1)
                            {
                                if (useRPTType <= 13)
                                {
                                    rpt.Document.Pages.Remove(rpt.Document.Pages[1]);
                                }
                            }
                            rpt.Document.Print();
                        }
                    }
                }
                else
                {
                    DormeVan.WinMain.Helper.MsgInformation("请选择模版!");
                }
            }
            catch (Exception ex)
            {
                // The operator ID is prefixed to the full exception text before reporting; the
                // exception is then rethrown to the caller.
                WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 拼箱计划
        private void UBFileContainerLoadPlan_Click(object sender, EventArgs e)
        {
            try
            {
                // The plan form receives both job datasets by reference, so it reads the same data
                // the job form holds.
                DormeVan.WinCargo.frmFileContainerLoadPlan frmPlan = new DormeVan.WinCargo.frmFileContainerLoadPlan();
                frmPlan.dsJob = this.dsJob;
                frmPlan.dsJobGoods = this.dsJobGoods;
                // The unit's one goods row is the container of its load plan.
                frmPlan.parm1 = WinMain.Helper.GetDBString(this.dsJobGoods.Tables["JobGoods"].Rows[0]["JobGoodsID"]);
                // Shown modally; nothing on this form is reloaded after the plan form closes.
                frmPlan.ShowDialog();
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 单证区

        //新增单证
        private void UBOfficialFileNew_Click(object sender, EventArgs e)
        {
            try
            {
                // Mode "N" asks frmJobFileMng for a new document, tied to the job ID taken from
                // the form.
                frmJobFileMng frm = new frmJobFileMng();
                frm.mode = "N";
                frm.jobID = this.UTEJobID.Text;
                frm.ShowDialog();
                // The child form is disposed right after its modal dialog returns, whatever the
                // result.
                frm.Dispose();

                // Single quotes in the job ID are doubled so that the ID stays inside the quoted
                // literal of the WHERE clause passed to GetJobFileByCondition.
                string strJobID = UTEJobID.Text.Replace("'", "''");
                // The document list is always re-fetched and reloaded after the dialog, even if
                // the user cancelled.
                this.dsJobFile = WinMain.WebServicesLayer.GetJobFileByCondition("WHERE JobID='" + strJobID + "'");
                this.LoadUGJobFile();
                // Only export jobs have their house number text rebuilt from the refreshed
                // UGJobFile grid; import jobs leave UTEHouseNo unchanged.
                if (this.UOSJobMode.Value != null && this.UOSJobMode.Value.ToString() == "Export")
                {
                    UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(UGJobFile);
                }
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        //删除单证
        private void UBOfficialFileDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Group-by rows are excluded because they carry no JobFileID cell; only a real
                // data row can be deleted.
                if (this.UGJobFile.ActiveRow != null && !(this.UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string id = this.UGJobFile.ActiveRow.Cells["JobFileID"].Value.ToString();
                    string typeID = this.UGJobFile.ActiveRow.Cells["JobFileCatalogID"].Value.ToString();
                    string fileNo = this.UGJobFile.ActiveRow.Cells["FileNo"].Value.ToString();
                    // A document of catalog "Print" that already has a file number cannot be
                    // deleted; a "Print" document with an empty FileNo can.
                    if (typeID == "Print" && fileNo.Length > 0)
                    {
                        Helper.MsgInformation("该文件已有文件号，不能删除！");
                        return;
                    }
                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm"))
                    {
                        // The row is fetched fresh by its ID rather than deleted from the grid's
                        // dataset, so the save sends a dataset with just this one deletion.
                        System.Data.DataSet temp = WinMain.WebServicesLayer.GetJobFileByCondition("WHERE JobFileID='" + id.Replace("'", "''") + "'");
                        // Delete is only marked when exactly one row matches; with zero rows,
                        // SaveJobFile is still called with an unchanged dataset.
                        if (temp.Tables["JobFile"].Rows.Count == 1)
                        {
                            temp.Tables["JobFile"].Rows[0].Delete();
                        }
                        bool isOK = WinMain.WebServicesLayer.SaveJobFile(ref temp);
                        if (isOK)
                        {
                            Helper.MsgInformation("删除成功！");
                        }
                        else
                        {
                            Helper.MsgInformation("删除失败！");
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择将要删除的文件！");
                }

                // The refresh sits outside the selection branch, so the grid is re-queried after a
                // delete, a cancelled confirmation, a blocked "Print" document or no selection at
                // all.
                string strJobID = UTEJobID.Text.Replace("'", "''");
                this.dsJobFile = WinMain.WebServicesLayer.GetJobFileByCondition("WHERE JobID='" + strJobID + "'");
                this.LoadUGJobFile();
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Returns the text after the last dot. For "report.pdf", LastIndexOf gives 6, dotPos is 7
        /// and extLength 3, so "pdf" is returned. For "report" dotPos is 0, and for "report."
        /// extLength is 0; both return "". A null name throws, which is reported and rethrown.
        /// </summary>
        private string GetFileNameExt(string fileName)
        {
            try
            {
                int filLength = fileName.Length;
                int dotPos = fileName.LastIndexOf(".") + 1;
                int extLength = filLength - dotPos;
                if (filLength <= 0 || dotPos <= 0 || extLength <= 0)
                {
                    return "";
                }
                else
                {
                    // Substring from dotPos with length filLength - dotPos always reaches the end
                    // of the string, so only the final extension is returned: "a.tar.gz" gives
                    // "gz".
                    return fileName.Substring(dotPos, extLength);
                }
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        //单证的下载
        private void UBOfficialFileDownload_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGJobFile.ActiveRow != null && !(this.UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileID = this.UGJobFile.ActiveRow.Cells["JobFileID"].Value.ToString();

                    // The whole row, including its stored content, is fetched by ID; an ID with no
                    // match throws at Rows[0], and the catch reports and rethrows.
                    System.Data.DataSet ds = DormeVan.WinMain.WebServicesLayer.GetJobFileByJobFileID(fileID);
                    System.Data.DataRow dr = ds.Tables["JobFile"].Rows[0];

                    this.SFDDownload.Filter = "所有文件(*.*)|*.*";
                    // The save dialog is pre-filled with the stored file name, so the user starts
                    // from the original name and extension.
                    this.SFDDownload.FileName = dr["FileName"].ToString();
                    if (DialogResult.OK == this.SFDDownload.ShowDialog())
                    {
                        string name = this.SFDDownload.FileName;
                        string srcFileName = dr["FileName"].ToString();
                        string srcExt = GetFileNameExt(srcFileName);
                        string toExt = GetFileNameExt(name);
                        // The comparison is case-sensitive, so "PDF" and "pdf" count as different
                        // and the stored extension is forced onto the chosen name.
                        if (srcExt != toExt)
                        {
                            if (toExt != "")
                            {
                                // A chosen name with a different extension has it swapped: saving
                                // "C:\out.txt" for a stored "x.pdf" writes "C:\out.pdf".
                                name = name.Replace("." + toExt, "." + srcExt);
                            }
                            else
                            {
                                // A chosen name with no extension gets the stored one appended:
                                // "C:\out" with a stored "x.pdf" becomes "C:\out.pdf".
                                name = name + "." + srcExt;
                            }
                        }

                        // FileContent is cast straight to a byte array and handed to
                        // UpZipByteToFile, which writes it to the final name.
                        byte[] content = (byte[])dr["FileContent"];
                        DormeVan.WinMain.Helper.UpZipByteToFile(content, name);
                    }
                }
                else
                {
                    MessageBox.Show(this, "请选择将要下载的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 配送区

        private void UBDispatchNew_Click(object sender, EventArgs e)
        {
            try
            {
                // "N" makes Dispatch request a new JobTruck ID from the service before the
                // dispatch form opens.
                Dispatch("N");
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBDispatchModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGDispatch.ActiveRow != null)
                {
                    // Disabled dispatches cannot be edited; only rows whose status is not
                    // "Disable" reach Dispatch("M").
                    if (this.UGDispatch.ActiveRow.Cells["JobTruckStatusID"].Value.ToString() != "Disable")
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
                WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the dispatch form in mode "N" or "M". It reloads goods and trucks after an OK,
        /// then offers to add the truck charge as a payout fee if the trucker has none yet. Pending
        /// job edits are saved first, so the dispatch form sees the saved job.
        /// </summary>
        private void Dispatch(string editMode)
        {
            try
            {
                if (this.IsJobModify())
                {
                    UBSave_Click(null, null);
                }

                DormeVan.WinCargo.frmJobMngDispatch frm = new DormeVan.WinCargo.frmJobMngDispatch();
                frm.mode = editMode;
                frm.IsCanSave = this.UBSave.Enabled;
                frm.jobID = this.UTEJobID.Text;

                // shipperID is taken from Value only when the combo has a selected row; otherwise
                // it is an empty string.
                frm.shipperID = this.UCShipper.SelectedRow != null ? this.UCShipper.Value.ToString() : "";
                // The counterparty sent as factoryCoagentID depends on job mode: shipper for
                // "Export", consignee for "Import". For other or null modes it is not set, and no
                // selection is required.
                if (this.UOSJobMode.Value != null && this.UOSJobMode.Value.ToString() == "Export")
                {
                    if (this.UCShipper.Value == null)
                    {
                        Helper.MsgInformation("请先选择发货人！");
                        // Returning here skips the dialog and the fee check; the job save above
                        // has already run.
                        return;
                    }
                    frm.factoryCoagentID = this.UCShipper.Value.ToString();
                }
                else if (this.UOSJobMode.Value != null && this.UOSJobMode.Value.ToString() == "Import")
                {
                    if (this.UCConsignee.Value == null)
                    {
                        Helper.MsgInformation("请先选择收货人！");
                        return;
                    }
                    frm.factoryCoagentID = this.UCConsignee.Value.ToString();
                }

                // The current POD and POL texts are passed as the "old" values, letting the
                // dispatch form compare them with what it edits.
                frm.old_POD = this.UCPOD.Text;
                frm.old_POL = this.UCPOL.Text;

                if (editMode == "N")
                {
                    frm.id = WinMain.WebServicesLayer.NewJobTruckID();
                }
                else if (editMode == "M")
                {
                    // In "M" mode the ID comes from the active dispatch row;
                    // UBDispatchModify_Click has already checked that a row exists.
                    frm.id = this.UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                }

                // The ID is kept locally so the fee check below can find the same JobTruck row
                // after the datasets are reloaded, in both new and modify mode.
                string id = frm.id;

                if (DialogResult.OK == frm.ShowDialog())
                {
                    // Goods and trucks are both reloaded, since the dispatch form can change a
                    // goods row's JobTruckID as well as the truck rows; only the truck grid is
                    // redrawn here.
                    dsJobGoods = WinMain.WebServicesLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")));
                    dsJobTruck = WinMain.WebServicesLayer.GetJobTruckByCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")));
                    this.LoadUGJobTruck();
                }

                // This lookup runs even when the dialog was cancelled; then it searches the truck
                // data loaded before the dialog, so a cancelled new dispatch finds no row.
                System.Data.DataView dv = new System.Data.DataView();
                dv.Table = dsJobTruck.Tables["JobTruck"];
                dv.RowFilter = string.Format("{0}='{1}'", "JobTruckID", id);

                if (dv.Count > 0)
                {
                    string coagentId = dv[0]["TruckerID"].ToString();
                    object amount = dv[0]["TruckingCharge"];
                    // A null or zero TruckingCharge ends the method without touching fees.
                    if (amount != DBNull.Value && Convert.ToDecimal(amount) != 0)
                    {
                        System.Data.DataView dv1 = new System.Data.DataView();
                        dv1.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                        // The match is by trucker and fee type FT0006 among Normal payout lines,
                        // not by amount. If the trucker already has any such line, even for 300
                        // while the charge is 500, no new line is offered.
                        dv1.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'",
                            "CoagentID", coagentId,
                            "BalanceDirectionID", "Payout",
                            "FeeTypeID", "FT0006",
                            "BalanceStatusID", "Normal");

                        if (dv1.Count == 0)
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance"))
                            {
                                // The new payout line copies the truck charge in RMB and stamps
                                // the creator, updater, times and branch. It is added only to the
                                // in-memory dsJobBalanceInfo and the fee grid; this method does
                                // not save it to the service.
                                System.Data.DataRow newRow = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                newRow["FeeTypeID"] = "FT0006";
                                newRow["Amount"] = amount;
                                newRow["BalanceDirectionID"] = "Payout";
                                newRow["BalanceStatusID"] = "Normal";
                                newRow["CoagentID"] = coagentId;
                                newRow["CreateID"] = DormeVan.WinMain.frmMain.operatorID;
                                newRow["CreateTime"] = Helper.GetSysTime();
                                newRow["JobID"] = this.UTEJobID.Text;
                                newRow["MoneyTypeID"] = "RMB";
                                newRow["UpdateID"] = DormeVan.WinMain.frmMain.operatorID;
                                newRow["UpdateTime"] = Helper.GetSysTime();
                                newRow["BranchID"] = DormeVan.WinMain.frmMain.branchID;
                                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(newRow);
                                this.LoadUGFee();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBDispatchDisable_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGDispatch.ActiveRow != null)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.ConfirmDisabled"))
                    {
                        // Disabling is a status change rather than a row deletion; the dispatch
                        // row stays in the grid with status "Disable".
                        this.UGDispatch.ActiveRow.Cells["JobTruckStatusID"].Value = "Disable";
                        string selJobTruckID = this.UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                        // Every goods row linked to the disabled truck has its JobTruckID cleared,
                        // so no goods remain assigned to it. GetDBString lets rows with a null
                        // link be compared as strings without failing.
                        foreach (System.Data.DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
                        {
                            if (DormeVan.Common.GHelper.GetDBString(dr["JobTruckID"]) == selJobTruckID)
                            {
                                dr["JobTruckID"] = DBNull.Value;
                            }
                        }

                        // UpdateData commits the pending grid edit to dsJobTruck before the save;
                        // without it the "Disable" status could be missing from the data sent.
                        this.UGDispatch.UpdateData();
                        // Trucks and goods are saved in one call, so the status change and the
                        // cleared goods links go to the service together.
                        if (WinMain.WebServicesLayer.SaveJobTruck(ref dsJobTruck, ref dsJobGoods))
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
                WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 帐单
        private void UBInvoiceNew_Click(object sender, EventArgs e)
        {
            try
            {
                System.Data.DataSet ds = GetCoagentDataPayer();

                // Pending job edits are saved before the account form opens, so the bill is built
                // from the saved job and balance data.
                if (this.IsJobModify())
                {
                    UBSave_Click(sender, e);
                }

                DormeVan.WinCargo.frmJobAccountMng frm = new DormeVan.WinCargo.frmJobAccountMng();
                frm.mode = "N";
                // The account form receives the job and the live balance dataset, so fee lines it
                // binds to the bill are changed in the same dataset this form shows.
                frm.dsJob = dsJob;
                frm.dsJobBalanceInfo = dsJobBalanceInfo;
                frm.ShowDialog();
                // The account form's ID is kept in this form's id field after the dialog closes,
                // whatever the dialog result.
                this.id = frm.id;
                frm.Dispose();

                // Bills and balance lines are both re-queried, since creating a bill can attach
                // fees to it; then both grids are reloaded.
                dsVAccount = WinMain.WebServicesLayer.GetVAccountByCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")));
                dsJobBalanceInfo = WinMain.WebServicesLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                this.LoadUGFee();
                this.LoadUGInvoice();

            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBInvoiceModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGInvoice.ActiveRow != null)
                {
                    string accountStatusID = this.UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();
                    // Only a status of exactly "Disabled" blocks editing; any other status,
                    // including an empty one, opens the account form.
                    if (accountStatusID == "Disabled")
                    {
                        Helper.MsgInformation("该帐单已经作废，不能再修改！");
                        return;
                    }

                    System.Data.DataSet ds = GetCoagentDataPayer();

                    if (this.IsJobModify())
                    {
                        UBSave_Click(sender, e);
                    }

                    DormeVan.WinCargo.frmJobAccountMng frm = new DormeVan.WinCargo.frmJobAccountMng();
                    frm.mode = "M";
                    // IsCanSave mirrors the enabled state of this form's Save button, so the
                    // account form can only save when this job can.
                    frm.IsCanSave = this.UBSave.Enabled;
                    frm.dsJob = dsJob;
                    frm.dsJobBalanceInfo = dsJobBalanceInfo;
                    // The active row's AccountID tells the account form which bill to load in
                    // modify mode.
                    frm.id = this.UGInvoice.ActiveRow.Cells["AccountID"].Text;
                    frm.ShowDialog();
                    this.id = frm.id;
                    frm.Dispose();

                    // Same refresh as after a new bill: bills and balance lines are re-queried
                    // whether or not the dialog saved anything.
                    dsVAccount = WinMain.WebServicesLayer.GetVAccountByCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")));
                    dsJobBalanceInfo = WinMain.WebServicesLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                    this.LoadUGFee();
                    this.LoadUGInvoice();
                }
                else
                {
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectInvoiceM");
                }
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 预计收入、成本数据网格操作
        private void UGFeeIncome_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                // A fee line with a non-null AccountID belongs to a bill. If any selected row
                // does, the whole deletion is cancelled, not just that row, and the message is
                // shown once.
                foreach (UltraGridRow ugr in e.Rows)
                {
                    if (ugr.Cells["AccountID"].Value != null && ugr.Cells["AccountID"].Value != System.DBNull.Value)
                    {
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
                        e.Cancel = true;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeePayout_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow ugr in e.Rows)
                {
                    // Same rule as the income grid: one billed payout line in the selection blocks
                    // deleting all selected rows.
                    if (ugr.Cells["AccountID"].Value != null && ugr.Cells["AccountID"].Value != System.DBNull.Value)
                    {
                        Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
                        e.Cancel = true;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
      
        private void UGFeeIncome_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                // Any edit to a cell of a billed fee line (AccountID not null or DBNull) is
                // cancelled before the value changes.
                if (e.Cell.Row.Cells["AccountID"].Value != null && e.Cell.Row.Cells["AccountID"].Value != System.DBNull.Value)
                {
                    Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                    e.Cancel = true;
                    return;
                }
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeePayout_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                // Same guard for payout lines: once a line is on a bill, none of its cells can be
                // changed in the grid.
                if (e.Cell.Row.Cells["AccountID"].Value != null && e.Cell.Row.Cells["AccountID"].Value != System.DBNull.Value)
                {
                    Helper.MsgInformation("frmJobMng.Msg.FeeCantModify");
                    e.Cancel = true;
                    return;
                }
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeeIncome_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // Each accepted edit stamps the row with the current operator and server time.
                e.Cell.Row.Cells["UpdateID"].Value = DormeVan.WinMain.frmMain.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                // UpdateData commits the edited row to its bound dataset right away, so the change
                // and its stamps reach the data before the next save.
                this.UGFeeIncome.UpdateData();
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeePayout_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // Payout edits are stamped and committed the same way as income edits.
                e.Cell.Row.Cells["UpdateID"].Value = DormeVan.WinMain.frmMain.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                this.UGFeePayout.UpdateData();
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeeIncome_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                // Only the "Copy" button column acts; other cell buttons in this grid are ignored
                // here.
                if (e.Cell.Column.Key == "Copy")
                {
                    // The template add-row holds no saved fee yet, so it cannot be copied.
                    if (!e.Cell.Row.IsAddRow)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("确定要增加相应的应付费用项吗？"))
                        {
                            // Adds a payout line to the other grid with the income line's amount,
                            // fee type and currency, stamped as Normal, for this job and branch.
                            // CoagentID is not set, so the payee is left for the user to fill in.
                            UltraGridRow newRow = this.UGFeePayout.DisplayLayout.Bands[0].AddNew();
                            newRow.Cells["Amount"].Value = e.Cell.Row.Cells["Amount"].Value;
                            newRow.Cells["BalanceDirectionID"].Value = "Payout";
                            newRow.Cells["BalanceStatusID"].Value = "Normal";
                            newRow.Cells["BranchID"].Value = DormeVan.WinMain.frmMain.branchID;
                            newRow.Cells["CreateID"].Value = DormeVan.WinMain.frmMain.operatorID;
                            newRow.Cells["CreateTime"].Value = Helper.GetSysTime();
                            newRow.Cells["FeeTypeID"].Value = e.Cell.Row.Cells["FeeTypeID"].Value;
                            newRow.Cells["JobID"].Value = this.UTEJobID.Text;
                            newRow.Cells["MoneyTypeID"].Value = e.Cell.Row.Cells["MoneyTypeID"].Value;
                            newRow.Cells["UpdateID"].Value = DormeVan.WinMain.frmMain.operatorID;
                            newRow.Cells["UpdateTime"].Value = Helper.GetSysTime();
                            // Update commits the new row, and UpdateData pushes the payout grid's
                            // edits into its dataset.
                            newRow.Update();
                            this.UGFeePayout.UpdateData();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeePayout_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                // Copy from payout to income is handled the same way, keyed on the "Copy" column
                // and skipping the add-row.
                if (e.Cell.Column.Key == "Copy")
                {
                    if (!e.Cell.Row.IsAddRow)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("确定要增加相应的应收费用项吗？"))
                        {
                            UltraGridRow newRow = this.UGFeeIncome.DisplayLayout.Bands[0].AddNew();
                            newRow.Cells["Amount"].Value = e.Cell.Row.Cells["Amount"].Value;
                            newRow.Cells["BalanceDirectionID"].Value = "Income";
                            newRow.Cells["BalanceStatusID"].Value = "Normal";
                            newRow.Cells["BranchID"].Value = DormeVan.WinMain.frmMain.branchID;
                            // Unlike the income-to-payout copy, the new income line gets a
                            // counterparty: the value of the customer combo.
                            newRow.Cells["CoagentID"].Value = Helper.GetControlValue(this.UCCustomer);
                            newRow.Cells["CreateID"].Value = DormeVan.WinMain.frmMain.operatorID;
                            newRow.Cells["CreateTime"].Value = Helper.GetSysTime();
                            newRow.Cells["FeeTypeID"].Value = e.Cell.Row.Cells["FeeTypeID"].Value;
                            newRow.Cells["JobID"].Value = this.UTEJobID.Text;
                            newRow.Cells["MoneyTypeID"].Value = e.Cell.Row.Cells["MoneyTypeID"].Value;
                            newRow.Cells["UpdateID"].Value = DormeVan.WinMain.frmMain.operatorID;
                            newRow.Cells["UpdateTime"].Value = Helper.GetSysTime();
                            // The new income row is committed and its grid's data updated,
                            // mirroring the payout copy above.
                            newRow.Update();
                            this.UGFeeIncome.UpdateData();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

    }
}
