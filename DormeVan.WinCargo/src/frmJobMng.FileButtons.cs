/*
 * Each handler here reads the job form's controls and its goods grid, then either opens a document
 * dialog or sends an email. The dialogs are a bill of lading editor, a supplementary-info editor
 * for carrier and double bills, a fee confirmation and a job file picker. The values handed to a
 * dialog go into its fields prefixed old_, and the dialog opens in new mode "N" or edit mode "M"
 * depending on whether a printed file of that type already exists in dsJobFile. After an OK
 * result, the job file list, and sometimes the goods, are reloaded from WebServicesLayer into
 * their grids. The two notice handlers download the picked files into a Temp folder under the
 * startup path and email them; the shipping advice handler also fills a placeholder table for a
 * text template. Handlers wrapped in try/catch report any exception with the operator ID and then
 * rethrow it.
 */
#region

using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using DormeVan.Common;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinTabControl;
using System.IO;
using DormeVan.WinSysMng;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using System.Net.Mail;
using Infragistics.Excel;
#endregion
namespace DormeVan.WinCargo
{
    public partial class frmJobMng : DormeVan.WinMain.frmBaseMng
    {
        /// <summary>
        /// 提单制作
        /// </summary>
        private void UBPickBL_Click(object sender, EventArgs e)
        {
            try
            {
                // Unsaved edits are saved first, but only when IsJobModify reports changes, so
                // that the goods reload and the dialog below see the current job.
                if (IsJobModify()) { UBSave_Click(null, null); }
                // Goods are reloaded by job ID. Single quotes are doubled so the ID stays one
                // literal inside the WHERE text; for example, O'B becomes O''B.
                dsJobGoods = WebServicesLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")));
                // LoadUGGoods refreshes UGGoods, which every HelperCargo.GetGoods* call below
                // reads, so it has to run before those totals are taken.
                HelperCargo.LoadUGGoods(this);
                frmFilePickBL frm = new frmFilePickBL();
                // For a CargoBL bill type the consignee is the selected agent, given as its
                // English name, its address, then TEL and FAX lines from the agent phone and fax
                // boxes. For any other type, the consignee text box is used as it stands.
                if (GHelper.GetDBString(UOSJobBLType.Value) == "CargoBL")
                {
                    if (UCAgent.SelectedRow != null)
                    {
                        frm.old_Consignee = UCAgent.SelectedRow.Cells["CoagentNameEN"].Text + "\r\n" + UCAgent.ActiveRow.Cells["CoagentAddressEN"].Value.ToString() + "\r\nTEL:" + UTEAgentTel.Text + "\r\nFAX:" + UTEAgentFax.Text;
                    }
                    else
                    {
                        // With CargoBL chosen but no agent selected, the consignee starts out
                        // empty.
                        frm.old_Consignee = string.Empty;
                    }
                }
                else
                {
                    frm.old_Consignee = UTEConsigneeInfo.Text;
                }
                // The container block starts with the shipping mark and a C/NO: header, then adds
                // one "container/seal" line per goods row. For example, rows ABCU1/S1 and ABCU2/S2
                // append "ABCU1/S1\r\nABCU2/S2\r\n".
                frm.old_ContainerNo = UTEShippingMark.Text + "\r\nC/NO:\r\n\r\n";
                foreach (UltraGridRow row in UGGoods.Rows)
                {
                    frm.old_ContainerNo += row.Cells["ContainerNumber"].Text + "/" + row.Cells["SealNumber"].Text + "\r\n";
                }
                frm.old_DeliveryPlace = "";
                // The ETD is written in dotted year.month.day form, using the current culture's
                // calendar.
                frm.old_ETD = UDTEETD.DateTime.ToString("yyyy.MM.dd");
                frm.old_FinalDestination = UCFinalDestination.Text;
                frm.old_GoodsDesc = UTEGoodsDesc.Text;
                frm.old_GrossWeight = HelperCargo.GetGoodsWeight(UGGoods);
                frm.old_IssuePlace = "";
                frm.old_JobID = UTEJobID.Text;
                frm.old_Measurement = HelperCargo.GetGoodsMeasurement(UGGoods);
                // The number of originals and the container owner are fixed texts, not read from
                // the job.
                frm.old_NoOfOrinalBL = "THREE(3)";
                frm.old_NotifyParty = UTENotifyInfo.Text;
                frm.old_OwnerOfContainer = "XIAMEN";
                frm.old_PayableAt = "";
                frm.old_Pieces = HelperCargo.GetGoodsPiece(UGGoods);
                frm.old_POD = UCPOD.Text;
                frm.old_POL = UCPOL.Text;
                frm.old_PreCarriageBy = "";
                frm.old_PrepaidAt = "";
                frm.old_ReceiptPlace = "";
                frm.old_Shipper = UTEShipperInfo.Text;
                frm.old_SO = UTESO.Text;
                frm.old_ShippingMark = UTEShippingMark.Text;
                frm.old_TransitItem = UCTransitItem.Text;

                // Any pay mode other than Prepay, including an empty value, gives FREIGHT COLLECT.
                if (GHelper.GetDBString(UOSMasterPayMode.Value) == "Prepay")
                {
                    frm.old_FreightCharge = "FREIGHT PREPAID";
                }
                else
                {
                    frm.old_FreightCharge = "FREIGHT COLLECT";
                }
                // The total piece text is upper-cased and wrapped; for example, "ten cartons"
                // becomes "SAY TOTAL TEN CARTONS ONLY".
                frm.old_Total = "SAY TOTAL " + HelperCargo.GetGoodsTotalPiece(UGGoods).ToUpper() + " ONLY";
                frm.old_TotalA = HelperCargo.GetGoodsContainerTotal(UGGoods);
                frm.old_TotalPrepaid = "";
                frm.old_Vessel = UCVesselName.Text;
                frm.old_VoyNo = UCShippingLine.Text;
                // This looks for a printed PickBL file already attached to the job. With none
                // found the dialog creates one (mode N); otherwise it edits the first match's
                // JobFileID (mode M), so only that one is edited even if there are several.
                DataRow[] rows = dsJobFile.Tables["JobFile"].Select(string.Format("{0}='{1}' AND {2}='{3}'", "JobFileTypeID", "PickBL", "JobFileCatalogID", "Print"));
                if (rows.Length == 0)
                {
                    frm.mode = "N";
                }
                else
                {
                    frm.mode = "M";
                    frm.fileID = rows[0]["JobFileID"].ToString();
                }
                // The dialog may save only when this form's save button is enabled.
                frm.IsCanSave = UBSave.Enabled;
                frm.customerContact = UCCustomerPIC.Text;
                frm.customerEmail = UTECustomerEmail.Text;
                frm.transitMode = UOSTransitMode.Value.ToString();
                frm.parm1 = dsJob;
                // Only an OK result reloads the job file list and grid, so the saved bill appears
                // in it; cancelling leaves both as they were.
                if (DialogResult.OK == frm.ShowDialog(this))
                {
                    dsJobFile = WebServicesLayer.GetJobFileByCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")));
                    HelperCargo.LoadUGJobFile(this);
                }
            }
            catch (Exception ex)
            {
                // The operator ID and the full exception text go to the service log, and the
                // exception is rethrown so the caller still sees the failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 添加船东单
        /// </summary>
        private void UBAddInfoCarrier_Click(object sender, EventArgs e)
        {
            // If a printed carrier bill already exists, the user is asked whether to add another
            // one, and any answer but Yes stops here.
            DataRow[] rows = dsJobFile.Tables["JobFile"].Select("JobFileCatalogID='Print' AND JobFileTypeID='AddCarrier'");
            if (rows.Length > 0)
            {
                if (DialogResult.Yes != Helper.MsgConfirm("文件列表中已有船东单，是否新增另一个船东单？"))
                    return;
            }
            // At least one goods (container) row must exist; otherwise a message asks the user to
            // enter the container info first, and nothing is created.
            if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
            {
                Helper.MsgInformation("请先录入柜信息！");
            }
            else
            {
                // FileBL is called with mode "N" to create a new carrier bill.
                FileBL("AddCarrier", "N");
            }
        }
        /// <summary>
        /// 添加双份单
        /// </summary>
        private void UBAddInfoDouble_Click(object sender, EventArgs e)
        {
            // The same duplicate check as for carrier bills, applied to printed double bills.
            DataRow[] rows = dsJobFile.Tables["JobFile"].Select("JobFileCatalogID='Print' AND JobFileTypeID='AddDouble'");
            if (rows.Length > 0)
            {
                if (DialogResult.Yes != Helper.MsgConfirm("文件列表中已有双份单，是否新增另一个双份单？"))
                    return;
            }
            // A double bill also needs at least one goods row before it is created.
            if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
            {
                Helper.MsgInformation("请先录入柜信息！");
            }
            else
            {
                FileBL("AddDouble", "N");
            }
        }
        /// <summary>
        /// 修改双份单
        /// </summary>
        private void UBAddInfoDoubleModify_Click(object sender, EventArgs e)
        {
            // The modify handlers skip both the duplicate and goods checks and pass mode "M"
            // straight to FileBL.
            FileBL("AddDouble", "M");
        }
        /// <summary>
        /// 修改船东单
        /// </summary>
        private void UBAddInfoCarrierModify_Click(object sender, EventArgs e)
        {
            FileBL("AddCarrier", "M");
        }
        /// <summary>
        /// 补料（船东单，双份单）
        /// </summary>
        /// <param name="fileType">AddCarrier:船东单;AddDouble:双份单</param>
        private void FileAddInfo(string fileType)
        {
            // This fills the supplementary-info dialog for fileType AddCarrier or AddDouble, and
            // afterwards reloads files and goods if the dialog returns OK.
            try
            {
                if (IsJobModify()) { UBSave_Click(null, null); }
                frmFileAddInfo frm = new frmFileAddInfo();
                frm.IsCanSave = UBSave.Enabled;
                frm.customerContact = UCCustomerPIC.Text;
                frm.customerEmail = UTECustomerEmail.Text;
                frm.fileType = fileType;
                frm.transitMode = UOSTransitMode.Value.ToString();
                // Mode follows the same rule as the bill of lading: N when no printed file of this
                // type exists, otherwise M on the first match's ID.
                DataRow[] rows = dsJobFile.Tables["JobFile"].Select(string.Format("{0}='{1}' AND {2}='{3}'", "JobFileTypeID", fileType, "JobFileCatalogID", "Print"));
                if (rows.Length == 0)
                {
                    frm.mode = "N";
                }
                else
                {
                    frm.mode = "M";
                    frm.fileID = rows[0]["JobFileID"].ToString();
                }
                // A carrier bill takes the shipper, consignee and notify party as typed in the
                // job's text boxes.
                if (fileType == "AddCarrier")
                {
                    frm.Text = "补料（船东单）";
                    frm.old_Consignee = UTEConsigneeInfo.Text;
                    frm.old_Shipper = UTEShipperInfo.Text;
                    frm.old_NotifyParty = UTENotifyInfo.Text;
                }
                else if (fileType == "AddDouble")
                {
                    // A double bill uses the selected agent as consignee, or TO ORDER when none is
                    // selected. Its shipper comes from the current branch's PT0001 property and
                    // stays unset if there is none, and the notify party is SAME AS CONSIGNEE. For
                    // any other fileType, the title and these three fields are not set.
                    frm.Text = "补料（双份单）";
                    if (UCAgent.SelectedRow != null)
                    {
                        frm.old_Consignee = UCAgent.SelectedRow.Cells["CoagentNameEN"].Text + "\r\n" + GHelper.GetDBString(UCAgent.SelectedRow.Cells["CoagentAddressEN"].Value) + "\r\nTEL:" + UTEAgentTel.Text + "\r\nFAX:" + UTEAgentFax.Text;
                    }
                    else
                    {
                        frm.old_Consignee = "TO ORDER";
                    }
                    DataRow[] rowsBranchProperty = frmMain.memoryDB.Tables["BranchProperty"].Select("BranchID='" + frmMain.branchID + @"' AND PropertyTypeID='PT0001'");
                    if (rowsBranchProperty.Length > 0)
                        frm.old_Shipper = rowsBranchProperty[0]["PropertyValue"].ToString();
                    frm.old_NotifyParty = "SAME AS CONSIGNEE";
                }
                // Only Prepay and Pay are mapped here; any other pay mode leaves FreightCharges
                // unset.
                if (GHelper.GetDBString(UOSMasterPayMode.Value) == "Prepay")
                {
                    frm.old_FreightCharges = "FREIGHT PREPAID";
                }
                else if (GHelper.GetDBString(UOSMasterPayMode.Value) == "Pay")
                {
                    frm.old_FreightCharges = "FREIGHT COLLECT";
                }
                frm.old_AgentReference = "";
                frm.old_BLNumber = "THREE";
                frm.old_BLNo = UTESO.Text;
                frm.old_Pieces = HelperCargo.GetGoodsPiece(UGGoods);
                frm.old_JobNo = UTEJobID.Text;
                frm.old_TransitItem = UCTransitItem.Text;
                // FCL fills in the container numbers, goods description and container total. LCL
                // leaves the container number empty, builds the total by joining TOTAL:, the piece
                // text and ONLY with no separators, and puts SHIPPER'S LOAD COUNT AND SEAL above
                // the description. A mode that is neither leaves all four fields unset.
                if (UOSTransitMode.Value != null && UOSTransitMode.Value.ToString() == "FCL")
                {
                    frm.old_ContainerNo = HelperCargo.GetContainerNo(UGGoods);
                    frm.old_ShippingMark = UTEShippingMark.Text;
                    frm.old_GoodsDesc = HelperCargo.GetGoodsDesc(UGGoods, UTEGoodsDesc.Text);
                    frm.old_Total = HelperCargo.GetGoodsContainerTotal(UGGoods);
                }
                else if (UOSTransitMode.Value != null && UOSTransitMode.Value.ToString() == "LCL")
                {
                    frm.old_ContainerNo = "";
                    frm.old_ShippingMark = UTEShippingMark.Text;
                    frm.old_Total = "TOTAL:" + HelperCargo.GetGoodsPiece(UGGoods) + "ONLY";
                    frm.old_GoodsDesc = "SHIPPER'S LOAD COUNT AND SEAL\r\n" + UTEGoodsDesc.Text;
                }
                // A DBNull ETD gives an empty date. Otherwise the date is formatted as dd-MMM-yyyy
                // with the invariant culture, so the month abbreviation is in English whatever the
                // machine culture. The issue date copies this value.
                frm.old_Date = Helper.GetControlValue(UDTEETD) == DBNull.Value ? "" : Convert.ToDateTime(Helper.GetControlValue(UDTEETD)).ToString("dd-MMM-yyyy", System.Globalization.CultureInfo.InvariantCulture); ;
                frm.old_FinalDestination = UCFinalDestination.Text;
                frm.old_GrossWeight = HelperCargo.GetGoodsWeight(UGGoods);
                // The issue place comes from the branch's IssuePlace property, falling back to a
                // fixed city name when the branch has none.
                DataRow[] rowsBranchProperty2 = frmMain.memoryDB.Tables["BranchProperty"].Select("BranchID='" + frmMain.branchID + @"' AND PropertyTypeID='IssuePlace'");
                if (rowsBranchProperty2.Length > 0)
                    frm.old_IssuePlace = GHelper.GetDBString(rowsBranchProperty2[0]["PropertyValue"]);
                else
                    frm.old_IssuePlace = "SHENZHEN";
                frm.old_IssueDate = frm.old_Date;
                frm.old_Measurement = HelperCargo.GetGoodsMeasurement(UGGoods);
                frm.old_Vessel = UCVesselName.Text;
                frm.old_VoyNo = UCShippingLine.Text;
                frm.old_POL = UCPOL.Text;
                frm.old_DeliveryPlace = "";
                frm.old_ReceiptPlace = "";
                frm.old_POD = UCPOD.Text;
                frm.old_PreCarriageBy = "";
                frm.old_AsAgentOfCarrier = ""; ;
                // On OK, for a carrier bill where the dialog set IsSynchronize, the user is asked
                // whether to sync the bill info back to the job. Yes copies the shipper, consignee
                // and notify texts into the job boxes; this does not save the job.
                if (DialogResult.OK == frm.ShowDialog(this))
                {
                    if (fileType == "AddCarrier")
                    {
                        if (frm.IsSynchronize)
                        {
                            if (DialogResult.Yes == DormeVan.WinMain.Helper.MsgConfirm("要把提单信息同步到作业吗？"))
                            {
                                UTEShipperInfo.Text = frm.UTEShipper.Text;
                                UTEConsigneeInfo.Text = frm.UTEConsignee.Text;
                                UTENotifyInfo.Text = frm.UTENotifyParty.Text;
                            }
                        }
                    }
                    // Both files and goods are reloaded, because the dialog may have changed
                    // either.
                    dsJobFile = WebServicesLayer.GetJobFileByCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")));
                    HelperCargo.LoadUGJobFile(this);
                    dsJobGoods = WebServicesLayer.GetJobGoodsByCondition(string.Format(" WHERE JobID='{0}'", UTEJobID.Text.Replace("'", "''")));
                    HelperCargo.LoadUGGoods(this);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
            
        }
        /// <summary>
        /// 费用确认
        /// </summary>
        private void UBFeeConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                // The job is always saved first; the customer check then reads the first row of
                // the Job table.
                UBSave_Click(sender, e);
                DataRow rowJob = dsJob.Tables["Job"].Rows[0];
                if (rowJob["CustomerID"] == DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }
                // The dialog gets the job, goods and balance datasets, and its result is not
                // checked.
                frmFileFeeConfirm frm = new frmFileFeeConfirm();
                frm.dsJob = dsJob;
                frm.dsJobGoods = dsJobGoods;
                frm.dsJobBalanceInfo = dsJobBalanceInfo;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 单据选择
        /// </summary>
        private void UGInvoice_Click(object sender, EventArgs e)
        {
            try
            {
                // Only a data row is handled; group-by rows in a grouped grid have no invoice
                // cells to read.
                if (UGInvoice.ActiveRow != null && !(UGInvoice.ActiveRow is UltraGridGroupByRow))
                {
                    string InvoiceTypeID = UGInvoice.ActiveRow.Cells["InvoiceTypeID"].Value.ToString();

                    string TemplateTypeID = string.Empty;
                    // The invoice type is mapped to a template type: Invoice to Invoice, CreditNo
                    // to CreditNote and DebitNo to DebitNote. Any other type leaves it empty, so
                    // the filter below looks for an empty TemplateTypeID.
                    if (InvoiceTypeID == "Invoice")
                    {
                        TemplateTypeID = "Invoice";
                    }
                    if(InvoiceTypeID == "CreditNo")
                    {
                        TemplateTypeID = "CreditNote";
                    }
                    if (InvoiceTypeID == "DebitNo")
                    {
                        TemplateTypeID = "DebitNote";
                    }

                    // The template combo is filled with matching templates, showing TemplateDesc
                    // and holding TemplateID. The last row with IsDefault true becomes the
                    // selection; if none is default, the empty string is selected.
                    ValueList vl = new ValueList();
                    DataView dvTemp = new DataView();
                    dvTemp.Table = frmMain.memoryDB.Tables["Template"];
                    dvTemp.RowFilter = string.Format("{0}='{1}'", "TemplateTypeID", TemplateTypeID);
                    string DefaultID = string.Empty;
                    foreach (DataRowView drvTemp in dvTemp)
                    {
                        vl.ValueListItems.Add(drvTemp["TemplateID"].ToString(), drvTemp["TemplateDesc"].ToString());
                        if (Convert.ToBoolean(drvTemp["IsDefault"]))
                            DefaultID = Helper.GetDBString(drvTemp["TemplateID"]);
                    }
                    (ultraToolbarsManager1.Tools["CBTemplate"] as ComboBoxTool).ValueList = vl;
                    (ultraToolbarsManager1.Tools["CBTemplate"] as ComboBoxTool).Value = DefaultID;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 装货通知
        /// </summary>
        private void UBShippingAdvice_Click(object sender, EventArgs e)
        {
            try
            {
                // The send-list dialog shows the job files, and only an OK result sends anything.
                frmJobFileSendList frm = new frmJobFileSendList();
                frm.dsJobFile = dsJobFile;
                frm.dsJob = dsJob;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    string att_desc = "";
                    string att_company_name = "";
                    // The temp folder is cleared before the checked files are downloaded. Each
                    // attachment path is built from the startup path, Temp and the row's FileName.
                    HelperCargo.DeleteTempPath();
                    ArrayList arrJobFile = new ArrayList();
                    foreach (UltraGridRow row in frm.UGJobFile.Rows)
                    {
                        // An untouched Select cell can be null or DBNull, so both are tested
                        // before Convert.ToBoolean.
                        if (row.Cells["Select"].Value != null && row.Cells["Select"].Value != DBNull.Value && Convert.ToBoolean(row.Cells["Select"].Value))
                        {
                            // att_desc collects the type text of each selected file, separated by
                            // spaces. A HouseBL row with a non-empty FileDesc sets the issuing
                            // company, and the last such row wins.
                            att_desc += row.Cells["JobFileTypeID"].Text + " ";
                            if (row.Cells["JobFileTypeID"].Value.ToString() == "HouseBL" && row.Cells["FileDesc"].Text != "")
                                att_company_name = row.Cells["FileDesc"].Text;

                            string JobFileID = row.Cells["JobFileID"].Text;
                            HelperCargo.DownloadFile(JobFileID);
                            arrJobFile.Add(System.IO.Path.Combine(System.IO.Path.Combine(frmMain.startupPath, "Temp"), row.Cells["FileName"].Text));
                        }
                    }
                    // Placeholder tokens are keyed as <%Name%> for GetFormattedText to replace.
                    // Hashtable.Add throws on a repeated key, so each token may be added only
                    // once.
                    Hashtable ht = new Hashtable();
                    ht.Add("<%AgentName%>", UCAgent.Text);
                    ht.Add("<%AgentPIC%>", UCAgentPIC.Text);
                    ht.Add("<%CompanyNameEN%>", frmMain.companyNameEN);
                    // With no HouseBL description among the selected files, the issuing company
                    // falls back to the company's English name.
                    if (att_company_name == "")
                        att_company_name = frmMain.companyNameEN;
                    ht.Add("<%OperatorName%>", frmMain.operatorID);
                    ht.Add("<%OperatorTel%>", Helper.GetDBString(frmMain.rowOperator["Phone"]));
                    ht.Add("<%OperatorFax%>", Helper.GetDBString(frmMain.rowOperator["Fax"]));
                    ht.Add("<%OperatorEmail%>", Helper.GetDBString(frmMain.rowOperator["EMail"]));
                    ht.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                    ht.Add("<%Shipper%>", UCShipper.SelectedRow == null ? "" : UCShipper.SelectedRow.Cells["CoagentNameEN"].Text);
                    ht.Add("<%Consignee%>", UCConsignee.SelectedRow == null ? "" : UCConsignee.SelectedRow.Cells["CoagentNameEN"].Text);
                    ht.Add("<%HouseBLNo%>", UTEHouseNo.Text);
                    ht.Add("<%MasterBLNo%>", UTEMasterNo.Text);
                    ht.Add("<%POL%>", UCPOL.Text);
                    ht.Add("<%POD%>", UCPOD.Text);
                    ht.Add("<%DeliveryPlace%>", UCFinalDestination.Text);
                    ht.Add("<%Vessel%>", UCVesselName.Text);
                    ht.Add("<%Voyage%>", UCShippingLine.Text);
                    ht.Add("<%ETD%>", UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                    ht.Add("<%ETA%>", UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                    ht.Add("<%ReferenceNo%>", UTEReferenceNo.Text);
                    ht.Add("<%JobID%>", UTEJobID.Text);
                    ht.Add("<%Carrier%>", UCCarrier.Text);
                    ht.Add("<%ContainerVolume%>", Helper.JobGoodsToVolume(dsJobGoods, GHelper.GetDBString(UOSTransitMode.Value)));
                    ht.Add("<%ContainerNoSealNo%>", HelperCargo.GetContainerNoAndSealNo(UGGoods));
                    // For both pay modes, any value other than Prepay is shown as FREIGHT COLLECT.
                    ht.Add("<%MasterPayMode%>", GHelper.GetDBString(UOSMasterPayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");
                    ht.Add("<%HousePayMode%>", GHelper.GetDBString(UOSHousePayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");

                    #region 组装CommodityDetails
                    // For Sea FCL, the commodity text starts with per-size container counts. For
                    // example, two 40HQ rows and one 20GP row give "2X40HQ,1X20GP", in Hashtable
                    // enumeration order, which need not be the order the sizes were added.
                    string CommodityDetails = "";
                    Hashtable htContainerSize = new Hashtable();
                    string strTransitMode = UOSTransitMode.Value.ToString();
                    string strTransitType = UOSTransitType.Value.ToString();
                    if (strTransitType == "Sea" && strTransitMode == "FCL")
                    {
                        foreach (UltraGridRow row in UGGoods.Rows)
                        {
                            string keyContainerSize = row.Cells["ContainerSizeID"].Text;
                            if (!htContainerSize.ContainsKey(keyContainerSize))
                                htContainerSize.Add(keyContainerSize, 1);
                            else
                            {
                                int iCount = (int)htContainerSize[keyContainerSize];
                                iCount++;
                                htContainerSize[keyContainerSize] = iCount;
                            }
                        }

                        foreach (string str in htContainerSize.Keys)
                        {
                            if (CommodityDetails != "")
                                CommodityDetails += ",";
                            CommodityDetails += htContainerSize[str].ToString() + "X" + str;
                        }
                    }
                    // Two spaces follow the size counts, so jobs that are not FCL start the
                    // commodity text with those spaces.
                    CommodityDetails += "  ";
                    string strGoodDesc = UTEGoodsDesc.Text;
                    // Split always returns at least one element, so the first line of the goods
                    // description is always appended; an empty description adds nothing.
                    string[] arrGoodDesc = strGoodDesc.Split('\r');
                    if (arrGoodDesc.Length > 0)
                        CommodityDetails += arrGoodDesc[0];
                    CommodityDetails += "/";

                    #region 重量体积包装单位

                    // The size table is cleared and reused to total pieces per pack type. The
                    // weight and measurement sums start at zero.
                    htContainerSize.Clear();
                    decimal WeightCount = 0;
                    decimal MeasurementCount = 0;
                    foreach (UltraGridRow row in UGGoods.Rows)
                    {
                        // Null or DBNull weight, measurement and piece cells count as zero.
                        WeightCount += (row.Cells["GrossWeight"].Value == DBNull.Value || row.Cells["GrossWeight"].Value == null) ? 0 : Convert.ToDecimal(row.Cells["GrossWeight"].Value);
                        MeasurementCount += (row.Cells["Measurement"].Value == DBNull.Value || row.Cells["Measurement"].Value == null) ? 0 : Convert.ToDecimal(row.Cells["Measurement"].Value);
                        string keyPackType = row.Cells["PackTypeID"].Text;
                        int countPiece = (row.Cells["Piece"].Value == DBNull.Value || row.Cells["Piece"].Value == null) ? 0 : Convert.ToInt32(row.Cells["Piece"].Value);
                        if (!htContainerSize.ContainsKey(keyPackType))
                            htContainerSize.Add(keyPackType, countPiece);
                        else
                        {
                            int iCount = (int)htContainerSize[keyPackType];
                            iCount += countPiece;
                            htContainerSize[keyPackType] = iCount;
                        }
                    }
                    string strPackTypeDetails = "";
                    foreach (string str in htContainerSize.Keys)
                    {
                        if (strPackTypeDetails != "")
                            strPackTypeDetails += ",";
                        // Each pack entry is the piece count followed directly by the pack type.
                        // For example, rows of 10 and 5 CTNS with 1200.5 and 800 kg and 30 CBM
                        // give "15CTNS/2000.5KGS/30CBM", with decimals formatted in the current
                        // culture.
                        strPackTypeDetails += htContainerSize[str].ToString() + str;
                    }
                    CommodityDetails += strPackTypeDetails;
                    CommodityDetails += "/";
                    CommodityDetails += WeightCount.ToString() + "KGS/";
                    CommodityDetails += MeasurementCount.ToString() + "CBM";
                    #endregion

                    ht.Add("<%Commodity%>", CommodityDetails);
                    #endregion
                    ht.Add("<%Commodity1%>", UTEGoodsDesc.Value);

                    // The ContainerNo token lists "number/size" for each goods row, separated by
                    // spaces; for example, "ABCU1/40HQ ABCU2/20GP".
                    string container_number = "";
                    foreach (UltraGridRow row in UGGoods.Rows)
                    {
                        if (container_number != "")
                            container_number += " ";
                        string container_size = row.Cells["ContainerSizeID"].Text;
                        string container_num = row.Cells["ContainerNumber"].Text;
                        container_number += container_num;
                        container_number += "/";
                        container_number += container_size;
                    }
                    ht.Add("<%ContainerNo%>", container_number);
                    ht.Add("<%CompanyOfIssueBL%>", att_company_name);
                    ht.Add("<%AttachmentDesc%>", att_desc);

                    string body = "";
                    // The template depends on the telex release box: ShippingAdvice1 when
                    // unchecked, ShippingAdvice2 when checked.
                    if (!frm.UCEIsTelexRelease.Checked)
                        body = Helper.GetFormattedText("ShippingAdvice1", ht);
                    else
                        body = Helper.GetFormattedText("ShippingAdvice2", ht);
                    // The filled body and the collected attachment paths are emailed to the
                    // agent's address.
                    Helper.SendEmail(UTEAgentEmail.Text, "ShippingAdvice", body, (string[])arrJobFile.ToArray(typeof(string)));
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 到港通知
        /// </summary>
        private void UBArrivelNotice_Click(object sender, EventArgs e)
        {
            try
            {
                // The arrival notice uses the same file picking and download, but sends an empty
                // body with no placeholders to the customer's email address.
                frmJobFileSendList frm = new frmJobFileSendList();
                frm.dsJobFile = dsJobFile;
                frm.dsJob = dsJob;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    HelperCargo.DeleteTempPath();
                    ArrayList arrJobFile = new ArrayList();
                    foreach (UltraGridRow row in frm.UGJobFile.Rows)
                    {
                        if (row.Cells["Select"].Value != null && row.Cells["Select"].Value != DBNull.Value && Convert.ToBoolean(row.Cells["Select"].Value))
                        {
                            string JobFileID = row.Cells["JobFileID"].Text;
                            HelperCargo.DownloadFile(JobFileID);
                            arrJobFile.Add(System.IO.Path.Combine(System.IO.Path.Combine(frmMain.startupPath, "Temp"), row.Cells["FileName"].Text));
                        }
                    }
                    Helper.SendEmail(UTECustomerEmail.Text, "Arrival Notice", "", (string[])arrJobFile.ToArray(typeof(string)));
                }
            }
            catch (Exception ex)
            {
                // The same reporting as above applies: the operator ID and the exception text are
                // logged, then the exception is rethrown.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
