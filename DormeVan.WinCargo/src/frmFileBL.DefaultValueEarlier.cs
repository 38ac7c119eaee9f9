/*
 * SetDefaultValue fills the bill-of-lading editor from one of two sources, chosen by the shared
 * mode field. In mode "N" it gets a new file ID, copies the old_* fields into the editors, and
 * reads custom-item labels and defaults from the FileConfig table in frmMain.memoryDB. In mode "M"
 * it loads the job file through WebServicesLayer and unpacks its FileContent into dsFileBL. It
 * then shows each field either from the saved content (editable) or from its old_* value (locked),
 * depending on FileConfig's required-field flags and whether the customer has confirmed. Both
 * modes then set the EDI button's visibility, load dsJobGoods for the job ID shown, and recolour
 * labels; SetNotice adds the confirmation banner.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Collections;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data;
using C1.Win.C1Sizer;

using Microsoft.Win32;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Excel;

using DormeVan.WinMain;
using DormeVan.Common;
using System.Windows.Forms.VisualStyles;
using DormeVan.Common.Data;

namespace DormeVan.WinCargo
{
    public partial class frmFileBL : frmBaseMng
    {
        /// <summary>
        /// Any mode other than "N" or "M" skips both branches but still runs the EDI visibility,
        /// job-goods load and label colouring at the end. Every failure is reported with the
        /// operator ID and rethrown, so the caller sees it.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // "N" builds a blank file seeded from the old_* fields; "M" reloads a saved file
                // whose ID must already be in fileID.
                if (mode == "N")
                {
                    // The new ID is stored in the shared fileID field before any editor is filled,
                    // so code that runs later works against the new file.
                    fileID = WebServicesLayer.NextJobFileID();
                    UTEAgentReference.Text = old_AgentReference;
                    UTEConsignee.Text = old_Consignee;
                    UTEContainerNo.Text = old_ContainerNo;
                    UTEFreightCharges.Text = old_FreightCharges;
                    UTEGoodsDesc.Text = old_GoodsDesc;
                    UTENotifyParty.Text = old_NotifyParty;
                    UTEShipper.Text = old_Shipper;
                    UTEShippingMark.Text = old_ShippingMark;
                    UTEAsAgentOfCarrier.Text = old_AsAgentOfCarrier;
                    UTEBLNo.Text = old_BLNo;
                    UTEDate.Text = old_Date; ;
                    UTEDeliveryPlace.Text = old_DeliveryPlace;
                    UTEFinalDestination.Text = old_FinalDestination;
                    UTEGrossWeight.Text = old_GrossWeight;
                    UTEIssueDate.Text = old_IssueDate;
                    UTEIssuePlace.Text = old_IssuePlace;
                    UTEJobID.Text = old_JobNo;
                    UTEMeasurement.Text = old_Measurement;
                    UTEBLNumber.Text = old_BLNumber;
                    UTEVessel.Text = old_Vessel;
                    UTEVoyNo.Text = old_VoyNo;
                    UTEPOL.Text = old_POL;
                    UTEPieces.Text = old_Pieces;
                    UTEReceiptPlace.Text = old_ReceiptPlace;
                    UTEPOD.Text = old_POD;
                    UTEPreCarriageBy.Text = old_PreCarriageBy;
                    UTETotal.Text = old_Total;
                    UTETotalEN.Text = old_TotalEN;

                    // A new file starts with no telex release date; DBNull leaves the date editor
                    // empty rather than showing a default date.
                    UDTETelexReleaseDate.Value = DBNull.Value;

                    // Only rows of the current file type in the "Custom" catalogue are read. For
                    // these rows Attribute1 is the caption for an ULCustomItem label and
                    // Attribute2 is the default text for the matching editor. If no row matches,
                    // the custom labels and editors keep whatever they held before.
                    DataRow[] dr0 = frmMain.memoryDB.Tables["FileConfig"].Select("FileTypeID='" + fileType + "' AND FileItemCatalogID='Custom'");
                    // Each row is compared against all five item names, so a row whose
                    // FileItemName matches none of them is ignored. When two rows share a name,
                    // the later row overwrites the earlier one.
                    foreach (DataRow file in dr0)
                    {
                        if (GHelper.GetDBString(file["FileItemName"]) == "CustomItem1")
                        {
                            ULCustomItem1.Text = GHelper.GetDBString(file["Attribute1"]);
                            UTECustomItem1.Text = GHelper.GetDBString(file["Attribute2"]);
                        }
                        if (GHelper.GetDBString(file["FileItemName"]) == "CustomItem2")
                        {
                            ULCustomItem2.Text = GHelper.GetDBString(file["Attribute1"]);
                            UTECustomItem2.Text = GHelper.GetDBString(file["Attribute2"]);
                        }
                        if (GHelper.GetDBString(file["FileItemName"]) == "CustomItem3")
                        {
                            ULCustomItem3.Text = GHelper.GetDBString(file["Attribute1"]);
                            UTECustomItem3.Text = GHelper.GetDBString(file["Attribute2"]);
                        }
                        if (GHelper.GetDBString(file["FileItemName"]) == "CustomItem4")
                        {
                            ULCustomItem4.Text = GHelper.GetDBString(file["Attribute1"]);
                            UTECustomItem4.Text = GHelper.GetDBString(file["Attribute2"]);
                        }
                        if (GHelper.GetDBString(file["FileItemName"]) == "CustomItem5")
                        {
                            ULCustomItem5.Text = GHelper.GetDBString(file["Attribute1"]);
                            UTECustomItem5.Text = GHelper.GetDBString(file["Attribute2"]);
                        }
                    }

                    
                    
                    // A new file gets an empty JobFileData. dsFileBL is not set on this path, so
                    // anything that reads dsFileBL after an "N" load sees its earlier value.
                    dsJobFile = new JobFileData();
                }
                else if (mode == "M")
                {
                    // The first row of the JobFile table is read directly below. An empty result
                    // throws IndexOutOfRangeException, which the catch block reports and rethrows.
                    dsJobFile = WebServicesLayer.GetJobFileByJobFileID(fileID);
                    string verify = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["VerifyCode"]);
                    // The check number is computed only when a verify code is stored. Otherwise
                    // UTECheckBLNo keeps its existing text.
                    if (verify != "")
                    {
                        UTECheckBLNo.Text = ToCheckBLNo(fileID, verify);
                    }

                    string jobFileStatus = GHelper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["JobFileStatusID"]);

                    // isConfirmed decides every lock below: once the file is "Confirmed", every
                    // field shows its saved value and stays editable, whatever FileConfig
                    // requires.
                    bool isConfirmed = false;
                    if (jobFileStatus == "Confirmed")
                    {
                        isConfirmed = true;
                    }
                    #region 2018/3/13 --- 提单确认后显示提示信息
                    //JobFileStatusID == 'Confirmed'
                    SetNotice();
                    #endregion


                    ((Infragistics.Win.UltraWinToolbars.ComboBoxTool)UTM.Tools["Template"]).Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["TemplateID"]);
                    // dsJobFile must be loaded before SetNotice and the template selection above
                    // run, because both read its first JobFile row. The FileContent column is
                    // turned into a DataSet, and the first row of its "File" table supplies every
                    // field read below.
                    dsFileBL = Helper.GetDBDataSet(dsJobFile.Tables["JobFile"].Rows[0]["FileContent"]);
                    DataRow drFile = dsFileBL.Tables["File"].Rows[0];

                    // Only HouseBL reads its own "Normal" configuration; every other file type
                    // uses the "AddCarrier" rows. The custom items further down still filter on
                    // fileType itself.
                    string configTypeID = fileType;
                    if (fileType != "HouseBL")
                    {
                        configTypeID = "AddCarrier";
                    }
                    //FileConfig
                    DataRow[] dr0 = frmMain.memoryDB.Tables["FileConfig"].Select("FileTypeID='" + configTypeID + "' AND FileItemCatalogID='Normal'");

                    // A field counts as required when its FileConfig row has Attribute1 equal to
                    // "1". For example, if the "Pieces" row has Attribute1 "1" and the file is not
                    // confirmed, UTEPieces shows old_Pieces and becomes read-only. After
                    // confirmation, the same editor shows drFile["Pieces"] and becomes editable.
                    ArrayList alMustFillFields = new ArrayList();
                    foreach (DataRow file in dr0)
                    {
                        if (Helper.GetDBString(file["Attribute1"]) == "1")
                        {
                            alMustFillFields.Add(Helper.GetDBString(file["FileItemName"]));
                        }
                    }

                    // For types other than HouseBL, the BL number follows the same
                    // required/confirmed rule as the other fields. It is locked through Enabled
                    // rather than ReadOnly, so the control is greyed out instead of merely
                    // read-only.
                    if (fileType != "HouseBL")
                    {

                        if (alMustFillFields.Contains("BLNo") && !isConfirmed)
                        {
                            UTEBLNo.Text = old_BLNo;
                            UTEBLNo.Enabled = false;
                        }
                        else
                        {
                            UTEBLNo.Text = GHelper.GetDBString(drFile["BLNo"]);
                            UTEBLNo.Enabled = true;
                        }
                    }
                    else
                    {
                        // HouseBL takes its BL number from the JobFile row's FileNo, not from the
                        // saved content, and leaves Enabled unchanged.
                        UTEBLNo.Text = GHelper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["FileNo"]);
                    }


                    // Each of the blocks from here on follows one pattern: required and not yet
                    // confirmed means the old_* value is shown read-only; otherwise the drFile
                    // column is shown editable. Each drFile column read in an else branch must
                    // exist in the "File" table, or the indexer throws.
                    if (alMustFillFields.Contains("AgentReference") && !isConfirmed)
                    {
                        UTEAgentReference.Text = old_AgentReference;
                        UTEAgentReference.ReadOnly = true;
                    }
                    else
                    {
                        UTEAgentReference.Text = Helper.GetDBString(drFile["AgentReference"]);
                        UTEAgentReference.ReadOnly = false;
                    }
                    if (alMustFillFields.Contains("Measurement") && !isConfirmed)
                    {
                        UTEMeasurement.Text = old_Measurement;
                        UTEMeasurement.ReadOnly = true;
                    }
                    else
                    {
                        UTEMeasurement.Text = Helper.GetDBString(drFile["Measurement"]);
                        UTEMeasurement.ReadOnly = false;

                    }
                    if (alMustFillFields.Contains("GrossWeight") && !isConfirmed)
                    {
                        UTEGrossWeight.Text = old_GrossWeight;
                        UTEGrossWeight.ReadOnly = true;
                    }
                    else
                    {
                        UTEGrossWeight.Text = Helper.GetDBString(drFile["GrossWeight"]);
                        UTEGrossWeight.ReadOnly = false;
                    }

                    if (alMustFillFields.Contains("Pieces") && !isConfirmed)
                    {
                        UTEPieces.Text = old_Pieces;
                        UTEPieces.ReadOnly = true;
                    }
                    else
                    {
                        UTEPieces.Text = Helper.GetDBString(drFile["Pieces"]);
                        UTEPieces.ReadOnly = false;
                    }
                    if (alMustFillFields.Contains("FreightCharges") && !isConfirmed)
                    {
                        UTEFreightCharges.Text = old_FreightCharges;
                        UTEFreightCharges.ReadOnly = true;
                    }
                    else
                    {
                        UTEFreightCharges.Text = Helper.GetDBString(drFile["FreightCharges"]);
                        UTEFreightCharges.ReadOnly = false;
                    }
                    if (alMustFillFields.Contains("ContainerNo") && !isConfirmed)
                    {
                        UTEContainerNo.Text = old_ContainerNo;
                        UTEContainerNo.ReadOnly = true;
                    }
                    else
                    {
                        UTEContainerNo.Text = Helper.GetDBString(drFile["ContainerNo"]);
                        UTEContainerNo.ReadOnly = false;
                    }
                    // Total and TotalEN are locked or unlocked together, although only "Total" is
                    // looked up in the required list.
                    if (alMustFillFields.Contains("Total") && !isConfirmed)
                    {
                        UTETotal.Text = old_Total;
                        UTETotal.ReadOnly = true;
                        UTETotalEN.Text = old_TotalEN;
                        UTETotalEN.ReadOnly = true;
                    }
                    else
                    {
                        UTETotal.Text = Helper.GetDBString(drFile["Total"]);
                        UTETotal.ReadOnly = false;
                        // Saved content without a TotalEN column falls back to old_TotalEN instead
                        // of throwing on the missing column.
                        if (drFile.Table.Columns.Contains("TotalEN"))
                        {
                            UTETotalEN.Text = Helper.GetDBString(drFile["TotalEN"]);
                        }
                        else UTETotalEN.Text = old_TotalEN; 
                        UTETotalEN.ReadOnly = false;
                    }
                    if (alMustFillFields.Contains("BLNumber") && !isConfirmed)
                    {
                        UTEBLNumber.Text = old_BLNumber;
                        UTEBLNumber.ReadOnly = true;
                    }
                    else
                    {
                        UTEBLNumber.Text = Helper.GetDBString(drFile["BLNumber"]);
                        UTEBLNumber.ReadOnly = false;
                    }
                    if (alMustFillFields.Contains("Date") && !isConfirmed)
                    {
                        UTEDate.Text = old_Date;
                        UTEDate.ReadOnly = true;
                    }
                    else
                    {
                        UTEDate.Text = GHelper.GetDBString(drFile["Date"]);
                        UTEDate.ReadOnly = false;
                    }
                    if (alMustFillFields.Contains("GoodsDesc") && !isConfirmed)
                    {
                        UTEGoodsDesc.Text = old_GoodsDesc;
                        UTEGoodsDesc.ReadOnly = true;
                    }
                    else
                    {
                        UTEGoodsDesc.Text = GHelper.GetDBString(drFile["GoodsDesc"]);
                        UTEGoodsDesc.ReadOnly = false;
                    }
                    if (alMustFillFields.Contains("FinalDestination") && !isConfirmed)
                    {
                        UTEFinalDestination.Text = old_FinalDestination;
                        UTEFinalDestination.ReadOnly = true;
                    }
                    else
                    {
                        UTEFinalDestination.Text = GHelper.GetDBString(drFile["FinalDestination"]);
                        UTEFinalDestination.ReadOnly = false;
                    }
                    if (alMustFillFields.Contains("IssuePlace") && !isConfirmed)
                    {
                        UTEIssuePlace.Text = old_IssuePlace;
                        UTEIssuePlace.ReadOnly = true;
                    }
                    else
                    {
                        UTEIssuePlace.Text = GHelper.GetDBString(drFile["IssuePlace"]);
                        UTEIssuePlace.ReadOnly = false;
                    }
                    if (alMustFillFields.Contains("IssueDate") && !isConfirmed)
                    {
                        UTEIssueDate.Text = old_IssueDate;
                        UTEIssueDate.ReadOnly = true;
                    }
                    else
                    {
                        UTEIssueDate.Text = GHelper.GetDBString(drFile["IssueDate"]);
                        UTEIssueDate.ReadOnly = false;
                    }
                    if (alMustFillFields.Contains("NotifyParty") && !isConfirmed)
                    {
                        UTENotifyParty.Text = old_NotifyParty;
                        UTENotifyParty.ReadOnly = true;
                    }
                    else
                    {
                        UTENotifyParty.Text = GHelper.GetDBString(drFile["NotifyParty"]);
                        UTENotifyParty.ReadOnly = false;
                    }
                    if (alMustFillFields.Contains("DeliveryPlace") && !isConfirmed)
                    {
                        UTEDeliveryPlace.Text = old_DeliveryPlace;
                        UTEDeliveryPlace.ReadOnly = true;
                    }
                    else
                    {
                        UTEDeliveryPlace.Text = GHelper.GetDBString(drFile["DeliveryPlace"]);
                        UTEDeliveryPlace.ReadOnly = false;
                    }
                    if (alMustFillFields.Contains("ReceiptPlace") && !isConfirmed)
                    {
                        UTEReceiptPlace.Text = old_ReceiptPlace;
                        UTEReceiptPlace.ReadOnly = true;
                    }
                    else
                    {
                        UTEReceiptPlace.Text = GHelper.GetDBString(drFile["ReceiptPlace"]);
                        UTEReceiptPlace.ReadOnly = false;
                    }
                    if (alMustFillFields.Contains("POD") && !isConfirmed)
                    {
                        UTEPOD.Text = old_POD;
                        UTEPOD.ReadOnly = true;
                    }
                    else
                    {
                        UTEPOD.Text = GHelper.GetDBString(drFile["POD"]);
                        UTEPOD.ReadOnly = false;
                    }
                    if (alMustFillFields.Contains("PreCarriageBy") && !isConfirmed)
                    {
                        UTEPreCarriageBy.Text = old_PreCarriageBy;
                        UTEPreCarriageBy.ReadOnly = true;
                    }
                    else
                    {
                        UTEPreCarriageBy.Text = GHelper.GetDBString(drFile["PreCarriageBy"]);
                        UTEPreCarriageBy.ReadOnly = false;
                    }
                    if (alMustFillFields.Contains("Shipper") && !isConfirmed)
                    {
                        UTEShipper.Text = old_Shipper;
                        UTEShipper.ReadOnly = true;
                    }
                    else
                    {
                        UTEShipper.Text = GHelper.GetDBString(drFile["Shipper"]);
                        UTEShipper.ReadOnly = false;
                    }
                    if (alMustFillFields.Contains("ShippingMark") && !isConfirmed)
                    {
                        UTEShippingMark.Text = old_ShippingMark;
                        UTEShippingMark.ReadOnly = true;
                    }
                    else
                    {
                        UTEShippingMark.Text = GHelper.GetDBString(drFile["ShippingMark"]);
                        UTEShippingMark.ReadOnly = false;
                    }
                    if (alMustFillFields.Contains("Consignee") && !isConfirmed)
                    {
                        UTEConsignee.Text = old_Consignee;
                        UTEConsignee.ReadOnly = true;
                    }
                    else
                    {
                        UTEConsignee.Text = GHelper.GetDBString(drFile["Consignee"]);
                        UTEConsignee.ReadOnly = false;
                    }
                    if (alMustFillFields.Contains("Vessel") && !isConfirmed)
                    {
                        UTEVessel.Text = old_Vessel;
                        UTEVessel.ReadOnly = true;
                    }
                    else
                    {
                        UTEVessel.Text = GHelper.GetDBString(drFile["Vessel"]);
                        UTEVessel.ReadOnly = false;
                    }
                    if (alMustFillFields.Contains("AsAgentOfCarrier") && !isConfirmed)
                    {
                        UTEAsAgentOfCarrier.Text = old_AsAgentOfCarrier;
                        UTEAsAgentOfCarrier.ReadOnly = true;
                    }
                    else
                    {
                        UTEAsAgentOfCarrier.Text = GHelper.GetDBString(drFile["AsAgentOfCarrier"]);
                        UTEAsAgentOfCarrier.ReadOnly = false;
                    }
                    if (alMustFillFields.Contains("VoyNo") && !isConfirmed)
                    {
                        UTEVoyNo.Text = old_VoyNo;
                        UTEVoyNo.ReadOnly = true;
                    }
                    else
                    {
                        UTEVoyNo.Text = GHelper.GetDBString(drFile["VoyNo"]);
                        UTEVoyNo.ReadOnly = false;
                    }
                    if (alMustFillFields.Contains("POL") && !isConfirmed)
                    {
                        UTEPOL.Text = old_POL;
                        UTEPOL.ReadOnly = true;
                    }
                    else
                    {
                        UTEPOL.Text = GHelper.GetDBString(drFile["POL"]);
                        UTEPOL.ReadOnly = false;
                    }

                    // The two note fields always come from the saved content. They are not
                    // governed by the required-field list.
                    UTECheckNotes.Text = GHelper.GetDBString(drFile["CheckNotes"]);
                    UTECustomerNotes.Text = GHelper.GetDBString(drFile["CustomerNotes"]);

                    // In both modes the job ID shown is old_JobNo, and the job-goods query at the
                    // end of the method depends on it.
                    UTEJobID.Text = old_JobNo;
                   

                    // The presence of the ContractNo column is taken as a sign that SVVD, Freight,
                    // TelexReleaseNo and TelexReleaseDate are also stored. Content without
                    // ContractNo leaves the four text editors untouched and only clears the date.
                    if (drFile.Table.Columns.Contains("ContractNo"))
                    {
                        UTEContractNo.Value = GHelper.GetDBString(drFile["ContractNo"]);
                        UTESVVD.Value = GHelper.GetDBString(drFile["SVVD"]);
                        UTEFreight.Value = GHelper.GetDBString(drFile["Freight"]);
                        UTETelexReleaseNo.Value = GHelper.GetDBString(drFile["TelexReleaseNo"]);
                        // An empty stored date becomes DBNull so the date editor shows no value.
                        // Any other value is passed to the editor as it is stored.
                        UDTETelexReleaseDate.Value = GHelper.GetDBString(drFile["TelexReleaseDate"])==""? DBNull.Value: drFile["TelexReleaseDate"];
                    }
                    else
                    {
                        
                        UDTETelexReleaseDate.Value = DBNull.Value;
                    }

                    // In mode "M" the label still comes from Attribute1. The editor prefers the
                    // value saved in the file's own CustomItemN column and falls back to the
                    // configured Attribute2 default only when that column is absent.
                    DataRow[] dr1 = frmMain.memoryDB.Tables["FileConfig"].Select("FileTypeID='" + fileType + "' AND FileItemCatalogID='Custom'");
                    foreach (DataRow file in dr1)
                    {
                        if (GHelper.GetDBString(file["FileItemName"]) == "CustomItem1")
                        {
                            ULCustomItem1.Text = GHelper.GetDBString(file["Attribute1"]);
                            if (drFile.Table.Columns.Contains("CustomItem1"))
                                UTECustomItem1.Text = GHelper.GetDBString(drFile["CustomItem1"]);
                            else UTECustomItem1.Text = GHelper.GetDBString(file["Attribute2"]);
                        }
                        if (GHelper.GetDBString(file["FileItemName"]) == "CustomItem2")
                        {
                            ULCustomItem2.Text = GHelper.GetDBString(file["Attribute1"]);
                            if (drFile.Table.Columns.Contains("CustomItem2"))
                                UTECustomItem2.Text = GHelper.GetDBString(drFile["CustomItem2"]);
                            else UTECustomItem2.Text = GHelper.GetDBString(file["Attribute2"]);
                        }
                        if (GHelper.GetDBString(file["FileItemName"]) == "CustomItem3")
                        {
                            ULCustomItem3.Text = GHelper.GetDBString(file["Attribute1"]);
                            if (drFile.Table.Columns.Contains("CustomItem3"))
                                UTECustomItem3.Text = GHelper.GetDBString(drFile["CustomItem3"]);
                            else UTECustomItem3.Text = GHelper.GetDBString(file["Attribute2"]);
                        }
                        if (GHelper.GetDBString(file["FileItemName"]) == "CustomItem4")
                        {
                            ULCustomItem4.Text = GHelper.GetDBString(file["Attribute1"]);
                            if (drFile.Table.Columns.Contains("CustomItem4"))
                                UTECustomItem4.Text = GHelper.GetDBString(drFile["CustomItem4"]);
                            else UTECustomItem4.Text = GHelper.GetDBString(file["Attribute2"]);
                        }
                        if (GHelper.GetDBString(file["FileItemName"]) == "CustomItem5")
                        {
                            ULCustomItem5.Text = GHelper.GetDBString(file["Attribute1"]);
                            if (drFile.Table.Columns.Contains("CustomItem5"))
                                UTECustomItem5.Text = GHelper.GetDBString(drFile["CustomItem5"]);
                            else UTECustomItem5.Text = GHelper.GetDBString(file["Attribute2"]);
                        }
                    }


                    // LCL files always show ContainerNo, Total and TotalEN from the saved content
                    // as editable. This block runs after the required-field blocks, so it
                    // overrides any lock placed on those three fields. When TotalEN is missing,
                    // the editor keeps the text set earlier in this branch.
                    if (transitMode == "LCL")
                    {
                        UTEContainerNo.Text = Helper.GetDBString(drFile["ContainerNo"]);
                        UTEContainerNo.ReadOnly = false;
                        UTETotal.Text = Helper.GetDBString(drFile["Total"]);
                        UTETotal.ReadOnly = false;
                        if (drFile.Table.Columns.Contains("TotalEN"))
                        {
                            UTETotalEN.Text = Helper.GetDBString(drFile["TotalEN"]);
                        }
                        UTETotalEN.ReadOnly = false;

                    }

                }

                #region 2018/3/12 --- EDI Download Button Set
                // The EDI download button is shown for every file type except HouseBL.
                if (fileType != "HouseBL")
                {
                    this.UDDBEDI.Visible = true;
                }
                else
                {
                    this.UDDBEDI.Visible = false;

                }
                #endregion

               


                // The job goods are fetched by a WHERE clause built from the job ID text. Single
                // quotes are doubled so a job ID that contains a quote stays inside the string
                // literal.
                dsJobGoods = WebServicesLayer.GetJobGoodsByCondition(string.Format(" WHERE JobID='{0}'", UTEJobID.Text.Replace("'", "''")));

                // Label colouring runs last, after every editor has its value and read-only state
                // for the chosen mode.
                SetLableColor();

                

            }
            catch (System.Exception exc)
            {
                // The report text is "Operator:" followed directly by the operator ID and the full
                // exception text, with no separator between them.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw (exc);
            }
        }
        /// <summary>
        /// The banner appears only when the first JobFile row has status "Confirmed". It is never
        /// hidden here, so a non-confirmed or empty result leaves ULNotice as it was. A null
        /// JobFileStatusTime gives an empty time in the message. The Chinese text says that the
        /// customer confirmed the bill of lading at that time.
        /// </summary>
        private void SetNotice()
        {
            try
            {
                // The row-count check means an empty JobFile table leaves the notice as it was
                // instead of failing.
                if (dsJobFile.Tables["JobFile"].Rows.Count > 0)
                {
                    DataRow dr = dsJobFile.Tables["JobFile"].Rows[0];
                    string jobFileStatus = Helper.GetDBString(dr["JobFileStatusID"]);
                    if (jobFileStatus == "Confirmed")
                    {
                        ULNotice.Visible = true;
                        object temp = dr["JobFileStatusTime"];
                        string confirmTime = "";
                        if (temp != DBNull.Value)
                        {
                            confirmTime = temp.ToString();
                        }
                        // The time is inserted in DateTime's default string form for the current
                        // culture, so its layout depends on the machine's regional settings.
                        ULNotice.Text = "客户已于" + confirmTime + " 确认提单!";
                    }
                }
            }
            catch (System.Exception exc)
            {
                // Errors are reported the same way as in SetDefaultValue and rethrown, so they
                // surface through SetDefaultValue's own handler as well.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw (exc);
            }

        }
    }
}
