/*
 * Fills in and opens the document dialogs for a job: a pick-up bill of lading built from the
 * form's fields and goods grid, extra bill editors, fee confirmation and customs forms. It also
 * loads invoice templates into a toolbar combo and emails selected job files as a shipping advice
 * or an arrival notice. The handlers share the form's datasets dsJob, dsJobGoods, dsJobFile and
 * dsJobBalanceInfo. They refresh some of them from WebServicesLayer and redraw grids through
 * HelperCargo. Some handlers call UBSave_Click first, so the dialogs and checks work on the saved
 * job. Exceptions caught in the try blocks are reported with the operator ID and then rethrown.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.IO;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;

using DormeVan.Common;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
    public partial class frmJobMng:frmBaseMng
    {
        #region 新建BL
        /// <summary>
        /// Copies text from the form into frmFilePickBL's old_* fields and opens it as a modal
        /// dialog. The dialog opens in add or modify mode depending on whether the job already has
        /// a PICKBL print file.
        /// </summary>
        private void UBPickBL_Click(object sender, EventArgs e)
        {
            try
            {
                // Unsaved edits are saved before the goods are reloaded from the server, so the
                // reloaded rows match the screen.
                if (IsJobModify())
                {
                    this.UBSave_Click(null, null);
                }
                // Single quotes are doubled so the job ID stays inside the quoted literal, e.g.
                // A'1 becomes A''1.
                dsJobGoods = WebServicesLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'",
                   Job.JOBID,UTEJobID.Text.Replace("'", "''")));
                HelperCargo.LoadUGGoods(this);
                frmFilePickBL frmFile = new frmFilePickBL();
                // For bill type "CargoBL" the consignee block comes from the selected agent; for
                // any other type it is the consignee info text as typed.
                if (GHelper.GetDBString(this.UOSJobBLType.Value) == "CargoBL")
                {
                    if (UCAgent.SelectedRow != null)
                    {
                        // Builds four lines: English name, address, "TEL:" line and "FAX:" line.
                        // The name is read from SelectedRow and the address from ActiveRow.
                        frmFile.old_Consignee = UCAgent.SelectedRow.Cells["CoagentNameEN"].Text + "\r\n" +
                            UCAgent.ActiveRow.Cells["CoagentAddressEN"].Value.ToString() + "\r\nTEL:" +
                            UTEAgentTel.Text + "\r\nFAX:" + UTEAgentFax.Text;
                    }
                    else
                    {
                        // With no agent selected, the consignee is left blank.
                        frmFile.old_Consignee = "";
                    }
                }
                else
                    frmFile.old_Consignee = UTEConsigneeInfo.Text;
                // Starts with the shipping mark and a "C/NO:" header plus a blank line; the loop
                // then adds one "container/seal" line per goods row. Marks "M" and rows
                // (C1,S1),(C2,S2) give "M\r\nC/NO:\r\n\r\nC1/S1\r\nC2/S2\r\n".
                frmFile.old_ContainerNo = UTEShippingMark.Text + "\r\nC/NO:\r\n\r\n";
                foreach (UltraGridRow dr in UGGoods.Rows)
                {
                    frmFile.old_ContainerNo += dr.Cells["ContainerNumber"].Text + "/" + dr.Cells["SealNumber"].Text + "\r\n";
                }
                frmFile.old_DeliveryPlace = "";
                // ETD uses dotted year.month.day formatting here.
                frmFile.old_ETD = UDTEETD.DateTime.ToString("yyyy.MM.dd");
                frmFile.old_FinalDestination = UCFinalDestination.Text;
                frmFile.old_GoodsDesc = UTEGoodsDesc.Text;
                // Weight, measurement and pieces are summarised by HelperCargo from the rows in
                // UGGoods, which was reloaded just above.
                frmFile.old_GrossWeight = HelperCargo.GetGoodsWeight(UGGoods);
                frmFile.old_IssuePlace = ""; 
                frmFile.old_JobID = UTEJobID.Text;
                frmFile.old_Measurement = HelperCargo.GetGoodsMeasurement(UGGoods);
                // Number of originals and container owner are fixed literals; the blank fields are
                // left for the dialog.
                frmFile.old_NoOfOrinalBL = "THREE(3)";
                frmFile.old_NotifyParty = UTENotifyInfo.Text;
                frmFile.old_OwnerOfContainer = "XIAMEN";
                frmFile.old_PayableAt = "";
                frmFile.old_Pieces = HelperCargo.GetGoodsPiece(UGGoods);
                frmFile.old_POD = UCPOD.Text;
                frmFile.old_POL = UCPOL.Text;
                frmFile.old_PreCarriageBy = "";
                frmFile.old_PrepaidAt = "";
                frmFile.old_ReceiptPlace = "";
                frmFile.old_Shipper = UTEShipperInfo.Text;
                frmFile.old_SO = UTESO.Text;
                frmFile.old_ShippingMark = UTEShippingMark.Text;
                frmFile.old_TransitItem = UCTransitItem.Text;
                // Only the exact value "Prepay" gives FREIGHT PREPAID; every other value,
                // including none, gives FREIGHT COLLECT.
                if (GHelper.GetDBString(this.UOSMasterPayMode.Value) == "Prepay")
                    frmFile.old_FreightCharge = "FREIGHT PREPAID";
                else
                    frmFile.old_FreightCharge = "FREIGHT COLLECT";
                // The helper's total-piece text is uppercased and wrapped as "SAY TOTAL ... ONLY".
                frmFile.old_Total = "SAY TOTAL " + HelperCargo.GetGoodsTotalPiece(UGGoods).ToUpper() + " ONLY"; 
                frmFile.old_TotalA = HelperCargo.GetGoodsContainerTotal(UGGoods);
                frmFile.old_TotalPrepaid = "";
                frmFile.old_Vessel = UCVesselName.Text;
                // The voyage number is taken from the UCShippingLine text.
                frmFile.old_VoyNo = UCShippingLine.Text;  
                // Looks for an existing PICKBL file in the PRINT catalog. None gives add mode;
                // otherwise modify mode on the first match's file ID, so extra matches are not
                // edited.
                DataRow[] drs = dsJobFile.Tables[JobFile.TABLE_NAME].Select(string.Format("{0}='{1}' AND {2}='{3}'",
                    JobFile.JOBFILETYPEID,JobFileType.PICKBL,JobFile.JOBFILECATALOGID,JobFileCatalog.PRINT));
                if (drs.Length == 0)
                {
                    frmFile.mode = ConstValue.MODE_ADD;
                }
                else
                {
                    frmFile.mode = ConstValue.MODE_MODIFY;
                    frmFile.fileID = drs[0][JobFile.JOBFILEID].ToString();
                }
                // The dialog may save only when this form's save button is enabled.
                frmFile.IsCanSave = this.UBSave.Enabled;
                frmFile.customerContact = UCCustomerPIC.Text;
                frmFile.customerEmail = this.UTECustomerEmail.Text;
                frmFile.transitMode = this.UOSTransitMode.Value.ToString();
                // The whole job dataset goes to the dialog as parm1.
                frmFile.parm1 = dsJob;
                // Only on OK is the file list fetched again and the file grid reloaded, so a saved
                // bill shows up; on cancel the list stays as it was.
                if (DialogResult.OK == frmFile.ShowDialog(this))
                { 
                    dsJobFile = WebServicesLayer.GetJobFileByCondition(string.Format(" WHERE {0}='{1}'",
                    JobFile.JOBID, UTEJobID.Text.Replace("'", "''")));
                    HelperCargo.LoadUGJobFile(this);
                }
            }
            catch(Exception ex)
            {
                // The exception is logged with the operator ID and rethrown, so callers still see
                // it.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// If a carrier bill already exists in the PRINT catalog, the operator must answer Yes to
        /// add another. Any other answer returns without opening anything.
        /// </summary>
        private void UBAddInfoCarrier_Click(object sender, EventArgs e)
        {
            DataRow[] drs = dsJobFile.Tables[JobFile.TABLE_NAME].Select(JobFile.JOBFILECATALOGID + "='" + JobFileCatalog.PRINT + "'"
                + " AND " + JobFile.JOBFILETYPEID + "='" + JobFileType.ADDCARRIER + "'");
            if (drs.Length > 0)
            {
                if (DialogResult.Yes != Helper.MsgConfirm("文件列表中已有船东单，是否新增另一个船东单？"))
                {
                    return;
                }
            } 
            // At least one goods row is required. The count comes from the in-memory dsJobGoods,
            // which this handler does not reload.
            if (dsJobGoods.Tables[JobGoods.TABLE_NAME].Rows.Count == 0)
            {
                Helper.MsgInformation("请先录入柜信息！");
            }
            else
                FileBL(JobFileType.ADDCARRIER, ConstValue.MODE_ADD);
        }
        /// <summary>
        /// Same flow as the carrier handler, for ADDDOUBLE files with their own confirmation text.
        /// </summary>
        private void UBAddInfoDouble_Click(object sender, EventArgs e)
        {
            DataRow[] drs = dsJobFile.Tables[JobFile.TABLE_NAME].Select(JobFile.JOBFILECATALOGID + "='" + JobFileCatalog.PRINT + "'"
                + " AND " + JobFile.JOBFILETYPEID + "='" + JobFileType.ADDDOUBLE +"'");
            if (drs.Length > 0)
            {
                if (DialogResult.Yes != Helper.MsgConfirm("文件列表中已有双份单，是否新增另一个双份单？"))
                {
                    return;
                }
            }
            if (dsJobGoods.Tables[JobGoods.TABLE_NAME].Rows.Count == 0)
            {
                Helper.MsgInformation("请先录入柜信息！");
            }
            else
                FileBL(JobFileType.ADDDOUBLE, ConstValue.MODE_ADD);
        }

        /// <summary>
        /// The modify buttons go straight to FileBL in modify mode, with no duplicate prompt and no
        /// goods check.
        /// </summary>
        private void UBAddInfoDoubleModify_Click(object sender, EventArgs e)
        {
            FileBL(JobFileType.ADDDOUBLE, ConstValue.MODE_MODIFY);
        }
        private void UBAddInfoCarrierModify_Click(object sender, EventArgs e)
        {
            FileBL(JobFileType.ADDCARRIER, ConstValue.MODE_MODIFY);
        }
        #endregion

        #region 费用确认
        /// <summary>
        /// Saves the job, then requires a customer on the job row before opening the fee
        /// confirmation dialog with the job, goods and balance datasets.
        /// </summary>
        private void UBFeeConfirm_Click(object sender, EventArgs e)
        {
            try
            { 
                // Saving first means the customer check reads the row as just saved.
                UBSave_Click(sender,e);
                // Assumes the job table holds at least one row and uses row 0 as the job.
                DataRow drJob = dsJob.Tables[Job.TABLE_JOB].Rows[0];
                if (drJob[Job.CUSTOMERID] == DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }
                frmFileFeeConfirm frmFileFC = new frmFileFeeConfirm();
                frmFileFC.dsJob = dsJob;
                frmFileFC.dsJobGoods = dsJobGoods;
                frmFileFC.dsJobBalanceInfo = dsJobBalanceInfo;
                // The dialog result is not checked; nothing on this form is reloaded afterwards.
                frmFileFC.ShowDialog();
                 
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 开票
        /// <summary>
        /// Acts only when the active invoice row is a data row, not a group-by header. It reloads
        /// the template combo with templates of the matching file type and selects the default one.
        /// </summary>
        private void UGInvoice_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGInvoice.ActiveRow != null && !(UGInvoice.ActiveRow is UltraGridGroupByRow))
                {
                    string invoiceType = UGInvoice.ActiveRow.Cells["InvoiceTypeID"].Value.ToString();
                    string templateType = string.Empty;
                    // Three separate checks map InvoiceTypeID to a file type. The IDs differ, so
                    // at most one check sets templateType.
                    if (invoiceType == "Invoice")
                    {
                        templateType = FileType.INVOICE;
                    }
                    if (invoiceType == "CreditNo")
                    {
                        templateType = FileType.CREDITNOTE;
                    }
                    if (invoiceType == "DebitNo")
                    {
                        templateType = FileType.DEBITNOTE;
                    }
                    ValueList vl = new ValueList();
                    DataView dv = new DataView();
                    // Templates come from the in-memory table in frmMain.memoryDB, filtered on the
                    // template type.
                    dv.Table = frmMain.memoryDB.Tables[BaseTemplate.TABLE_NAME];
                    dv.RowFilter = string.Format("{0}='{1}'",
                        BaseTemplate.TEMPLATETYPEID, templateType);
                    string defaultValue = string.Empty;
                    // Each template becomes a value/description item. If several are flagged
                    // default the last one wins; if none is, the combo value is left empty.
                    foreach (DataRowView drv in dv)
                    {
                        vl.ValueListItems.Add(drv[BaseTemplate.TEMPLATEID].ToString(), drv[BaseTemplate.TEMPLATEDESC].ToString());
                        if (Convert.ToBoolean(drv[BaseTemplate.ISDEFAULT]))
                        {
                            defaultValue = Helper.GetDBString(drv[BaseTemplate.TEMPLATEID]);
                        }
                    }
                    ((ComboBoxTool)this.ultraToolbarsManager1.Tools[TBar.TB_TEMPLATE]).ValueList = vl;
                    ((ComboBoxTool)this.ultraToolbarsManager1.Tools[TBar.TB_TEMPLATE]).Value = defaultValue;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 发送货物通知书
        /// <summary>
        /// The operator picks files in frmJobFileSendList. On OK the chosen files are downloaded
        /// and the placeholder table is filled. The ShippingAdvice1 or ShippingAdvice2 text is
        /// formatted and emailed to the agent with the files attached.
        /// </summary>
        private void UBShippingAdvice_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobFileSendList frmSL = new frmJobFileSendList();
                frmSL.dsJobFile = dsJobFile;
                frmSL.dsJob = dsJob;
                if (DialogResult.OK == frmSL.ShowDialog())
                {
                    string attachmentDesc = "";
                    string hblNo = "";
                    // The temp directory is cleared, then each selected file is downloaded and its
                    // path under startupPath and TEMPDIRECTORY is collected for attachment.
                    HelperCargo.DeleteTempPath();
                    ArrayList files = new ArrayList(); 
                    foreach (UltraGridRow ugr in frmSL.UGJobFile.Rows)
                    {
                        // A row counts as selected only when its Select cell is neither null nor
                        // DBNull and converts to true.
                        if (ugr.Cells["Select"].Value != null && ugr.Cells["Select"].Value != DBNull.Value && Convert.ToBoolean(ugr.Cells["Select"].Value))
                        {
                            // Adds the file type text of each selected file, followed by a space,
                            // to make the attachment list.
                            attachmentDesc += ugr.Cells[JobFile.JOBFILETYPEID].Text + " ";

                            // For house bill files, a non-empty FILEDESC becomes hblNo. If several
                            // house bills are selected, the last one wins.
                            if (ugr.Cells[JobFile.JOBFILETYPEID].Value.ToString() == JobFileType.HOUSEBL)
                            {
                                if (ugr.Cells[JobFile.FILEDESC].Text != "")
                                {
                                    hblNo = ugr.Cells[JobFile.FILEDESC].Text;
                                }
                            }
                            string fileID = ugr.Cells[JobFile.JOBFILEID].Text;
                            HelperCargo.DownloadFile(fileID);
                            files.Add(Path.Combine(Path.Combine(
                               frmMain.startupPath, ConstValue.TEMPDIRECTORY), ugr.Cells[JobFile.FILENAME].Text));
                        }
                    }
                    // Keys are the "<%Name%>" placeholders handed to GetFormattedText.
                    // Hashtable.Add throws on a repeated key, so each placeholder is added once.
                    Hashtable ht = new Hashtable();
                    ht.Add("<%AgentName%>", UCAgent.Text);
                    ht.Add("<%AgentPIC%>", UCAgentPIC.Text);
                    ht.Add("<%CompanyNameEN%>", frmMain.companyNameEN);
                    // Without a house bill description, hblNo falls back to the company's English
                    // name and is later used for CompanyOfIssueBL.
                    if (hblNo == "")
                        hblNo = frmMain.companyNameEN;
                    ht.Add("<%OperatorName%>", frmMain.operatorID);
                    ht.Add("<%OperatorTel%>", Helper.GetDBString(frmMain.rowOperator[Operator.PHONE]));
                    ht.Add("<%OperatorFax%>", Helper.GetDBString(frmMain.rowOperator[Operator.FAX]));
                    ht.Add("<%OperatorEmail%>", Helper.GetDBString(frmMain.rowOperator[Operator.EMAIL]));
                    ht.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                    // Shipper and consignee names are empty when no row is selected in their
                    // combos.
                    ht.Add("<%Shipper%>", this.UCShipper.SelectedRow == null ? "" : this.UCShipper.SelectedRow.Cells["CoagentNameEN"].Text);
                    ht.Add("<%Consignee%>", this.UCConsignee.SelectedRow == null ? "" : this.UCConsignee.SelectedRow.Cells["CoagentNameEN"].Text);
                    ht.Add("<%HouseBLNo%>", this.UTEHouseNo.Text);
                    ht.Add("<%MasterBLNo%>", this.UTEMasterNo.Text);
                    ht.Add("<%POL%>", this.UCPOL.Text);
                    ht.Add("<%POD%>", this.UCPOD.Text);
                    ht.Add("<%DeliveryPlace%>", this.UCFinalDestination.Text);
                    ht.Add("<%Vessel%>", this.UCVesselName.Text);
                    ht.Add("<%Voyage%>", this.UCShippingLine.Text);
                    // Dates here use yyyy-MM-dd, unlike the dotted format in the pick-up bill.
                    ht.Add("<%ETD%>", this.UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                    ht.Add("<%ETA%>", UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                    ht.Add("<%ReferenceNo%>", this.UTEReferenceNo.Text);
                    ht.Add("<%JobID%>", this.UTEJobID.Text);
                    ht.Add("<%Carrier%>", this.UCCarrier.Text);
                    ht.Add("<%ContainerVolume%>", Helper.JobGoodsToVolume(dsJobGoods, GHelper.GetDBString(this.UOSTransitMode.Value)));
                    ht.Add("<%ContainerNoSealNo%>", HelperCargo.GetContainerNoAndSealNo(UGGoods));
                    ht.Add("<%MasterPayMode%>", GHelper.GetDBString(this.UOSMasterPayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");
                    ht.Add("<%HousePayMode%>", GHelper.GetDBString(this.UOSHousePayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");
                    // s1 builds the Commodity text: container counts, first description line,
                    // package totals, total weight and total measurement, separated by "/".
                    string s1 = "";
                    Hashtable htC = new Hashtable();
                    string transitMode = this.UOSTransitMode.Value.ToString();
                    string transitType = this.UOSTransitType.Value.ToString();
                    // Container counts appear only for Sea plus FCL; otherwise s1 just starts with
                    // the two spaces added below.
                    if (transitType == "Sea" && transitMode == "FCL")
                    {
                        // Counts goods rows per container size. Two rows of size 40 and one of 20
                        // give "2X40,1X20", in whatever order the Hashtable yields its keys.
                        foreach (UltraGridRow dr in this.UGGoods.Rows)
                        {
                            string containerSize = dr.Cells["ContainerSizeID"].Text;
                            if (!htC.ContainsKey(containerSize))
                            {
                                htC.Add(containerSize, 1);
                            }
                            else
                            {
                                int total = (int)htC[containerSize];
                                total++;
                                htC[containerSize] = total;
                            }
                        }
                        foreach (string k in htC.Keys)
                        {
                            if (s1 != "") s1 += ",";
                            s1 = s1 + htC[k].ToString() + "X" + k;
                        }
                    }
                    s1 += "  ";
                    string goodsDesc = this.UTEGoodsDesc.Text;
                    // Only the text before the first '\r' is used. Split returns at least one
                    // element, so an empty description adds nothing.
                    string[] strsDesc = goodsDesc.Split('\r');
                    if (strsDesc.Length > 0)
                    {
                        s1 += strsDesc[0];
                    }
                    s1 += "/";
                    // The same Hashtable is reused to total pieces per pack type.
                    htC.Clear();
                    decimal weight = 0;
                    decimal m = 0;
                    foreach (UltraGridRow dr in this.UGGoods.Rows)
                    {
                        // Null or DBNull weight, measurement and piece cells count as 0.
                        weight += (dr.Cells["GrossWeight"].Value == DBNull.Value || dr.Cells["GrossWeight"].Value == null) ? 0 :
                            Convert.ToDecimal(dr.Cells["GrossWeight"].Value);
                        m += (dr.Cells["Measurement"].Value == DBNull.Value || dr.Cells["Measurement"].Value == null) ? 0 :
                            Convert.ToDecimal(dr.Cells["Measurement"].Value);
                        string packType = dr.Cells["PackTypeID"].Text;
                        int piece = (dr.Cells["Piece"].Value == DBNull.Value || dr.Cells["Piece"].Value == null) ? 0 :
                           Convert.ToInt32(dr.Cells["Piece"].Value);
                        if (!htC.ContainsKey(packType))
                        {
                            htC.Add(packType, piece);
                        }
                        else
                        {
                            int total = (int)htC[packType];
                            total += piece;
                            htC[packType] = total;
                        }
                    }
                    string s2 = "";
                    // Pack totals are written as count followed by pack type, e.g. 10 and 5 pieces
                    // of type P give "15P".
                    foreach (string k in htC.Keys)
                    {
                        if (s2 != "") s2 += ",";
                        s2 = s2 + htC[k].ToString() + k;
                    }
                    s1 += s2;
                    s1 += "/";
                    // Weight and measurement use decimal.ToString with no format. Sea FCL, two
                    // size-40 rows, description "D", 10P and 5P, weights 100 and 200, measurements
                    // 1.5 and 2 give "2X40  D/15P/300KGS/3.5CBM".
                    s1 = s1 + weight.ToString() + "KGS/";
                    s1 = s1 + m.ToString() + "CBM";
                    ht.Add("<%Commodity%>", s1);
                    // Commodity1 carries the whole description value, unlike the single line used
                    // in Commodity.
                    ht.Add("<%Commodity1%>", UTEGoodsDesc.Value);
                    string s3 = "";
                    // Builds space-separated "containerNo/size" pairs from the goods grid.
                    foreach (UltraGridRow dr in this.UGGoods.Rows)
                    {
                        if (s3 != "") s3 += " ";
                        string containerSize = dr.Cells["ContainerSizeID"].Text;
                        string containerNo = dr.Cells["ContainerNumber"].Text;
                        s3 += containerNo;
                        s3 += "/";
                        s3 += containerSize;
                    }
                    ht.Add("<%ContainerNo%>", s3);
                    ht.Add("<%CompanyOfIssueBL%>", hblNo);
                    ht.Add("<%AttachmentDesc%>", attachmentDesc);
                    string strBody = "";
                    // The telex release checkbox in the send-list dialog picks ShippingAdvice2;
                    // otherwise ShippingAdvice1 is used.
                    if (!frmSL.UCEIsTelexRelease.Checked)
                    {
                        strBody = Helper.GetFormattedText("ShippingAdvice1", ht);
                    }
                    else
                    {
                        strBody = Helper.GetFormattedText("ShippingAdvice2", ht);
                    }
                    // Sent to the address in the agent email box with subject "ShippingAdvice";
                    // the collected paths are passed as a string array.
                    Helper.SendEmail(UTEAgentEmail.Text, "ShippingAdvice", strBody, (string[])files.ToArray(typeof(string)));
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
        /// Uses the same file selection and download steps as the shipping advice. It sends the
        /// files to the customer email with an empty body and no placeholder table.
        /// </summary>
        private void UBArrivelNotice_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobFileSendList frmSL = new frmJobFileSendList();
                frmSL.dsJobFile = dsJobFile;
                frmSL.dsJob = dsJob;
                if (DialogResult.OK == frmSL.ShowDialog())
                {
                    HelperCargo.DeleteTempPath();
                    ArrayList files = new ArrayList(); 
                    foreach (UltraGridRow ugr in frmSL.UGJobFile.Rows)
                    {
                        if (ugr.Cells["Select"].Value != null && ugr.Cells["Select"].Value != DBNull.Value && Convert.ToBoolean(ugr.Cells["Select"].Value))
                        {
                            string fileID = ugr.Cells[JobFile.JOBFILEID].Text;
                            HelperCargo.DownloadFile(fileID);
                            files.Add(Path.Combine(Path.Combine(
                               frmMain.startupPath, ConstValue.TEMPDIRECTORY), ugr.Cells[JobFile.FILENAME].Text));
                        }
                    }
                    Helper.SendEmail(UTECustomerEmail.Text, "Arrival Notice", "", (string[])files.ToArray(typeof(string)));
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves the job and requires a customs broker, then opens the customs dialog. Afterwards
        /// it may offer to add a customs fee line to the balance table. If the dialog's mode is
        /// "N", it notifies the broker's current operators.
        /// </summary>
        private void UBCustom_Click(object sender, EventArgs e)
        {
            try
            { 
                UBSave_Click(sender,e);
                DataRow drJob = dsJob.Tables[Job.TABLE_JOB].Rows[0];
                if (drJob[Job.CUSTOMSBROKERID] == DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择报关行！");
                    return;
                }

                // UpdateData commits pending grid edits into dsJobGoods before the dialog reads
                // it.
                UGGoods.UpdateData();
                frmFileCustom frmFC = new frmFileCustom();
                frmFC.dsJob = dsJob;
                frmFC.dsJobGoods = dsJobGoods;
                frmFC.ShowDialog();
                // The fee is read after the dialog closes, whatever the dialog result; zero or
                // negative fees skip the balance step.
                decimal fee = GHelper.GetDBDecimal(frmFC.UCDDCustomsFee.Value);
                if (fee > 0)
                {
                    DataView dv = new DataView();
                    dv.Table = dsJobBalanceInfo.Tables[JobBalanceInfo.TABLE_NAME];
                    // Looks for a NORMAL payout line of fee type FT0003 for this broker. Any match
                    // skips the prompt, so repeated runs do not add a second line.
                    dv.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'",
                        JobBalanceInfo.COAGENTID, UCCustomsBroker.Value,
                        JobBalanceInfo.BALANCEDIRECTIONID,BalanceDirection.PAYOUT,
                        JobBalanceInfo.FEETYPEID, "FT0003",
                        JobBalanceInfo.BALANCESTATUSID, BalanceStatus.NORMAL);
                    if (dv.Count == 0)
                    {
                        //添加一个报关费
                        if (DialogResult.Yes == Helper.MsgConfirm("要将报关费加到结算表吗？"))
                        {
                            // The new line goes only into the in-memory balance table, with
                            // creator, updater, branch, RMB currency and times from
                            // Helper.GetSysTime. The fee grid is then reloaded.
                            DataRow rowInsert = dsJobBalanceInfo.Tables[JobBalanceInfo.TABLE_NAME].NewRow();
                            rowInsert[JobBalanceInfo.FEETYPEID] = "FT0003";
                            rowInsert[JobBalanceInfo.AMOUNT] = fee;
                            rowInsert[JobBalanceInfo.BALANCEDIRECTIONID] = BalanceDirection.PAYOUT;
                            rowInsert[JobBalanceInfo.BALANCESTATUSID] = BalanceStatus.NORMAL;
                            rowInsert[JobBalanceInfo.COAGENTID] = UCCustomsBroker.Value;
                            rowInsert[JobBalanceInfo.CREATEID] = frmMain.operatorID;
                            rowInsert[JobBalanceInfo.CREATETIME] = Helper.GetSysTime();
                            rowInsert[JobBalanceInfo.JOBID] = UTEJobID.Text;
                            rowInsert[JobBalanceInfo.MONEYTYPEID] = MoneyType.RMB;
                            rowInsert[JobBalanceInfo.UPDATEID] = frmMain.operatorID;
                            rowInsert[JobBalanceInfo.UPDATETIME] = Helper.GetSysTime();
                            rowInsert[JobBalanceInfo.BRANCHID] = frmMain.branchID;
                            dsJobBalanceInfo.Tables[JobBalanceInfo.TABLE_NAME].Rows.Add(rowInsert);
                            HelperCargo.LoadUGFee(this);
                        }
                    }
                }
                // Notices are sent only when the dialog reports mode "N".
                if(frmFC.mode == "N")
                {
                    // Picks operators linked to the broker whose EffTime is on or before today and
                    // whose ExpTime is today or later or null. Today is formatted yyyy-MM-dd
                    // inside the quotes.
                    string sql = string.Format("CoagentID='{0}' and EffTime<='{1:yyyy-MM-dd}' and (ExpTime>='{1:yyyy-MM-dd}' or ExpTime IS NULL)",
                            UCCustomsBroker.Value, Helper.GetSysTime());
                    DataRow[] rows = frmMain.memoryDB.Tables[Operator.TABLE_NAME].Select(sql);
                    foreach (DataRow row in rows)
                    {
                        string operatorID = GHelper.GetDBString(row[Operator.OPERATORID]);
                        // One notice per matching operator, sent under the current operator's ID
                        // and carrying the job ID as reference.
                        WebServicesLayer.NewNotice(operatorID, "", NoticeStatus.NORMAL, "新报关申请通知", string.Format("您有新的报关申请,作业号为 {0}", UTEJobID.Value),
                             UTEJobID.Text, "",  "", "", false, frmMain.operatorID);
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
         
    }
}
