/*
 * Edits and saves an air house bill of lading that is stored as a serialized data set inside a job
 * file record. On load, InitControl fills the template list and the save and preview state, then
 * SetDefaultValue fills the editors: from the old_ fields and the custom-item config in mode "N",
 * or from the stored file content in mode "M". In both modes it loads the job's goods and colours
 * the labels. UBSave_Click then rebuilds the content from the editors through BuildFileData,
 * attaches unbound goods to this file, saves both sets through the web service and switches the
 * form to mode "M". Any failure is reported to the service with the operator id and then rethrown.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Web.Services;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using DormeVan.Common.Data;
using DormeVan.WinMain;
using Common = DormeVan.Common;

namespace DormeVan.WinCargo
{
    public partial class frmFileBLAir : frmBaseMng
    {
        /// <summary>
        /// Sets isLoading for the whole of the setup and clears it once both steps have run.
        /// InitControl comes first, so the template list exists before mode "M" selects the stored
        /// template in it.
        /// </summary>
        private void frmFileBLAir_Load(object sender, System.EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        /// <summary>
        /// Fills the Template combo from the in-memory "Template" table and sets the Save and
        /// Preview tools. The combo is left untouched when frmMain.memoryDB is null.
        /// </summary>
        private void InitControl()
        {
            try
            {
                //初始化模板下拉框
                if (frmMain.memoryDB != null)
                {

                    Infragistics.Win.ValueList list = new Infragistics.Win.ValueList();
                    DataView dv = new DataView();
                    dv.Table = frmMain.memoryDB.Tables["Template"];
                    // Only templates whose type is 'BLAir' are offered. The DataView applies this
                    // filter over the shared table without copying it.
                    dv.RowFilter = "TemplateTypeID='BLAir'";
                    // Stays empty when no row is marked default, so the combo then starts with no
                    // template chosen.
                    string defaultValue = string.Empty;
                    foreach (DataRowView drv in dv)
                    {
                        list.ValueListItems.Add(drv["TemplateID"].ToString(), drv["TemplateDesc"].ToString());
                        // When several rows are marked default, the last one in view order wins. A
                        // DBNull IsDefault makes Convert.ToBoolean throw, which the catch reports
                        // and rethrows.
                        if (Convert.ToBoolean(drv["IsDefault"]))
                        {
                            defaultValue = Helper.GetDBString(drv["TemplateID"]);
                        }
                    }
                    ((ComboBoxTool)UTM.Tools["Template"]).ValueList = list;
                    ((ComboBoxTool)UTM.Tools["Template"]).Value = defaultValue;

                }

                // The button follows IsCanSave as it stands at load time, and UBSave_Click checks
                // the button rather than the field.
                UBSave.Enabled = IsCanSave;

                // The setting is compared as the string "1". Any other value leaves the Preview
                // option unselected.
                if (frmMain.isPreviewBeforePrint == "1")
                {
                    UTM.OptionSets["OSPreview"].SelectedTool = (StateButtonTool)UTM.Tools["Preview"];
                }
            }
            catch (Exception Err)
            {
                // The report is the text "Operator:" followed directly by the operator id and the
                // exception text, with no separator. Rethrowing lets the form's caller see the
                // failure too.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Err.ToString());
                throw Err;
            }
        }
        /// <summary>
        /// Fills the editors and the data sets according to mode. With any mode other than "N" or
        /// "M", neither branch runs, but the goods are still loaded and the labels coloured.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                DataRow[] drs;
                if (mode == "N")
                {
                    // A new file takes its id from the service now, so UBSave_Click can use it
                    // both for the new JobFile row and to bind goods rows.
                    fileID = WebServicesLayer.NextJobFileID();
                    // The editors start from the old_ values, which SetLableColor later compares
                    // against, so a fresh file shows every one of these labels in black.
                    UTEAgentReference.Text = old_AgentReference;
                    UTEConsignee.Text = old_Consignee;
                    UTEAccountingInformation.Text = old_FreightCharges;
                    UTEGoodsDesc.Text = old_GoodsDesc;
                    UTENotifyParty.Text = old_NotifyParty;
                    UTEShipper.Text = old_Shipper;
                    UTEGrossWeight.Text = old_GrossWeight;
                    UTEJobID.Text = old_JobNo;
                    UTEPOL.Text = old_POL;
                    UTEPieces.Text = old_Pieces;
                    UTEPOD.Text = old_POD;
                    UTEMasterBLNo.Text = old_MasterBLNo;
                    UTEFinalDestination.Text = old_FinalDestination;
                    UTETotal.Text = old_Total;
                    UTEValuationCharge.Text = old_ValuationCharge;
                    UTEOtherChargeCarrier.Text = old_OtherChargeCarrier;

                    // Each FileConfig row for 'HouseBLAir' custom items gives a label caption in
                    // Attribute1 and a default text in Attribute2. Items with no config row keep
                    // their designer text.
                    foreach (DataRow dr in (drs = frmMain.memoryDB.Tables["FileConfig"].Select("FileTypeID='HouseBLAir' AND FileItemCatalogID='Custom'")))
                    {
                        if (Common.GHelper.GetDBString(dr["FileItemName"]) == "CustomItem1")
                        {
                            ULCustomItem1.Text = Common.GHelper.GetDBString(dr["Attribute1"]);
                            UTECustomItem1.Text = Common.GHelper.GetDBString(dr["Attribute2"]);
                        }
                        else if (Common.GHelper.GetDBString(dr["FileItemName"]) == "CustomItem2")
                        {
                            ULCustomItem2.Text = Common.GHelper.GetDBString(dr["Attribute1"]);
                            UTECustomItem2.Text = Common.GHelper.GetDBString(dr["Attribute2"]);
                        }
                        else if (Common.GHelper.GetDBString(dr["FileItemName"]) == "CustomItem3")
                        {
                            ULCustomItem3.Text = Common.GHelper.GetDBString(dr["Attribute1"]);
                            UTECustomItem3.Text = Common.GHelper.GetDBString(dr["Attribute2"]);
                        }
                        else if (Common.GHelper.GetDBString(dr["FileItemName"]) == "CustomItem4")
                        {
                            ULCustomItem4.Text = Common.GHelper.GetDBString(dr["Attribute1"]);
                            UTECustomItem4.Text = Common.GHelper.GetDBString(dr["Attribute2"]);
                        }
                        else if (Common.GHelper.GetDBString(dr["FileItemName"]) == "CustomItem5")
                        {
                            ULCustomItem5.Text = Common.GHelper.GetDBString(dr["Attribute1"]);
                            UTECustomItem5.Text = Common.GHelper.GetDBString(dr["Attribute2"]);
                        }
                    }

                    // An empty job file set gives UBSave_Click a JobFile table to add the new row
                    // to.
                    dsJobFile = new JobFileData();

                }
                else if (mode == "M")
                {
                    // Row 0 of JobFile is read without a count check, so an id with no stored file
                    // throws here and is reported.
                    dsJobFile = WebServicesLayer.GetJobFileByJobFileID(fileID);
                    string vcode = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["VerifyCode"]);
                    if (vcode != "")
                    {
                        // The check number is filled only when a verify code is stored.
                        // UBSave_Click writes at most the last six characters of that field back
                        // to VerifyCode.
                        UTECheckBLNo.Text = ToCheckBLNo(fileID, vcode);
                    }
                    // SetNotice reads dsJobFile, so it must run after the load above.
                    SetNotice();
                    ((ComboBoxTool)UTM.Tools["Template"]).Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["TemplateID"]);
                    // FileContent holds the set that UBSave_Click serialized from dsFileBLAir, so
                    // the "File" table and its columns are the ones BuildFileData writes.
                    DataSet ds = Helper.GetDBDataSet(dsJobFile.Tables["JobFile"].Rows[0]["FileContent"]);
                    DataRow row = ds.Tables["File"].Rows[0];

                    UTEAccountingInformation.Text = Common.GHelper.GetDBString(row["AccountingInformation"]);
                    UTEAgentReference.Text = Common.GHelper.GetDBString(row["AgentReference"]);
                    UTEBLNo.Text = Common.GHelper.GetDBString(row["BLNo"]);
                    UTEByFirstCarrier.Text = Common.GHelper.GetDBString(row["ByFirstCarrier"]);
                    UTECarriageDeclaredValue.Text = Common.GHelper.GetDBString(row["CarriageDeclaredValue"]);
                    UTEChargeableWeight.Text = Common.GHelper.GetDBString(row["ChargeableWeight"]);
                    UTEConsignee.Text = Common.GHelper.GetDBString(row["Consignee"]);
                    UTECurrency.Text = Common.GHelper.GetDBString(row["Currency"]);
                    UTECustomsDeclaredValue.Text = Common.GHelper.GetDBString(row["CustomsDeclaredValue"]);
                    UTEExcutedDate.Text = Common.GHelper.GetDBString(row["ExcutedDate"]);
                    UTEExcutedPlace.Text = Common.GHelper.GetDBString(row["ExcutedPlace"]);
                    UTEFlightDate.Text = Common.GHelper.GetDBString(row["FlightDate"]);
                    UTEGoodsDesc.Text = Common.GHelper.GetDBString(row["GoodsDesc"]);
                    UTEGrossWeight.Text = Common.GHelper.GetDBString(row["GrossWeight"]);
                    UTEInsuranceAmount.Text = Common.GHelper.GetDBString(row["InsuranceAmount"]);
                    UTENotifyParty.Text = Common.GHelper.GetDBString(row["NotifyParty"]);
                    UTEOtherChargeCarrier.Text = Common.GHelper.GetDBString(row["OtherChargeCarrier"]);
                    UTEOtherCOLL.Text = Common.GHelper.GetDBString(row["OtherCOLL"]);
                    UTEOtherPPD.Text = Common.GHelper.GetDBString(row["OtherPPD"]);
                    UTEPieces.Text = Common.GHelper.GetDBString(row["Pieces"]);
                    UTEPOD.Text = Common.GHelper.GetDBString(row["POD"]);
                    UTEPOL.Text = Common.GHelper.GetDBString(row["POL"]);
                    UTERateCharge.Text = Common.GHelper.GetDBString(row["RateCharge"]);
                    UTEShipper.Text = Common.GHelper.GetDBString(row["Shipper"]);
                    UTESignature.Text = Common.GHelper.GetDBString(row["Signature"]);
                    UTEValuationCharge.Text = Common.GHelper.GetDBString(row["ValuationCharge"]);
                    UTEWTVALCOLL.Text = Common.GHelper.GetDBString(row["WTVALCOLL"]);
                    UTEWTVALPPD.Text = Common.GHelper.GetDBString(row["WTVALPPD"]);

                    UTEFinalDestination.Text = Common.GHelper.GetDBString(row["FinalDestination"]);
                    UTETotal.Text = Common.GHelper.GetDBString(row["Total"]);
                    // Stored content without these columns leaves the editors unchanged instead of
                    // throwing on a missing column.
                    if (row.Table.Columns.Contains("CheckNotes")) UTECheckNotes.Text = Common.GHelper.GetDBString(row["CheckNotes"]);
                    if (row.Table.Columns.Contains("CustomerNotes")) UTECustomerNotes.Text = Common.GHelper.GetDBString(row["CustomerNotes"]);
                    // The master bill and job numbers come from the old_ fields, not from the
                    // stored content, so the values saved in the content are replaced on load.
                    UTEMasterBLNo.Text = old_MasterBLNo;
                    UTEJobID.Text = old_JobNo;

                    foreach (DataRow dr in (drs = frmMain.memoryDB.Tables["FileConfig"].Select("FileTypeID='HouseBLAir' AND FileItemCatalogID='Custom'")))
                    {
                        if (Common.GHelper.GetDBString(dr["FileItemName"]) == "CustomItem1")
                        {
                            ULCustomItem1.Text = Common.GHelper.GetDBString(dr["Attribute1"]);
                            // A value saved in the content wins over the config default. The
                            // default is used only when the content has no column for that item.
                            if (row.Table.Columns.Contains("CustomItem1")) UTECustomItem1.Text = Common.GHelper.GetDBString(row["CustomItem1"]);
                            else UTECustomItem1.Text = Common.GHelper.GetDBString(dr["Attribute2"]);
                        }
                        else if (Common.GHelper.GetDBString(dr["FileItemName"]) == "CustomItem2")
                        {
                            ULCustomItem2.Text = Common.GHelper.GetDBString(dr["Attribute1"]);
                            if (row.Table.Columns.Contains("CustomItem2")) UTECustomItem2.Text = Common.GHelper.GetDBString(row["CustomItem2"]);
                            else UTECustomItem2.Text = Common.GHelper.GetDBString(dr["Attribute2"]);
                        }
                        else if (Common.GHelper.GetDBString(dr["FileItemName"]) == "CustomItem3")
                        {
                            ULCustomItem3.Text = Common.GHelper.GetDBString(dr["Attribute1"]);
                            if (row.Table.Columns.Contains("CustomItem3")) UTECustomItem3.Text = Common.GHelper.GetDBString(row["CustomItem3"]);
                            else UTECustomItem3.Text = Common.GHelper.GetDBString(dr["Attribute2"]);
                        }
                        else if (Common.GHelper.GetDBString(dr["FileItemName"]) == "CustomItem4")
                        {
                            ULCustomItem4.Text = Common.GHelper.GetDBString(dr["Attribute1"]);
                            if (row.Table.Columns.Contains("CustomItem4")) UTECustomItem4.Text = Common.GHelper.GetDBString(row["CustomItem4"]);
                            else UTECustomItem4.Text = Common.GHelper.GetDBString(dr["Attribute2"]);
                        }
                        else if (Common.GHelper.GetDBString(dr["FileItemName"]) == "CustomItem5")
                        {
                            ULCustomItem5.Text = Common.GHelper.GetDBString(dr["Attribute1"]);
                            if (row.Table.Columns.Contains("CustomItem5")) UTECustomItem5.Text = Common.GHelper.GetDBString(row["CustomItem5"]);
                            else UTECustomItem5.Text = Common.GHelper.GetDBString(dr["Attribute2"]);
                        }
                    }

                }
                // The goods query runs for the job number now in the editor, in either mode.
                // Quotes are doubled, so a job number such as A'B stays inside the quoted literal.
                dsJobGoods = WebServicesLayer.GetJobGoodsByCondition(" WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'");
                // Coloured last, after every editor has its final value.
                SetLableColor();
            }
            catch (Exception Err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Err.ToString());
                throw Err;
            }
        }
        /// <summary>
        /// Shows the notice label only when the loaded job file's status is "Confirmed". Otherwise
        /// the label is left as designed.
        /// </summary>
        private void SetNotice()
        {
            try
            {
                // The row-count check means an empty JobFile table just skips the notice instead
                // of throwing.
                if (dsJobFile.Tables["JobFile"].Rows.Count > 0)
                {
                    DataRow row = dsJobFile.Tables["JobFile"].Rows[0];
                    string status = Helper.GetDBString(row["JobFileStatusID"]);
                    if (status == "Confirmed")
                    {
                        ULNotice.Visible = true;
                        object o = row["JobFileStatusTime"];
                        string str = "";
                        // A null status time gives an empty time in the message rather than
                        // failing.
                        if (o != System.DBNull.Value)
                        {
                            str = o.ToString();
                        }
                        // The message text shows the status time, with an empty time when the
                        // field is null.
                        ULNotice.Text = "客户已于" + str + " 确认提单!";
                    }
                }

            }
            catch (Exception Err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Err.ToString());
                throw Err;
            }
        }
        /// <summary>
        /// Marks each label red when its editor differs from the matching old_ value and black when
        /// it is equal. For example, old_Shipper "X" with shipper text "Y" gives a red shipper
        /// label. A null old_ value never equals editor text, so that label shows red.
        /// </summary>
        private void SetLableColor()
        {
            try
            {
                Color C_Red = Color.Red;
                Color C_Black = Color.Black;
                if (UTEShipper.Text == old_Shipper) ULShipper.Appearance.ForeColor = C_Black; else ULShipper.Appearance.ForeColor = C_Red;
                if (UTEConsignee.Text == old_Consignee) ULConsignee.Appearance.ForeColor = C_Black; else ULConsignee.Appearance.ForeColor = C_Red;
                if (UTENotifyParty.Text == old_NotifyParty) ULNotifyParty.Appearance.ForeColor = C_Black; else ULNotifyParty.Appearance.ForeColor = C_Red;
                if (UTEAgentReference.Text == old_AgentReference) ULAgentReference.Appearance.ForeColor = C_Black; else ULAgentReference.Appearance.ForeColor = C_Red;
                if (UTEPOD.Text == old_POD) ULPOD.Appearance.ForeColor = C_Black; else ULPOD.Appearance.ForeColor = C_Red;
                if (UTEPOL.Text == old_POL) ULPOL.Appearance.ForeColor = C_Black; else ULPOL.Appearance.ForeColor = C_Red;
                if (UTEGoodsDesc.Text == old_GoodsDesc) ULGoodsDesc.Appearance.ForeColor = C_Black; else ULGoodsDesc.Appearance.ForeColor = C_Red;
                // The accounting information editor is compared with old_FreightCharges, the same
                // field SetDefaultValue copies into it in mode "N".
                if (UTEAccountingInformation.Text == old_FreightCharges) ULAccountingInformation.Appearance.ForeColor = C_Black; else ULAccountingInformation.Appearance.ForeColor = C_Red;
                if (UTETotal.Text == old_Total) ULTotal.Appearance.ForeColor = C_Black; else ULTotal.Appearance.ForeColor = C_Red;
                if (UTEValuationCharge.Text == old_ValuationCharge) ULValuationCharge.Appearance.ForeColor = C_Black; else ULValuationCharge.Appearance.ForeColor = C_Red;
                if (UTEOtherChargeCarrier.Text == old_OtherChargeCarrier) ULOtherChargeCarrier.Appearance.ForeColor = C_Black; else ULOtherChargeCarrier.Appearance.ForeColor = C_Red;
            }
            catch (Exception Err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Err.ToString());
                throw Err;
            }
        }

        /// <summary>
        /// Builds a fresh one-row "File" set from the editors on each call, so no earlier values
        /// survive in dsFileBLAir.
        /// </summary>
        private void BuildFileData()
        {
            try
            {
                dsFileBLAir = new FileBLAirData();
                DataRow row = dsFileBLAir.Tables["File"].NewRow();
                dsFileBLAir.Tables["File"].Rows.Add(row);
                string jobNoValue = UTEJobID.Text;
                // The job is read by the number in the editor. Row 0 is read without a count
                // check, so an unknown job number throws here and the save stops before anything
                // is written.
                DataSet dsJob = WebServicesLayer.GetJobByJobID(jobNoValue);
                DataRow drJob = dsJob.Tables["Job"].Rows[0];

                row["BLNo"] = UTEBLNo.Text;
                row["JobID"] = UTEJobID.Text;
                row["MasterBLNo"] = UTEMasterBLNo.Text;
                row["Shipper"] = UTEShipper.Text;
                row["Consignee"] = UTEConsignee.Text;
                row["NotifyParty"] = UTENotifyParty.Text;
                row["AgentReference"] = UTEAgentReference.Text;
                row["AccountingInformation"] = UTEAccountingInformation.Text;
                row["POL"] = UTEPOL.Text;
                row["ByFirstCarrier"] = UTEByFirstCarrier.Text;
                row["FinalDestination"] = UTEFinalDestination.Text;
                row["POD"] = UTEPOD.Text;
                row["CarriageDeclaredValue"] = UTECarriageDeclaredValue.Text;
                row["CustomsDeclaredValue"] = UTECustomsDeclaredValue.Text;
                row["FlightDate"] = UTEFlightDate.Text;
                row["InsuranceAmount"] = UTEInsuranceAmount.Text;
                row["Currency"] = UTECurrency.Text;
                row["WTVALPPD"] = UTEWTVALPPD.Text;
                row["WTVALCOLL"] = UTEWTVALCOLL.Text;
                row["OtherPPD"] = UTEOtherPPD.Text;
                row["OtherCOLL"] = UTEOtherCOLL.Text;
                row["Pieces"] = UTEPieces.Text;
                row["GrossWeight"] = UTEGrossWeight.Text;
                row["ChargeableWeight"] = UTEChargeableWeight.Text;
                row["RateCharge"] = UTERateCharge.Text;
                row["GoodsDesc"] = UTEGoodsDesc.Text;
                row["ValuationCharge"] = UTEValuationCharge.Text;
                row["OtherChargeCarrier"] = UTEOtherChargeCarrier.Text;
               
                row["ExcutedDate"] = UTEExcutedDate.Text;
                row["ExcutedPlace"] = UTEExcutedPlace.Text;
                row["Signature"] = UTESignature.Text;
                row["Total"] = UTETotal.Text;

                // Only the shipping mark is taken from the job. Every other content field comes
                // from the editors or from frmMain.
                row["ShippingMark"] = drJob["ShippingMark"];
                row["CheckNotes"] = UTECheckNotes.Text;
                row["CustomerNotes"] = UTECustomerNotes.Text;

                row["CustomItem1"] = UTECustomItem1.Text;
                row["CustomItem2"] = UTECustomItem2.Text;
                row["CustomItem3"] = UTECustomItem3.Text;
                row["CustomItem4"] = UTECustomItem4.Text;
                row["CustomItem5"] = UTECustomItem5.Text;

                // Company, branch and operator details are copied from frmMain's current session
                // rows at build time, so the saved content reflects whoever saves.
                row["CompanyName"] = frmMain.companyName;
                row["BranchShort"] = frmMain.rowBranch["BranchShort"];
                row["BranchName"] = frmMain.rowBranch["BranchName"];
                row["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];
                row["BranchAddress"] = frmMain.rowBranch["Address"];
                row["BranchAddressEN"] = frmMain.rowBranch["AddressEN"];
                row["BranchManager"] = frmMain.rowBranch["BranchManager"];
                row["BranchTel"] = frmMain.rowBranch["TEL"];
                row["BranchFax"] = frmMain.rowBranch["FAX"];
                row["BranchMobile"] = frmMain.rowBranch["Mobile"];
                row["BranchEmail"] = frmMain.rowBranch["Email"];
                row["OperatorID"] = frmMain.rowOperator["OperatorID"];
                row["OperatorName"] = frmMain.rowOperator["OperatorName"];
                row["OperatorTel"] = frmMain.rowOperator["Phone"];
                row["OperatorFax"] = frmMain.rowOperator["Fax"];
                row["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                row["OperatorEmail"] = frmMain.rowOperator["EMail"];
                row["OperatorMsn"] = frmMain.rowOperator["Msn"];
                // The print date is stored as text in yyyy-MM-dd form from Helper.GetSysTime.
                row["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
            }
            catch (Exception Err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Err.ToString());
                throw Err;
            }
        }

        /// <summary>
        /// Saves the bill: it builds the content, prepares the job file row and the goods rows,
        /// calls the service, and on success switches to modify mode.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The guard skips everything when saving is disabled, even if the handler is
                // reached while the button is off.
                if (!UBSave.Enabled) return;

                // The content must be built first, because FileContent below is serialized from
                // dsFileBLAir.
                BuildFileData();
                DataRow drJobFile = null;
                if (mode == "N")
                {
                    #region  创建jobfile记录
                    // In mode "N" the row is created here with the id fetched at load time. It is
                    // added to the set before the shared fields below are filled.
                    drJobFile = dsJobFile.Tables["JobFile"].NewRow();
                    drJobFile["Creator"] = frmMain.operatorID;
                    drJobFile["CreateTime"] = Helper.GetSysTime();
                    drJobFile["JobFileTypeID"] = "HouseBLAir";
                    drJobFile["JobID"] = UTEJobID.Text;
                    drJobFile["JobFileStatusID"] = "Normal";
                    drJobFile["JobFileStatusTime"] = Helper.GetSysTime();
                    drJobFile["JobFileID"] = fileID;
                    dsJobFile.Tables["JobFile"].Rows.Add(drJobFile);
                    #endregion
                }
                else if (mode == "M")
                {
                    // In mode "M" the row loaded in SetDefaultValue is updated in place.
                    drJobFile = dsJobFile.Tables["JobFile"].Rows[0];
                }
                // These fields are set in both modes, so a modified file picks up the current
                // template, content and bill number.
                drJobFile["JobFileCatalogID"] = "Print";
                drJobFile["TemplateID"] = Helper.GetControlValue((ComboBoxTool)UTM.Tools["Template"]);
                drJobFile["FileContent"] = Helper.SerializeDataSet(dsFileBLAir);
                drJobFile["FileNo"] = UTEBLNo.Text;
                // Only the last six characters are kept. For example, "ABC1234567" (length 10)
                // starts at index 4 and gives "234567". A three-character text starts at
                // Math.Max(0, -3) = 0 and is kept whole.
                if (UTECheckBLNo.Text != "") drJobFile["VerifyCode"] = UTECheckBLNo.Text.Substring(Math.Max(0, UTECheckBLNo.Text.Length - 6));
                string fileField = "HouseBLFileID";
                // If no goods row is bound to this file yet, every row with an empty HouseBLFileID
                // is bound to it. Once any row is bound, the unbound rows are left alone.
                DataRow[] drs = dsJobGoods.Tables["JobGoods"].Select(fileField + "='" + fileID + "'");
                if (drs.Length == 0)
                {
                    foreach (DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
                    {
                        // Deleted rows are skipped because reading a field of a deleted DataRow
                        // throws.
                        if (dr.RowState == DataRowState.Deleted)
                        {
                            continue;
                        }
                        if (Common.GHelper.GetDBString(dr[fileField]) == "")
                        {
                            dr[fileField] = fileID;
                        }
                    }
                }
                // This check runs after the goods rows are bound, so returning here leaves those
                // goods changes in dsJobGoods unsaved.
                if (drJobFile["FileContent"] == null || drJobFile["FileContent"] == System.DBNull.Value)
                {
                    Helper.MsgInformation("文件内容生成失败，请稍候尝试保存!");
                    return;
                }
                // Both sets are passed by ref, so the form keeps whatever sets the service hands
                // back. needNewBLNo is passed with the current flag.
                if (WebServicesLayer.SaveJobFileBL(ref dsJobFile, ref dsJobGoods, needNewBLNo))
                {
                    // fileID is re-read from the set the service returned, so the form follows
                    // whatever id the saved row carries.
                    fileID = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["JobFileID"]);
                    // The flag is cleared so later saves from this form do not ask for a new bill
                    // number again.
                    needNewBLNo = false;
                    // The job file rows are marked unchanged, and mode becomes "M". The next click
                    // then updates row 0 instead of adding another row.
                    dsJobFile.AcceptChanges();
                    mode = "M";
                    Helper.MsgInformation("Message.Save.OK");
                    // The labels are recoloured against the old_ values after the save.
                    SetLableColor();
                }
                else
                {
                    // A false return leaves mode, fileID and the row states as they were, so the
                    // user can click Save again.
                    Helper.MsgError("保存失败，请重启再尝试！");
                }
            }
            catch (Exception Err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + Err.ToString());
                throw Err;
            }

        }
    }
}
