namespace DormeVan.WinCargo
{
    partial class frmJobMng
    {
        private bool IsEmail;

        private void UBCustom_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Saving first means the customs form and the broker check below work on the
                // stored job; the broker test reads row 0 of the job table, so the job set must
                // hold at least one row.
                UBSave_Click(sender, e);

                System.Data.DataRow drJobOld = dsJob.Tables["Job"].Rows[0];
                if (drJobOld["CustomsBrokerID"] == System.DBNull.Value)
                {
                    WinMain.Helper.MsgInformation("该作业还没有选择报关行！");
                    return;
                }

                // Pending grid edits are pushed into dsJobGoods before the customs form reads it,
                // otherwise a cell still being edited would be missing.
                UGGoods.UpdateData();
                frmFileCustom frmFileCustom = new frmFileCustom();
                frmFileCustom.dsJob = dsJob;
                frmFileCustom.dsJobGoods = dsJobGoods;
                frmFileCustom.ShowDialog();

                // The fee is read from the dialog after it closes; zero or a negative fee adds no
                // balance row.
                decimal sCustomsFee = Common.GHelper.GetDBDecimal(frmFileCustom.UCDDCustomsFee.Value);
                if (sCustomsFee > 0)//结算表中添加一条关报费用
                {
                    System.Data.DataView dvBalance = new System.Data.DataView();
                    dvBalance.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                    // A customs-fee payout row for this broker that is still Normal blocks a
                    // second one, so running customs again never adds a duplicate fee; the user is
                    // asked only when none exists.
                    dvBalance.RowFilter =
                        string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'",
                        "CoagentID",
                        UCCustomsBroker.Value,
                        "BalanceDirectionID",
                        "Payout",
                        "FeeTypeID",
                        "FT0003",
                        "BalanceStatusID",
                        "Normal");
                    // The filter compares against the broker combo, while the check above reads
                    // CustomsBrokerID from the job row; both are expected to name the same broker.
                    if (dvBalance.Count == 0 && System.Windows.Forms.DialogResult.Yes == WinMain.Helper.MsgConfirm("要将报关费加到结算表吗？"))
                    {
                        System.Data.DataRow drBalance = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                        drBalance["FeeTypeID"] = "FT0003";
                        drBalance["Amount"] = sCustomsFee;
                        drBalance["BalanceDirectionID"] = "Payout";
                        drBalance["BalanceStatusID"] = "Normal";
                        drBalance["CoagentID"] = UCCustomsBroker.Value;
                        drBalance["CreateID"] = WinMain.frmMain.operatorID;
                        drBalance["CreateTime"] = WinMain.Helper.GetSysTime();
                        drBalance["JobID"] = UTEJobID.Text;
                        drBalance["MoneyTypeID"] = "RMB";
                        drBalance["UpdateID"] = WinMain.frmMain.operatorID;
                        drBalance["UpdateTime"] = WinMain.Helper.GetSysTime();
                        drBalance["BranchID"] = WinMain.frmMain.branchID;
                        dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drBalance);
                        // Reloading the fee grid shows the new row; it is only added to the data
                        // set here and is stored when the job is next saved.
                        HelperCargo.LoadUGFee(this);
                    }
                }

                // Notices go out only when the customs dialog ended in new mode, so editing an
                // existing request does not notify again.
                if (frmFileCustom.mode == "N")
                {
                    // Operators of the broker whose validity covers today receive the notice; a
                    // null ExpTime means no end date. Dates are compared as yyyy-MM-dd text, so
                    // time of day is ignored.
                    System.Data.DataRow[] drArr = WinMain.frmMain.memoryDB.Tables["Operator"].Select(
    string.Format("CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)",
    UCCustomsBroker.Value,
    WinMain.Helper.GetSysTime()));
                    foreach (System.Data.DataRow dr in drArr)
                    {
                        string sOperatorID = Common.GHelper.GetDBString(dr["OperatorID"]);
                        WinMain.WebServicesLayer.NewNotice(sOperatorID, "", "Normal", "新报关申请通知", string.Format("您有新的报关申请,作业号为 {0}", UTEJobID.Value),
                            UTEJobID.Text, "", "", "", false, WinMain.frmMain.operatorID);
                    }
                }
            }
            catch (System.Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;               
            }
        }
