/*
 * Loads the consolidated bill-of-lading form. It fills the template list, then fills the fields in
 * one of two modes: "N" copies values from the old_ fields, and "M" loads a saved consolidated
 * file from the web service layer. The load handler fixes the call order: InitControl sets the
 * template default first, and SetDefaultValue may then replace it with the template saved on the
 * file. In "M" mode each configured field is either shown from its old_ value and made read-only,
 * or shown from the saved content and left editable. Both modes end by querying the job's goods
 * and colouring the labels.
 */
using DormeVan;
using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
namespace DormeVan.WinCargo
{
	public partial class frmFileAddInfoConsol : DormeVan.WinMain.frmBaseMng
	{
        /// <summary>
        /// Runs the two setup steps in order with isLoading raised and lowers it afterwards.
        /// SetDefaultValue depends on this order because it can overwrite the template combo value
        /// that InitControl has just chosen.
        /// </summary>
        private void frmFileBOL_Load(object sender, System.EventArgs e)
		{
			// The flag stays true while every control below is filled in.
			isLoading = true;
			InitControl();
			SetDefaultValue();
			isLoading = false;
		}

		/// <summary>
		/// Prepares controls that do not depend on the file's data: the Save button state, the "BL"
		/// template list with its default entry, and the preview toggle.
		/// </summary>
		private void InitControl()
		{
            try
            {
                // Save is enabled or disabled here once, from IsCanSave, before any data is
                // loaded.
                UBSave.Enabled = IsCanSave;

                // Each template row becomes one list item. TemplateID is the stored data value and
                // TemplateDesc is the text the user sees, so the combo's Value must be set to an
                // ID, not a description.
                Infragistics.Win.ValueList TemplateList = new Infragistics.Win.ValueList();
                System.Data.DataView dv = new System.Data.DataView();
                dv.Table = frmMain.memoryDB.Tables["Template"];
                // Only templates whose TemplateTypeID is 'BL' are offered. If none match, the list
                // is empty and the default ID stays as the empty string.
                dv.RowFilter = "TemplateTypeID='BL'";
                string lblDefaultTemplateID = string.Empty;
                foreach (System.Data.DataRowView drv in dv)
                {
                    // Rows are added in the order the DataView yields them, and that order becomes
                    // the order of the dropdown.
                    TemplateList.ValueListItems.Add(drv["TemplateID"].ToString(), drv["TemplateDesc"].ToString());
                    // If more than one row is flagged as default, the last one in the loop wins.
                    // Convert.ToBoolean throws on a DBNull IsDefault value, which sends control to
                    // the catch below.
                    if (Convert.ToBoolean(drv["IsDefault"]))
                        lblDefaultTemplateID = Helper.GetDBString(drv["TemplateID"]);

                }

                ((Infragistics.Win.UltraWinToolbars.ComboBoxTool)(UTM.Tools["Template"])).ValueList = TemplateList;
                ((Infragistics.Win.UltraWinToolbars.ComboBoxTool)(UTM.Tools["Template"])).Value = lblDefaultTemplateID;
                // Preview is selected only when the global setting is exactly the string "1". For
                // any other value the option set keeps whatever state the designer gave it.
                if (frmMain.isPreviewBeforePrint == "1")
                    UTM.OptionSets["OSPreview"].SelectedTool = (Infragistics.Win.UltraWinToolbars.StateButtonTool)(UTM.Tools["Preview"]);

            }
            catch (Exception myE)
            {
                // The exception text is prefixed with the operator ID and reported before being
                // rethrown to the caller of the load handler. The same pattern is used in every
                // method of this file.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + myE.ToString());
                throw myE;
            }
        }

