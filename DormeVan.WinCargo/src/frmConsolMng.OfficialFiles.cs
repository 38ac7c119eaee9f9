/*
 * Event handlers for the consolidation management form: building numbered shipping-mark and
 * goods-description text from the job grid, opening the customs and file dialogs, and managing
 * attached files (add, delete, download). Fee entry turns each filled amount box in the fee dialog
 * into a new in-memory row of dsConsolBalanceInfo and then reloads the fee grids. For each party
 * (customs broker, carrier, cargo, consol cargo, agent), choosing a company reloads its contact
 * list and picks the default contact, choosing a contact copies that contact's details into the
 * text boxes, and a save button passes them to HelperCargo.SavePIC. Most handlers report any
 * exception to the server with the operator ID in front and then rethrow it, so the error still
 * reaches the caller after it is logged.
 */
namespace DormeVan.WinCargo
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;
    using DormeVan.Common;
    using DormeVan.WinMain;
    public partial class frmConsolMng : DormeVan.WinMain.frmBaseMng
    {
        #region ULShippingMark_Click
        /// <summary>
        /// ULShippingMark_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ULShippingMark_Click(object sender, System.EventArgs e)
        {
            // Report-and-rethrow wrapper used by most handlers here: the operator ID and the full
            // exception text go to WebServicesLayer.ReportException before the exception is thrown
            // again.
            try
            {
                // An empty job grid gives the fixed text "N/M" instead of an empty box.
                if (this.UGConsolJob.Rows.Count == 0)
                {
                    this.UTEShippingMark.Text = "N/M";
                }
                else
                {
                    // Builds one numbered line per job row from its ShippingMark display text,
                    // e.g. marks "ABC" and "XYZ" give "1.ABC\r\n2.XYZ\r\n", with a trailing line
                    // break after the last entry.
                    string number = "";
                    int k = 0;
                    foreach (UltraGridRow row in this.UGConsolJob.Rows)
                    {
                        k++;
                        // Uses the cell's Text (what the grid shows), not its underlying Value.
                        number += string.Format("{0}.{1}\r\n", k, row.Cells["ShippingMark"].Text);
                    }
                    this.UTEShippingMark.Text = number;
                }
            }
            catch (Exception e1)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e1.ToString());
                throw (e1);
            }
        }
        #endregion

        #region ULGoodsDesc_Click
        /// <summary>
        /// ULGoodsDesc_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ULGoodsDesc_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Unlike the shipping-mark handler, an empty job grid leaves UTEGoodsDesc
                // unchanged rather than writing a placeholder.
                if (this.UGConsolJob.Rows.Count > 0)
                {
                    string number = "";
                    int k = 0;
                    // Same numbering scheme as the shipping marks, taken from each row's
                    // ComDescribe column, e.g. "1.Shoes\r\n2.Bags\r\n".
                    foreach (UltraGridRow row in this.UGConsolJob.Rows)
                    {
                        k++;
                        number += string.Format("{0}.{1}\r\n", k, row.Cells["ComDescribe"].Text);
                    }
                    this.UTEGoodsDesc.Text = number;
                }
            }
            catch (Exception e1)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e1.ToString());
                throw (e1);
            }
        }
        #endregion ULGoodsDesc_Click

        #region UBCustom_Click
        private void UBCustom_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Runs the form's save handler first, so dsConsol holds the current edits before
                // the broker check and before the dialog sees it.
                UBSave_Click(sender, e);
                // Assumes the Consol table has at least one row; the first row is the
                // consolidation being edited.
                DataRow drMaster = dsConsol.Tables["Consol"].Rows[0];
                // A customs broker must be chosen before the customs dialog can open; the message
                // asks the user to pick one first.
                if (drMaster["CustomsBrokerID"] == DBNull.Value)
                {
                    Helper.MsgInformation("请先选择报关行！");
                    return;
                }
                frmFileCustomConsol frm = new frmFileCustomConsol();
                // The dialog gets a reference to this form's own dsConsol, not a copy, so any
                // changes it makes to that DataSet are seen here as well.
                frm.dsConsol = dsConsol;
                frm.ShowDialog();
            }
            catch (Exception e1)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e1.ToString());
                throw (e1);
            }
        }
        #endregion UBCustom_Click

        #region 多文件管理
        #region 事件
        #region UBOfficialFileNew_Click
        private void UBOfficialFileNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmConsolFileMng frm = new frmConsolFileMng();
                // Mode "N" opens the file dialog to add a new file for the current consolidation
                // ID.
                frm.mode = "N";
                frm.consolID = this.UTEConsolID.Text;
                frm.ShowDialog();
                frm.Dispose();
                // After the dialog closes, whatever its result, the file list is fetched again
                // from the server for this ConsolID and the grid is rebuilt.
                string consolID = this.UTEConsolID.Text;
                // Doubling single quotes keeps an ID containing ' inside the quoted literal of the
                // WHERE clause.
                this.dsConsolFile = WebServicesLayer.GetConsolFileByCondition("WHERE ConsolID='" + consolID.Replace("'", "''") + "'");
                this.LoadUGConsolFile();
            }
            catch (Exception e1)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e1.ToString());
                throw (e1);
            }
        }
        #endregion

        #region UBOfficialFileDelete_Click
        /// <summary>
        /// 删除事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBOfficialFileDelete_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Needs a real data row: a group-by header row has no file cells, so it is treated
                // the same as having nothing selected.
                if (this.UGConsolFile.ActiveRow != null && !(this.UGConsolFile.ActiveRow is UltraGridGroupByRow))
                {
                    UltraGridRow row = this.UGConsolFile.ActiveRow;
                    // Cell values are turned into strings, so a DBNull FileNo becomes "" and
                    // passes the length check below.
                    string consolFileID = row.Cells["ConsolFileID"].Value.ToString();
                    string jobFileCatalogID = row.Cells["JobFileCatalogID"].Value.ToString();
                    string fileNo = row.Cells["FileNo"].Value.ToString();
                    // Files in the "Print" catalog cannot be deleted once they have a file number,
                    // e.g. FileNo "P0001" blocks the delete while an empty FileNo allows it. Files
                    // in other catalogs skip this check.
                    if (jobFileCatalogID == "Print")
                    {
                        if (fileNo.Length > 0)
                        {
                            Helper.MsgInformation("该文件已有文件号，不能删除！");
                            return;
                        }
                    }
                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm"))
                    {
                        // Loads a fresh copy of the row by its ConsolFileID and marks it deleted
                        // there. SaveConsolFile then sends that DataSet back so the server applies
                        // the deletion.
                        DataSet ds = WebServicesLayer.GetConsolFileByCondition("WHERE ConsolFileID='" + consolFileID.Replace("'", "''") + "'");
                        // The row is deleted only when exactly one match comes back; otherwise the
                        // unchanged DataSet is still saved and its result decides which message is
                        // shown.
                        if (ds.Tables["ConsolFile"].Rows.Count == 1)
                            ds.Tables["ConsolFile"].Rows[0].Delete();
                        if (WebServicesLayer.SaveConsolFile(ref ds))
                            Helper.MsgInformation("删除成功！");
                        else
                            Helper.MsgInformation("删除失败！");
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择将要删除的文件！");
                }
                // Runs on every path, including after a refused or cancelled delete, so the grid
                // always reflects the server's current list.
                string consolID = this.UTEConsolID.Text;
                this.dsConsolFile = WebServicesLayer.GetConsolFileByCondition("WHERE ConsolID='" + consolID.Replace("'", "''") + "'");
                this.LoadUGConsolFile();
            }
            catch (Exception e1)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e1.ToString());
                throw (e1);
            }
        }
        #endregion

        #region GetFileNameExt
        /// <summary>
        /// GetFileNameExt
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        private string GetFileNameExt(string fileName)
        {
            try
            {
                // Returns the text after the last dot. "report.pdf": len 10, dot at 6, startPoint
                // 7, extLen 3 gives "pdf". "README" has no dot, so startPoint is 0 and the result
                // is "".
                int len = fileName.Length;
                int startPoint = fileName.LastIndexOf(".") + 1;
                int extLen = len - startPoint;
                // Also covers a name ending in a dot ("name." gives extLen 0) and an empty string
                // (len 0); both return "". A leading-dot name such as ".config" returns "config".
                if ((len > 0) && (startPoint > 0) && (extLen > 0))
                {
                    return fileName.Substring(startPoint, extLen);
                }
                return "";
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw (e);
            }
        }
        #endregion

        #region UBOfficialFileDownload_Click
        /// <summary>
        /// 下载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBOfficialFileDownload_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Same selection rule as delete: an actual file row must be active, not a group-by
                // row.
                if (this.UGConsolFile.ActiveRow != null && !(this.UGConsolFile.ActiveRow is UltraGridGroupByRow))
                {
                    UltraGridRow row = this.UGConsolFile.ActiveRow;
                    string consolFileID = row.Cells["ConsolFileID"].Value.ToString();
                    // Fetches the full record by ID, because the content bytes come from this call
                    // rather than from the grid row; Rows[0] expects the ID to match a record.
                    DataSet ds = WebServicesLayer.GetConsolFileByConsolFileID(consolFileID);
                    DataRow drFile = ds.Tables["ConsolFile"].Rows[0];
                    SFDDownload.Filter = "所有文件(*.*)|*.*";
                    // Suggests the stored file name as the default in the save dialog.
                    SFDDownload.FileName = drFile["FileName"].ToString();
                    if (DialogResult.OK == SFDDownload.ShowDialog())
                    {
                        string fileName = SFDDownload.FileName;
                        string fileName1 = drFile["FileName"].ToString();
                        string extName1 = GetFileNameExt(fileName1);
                        string extName2 = GetFileNameExt(fileName);
                        // Forces the saved file to keep the stored extension. The comparison is
                        // ordinal and case-sensitive. Example: stored "invoice.pdf", chosen
                        // "C:\out\invoice.txt" gives ext1 "pdf" and ext2 "txt", so the path
                        // becomes "C:\out\invoice.pdf".
                        if (extName1 != extName2)
                        {
                            if (extName2 != "")
                            {
                                // String.Replace swaps every occurrence of "." + extName2 in the
                                // chosen path for the stored extension.
                                fileName = fileName.Replace("." + extName2, "." + extName1);
                            }
                            else
                            {
                                // When the chosen path has no dot, e.g. "C:\out\invoice", the
                                // stored extension is appended to give "C:\out\invoice.pdf".
                                fileName = fileName + "." + extName1;
                            }
                        }
                        // FileContent must hold a byte array; it is passed with the final path to
                        // Helper.UpZipByteToFile to produce the file on disk.
                        byte[] fileInByte = (byte[])drFile["FileContent"];
                        Helper.UpZipByteToFile(fileInByte, fileName);
                    }
                }
                else
                {
                    MessageBox.Show(this, "请选择将要下载的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception e1)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e1.ToString());
                throw (e1);
            }
        }
        #endregion
        #endregion

        #endregion

        #region 费用录入相关事件
        #region UBFeeInput_Click
        /// <summary>
        /// 费用录入事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBFeeInput_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Commits any pending cell edits in both fee grids before the dialog opens and new
                // rows are added.
                this.UGFeeIncome.UpdateData();
                this.UGFeePayout.UpdateData();
                frmJobMngFeeInput frm = new frmJobMngFeeInput();
                frm.coagentID = DBNull.Value;
                // The coagent list for the dialog shows only coagents with status Normal, sorted
                // by short name; it reads the shared in-memory table frmMain.memoryDB.
                System.Data.DataView dv = new System.Data.DataView(frmMain.memoryDB.Tables["Coagent"]);
                dv.Sort = "CoagentShort";
                dv.RowFilter = "CoagentStatusID='Normal'";
                frm.viewCoagent = dv;
                // The four header values below are read once and shared by every fee row created
                // from this dialog.
                if (DialogResult.OK == frm.ShowDialog())
                {
                    //负责单位
                    object coagentID = Helper.GetControlValue(frm.UCCoagent);
                    //币种
                    object moneyType = Helper.GetControlValue(frm.UCMoneyType);
                    //借贷方向
                    object balanceDirction = Helper.GetControlValue(frm.UOSBalanceDirection);
                    //数量
                    object unitNumber = Helper.GetControlValue(frm.UNEUnitNumber);
                    #region 循环控件赋值
                    //构建明细
                    foreach (System.Windows.Forms.Control conTmp in frm.GBFeeInfo.Controls)
                    {
                        System.Type tp = conTmp.GetType();
                        // Exact type match, so a subclass of UltraNumericEditor would not be
                        // picked up.
                        if (typeof(Infragistics.Win.UltraWinEditors.UltraNumericEditor) == tp)
                        {
                            Infragistics.Win.UltraWinEditors.UltraNumericEditor ne = (Infragistics.Win.UltraWinEditors.UltraNumericEditor)conTmp;
                            // A box becomes a fee line only if its amount is non-zero and its Tag,
                            // which holds the fee type ID, is non-empty. A null Value converts to
                            // 0 and is skipped.
                            if (Convert.ToDecimal(ne.Value) != 0 && ne.Tag != null && ne.Tag.ToString() != "")
                            {
                                //费用类型
                                object feeTypeID = ne.Tag;
                                //金额
                                object amount = Helper.GetControlValue(ne);
                                // When the unit-price option is checked, the overload that also
                                // takes unitNumber is used; otherwise only the amount is stored.
                                if (frm.UCEIsUseUnitPrice.Checked)
                                    NewJobBalanceInfo(balanceDirction, coagentID, feeTypeID, moneyType, amount, unitNumber);
                                else
                                    NewJobBalanceInfo(balanceDirction, coagentID, feeTypeID, moneyType, amount);
                            }
                        }
                    }
                    #endregion
                    //刷新数据
                    this.LoadUGFee();
                }
            }
            catch (Exception e1)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e1.ToString());
                throw (e1);
            }
        }
        #endregion

        #region NewJobBalanceInfo
        /// <summary>
        /// NewJobBalanceInfo
        /// </summary>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object amount)
        {
            try
            {
                // The row is added to the table before its fields are set, so it is attached in
                // Added state while being filled. The consolidation link comes from
                // UTEConsolID.Text.
                DataRow drNew = this.dsConsolBalanceInfo.Tables["ConsolBalanceInfo"].NewRow();
                this.dsConsolBalanceInfo.Tables["ConsolBalanceInfo"].Rows.Add(drNew);
                drNew["Amount"] = amount;
                drNew["BalanceDirectionID"] = balanceDirction;
                // Every new fee starts as status Normal and unsettled, with the current branch and
                // operator as creator and updater.
                drNew["BalanceStatusID"] = "Normal";
                drNew["BranchID"] = frmMain.branchID;
                drNew["CoagentID"] = coagentID;
                drNew["CreateID"] = frmMain.operatorID;
                // CreateTime and UpdateTime come from two separate Helper.GetSysTime calls.
                drNew["CreateTime"] = Helper.GetSysTime();
                drNew["FeeTypeID"] = feeTypeID;
                drNew["IsSettled"] = false;
                drNew["ConsolID"] = this.UTEConsolID.Text;
                drNew["MoneyTypeID"] = moneyType;
                drNew["UpdateID"] = frmMain.operatorID;
                drNew["UpdateTime"] = Helper.GetSysTime();
            }
            catch (Exception e1)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e1.ToString());
                throw (e1);
            }
        }
        #endregion

        #region UGJobFee_InitializeRow
        /// <summary>
        /// UGJobFee_InitializeRow
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGJobFee_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Rows whose JobID gives an empty string through GHelper.GetDBString get a Thistle
            // background, which sets them apart from rows linked to a job. This handler has no
            // report-and-rethrow wrapper.
            if (DormeVan.Common.GHelper.GetDBString(e.Row.Cells["JobID"].Value) == "")
                e.Row.Appearance.BackColor = Color.Thistle;
        }
        #endregion UGJobFee_InitializeRow

        #region UOSFeeDisplayMode_ValueChanged
        /// <summary>
        /// UOSFeeDisplayMode_ValueChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UOSFeeDisplayMode_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // The option's new value is not passed on; LoadUGJobFee rebuilds the job fee grid
                // and reads whatever it needs from the form itself.
                this.LoadUGJobFee();
            }
            catch (Exception e1)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e1.ToString());
                throw (e1);
            }
        }
        #endregion
        #endregion

        #region PIC相关事件
        #region UBSavePICCustomsBroker_Click
        /// <summary>
        /// UBSavePICCustomsBroker_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSavePICCustomsBroker_Click(object sender, System.EventArgs e)
        {
            // Argument order is contact combo, email, fax, mobile, MSN, tel, company combo, and
            // the same order is used for every party below, so it must match SavePIC's parameter
            // order. These save handlers have no report-and-rethrow wrapper.
            HelperCargo.SavePIC(this.UCCustomsBrokerPIC, this.UTECustomsBrokerEmail, this.UTECustomsBrokerFax, this.UTECustomsBrokerMobile, this.UTECustomsBrokerMsn, this.UTECustomsBrokerTel, this.UCCustomsBroker);
        }
        #endregion UBSavePICCustomsBroker_Click

        #region UBSavePICCarrier_Click
        /// <summary>
        /// UBSavePICCarrier_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSavePICCarrier_Click(object sender, System.EventArgs e)
        {
            HelperCargo.SavePIC(this.UCCarrierPIC, this.UTECarrierEmail, this.UTECarrierFax, this.UTECarrierMobile, this.UTECarrierMsn, this.UTECarrierTel, this.UCCarrier);
        }
        #endregion UBSavePICCarrier_Click

        #region UBSavePICCargo_Click
        /// <summary>
        /// UBSavePICCargo_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSavePICCargo_Click(object sender, System.EventArgs e)
        {
            HelperCargo.SavePIC(this.UCCargoPIC, this.UTECargoEmail, this.UTECargoFax, this.UTECargoMobile, this.UTECargoMsn, this.UTECargoTel, this.UCCargo);
        }
        #endregion UBSavePICCargo_Click

        #region UBSavePICConsolCargo_Click
        /// <summary>
        /// UBSavePICConsolCargo_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSavePICConsolCargo_Click(object sender, System.EventArgs e)
        {
            HelperCargo.SavePIC(this.UCConsolCargoPIC, this.UTEConsolCargoEmail, this.UTEConsolCargoFax, this.UTEConsolCargoMobile, this.UTEConsolCargoMsn, this.UTEConsolCargoTel, this.UCConsolCargo);
        }
        #endregion UBSavePICConsolCargo_Click

        #region UBSavePICAgent_Click
        /// <summary>
        /// UBSavePICAgent_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSavePICAgent_Click(object sender, System.EventArgs e)
        {
            HelperCargo.SavePIC(this.UCAgentPIC, this.UTEAgentEmail, this.UTEAgentFax, this.UTEAgentMobile, this.UTEAgentMsn, this.UTEAgentTel, this.UCAgent);
        }
        #endregion UBSavePICAgent_Click

        #region UCConsolCargoPIC_ValueChanged
        /// <summary>
        /// UCConsolCargoPIC_ValueChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCConsolCargoPIC_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Skipped while the form is loading, so filling the combos from saved data does
                // not overwrite the stored contact details.
                if (!this.isLoading)
                {
                    // A selected contact fills all five detail boxes from its row; clearing the
                    // selection empties them.
                    if (this.UCConsolCargoPIC.SelectedRow != null)
                    {
                        UltraGridRow row = this.UCConsolCargoPIC.SelectedRow;
                        this.UTEConsolCargoEmail.Text = row.Cells["ContactEmail"].Text;
                        this.UTEConsolCargoFax.Text = row.Cells["ContactFax"].Text;
                        this.UTEConsolCargoMobile.Text = row.Cells["ContactMobile"].Text;
                        this.UTEConsolCargoTel.Text = row.Cells["ContactPhone"].Text;
                        this.UTEConsolCargoMsn.Text = row.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        this.UTEConsolCargoEmail.Text = "";
                        this.UTEConsolCargoFax.Text = "";
                        this.UTEConsolCargoMobile.Text = "";
                        this.UTEConsolCargoTel.Text = "";
                        this.UTEConsolCargoMsn.Text = "";
                    }
                }
            }
            catch (Exception e1)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e1.ToString());
                throw (e1);
            }
        }
        #endregion UCConsolCargoPIC_ValueChanged

        #region UCConsolCargo_ValueChanged
        /// <summary>
        /// UCConsolCargo_ValueChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCConsolCargo_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Also skipped during loading. A new company invalidates the old contact, so all
                // detail boxes and the contact text are cleared before the new contacts are
                // loaded.
                if (!this.isLoading)
                {
                    this.UTEConsolCargoEmail.Text = "";
                    this.UTEConsolCargoFax.Text = "";
                    this.UTEConsolCargoMobile.Text = "";
                    this.UTEConsolCargoTel.Text = "";
                    this.UCConsolCargoPIC.Text = "";
                    this.UTEConsolCargoMsn.Text = "";
                    // A company with no selected row (typed or cleared text) leaves the contact
                    // combo's old data source in place, with all fields blank.
                    if (this.UCConsolCargo.SelectedRow != null)
                    {
                        string coagentID = this.UCConsolCargo.Value.ToString();
                        // Loads the contacts of the chosen coagent; ContactName is shown and
                        // CoagentContactID is the value.
                        DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);
                        this.UCConsolCargoPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                        this.UCConsolCargoPIC.DisplayMember = "ContactName";
                        this.UCConsolCargoPIC.ValueMember = "CoagentContactID";
                        this.UCConsolCargoPIC.DataBind();
                        // Selects the default contact by name. Rows with a null IsDefault are
                        // skipped, and if several rows are marked default, the last one in table
                        // order wins.
                        foreach (DataRow drTmp in ds.Tables["CoagentContact"].Rows)
                        {
                            if (drTmp["IsDefault"] != DBNull.Value)
                                if (Convert.ToBoolean(drTmp["IsDefault"]))
                                    this.UCConsolCargoPIC.Text = Helper.GetDBString(drTmp["ContactName"]);
                        }
                    }
                }
            }
            catch (Exception e1)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e1.ToString());
                throw (e1);
            }
        }
        #endregion UCConsolCargo_ValueChanged

        #region UCCustomsBrokerPIC_ValueChanged
        /// <summary>
        /// UCCustomsBrokerPIC_ValueChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCCustomsBrokerPIC_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    // Same contact-to-fields copy as for consol cargo, here for the customs
                    // broker; it does nothing while loading.
                    if (this.UCCustomsBrokerPIC.SelectedRow != null)
                    {
                        UltraGridRow row = this.UCCustomsBrokerPIC.SelectedRow;
                        this.UTECustomsBrokerEmail.Text = row.Cells["ContactEmail"].Text;
                        this.UTECustomsBrokerFax.Text = row.Cells["ContactFax"].Text;
                        this.UTECustomsBrokerMobile.Text = row.Cells["ContactMobile"].Text;
                        this.UTECustomsBrokerTel.Text = row.Cells["ContactPhone"].Text;
                        this.UTECustomsBrokerMsn.Text = row.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        this.UTECustomsBrokerEmail.Text = "";
                        this.UTECustomsBrokerFax.Text = "";
                        this.UTECustomsBrokerMobile.Text = "";
                        this.UTECustomsBrokerTel.Text = "";
                        this.UTECustomsBrokerMsn.Text = "";
                    }
                }
            }
            catch (Exception e1)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e1.ToString());
                throw (e1);
            }
        }
        #endregion UCCustomsBrokerPIC_ValueChanged

        #region UCCarrierPIC_ValueChanged
        /// <summary>
        /// UCCarrierPIC_ValueChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCCarrierPIC_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    // Carrier contact selection: copies the chosen contact's email, fax, mobile,
                    // phone and MSN, or clears them when nothing is selected.
                    if (this.UCCarrierPIC.SelectedRow != null)
                    {
                        UltraGridRow row = this.UCCarrierPIC.SelectedRow;
                        this.UTECarrierEmail.Text = row.Cells["ContactEmail"].Text;
                        this.UTECarrierFax.Text = row.Cells["ContactFax"].Text;
                        this.UTECarrierMobile.Text = row.Cells["ContactMobile"].Text;
                        this.UTECarrierTel.Text = row.Cells["ContactPhone"].Text;
                        this.UTECarrierMsn.Text = row.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        this.UTECarrierEmail.Text = "";
                        this.UTECarrierFax.Text = "";
                        this.UTECarrierMobile.Text = "";
                        this.UTECarrierTel.Text = "";
                        this.UTECarrierMsn.Text = "";
                    }
                }
            }
            catch (Exception e1)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e1.ToString());
                throw (e1);
            }
        }
        #endregion UCCarrierPIC_ValueChanged

        #region UCCargoPIC_ValueChanged
        /// <summary>
        /// UCCargoPIC_ValueChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCCargoPIC_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    // Cargo contact selection, with the same loading guard and the same
                    // clear-on-no-selection behaviour as the other parties.
                    if (this.UCCargoPIC.SelectedRow != null)
                    {
                        UltraGridRow row = this.UCCargoPIC.SelectedRow;
                        this.UTECargoEmail.Text = row.Cells["ContactEmail"].Text;
                        this.UTECargoFax.Text = row.Cells["ContactFax"].Text;
                        this.UTECargoMobile.Text = row.Cells["ContactMobile"].Text;
                        this.UTECargoTel.Text = row.Cells["ContactPhone"].Text;
                        this.UTECargoMsn.Text = row.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        this.UTECargoEmail.Text = "";
                        this.UTECargoFax.Text = "";
                        this.UTECargoMobile.Text = "";
                        this.UTECargoTel.Text = "";
                        this.UTECargoMsn.Text = "";
                    }
                }
            }
            catch (Exception e1)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e1.ToString());
                throw (e1);
            }
        }
        #endregion UCCargoPIC_ValueChanged

        #region UCAgentPIC_ValueChanged
        /// <summary>
        /// UCAgentPIC_ValueChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCAgentPIC_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    // Agent contact selection, following the same pattern; the column names
                    // (ContactEmail, ContactFax, ContactMobile, ContactPhone, ContactMsn) must
                    // match the CoagentContact table bound to the combo.
                    if (this.UCAgentPIC.SelectedRow != null)
                    {
                        UltraGridRow row = this.UCAgentPIC.SelectedRow;
                        this.UTEAgentEmail.Text = row.Cells["ContactEmail"].Text;
                        this.UTEAgentFax.Text = row.Cells["ContactFax"].Text;
                        this.UTEAgentMobile.Text = row.Cells["ContactMobile"].Text;
                        this.UTEAgentTel.Text = row.Cells["ContactPhone"].Text;
                        this.UTEAgentMsn.Text = row.Cells["ContactMsn"].Text;
                    }
                    else
                    {
                        this.UTEAgentEmail.Text = "";
                        this.UTEAgentFax.Text = "";
                        this.UTEAgentMobile.Text = "";
                        this.UTEAgentTel.Text = "";
                        this.UTEAgentMsn.Text = "";
                    }
                }
            }
            catch (Exception e1)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e1.ToString());
                throw (e1);
            }
        }
        #endregion UCAgentPIC_ValueChanged

        #region UCCustomsBroker_ValueChanged
        /// <summary>
        /// UCCustomsBroker_ValueChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCCustomsBroker_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // When a customs broker is chosen, its contact details and the contact combo text
                // are reset before that broker's contacts are loaded.
                if (!this.isLoading)
                {
                    this.UTECustomsBrokerEmail.Text = "";
                    this.UTECustomsBrokerFax.Text = "";
                    this.UTECustomsBrokerMobile.Text = "";
                    this.UTECustomsBrokerTel.Text = "";
                    this.UCCustomsBrokerPIC.Text = "";
                    this.UTECustomsBrokerMsn.Text = "";
                    if (this.UCCustomsBroker.SelectedRow != null)
                    {
                        string coagentID = this.UCCustomsBroker.Value.ToString();
                        DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);
                        this.UCCustomsBrokerPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                        this.UCCustomsBrokerPIC.DisplayMember = "ContactName";
                        this.UCCustomsBrokerPIC.ValueMember = "CoagentContactID";
                        this.UCCustomsBrokerPIC.DataBind();
                        // The customs broker's default contact is picked by name; the last row
                        // with IsDefault true wins.
                        foreach (DataRow drTmp in ds.Tables["CoagentContact"].Rows)
                        {
                            if (drTmp["IsDefault"] != DBNull.Value)
                                if (Convert.ToBoolean(drTmp["IsDefault"]))
                                    this.UCCustomsBrokerPIC.Text = Helper.GetDBString(drTmp["ContactName"]);
                        }

                    }
                }
            }
            catch (Exception e1)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e1.ToString());
                throw (e1);
            }
        }
        #endregion UCCustomsBroker_ValueChanged

        #region UCCarrier_ValueChanged
        /// <summary>
        /// UCCarrier_ValueChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCCarrier_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Carrier change: clears the carrier contact boxes, then rebinds UCCarrierPIC to
                // the chosen carrier's contacts.
                if (!this.isLoading)
                {
                    this.UTECarrierEmail.Text = "";
                    this.UTECarrierFax.Text = "";
                    this.UTECarrierMobile.Text = "";
                    this.UTECarrierTel.Text = "";
                    this.UCCarrierPIC.Text = "";
                    this.UTECarrierMsn.Text = "";
                    if (this.UCCarrier.SelectedRow != null)
                    {
                        string coagentID = this.UCCarrier.Value.ToString();
                        DataSet ds = WebServicesLayer.GetCoagentContactByCoagentID(coagentID);
                        this.UCCarrierPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                        this.UCCarrierPIC.DisplayMember = "ContactName";
                        this.UCCarrierPIC.ValueMember = "CoagentContactID";
                        this.UCCarrierPIC.DataBind();
                        // Picks the carrier's default contact by display name; rows with IsDefault
                        // null or false are ignored.
                        foreach (DataRow drTmp in ds.Tables["CoagentContact"].Rows)
                        {
                            if (drTmp["IsDefault"] != DBNull.Value)
                                if (Convert.ToBoolean(drTmp["IsDefault"]))
                                    this.UCCarrierPIC.Text = Helper.GetDBString(drTmp["ContactName"]);
                        }
                    }
                }
            }
            catch (Exception e1)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e1.ToString());
                throw (e1);
            }
        }
        #endregion UCCarrier_ValueChanged
        #endregion PIC相关事件
    }
}