#if false
        private void UDDBBalance_Click(object sender, System.EventArgs e)
        {
            try
            {
                string email = string.Empty;
                string emailSubject = "结算表";
                string emailBody = "结算表";
                string exportFileName = UTEJobID.Text + "-Balance";
                Infragistics.Win.UltraWinToolbars.ComboBoxTool cbTemplate = (Infragistics.Win.UltraWinToolbars.ComboBoxTool)
                 ultraToolbarsManager1.Tools["CBTemplate"];
                if (cbTemplate.Value != null)
                {
                    // The returned count is the number of balance rows built into dsFileBalance
                    // and drives the page rules below.
                    int count = HelperCargo.BuildFileBalanceData(this);
                    // The template name in the combo is taken as a file name in the Templates
                    // folder with an .rpx extension.
                    string sFileName = System.IO.Path.Combine(System.IO.Path.Combine(WinMain.frmMain.startupPath, "Templates"), cbTemplate.Value.ToString() + ".rpx");
                    if (!System.IO.File.Exists(sFileName))
                    {
                        WinMain.Helper.MsgInformation("指定的模版文件没有找到！");
                        return;
                    }

                    DataDynamics.ActiveReports.ActiveReport rptFile = new DataDynamics.ActiveReports.ActiveReport();
                    rptFile.LoadLayout(sFileName);
                    // Preview wins only when the Preview option is selected; otherwise IsEmail
                    // chooses between emailing and printing.
                    if (ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool != null && ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool.Key == "Preview")
                    {
                        bool hasNotesPage = false;
                        // Thirteen rows is the threshold for a notes page; the emailed and printed
                        // paths below use the same count to decide whether page two is removed, so
                        // change all three together.
                        if (count <= 13)
                            hasNotesPage = false;
                        else
                            hasNotesPage = true;
                        WinMain.frmRPTFile frmRPTFile = new WinMain.frmRPTFile();
                        frmRPTFile.SetReport(rptFile, this.dsFileBalance, hasNotesPage);
                        frmRPTFile.SetEmail(email, emailSubject, emailBody, exportFileName);
                        frmRPTFile.ShowDialog(this);
                    }
                    else
                    {
                        if (IsEmail)
                        {
                            string newletterPath = System.IO.Path.Combine(WinMain.frmMain.startupPath, "temp");
                            // The temp folder under the startup path is wiped and recreated on
                            // every email, so any file left there from an earlier export, or by
                            // anything else, is lost.
                            if (System.IO.Directory.Exists(newletterPath)) System.IO.Directory.Delete(newletterPath, true);
                            System.IO.Directory.CreateDirectory(newletterPath);

                            // The exported name is the job number plus "-Balance.tiff", for
                            // example a job "J001" gives "J001-Balance.tiff".
                            string exportFileExt = exportFileName + ".tiff";
                            string exportFile = System.IO.Path.Combine(newletterPath, exportFileExt);
                            rptFile.DataSource = dsFileBalance;
                            rptFile.DataMember = "File";
                            rptFile.Run();
                            // The second page is dropped when there are at most 13 balance rows,
                            // matching the preview, where hasNotesPage is false for the same
                            // count; with 14 or more rows every page is kept.
                            if (rptFile.Document.Pages.Count > 1 && count <= 13)
                                rptFile.Document.Pages.Remove(rptFile.Document.Pages[1]);
                            this.tiffExport1.Export(rptFile.Document, exportFile);
                            WinMain.Helper.SendEmail(email, emailSubject, emailBody, exportFile);
                        }
                        else
                        {
                            rptFile.DataSource = dsFileBalance;
                            rptFile.DataMember = "File";
                            rptFile.Run();
                            // Same page rule as the email path: with 13 or fewer rows only the
                            // pages other than the second are printed.
                            if (rptFile.Document.Pages.Count > 1 && count <= 13)
                                rptFile.Document.Pages.Remove(rptFile.Document.Pages[1]);
                            rptFile.Document.Print();
                        }
                    }
                }
                else
                    WinMain.Helper.MsgInformation("请选择模版!");
            }
            catch (System.Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;  
            }            
        }

        private void UBFileContainerLoadPlan_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGGoods.ActiveRow != null)
                {
                    frmFileContainerLoadPlan frmFileContainerLoadPlan = new frmFileContainerLoadPlan();
                    frmFileContainerLoadPlan.dsJob = this.dsJob;
                    frmFileContainerLoadPlan.dsJobGoods = this.dsJobGoods;
                    // The load plan opens for the active goods row, whose JobGoodsID is passed to
                    // the dialog.
                    frmFileContainerLoadPlan.parm1 = Common.GHelper.GetDBString(UGGoods.ActiveRow.Cells["JobGoodsID"].Value);
                    frmFileContainerLoadPlan.ShowDialog();
                }
                else
                    WinMain.Helper.MsgInformation("请先选择货物！");
            }
            catch (System.Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;               
            }
        }
