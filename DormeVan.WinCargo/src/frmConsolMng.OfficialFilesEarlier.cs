/*
 * Handles the consolidation form's actions for official files, shipping marks and goods
 * descriptions, fee entry, and contact details. File actions either open a dialog or call
 * WebServicesLayer. Afterwards they refetch the ConsolFile rows for UTEConsolID.Text into
 * dsConsolFile and rebind the grid through LoadUGConsolFile, so the list reflects the server. Fee
 * entry adds rows only to the local dsConsolBalanceInfo table and then redraws the fee grid with
 * LoadUGFee. Contact handlers copy the chosen contact's details into the matching text boxes and
 * do nothing while isLoading is set. Most handlers report exceptions together with the operator ID
 * and then rethrow them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinGrid;
using DormeVan.Common;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace DormeVan.WinCargo
{
    public partial class frmConsolMng : frmBaseMng
    {
        /// <summary>
        /// 添加总单制单根据
        /// </summary>
        /// <param name="fileType">添加的文件类型</param>
        private void FileAddInfo(string fileType)
        {
            try
            {
                // When IsJobModify reports changes, the save handler runs first with null sender
                // and args, so the values copied into the dialog below match the stored record.
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }

                // The dialog is seeded through its old_ fields with values read from this form,
                // and IsCanSave mirrors whether the save button is enabled here.
                frmFileAddInfoConsol frm = new frmFileAddInfoConsol();
                frm.IsCanSave = UBSave.Enabled;
                frm.fileType = fileType;
                // The search for an existing file of this type in the Print catalog only covers
                // the rows already loaded in dsConsolFile, not the server.
                DataRow[] rows = dsConsolFile.Tables["ConsolFile"].Select(string.Format("{0}='{1}' AND {2}='{3}'", "JobFileTypeID", fileType, "JobFileCatalogID", "Print"));
                // No match opens the dialog in mode N for a new file. Otherwise it opens in mode M
                // with the first match's ConsolFileID, so only rows[0] is edited even if several
                // rows match.
                if (rows.Length == 0)
                {
                    frm.mode = "N";
                }
                else
                {
                    frm.mode = "M";
                    frm.fileID = rows[0]["ConsolFileID"].ToString();
                }
                //补料
                if (fileType == "AddCarrier")
                {
                    // Only the AddCarrier type gets this title and these party defaults: the
                    // consignee comes from the agent combo, the shipper from
                    // frmMain.companyNameEN, the notify party is fixed text and freight charges
                    // are empty. Other types keep whatever the dialog holds for these fields.
                    frm.Text = "补料（船东单）";
                    frm.old_Consignee = UCAgent.Text;
                    frm.old_Shipper = WinMain.frmMain.companyNameEN;
                    frm.old_NotifyParty = "TO ORDER";
                    frm.old_FreightCharges = "";
                }

                frm.old_AgentReference = "";

                // old_BLNumber is a fixed literal, while the bill number itself comes from
                // UTESO.Text.
                frm.old_BLNumber = "THREE";
                frm.old_BLNo = UTESO.Text;

                frm.old_Pieces = UTEPieces.Text;
                frm.old_JobNo = UTEConsolID.Text;
                frm.old_TransitItem = "";
                frm.old_ContainerNo = "";
                frm.old_ShippingMark = UTEShippingMark.Text;

                frm.old_GoodsDesc = "";
                frm.old_Total = "";
                // The container number box is locked in the dialog, and its default above is
                // empty.
                frm.UTEContainerNo.ReadOnly = true;

                // ETD uses the dd-MMM-yyyy pattern with the invariant culture, which keeps the
                // month abbreviation in English whatever the Windows locale is. An unset ETD
                // (DBNull) gives an empty string.
                frm.old_Date = Helper.GetControlValue(UDTEETD) == DBNull.Value ? "" :
                     Convert.ToDateTime(Helper.GetControlValue(UDTEETD)).ToString("dd-MMM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
                frm.old_FinalDestination = UCFinalDestination.Text;
                frm.old_GrossWeight = UTEGrossWeight.Text;
                // The issue place comes from the current branch's IssuePlace property in the
                // cached memoryDB, and only the first matching row is read. With no such row a
                // fixed city name is used.
                DataRow[] branchProperty = frmMain.memoryDB.Tables["BranchProperty"].Select("BranchID='" + frmMain.branchID + "' AND PropertyTypeID='IssuePlace'");

                if (branchProperty.Length > 0)
                {
                    frm.old_IssuePlace = GHelper.GetDBString(branchProperty[0]["PropertyValue"]);
                }
                else
                {
                    frm.old_IssuePlace = "SHENZHEN";
                }
                // The issue date reuses the formatted ETD string, so it is empty whenever ETD is
                // unset.
                frm.old_IssueDate = frm.old_Date;
                frm.old_Measurement = UTEMeasurement.Text;
                frm.old_Vessel = UTEVesselName.Text;
                // The voyage number field is filled from UTEShippingLine.
                frm.old_VoyNo = UTEShippingLine.Text;
                frm.old_POL = UCPOL.Text;
                frm.old_DeliveryPlace = "";
                frm.old_ReceiptPlace = "";
                frm.old_POD = UCPOD.Text;
                frm.old_PreCarriageBy = "";
                frm.old_AsAgentOfCarrier = "";
                // The list is refetched from the server by ConsolID and rebound only when the
                // dialog returns OK. Quotes are doubled for the SQL literal. Cancel leaves
                // dsConsolFile untouched.
                if (DialogResult.OK == frm.ShowDialog(this))
                {
                    dsConsolFile = WebServicesLayer.GetConsolFileByCondition(string.Format(" WHERE {0}='{1}'", "ConsolID", UTEConsolID.Text.Replace("'", "''")));
                    LoadUGConsolFile();
                }
            }
            catch (Exception err)
            {
                // The operator ID is prefixed to the exception text for the report, and the
                // exception is then rethrown to the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        private void UBShippingAdvice_Click(object sender, EventArgs e)
        {
        }

        private void ULShippingMark_Click(object sender, EventArgs e)
        {
            try
            {
                // With no consolidated job rows, the shipping mark falls back to N/M.
                if (UGConsolJob.Rows.Count == 0)
                {
                    UTEShippingMark.Text = "N/M";
                }
                else
                {
                    string sMark = "";
                    int intCou = 0;
                    // This builds a numbered list, one line per job row in the grid's row order.
                    // Rows with marks A and B give "1.A", a line break, "2.B", and a trailing line
                    // break.
                    foreach (UltraGridRow ugRow in UGConsolJob.Rows)
                    {
                        intCou += 1;
                        sMark += string.Format("{0}.{1}\r\n", intCou, ugRow.Cells["ShippingMark"].Text);
                    }
                    UTEShippingMark.Text = sMark;
                }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        private void ULGoodsDesc_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike the shipping mark, an empty job list leaves UTEGoodsDesc as it is rather
                // than writing a placeholder.
                if (UGConsolJob.Rows.Count > 0)
                {
                    string sMark = "";
                    int intCou = 0;
                    // Each job's ComDescribe cell becomes one numbered line, in the same format
                    // and order as the shipping mark list.
                    foreach (UltraGridRow ugRow in UGConsolJob.Rows)
                    {
                        intCou += 1;
                        sMark += string.Format("{0}.{1}\r\n", intCou, ugRow.Cells["ComDescribe"].Text);
                    }
                    UTEGoodsDesc.Text = sMark;
                }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        // 报关
        private void UBCustom_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The save handler runs first with the click's arguments, so the Consol row
                // checked below holds the values currently on screen.
                UBSave_Click(sender, e);

                // Only the first Consol row is examined. Without a customs broker, a message is
                // shown and the dialog is not opened.
                DataRow row = dsConsol.Tables["Consol"].Rows[0];
                if (row["CustomsBrokerID"] == DBNull.Value)
                {
                    Helper.MsgInformation("请先选择报关行！");
                    return;
                }
                // The customs dialog receives this form's dsConsol, and the call below blocks
                // until the dialog closes.
                frmFileCustomConsol frm = new frmFileCustomConsol();
                frm.dsConsol = dsConsol;
                frm.ShowDialog();
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        //添加正式文件
        private void UBOfficialFileNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The file manager opens in mode N for the current consolidation.
                frmConsolFileMng frm = new frmConsolFileMng();
                frm.mode = "N";
                frm.consolID = UTEConsolID.Text;
                frm.ShowDialog();
                // ShowDialog does not dispose a modal form, so it is disposed here. The list is
                // then refetched and rebound whatever the dialog's result.
                frm.Dispose();
                string id = UTEConsolID.Text;
                dsConsolFile = WebServicesLayer.GetConsolFileByCondition("WHERE ConsolID='" + id.Replace("'", "''") + "'");
                LoadUGConsolFile();
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }

        }
        //删除正式文件
        private void UBOfficialFileDelete_Click(object sender, System.EventArgs e)
        {
            try
            {
                // A real data row must be active. A null active row or a group-by header row falls
                // through to the selection prompt.
                if (UGConsolFile.ActiveRow != null && (!(UGConsolFile.ActiveRow is UltraGridGroupByRow)))
                {
                    string consolFileID = UGConsolFile.ActiveRow.Cells["ConsolFileID"].Value.ToString();
                    string jobFileCatalogID = UGConsolFile.ActiveRow.Cells["JobFileCatalogID"].Value.ToString();
                    string fileNumber = UGConsolFile.ActiveRow.Cells["FileNo"].Value.ToString();
                    // A Print-catalog file that already has a file number cannot be deleted. Files
                    // in other catalogs are deleted even when they have a number.
                    if (jobFileCatalogID == "Print" && fileNumber.Length > 0)
                    {
                        Helper.MsgInformation("该文件已有文件号，不能删除！");
                        return;
                    }
                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm"))
                    {
                        // The row is fetched fresh from the server by its ID and marked Deleted,
                        // and SaveConsolFile sends that change. If the fetch returns zero rows or
                        // more than one, nothing is marked but the save call still runs and its
                        // result decides the message.
                        DataSet ds = WebServicesLayer.GetConsolFileByCondition("WHERE ConsolFileID='" + consolFileID.Replace("'", "''") + "'");
                        if (ds.Tables["ConsolFile"].Rows.Count == 1)
                        {
                            ds.Tables["ConsolFile"].Rows[0].Delete();
                        }
                        bool ret = WebServicesLayer.SaveConsolFile(ref ds);
                        if (ret)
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

                // The list is refreshed after a delete, a cancelled confirmation or a missing
                // selection, but not after the early return for a numbered Print file.
                string id = UTEConsolID.Text;
                dsConsolFile = WebServicesLayer.GetConsolFileByCondition("WHERE ConsolID='" + id.Replace("'", "''") + "'");
                LoadUGConsolFile();
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        //获取文件扩展名
        private string GetFileNameExt(string fileName)
        {
            try
            {
                // The method returns the text after the last dot, or "" when there is no dot or
                // the name ends with one. For "a.pdf", indexA is 2 and lenSpace is 3, giving
                // "pdf". For "readme", indexA is 0, giving "". For "a.", lenSpace is 0, giving "".
                // For ".txt", the result is "txt".
                int lenFileName = fileName.Length;
                int indexA = fileName.LastIndexOf(".") + 1;
                int lenSpace = lenFileName - indexA;

                if (lenFileName <= 0 || indexA <= 0 || lenSpace <= 0)
                {
                    return "";
                }
                return fileName.Substring(indexA, lenSpace);
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        //下载正式文件
        private void UBOfficialFileDownload_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGConsolFile.ActiveRow != null && (!(UGConsolFile.ActiveRow is UltraGridGroupByRow)))
                {
                    string consolFileID = UGConsolFile.ActiveRow.Cells["ConsolFileID"].Value.ToString();
                    // The full row, including FileContent, is fetched by ID. Rows[0] throws when
                    // nothing comes back, and that exception goes to the catch block.
                    DataSet ds = WebServicesLayer.GetConsolFileByConsolFileID(consolFileID);
                    DataRow row = ds.Tables["ConsolFile"].Rows[0];
                    SFDDownload.Filter = "所有文件(*.*)|*.*";
                    // The stored file name is offered as the default save name, and the filter
                    // allows any extension.
                    SFDDownload.FileName = row["FileName"].ToString();
                    if (DialogResult.OK == SFDDownload.ShowDialog())
                    {
                        string localPath = SFDDownload.FileName;

                        string originalName = row["FileName"].ToString();
                        string extOriginal = GetFileNameExt(originalName);
                        string extCurrent = GetFileNameExt(localPath);
                        // The stored extension is forced onto the chosen path. Choosing
                        // "report.txt" for a stored "report.pdf" yields "report.pdf". Choosing
                        // "report" with no extension yields "report.pdf".
                        if (extOriginal != extCurrent)
                        {
                            if (extCurrent != "")
                            {
                                localPath = localPath.Replace("." + extCurrent, "." + extOriginal);
                            }
                            else
                            {
                                localPath = localPath + "." + extOriginal;
                            }
                        }
                        // The FileContent bytes and the adjusted path are passed to
                        // Helper.UpZipByteToFile, which writes the local file.
                        byte[] content = (byte[])row["FileContent"];
                        Helper.UpZipByteToFile(content, localPath);
                    }
                }
                else
                {
                    MessageBox.Show(this, "请选择将要下载的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        //增加账单
        private void UBFeeInput_Click(object sender, System.EventArgs e)
        {
            try
            {
                // UpdateData commits pending cell edits in both fee grids to their data sources
                // before new rows are added.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                frmJobMngFeeInput frmJobMngFeeInput = new frmJobMngFeeInput();
                frmJobMngFeeInput.coagentID = System.DBNull.Value;
                // The dialog's coagent list is a view of the cached Coagent table, sorted by short
                // name and limited to Normal status.
                DataView dv = new DataView(frmMain.memoryDB.Tables["Coagent"]);
                dv.Sort = "CoagentShort";
                dv.RowFilter = "CoagentStatusID='Normal'";
                frmJobMngFeeInput.viewCoagent = dv;
                if (DialogResult.OK == frmJobMngFeeInput.ShowDialog())
                {
                    object coagentID = Helper.GetControlValue(frmJobMngFeeInput.UCCoagent);
                    object moneyType = Helper.GetControlValue(frmJobMngFeeInput.UCMoneyType);
                    object balanceDirction = Helper.GetControlValue(frmJobMngFeeInput.UOSBalanceDirection);
                    object unitNumber = Helper.GetControlValue(frmJobMngFeeInput.UNEUnitNumber);
                    // Only direct children of GBFeeInfo whose type is exactly UltraNumericEditor
                    // are scanned. Each editor with a nonzero value and a non-empty Tag becomes
                    // one balance row, with the Tag as the fee type ID. For example, editors
                    // holding 100 and 0 produce a single row.
                    foreach (Control c in frmJobMngFeeInput.GBFeeInfo.Controls)
                    {
                        if (c.GetType() == typeof(UltraNumericEditor))
                        {
                            UltraNumericEditor ned = (UltraNumericEditor)c;
                            if (Convert.ToDecimal(ned.Value) != 0 && ned.Tag != null && ned.Tag.ToString() != "")
                            {
                                object feeType = ned.Tag;
                                object amount = Helper.GetControlValue(ned);
                                // The unit count is passed along only when the unit price box is
                                // checked; otherwise the five-argument overload records the amount
                                // alone.
                                if (frmJobMngFeeInput.UCEIsUseUnitPrice.Checked) //计算单价
                                {
                                    NewJobBalanceInfo(balanceDirction, coagentID, feeType, moneyType, amount, unitNumber);
                                }
                                else
                                {
                                    NewJobBalanceInfo(balanceDirction, coagentID, feeType, moneyType, amount);
                                }
                            }
                        }
                    }
                    // The fee grid is reloaded once, after all new rows have been added.
                    LoadUGFee();
                }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// 增加BlanceInfor信息
        /// </summary>
        /// <param name="balanceDirction"></param>
        /// <param name="coagentID"></param>
        /// <param name="feeTypeID"></param>
        /// <param name="moneyType"></param>
        /// <param name="amount"></param>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object amount)
        {
            try
            {
                // One balance row is added to the local dsConsolBalanceInfo table: status Normal,
                // unsettled, the current branch, and the operator as both creator and updater.
                // Nothing is sent to the server here.
                DataRow row = dsConsolBalanceInfo.Tables["ConsolBalanceInfo"].NewRow();
                dsConsolBalanceInfo.Tables["ConsolBalanceInfo"].Rows.Add(row);
                row["Amount"] = amount;
                row["BalanceDirectionID"] = balanceDirction;
                row["BalanceStatusID"] = "Normal";
                row["BranchID"] = frmMain.branchID;
                row["CoagentID"] = coagentID;
                row["CreateID"] = frmMain.operatorID;
                row["CreateTime"] = Helper.GetSysTime();
                row["FeeTypeID"] = feeTypeID;
                row["IsSettled"] = false;
                // The consolidation ID is read from the text box, tying the fee to the
                // consolidation shown on screen.
                row["ConsolID"] = UTEConsolID.Text;
                row["MoneyTypeID"] = moneyType;
                row["UpdateID"] = frmMain.operatorID;
                row["UpdateTime"] = Helper.GetSysTime();

            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        //添加选单费用的回显颜色
        private void UGJobFee_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Rows whose JobID reads as empty get a Thistle background, which sets them apart from
            // fees carrying a job ID.
            if (GHelper.GetDBString(e.Row.Cells["JobID"].Value) == "")
            {
                e.Row.Appearance.BackColor = Color.Thistle;
            }
        }
        //显示模式转换
        private void UOSFeeDisplayMode_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Any change of display mode rebuilds the job fee grid through LoadUGJobFee.
                LoadUGJobFee();
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        #region 联系人相关
        private void UBSavePICCustomsBroker_Click(object sender, EventArgs e)
        {
            // Each save button passes its party's contact combo, the email, fax, mobile, Msn and
            // tel boxes in that order, and the party combo to HelperCargo.SavePIC.
            HelperCargo.SavePIC(UCCustomsBrokerPIC, UTECustomsBrokerEmail, UTECustomsBrokerFax, UTECustomsBrokerMobile, UTECustomsBrokerMsn, UTECustomsBrokerTel, UCCustomsBroker);
        }

        private void UBSavePICCarrier_Click(object sender, EventArgs e)
        {
            HelperCargo.SavePIC(UCCarrierPIC, UTECarrierEmail, UTECarrierFax, UTECarrierMobile, UTECarrierMsn, UTECarrierTel, UCCarrier);
        }

        private void UBSavePICCargo_Click(object sender, EventArgs e)
        {
            HelperCargo.SavePIC(UCCargoPIC, UTECargoEmail, UTECargoFax, UTECargoMobile, UTECargoMsn, UTECargoTel, UCCargo);
        }

        private void UBSavePICConsolCargo_Click(object sender, EventArgs e)
        {
            HelperCargo.SavePIC(UCConsolCargoPIC, UTEConsolCargoEmail, UTEConsolCargoFax, UTEConsolCargoMobile, UTEConsolCargoMsn, UTEConsolCargoTel, UCConsolCargo);
        }

        private void UBSavePICAgent_Click(object sender, EventArgs e)
        {
            HelperCargo.SavePIC(UCAgentPIC, UTEAgentEmail, UTEAgentFax, UTEAgentMobile, UTEAgentMsn, UTEAgentTel, UCAgent);
        }

        #endregion

        #region 选择联系人后显示联系方式
        private void UCConsolCargoPIC_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // While isLoading is set, the handler does nothing, so populating the form does
                // not overwrite loaded contact details.
                if (!isLoading)
                {
                    // A selected contact's details are copied into the boxes, with ContactPhone
                    // feeding the Tel box. Without a selection, all five boxes are cleared.
                    if (UCConsolCargoPIC.SelectedRow != null)
                    {
                        UltraGridRow ugRow = UCConsolCargoPIC.SelectedRow;
                        UTEConsolCargoEmail.Text = ugRow.Cells["ContactEmail"].Text;
                        UTEConsolCargoFax.Text = ugRow.Cells["ContactFax"].Text;
                        UTEConsolCargoMobile.Text = ugRow.Cells["ContactMobile"].Text;
                        UTEConsolCargoTel.Text = ugRow.Cells["ContactPhone"].Text;
                        UTEConsolCargoMsn.Text = ugRow.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        UTEConsolCargoEmail.Text = "";
                        UTEConsolCargoFax.Text = "";
                        UTEConsolCargoMobile.Text = "";
                        UTEConsolCargoTel.Text = "";
                        UTEConsolCargoMsn.Text = "";
                    }
                }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        #endregion
        //选择改变时需要同时更改联系人
        private void UCConsolCargo_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // Clearing first ensures a newly chosen party never keeps the previous party's
                    // contact details, even if it has no contacts.
                    UTEConsolCargoEmail.Text = "";
                    UTEConsolCargoFax.Text = "";
                    UTEConsolCargoMobile.Text = "";
                    UTEConsolCargoTel.Text = "";
                    UCConsolCargoPIC.Text = "";
                    UTEConsolCargoMsn.Text = "";

                    if (UCConsolCargo.SelectedRow != null)
                    {
                        // Contacts for the selected coagent are fetched from the server and bound
                        // to the contact combo, which shows ContactName and uses CoagentContactID
                        // as its value.
                        string coagentID = UCConsolCargo.Value.ToString();
                        DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);
                        UCConsolCargoPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                        UCConsolCargoPIC.DisplayMember = "ContactName";
                        UCConsolCargoPIC.ValueMember = "CoagentContactID";
                        UCConsolCargoPIC.DataBind();
                        // Every row flagged IsDefault writes its name into the combo text, so the
                        // last flagged row wins when several are flagged. Rows with a DBNull flag
                        // are skipped.
                        foreach (DataRow row in ds.Tables["CoagentContact"].Rows)
                        {
                            if (row["IsDefault"] != DBNull.Value)
                            {
                                bool flag = Convert.ToBoolean(row["IsDefault"]);
                                if (flag)
                                {
                                    UCConsolCargoPIC.Text = Helper.GetDBString(row["ContactName"]);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        #region 联系方式
        private void UCCustomsBrokerPIC_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // Same pattern as the consolidation cargo contact: the selected contact fills
                    // the customs broker boxes, and no selection clears them.
                    if (UCCustomsBrokerPIC.SelectedRow != null)
                    {
                        UltraGridRow ugRow = UCCustomsBrokerPIC.SelectedRow;
                        UTECustomsBrokerEmail.Text = ugRow.Cells["ContactEmail"].Text;
                        UTECustomsBrokerFax.Text = ugRow.Cells["ContactFax"].Text;
                        UTECustomsBrokerMobile.Text = ugRow.Cells["ContactMobile"].Text;
                        UTECustomsBrokerTel.Text = ugRow.Cells["ContactPhone"].Text;
                        UTECustomsBrokerMsn.Text = ugRow.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        UTECustomsBrokerEmail.Text = "";
                        UTECustomsBrokerFax.Text = "";
                        UTECustomsBrokerMobile.Text = "";
                        UTECustomsBrokerTel.Text = "";
                        UTECustomsBrokerMsn.Text = "";
                    }
                }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        private void UCCarrierPIC_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // Same pattern for the carrier's contact boxes, with ContactPhone feeding the
                    // Tel box.
                    if (UCCarrierPIC.SelectedRow != null)
                    {
                        UltraGridRow ugRow = UCCarrierPIC.SelectedRow;
                        UTECarrierEmail.Text = ugRow.Cells["ContactEmail"].Text;
                        UTECarrierFax.Text = ugRow.Cells["ContactFax"].Text;
                        UTECarrierMobile.Text = ugRow.Cells["ContactMobile"].Text;
                        UTECarrierTel.Text = ugRow.Cells["ContactPhone"].Text;
                        UTECarrierMsn.Text = ugRow.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        UTECarrierEmail.Text = "";
                        UTECarrierFax.Text = "";
                        UTECarrierMobile.Text = "";
                        UTECarrierTel.Text = "";
                        UTECarrierMsn.Text = "";
                    }
                }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        private void UCCargoPIC_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // Same pattern for the cargo party's contact boxes, with ContactPhone feeding
                    // the Tel box.
                    if (UCCargoPIC.SelectedRow != null)
                    {
                        UltraGridRow ugRow = UCCargoPIC.SelectedRow;
                        UTECargoEmail.Text = ugRow.Cells["ContactEmail"].Text;
                        UTECargoFax.Text = ugRow.Cells["ContactFax"].Text;
                        UTECargoMobile.Text = ugRow.Cells["ContactMobile"].Text;
                        UTECargoTel.Text = ugRow.Cells["ContactPhone"].Text;
                        UTECargoMsn.Text = ugRow.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        UTECargoEmail.Text = "";
                        UTECargoFax.Text = "";
                        UTECargoMobile.Text = "";
                        UTECargoTel.Text = "";
                        UTECargoMsn.Text = "";
                    }
                }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        private void UCAgentPIC_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // Same pattern for the agent's contact boxes: the selected contact fills them
                    // and no selection clears them.
                    if (UCAgentPIC.SelectedRow != null)
                    {
                        UltraGridRow ugRow = UCAgentPIC.SelectedRow;
                        UTEAgentEmail.Text = ugRow.Cells["ContactEmail"].Text;
                        UTEAgentFax.Text = ugRow.Cells["ContactFax"].Text;
                        UTEAgentMobile.Text = ugRow.Cells["ContactMobile"].Text;
                        UTEAgentTel.Text = ugRow.Cells["ContactPhone"].Text;
                        UTEAgentMsn.Text = ugRow.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        UTEAgentEmail.Text = "";
                        UTEAgentFax.Text = "";
                        UTEAgentMobile.Text = "";
                        UTEAgentTel.Text = "";
                        UTEAgentMsn.Text = "";
                    }
                }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        #endregion

    }

}
