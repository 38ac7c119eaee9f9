/*
 * Lets an operator edit, save and print one PickBL job file whose values start from a job. The
 * caller sets the public old_ fields, mode, fileID, IsCanSave and parm1; on Load, InitControl
 * fills the template list and takes the job DataSet, then SetDefaultValue fills the editors either
 * from the old_ values (mode "N") or from the stored file content (mode "M"). BuildFileData turns
 * the editors plus job, branch and operator data into a one-row File table in dsFilePickBL.
 * UBSave_Click serializes that table into the JobFile row, and PrepareData copies it into dsCatch
 * for printing. Clicking a field's label puts its old_ value back, and SetLableColor shows in red
 * each tracked field whose text differs from its old_ value.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;

using DormeVan.WinMain;

using DataDynamics.ActiveReports;

namespace DormeVan.WinCargo
{
    public partial class frmFilePickBL : frmBaseMng
    {
        /// <summary>
        /// Only builds the controls; the public fields are first read in the Load handler, so the
        /// caller can set them after construction.
        /// </summary>
        public frmFilePickBL()
        {
            InitializeComponent();
        }

        private void frmFilePickBL_Load(object sender, System.EventArgs e)
        {
            // isLoading is raised for both steps and lowered afterwards; if either step throws,
            // its catch rethrows and the flag stays raised.
            isLoading = true;
            // InitControl must run first, because in mode "M" SetDefaultValue overwrites the
            // default template choice made here with the TemplateID stored on the file.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        #region 初始化

        /// <summary>
        /// Prepares the Template combo, the save button, the job DataSet and the preview option
        /// before any field values are loaded.
        /// </summary>
        private void InitControl()
        {
            try
            {
                if (frmMain.memoryDB != null)
                {
                    // The value list gets one item per Template row whose TemplateTypeID is
                    // 'PickBL', keyed by TemplateID and shown by TemplateDesc.
                    Infragistics.Win.ValueList vl = new Infragistics.Win.ValueList();
                    DataView dv = new DataView();
                    dv.Table = frmMain.memoryDB.Tables["Template"];
                    dv.RowFilter = "TemplateTypeID='PickBL'";
                    string init_Template = string.Empty;

                    foreach (DataRowView drv in dv)
                    {
                        vl.ValueListItems.Add(drv["TemplateID"].ToString(), drv["TemplateDesc"].ToString());
                        // If several rows have IsDefault set, the last one in view order wins; if
                        // none has it, the combo's value becomes an empty string.
                        if (System.Convert.ToBoolean(drv["IsDefault"]))
                            init_Template = Helper.GetDBString(drv["TemplateID"]);
                    }

                    ((Infragistics.Win.UltraWinToolbars.ComboBoxTool)(UTM.Tools["Template"])).ValueList = vl;
                    ((Infragistics.Win.UltraWinToolbars.ComboBoxTool)(UTM.Tools["Template"])).Value = init_Template;

                }
                // IsCanSave is read only here, so it must be set before the form loads;
                // UBSave.Enabled then decides whether UBSave_Click, UBClose_Click and
                // UDDBPrint_Click save.
                UBSave.Enabled = IsCanSave;

                // parm1 is cast with as, so anything other than a DataSet leaves dsJob null;
                // BuildFileData reads the first row of its first table.
                dsJob = parm1 as DataSet;

                // A global setting of "1" preselects the Preview state button, so UDDBPrint_Click
                // shows a preview instead of printing straight away.
                if (frmMain.isPreviewBeforePrint == "1")
                    UTM.OptionSets["OSPreview"].SelectedTool = (Infragistics.Win.UltraWinToolbars.StateButtonTool)UTM.Tools["Preview"];
            }
            catch (System.Exception ex)
            {
                // Each catch in this form logs the exception text with the operator ID through
                // ReportException and then rethrows it to the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Fills the editors from the mode: "N" copies every old_ value and prepares an empty
        /// JobFile set, "M" loads the saved file and, per field, uses either the stored value or
        /// the job's old_ value.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                if (mode == "N")
                {
                    // The new file ID is taken before the first save, so UBSave_Click can write it
                    // into the new row and UDDBPrint_Click can name a per-file template with it.
                    fileID = WebServicesLayer.NextJobFileID();
                    UTEBLNumber.Text = old_NoOfOrinalBL;
                    UTEConsignee.Text = old_Consignee;
                    UTEContainerNo.Text = old_ContainerNo;
                    UTEGoodsDesc.Text = old_GoodsDesc;
                    UTENotifyParty.Text = old_NotifyParty;
                    UTEShipper.Text = old_Shipper;
                    UTEFreightCharge.Text = old_FreightCharge;
                    UTEDeliveryPlace.Text = old_DeliveryPlace;
                    UTEFinalDestination.Text = old_FinalDestination;
                    UTEGrossWeight.Text = old_GrossWeight;
                    UTEIssuePlace.Text = old_IssuePlace;
                    UTEJobID.Text = old_JobID;
                    UTEMeasurement.Text = old_Measurement;
                    UTEVessel.Text = old_Vessel;
                    UTEVoyNo.Text = old_VoyNo;
                    UTEPOL.Text = old_POL;
                    UTEPieces.Text = old_Pieces;
                    UTEReceiptPlace.Text = old_ReceiptPlace;
                    UTEPOD.Text = old_POD;
                    UTEPreCarriageBy.Text = old_PreCarriageBy;
                    UTETotal.Text = old_Total;
                    UTETotal1.Text = old_TotalA;
                    UTESO.Text = old_SO;
                    UTEETD.Text = old_ETD;
                    UTEPrepaidAt.Text = old_PrepaidAt;
                    UTEPayableAt.Text = old_PayableAt;
                    UTEOwnerOfContainer.Text = old_OwnerOfContainer;
                    UTETotalPrepaid.Text = old_TotalPrepaid;

                    // Stays empty until UBSave_Click adds the single JobFile row.
                    dsJobFile = new DormeVan.Common.Data.JobFileData();
                }
                else if (mode == "M")
                {
                    // The saved file is looked up by fileID, which the caller must set for mode
                    // "M".
                    dsJobFile = WebServicesLayer.GetJobFileByJobFileID(fileID);
                    if (dsJobFile.Tables["JobFile"].Rows.Count > 0)
                        ((Infragistics.Win.UltraWinToolbars.ComboBoxTool)(UTM.Tools["Template"])).Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["TemplateID"]);

                    #region 获取File表字段

                    // FileContent holds the DataSet that UBSave_Click serialized from
                    // dsFilePickBL; the first row of its File table supplies the stored values.
                    DataSet FilePickBLTemplate = Helper.GetDBDataSet(dsJobFile.Tables["JobFile"].Rows[0]["FileContent"]);
                    DataRow dr_File = FilePickBLTemplate.Tables["File"].Rows[0];

                    DataRow[] drs = frmMain.memoryDB.Tables["FileConfig"].Select("FileTypeID='PickBL'");

                    // Lists the PickBL FileConfig items whose Attribute1 is "1"; each listed item
                    // shows the job's old_ value instead of the saved one, so if only "Shipper" is
                    // listed, UTEShipper gets old_Shipper and the other fields get what was saved.
                    ArrayList al_filters = new ArrayList();
                    // In the chain below, most fields read their stored column directly; POL and
                    // VoyNo are read only when the stored File table has that column, otherwise
                    // the editor keeps its current text, and TotalA falls back to old_TotalA when
                    // its column is missing.
                    foreach (DataRow dr in drs)
                        if (Helper.GetDBString(dr["Attribute1"]) == "1")
                            al_filters.Add(Helper.GetDBString(dr["FileItemName"]));

                    //Consignee   
                    if (al_filters.Contains("Consignee"))
                        UTEConsignee.Text = old_Consignee;
                    else
                        UTEConsignee.Text = dr_File["Consignee"].ToString();
                    //ContainerNo   
                    if (al_filters.Contains("ContainerNo"))
                        UTEContainerNo.Text = old_ContainerNo;
                    else
                        UTEContainerNo.Text = Helper.GetDBString(dr_File["ContainerNo"]);
                    //ETD   
                    if (al_filters.Contains("ETD"))
                        UTEETD.Text = old_ETD;
                    else
                        UTEETD.Text = Helper.GetDBString(dr_File["ETD"]);
                    //FinalDestination   
                    if (al_filters.Contains("FinalDestination"))
                        UTEFinalDestination.Text = old_FinalDestination;
                    else
                        UTEFinalDestination.Text = dr_File["FinalDestination"].ToString();
                    //FreightCharge   
                    if (al_filters.Contains("FreightCharge"))
                        UTEFreightCharge.Text = old_FreightCharge;
                    else
                        UTEFreightCharge.Text = dr_File["FreightCharge"].ToString();
                    //GoodsDesc   
                    if (al_filters.Contains("GoodsDesc"))
                        UTEGoodsDesc.Text = old_GoodsDesc;
                    else
                        UTEGoodsDesc.Text = dr_File["GoodsDesc"].ToString();
                    //GrossWeight   
                    if (al_filters.Contains("GrossWeight"))
                        UTEGrossWeight.Text = old_GrossWeight;
                    else
                        UTEGrossWeight.Text = Helper.GetDBString(dr_File["GrossWeight"]);
                    //IssuePlace   
                    if (al_filters.Contains("IssuePlace"))
                        UTEIssuePlace.Text = old_IssuePlace;
                    else
                        UTEIssuePlace.Text = dr_File["IssuePlace"].ToString();
                    //Measurement   
                    if (al_filters.Contains("Measurement"))
                        UTEMeasurement.Text = old_Measurement;
                    else
                        UTEMeasurement.Text = Helper.GetDBString(dr_File["Measurement"]);
                    //NoOfOrinalBL   
                    if (al_filters.Contains("NoOfOrinalBL"))
                        UTEBLNumber.Text = old_NoOfOrinalBL;
                    else
                        UTEBLNumber.Text = Helper.GetDBString(dr_File["NoOfOrinalBL"]);
                    //NotifyParty   
                    if (al_filters.Contains("NotifyParty"))
                        UTENotifyParty.Text = old_NotifyParty;
                    else
                        UTENotifyParty.Text = dr_File["NotifyParty"].ToString();
                    //Vessel   
                    if (al_filters.Contains("Vessel"))
                        UTEVessel.Text = old_Vessel;
                    else
                        UTEVessel.Text = dr_File["Vessel"].ToString();
                    //OwnerOfContainer   
                    if (al_filters.Contains("OwnerOfContainer"))
                        UTEOwnerOfContainer.Text = old_OwnerOfContainer;
                    else
                        UTEOwnerOfContainer.Text = Helper.GetDBString(dr_File["OwnerOfContainer"]);
                    //PayableAt   
                    if (al_filters.Contains("PayableAt"))
                        UTEPayableAt.Text = old_PayableAt;
                    else
                        UTEPayableAt.Text = Helper.GetDBString(dr_File["PayableAt"]);
                    //Pieces   
                    if (al_filters.Contains("Pieces"))
                        UTEPieces.Text = old_Pieces;
                    else
                        UTEPieces.Text = Helper.GetDBString(dr_File["Pieces"]);
                    //PlaceOfDelivery   
                    if (al_filters.Contains("DeliveryPlace"))
                        UTEDeliveryPlace.Text = old_DeliveryPlace;
                    else
                        UTEDeliveryPlace.Text = dr_File["DeliveryPlace"].ToString();
                    //PlaceOfReceipt   
                    if (al_filters.Contains("ReceiptPlace"))
                        UTEReceiptPlace.Text = old_ReceiptPlace;
                    else
                        UTEReceiptPlace.Text = dr_File["ReceiptPlace"].ToString();
                    //PortOfDischarging   
                    if (al_filters.Contains("POD"))
                        UTEPOD.Text = old_POD;
                    else
                        UTEPOD.Text = dr_File["POD"].ToString();
                    //PortOfLoading   
                    if (al_filters.Contains("POL"))
                        UTEPOL.Text = old_POL;
                    else if (FilePickBLTemplate.Tables["File"].Columns.Contains("POL"))
                        UTEPOL.Text = dr_File["POL"].ToString();
                    //PreCarriageBy   
                    if (al_filters.Contains("PreCarriageBy"))
                        UTEPreCarriageBy.Text = old_PreCarriageBy;
                    else
                        UTEPreCarriageBy.Text = dr_File["PreCarriageBy"].ToString();
                    //PrepaidAt   
                    if (al_filters.Contains("PrepaidAt"))
                        UTEPrepaidAt.Text = old_PrepaidAt;
                    else
                        UTEPrepaidAt.Text = Helper.GetDBString(dr_File["PrepaidAt"]);
                    //Shipper   
                    if (al_filters.Contains("Shipper"))
                        UTEShipper.Text = old_Shipper;
                    else
                        UTEShipper.Text = dr_File["Shipper"].ToString();
                    //Total   
                    if (al_filters.Contains("Total"))
                        UTETotal.Text = old_Total;
                    else
                        UTETotal.Text = Helper.GetDBString(dr_File["Total"]);
                    //TotalA   
                    if (al_filters.Contains("TotalA"))
                        UTETotal1.Text = old_TotalA;
                    else if (dr_File.Table.Columns.Contains("TotalA"))
                        UTETotal1.Text = Helper.GetDBString(dr_File["TotalA"]);
                    else
                        UTETotal1.Text = old_TotalA;
                    //TotalPrepaid   
                    if (al_filters.Contains("TotalPrepaid"))
                        UTETotalPrepaid.Text = old_TotalPrepaid;
                    else
                        UTETotalPrepaid.Text = Helper.GetDBString(dr_File["TotalPrepaid"]);
                    //VoyNo   
                    if (al_filters.Contains("VoyNo"))
                        UTEVoyNo.Text = old_VoyNo;
                    else if (FilePickBLTemplate.Tables["File"].Columns.Contains("VoyNo"))
                        UTEVoyNo.Text = dr_File["VoyNo"].ToString();

                    // CargoCode has no old_ value and no filter entry, so it is only shown when
                    // the stored table has the column.
                    if (dr_File.Table.Columns.Contains("CargoCode"))
                        UTECargoCode.Text = Helper.GetDBString(dr_File["CargoCode"]);
                    // These five editors are read-only and are always reset to the job's values
                    // here, so the saved or filtered values given above to Pieces, GrossWeight and
                    // Measurement are replaced.
                    UTEJobID.Text = old_JobID;
                    UTESO.Text = old_SO;
                    UTEPieces.Text = old_Pieces;
                    UTEGrossWeight.Text = old_GrossWeight;
                    UTEMeasurement.Text = old_Measurement;

                    #endregion
                }
                // Runs in both modes, so on opening every tracked label already shows whether its
                // field differs from the job.
                SetLableColor();
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Rebuilds dsFilePickBL from the editors and the job row; save and print both depend on
        /// it, and PrepareData needs it to have run first.
        /// </summary>
        private void BuildFileData()
        {
            try
            {
                // Needs dsJob set from parm1 with at least one row in its first table, or this
                // line throws and the catch rethrows.
                DataRow drJob = dsJob.Tables[0].Rows[0];
                // A new DataSet is made on every call, so earlier data is dropped and the File
                // table always ends with exactly one row.
                dsFilePickBL = new DormeVan.Common.Data.FilePickBLData();
                DataRow drFundCharge = dsFilePickBL.Tables["File"].NewRow();

                // Each editor's text goes into the column of the same name; UTEBLNumber fills
                // NoOfOrinalBL and UTETotal1 fills TotalA.
                drFundCharge["Consignee"] = UTEConsignee.Text;
                drFundCharge["ContainerNo"] = UTEContainerNo.Text;
                drFundCharge["ETD"] = UTEETD.Text;
                drFundCharge["FinalDestination"] = UTEFinalDestination.Text;
                drFundCharge["FreightCharge"] = UTEFreightCharge.Text;
                drFundCharge["GoodsDesc"] = UTEGoodsDesc.Text;
                drFundCharge["GrossWeight"] = UTEGrossWeight.Text;

                drFundCharge["IssuePlace"] = UTEIssuePlace.Text;
                drFundCharge["JobID"] = UTEJobID.Text;
                drFundCharge["Measurement"] = UTEMeasurement.Text;
                drFundCharge["NotifyParty"] = UTENotifyParty.Text;
                drFundCharge["NoOfOrinalBL"] = UTEBLNumber.Text;
                drFundCharge["Vessel"] = UTEVessel.Text;
                drFundCharge["OwnerOfContainer"] = UTEOwnerOfContainer.Text;
                drFundCharge["PayableAt"] = UTEPayableAt.Text;
                drFundCharge["Pieces"] = UTEPieces.Text;
                drFundCharge["DeliveryPlace"] = UTEDeliveryPlace.Text;
                drFundCharge["ReceiptPlace"] = UTEReceiptPlace.Text;
                drFundCharge["POD"] = UTEPOD.Text;
                drFundCharge["POL"] = UTEPOL.Text;
                drFundCharge["PreCarriageBy"] = UTEPreCarriageBy.Text;
                drFundCharge["PrepaidAt"] = UTEPrepaidAt.Text;
                drFundCharge["Shipper"] = UTEShipper.Text;
                drFundCharge["SO"] = UTESO.Text;
                // Total is read from UTETotal and TotalA from UTETotal1. SetDefaultValue loads
                // them back the same way, so a save followed by a reload round-trips.
                drFundCharge["Total"] = UTETotal.Text;
                drFundCharge["TotalA"] = UTETotal1.Text;
                drFundCharge["TotalPrepaid"] = UTETotalPrepaid.Text;
                drFundCharge["VoyNo"] = UTEVoyNo.Text;
                drFundCharge["CargoCode"] = UTECargoCode.Text;
                // ShippingMark and TransitItem have no editor on this form and come straight from
                // the caller's old_ fields.
                drFundCharge["ShippingMark"] = old_ShippingMark;
                drFundCharge["TransitItem"] = old_TransitItem;
                // The remaining job values are taken from dsJob rather than from the editors, and
                // IDs are turned into display text through the code tables.
                drFundCharge["TransitMode"]=Helper.GetCodeTableDefCN("TransitMode", drJob["TransitModeID"]);
                drFundCharge["MBNo"] = drJob["MasterBLNo"];
                drFundCharge["ContainerInfo"] = drJob["ContainerInfo"];
                drFundCharge["ContainerVolume"] = drJob["ContainerVolume"];
                drFundCharge["Vessel1"] = Helper.GetCodeTableDefCN("Vessel", drJob["VesselID"]);
                // CarrierID is turned into a string first, then into the carrier's short name.
                drFundCharge["CarrierShort"] = Helper.GetCoagentShort(DormeVan.Common.GHelper.GetDBString(drJob["CarrierID"]));
                // Only the presence of EstimatePieces is checked; the two other Estimate columns
                // are written whenever it exists.
                if (drFundCharge.Table.Columns.Contains("EstimatePieces"))
                {
                    drFundCharge["EstimateGrossWeight"] = drJob["GrossWeight"];
                    drFundCharge["EstimateMeasurement"] = drJob["Measurement"];
                    // Joins the job's piece count and the pack type's code-table text with one
                    // space, so 10 pieces give "10 " followed by that text.
                    drFundCharge["EstimatePieces"] = DormeVan.Common.GHelper.GetDBString(drJob["Pieces"]) + " " + Helper.GetCodeTableDefCN("PackType", drJob["PackTypeID"]);
                }
                // GoodsName and ReferenceNo are written only when the File schema has those
                // columns.
                if (drFundCharge.Table.Columns.Contains("GoodsName"))
                    drFundCharge["GoodsName"] = drJob["GoodsName"];
                if (drFundCharge.Table.Columns.Contains("ReferenceNo"))
                    drFundCharge["ReferenceNo"] = drJob["ReferenceNo"];
                // Company, branch and operator details come from the logged-in session in frmMain,
                // not from the job.
                drFundCharge["CompanyName"] = frmMain.companyName;
                //取得分公司信息
                drFundCharge["BranchShort"] = frmMain.rowBranch["BranchShort"];
                drFundCharge["BranchName"] = frmMain.rowBranch["BranchName"];
                drFundCharge["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];
                drFundCharge["BranchAddress"] = frmMain.rowBranch["Address"];
                drFundCharge["BranchAddressEN"] = frmMain.rowBranch["AddressEN"];
                drFundCharge["BranchManager"] = frmMain.rowBranch["BranchManager"];
                drFundCharge["BranchTel"] = frmMain.rowBranch["TEL"];
                drFundCharge["BranchFax"] = frmMain.rowBranch["FAX"];
                drFundCharge["BranchMobile"] = frmMain.rowBranch["Mobile"];
                drFundCharge["BranchEmail"] = frmMain.rowBranch["Email"];
                drFundCharge["OperatorID"] = frmMain.rowOperator["OperatorID"];
                drFundCharge["OperatorName"] = frmMain.rowOperator["OperatorName"];
                drFundCharge["OperatorTel"] = frmMain.rowOperator["Phone"];
                drFundCharge["OperatorFax"] = frmMain.rowOperator["Fax"];
                drFundCharge["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                drFundCharge["OperatorEmail"] = frmMain.rowOperator["EMail"];
                drFundCharge["OperatorMsn"] = frmMain.rowOperator["Msn"];

                // Only the date part of the system time is kept, formatted as yyyy-MM-dd.
                drFundCharge["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
              

                // The row is added only after every column is set, so a failure above leaves the
                // File table empty.
                dsFilePickBL.Tables["File"].Rows.Add(drFundCharge);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region 事件

        /// <summary>
        /// Saves the current editors as the job file: it builds dsFilePickBL, fills a JobFile row
        /// (a new one in mode "N", the loaded one in mode "M"), and sends it to the server.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // UDDBPrint_Click and UBClose_Click call this handler directly, so the disabled
                // state is checked here too.
                if (!UBSave.Enabled) return;

                // Built first so that FileContent reflects what is on screen now.
                BuildFileData();

                DataRow dr = null;

                // In mode "M" the row loaded in SetDefaultValue is reused, so the save updates the
                // same JobFile.
                if (mode == "N")
                {
                    // Clearing first means repeated attempts in mode "N" before a successful save
                    // still leave only one row, which carries the fileID chosen in
                    // SetDefaultValue.
                    dsJobFile.Tables["JobFile"].Rows.Clear();
                    dr = dsJobFile.Tables["JobFile"].NewRow();
                    dsJobFile.Tables["JobFile"].Rows.Add(dr);
                    dr["Creator"] = frmMain.operatorID;
                    dr["CreateTime"] = Helper.GetSysTime();
                    dr["JobFileTypeID"] = "PickBL";
                    dr["JobID"] = UTEJobID.Text;
                    dr["JobFileStatusID"] = "Normal";
                    dr["JobFileStatusTime"] = Helper.GetSysTime();
                    dr["JobFileID"] = fileID;
                }
                else if (mode == "M")
                    dr = dsJobFile.Tables["JobFile"].Rows[0];

                // These fields are written in both modes, so a changed template choice or D/R
                // number is saved on every save.
                dr["JobFileCatalogID"] = "Print";
                dr["TemplateID"] = Helper.GetControlValue((Infragistics.Win.UltraWinToolbars.ComboBoxTool)UTM.Tools["Template"]);
                // The whole dsFilePickBL, with its single File row, is stored as FileContent;
                // SetDefaultValue reads it back in mode "M".
                dr["FileContent"] = Helper.SerializeDataSet(dsFilePickBL);
                dr["FileNo"] = UTESO.Text;

                // If serializing gave nothing, the user is told and nothing is sent; dsFilePickBL
                // is still built, so printing can go on.
                if (dr["FileContent"] == null || dr["FileContent"] == DBNull.Value)
                {
                    Helper.MsgInformation("文件内容生成失败，请稍候尝试保存!");
                    return;
                }

                // The DataSet is passed by ref, so after this call dsJobFile may be the instance
                // returned by the server.
                if (WebServicesLayer.SaveJobFile(ref dsJobFile))
                {
                    // The saved JobFileID is read back into fileID so later saves and per-file
                    // templates use it.
                    fileID = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["JobFileID"]);
                    dsJobFile.AcceptChanges();
                    // Switching to "M" makes the next save update this row instead of clearing the
                    // table and inserting a new one.
                    mode = "M";
                    Helper.MsgInformation("Message.Save.OK");
                    SetLableColor();
                }
                else
                    Helper.MsgError("保存失败，请重启再尝试！");
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Closes the form with DialogResult OK; it asks about saving only while saving is enabled.
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The result is OK on both paths, whether the save succeeded, failed or returned
                // early.
                if (UBSave.Enabled && Helper.MsgConfirm("Message.IsSave") == DialogResult.Yes)
                {
                    UBSave_Click(sender, e);
                    this.DialogResult = DialogResult.OK;
                }
                else
                    this.DialogResult = DialogResult.OK;
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        #region 准备好用于填充打印文件的数据源
        /// <summary>
        /// 准备好用于填充打印文件的数据源
        /// </summary>
        public void PrepareData()
        {
            try
            {
                // The File table is copied into a new DataSet, so the print-only change below does
                // not touch dsFilePickBL or the saved content.
                dsCatch = new DataSet();
                dsCatch.Tables.Add(dsFilePickBL.Tables["File"].Copy());

                DataRow dr = dsCatch.Tables["File"].Rows[0];
                // Joins Vessel, VoyNo and POL with five spaces each, so "EVER X", "123E" and
                // "SHANGHAI" print as "EVER X     123E     SHANGHAI".
                dr["Vessel"] = Helper.GetDBString(dr["Vessel"]) + "     " + Helper.GetDBString(dr["VoyNo"]) + "     " + Helper.GetDBString(dr["POL"]);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }
        #endregion

        #region 打印报表相关
        /// <summary>
        /// Prints with the chosen .rpx template: it saves or rebuilds the data, loads the layout,
        /// prepares dsCatch, then opens the template designer, a preview or a direct print
        /// depending on the selected options.
        /// </summary>
        private void UDDBPrint_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Nothing happens without a template value apart from a message; an empty string
                // still passes this check.
                if (((Infragistics.Win.UltraWinToolbars.ComboBoxTool)(UTM.Tools["Template"])).Value != null)
                {
                    // Saving rebuilds dsFilePickBL as well; when saving is disabled it is only
                    // rebuilt, so PrepareData always has data.
                    if (UBSave.Enabled)
                        UBSave_Click(null, null);
                    else
                        BuildFileData();

                    // The file is <startup path>\Templates\<TemplateID>.rpx; if it is missing the
                    // user is told and nothing is printed.
                    string template = System.IO.Path.Combine(System.IO.Path.Combine(frmMain.startupPath, "Templates"), ((Infragistics.Win.UltraWinToolbars.ComboBoxTool)(UTM.Tools["Template"])).Value.ToString() + ".rpx");
                    if (!System.IO.File.Exists(template))
                    {
                        Helper.MsgInformation("指定的模版文件没有找到！");
                        return;
                    }
                    // The layout is loaded before PrepareData, but the direct-print path binds
                    // data only after the option checks below.
                    ActiveReport rpt = new ActiveReport();
                    rpt.LoadLayout(template);

                    // Has to follow BuildFileData, because PrepareData copies dsFilePickBL.
                    PrepareData();

                    // The AdjustTemplate option opens the designer with dsCatch and its File table
                    // and ends the click without printing.
                    if ((UTM.OptionSets["OSAdjustTemplate"].SelectedTool != null) && (UTM.OptionSets["OSAdjustTemplate"].SelectedTool.Key == "AdjustTemplate"))
                    {
                        DormeVan.WinMain.frmTemplateTmpDesigner frmTmpDes = new DormeVan.WinMain.frmTemplateTmpDesigner();
                        frmTmpDes.Ds = dsCatch;
                        frmTmpDes.Dm = "File";
                        // A per-file copy is named "<fileID>,<template file name>", e.g.
                        // "F001,PickBL01.rpx"; it is used only when that file exists and fileID is
                        // set, else the base template is opened.
                        string template_JobFile = System.IO.Path.Combine(System.IO.Path.Combine(frmMain.startupPath, "Templates"), fileID + "," + System.IO.Path.GetFileName(template));
                        if (System.IO.File.Exists(template_JobFile) && fileID != null && fileID != "")
                            frmTmpDes.templateFileName = template_JobFile;
                        else
                            frmTmpDes.templateFileName = template;

                        frmTmpDes.jobFileID = this.fileID;
                        frmTmpDes.isNeedAttachment = false;
                        // The fill-print choice is handed to the designer as a flag instead of
                        // being applied to the layout here.
                        if ((UTM.OptionSets["OSPrintOption"].SelectedTool != null) && (UTM.OptionSets["OSPrintOption"].SelectedTool.Key == "FillPrint"))//套打
                            frmTmpDes.isFillPrint = true;
                        else
                            frmTmpDes.isFillPrint = false;
                        frmTmpDes.ShowDialog(this);
                        return;
                    }
                    else if ((UTM.OptionSets["OSPrintOption"].SelectedTool != null) && (UTM.OptionSets["OSPrintOption"].SelectedTool.Key == "FillPrint"))//套打
                    {
                        // In fill-print mode every Picture control in the Detail section is
                        // hidden, so only the other controls print.
                        foreach (ARControl c in rpt.Sections["Detail"].Controls)
                            if (c.GetType() == typeof(Picture))
                                c.Visible = false;
                    }


                    // Preview hands the layout and dsCatch to the report window; otherwise the
                    // report is bound, run and sent to the printer at once.
                    if ((UTM.OptionSets["OSPreview"].SelectedTool != null) && (UTM.OptionSets["OSPreview"].SelectedTool.Key == "Preview"))//预览
                    {
                        DormeVan.WinMain.frmRPTFileBL frm = new DormeVan.WinMain.frmRPTFileBL();
                        frm.SetReport(rpt, dsCatch, false);
                        frm.ShowDialog(this);
                    }
                    else//直接打印
                    {
                        // The data member must match the table name "File" that PrepareData
                        // copied.
                        rpt.DataSource = dsCatch;
                        rpt.DataMember = "File";
                        rpt.Run();
                        rpt.Document.Print();
                    }
                }
                else
                {
                    // Shown when the Template combo has no value.
                    Helper.MsgInformation("Message.NeedSelectTemplate");
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #endregion

        private void UTM_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
        }

        #region 静态值修改相关

        /// <summary>
        /// Each label click below puts the job's old_ value back into its editor and recolors all
        /// labels, so the label turns black again.
        /// </summary>
        private void ULPOL_Click(object sender, System.EventArgs e)
        {
            UTEPOL.Text = old_POL;
            SetLableColor();
        }

        private void ULPOD_Click(object sender, System.EventArgs e)
        {
            UTEPOD.Text = old_POD;
            SetLableColor();
        }

        private void ULFinalDestination_Click(object sender, System.EventArgs e)
        {
            UTEFinalDestination.Text = old_FinalDestination;
            SetLableColor();
        }

        private void ULOceanVessel_Click(object sender, System.EventArgs e)
        {
            UTEVessel.Text = old_Vessel;
            SetLableColor();
        }

        private void ULVoyNo_Click(object sender, System.EventArgs e)
        {
            UTEVoyNo.Text = old_VoyNo;
            SetLableColor();
        }

        private void ULShipper_Click(object sender, System.EventArgs e)
        {
            UTEShipper.Text = old_Shipper;
            SetLableColor();
        }

        private void ULConsignee_Click(object sender, System.EventArgs e)
        {
            UTEConsignee.Text = old_Consignee;
            SetLableColor();
        }

        private void ULNotifyParty_Click(object sender, System.EventArgs e)
        {
            UTENotifyParty.Text = old_NotifyParty;
            SetLableColor();
        }

        private void ULGoodsDesc_Click(object sender, System.EventArgs e)
        {
            UTEGoodsDesc.Text = old_GoodsDesc;
            SetLableColor();
        }

        private void ULContainerNo_Click(object sender, System.EventArgs e)
        {
            UTEContainerNo.Text = old_ContainerNo;
            SetLableColor();
        }

        private void ULTotal1_Click(object sender, System.EventArgs e)
        {
            UTETotal1.Text = old_TotalA;
            SetLableColor();
        }

        private void ULETD_Click(object sender, System.EventArgs e)
        {
            UTEETD.Text = old_ETD;
            SetLableColor();
        }

        private void ULTotal_Click(object sender, System.EventArgs e)
        {
            UTETotal.Text = old_Total;
            SetLableColor();
        }

        /// <summary>
        /// This one sets the editor's Value rather than Text; SetLableColor then compares
        /// UTEFreightCharge.Text with old_FreightCharge.
        /// </summary>
        private void ULFreightCharges_Click(object sender, System.EventArgs e)
        {
            UTEFreightCharge.Value = old_FreightCharge;
            SetLableColor();
        }

        #region 将静态值修改字体颜色为红色
        /// <summary>
        /// Colors fourteen labels: black when the editor text equals its old_ value, red otherwise,
        /// using C# string equality, which is ordinal and case-sensitive.
        /// </summary>
        private void SetLableColor()
        {
            try
            {

                System.Drawing.Color red = System.Drawing.Color.Red;
                System.Drawing.Color black = System.Drawing.Color.Black;

                // E.g. if old_Shipper is "ABC LTD" and the editor holds "ABC Ltd", the SHIPPER
                // label turns red.
                if (UTEShipper.Text == this.old_Shipper)
                    ULShipper.Appearance.ForeColor = black;
                else
                    ULShipper.Appearance.ForeColor = red;

                if (UTEConsignee.Text == this.old_Consignee)
                    ULConsignee.Appearance.ForeColor = black;
                else
                    ULConsignee.Appearance.ForeColor = red;

                if (UTENotifyParty.Text == this.old_NotifyParty)
                    ULNotifyParty.Appearance.ForeColor = black;
                else
                    ULNotifyParty.Appearance.ForeColor = red;

                if (UTEVessel.Text == this.old_Vessel)
                    ULOceanVessel.Appearance.ForeColor = black;
                else
                    ULOceanVessel.Appearance.ForeColor = red;

                if (UTEVoyNo.Text == this.old_VoyNo)
                    ULVoyNo.Appearance.ForeColor = black;
                else
                    ULVoyNo.Appearance.ForeColor = red;

                if (UTEPOD.Text == this.old_POD)
                    ULPOD.Appearance.ForeColor = black;
                else
                    ULPOD.Appearance.ForeColor = red;

                if (UTEPOL.Text == this.old_POL)
                    ULPOL.Appearance.ForeColor = black;
                else
                    ULPOL.Appearance.ForeColor = red;

                if (UTEFinalDestination.Text == this.old_FinalDestination)
                    ULFinalDestination.Appearance.ForeColor = black;
                else
                    ULFinalDestination.Appearance.ForeColor = red;

                if (UTEGoodsDesc.Text == this.old_GoodsDesc)
                    ULGoodsDesc.Appearance.ForeColor = black;
                else
                    ULGoodsDesc.Appearance.ForeColor = red;

                if (UTEContainerNo.Text == this.old_ContainerNo)
                    ULContainerNo.Appearance.ForeColor = black;
                else
                    ULContainerNo.Appearance.ForeColor = red;

                // UTETotal1 is compared with old_TotalA, the same pairing used by SetDefaultValue
                // and ULTotal1_Click.
                if (UTETotal1.Text == this.old_TotalA)
                    ULTotal1.Appearance.ForeColor = black;
                else
                    ULTotal1.Appearance.ForeColor = red;

                if (UTETotal.Text == this.old_Total)
                    ULTotal.Appearance.ForeColor = black;
                else
                    ULTotal.Appearance.ForeColor = red;

                if (UTEETD.Text == this.old_ETD)
                    ULETD.Appearance.ForeColor = black;
                else
                    ULETD.Appearance.ForeColor = red;

                // The FreightCharge comparison uses Text although ULFreightCharges_Click writes
                // Value.
                if (UTEFreightCharge.Text == this.old_FreightCharge)
                    ULFreightCharges.Appearance.ForeColor = black;
                else
                    ULFreightCharges.Appearance.ForeColor = red;
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }
        #endregion

        #endregion
    }
}