#endif

        #region 正本文件操作
#if false
        private void UBOfficialFileNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmJobFileMng frmJobFileMng = new frmJobFileMng();
                frmJobFileMng.mode = "N";
                frmJobFileMng.jobID = UTEJobID.Text;
                frmJobFileMng.ShowDialog();
                // After the dialog closes the file list is fetched again from the server so files
                // added in the dialog appear.
                frmJobFileMng.Dispose();
                string sJobID = UTEJobID.Text;
                dsJobFile = WinMain.WebServicesLayer.GetJobFileByCondition("WHERE JobID='" + sJobID.Replace("'", "''") + "'");
                HelperCargo.LoadUGJobFile(this);

                // For export jobs the house number text is rebuilt from the file grid, so it
                // follows the files just added.
                if (UOSJobMode.Value.ToString() == "Export")
                    UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(this.UGJobFile);
            }
            catch (System.Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
#endif

        private void UBOfficialFileDelete_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Group-by rows have no data cells, so they are refused the same as no selection.
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    string sJobFileID = UGJobFile.ActiveRow.Cells["JobFileID"].Value.ToString();
                    string sJobFileCatalogID = UGJobFile.ActiveRow.Cells["JobFileCatalogID"].Value.ToString();
                    string sFileNo = UGJobFile.ActiveRow.Cells["FileNo"].Value.ToString();
                    // Printed files that already have a file number cannot be deleted; other
                    // printed files and all other catalogues can.
                    if (sJobFileCatalogID == "Print" && sFileNo.Length > 0)
                    {
                        WinMain.Helper.MsgInformation("该文件已有文件号，不能删除！");
                        return;
                    }

                    if (System.Windows.Forms.DialogResult.Yes == WinMain.Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm"))
                    {
                        System.Data.DataSet dsJobFileOld = WinMain.WebServicesLayer.GetJobFileByCondition("WHERE JobFileID='" + sJobFileID.Replace("'", "''") + "'");
                        // The row is marked deleted only if exactly one match comes back;
                        // otherwise the save is still called with nothing to delete.
                        if (dsJobFileOld.Tables["JobFile"].Rows.Count == 1)
                            dsJobFileOld.Tables["JobFile"].Rows[0].Delete();
                        if(WinMain.WebServicesLayer.SaveJobFile(ref dsJobFileOld))                          
                            WinMain.Helper.MsgInformation("删除成功！");
                        else
                            WinMain.Helper.MsgInformation("删除失败！");
                    }
                }
                else
                    WinMain.Helper.MsgInformation("请选择将要删除的文件！");
                // The file list is reloaded even when nothing was deleted or no row was chosen.
                string sJobID = UTEJobID.Text;
                dsJobFile = WinMain.WebServicesLayer.GetJobFileByCondition("WHERE JobID='" + sJobID.Replace("'", "''") + "'");
                HelperCargo.LoadUGJobFile(this);
            }
            catch (System.Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        //获取文件名扩展名
        private string GetFileNameExt(string fileName)
        {
            try
            {
                // Returns the text after the last dot, or an empty string when there is no dot or
                // the name ends in a dot; "a.tar.gz" gives "gz".
                int length = fileName.Length;
                int sNum = fileName.LastIndexOf(".") + 1;
                int dNum = length - sNum;
                if (length > 0 && sNum > 0 && dNum > 0)
                    return fileName.Substring(sNum, dNum);
                else
                    return "";
            }
            catch (System.Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
#if false
        private void UBOfficialFileDownload_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    string sJobFileID = UGJobFile.ActiveRow.Cells["JobFileID"].Value.ToString();
                    System.Data.DataSet dsFile = WinMain.WebServicesLayer.GetJobFileByJobFileID(sJobFileID);
                    System.Data.DataRow drJobFile = dsFile.Tables["JobFile"].Rows[0];
                    SFDDownload.Filter = "所有文件(*.*)|*.*";
                    SFDDownload.FileName = drJobFile["FileName"].ToString();
                    if (System.Windows.Forms.DialogResult.OK == this.SFDDownload.ShowDialog())
                    {
                        string fileName = this.SFDDownload.FileName;
                        string fileNameDB = drJobFile["FileName"].ToString();
                        string fileNameDBExt = GetFileNameExt(fileNameDB);
                        string fileNameExt = GetFileNameExt(fileName);
                        // The saved name is forced to carry the stored file's extension:
                        // "report.txt" for a stored "x.pdf" becomes "report.pdf", and a name
                        // without one gets it appended.
                        if (fileNameExt != fileNameDBExt)
                        {
                            // Replace changes every ".ext" occurrence in the path, not only the
                            // final one.
                            if (fileNameExt != "")
                                fileName = fileName.Replace("." + fileNameExt, "." + fileNameDBExt);
                            else
                                fileName = fileName + "." + fileNameDBExt;
                        }
                        // FileContent is held compressed and is unpacked while being written to
                        // the chosen path.
                        byte[] file = (byte[])drJobFile["FileContent"];
                        WinMain.Helper.UpZipByteToFile(file, fileName);
                    }

                }
                else
                    System.Windows.Forms.MessageBox.Show(this, "请选择将要下载的文件！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
            catch (System.Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
#endif

        private void UBOpenFile_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    // Only files in the Official catalogue may be opened.
                    if (Common.GHelper.GetDBString(UGJobFile.ActiveRow.Cells["JobFileCatalogID"].Value) == "Official")
                    {
                        string sJobFileID = Common.GHelper.GetDBString(UGJobFile.ActiveRow.Cells["JobFileID"].Value);
                        System.Data.DataSet dsFile = WinMain.WebServicesLayer.GetJobFileByJobFileID(sJobFileID);
                        System.Data.DataRow drJobFile = dsFile.Tables["JobFile"].Rows[0];
                        string fileName = Common.GHelper.GetDBString(drJobFile["FileName"]);
                        // Only the file name part is kept, so the copy always lands in the user's
                        // temp folder, overwriting any file of the same name.
                        fileName = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetFileName(fileName));
                        byte[] file = (byte[])drJobFile["FileContent"];
                        WinMain.Helper.UpZipByteToFile(file, fileName);
                        System.Diagnostics.Process myProcess = System.Diagnostics.Process.Start(fileName);
                    }
                    else
                        WinMain.Helper.MsgInformation("所选择的文件不是正本文件！");
                }
                else
                    WinMain.Helper.MsgInformation("请选择将要打开的文件！");
            }
            catch (System.Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region 货物

        private void UGGoods_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "ContainerNumber")
                {
                    // A container number that fails the check only warns; the value stays in the
                    // cell.
                    if (WinMain.Helper.AdjContainer(e.Cell.Value.ToString()))
                    { }
                    else
                        WinMain.Helper.MsgWarning("frmJobMng.Msg.ContainerNumError");
                }
                else if (e.Cell.Column.Key == "SO")
                {
                    HelperCargo.GenSOInfo(this);
                }
            }
            catch (System.Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
#if false
        private void UDDBGoodsBatchAdd_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Empty or non-numeric counts throw here before any row is added; a count of zero
                // adds none of that size.
                int size20Count = System.Convert.ToInt32(((Infragistics.Win.UltraWinToolbars.TextBoxTool)ultraToolbarsManager1.Tools["TB20Count"]).Text);
                int size40Count = System.Convert.ToInt32(((Infragistics.Win.UltraWinToolbars.TextBoxTool)ultraToolbarsManager1.Tools["TB40Count"]).Text);
                int size40HQCount = System.Convert.ToInt32(((Infragistics.Win.UltraWinToolbars.TextBoxTool)ultraToolbarsManager1.Tools["TB40HQCount"]).Text);
                object packType = ((Infragistics.Win.UltraWinToolbars.ComboBoxTool)ultraToolbarsManager1.Tools["CBPackType"]).Value;
                for (int i = 0; i < size20Count; i++)
                {
                    System.Data.DataRow drJobGoods = dsJobGoods.Tables["JobGoods"].NewRow();
                    drJobGoods["ContainerSizeID"] = "20'";
                    drJobGoods["PackTypeID"] = packType;
                    // Each default comes from a system parameter, and an empty parameter leaves
                    // the column null rather than an empty string.
                    drJobGoods["Piece"] = WinMain.Helper.GetSysParmValue("JobGoodsPieces20") == "" ? System.DBNull.Value : (object)WinMain.Helper.GetSysParmValue("JobGoodsPieces20");
                    drJobGoods["GrossWeight"] = WinMain.Helper.GetSysParmValue("JobGoodsWeight20") == "" ? System.DBNull.Value : (object)WinMain.Helper.GetSysParmValue("JobGoodsWeight20");
                    drJobGoods["Measurement"] = WinMain.Helper.GetSysParmValue("JobGoodsMeasure20") == "" ? System.DBNull.Value : (object)WinMain.Helper.GetSysParmValue("JobGoodsMeasure20");
                    dsJobGoods.Tables["JobGoods"].Rows.Add(drJobGoods);
                }
                for (int i = 0; i < size40Count; i++)
                {
                    System.Data.DataRow drJobGoods = dsJobGoods.Tables["JobGoods"].NewRow();
                    drJobGoods["ContainerSizeID"] = "40'";
                    drJobGoods["PackTypeID"] = packType;
                    drJobGoods["Piece"] = WinMain.Helper.GetSysParmValue("JobGoodsPieces40") == "" ? System.DBNull.Value : (object)WinMain.Helper.GetSysParmValue("JobGoodsPieces40");
                    drJobGoods["GrossWeight"] = WinMain.Helper.GetSysParmValue("JobGoodsWeight40") == "" ? System.DBNull.Value : (object)WinMain.Helper.GetSysParmValue("JobGoodsWeight40");
                    drJobGoods["Measurement"] = WinMain.Helper.GetSysParmValue("JobGoodsMeasure40") == "" ? System.DBNull.Value : (object)WinMain.Helper.GetSysParmValue("JobGoodsMeasure40");
                    dsJobGoods.Tables["JobGoods"].Rows.Add(drJobGoods);
                }
                for (int i = 0; i < size40HQCount; i++)
                {
                    System.Data.DataRow drJobGoods = dsJobGoods.Tables["JobGoods"].NewRow();
                    drJobGoods["ContainerSizeID"] = "40HQ";
                    drJobGoods["PackTypeID"] = packType;
                    drJobGoods["Piece"] = WinMain.Helper.GetSysParmValue("JobGoodsPiecesHQ") == "" ? System.DBNull.Value : (object)WinMain.Helper.GetSysParmValue("JobGoodsPiecesHQ");
                    drJobGoods["GrossWeight"] = WinMain.Helper.GetSysParmValue("JobGoodsWeightHQ") == "" ? System.DBNull.Value : (object)WinMain.Helper.GetSysParmValue("JobGoodsWeightHQ");
                    drJobGoods["Measurement"] = WinMain.Helper.GetSysParmValue("JobGoodsMeasureHQ") == "" ? System.DBNull.Value : (object)WinMain.Helper.GetSysParmValue("JobGoodsMeasureHQ");
                    dsJobGoods.Tables["JobGoods"].Rows.Add(drJobGoods);
                }

                // The three counts are reset to zero after loading so a second click does not add
                // the same containers again.
                HelperCargo.LoadUGGoods(this);
                ((Infragistics.Win.UltraWinToolbars.TextBoxTool)ultraToolbarsManager1.Tools["TB20Count"]).Text = "0";
                ((Infragistics.Win.UltraWinToolbars.TextBoxTool)ultraToolbarsManager1.Tools["TB40Count"]).Text = "0";
                ((Infragistics.Win.UltraWinToolbars.TextBoxTool)ultraToolbarsManager1.Tools["TB40HQCount"]).Text = "0";
            }
            catch (System.Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;                
            }
        }
