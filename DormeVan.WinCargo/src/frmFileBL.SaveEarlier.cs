/*
 * Builds a bill of lading print record from the form's edit controls, saves it through the web
 * service layer, and turns the user's goods selection into container, piece, weight and
 * measurement summary text. UBSave_Click first calls BuildFileData, which fills the single File
 * row of dsFileBL from controls, the job row and the frmMain branch and operator rows. It then
 * serializes dsFileBL into the JobFile row's FileContent, links JobGoods rows to fileID and sends
 * both datasets to the server. UBSelectGoods_Click refills the summary text boxes from the
 * selection dialog with the Get* helpers and relinks JobGoods rows, so those links are in place
 * before the next save. The handlers share dsFileBL, dsJobFile, dsJobGoods, fileID, fileType,
 * mode, needNewBLNo and the old_ field snapshots.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolbars;
using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.Common.Data;

namespace DormeVan.WinCargo
{
	public partial class frmFileBL : DormeVan.WinMain.frmBaseMng
	{
        /// <summary>
        /// Recolors field labels by comparing each control's current text with its old_ snapshot:
        /// black when equal, red when different. It only reads the snapshots, so a field stays red
        /// after a save until its old_ value is set elsewhere. The vessel text box drives the
        /// ULOceanVessel label.
        /// </summary>
        private void SetLableColor()
        {
            try
            {
                // cFore (red) is applied to changed fields and cBack (black) to unchanged ones.
                Color cFore = Color.Red;
                Color cBack = Color.Black;
                if (UTEShipper.Text == this.old_Shipper)
                    ULShipper.Appearance.ForeColor = cBack;
                else
                    ULShipper.Appearance.ForeColor = cFore;
                if (UTEConsignee.Text == this.old_Consignee)
                    ULConsignee.Appearance.ForeColor = cBack;
                else
                    ULConsignee.Appearance.ForeColor = cFore;
                if (UTENotifyParty.Text == this.old_NotifyParty)
                    ULNotifyParty.Appearance.ForeColor = cBack;
                else
                    ULNotifyParty.Appearance.ForeColor = cFore;
                if (UTEAgentReference.Text == this.old_AgentReference)
                    ULAgentReference.Appearance.ForeColor = cBack;
                else
                    ULAgentReference.Appearance.ForeColor = cFore;
                if (UTEVessel.Text == this.old_Vessel)
                    ULOceanVessel.Appearance.ForeColor = cBack;
                else
                    ULOceanVessel.Appearance.ForeColor = cFore;
                if (UTEVoyNo.Text == this.old_VoyNo)
                    ULVoyNo.Appearance.ForeColor = cBack;
                else
                    ULVoyNo.Appearance.ForeColor = cFore;
                if (UTEPOD.Text == this.old_POD)
                    ULPOD.Appearance.ForeColor = cBack;
                else
                    ULPOD.Appearance.ForeColor = cFore;
                if (UTEPOL.Text == this.old_POL)
                    ULPOL.Appearance.ForeColor = cBack;
                else
                    ULPOL.Appearance.ForeColor = cFore;
                if (UTEDeliveryPlace.Text == this.old_DeliveryPlace)
                    ULDeliveryPlace.Appearance.ForeColor = cBack;
                else
                    ULDeliveryPlace.Appearance.ForeColor = cFore;
                if (UTEFinalDestination.Text == this.old_FinalDestination)
                    ULFinalDestination.Appearance.ForeColor = cBack;
                else
                    ULFinalDestination.Appearance.ForeColor = cFore;
                if (UTEShippingMark.Text == this.old_ShippingMark)
                    ULShippingMark.Appearance.ForeColor = cBack;
                else
                    ULShippingMark.Appearance.ForeColor = cFore;
                if (UTEGoodsDesc.Text == this.old_GoodsDesc)
                    ULGoodsDesc.Appearance.ForeColor = cBack;
                else
                    ULGoodsDesc.Appearance.ForeColor = cFore;
                if (UTEDate.Text == this.old_Date)
                    ULDate.Appearance.ForeColor = cBack;
                else
                    ULDate.Appearance.ForeColor = cFore;
                if (UTEIssueDate.Text == this.old_IssueDate)
                    ULIssueDate.Appearance.ForeColor = cBack;
                else
                    ULIssueDate.Appearance.ForeColor = cFore;
                if (UTEFreightCharges.Text == this.old_FreightCharges)
                    ULFreightCharges.Appearance.ForeColor = cBack;
                else
                    ULFreightCharges.Appearance.ForeColor = cFore;

            }
            catch (Exception ex)
            {
                // The operator id is prefixed to the exception text for the report, and the
                // exception is then rethrown so the caller still sees the failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
		/// <summary>
		/// Fills the single print row of dsFileBL in place. When dsFileBL is null or has no File
		/// row, a new FileBLData with one empty row replaces it; otherwise row 0 is overwritten.
		/// The dataset keeps a single logical record, so mode "M" in UBSave_Click can diff it.
		/// </summary>
		private void BuildFileData()
		{
			try
			{
				DataRow rowFile = null;
				if (dsFileBL == null || dsFileBL.Tables["File"].Rows.Count == 0)
				{
					dsFileBL = new FileBLData();
					rowFile = dsFileBL.Tables["File"].NewRow();
					dsFileBL.Tables["File"].Rows.Add(rowFile);
				}
				else
					rowFile = dsFileBL.Tables["File"].Rows[0];
				// Needs at least one row in dsJob's first table. With none, this throws, and the
				// exception is reported and rethrown.
				DataRow rowJob = dsJob.Tables[0].Rows[0];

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
                // Optional columns are written only when the FileBLData schema has them, so
                // schemas without them skip the field instead of throwing.
                if (rowFile.Table.Columns.Contains("TotalEN"))
                    rowFile["TotalEN"] = UTETotalEN.Text;
				rowFile["CheckNotes"] = UTECheckNotes.Text;
				rowFile["CustomerNotes"] = UTECustomerNotes.Text;
				// The job's TransitItemID is turned into its code-table text through
				// Helper.GetCodeTableDefCN before it is stored.
				rowFile["TransitItem"] = Helper.GetCodeTableDefCN("TransitItem", rowJob["TransitItemID"]);
                if (rowFile.Table.Columns.Contains("TransitMode"))
                    rowFile["TransitMode"] = Helper.GetCodeTableDefCN("TransitMode", rowJob["TransitModeID"]);
                if (rowFile.Table.Columns.Contains("MBLNo"))
                    rowFile["MBLNo"] = rowJob["MasterBLNo"];
                if (rowFile.Table.Columns.Contains("SO"))
                    rowFile["SO"] = rowJob["SO"];
                // SO1 joins the distinct SO numbers of the goods on this document with "/". For
                // example, goods with SO values A, B, A give "A/B", in first-seen order.
                if (rowFile.Table.Columns.Contains("SO1"))
                {
                    String sField = "";
                    if (fileType == "HouseBL")
                        sField = "HouseBLFileID";
                    else
                        sField = "MasterBLFileID";
                    // The filter picks goods already linked to this file through the column for
                    // the current document type.
                    DataRow[] rsJobGoods = dsJobGoods.Tables["JobGoods"].Select(sField + "='" + fileID + "'");
                    // When no goods are linked yet, every current JobGoods row is used instead, so
                    // a new document still gets SO numbers.
                    if (rsJobGoods.Length == 0)
                        rsJobGoods = dsJobGoods.Tables["JobGoods"].Select();
                    System.Collections.ArrayList arraySO = new System.Collections.ArrayList();
                    foreach (DataRow row in rsJobGoods)
                    {
                        String sSo = GHelper.GetDBString(row["SO"]);
                        if (!arraySO.Contains(sSo))
                            arraySO.Add(sSo);
                    }
                    String sAllSOString = "";
                    foreach (String sSo in arraySO)
                    {
                        if (sAllSOString != "")
                            sAllSOString += "/";
                        sAllSOString = sAllSOString + sSo;
                    }
                    rowFile["SO1"] = sAllSOString;
                }
                if (rowFile.Table.Columns.Contains("ContainerVolume"))
                    rowFile["ContainerVolume"] = ContainerVolume;
                if (rowFile.Table.Columns.Contains("ReferenceNo"))
                    rowFile["ReferenceNo"] = rowJob["ReferenceNo"];

                if (rowFile.Table.Columns.Contains("ETD"))
                    rowFile["ETD"] = rowJob["ETD"];
                if (rowFile.Table.Columns.Contains("GoodsName"))
                    rowFile["GoodsName"] = rowJob["GoodsName"];
                // ContractNo is the only column tested here, yet SVVD, Freight, TelexReleaseNo and
                // TelexReleaseDate are also written. The schema must carry all five together.
                if (rowFile.Table.Columns.Contains("ContractNo"))
                {
                    rowFile["ContractNo"] = GHelper.GetDBString(UTEContractNo.Value);
                    rowFile["SVVD"] = GHelper.GetDBString(UTESVVD.Value);
                    rowFile["Freight"] = GHelper.GetDBString(UTEFreight.Value);
                    rowFile["TelexReleaseNo"] = GHelper.GetDBString(UTETelexReleaseNo.Value);
                    // An empty telex release date is stored as DBNull rather than as an empty
                    // string. Otherwise the control's own value is kept.
                    rowFile["TelexReleaseDate"] = GHelper.GetDBString(UDTETelexReleaseDate.Value) == "" ? DBNull.Value : UDTETelexReleaseDate.Value;
                }
                rowFile["CustomItem1"] = UTECustomItem1.Text;
                rowFile["CustomItem2"] = UTECustomItem2.Text;
                rowFile["CustomItem3"] = UTECustomItem3.Text;
                rowFile["CustomItem4"] = UTECustomItem4.Text;
                rowFile["CustomItem5"] = UTECustomItem5.Text;

				// Vessel, voyage and POL are joined with five spaces between them. For example,
				// "ABC", "001" and "XYZ" give "ABC     001     XYZ".
				rowFile["CRVessel"] = UTEVessel.Text + "     " + UTEVoyNo.Text + "     " + UTEPOL.Text;
                rowFile["VesselAndVoyNo"] = UTEVessel.Text + "     " + UTEVoyNo.Text;
				rowFile["PiecesEnBig"] = HelperCargo.PieceToENBig(UTEPieces.Text);
				// The company, branch and operator values are read from frmMain's static rows,
				// which must be loaded before this runs.
				rowFile["CompanyName"] = frmMain.companyName;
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
				// The print date comes from Helper.GetSysTime and is formatted as yyyy-MM-dd text.
				rowFile["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// Saves the document. The Enabled check matters because UBClose_Click calls this handler
		/// directly, not only through a button click.
		/// </summary>
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (!UBSave.Enabled)
					return;
				// BuildFileData must run first. Both the history diff and the serialized
				// FileContent below read the freshly filled dsFileBL.
				BuildFileData();
				// The history set starts empty and is sent only for modifications, after a
				// successful save.
				DataSet dsHistory = new DataHistoryData();
				DataRow rowFile = null;
				// Mode "N" discards any JobFile rows and creates one new row with creator,
				// timestamps, type, "Normal" status and the current fileID. Mode "M" reuses row 0.
				// Any other mode leaves rowFile null, and the first assignment below throws.
				if (mode == "N")
				{
					dsJobFile.Tables["JobFile"].Rows.Clear();
					rowFile = dsJobFile.Tables["JobFile"].NewRow();
					dsJobFile.Tables["JobFile"].Rows.Add(rowFile);
					rowFile["Creator"] = frmMain.operatorID;
					rowFile["CreateTime"] = Helper.GetSysTime();
					rowFile["JobFileTypeID"] = fileType;
					rowFile["JobID"] = UTEJobID.Text;
					rowFile["JobFileStatusID"] = "Normal";
					rowFile["JobFileStatusTime"] = Helper.GetSysTime();
                    rowFile["JobFileID"] = fileID;
				}
				else if (mode == "M")
				{
					rowFile = dsJobFile.Tables["JobFile"].Rows[0];
					// The history is taken from dsFileBL's pending changes. AcceptChanges must
					// follow, not come before, because it clears the change record the diff needs.
					dsHistory = Helper.GetDataHistory(dsFileBL, "FileBL", fileID, "");
					dsFileBL.AcceptChanges();
				}
				rowFile["JobFileCatalogID"] = "Print";
				rowFile["TemplateID"] = Helper.GetControlValue(UTM.Tools["Template"] as ComboBoxTool);
				// The whole print dataset is stored as serialized content in the JobFile row. The
				// null check further down guards this step.
				rowFile["FileContent"] = Helper.SerializeDataSet(dsFileBL);

				rowFile["FileNo"] = UTEBLNo.Text;
                // The telex release number is taken from the control's Value, not its Text.
                rowFile["TlxReleaseNo"] = UTETelexReleaseNo.Value;
                // An empty check number leaves the existing VerifyCode column unchanged.
                if (UTECheckBLNo.Text != "") 
                {
                    // Stores only the last six characters of the check number. Text shorter than
                    // six characters is stored whole.
                    rowFile["VerifyCode"] = UTECheckBLNo.Text.Substring(Math.Max(0, UTECheckBLNo.Text.Length - 6));
                }
				
				//Update JobGoods FileID
				String sField = "";
				// Goods are linked only when none already point to this file. In that case every
				// non-deleted row with an empty link column gets fileID, and rows linked to
				// another document keep their link. If any row already points here, no links
				// change.
				if (fileType == "HouseBL")
					sField = "HouseBLFileID";
				else
					sField = "MasterBLFileID";
				DataRow[] rows = dsJobGoods.Tables["JobGoods"].Select(sField + "='" + fileID + "'");
				if (rows.Length == 0)
				{
					foreach (DataRow row in dsJobGoods.Tables["JobGoods"].Rows)
						if (row.RowState != DataRowState.Deleted)
							if (GHelper.GetDBString(row[sField]) == "")
								row[sField] = fileID;
				}
				// When serialization produced nothing, the save stops here with a message and no
				// server call. Any JobGoods links set above stay in memory.
				if (rowFile["FileContent"] == null || (rowFile["FileContent"] == System.DBNull.Value))
				{
					Helper.MsgInformation("文件内容生成失败，请稍候尝试保存!");
					return;
				}
                // Both datasets are passed by ref, so server-assigned values such as JobFileID and
                // a new FileNo come back in them. needNewBLNo asks the server to assign the
                // number.
                if (WebServicesLayer.SaveJobFileBL(ref dsJobFile, ref dsJobGoods, needNewBLNo))
				{
					// fileID is refreshed from the returned row, so a new document keeps the id
					// the server returned.
					fileID = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["JobFileID"]);
					if (needNewBLNo)
					{   //New BLNo post back to BL
						// The assigned number is shown in UTEBLNo, and the flag is cleared so the
						// next save does not request another one.
						UTEBLNo.Value = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["FileNo"]);
						needNewBLNo = false;
					}
					dsJobFile.AcceptChanges();
					// History is stored only when an existing document was edited. A new document
					// switches to mode "M", so its next save is diffed and logged.
					if (mode == "M")
						WebServicesLayer.SaveDataHistory(dsHistory);
					else
						mode = "M";
					Helper.MsgInformation("Message.Save.OK");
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
		/// Unless fileType is "AddDouble", IsSynchronize is set when shipper, consignee, notify
		/// party or shipping mark differ from their snapshots. The user is then offered a save.
		/// DialogResult is set to OK whatever the answer and even if the save reports failure; only
		/// an exception skips it.
		/// </summary>
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (fileType != "AddDouble")
				{
					if (UTEShipper.Text != this.old_Shipper
						|| UTEConsignee.Text != this.old_Consignee
						|| UTENotifyParty.Text != this.old_NotifyParty
						|| UTEShippingMark.Text != this.old_ShippingMark)
						this.IsSynchronize = true;
				}
				if (UBSave.Enabled)
				{
					if (Helper.MsgConfirm("Message.IsSave") == DialogResult.Yes)
						UBSave_Click(sender, e);
				}
				this.DialogResult = DialogResult.OK;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// Opens the goods selection dialog on the shared dsJobGoods. On OK, the grid's pending
		/// edits are committed with UpdateData before the selected rows are read. The dialog's
		/// results refill the container, volume, weight, measurement, pieces and both total fields.
		/// The goods description is regenerated only when fileType is not "HouseBL".
		/// </summary>
		private void UBSelectGoods_Click(object sender, System.EventArgs e)
		{
			try
			{
				frmFileBLGoodsSelect dlg = new frmFileBLGoodsSelect();
				dlg.fileID = fileID;
				dlg.parm1 = fileType;
				dlg.dsJobGoods = dsJobGoods;
				if (DialogResult.OK == dlg.ShowDialog(this))
				{
					dlg.UGGoods.UpdateData();
					UTEContainerNo.Text = GetContainerNo(dlg.UGGoods);
                    ContainerVolume = GetContainerVolume(dlg.UGGoods);
					UTEGrossWeight.Text = GetGoodsWeight(dlg.UGGoods);
					UTEMeasurement.Text = GetGoodsMeasurement(dlg.UGGoods);
					UTEPieces.Text = GetGoodsPiece(dlg.UGGoods);
					UTETotal.Text = GetGoodsContainerTotal(dlg.UGGoods);
                    UTETotalEN.Text = GetGoodsContainerTotalEN(dlg.UGGoods);
					if (fileType != "HouseBL")
						UTEGoodsDesc.Text = GetGoodsDesc(dlg.UGGoods);
					// Set JobGoodsID
					foreach (UltraGridRow row in dlg.UGGoods.Rows)
					{
						// Each grid row is matched to its JobGoods row by JobGoodsID, and rows
						// with zero or several matches are skipped. Unchecked rows lose their link
						// only if it points to this file. Checked rows are linked to fileID,
						// replacing any link to another document, in the column named by
						// dlg.fileIDType.
						String sJobGoodsID = row.Cells["JobGoodsID"].Text;
						DataRow[] rows = dsJobGoods.Tables["JobGoods"].Select("JobGoodsID='" + sJobGoodsID + "'");
						if (rows.Length == 1)
							if (row.Cells["Select"].Value == null || !System.Convert.ToBoolean(row.Cells["Select"].Value))//Check=false,
							{
								if (Helper.GetDBString(rows[0][dlg.fileIDType]) == fileID)
									rows[0][dlg.fileIDType] = DBNull.Value;
							}
							else
								rows[0][dlg.fileIDType] = fileID;
					}
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
	    /// <summary>
	    /// Rebuilds the goods description as a two-line container header followed by the existing
	    /// body. Because the header itself is two lines, calling this again replaces the previous
	    /// header instead of stacking a new one.
	    /// </summary>
	    private String GetGoodsDesc(UltraGrid ug)
		{
			try
			{
				String sGoodsDesc = UTEGoodsDesc.Text;
				// The first two lines of the current description are treated as the container
				// header and replaced. For example, "H1\r\nH2\r\nGOODS" keeps "\r\nGOODS". With
				// only one line break, just "\r\n" is kept. With no line break, the whole text is
				// kept below the header.
				int iIndex = sGoodsDesc.IndexOf("\r\n", 0);
				if (iIndex < 0)//Mean no ContainerSizeID
					sGoodsDesc = "\r\n\r\n" + sGoodsDesc;
				iIndex = sGoodsDesc.IndexOf("\r\n", iIndex + 2);
				if (iIndex < 0)////Mean only ContainerSizeID
					sGoodsDesc = "\r\n";
				else
					sGoodsDesc = sGoodsDesc.Remove(0, iIndex);
			
				// Only selected rows with a non-null container size are counted. Hashtable key
				// order is unspecified, so the sizes may come out in any order.
				String sStartString = "SHIPPER'S LOAD COUNT AND SEAL\r\n";
				System.Collections.Hashtable ht = new System.Collections.Hashtable();
				foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ug.Rows)
				{
					if (row.Cells["Select"].Value == null || !System.Convert.ToBoolean(row.Cells["Select"].Value))//Check=false,
						continue;
					if (row.Cells["ContainerSizeID"].Value == DBNull.Value)
					{
						continue;
					}
					String sContainerSizeID = row.Cells["ContainerSizeID"].Text;
					if (!ht.Contains(sContainerSizeID))
						ht.Add(sContainerSizeID, 1);
					else
					{
						int iCount = System.Convert.ToInt32(ht[sContainerSizeID]);
						iCount++;
						ht[sContainerSizeID] = iCount;
					}
				}
				foreach (String sContainerSizeID in ht.Keys)
				{
					// For example, two 20GP rows and one 40HQ row give "SHIPPER'S LOAD COUNT AND
					// SEAL\r\n 2X20GP 1X40HQCONTAINERS S.T.C.", with no space before the closing
					// words.
					sStartString = sStartString + " " + ht[sContainerSizeID].ToString() + "X" + sContainerSizeID;
				}
				// With no selected sized rows, the second header line is just "CONTAINERS S.T.C.".
				sStartString += "CONTAINERS S.T.C.";

				sGoodsDesc = sStartString + sGoodsDesc;

				return sGoodsDesc;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// Builds the numeric totals line. The job is fetched again through the web service by
		/// UTEJobID, and "" is returned when no job comes back. Only FCL sea jobs count containers;
		/// every other mode uses the piece summary from HelperCargo.GetGoodsPiece.
		/// </summary>
		private String GetGoodsContainerTotal(UltraGrid ug)
		{
			try
			{
                DataSet dsJob = WebServicesLayer.GetJobByJobID(UTEJobID.Text);
                if (dsJob == null || dsJob.Tables["Job"].Rows.Count <= 0)
                    return "";
				String sResult = "";
                String sTransitModeID =  GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["TransitModeID"]);
				String sTransitTypeID = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["TransitTypeID"]);
				if (sTransitModeID == "FCL" && sTransitTypeID == "Sea")//Sea Container
				{
					System.Collections.Hashtable ht = new System.Collections.Hashtable();
					foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ug.Rows)
					{
						if (row.Cells["Select"].Value == null || !System.Convert.ToBoolean(row.Cells["Select"].Value))//Check=false,
							continue;
						// Unlike GetGoodsDesc, rows with an empty container size are counted here
						// under an empty key.
						String sContainerSizeID = row.Cells["ContainerSizeID"].Text;
						if (!ht.ContainsKey(sContainerSizeID))
							ht.Add(sContainerSizeID, 1);
						else
						{
							int iCount = System.Convert.ToInt32(ht[sContainerSizeID]);
							iCount++;
							ht.Remove(sContainerSizeID);
							ht.Add(sContainerSizeID, iCount);
						}
					}
					foreach (String sContainerSizeID in ht.Keys)
					{
						if (sResult != "")
							sResult += ",";
						// For example, two 20GP rows and one 40HQ row give "TOTAL:2X20GP,1X40HQ
						// CONTAINER(S) ONLY", in unspecified key order. With no selected rows, the
						// result is "".
						sResult = sResult + ht[sContainerSizeID].ToString() + "X" + sContainerSizeID;
					}
					if (sResult != "")
					{
						sResult = "TOTAL:" + sResult;
						sResult += " CONTAINER(S) ONLY";
					}
				}
                else
                {
                    sResult = string.Format("TOTAL:{0} ONLY",HelperCargo.GetGoodsPiece(ug));
                }
				return sResult;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
        /// <summary>
        /// The English variant of GetGoodsContainerTotal follows the same job lookup and branch
        /// rules. Counts are written through Helper.NumberToWords with " X " between count and
        /// size, and non-container jobs use HelperCargo.GetGoodsPieceEN.
        /// </summary>
        private String GetGoodsContainerTotalEN(UltraGrid ug)
        {
            try
            {
                DataSet dsJob = WebServicesLayer.GetJobByJobID(UTEJobID.Text);
                if (dsJob == null || dsJob.Tables["Job"].Rows.Count <= 0)
                    return "";
                String sResult = "";
                String sTransitModeID = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["TransitModeID"]);
                String sTransitTypeID = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["TransitTypeID"]);
                if (sTransitModeID == "FCL" && sTransitTypeID == "Sea")//Sea Container
                {
                    System.Collections.Hashtable ht = new System.Collections.Hashtable();
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ug.Rows)
                    {
                        if (row.Cells["Select"].Value == null || !System.Convert.ToBoolean(row.Cells["Select"].Value))//Check=false,
                            continue;
                        String sContainerSizeID = row.Cells["ContainerSizeID"].Text;
                        if (!ht.ContainsKey(sContainerSizeID))
                            ht.Add(sContainerSizeID, 1);
                        else
                        {
                            int iCount = System.Convert.ToInt32(ht[sContainerSizeID]);
                            iCount++;
                            ht.Remove(sContainerSizeID);
                            ht.Add(sContainerSizeID, iCount);
                        }
                    }
                    foreach (String sContainerSizeID in ht.Keys)
                    {
                        if (sResult != "")
                            sResult += ",";
                        sResult = sResult + Helper.NumberToWords(ht[sContainerSizeID].ToString()) + " X " + sContainerSizeID;
                    }
                    if (sResult != "")
                    {
                        sResult = "TOTAL:" + sResult;
                        sResult += " CONTAINER(S) ONLY";
                    }
                }
                else
                {
                    sResult = string.Format("TOTAL:{0} ONLY", HelperCargo.GetGoodsPieceEN(ug));
                }
                return sResult;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
		/// <summary>
		/// Sums Piece per PackTypeID over the selected rows, treating DBNull as 0. For example, 10
		/// CTNS, 5 CTNS and 3 PLTS give "15 CTNS/3 PLTS", in unspecified order. No selection gives
		/// "".
		/// </summary>
		private String GetGoodsPiece(UltraGrid ug)
		{
			try
			{
                String sResult = "";
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ug.Rows)
                {
                    if (row.Cells["Select"].Value == null || !System.Convert.ToBoolean(row.Cells["Select"].Value))//Check=false,
                        continue;

                    String sPackTypeID = row.Cells["PackTypeID"].Text;
                    // A non-numeric Piece value makes Convert.ToDecimal throw, and the exception
                    // is reported and rethrown.
                    decimal dPiece = row.Cells["Piece"].Value == System.DBNull.Value ? 0 : System.Convert.ToDecimal(row.Cells["Piece"].Value);
                    if (!ht.ContainsKey(sPackTypeID))
                    {
                        ht.Add(sPackTypeID, dPiece);
                    }
                    else
                    {
                        decimal dCount = System.Convert.ToDecimal(ht[sPackTypeID]);
                        dCount = dCount + dPiece;
                        ht.Remove(sPackTypeID);
                        ht.Add(sPackTypeID, dCount);
                    }
                }
                foreach (String sPackTypeID in ht.Keys)
                {
                    if (sResult != "")
                        sResult += "/";
                    sResult = sResult + ht[sPackTypeID].ToString() + " " + sPackTypeID;
                }
                return sResult;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// Adds up GrossWeight over the selected rows, treating DBNull as 0, and appends " KGS". No
		/// selection gives "0 KGS".
		/// </summary>
		private String GetGoodsWeight(UltraGrid ug)
		{
			try
			{
				decimal dWeight = 0;
				foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ug.Rows)
				{
					if (row.Cells["Select"].Value == null || !System.Convert.ToBoolean(row.Cells["Select"].Value))//Check=false,
						continue;
					dWeight = dWeight + (row.Cells["GrossWeight"].Value == System.DBNull.Value ? 0 : System.Convert.ToDecimal(row.Cells["GrossWeight"].Value));
				}
				return dWeight.ToString() + " KGS";
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// Adds up Measurement over the selected rows, treating DBNull as 0, and appends " CBM". No
		/// selection gives "0 CBM".
		/// </summary>
		private String GetGoodsMeasurement(UltraGrid ug)
		{
			try
			{
				decimal dMeasurement = 0;
				foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ug.Rows)
				{
					if (row.Cells["Select"].Value == null || !System.Convert.ToBoolean(row.Cells["Select"].Value))//Check=false,
						continue;
					dMeasurement = dMeasurement + (row.Cells["Measurement"].Value == System.DBNull.Value ? 0 : System.Convert.ToDecimal(row.Cells["Measurement"].Value));
				}
				return dMeasurement.ToString() + " CBM";
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
	}
}