		/// <summary>
		/// Fills the fields according to mode, then loads the job's goods by the job number shown
		/// in UTEJobID. For a mode other than "N" or "M", the fields and dsConsolFile are left as
		/// they were, and only the goods query and label colouring run.
		/// </summary>
		private void SetDefaultValue()
		{
            try
            {
                // A new file takes every field straight from the old_ values. No field is made
                // read-only in this branch.
                if (mode == "N")
                {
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
                    UTEDate.Text = old_Date;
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

                    // For custom rows, Attribute1 is the caption shown in the label and Attribute2
                    // is the default value put in the editor. Slots 1 to 5 are matched by name,
                    // and rows with any other name are ignored.
                    DataRow[] rows = frmMain.memoryDB.Tables["FileConfig"].Select("FileTypeID='AddCarrier' AND FileItemCatalogID='Custom'");
                    foreach (DataRow row in rows)
                    {
                        // If two config rows share a slot name, the later row overwrites the
                        // earlier one's caption and value.
                        if (GHelper.GetDBString(row["FileItemName"]) == "CustomItem1")
                        {
                            ULCustomItem1.Text = GHelper.GetDBString(row["Attribute1"]);
                            UTECustomItem1.Text = GHelper.GetDBString(row["Attribute2"]);
                        }
                        else if (GHelper.GetDBString(row["FileItemName"]) == "CustomItem2")
                        {
                            ULCustomItem2.Text = GHelper.GetDBString(row["Attribute1"]);
                            UTECustomItem2.Text = GHelper.GetDBString(row["Attribute2"]);
                        }
                        else if (GHelper.GetDBString(row["FileItemName"]) == "CustomItem3")
                        {
                            ULCustomItem3.Text = GHelper.GetDBString(row["Attribute1"]);
                            UTECustomItem3.Text = GHelper.GetDBString(row["Attribute2"]);
                        }
                        else if (GHelper.GetDBString(row["FileItemName"]) == "CustomItem4")
                        {
                            ULCustomItem4.Text = GHelper.GetDBString(row["Attribute1"]);
                            UTECustomItem4.Text = GHelper.GetDBString(row["Attribute2"]);
                        }
                        else if (GHelper.GetDBString(row["FileItemName"]) == "CustomItem5")
                        {
                            ULCustomItem5.Text = GHelper.GetDBString(row["Attribute1"]);
                            UTECustomItem5.Text = GHelper.GetDBString(row["Attribute2"]);
                        }

                    }

                    // A new, empty ConsolFileData is created so that later code has a data set to
                    // work with for a new file.
                    dsConsolFile = new ConsolFileData();

                }
                else if (mode == "M")
                {
                    // Modification mode reads the saved file by fileID. The code below reads
                    // Rows[0] of the ConsolFile table with no count check, so an empty result
                    // throws and ends up in the catch.
                    dsConsolFile = WebServicesLayer.GetConsolFileByConsolFileID(fileID);

                    //默认提单模板
                    ((Infragistics.Win.UltraWinToolbars.ComboBoxTool)(UTM.Tools["Template"])).Value = Helper.GetDBString(dsConsolFile.Tables["ConsolFile"].Rows[0]["TemplateID"]);
                    // A check number is shown only when a non-empty VerifyCode is stored.
                    // Otherwise UTECheckBLNo keeps its current text.
                    string strCheckCode = Helper.GetDBString(dsConsolFile.Tables["ConsolFile"].Rows[0]["VerifyCode"]);
                    if (strCheckCode != "")
                        UTECheckBLNo.Text = ToCheckBLNo(fileID, strCheckCode);
                    // isCanModify is true only for the status "Confirmed". In the field blocks
                    // below, that status makes every listed field editable and fills it from the
                    // saved content.
                    string strJobStatus = GHelper.GetDBString(dsConsolFile.Tables["ConsolFile"].Rows[0]["JobFileStatusID"]);
                    bool isCanModify = false;
                    if (strJobStatus == "Confirmed")
                        isCanModify = true;

                    // SetNotice reads the same dsConsolFile, so it must run after the fetch above.
                    SetNotice();
                    // FileContent holds a serialized data set. Its "File" table's first row, dr,
                    // supplies the saved value of each field below.
                    DataSet tmp = Helper.GetDBDataSet(dsConsolFile.Tables["ConsolFile"].Rows[0]["FileContent"]);
                    DataRow dr = tmp.Tables["File"].Rows[0];

                    #region 查询自定义内容
                    // All AddCarrier config rows are read here, including custom ones. For
                    // non-custom rows, Attribute1 acts as a flag, while in the custom query
                    // further down it is used as a caption.
                    DataRow[] rows = frmMain.memoryDB.Tables["FileConfig"].Select("FileTypeID='AddCarrier'");

                    #region 构建一个要显示出来的自定义内容列表
                    // al collects the FileItemName of every row whose Attribute1 is exactly "1".
                    // ArrayList.Contains compares names with exact, case-sensitive string
                    // equality.
                    ArrayList al = new ArrayList();
                    foreach (DataRow row in rows)
                    {
                        // Example: a row with FileItemName "Vessel" and Attribute1 "1" puts
                        // "Vessel" in al. Then, unless the status is "Confirmed", UTEVessel shows
                        // old_Vessel and is read-only.
                        if (Helper.GetDBString(row["Attribute1"]) == "1")
                            al.Add(Helper.GetDBString(row["FileItemName"]));
                    }
                    #endregion

                    // Each block below follows the same rule. If the field is named in al and the
                    // status is not "Confirmed", it shows the old_ value and is locked. Otherwise
                    // it shows dr's saved column and is editable. A missing column in dr throws in
                    // the else branch.
                    if (al.Contains("BLNo") && !isCanModify)
                    {
                        UTEBLNo.Text = old_BLNo;
                        UTEBLNo.ReadOnly = true;
                    }
                    else
                    {
                        // The else branch also sets ReadOnly back to false, so a state left over
                        // from the designer or an earlier load does not remain.
                        UTEBLNo.Text = GHelper.GetDBString(dr["BLNo"]);
                        UTEBLNo.ReadOnly = false;
                    }
                    if (al.Contains("AgentReference") && !isCanModify)
                    {
                        UTEAgentReference.Text = old_AgentReference;
                        UTEAgentReference.ReadOnly = true;
                    }
                    else
                    {
                        UTEAgentReference.Text = GHelper.GetDBString(dr["AgentReference"]);
                        UTEAgentReference.ReadOnly = false;
                    }
                    if (al.Contains("Measurement") && !isCanModify)
                    {
                        UTEMeasurement.Text = old_Measurement;
                        UTEMeasurement.ReadOnly = true;
                    }
                    else
                    {
                        UTEMeasurement.Text = GHelper.GetDBString(dr["Measurement"]);
                        UTEMeasurement.ReadOnly = false;
                    }
                    if (al.Contains("GrossWeight") && !isCanModify)
                    {
                        UTEGrossWeight.Text = old_GrossWeight;
                        UTEGrossWeight.ReadOnly = true;
                    }
                    else
                    {
                        UTEGrossWeight.Text = GHelper.GetDBString(dr["GrossWeight"]);
                        UTEGrossWeight.ReadOnly = false;
                    }
                    if (al.Contains("Pieces") && !isCanModify)
                    {
                        UTEPieces.Text = old_Pieces;
                        UTEPieces.ReadOnly = true;
                    }
                    else
                    {
                        UTEPieces.Text = GHelper.GetDBString(dr["Pieces"]);
                        UTEPieces.ReadOnly = false;
                    }
                    if (al.Contains("FreightCharges") && !isCanModify)
                    {
                        UTEFreightCharges.Text = old_FreightCharges;
                        UTEFreightCharges.ReadOnly = true;
                    }
                    else
                    {
                        UTEFreightCharges.Text = GHelper.GetDBString(dr["FreightCharges"]);
                        UTEFreightCharges.ReadOnly = false;
                    }
                    if (al.Contains("ContainerNo") && !isCanModify)
                    {
                        UTEContainerNo.Text = old_ContainerNo;
                        UTEContainerNo.ReadOnly = true;
                    }
                    else
                    {
                        UTEContainerNo.Text = GHelper.GetDBString(dr["ContainerNo"]);
                        UTEContainerNo.ReadOnly = false;
                    }
                    if (al.Contains("Total") && !isCanModify)
                    {
                        UTETotal.Text = old_Total;
                        UTETotal.ReadOnly = true;
                    }
                    else
                    {
                        UTETotal.Text = GHelper.GetDBString(dr["Total"]);
                        UTETotal.ReadOnly = false;
                    }
                    if (al.Contains("BLNumber") && !isCanModify)
                    {
                        UTEBLNumber.Text = old_BLNumber;
                        UTEBLNumber.ReadOnly = true;
                    }
                    else
                    {
                        UTEBLNumber.Text = GHelper.GetDBString(dr["BLNumber"]);
                        UTEBLNumber.ReadOnly = false;
                    }
                    if (al.Contains("Date") && !isCanModify)
                    {
                        UTEDate.Text = old_Date;
                        UTEDate.ReadOnly = true;
                    }
                    else
                    {
                        UTEDate.Text = GHelper.GetDBString(dr["Date"]);
                        UTEDate.ReadOnly = false;
                    }
                    if (al.Contains("GoodsDesc") && !isCanModify)
                    {
                        UTEGoodsDesc.Text = old_GoodsDesc;
                        UTEGoodsDesc.ReadOnly = true;
                    }
                    else
                    {
                        UTEGoodsDesc.Text = GHelper.GetDBString(dr["GoodsDesc"]);
                        UTEGoodsDesc.ReadOnly = false;
                    }
                    if (al.Contains("FinalDestination") && !isCanModify)
                    {
                        UTEFinalDestination.Text = old_FinalDestination;
                        UTEFinalDestination.ReadOnly = true;
                    }
                    else
                    {
                        UTEFinalDestination.Text = GHelper.GetDBString(dr["FinalDestination"]);
                        UTEFinalDestination.ReadOnly = false;
                    }
                    if (al.Contains("IssuePlace") && !isCanModify)
                    {
                        UTEIssuePlace.Text = old_IssuePlace;
                        UTEIssuePlace.ReadOnly = true;
                    }
                    else
                    {
                        UTEIssuePlace.Text = GHelper.GetDBString(dr["IssuePlace"]);
                        UTEIssuePlace.ReadOnly = false;
                    }
                    if (al.Contains("IssueDate") && !isCanModify)
                    {
                        UTEIssueDate.Text = old_IssueDate;
                        UTEIssueDate.ReadOnly = true;
                    }
                    else
                    {
                        UTEIssueDate.Text = GHelper.GetDBString(dr["IssueDate"]);
                        UTEIssueDate.ReadOnly = false;
                    }
                    if (al.Contains("NotifyParty") && !isCanModify)
                    {
                        UTENotifyParty.Text = old_NotifyParty;
                        UTENotifyParty.ReadOnly = true;
                    }
                    else
                    {
                        UTENotifyParty.Text = GHelper.GetDBString(dr["NotifyParty"]);
                        UTENotifyParty.ReadOnly = false;
                    }
                    if (al.Contains("DeliveryPlace") && !isCanModify)
                    {
                        UTEDeliveryPlace.Text = old_DeliveryPlace;
                        UTEDeliveryPlace.ReadOnly = true;
                    }
                    else
                    {
                        UTEDeliveryPlace.Text = GHelper.GetDBString(dr["DeliveryPlace"]);
                        UTEDeliveryPlace.ReadOnly = false;
                    }
                    if (al.Contains("ReceiptPlace") && !isCanModify)
                    {
                        UTEReceiptPlace.Text = old_ReceiptPlace;
                        UTEReceiptPlace.ReadOnly = true;
                    }
                    else
                    {
                        UTEReceiptPlace.Text = GHelper.GetDBString(dr["ReceiptPlace"]);
                        UTEReceiptPlace.ReadOnly = false;
                    }
                    if (al.Contains("POD") && !isCanModify)
                    {
                        UTEPOD.Text = old_POD;
                        UTEPOD.ReadOnly = true;
                    }
                    else
                    {
                        UTEPOD.Text = GHelper.GetDBString(dr["POD"]);
                        UTEPOD.ReadOnly = false;
                    }
                    if (al.Contains("PreCarriageBy") && !isCanModify)
                    {
                        UTEPreCarriageBy.Text = old_PreCarriageBy;
                        UTEPreCarriageBy.ReadOnly = true;
                    }
                    else
                    {
                        UTEPreCarriageBy.Text = GHelper.GetDBString(dr["PreCarriageBy"]);
                        UTEPreCarriageBy.ReadOnly = false;
                    }
                    if (al.Contains("Shipper") && !isCanModify)
                    {
                        UTEShipper.Text = old_Shipper;
                        UTEShipper.ReadOnly = true;
                    }
                    else
                    {
                        UTEShipper.Text = GHelper.GetDBString(dr["Shipper"]);
                        UTEShipper.ReadOnly = false;
                    }
                    if (al.Contains("ShippingMark") && !isCanModify)
                    {
                        UTEShippingMark.Text = old_ShippingMark;
                        UTEShippingMark.ReadOnly = true;
                    }
                    else
                    {
                        UTEShippingMark.Text = GHelper.GetDBString(dr["ShippingMark"]);
                        UTEShippingMark.ReadOnly = false;
                    }
                    if (al.Contains("Consignee") && !isCanModify)
                    {
                        UTEConsignee.Text = old_Consignee;
                        UTEConsignee.ReadOnly = true;
                    }
                    else
                    {
                        UTEConsignee.Text = GHelper.GetDBString(dr["Consignee"]);
                        UTEConsignee.ReadOnly = false;
                    }
                    if (al.Contains("Vessel") && !isCanModify)
                    {
                        UTEVessel.Text = old_Vessel;
                        UTEVessel.ReadOnly = true;
                    }
                    else
                    {
                        UTEVessel.Text = GHelper.GetDBString(dr["Vessel"]);
                        UTEVessel.ReadOnly = false;
                    }
                    if (al.Contains("AsAgentOfCarrier") && !isCanModify)
                    {
                        UTEAsAgentOfCarrier.Text = old_AsAgentOfCarrier;
                        UTEAsAgentOfCarrier.ReadOnly = true;
                    }
                    else
                    {
                        UTEAsAgentOfCarrier.Text = GHelper.GetDBString(dr["AsAgentOfCarrier"]);
                        UTEAsAgentOfCarrier.ReadOnly = false;
                    }
                    if (al.Contains("VoyNo") && !isCanModify)
                    {
                        UTEVoyNo.Text = old_VoyNo;
                        UTEVoyNo.ReadOnly = true;
                    }
                    else
                    {
                        UTEVoyNo.Text = GHelper.GetDBString(dr["VoyNo"]);
                        UTEVoyNo.ReadOnly = false;
                    }
                    if (al.Contains("POL") && !isCanModify)
                    {
                        UTEPOL.Text = old_POL;
                        UTEPOL.ReadOnly = true;
                    }
                    else
                    {
                        UTEPOL.Text = GHelper.GetDBString(dr["POL"]);
                        UTEPOL.ReadOnly = false;
                    }
                    // The two notes fields have no lock rule and always come from the saved
                    // content.
                    UTECheckNotes.Text = GHelper.GetDBString(dr["CheckNotes"]);
                    UTECustomerNotes.Text = GHelper.GetDBString(dr["CustomerNotes"]);

                    // The job number always comes from old_JobNo, never from the saved content.
                    // The goods query at the end uses this value.
                    UTEJobID.Text = old_JobNo;
                    #endregion

                    // Custom slots are loaded again here so that saved values can override the
                    // config defaults.
                    rows = frmMain.memoryDB.Tables["FileConfig"].Select("FileTypeID='AddCarrier' AND FileItemCatalogID='Custom'");
                    foreach (DataRow row in rows)
                    {
                        if (GHelper.GetDBString(row["FileItemName"]) == "CustomItem1")
                        {
                            ULCustomItem1.Text = GHelper.GetDBString(row["Attribute1"]);
                            // The caption always comes from config. The value comes from the saved
                            // column if dr's table has that column, and falls back to the config
                            // default in Attribute2 if it does not.
                            if (dr.Table.Columns.Contains("CustomItem1"))
                                UTECustomItem1.Text = GHelper.GetDBString(dr["CustomItem1"]);
                            else
                                UTECustomItem1.Text = GHelper.GetDBString(row["Attribute2"]);

                        }
                        else if (GHelper.GetDBString(row["FileItemName"]) == "CustomItem2")
                        {
                            ULCustomItem2.Text = GHelper.GetDBString(row["Attribute1"]);
                            if (dr.Table.Columns.Contains("CustomItem2"))
                                UTECustomItem2.Text = GHelper.GetDBString(dr["CustomItem2"]);
                            else
                                UTECustomItem2.Text = GHelper.GetDBString(row["Attribute2"]);

                        }
                        else if (GHelper.GetDBString(row["FileItemName"]) == "CustomItem3")
                        {
                            ULCustomItem3.Text = GHelper.GetDBString(row["Attribute1"]);
                            if (dr.Table.Columns.Contains("CustomItem3"))
                                UTECustomItem3.Text = GHelper.GetDBString(dr["CustomItem3"]);
                            else
                                UTECustomItem3.Text = GHelper.GetDBString(row["Attribute2"]);

                        }
                        else if (GHelper.GetDBString(row["FileItemName"]) == "CustomItem4")
                        {
                            ULCustomItem4.Text = GHelper.GetDBString(row["Attribute1"]);
                            if (dr.Table.Columns.Contains("CustomItem4"))
                                UTECustomItem4.Text = GHelper.GetDBString(dr["CustomItem4"]);
                            else
                                UTECustomItem4.Text = GHelper.GetDBString(row["Attribute2"]);

                        }
                        else if (GHelper.GetDBString(row["FileItemName"]) == "CustomItem5")
                        {
                            ULCustomItem5.Text = GHelper.GetDBString(row["Attribute1"]);
                            if (dr.Table.Columns.Contains("CustomItem5"))
                                UTECustomItem5.Text = GHelper.GetDBString(dr["CustomItem5"]);
                            else
                                UTECustomItem5.Text = GHelper.GetDBString(row["Attribute2"]);

                        }
                    }
                    // For "LCL", container number and total are taken from the saved content after
                    // the lock rule has run. The lock rule may have shown the old_ values, and
                    // these lines replace them while leaving ReadOnly as it was set.
                    if (transitMode == "LCL")
                    {
                        UTEContainerNo.Text = Helper.GetDBString(dr["ContainerNo"]);
                        UTETotal.Text = Helper.GetDBString(dr["Total"]);
                    }
                }
                // Single quotes in the job number are doubled so the value stays one SQL string
                // literal; for example A'1 becomes 'A''1'. An empty job number produces the
                // condition JobID=''.
                dsConsolGoods = WebServicesLayer.GetJobGoodsByCondition(string.Format(" WHERE JobID='{0}'", UTEJobID.Text.Replace("'", "''")));

                // Runs last, after every field's text and ReadOnly state have been set.
                SetLableColor();
            }
            catch (Exception myE)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + myE.ToString());
                throw myE;
            }

        }
        /// <summary>
        /// Shows the confirmation notice when the fetched file's status is "Confirmed". It needs
        /// dsConsolFile to be loaded first.
        /// </summary>
        private void SetNotice()
        {
            try
            {
                // Unlike SetDefaultValue, this method checks the row count, so an empty ConsolFile
                // table just skips the notice.
                if (dsConsolFile.Tables["ConsolFile"].Rows.Count > 0)
                {
                    DataRow drFile = dsConsolFile.Tables["ConsolFile"].Rows[0];
                    string strJobStatus = Helper.GetDBString(drFile["JobFileStatusID"]);
                    // For any other status the label is not touched here, so its visibility stays
                    // as it already was.
                    if (strJobStatus == "Confirmed")
                    {
                        this.ULNotice.Visible = true;
                        // A DBNull confirmation time leaves strtmp empty, and the message is still
                        // shown, just without a time.
                        object obj = drFile["JobFileStatusTime"];
                        string strtmp = "";
                        if (obj != DBNull.Value)
                            strtmp = obj.ToString();
                        // The message says the customer confirmed the bill of lading at the given
                        // time. The time uses the ToString form of the stored value.
                        this.ULNotice.Text = "客户已于" + strtmp + " 确认提单!";
                    }
                }
            }
            catch (Exception myE)
            {
                // A failure here is reported and rethrown into SetDefaultValue's catch, which
                // reports it a second time before rethrowing.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + myE.ToString());
                throw myE;
            }
        }

	}

}