#endif

        private void ultraToolbarsManager1_BeforeToolActivate(object sender, Infragistics.Win.UltraWinToolbars.CancelableToolEventArgs e)
        {
            try
            {
                switch (e.Tool.Key)
                {
                    // Choosing a size count shows that size's default pieces, weight and measure,
                    // the same values the batch add writes.
                    case "TB20Count":
                        ((Infragistics.Win.UltraWinToolbars.TextBoxTool)ultraToolbarsManager1.Tools["TBPieces"]).Text = WinMain.Helper.GetSysParmValue("JobGoodsPieces20");
                        ((Infragistics.Win.UltraWinToolbars.TextBoxTool)ultraToolbarsManager1.Tools["TBGrossWeight"]).Text = WinMain.Helper.GetSysParmValue("JobGoodsWeight20");
                        ((Infragistics.Win.UltraWinToolbars.TextBoxTool)ultraToolbarsManager1.Tools["TBMeasurement"]).Text = WinMain.Helper.GetSysParmValue("JobGoodsMeasure20");
                        break;
                    case "TB40Count":
                        ((Infragistics.Win.UltraWinToolbars.TextBoxTool)ultraToolbarsManager1.Tools["TBPieces"]).Text = WinMain.Helper.GetSysParmValue("JobGoodsPieces40");
                        ((Infragistics.Win.UltraWinToolbars.TextBoxTool)ultraToolbarsManager1.Tools["TBGrossWeight"]).Text = WinMain.Helper.GetSysParmValue("JobGoodsWeight40");
                        ((Infragistics.Win.UltraWinToolbars.TextBoxTool)ultraToolbarsManager1.Tools["TBMeasurement"]).Text = WinMain.Helper.GetSysParmValue("JobGoodsMeasure40");
                        break;
                    case "TB40HQCount":
                        ((Infragistics.Win.UltraWinToolbars.TextBoxTool)ultraToolbarsManager1.Tools["TBPieces"]).Text = WinMain.Helper.GetSysParmValue("JobGoodsPiecesHQ");
                        ((Infragistics.Win.UltraWinToolbars.TextBoxTool)ultraToolbarsManager1.Tools["TBGrossWeight"]).Text = WinMain.Helper.GetSysParmValue("JobGoodsWeightHQ");
                        ((Infragistics.Win.UltraWinToolbars.TextBoxTool)ultraToolbarsManager1.Tools["TBMeasurement"]).Text = WinMain.Helper.GetSysParmValue("JobGoodsMeasureHQ");
                        break;
                    default:
                        break;
                }
            }
            catch (System.Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region 派车
#if false
        private void UBDispatchNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Sea jobs need at least one container row before a dispatch; any other transit
                // type uses the air dispatch without that check.
                if (UOSTransitType.Value.ToString() == "Sea")
                {
                    if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
                        WinMain.Helper.MsgInformation("没有柜可派，请先录入柜资料！");
                    else
                        Dispatch("N");
                }
                else
                    DispatchAir("N");
            }
            catch (System.Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;                
            }
        }

        private void UBDispatchModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGDispatch.ActiveRow != null)
                {
                    // Disabled dispatches cannot be modified; any other status opens the editor
                    // for the transit type.
                    if (UGDispatch.ActiveRow.Cells["JobTruckStatusID"].Value.ToString() != "Disable")
                    {
                        if (UOSTransitType.Value.ToString() == "Sea")
                            Dispatch("M");
                        else
                            DispatchAir("M");
                    }
                    else
                        WinMain.Helper.MsgInformation("frmJobMng.Msg.DispatchDisabled");
                }
                else
                    WinMain.Helper.MsgInformation("frmJobMng.Msg.NeedSelectDispatchM");
            }
            catch (System.Exception ex)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + ex.ToString());
                throw ex;                
            }
        }
#endif

        #endregion
    }
}
