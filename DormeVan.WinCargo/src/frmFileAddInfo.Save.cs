/*
 * Saves and prints a shipping document (shipper, consignee, vessel, ports, goods) edited on this
 * form. For saving, the editors are copied into a one-row "File" table, serialized into a JobFile
 * row and sent through WebServicesLayer. For printing, the same row is copied into dsCatch, laid
 * out and bound to an ActiveReports template. The goods text (container lines, pieces, weight,
 * measurement, totals and description header) is rebuilt from the rows ticked in the goods
 * selection dialog's grid. Labels turn red when their editor differs from the matching old_ value,
 * and clicking some of them restores it. Apart from the label click handlers, each method reports
 * any exception with the operator ID and then rethrows it.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.Common.Data;
using Infragistics.Win.UltraWinTabControl;
using DataDynamics.ActiveReports;
using Infragistics.Win.UltraWinGrid;

namespace DormeVan.WinCargo
{
    public partial class frmFileAddInfo : frmBaseMng
    {
        /// <summary>
        /// Recolors each field's label: black when the editor's text equals its stored old_ value,
        /// red when it differs, so changed fields stand out. The comparison is plain string
        /// equality, so even a whitespace-only edit shows red. Called after a successful save and
        /// from the label click handlers.
        /// </summary>
        private void SetLableColor()
        {
            try
            {
                Color red = System.Drawing.Color.Red;
                Color black = System.Drawing.Color.Black;

                if (UTEShipper.Text == old_Shipper)
                    ULShipper.Appearance.ForeColor = black; 
                else
                    ULShipper.Appearance.ForeColor = red;


                if (UTEConsignee.Text == old_Consignee)
                    ULConsignee.Appearance.ForeColor = black;
                else
                    ULConsignee.Appearance.ForeColor = red;

                if (UTENotifyParty.Text == old_NotifyParty)
                    ULNotifyParty.Appearance.ForeColor = black;
                else
                    ULNotifyParty.Appearance.ForeColor = red;

                if (UTEAgentReference.Text == old_AgentReference)
                    ULAgentReference.Appearance.ForeColor = black;
                else
                    ULAgentReference.Appearance.ForeColor = red;

                // The vessel editor's state is shown on ULOceanVessel.
                if (UTEVessel.Text == old_Vessel)
                    ULOceanVessel.Appearance.ForeColor = black;
                else
                    ULOceanVessel.Appearance.ForeColor = red;

                if (UTEVoyNo.Text == old_VoyNo)
                    ULVoyNo.Appearance.ForeColor = black;
                else
                    ULVoyNo.Appearance.ForeColor = red;

                if (UTEPOD.Text == old_POD)
                    ULPOD.Appearance.ForeColor = black;
                else
                    ULPOD.Appearance.ForeColor = red;

                if (UTEPOL.Text == old_POL)
                    ULPOL.Appearance.ForeColor = black;
                else
                    ULPOL.Appearance.ForeColor = red;

                if (UTEFinalDestination.Text == old_FinalDestination)
                    ULFinalDestination.Appearance.ForeColor = black;
                else
                    ULFinalDestination.Appearance.ForeColor = red;

                if (UTEShippingMark.Text == old_ShippingMark)
                    ULShippingMark.Appearance.ForeColor = black;
                else
                    ULShippingMark.Appearance.ForeColor = red;

                if (UTEGoodsDesc.Text == old_GoodsDesc)
                    ULGoodsDesc.Appearance.ForeColor = black;
                else
                    ULGoodsDesc.Appearance.ForeColor = red;

                if (UTEDate.Text == old_Date)
                    ULDate.Appearance.ForeColor = black;
                else
                    ULDate.Appearance.ForeColor = red;

                if (UTEIssueDate.Text == old_IssueDate)
                    ULIssueDate.Appearance.ForeColor = black;
                else
                    ULIssueDate.Appearance.ForeColor = red;

                if (UTEFreightCharges.Text == old_FreightCharges)
                    ULFreightCharges.Appearance.ForeColor = black;
                else
                    ULFreightCharges.Appearance.ForeColor = red;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Replaces dsFile with a new dataset holding exactly one "File" row built from the current
        /// editor texts plus company, branch and operator details from frmMain. Each call discards
        /// the previous dsFile, so the row reflects the form at the moment of the call;
        /// UBSave_Click serializes it and PrepareData copies it.
        /// </summary>
        private void BuildFileData()
        {
            try
            {
                dsFile = new FileBLData();

                DataRow rowFile = dsFile.Tables["File"].NewRow();

                rowFile["AgentReference"] = UTEAgentReference.Text;
                rowFile["AsAgentOfCarrier"] = UTEAsAgentOfCarrier.Text;
                rowFile["IssueDate"] = UTEIssueDate.Text;
                rowFile["IssuePlace"] = UTEIssuePlace.Text;
                rowFile["BLNo"] = UTEBLNo.Text;
                rowFile["Date"] = UTEDate.Text;
                rowFile["Consignee"] = UTEConsignee.Text;
                rowFile["Pieces"] = UTEPieces.Text;
                rowFile["ContainerNo"] = UTEContainerNo.Text;
                rowFile["FinalDestination"] = UTEFinalDestination.Text;
                rowFile["FreightCharges"] = UTEFreightCharges.Text;
                rowFile["GoodsDesc"] = UTEGoodsDesc.Text;
                rowFile["ShippingMark"] = UTEShippingMark.Text;
                rowFile["GrossWeight"] = UTEGrossWeight.Text;
                rowFile["JobID"] = UTEJobID.Text;
                rowFile["Measurement"] = UTEMeasurement.Text;
                rowFile["NotifyParty"] = UTENotifyParty.Text;
                rowFile["BLNumber"] = UTEBLNumber.Text;
                rowFile["Vessel"] = UTEVessel.Text;
                rowFile["VoyNo"] = UTEVoyNo.Text;
                rowFile["POL"] = UTEPOL.Text;
                rowFile["DeliveryPlace"] = UTEDeliveryPlace.Text;
                rowFile["ReceiptPlace"] = UTEReceiptPlace.Text;
                rowFile["POD"] = UTEPOD.Text;
                rowFile["PreCarriageBy"] = UTEPreCarriageBy.Text;
                rowFile["Shipper"] = UTEShipper.Text;
                rowFile["Total"] = UTETotal.Text;
                rowFile["CheckNotes"] = UTECheckNotes.Text;
                rowFile["CustomerNotes"] = UTECustomerNotes.Text;
                // TransitItem comes from the stored old_TransitItem rather than an editor, so
                // edits on this form cannot change it.
                rowFile["TransitItem"] = old_TransitItem;
                rowFile["CustomItem1"] = UTECustomItem1.Text;
                rowFile["CustomItem2"] = UTECustomItem2.Text;
                rowFile["CustomItem3"] = UTECustomItem3.Text;
                rowFile["CustomItem4"] = UTECustomItem4.Text;
                rowFile["CustomItem5"] = UTECustomItem5.Text;

                rowFile["CompanyName"] = frmMain.companyName;
                // Branch and operator columns are copied from frmMain's current rows, so the
                // content records whoever is logged in when it is built.
                rowFile["BranchShort"] = frmMain.rowBranch["BranchShort"];
                rowFile["BranchName"] = frmMain.rowBranch["BranchName"];
                rowFile["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];
                rowFile["BranchAddress"] = frmMain.rowBranch["Address"];
                rowFile["BranchAddressEN"] = frmMain.rowBranch["AddressEN"];
                rowFile["BranchManager"] = frmMain.rowBranch["BranchManager"];
                rowFile["BranchTel"] = frmMain.rowBranch["TEL"];
                rowFile["BranchFax"] = frmMain.rowBranch["FAX"];
                rowFile["BranchMobile"] = frmMain.rowBranch["Mobile"];
                rowFile["BranchEmail"] = frmMain.rowBranch["Email"];

                rowFile["OperatorID"] = frmMain.rowOperator["OperatorID"];
                rowFile["OperatorName"] = frmMain.rowOperator["OperatorName"];
                rowFile["OperatorTel"] = frmMain.rowOperator["Phone"];
                rowFile["OperatorFax"] = frmMain.rowOperator["Fax"];
                rowFile["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                rowFile["OperatorEmail"] = frmMain.rowOperator["EMail"];
                rowFile["OperatorMsn"] = frmMain.rowOperator["Msn"];

                // PrintDate is year-month-day text taken from Helper.GetSysTime.
                rowFile["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");

                // The row only joins the table here; until then dsFile.Tables["File"] is empty.
                dsFile.Tables["File"].Rows.Add(rowFile);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the goods selection dialog and, on OK, overwrites the six goods editors with text
        /// built from the ticked rows of its grid. GetGoodsDesc reads UTEGoodsDesc before it is
        /// replaced, so part of the existing text survives beneath a new header. Cancelling leaves
        /// every editor untouched.
        /// </summary>
        private void UBSelectGoods_Click(object sender, EventArgs e)
        {
            try
            {
                frmFileBLGoodsSelect frm = new frmFileBLGoodsSelect();

                if (DialogResult.OK == frm.ShowDialog(this))
                {
                    UTEContainerNo.Text = GetContainerNo(frm.UGGoods);
                    UTEGrossWeight.Text = GetGoodsWeight(frm.UGGoods);
                    UTEMeasurement.Text = GetGoodsMeasurement(frm.UGGoods);
                    UTEPieces.Text = GetGoodsPiece(frm.UGGoods);
                    UTETotal.Text = GetGoodsContainerTotal(frm.UGGoods);
                    UTEGoodsDesc.Text = GetGoodsDesc(frm.UGGoods);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds the goods description: a two-line header counting ticked containers per size,
        /// followed by the editor's current text minus its first two lines. Because a header
        /// written by an earlier call occupies exactly those two lines, repeated selections replace
        /// the header rather than stacking it.
        /// </summary>
        private string GetGoodsDesc(UltraGrid ug)
        {
            try
            {
                string strGoodsDesc = UTEGoodsDesc.Text;

                int index = strGoodsDesc.IndexOf("\r\n", 0);

                // If the text has no line break at all, it is kept whole below the header.
                if (index < 0)
                    strGoodsDesc = "\r\n\r\n" + strGoodsDesc;

                // Searches for the second line break, starting just past the first. Example:
                // "A\r\nB\r\nC" finds it at 4 and keeps "\r\nC". In the no-break case index is -1,
                // so the search starts at 1 in "\r\n\r\nX", finds 2 and keeps "\r\nX".
                index = strGoodsDesc.IndexOf("\r\n", index + 2);

                // With exactly one line break, such as "A\r\nB", no second break exists and only a
                // single line break is kept.
                if (index < 0)
                    strGoodsDesc = "\r\n";
                else
                    strGoodsDesc = strGoodsDesc.Remove(0, index);

                string strSTC = "SHIPPER'S LOAD COUNT AND SEAL\r\n";

                Hashtable htGoods = new Hashtable();

                // Counts ticked rows per ContainerSizeID, skipping rows whose size is null.
                // Example: sizes A, A, B give A→2, B→1.
                foreach (UltraGridRow row in ug.Rows)
                {
                    if (row.Cells["Select"].Value == null || !Convert.ToBoolean(row.Cells["Select"].Value))
                        continue;

                    if (row.Cells["ContainerSizeID"].Value == DBNull.Value)
                    {
                        continue;
                    }

                    string strContainerSizeID = row.Cells["ContainerSizeID"].Text;

                    if (!htGoods.Contains(strContainerSizeID))
                        htGoods.Add(strContainerSizeID, 1);
                    else
                    {
                        int count = Convert.ToInt32(htGoods[strContainerSizeID]);

                        count++;

                        htGoods[strContainerSizeID] = count;
                    }
                }

                // Hashtable key order is unspecified, so size groups may come out in any order.
                // Each group is written as " nXsize", so A→2, B→1 yields " 2XA 1XB" or " 1XB 2XA".
                foreach (string strKey in htGoods.Keys)
                {
                    strSTC += " " + htGoods[strKey].ToString() + "X" + strKey;
                }

                // The tail follows the last group directly. With one group A→2 the second header
                // line reads " 2XACONTAINERS S.T.C."; with nothing ticked it is just "CONTAINERS
                // S.T.C.".
                strSTC += "CONTAINERS S.T.C.";

                // The new header goes first. The retained text starts with its own line break, so
                // it begins on the line after the header.
                strGoodsDesc = strSTC + strGoodsDesc;

                return strGoodsDesc;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds the total line from the job looked up by UTEJobID on the web service; an unknown
        /// job gives an empty string. Sea FCL jobs get a count per container size. All others get a
        /// piece summary from HelperCargo.GetGoodsPiece.
        /// </summary>
        private string GetGoodsContainerTotal(UltraGrid ug)
        {
            try
            {
                DataSet dsJob = WebServicesLayer.GetJobByJobID(UTEJobID.Text);
                if (dsJob == null || dsJob.Tables["Job"].Rows.Count <= 0)
                    return "";

                string strGoodsSummary = "";

                string TransitModeID = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["TransitModeID"]);
                string TransitTypeID = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["TransitTypeID"]);
                // Both IDs must match exactly, case included; any other mode or transit type falls
                // through to the piece summary.
                if (TransitModeID == "FCL" && TransitTypeID == "Sea")
                {
                    Hashtable htGoods = new Hashtable();

                    // Unlike GetGoodsDesc, ticked rows with no size are not skipped; they are
                    // counted under the cell's display text.
                    foreach (UltraGridRow row in ug.Rows)
                    {
                        if (row.Cells["Select"].Value == null || !Convert.ToBoolean(row.Cells["Select"].Value))
                            continue;

                        string ContainerSizeID = row.Cells["ContainerSizeID"].Text;

                        if (!htGoods.ContainsKey(ContainerSizeID))
                            htGoods.Add(ContainerSizeID, 1);
                        else
                        {
                            int intNumber = Convert.ToInt32(htGoods[ContainerSizeID]);

                            intNumber++;

                            // Removing and re-adding the key has the same effect as assigning
                            // through the indexer.
                            htGoods.Remove(ContainerSizeID);

                            htGoods.Add(ContainerSizeID, intNumber);
                        }
                    }

                    foreach (string strSize in htGoods.Keys)
                    {
                        if (strGoodsSummary != "")
                            strGoodsSummary += ",";

                        strGoodsSummary += htGoods[strSize].ToString() + "X" + strSize;
                    }

                    // Example: two rows of size A and one of B give "TOTAL:2XA,1XB CONTAINER(S)
                    // ONLY", with group order following the Hashtable. With nothing ticked the
                    // result stays empty.
                    if (strGoodsSummary != "")
                    {
                        strGoodsSummary = "TOTAL:" + strGoodsSummary;
                        strGoodsSummary += " CONTAINER(S) ONLY";
                    }
                }
                else
                    strGoodsSummary = string.Format("TOTAL:{0} ONLY", HelperCargo.GetGoodsPiece(ug));


                return strGoodsSummary;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sums the Piece cell per PackTypeID over ticked rows, treating a null piece as zero.
        /// Groups are joined as "total packtype" separated by "/". Example: (A,10), (A,5), (B,3)
        /// give "15 A/3 B" in unspecified group order; nothing ticked gives an empty string.
        /// </summary>
        private string GetGoodsPiece(UltraGrid ug)
        {
            try
            {
                string strGoodsSummary = "";

                Hashtable htGoods = new Hashtable();

                foreach (UltraGridRow row in ug.Rows)
                {
                    if (row.Cells["Select"].Value == null || !Convert.ToBoolean(row.Cells["Select"].Value))
                        continue;

                    string strPackTypeID = row.Cells["PackTypeID"].Text;
                    decimal decPiece = (row.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(row.Cells["Piece"].Value));

                    if (!htGoods.ContainsKey(strPackTypeID))
                        htGoods.Add(strPackTypeID, decPiece);
                    else
                    {
                        decimal decTotal = Convert.ToDecimal(htGoods[strPackTypeID]);

                        decTotal += decPiece;

                        htGoods.Remove(strPackTypeID);

                        htGoods.Add(strPackTypeID, decTotal);
                    }
                }

                foreach (string strPackTypeID in htGoods.Keys)
                {
                    if (strGoodsSummary != "")
                        strGoodsSummary += "/";

                    strGoodsSummary += htGoods[strPackTypeID].ToString() + " " + strPackTypeID;
                }

                return strGoodsSummary;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Adds GrossWeight over ticked rows, counting null as zero, and appends " KGS"; nothing
        /// ticked returns "0 KGS". Decimal.ToString uses the current culture, so the decimal
        /// separator follows the machine's settings.
        /// </summary>
        private string GetGoodsWeight(UltraGrid ug)
        {
            try
            {
                decimal decGrossWeight = 0;

                foreach (UltraGridRow row in ug.Rows)
                {
                    if (row.Cells["Select"].Value == null || !Convert.ToBoolean(row.Cells["Select"].Value))
                        continue;

                    decGrossWeight += (row.Cells["GrossWeight"].Value == DBNull.Value ? 0 : Convert.ToDecimal(row.Cells["GrossWeight"].Value));
                }

                return decGrossWeight.ToString() + " KGS";
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Works like GetGoodsWeight but sums Measurement and appends " CBM"; for example 1.5 and 2
        /// give "3.5 CBM".
        /// </summary>
        private string GetGoodsMeasurement(UltraGrid ug)
        {
            try
            {
                decimal decMeasurement = 0;

                foreach (UltraGridRow row in ug.Rows)
                {
                    if (row.Cells["Select"].Value == null || !Convert.ToBoolean(row.Cells["Select"].Value))
                        continue;

                    decMeasurement += (row.Cells["Measurement"].Value == DBNull.Value ? 0 : Convert.ToDecimal(row.Cells["Measurement"].Value));
                }

                return decMeasurement.ToString() + " CBM";

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds the container block: a header line, then one line per ticked row in the form
        /// number/seal/size/pieces+pack/weightKGS/measurementCBM, for example
        /// "C1/S1/A/10B/500KGS/2CBM". Every line, the last included, ends with "\r\n"; PrepareData
        /// counts these breaks to align the other columns.
        /// </summary>
        private string GetContainerNo(UltraGrid ug)
        {
            try
            {
                string strContainerNo = "CNTR/SEALNO/SIZE\r\n";

                foreach (UltraGridRow row in ug.Rows)
                {
                    if (row.Cells["Select"].Value == null || !Convert.ToBoolean(row.Cells["Select"].Value))
                        continue;

                    strContainerNo += row.Cells["ContainerNumber"].Text + "/" + row.Cells["SealNumber"].Text + "/" + row.Cells["ContainerSizeID"].Text + "/" + row.Cells["Piece"].Text + row.Cells["PackTypeID"].Text + "/" + row.Cells["GrossWeight"].Text + "KGS/" + row.Cells["Measurement"].Text + "CBM\r\n";
                }

                return strContainerNo;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves the form as a JobFile row. It returns at once while UBSave is disabled, which also
        /// guards the calls from UBClose_Click and UDDBPrint_Click. Mode "N" creates a new row and
        /// mode "M" updates the first existing row; only these two modes supply a row.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (!UBSave.Enabled)
                    return;

                BuildFileData();

                DataRow rowJobFile = null;

                if (mode == "N")
                {
                    // RejectChanges drops any row added by an earlier failed attempt, along with
                    // other pending edits, so only one new row is sent.
                    dsJobFile.Tables["JobFile"].RejectChanges();
                    rowJobFile = dsJobFile.Tables["JobFile"].NewRow();

                    // Creation metadata is written only in this branch, so an update keeps the
                    // original creator and times.
                    dsJobFile.Tables["JobFile"].Rows.Add(rowJobFile);

                    rowJobFile["Creator"] = frmMain.operatorID;
                    rowJobFile["CreateTime"] = Helper.GetSysTime();
                    rowJobFile["JobFileTypeID"] = fileType;
                    rowJobFile["JobID"] = UTEJobID.Text;
                    rowJobFile["JobFileStatusID"] = "Normal";
                    rowJobFile["JobFileStatusTime"] = Helper.GetSysTime();
                }
                else if (mode == "M")
                    rowJobFile = dsJobFile.Tables["JobFile"].Rows[0];

                rowJobFile["JobFileCatalogID"] = "Print";

                rowJobFile["TemplateID"] = Helper.GetControlValue((ComboBoxTool)UTM.Tools["Template"]);
                // FileContent holds the whole serialized one-row dataset that BuildFileData
                // produced.
                rowJobFile["FileContent"] = Helper.SerializeDataSet(dsFile);

                rowJobFile["FileNo"] = UTEBLNo.Text;
                // VerifyCode takes up to the last six characters of the check BL number, and only when
                // that field is not empty.
                if(UTECheckBLNo.Text!="")
                rowJobFile["VerifyCode"] = UTECheckBLNo.Text.Substring(Math.Max(0, UTECheckBLNo.Text.Length - 6));

                // If serialization yielded nothing, an information message is shown and nothing is
                // sent. A new row stays in the table until RejectChanges discards it on the next
                // attempt in mode "N".
                if (rowJobFile["FileContent"] == null || rowJobFile["FileContent"] == DBNull.Value)
                {
                    Helper.MsgInformation("文件内容生成失败，请稍候尝试保存!");
                    return;
                }

                // Both datasets are passed by ref, so the service may hand back replaced
                // instances; JobFileID is read afterwards from the returned data.
                if (WebServicesLayer.SaveJobFileBL(ref dsJobFile, ref dsJobGoods, false))
                {
                    fileID = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["JobFileID"]);
                    dsJobFile.AcceptChanges();
                    // Switching to "M" makes later saves update this row instead of adding
                    // another. SetLableColor still compares against the old_ values, which are not
                    // changed here, so edited fields remain red.
                    mode = "M";
                    Helper.MsgInformation("保存成功!");
                    SetLableColor();
                }
                else
                    Helper.MsgError("保存失败，请重启再尝试！");
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Closes the form with DialogResult OK. For "AddCarrier" files, a change to shipper,
        /// consignee or notify party sets IsSynchronize, and nothing here clears it. If saving is
        /// enabled the user is asked whether to save first, and the form closes with OK whether or
        /// not that save succeeds.
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            try
            {
                if (fileType == "AddCarrier")
                {
                    if ( UTEShipper.Text != old_Shipper|| UTEConsignee.Text != old_Consignee || UTENotifyParty.Text != old_NotifyParty)
                        IsSynchronize = true;
                }



                if (UBSave.Enabled && Helper.MsgConfirm("Message.IsSave") == DialogResult.Yes)
                    UBSave_Click(sender, e);

                // Setting DialogResult on a modally shown form closes it.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Fills dsCatch, the dataset the report binds to, from a copy of dsFile's File table, so
        /// dsFile must already hold its row from BuildFileData. Layout changes touch only the copy
        /// and leave the saved content unchanged.
        /// </summary>
        public void PrepareData()
        {
            try
            {
                dsCatch = new DataSet();

                dsCatch.Tables.Add(dsFile.Tables["File"].Copy());

                DataRow row = dsCatch.Tables["File"].Rows[0];
                string strContainerNo = Helper.GetDBString(row["ContainerNo"]);
                string strShippingMark = Helper.GetDBString(row["ShippingMark"]);
                string strGoodsDesc = Helper.GetDBString(row["GoodsDesc"]);
                string strPieces = Helper.GetDBString(row["Pieces"]);
                string strGrossWeight = Helper.GetDBString(row["GrossWeight"]);
                string strMeasurement = Helper.GetDBString(row["Measurement"]);
                string strTotal = Helper.GetDBString(row["Total"]);


                // CRVessel joins vessel, voyage number and POL with five spaces between each.
                row["CRVessel"] = Helper.GetDBString(row["Vessel"]) + "     " + Helper.GetDBString(row["VoyNo"]) + "     " + Helper.GetDBString(row["POL"]);

                // Splitting on '\r' gives one more piece than there are line breaks. Example: a
                // block with a header and two container lines ends in a break, so it has three
                // breaks, four pieces, and intNumber is 4.
                int intNumber = strContainerNo.Split('\r').Length;

                int intNumber1 = strShippingMark.Split('\r').Length;

                int intNumber2 = strGoodsDesc.Split('\r').Length;


                // Prepends intNumber-1 line breaks (three in that example) to shipping mark,
                // description, pieces, weight and measurement, so each starts on the first line
                // below the container block. Total is not shifted.
                for (int i = 0; i < intNumber - 1; i++)
                {
                    strShippingMark = "\r\n" + strShippingMark;
                    strGoodsDesc = "\r\n" + strGoodsDesc;
                    strPieces = "\r\n" + strPieces;
                    strGrossWeight = "\r\n" + strGrossWeight;
                    strMeasurement = "\r\n" + strMeasurement;
                }

                // Without an attachment the shifted text replaces the row's own columns.
                if (!isNeedAttachment)
                {
                    row["ShippingMark"] = strShippingMark;
                    row["GoodsDesc"] = strGoodsDesc;
                    row["Pieces"] = strPieces;
                    row["GrossWeight"] = strGrossWeight;
                    row["Measurement"] = strMeasurement;
                }
                else
                {
                    // With an attachment the main columns show only "SEE ATTACHMENT" or are
                    // blanked. The full, shifted text moves to new columns with a "1" suffix for
                    // the template to bind.
                    row["ContainerNo"] = "SEE ATTACHMENT";
                    row["ShippingMark"] = "";
                    row["GoodsDesc"] = "";
                    row["Pieces"] = "";
                    row["GrossWeight"] = "";
                    row["Measurement"] = "";
                    row["Total"] = "";

                    dsCatch.Tables["File"].Columns.Add("ContainerNo1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("ShippingMark1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("GoodsDesc1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("Pieces1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("GrossWeight1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("Measurement1", typeof(string));
                    dsCatch.Tables["File"].Columns.Add("Total1", typeof(string));



                    row["ContainerNo1"] = strContainerNo;
                    row["ShippingMark1"] = strShippingMark;
                    row["GoodsDesc1"] = strGoodsDesc;
                    row["Pieces1"] = strPieces;
                    row["GrossWeight1"] = strGrossWeight;
                    row["Measurement1"] = strMeasurement;
                    row["Total1"] = strTotal;


                    // AcceptChanges marks the copy's edits as unchanged; the non-attachment path
                    // leaves them pending.
                    dsCatch.AcceptChanges();
                }



            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Prints with the selected template. It first saves (when saving is enabled) or at least
        /// rebuilds dsFile, so the printout matches the editors. It then loads
        /// "&lt;template&gt;.rpx" from the Templates folder under the startup path. The
        /// adjust-template option opens a designer instead of printing; otherwise the report is
        /// previewed or sent straight to the printer.
        /// </summary>
        private void UDDBPrint_Click(object sender, EventArgs e)
        {
            try
            {
                if (((ComboBoxTool)UTM.Tools["Template"]).Value != null)
                {
                    // A failed save does not stop printing: UBSave_Click runs BuildFileData before
                    // any of its early returns, so dsFile is current either way.
                    if (UBSave.Enabled)
                        UBSave_Click(null, null);
                    else
                        BuildFileData();

                    string sTP = Path.Combine(Path.Combine(frmMain.startupPath, "Templates"), ((ComboBoxTool)UTM.Tools["Template"]).Value.ToString() + ".rpx");

                    if (!File.Exists(sTP))
                    {
                        Helper.MsgInformation("指定的模版文件没有找到！");
                        return;
                    }
                    else
                    {


                        ActiveReport FNReport = new ActiveReport();
                        FNReport.LoadLayout(sTP);

                        // PrepareData runs before any branch, so the designer, preview and direct
                        // print all receive the same dsCatch.
                        PrepareData();

                        if (UTM.OptionSets["OSAdjustTemplate"].SelectedTool != null && UTM.OptionSets["OSAdjustTemplate"].SelectedTool.Key == "AdjustTemplate")
                        {

                            frmTemplateTmpDesigner frm = new frmTemplateTmpDesigner();

                            frm.Ds = dsCatch;
                            frm.Dm = "File";
                      

                            // A per-file copy named "<fileID>,<template file name>" in the same
                            // folder takes priority when it exists and fileID is set. A file
                            // without an ID always uses the base template.
                            string sPrintDefineTp = Path.Combine(Path.Combine(frmMain.startupPath, "Templates"), fileID + "," + Path.GetFileName(sTP));

                            if (File.Exists(sPrintDefineTp) && fileID != null && fileID != "")
                                frm.templateFileName = sPrintDefineTp;
                            else
                                frm.templateFileName = sTP;

                            frm.jobFileID = fileID;

                            frm.isNeedAttachment = isNeedAttachment;

                            // FillPrint and TelexRelease are keys of the same option set, so at
                            // most one of the two flags ends up true.
                            if (UTM.OptionSets["OSPrintOption"].SelectedTool != null && UTM.OptionSets["OSPrintOption"].SelectedTool.Key == "FillPrint")
                                frm.isFillPrint = true;
                            else
                                frm.isFillPrint = false;

							if (UTM.OptionSets["OSPrintOption"].SelectedTool != null && UTM.OptionSets["OSPrintOption"].SelectedTool.Key == "TelexRelease")
								frm.isTelexRelease = true;
							else
								frm.isTelexRelease = false;
                            
                            frm.ShowDialog(this);

                            // The designer path returns here, so the loaded FNReport is not run.
                            return;
                        }

                        if (UTM.OptionSets["OSPreview"].SelectedTool != null && UTM.OptionSets["OSPreview"].SelectedTool.Key == "Preview")
                        {
                            frmRPTFileBL frm = new frmRPTFileBL();
                            frm.SetReport(FNReport, dsCatch, isNeedAttachment);


                            frm.ShowDialog(this);
                        }
                        else
                        {
                            // Direct print binds dsCatch's File table, runs the layout, then
                            // prints.
                            FNReport.DataSource = dsCatch;
                            FNReport.DataMember = "File";

                            FNReport.Run();

                            // Without an attachment, a run of exactly two pages drops the second
                            // so that one page prints; any other page count prints as it is.
                            if (!isNeedAttachment && FNReport.Document.Pages.Count == 2)
                                FNReport.Document.Pages.Remove(FNReport.Document.Pages[1]);

                            FNReport.Document.Print();
                        }
                        
                        return;
                    }

                }

                // Reached only when no template is chosen, because both template branches return
                // earlier.
                Helper.MsgInformation("Message.NeedSelectTemplate");

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Restores the shipper editor to its old_ value and recolors the labels; the three
        /// handlers below do the same for their own fields.
        /// </summary>
        private void ULShipper_Click(object sender, EventArgs e)
        {
            UTEShipper.Text = old_Shipper;

            SetLableColor();
        }

        private void ULConsignee_Click(object sender, EventArgs e)
        {
            UTEConsignee.Text = old_Consignee;
            SetLableColor();
        }

        private void ULNotifyParty_Click(object sender, EventArgs e)
        {
            UTENotifyParty.Text = old_NotifyParty;
            SetLableColor();
        }

        private void ULAgentReference_Click(object sender, EventArgs e)
        {
            UTEAgentReference.Text = old_AgentReference;
            SetLableColor();
        }
    }
}
