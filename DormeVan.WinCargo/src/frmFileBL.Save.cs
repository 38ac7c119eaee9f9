/*
 * Turns the bill-of-lading form's fields into a one-row print dataset, saves it as a job file, and
 * keeps the job's goods rows linked to that file. BuildFileData copies the controls, the job row,
 * the goods rows and frmMain's branch and operator rows into dsFileBL. UBSave_Click calls it
 * first. It then serializes dsFileBL into the JobFile row, links goods, sends both datasets
 * through WebServicesLayer and recolors the labels with SetLableColor. UBSelectGoods_Click edits
 * goods links in the shared dsJobGoods and refreshes the summary fields from the dialog grid, and
 * UBClose_Click may run a save before setting the dialog result. After the first successful save,
 * mode moves from "N" to "M", so later saves update the same row and record history.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;

using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.Common.Data;

using Infragistics.Win.UltraWinGrid;

using System.Data.Common;
using System.Data;

namespace DormeVan.WinCargo
{
    public partial class frmFileBL : DormeVan.WinMain.frmBaseMng
    {
        /// <summary>
        /// Marks each of fifteen field labels red when its text box differs from the matching old_
        /// value and black when it is equal. The old_ values are only read in this file, so after a
        /// save the colors still compare against them, not against what was just saved.
        /// </summary>
        private void SetLableColor()
        {
            try
            {
                Color errorColor = System.Drawing.Color.Red;
                Color normalColor = System.Drawing.Color.Black;

                if (this.UTEShipper.Text == old_Shipper)
                    this.ULShipper.Appearance.ForeColor = normalColor;
                else
                    this.ULShipper.Appearance.ForeColor = errorColor;

                if (this.UTEConsignee.Text == old_Consignee)
                    this.ULConsignee.Appearance.ForeColor = normalColor;
                else
                    this.ULConsignee.Appearance.ForeColor = errorColor;

                if (this.UTENotifyParty.Text == old_NotifyParty)
                    this.ULNotifyParty.Appearance.ForeColor = normalColor;
                else
                    this.ULNotifyParty.Appearance.ForeColor = errorColor;

                if (this.UTEAgentReference.Text == old_AgentReference)
                    this.ULAgentReference.Appearance.ForeColor = normalColor;
                else
                    this.ULAgentReference.Appearance.ForeColor = errorColor;

                // The vessel text box drives the label named ULOceanVessel.
                if (this.UTEVessel.Text == old_Vessel)
                    this.ULOceanVessel.Appearance.ForeColor = normalColor;
                else
                    this.ULOceanVessel.Appearance.ForeColor = errorColor;

                if (this.UTEVoyNo.Text == old_VoyNo)
                    this.ULVoyNo.Appearance.ForeColor = normalColor;
                else
                    this.ULVoyNo.Appearance.ForeColor = errorColor;

                if (this.UTEPOD.Text == old_POD)
                    this.ULPOD.Appearance.ForeColor = normalColor;
                else
                    this.ULPOD.Appearance.ForeColor = errorColor;

                if (this.UTEPOL.Text == old_POL)
                    this.ULPOL.Appearance.ForeColor = normalColor;
                else
                    this.ULPOL.Appearance.ForeColor = errorColor;

                if (this.UTEDeliveryPlace.Text == old_DeliveryPlace)
                    this.ULDeliveryPlace.Appearance.ForeColor = normalColor;
                else
                    this.ULDeliveryPlace.Appearance.ForeColor = errorColor;

                if (this.UTEFinalDestination.Text == old_FinalDestination)
                    this.ULFinalDestination.Appearance.ForeColor = normalColor;
                else
                    this.ULFinalDestination.Appearance.ForeColor = errorColor;

                if (this.UTEShippingMark.Text == old_ShippingMark)
                    this.ULShippingMark.Appearance.ForeColor = normalColor;
                else
                    this.ULShippingMark.Appearance.ForeColor = errorColor;

                if (this.UTEGoodsDesc.Text == old_GoodsDesc)
                    this.ULGoodsDesc.Appearance.ForeColor = normalColor;
                else
                    this.ULGoodsDesc.Appearance.ForeColor = errorColor;

                if (this.UTEDate.Text == old_Date)
                    this.ULDate.Appearance.ForeColor = normalColor;
                else
                    this.ULDate.Appearance.ForeColor = errorColor;

                if (this.UTEIssueDate.Text == old_IssueDate)
                    this.ULIssueDate.Appearance.ForeColor = normalColor;
                else
                    this.ULIssueDate.Appearance.ForeColor = errorColor;

                if (this.UTEFreightCharges.Text == old_FreightCharges)
                    this.ULFreightCharges.Appearance.ForeColor = normalColor;
                else
                    this.ULFreightCharges.Appearance.ForeColor = errorColor;
            }
            catch (Exception exp)
            {				
                // Every handler in this file reports the operator id and the exception text to the
                // service and then rethrows, so the caller still sees the failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
				throw exp;
            }
        }

        /// <summary>
        /// Fills the single row of dsFileBL's File table. If dsFileBL is null or its File table is
        /// empty, a fresh FileBLData with one new row replaces it; otherwise row 0 is overwritten
        /// in place. Needs dsJob to hold the job in table 0 row 0, dsJobGoods to be loaded, and
        /// frmMain's branch and operator rows to be set.
        /// </summary>
        private void BuildFileData()
        {
            try{
                DataRow rowFileBL = null;
                if (dsFileBL == null || dsFileBL.Tables["File"].Rows.Count == 0)
                {
                    dsFileBL = new FileBLData();
                    rowFileBL = dsFileBL.Tables["File"].NewRow();
                    dsFileBL.Tables["File"].Rows.Add(rowFileBL);
                }
                else
                {
                    rowFileBL = dsFileBL.Tables["File"].Rows[0];
                }

                // Job-level values such as transit item, master BL number, SO and the second-leg
                // details come from this row, not from the form.
                DataRow rowJob = dsJob.Tables[0].Rows[0];

                rowFileBL["AgentReference"] = this.UTEAgentReference.Text;
                rowFileBL["AsAgentOfCarrier"] = this.UTEAsAgentOfCarrier.Text;
                rowFileBL["IssueDate"] = this.UTEIssueDate.Text;
                rowFileBL["IssuePlace"] = this.UTEIssuePlace.Text;
                rowFileBL["BLNo"] = this.UTEBLNo.Text;
                rowFileBL["Date"] = this.UTEDate.Text;
                rowFileBL["Consignee"] = this.UTEConsignee.Text;
                rowFileBL["Pieces"] = this.UTEPieces.Text;
                rowFileBL["ContainerNo"] = this.UTEContainerNo.Text;
                rowFileBL["FinalDestination"] = this.UTEFinalDestination.Text;
                rowFileBL["FreightCharges"] = this.UTEFreightCharges.Text;
                rowFileBL["GoodsDesc"] = this.UTEGoodsDesc.Text;
                rowFileBL["ShippingMark"] = this.UTEShippingMark.Text;
                rowFileBL["GrossWeight"] = this.UTEGrossWeight.Text;
                rowFileBL["JobID"] = this.UTEJobID.Text;
                rowFileBL["Measurement"] = this.UTEMeasurement.Text;
                rowFileBL["NotifyParty"] = this.UTENotifyParty.Text;
                rowFileBL["BLNumber"] = this.UTEBLNumber.Text;
                rowFileBL["Vessel"] = this.UTEVessel.Text;
                rowFileBL["VoyNo"] = this.UTEVoyNo.Text;
                rowFileBL["POL"] = this.UTEPOL.Text;
                rowFileBL["DeliveryPlace"] = this.UTEDeliveryPlace.Text;
                rowFileBL["ReceiptPlace"] = this.UTEReceiptPlace.Text;
                rowFileBL["POD"] = this.UTEPOD.Text;
                rowFileBL["PreCarriageBy"] = this.UTEPreCarriageBy.Text;
                rowFileBL["Shipper"] = this.UTEShipper.Text;
                rowFileBL["Total"] = this.UTETotal.Text;
                // Optional columns are written only when the File table has them, so a dsFileBL
                // whose schema lacks a column is still filled without error.
                if(rowFileBL.Table.Columns.Contains("TotalEN"))
                {
                    rowFileBL["TotalEN"] = this.UTETotalEN.Text;
                }
                rowFileBL["CheckNotes"] = this.UTECheckNotes.Text;
                rowFileBL["CustomerNotes"] = this.UTECustomerNotes.Text;
                // Stores the text Helper.GetCodeTableDefCN returns for the job's TransitItemID,
                // not the id itself.
                rowFileBL["TransitItem"] = Helper.GetCodeTableDefCN("TransitItem", rowJob["TransitItemID"]);
                if(rowFileBL.Table.Columns.Contains("TransitMode"))
                {
                    rowFileBL["TransitMode"] = Helper.GetCodeTableDefCN("TransitMode", rowJob["TransitModeID"]);
                }
                if (rowFileBL.Table.Columns.Contains("MBLNo"))
                {
                    rowFileBL["MBLNo"] = rowJob["MasterBLNo"];
                }
                if (rowFileBL.Table.Columns.Contains("SO"))
                {
                    rowFileBL["SO"] = rowJob["SO"];
                }
                // str collects one formatted line per goods row inside the SO1 block. When the
                // File table has no SO1 column, str stays empty and ContainerNoOOCL below gets an
                // empty string.
                string str = "";
                #region SO1
                if (rowFileBL.Table.Columns.Contains("SO1"))
                {
                    string fileFilter = "";
                    // House BLs link goods through HouseBLFileID and every other fileType through
                    // MasterBLFileID; UBSave_Click makes the same choice again.
                    if (this.fileType == "HouseBL")
                    {
                        fileFilter = "HouseBLFileID";
                    }
                    else
                    {
                        fileFilter = "MasterBLFileID";
                    }
                    DataRow[] rows = dsJobGoods.Tables["JobGoods"].Select(fileFilter + "='" + this.fileID + "'");
                    // If no goods row is linked to this file yet, the unfiltered Select is used,
                    // so the block lists every goods row it returns.
                    if (rows.Length == 0)
                    {
                        rows = dsJobGoods.Tables["JobGoods"].Select();
                    }
                    // SO numbers are kept once each, in first-seen order.
                    ArrayList arraySO = new ArrayList();
                    foreach (DataRow row in rows)
                    {
                        string so = GHelper.GetDBString(row["SO"]);
                        if (!arraySO.Contains(so))
                        {
                            arraySO.Add(so);
                        }
                        // Each line holds container/seal, the piece count with the English pack
                        // type, the container size text, then weight and measurement in N format.
                        // For numeric values under an en-US culture, 12345.6 prints as
                        // 12,345.60KGS. The fixed runs of spaces line up the columns of the
                        // printed block.
                        str += string.Format("{0}/{1}                     {2}{3}              FCL/FCL        /{4}       /{5:N}KGS {6:N}CBM\r\n"
                                                , row["ContainerNumber"]
                                                , row["SealNumber"]
                                                , row["Piece"]
                                                , Helper.GetCodeTableDefEN("PackType", row["PackTypeID"])
                                                , Helper.GetContainerSizeDefCN(GHelper.GetDBString(row["ContainerSizeID"]))
                                                , row["GrossWeight"]
                                                , row["Measurement"]
                            );
                    }
                    // Joins the distinct SOs with "/", e.g. goods with SO A, B, A give "A/B"; no
                    // goods rows give an empty string.
                    string strSO = "";
                    foreach (string str1 in arraySO)
                    {
                        if (strSO != "")
                        {
                            strSO += "/";
                        }
                        strSO += str1;
                    }
                    rowFileBL["SO1"] = strSO;
                }
                #endregion

                if (rowFileBL.Table.Columns.Contains("ContainerNoOOCL"))
                {
                    rowFileBL["ContainerNoOOCL"] = str;
                }
                if (rowFileBL.Table.Columns.Contains("ContainerVolume"))
                {
                    rowFileBL["ContainerVolume"] = ContainerVolume;
                }
                if (rowFileBL.Table.Columns.Contains("ReferenceNo"))
                {
                    rowFileBL["ReferenceNo"] = rowJob["ReferenceNo"];
                }
                if (rowFileBL.Table.Columns.Contains("ETD"))
                {
                    rowFileBL["ETD"] = rowJob["ETD"];
                }
                if (rowFileBL.Table.Columns.Contains("GoodsName"))
                {
                    rowFileBL["GoodsName"] = rowJob["GoodsName"];
                }
                if (rowFileBL.Table.Columns.Contains("ContractNo"))
                {
                    // The five values in this block are written together only when ContractNo
                    // exists, so a File table with ContractNo must also have SVVD, Freight,
                    // TelexReleaseNo and TelexReleaseDate.
                    rowFileBL["ContractNo"] = GHelper.GetDBString(this.UTEContractNo.Value);
                    rowFileBL["SVVD"] = GHelper.GetDBString(this.UTESVVD.Value);
                    rowFileBL["Freight"] = GHelper.GetDBString(this.UTEFreight.Value);
                    rowFileBL["TelexReleaseNo"] = GHelper.GetDBString(this.UTETelexReleaseNo.Value);

                    // An empty telex release date becomes DBNull instead of an empty string;
                    // otherwise the control's value is stored unchanged.
                    rowFileBL["TelexReleaseDate"] = GHelper.GetDBString(this.UDTETelexReleaseDate.Value) == "" ? System.DBNull.Value : this.UDTETelexReleaseDate.Value;
                }
                if(  rowFileBL.Table.Columns.Contains("SecondETA"))
                {
                    // The second-leg fields share one check on SecondETA, and TransferPort is
                    // stored as the name Helper.GetPortName returns, not as the raw value.
                    rowFileBL["SecondETA"] = rowJob["SecondETA"];
                    rowFileBL["SecondETD"] = rowJob["SecondETD"];
                    rowFileBL["SecondShippingLine"] = rowJob["SecondShippingLine"];
                    rowFileBL["SecondVessel"] = rowJob["SecondVessel"];
                    rowFileBL["AMSDate"] = rowJob["AMSDate"];
                    rowFileBL["TransferPort"] = Helper.GetPortName(rowJob["TransferPort"]);
                }
                rowFileBL["CustomItem1"] = this.UTECustomItem1.Text;
                rowFileBL["CustomItem2"] = this.UTECustomItem2.Text;
                rowFileBL["CustomItem3"] = this.UTECustomItem3.Text;
                rowFileBL["CustomItem4"] = this.UTECustomItem4.Text;
                rowFileBL["CustomItem5"] = this.UTECustomItem5.Text;
                //小会项目区
                rowFileBL["CRVessel"] = this.UTEVessel.Text + "     " + this.UTEVoyNo.Text + "     " + this.UTEPOL.Text;
                // VesselAndVoyNo joins vessel and voyage with five spaces, the same spacing
                // CRVessel uses before adding POL, e.g. "VESSEL     012E".
                rowFileBL["VesselAndVoyNo"] = this.UTEVessel.Text + "     " + this.UTEVoyNo.Text;
                // The piece text goes through HelperCargo.PieceToENBig, and its result is stored
                // as is.
                rowFileBL["PiecesEnBig"] = HelperCargo.PieceToENBig(this.UTEPieces.Text);
                //公司信息
                rowFileBL["CompanyName"] = frmMain.companyName;
                // Branch and operator details are read from frmMain.rowBranch and
                // frmMain.rowOperator each time this runs, so every save stores their current
                // values.
                rowFileBL["BranchShort"] = frmMain.rowBranch["BranchShort"];
                rowFileBL["BranchName"] = frmMain.rowBranch["BranchName"];
                rowFileBL["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];
                rowFileBL["BranchAddress"] = frmMain.rowBranch["Address"];
                rowFileBL["BranchAddressEN"] = frmMain.rowBranch["AddressEN"];
                rowFileBL["BranchManager"] = frmMain.rowBranch["BranchManager"];
                rowFileBL["BranchTel"] = frmMain.rowBranch["TEL"];
                rowFileBL["BranchFax"] = frmMain.rowBranch["FAX"];
                rowFileBL["BranchMobile"] = frmMain.rowBranch["Mobile"];
                rowFileBL["BranchEmail"] = frmMain.rowBranch["Email"];
                rowFileBL["OperatorID"] = frmMain.rowOperator["OperatorID"];
                rowFileBL["OperatorName"] = frmMain.rowOperator["OperatorName"];
                rowFileBL["OperatorTel"] = frmMain.rowOperator["Phone"];
                rowFileBL["OperatorFax"] = frmMain.rowOperator["Fax"];
                rowFileBL["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                rowFileBL["OperatorEmail"] = frmMain.rowOperator["EMail"];
                rowFileBL["OperatorMsn"] = frmMain.rowOperator["Msn"];

                // PrintDate is taken from Helper.GetSysTime as yyyy-MM-dd and is refreshed on
                // every build.
                rowFileBL["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
        }
            catch (Exception e)
            {				
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
				throw e;
            }
        }

        /// <summary>
        /// Saves the BL as a JobFile row whose FileContent is the serialized dsFileBL, sending the
        /// goods links in the same service call. It returns at once when UBSave is disabled, which
        /// matters because UBClose_Click calls it directly.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
                if (!this.UBSave.Enabled)
                    return;
				// Building first makes the FileContent set below serialize the current form
				// values.
				BuildFileData();

                // oldData stays an empty DataHistoryData unless mode is "M", and it is sent to the
                // service only after a successful save in that mode.
                DataSet oldData = new DataHistoryData();
				DataRow row = null;
				//add the new log if needed
				if (mode == "N")
				{
					// In new mode the JobFile table is cleared so it holds exactly one row, the
					// one read back later as Rows[0].
					dsJobFile.Tables["JobFile"].Rows.Clear();
					row = dsJobFile.Tables["JobFile"].NewRow();
					dsJobFile.Tables["JobFile"].Rows.Add(row);

					row["Creator"] = frmMain.operatorID;
					row["CreateTime"] = Helper.GetSysTime();
					row["JobFileTypeID"] = fileType;
					row["JobID"] = this.UTEJobID.Text;
					row["JobFileStatusID"] = "Normal";
					row["JobFileStatusTime"] = Helper.GetSysTime();
                    // After a successful save, fileID is read back from this column, so whatever
                    // the service returns there replaces it.
                    row["JobFileID"] = fileID;
				}
				else if(mode == "M")
				{
					row = dsJobFile.Tables["JobFile"].Rows[0];
					// History is taken before AcceptChanges, because AcceptChanges turns the
					// current values into the original ones and the earlier values are lost.
					oldData = Helper.GetDataHistory(dsFileBL,"FileBL",fileID, "");
					dsFileBL.AcceptChanges();
				}
				// These columns are set in both modes; FileContent holds the whole dataset from
				// BuildFileData, together with the template chosen in the toolbar combo.
				row["JobFileCatalogID"] = "Print";
				row["TemplateID"] = Helper.GetControlValue((Infragistics.Win.UltraWinToolbars.ComboBoxTool)this.UTM.Tools["Template"]);
				row["FileContent"]=Helper.SerializeDataSet(dsFileBL);
                row["FileNo"] = this.UTEBLNo.Text;
                row["TlxReleaseNo"] = this.UTETelexReleaseNo.Value;
                row["ContractNo"] = this.UTEContractNo.Value;
                row["SVVDNo"] = this.UTESVVD.Value;

                // VerifyCode keeps the last six characters of the check BL number, e.g.
                // "AB1234567890" gives "567890". Shorter text is kept whole, and empty text leaves
                // VerifyCode unchanged.
                if (this.UTECheckBLNo.Text != "")
                row["VerifyCode"] = this.UTECheckBLNo.Text.Substring(Math.Max(0, this.UTECheckBLNo.Text.Length - 6));

                string fileFilter="";
                if (this.fileType == "HouseBL")
                {
                    fileFilter = "HouseBLFileID";
                }
                else
                {
                    fileFilter = "MasterBLFileID";
                }
                // If no goods row is linked to this file, every non-deleted goods row with an
                // empty link column is linked to it, while rows linked to another file keep their
                // link. Deleted rows are skipped because reading their values throws.
                DataRow[] rows = dsJobGoods.Tables["JobGoods"].Select(fileFilter + "='" + this.fileID+"'");
                if (rows.Length == 0)
                {
                    foreach (DataRow r in dsJobGoods.Tables["JobGoods"].Rows)
                    {
                        if (r.RowState != DataRowState.Deleted)
                        {
                            if (GHelper.GetDBString(r[fileFilter]) == "")
                            {
                                r[fileFilter] = fileID;
                            }
                        }
                    }
                }

                //null时报错
				if(row["FileContent"] == null || row["FileContent"]==System.DBNull.Value)
				{
					// Nothing is sent to the service in this case; the changes already made to the
					// local datasets above stay in place.
					Helper.MsgInformation("文件内容生成失败，请稍候尝试保存!");
					return;
				}
				// Both datasets are passed by reference. needNewBLNo is passed along, and when it
				// is true, the FileNo that comes back is copied into UTEBLNo.
				if (WebServicesLayer.SaveJobFileBL(ref dsJobFile, ref dsJobGoods, needNewBLNo))
				{
                    fileID = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["JobFileID"]);
                    if (needNewBLNo)
                    {
                        this.UTEBLNo.Value = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["FileNo"]);
                        // Clearing the flag keeps later saves out of the FileNo branch.
                        needNewBLNo = false;
                    }
                    dsJobFile.AcceptChanges();
					if(mode == "M")
					{
						//DataHistory
                        WebServicesLayer.SaveDataHistory(oldData);
					}
					else
					{
						// After the first successful save the form is in modify mode, so the next
						// save reuses Rows[0] and records history instead of clearing the table.
						mode = "M";
					}
					Helper.MsgInformation("Message.Save.OK");

                    // Runs only on success; a failed save leaves the label colors unchanged.
                    SetLableColor();
				}
				else
				{
					Helper.MsgError("保存失败，请重启再尝试！");
				}
			}
			catch(Exception exp)
			{				
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
				throw exp;
			}
		}

		/// <summary>
		/// Sets IsSynchronize when shipper, consignee, notify party or shipping mark differ from
		/// their old_ values, unless fileType is "AddDouble", then offers a save while UBSave is
		/// enabled. DialogResult becomes OK on every path that does not throw, whether the user
		/// saves, declines, or the save reports failure.
		/// </summary>
		private void UBClose_Click(object sender, System.EventArgs e)
		{

			try
			{
                if (fileType != "AddDouble")
                {
                    if (this.UTEShipper.Text != old_Shipper
                        || this.UTEConsignee.Text != old_Consignee
                        || this.UTENotifyParty.Text != old_NotifyParty
                        || this.UTEShippingMark.Text != old_ShippingMark)
                    {
                        // This file only ever sets the flag to true and never clears it.
                        IsSynchronize = true;
                    }
                }
                if (this.UBSave.Enabled)
				{
					if (Helper.MsgConfirm("Message.IsSave") == System.Windows.Forms.DialogResult.Yes)
					{
						UBSave_Click(sender,e);
					}
				}

				this.DialogResult = DialogResult.OK;
			}
			catch(Exception exp)
			{				
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
				throw exp;
			}
		}

		/// <summary>
		/// Opens the goods dialog on the same dsJobGoods instance, so rows the dialog adds land in
		/// this form's dataset. On OK it refreshes the summary fields from the dialog grid, then
		/// links or unlinks each goods row through the column named by frm.fileIDType.
		/// </summary>
		private void UBSelectGoods_Click(object sender, System.EventArgs e)
		{
			try
			{
				frmFileBLGoodsSelect frm = new frmFileBLGoodsSelect();
                frm.fileID = this.fileID;
				frm.parm1 = this.fileType;
                frm.dsJobGoods = this.dsJobGoods;
                if (DialogResult.OK == frm.ShowDialog(this))
				{
					// UpdateData commits any pending cell edit, so the Select values read below
					// are current.
					frm.UGGoods.UpdateData();
					this.UTEContainerNo.Text = GetContainerNo(frm.UGGoods);
                    // ContainerVolume is kept in a field and copied into the ContainerVolume
                    // column by BuildFileData at the next save.
                    ContainerVolume = GetContainerVolume(frm.UGGoods);
                    this.UTEGrossWeight.Text = GetGoodsWeight(frm.UGGoods);
					this.UTEMeasurement.Text = GetGoodsMeasurement(frm.UGGoods);
					this.UTEPieces.Text = GetGoodsPiece(frm.UGGoods);
					this.UTETotal.Text = GetGoodsContainerTotal(frm.UGGoods);
                    this.UTETotalEN.Text = GetGoodsContainerTotalEN(frm.UGGoods);
                    // For House BLs the goods description is left as typed; other types get the
                    // container summary from GetGoodsDesc.
                    if (fileType != "HouseBL")
                    {
                        this.UTEGoodsDesc.Text = GetGoodsDesc(frm.UGGoods);
                    }
					foreach(UltraGridRow row in frm.UGGoods.Rows)
					{
						string jobGoodsID = row.Cells["JobGoodsID"].Text;
						// A goods row is changed only when exactly one row matches the id; no
						// match leaves it alone.
						DataRow[] rows = dsJobGoods.Tables["JobGoods"].Select("JobGoodsID='"+jobGoodsID+"'");
						// A container added in the dialog has no key before it is saved: its own row is linked,
						// and it becomes this job's goods.
						if (jobGoodsID == "" && row.ListObject is DataRowView)
						{
							rows = new DataRow[] { ((DataRowView)row.ListObject).Row };
							rows[0]["JobID"] = this.UTEJobID.Text;
						}
						if (rows.Length == 1)
						{
							// An unticked row is unlinked only if it points at this file, so goods
							// on another BL keep their link. A ticked row is linked to this file
							// and replaces any other link.
							if (row.Cells["Select"].Value==null || !Convert.ToBoolean(row.Cells["Select"].Value))
							{
								if (Helper.GetDBString(rows[0][frm.fileIDType]) == this.fileID)
									rows[0][frm.fileIDType] = System.DBNull.Value;
							}
							else
							{
								rows[0][frm.fileIDType] = this.fileID;
							}
						}
					}
				}
			}
			catch(Exception exp)
			{      
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
				throw exp;
			}
		}
        //得到件名
        private string GetGoodsDesc(UltraGrid ug)
        {
            // Rebuilds the goods description with a container summary on its first two lines and
            // keeps the rest of the current text below them.
            try
            {
                string desc; //
                desc = this.UTEGoodsDesc.Text;
                int pos = desc.IndexOf("\r\n", 0);
                // Text with no line break is kept whole below the summary.
                if(pos<0)
                desc = "\r\n\r\n" + desc;
                // For "A\r\nB\r\nC" the first break is at 1 and the next at 4, and Remove(0, 4)
                // leaves "\r\nC", so the first two lines are dropped. With only one break, the
                // whole text is replaced by a single line break.
                pos=desc.IndexOf("\r\n", pos+2);
                if (pos < 0)
                    desc = "\r\n";
                else
                    desc = desc.Remove(0, pos); //

                string head = "SHIPPER'S LOAD COUNT AND SEAL\r\n";
                Hashtable hashtable =new Hashtable();
                foreach (UltraGridRow row in ug.Rows)
                {
                    if (row.Cells["Select"].Value == null ||
                        !Convert.ToBoolean(row.Cells["Select"].Value))
                        continue;
                    // Selected rows with no container size are left out of the count.
                    if (row.Cells["ContainerSizeID"].Value == System.DBNull.Value)
                        continue;
                    string sizeid = row.Cells["ContainerSizeID"].Text;
                    if (!hashtable.Contains(sizeid))
                        hashtable.Add(sizeid, 1);
                    else
                    {
                        int num = Convert.ToInt32(hashtable[sizeid]);
                        num++;
                        hashtable[sizeid] = num;
                    }
                }
                // Sizes come out in Hashtable enumeration order, not grid order, each as a space,
                // the count, "X" and the size, e.g. two 40HQ rows give " 2X40HQ".
                foreach (string key in hashtable.Keys)
                {
                    head = head + " " + hashtable[key] + "X" + key;
                }
                head = head + "CONTAINERS S.T.C.";
                // "CONTAINERS S.T.C." follows the last size with no space, e.g. "SHIPPER'S LOAD
                // COUNT AND SEAL\r\n 2X40HQCONTAINERS S.T.C.\r\nC".
                desc = head + desc; //
                return desc;
            }
            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }

        //得到件数
        string GetGoodsContainerTotal(UltraGrid ug)
        {
            // Builds the container or piece total text. It fetches the job from the service on
            // every call and returns an empty string when no job row comes back.
            try
            {
                DataSet ds = WebServicesLayer.GetJobByJobID(this.UTEJobID.Text);
                if (ds == null || ds.Tables["Job"].Rows.Count <= 0)
                {
                    return "";
                }
                string strTotal = "";
                string transitModeID = GHelper.GetDBString(ds.Tables["Job"].Rows[0]["TransitModeID"]);

                string transitTypeID = GHelper.GetDBString(ds.Tables["Job"].Rows[0]["TransitTypeID"]);
                // Only sea FCL jobs count containers by size. Two 40HQ and one 20GP selected give
                // "TOTAL:2X40HQ,1X20GP CONTAINER(S) ONLY", in Hashtable order; with nothing
                // selected the result is empty.
                if (transitModeID == "FCL" && transitTypeID == "Sea")
                {
                    Hashtable hashtable = new Hashtable();
                    foreach (UltraGridRow row in ug.Rows)
                    {
                        if (row.Cells["Select"].Value == null ||
                            !Convert.ToBoolean(row.Cells["Select"].Value))
                            continue;
                        string sizeid = row.Cells["ContainerSizeID"].Text;
                        if (!hashtable.ContainsKey(sizeid))
                        {
                            hashtable.Add(sizeid, 1);
                        }
                        else
                        {
                            int num = Convert.ToInt32(hashtable[sizeid]);
                            num++;
                            // Removing and re-adding the key stores the new count, the same as
                            // overwriting the entry.
                            hashtable.Remove(sizeid);
                            hashtable.Add(sizeid, num);
                        }
                    }
                    foreach (string key in hashtable.Keys)
                    {
                        if (strTotal != "") strTotal += ",";
                        strTotal = strTotal + hashtable[key].ToString() + "X" + key;
                    }
                    if (strTotal != "")
                    {
                        strTotal = "TOTAL:" + strTotal;
                        strTotal += " CONTAINER(S) ONLY";
                    }

                }
                else
                {
                    // Any other mode or transit type wraps the piece text from
                    // HelperCargo.GetGoodsPiece as "TOTAL:... ONLY", even when nothing is
                    // selected.
                    strTotal = string.Format("TOTAL:{0} ONLY",HelperCargo.GetGoodsPiece(ug));
                }
                return strTotal;
            }
            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }
    }
}
