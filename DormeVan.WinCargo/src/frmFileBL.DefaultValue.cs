/*
 * Fills the bill-of-lading form's editors and labels according to `mode`. In new mode ("N") it
 * takes a fresh file ID, copies the `old_` values into the editors, applies the custom-item
 * defaults from the in-memory FileConfig table and starts an empty JobFileData. In modify mode
 * ("M") it loads the saved job file and deserialises its FileContent into `dsFileBL`. For each
 * field it then either shows the `old_` value read-only or the stored value editable, depending on
 * the FileConfig "Normal" rows and whether the customer has confirmed. Both modes end by setting
 * EDI visibility, loading the job's goods and colouring labels; any failure is reported with the
 * operator ID and rethrown.
 */
#region Using Directives

using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections;
using System.IO;
using System.Data;

using DormeVan.Common;
using DormeVan.WinMain;

using C1.Win.C1Sizer;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;

#endregion

namespace DormeVan.WinCargo
{
	public partial class frmFileBL : DormeVan.WinMain.frmBaseMng
	{
		/// <summary>
		/// Expects `mode`, `fileType`, `transitMode`, the `old_` fields and, in modify mode,
		/// `fileID` to be set before it runs. A mode other than "N" or "M" skips both branches but
		/// still runs the common tail at the end.
		/// </summary>
		private void SetDefaultValue()
		{
			// Every exception from either branch or from the tail reaches the single catch below,
			// so a missing row or column anywhere aborts the rest of the setup.
			try
			{
				// New file: every editor is seeded from the matching `old_` field, so a new bill
				// starts as a copy of those values, not blank.
				if(this.mode=="N")
				{
                    //获得FileID
                    fileID = WebServicesLayer.NextJobFileID();

					//字段默认值
					this.UTEAgentReference.Text=this.old_AgentReference;
					this.UTEConsignee.Text=this.old_Consignee;
					this.UTEContainerNo.Text=this.old_ContainerNo;
					this.UTEFreightCharges.Text=this.old_FreightCharges;
					this.UTEGoodsDesc.Text=this.old_GoodsDesc;
					this.UTENotifyParty.Text=this.old_NotifyParty;
					this.UTEShipper.Text=this.old_Shipper;
					this.UTEShippingMark.Text=this.old_ShippingMark;
					this.UTEAsAgentOfCarrier.Text=this.old_AsAgentOfCarrier;
					this.UTEBLNo.Text=this.old_BLNo;
					this.UTEDate.Text=this.old_Date;
					this.UTEDeliveryPlace.Text=this.old_DeliveryPlace;
					this.UTEFinalDestination.Text=this.old_FinalDestination;
					this.UTEGrossWeight.Text=this.old_GrossWeight;
					this.UTEIssueDate.Text=this.old_IssueDate;
					this.UTEIssuePlace.Text=this.old_IssuePlace;
					this.UTEJobID.Text=this.old_JobNo;
					this.UTEMeasurement.Text=this.old_Measurement;
					this.UTEBLNumber.Text=this.old_BLNumber;
					this.UTEVessel.Text=this.old_Vessel;
					this.UTEVoyNo.Text=this.old_VoyNo;
					this.UTEPOL.Text=this.old_POL;
					this.UTEPieces.Text=this.old_Pieces;
					this.UTEReceiptPlace.Text=this.old_ReceiptPlace;
					this.UTEPOD.Text=this.old_POD;
					this.UTEPreCarriageBy.Text=this.old_PreCarriageBy;
					this.UTETotal.Text=this.old_Total;
					this.UTETotalEN.Text=this.old_TotalEN;
					// The telex release date editor gets DBNull rather than a text value, which
					// leaves the date control empty for a new file.
					this.UDTETelexReleaseDate.Value=DBNull.Value;
					
					//自定义部分
					DataRow[] drCustomItem=WinMain.frmMain.memoryDB.Tables["FileConfig"].Select("FileTypeID='"+this.fileType+"' AND FileItemCatalogID='Custom'");
					// Each "Custom" FileConfig row for this file type puts Attribute1 into the
					// CustomItemN label and Attribute2 into the editor as its default text. Only
					// the names CustomItem1 to CustomItem5 are matched; other rows are ignored,
					// and slots with no row keep their current text.
					foreach(DataRow dr in drCustomItem)
					{
						// For example, a row with FileItemName "CustomItem3", Attribute1 "Seal"
						// and Attribute2 "N/A" sets the ULCustomItem3 label to "Seal" and
						// UTECustomItem3 to "N/A".
						if(GHelper.GetDBString(dr["FileItemName"])=="CustomItem1")
						{
							this.ULCustomItem1.Text=GHelper.GetDBString(dr["Attribute1"]);
							this.UTECustomItem1.Text=GHelper.GetDBString(dr["Attribute2"]);
						}
						else if(GHelper.GetDBString(dr["FileItemName"])=="CustomItem2")
						{
							this.ULCustomItem2.Text=GHelper.GetDBString(dr["Attribute1"]);
							this.UTECustomItem2.Text=GHelper.GetDBString(dr["Attribute2"]);
						}
						else if(GHelper.GetDBString(dr["FileItemName"])=="CustomItem3")
						{
							this.ULCustomItem3.Text=GHelper.GetDBString(dr["Attribute1"]);
							this.UTECustomItem3.Text=GHelper.GetDBString(dr["Attribute2"]);
						}
						else if(GHelper.GetDBString(dr["FileItemName"])=="CustomItem4")
						{
							this.ULCustomItem4.Text=GHelper.GetDBString(dr["Attribute1"]);
							this.UTECustomItem4.Text=GHelper.GetDBString(dr["Attribute2"]);
						}
						else if(GHelper.GetDBString(dr["FileItemName"])=="CustomItem5")
						{
							this.ULCustomItem5.Text=GHelper.GetDBString(dr["Attribute1"]);
							this.UTECustomItem5.Text=GHelper.GetDBString(dr["Attribute2"]);
						}
					}

					//初始化FileData
					this.dsJobFile= new DormeVan.Common.Data.JobFileData();
				}
				else if(this.mode=="M")
				{
					//显示原单
                    dsJobFile = WebServicesLayer.GetJobFileByJobFileID(fileID);

                    //显示查询码
                    string verifyCode = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["VerifyCode"]);
                    // The check number is only built when the job file has a verify code. With an
                    // empty code, UTECheckBLNo keeps whatever text it already had.
                    if (verifyCode != "")
                    {
                        // ToCheckBLNo combines the file ID and the verify code into the displayed
                        // check number.
                        UTECheckBLNo.Text = this.ToCheckBLNo(fileID, verifyCode);
                    }

                    //客户确认信息
                    string JobFileStatusID = GHelper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["JobFileStatusID"]);
                    // The confirmed flag is used by every field gate below. A confirmed file
                    // always shows its stored values editable, even for fields the strategy would
                    // otherwise lock.
                    bool isConfirmed = false;
                    if (JobFileStatusID == "Confirmed") isConfirmed = true;
                    // SetNotice reads `dsJobFile`, so it must run after the job file has been
                    // loaded above.
                    this.SetNotice();

                    //加载模板
                    ((ComboBoxTool)UTM.Tools["Template"]).Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["TemplateID"]);

					//加载各字段值
					this.dsFileBL=Helper.GetDBDataSet(dsJobFile.Tables["JobFile"].Rows[0]["FileContent"]);
					// Field values come from the first row of the "File" table inside the
					// deserialised FileContent. If that table has no rows, indexing throws and the
					// whole method fails through the catch.
					DataRow drJobFileDeatail=dsFileBL.Tables["File"].Rows[0];

                    // Only HouseBL uses its own "Normal" strategy rows; every other file type is
                    // gated by the "AddCarrier" rows.
                    string displayFileType = this.fileType;
                    if (this.fileType != "HouseBL") displayFileType = "AddCarrier";

                    // Builds the list of locked field names, taken from the strategy rows whose
                    // Attribute1 is "1". Any other Attribute1 value leaves that field editable
                    // with its stored value.
                    DataRow[] drBLStrategy = WinMain.frmMain.memoryDB.Tables["FileConfig"].Select("FileTypeID='" + displayFileType + "' AND FileItemCatalogID='Normal'");
                    ArrayList arrUnVisible = new ArrayList();
                    foreach (DataRow dr in drBLStrategy)
                    {
                        if (Helper.GetDBString(dr["Attribute1"]) == "1")
                        {
                            arrUnVisible.Add(Helper.GetDBString(dr["FileItemName"]));
                        }
                    }

                    // BLNo differs from the other fields. Outside HouseBL it is gated with Enabled
                    // rather than ReadOnly, so a locked BLNo is disabled instead of merely
                    // read-only.
                    if (this.fileType != "HouseBL")
                    {
                        // Locked and unconfirmed: the form shows `old_BLNo` and disables the
                        // editor, so the value saved in FileContent is not displayed.
                        if (arrUnVisible.Contains("BLNo") && !isConfirmed)//BLNO 放开的判断
                        {
                            this.UTEBLNo.Text = this.old_BLNo;
                            this.UTEBLNo.Enabled = false;
                        }
                        else
                        {
                            // Confirmed, or not locked: the BLNo stored in FileContent is shown
                            // and the editor is re-enabled.
                            this.UTEBLNo.Text = GHelper.GetDBString(drJobFileDeatail["BLNo"]);
                            this.UTEBLNo.Enabled = true;
                        }
                    }
                    else this.UTEBLNo.Text = GHelper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["FileNo"]);

                    // Each field below follows the same gate. If the field name is in the locked
                    // list and the file is not confirmed, the `old_` value is shown read-only;
                    // otherwise the FileContent value is shown editable. For example, with
                    // "AgentReference" locked and a status of "Draft", the editor shows
                    // `old_AgentReference` and is read-only.
                    if (arrUnVisible.Contains("AgentReference") && !isConfirmed)
                    {
                        this.UTEAgentReference.Text = this.old_AgentReference;
                        this.UTEAgentReference.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEAgentReference.Text = Helper.GetDBString(drJobFileDeatail["AgentReference"]);
                        this.UTEAgentReference.ReadOnly = false;
                    }

                    if (arrUnVisible.Contains("Measurement") && !isConfirmed)
                    {
                        this.UTEMeasurement.Text = this.old_Measurement;
                        this.UTEMeasurement.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEMeasurement.Text = Helper.GetDBString(drJobFileDeatail["Measurement"]);
                        this.UTEMeasurement.ReadOnly = false;
                    }

                    if (arrUnVisible.Contains("GrossWeight") && !isConfirmed)
                    {
                        this.UTEGrossWeight.Text = this.old_GrossWeight;
                        this.UTEGrossWeight.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEGrossWeight.Text = Helper.GetDBString(drJobFileDeatail["GrossWeight"]);
                        this.UTEGrossWeight.ReadOnly = false;
                    }

                    if (arrUnVisible.Contains("Pieces") && !isConfirmed)
                    {
                        this.UTEPieces.Text = this.old_Pieces;
                        this.UTEPieces.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEPieces.Text = Helper.GetDBString(drJobFileDeatail["Pieces"]);
                        this.UTEPieces.ReadOnly = false;
                    }

                    if (arrUnVisible.Contains("FreightCharges") && !isConfirmed)
                    {
                        this.UTEFreightCharges.Text = this.old_FreightCharges;
                        this.UTEFreightCharges.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEFreightCharges.Text = Helper.GetDBString(drJobFileDeatail["FreightCharges"]);
                        this.UTEFreightCharges.ReadOnly = false;
                    }

                    if (arrUnVisible.Contains("ContainerNo") && !isConfirmed)
                    {
                        this.UTEContainerNo.Text = this.old_ContainerNo;
                        this.UTEContainerNo.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEContainerNo.Text = Helper.GetDBString(drJobFileDeatail["ContainerNo"]);
                        this.UTEContainerNo.ReadOnly = false;
                    }

                    // The single "Total" entry controls both UTETotal and UTETotalEN, so locking
                    // Total also locks the English total.
                    if (arrUnVisible.Contains("Total") && !isConfirmed)
                    {
                        this.UTETotal.Text = this.old_Total;
                        this.UTETotal.ReadOnly = true;
                        this.UTETotalEN.Text = this.old_TotalEN;
                        this.UTETotalEN.ReadOnly = true;
                    }
                    else
                    {
                        this.UTETotal.Text = Helper.GetDBString(drJobFileDeatail["Total"]);
                        this.UTETotal.ReadOnly = false;

                        // The FileContent row may have no TotalEN column. In that case the English
                        // total falls back to `old_TotalEN` instead of failing on a missing
                        // column.
                        if (drJobFileDeatail.Table.Columns.Contains("TotalEN"))
                            this.UTETotalEN.Text = Helper.GetDBString(drJobFileDeatail["TotalEN"]);
                        else
                            this.UTETotalEN.Text = this.old_TotalEN;
                       
                        this.UTETotalEN.ReadOnly = false;
                    }

                    if (arrUnVisible.Contains("BLNumber") && !isConfirmed)
                    {
                        this.UTEBLNumber.Text = this.old_BLNumber;
                        this.UTEBLNumber.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEBLNumber.Text = Helper.GetDBString(drJobFileDeatail["BLNumber"]);
                        this.UTEBLNumber.ReadOnly = false;
                    }

                    if (arrUnVisible.Contains("Date") && !isConfirmed)
                    {
                        this.UTEDate.Text = this.old_Date;
                        this.UTEDate.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEDate.Text = GHelper.GetDBString(drJobFileDeatail["Date"]);
                        this.UTEDate.ReadOnly = false;
                    }

                    if (arrUnVisible.Contains("GoodsDesc") && !isConfirmed)
                    {
                        this.UTEGoodsDesc.Text = this.old_GoodsDesc;
                        this.UTEGoodsDesc.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEGoodsDesc.Text = GHelper.GetDBString(drJobFileDeatail["GoodsDesc"]);
                        this.UTEGoodsDesc.ReadOnly = false;
                    }

                    if (arrUnVisible.Contains("FinalDestination") && !isConfirmed)
                    {
                        this.UTEFinalDestination.Text = this.old_FinalDestination;
                        this.UTEFinalDestination.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEFinalDestination.Text = GHelper.GetDBString(drJobFileDeatail["FinalDestination"]);
                        this.UTEFinalDestination.ReadOnly = false;
                    }

                    if (arrUnVisible.Contains("IssuePlace") && !isConfirmed)
                    {
                        this.UTEIssuePlace.Text = this.old_IssuePlace;
                        this.UTEIssuePlace.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEIssuePlace.Text = GHelper.GetDBString(drJobFileDeatail["IssuePlace"]);
                        this.UTEIssuePlace.ReadOnly = false;
                    }

                    if (arrUnVisible.Contains("IssueDate") && !isConfirmed)
                    {
                        this.UTEIssueDate.Text = this.old_IssueDate;
                        this.UTEIssueDate.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEIssueDate.Text = GHelper.GetDBString(drJobFileDeatail["IssueDate"]);
                        this.UTEIssueDate.ReadOnly = false;
                    }

                    if (arrUnVisible.Contains("NotifyParty") && !isConfirmed)
                    {
                        this.UTENotifyParty.Text = this.old_NotifyParty;
                        this.UTENotifyParty.ReadOnly = true;
                    }
                    else
                    {
                        this.UTENotifyParty.Text = GHelper.GetDBString(drJobFileDeatail["NotifyParty"]);
                        this.UTENotifyParty.ReadOnly = false;
                    }

                    if (arrUnVisible.Contains("DeliveryPlace") && !isConfirmed)
                    {
                        this.UTEDeliveryPlace.Text = this.old_DeliveryPlace;
                        this.UTEDeliveryPlace.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEDeliveryPlace.Text = GHelper.GetDBString(drJobFileDeatail["DeliveryPlace"]);
                        this.UTEDeliveryPlace.ReadOnly = false;
                    }

                    if (arrUnVisible.Contains("ReceiptPlace") && !isConfirmed)
                    {
                        this.UTEReceiptPlace.Text = this.old_ReceiptPlace;
                        this.UTEReceiptPlace.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEReceiptPlace.Text = GHelper.GetDBString(drJobFileDeatail["ReceiptPlace"]);
                        this.UTEReceiptPlace.ReadOnly = false;
                    }

                    if (arrUnVisible.Contains("POD") && !isConfirmed)
                    {
                        this.UTEPOD.Text = this.old_POD;
                        this.UTEPOD.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEPOD.Text = GHelper.GetDBString(drJobFileDeatail["POD"]);
                        this.UTEPOD.ReadOnly = false;
                    }

                    if (arrUnVisible.Contains("PreCarriageBy") && !isConfirmed)
                    {
                        this.UTEPreCarriageBy.Text = this.old_PreCarriageBy;
                        this.UTEPreCarriageBy.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEPreCarriageBy.Text = GHelper.GetDBString(drJobFileDeatail["PreCarriageBy"]);
                        this.UTEPreCarriageBy.ReadOnly = false;
                    }

                    if (arrUnVisible.Contains("Shipper") && !isConfirmed)
                    {
                        this.UTEShipper.Text = this.old_Shipper;
                        this.UTEShipper.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEShipper.Text = GHelper.GetDBString(drJobFileDeatail["Shipper"]);
                        this.UTEShipper.ReadOnly = false;
                    }

                    if (arrUnVisible.Contains("ShippingMark") && !isConfirmed)
                    {
                        this.UTEShippingMark.Text = this.old_ShippingMark;
                        this.UTEShippingMark.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEShippingMark.Text = GHelper.GetDBString(drJobFileDeatail["ShippingMark"]);
                        this.UTEShippingMark.ReadOnly = false;
                    }

                    if (arrUnVisible.Contains("Consignee") && !isConfirmed)
                    {
                        this.UTEConsignee.Text = this.old_Consignee;
                        this.UTEConsignee.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEConsignee.Text = GHelper.GetDBString(drJobFileDeatail["Consignee"]);
                        this.UTEConsignee.ReadOnly = false;
                    }

                    if (arrUnVisible.Contains("Vessel") && !isConfirmed)
                    {
                        this.UTEVessel.Text = this.old_Vessel;
                        this.UTEVessel.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEVessel.Text = GHelper.GetDBString(drJobFileDeatail["Vessel"]);
                        this.UTEVessel.ReadOnly = false;
                    }

                    if (arrUnVisible.Contains("AsAgentOfCarrier") && !isConfirmed)
                    {
                        this.UTEAsAgentOfCarrier.Text = this.old_AsAgentOfCarrier;
                        this.UTEAsAgentOfCarrier.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEAsAgentOfCarrier.Text = GHelper.GetDBString(drJobFileDeatail["AsAgentOfCarrier"]);
                        this.UTEAsAgentOfCarrier.ReadOnly = false;
                    }

                    if (arrUnVisible.Contains("VoyNo") && !isConfirmed)
                    {
                        this.UTEVoyNo.Text = this.old_VoyNo;
                        this.UTEVoyNo.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEVoyNo.Text = GHelper.GetDBString(drJobFileDeatail["VoyNo"]);
                        this.UTEVoyNo.ReadOnly = false;
                    }

                    if (arrUnVisible.Contains("POL") && !isConfirmed)
                    {
                        this.UTEPOL.Text = this.old_POL;
                        this.UTEPOL.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEPOL.Text = GHelper.GetDBString(drJobFileDeatail["POL"]);
                        this.UTEPOL.ReadOnly = false;
                    }

                    // The check notes and customer notes are always loaded from FileContent; no
                    // strategy entry gates them.
                    this.UTECheckNotes.Text = GHelper.GetDBString(drJobFileDeatail["CheckNotes"]);
                    this.UTECustomerNotes.Text = GHelper.GetDBString(drJobFileDeatail["CustomerNotes"]);

                    // The job number is always taken from `old_JobNo`, even in modify mode. The
                    // goods query after the mode branches depends on this value.
                    this.UTEJobID.Text = this.old_JobNo;

					// The ContractNo column marks FileContent that also carries the schedule
					// fields SVVD, Freight, TelexReleaseNo and TelexReleaseDate. Without it, only
					// the release date is cleared and the other editors are left as they were.
					if(drJobFileDeatail.Table.Columns.Contains("ContractNo"))	//LCL船期
					{
						this.UTEContractNo.Value=GHelper.GetDBString(drJobFileDeatail["ContractNo"]);
						this.UTESVVD.Value=GHelper.GetDBString(drJobFileDeatail["SVVD"]);
						this.UTEFreight.Value=GHelper.GetDBString(drJobFileDeatail["Freight"]);
						this.UTETelexReleaseNo.Value=GHelper.GetDBString(drJobFileDeatail["TelexReleaseNo"]);
						// An empty stored release date becomes DBNull so the date editor shows
						// blank. Otherwise the raw stored value is passed to the editor.
						this.UDTETelexReleaseDate.Value=GHelper.GetDBString(drJobFileDeatail["TelexReleaseDate"])==""?System.DBNull.Value:drJobFileDeatail["TelexReleaseDate"];
					}
					else UDTETelexReleaseDate.Value=DBNull.Value;

					//自定义部分
					DataRow[] drCustomItem=WinMain.frmMain.memoryDB.Tables["FileConfig"].Select("FileTypeID='"+this.fileType+"' AND FileItemCatalogID='Custom'");
					// In modify mode each custom label still comes from Attribute1, but the editor
					// prefers the value saved in FileContent. It falls back to the Attribute2
					// default only when the FileContent row has no such column.
					foreach(DataRow dr in drCustomItem)
					{
						if(GHelper.GetDBString(dr["FileItemName"])=="CustomItem1")
						{
							this.ULCustomItem1.Text=GHelper.GetDBString(dr["Attribute1"]);
							if(drJobFileDeatail.Table.Columns.Contains("CustomItem1"))
								this.UTECustomItem1.Text=GHelper.GetDBString(drJobFileDeatail["CustomItem1"]);
							else
								this.UTECustomItem1.Text=GHelper.GetDBString(dr["Attribute2"]);
						}
						else if(GHelper.GetDBString(dr["FileItemName"])=="CustomItem2")
						{
							this.ULCustomItem2.Text=GHelper.GetDBString(dr["Attribute1"]);
							if(drJobFileDeatail.Table.Columns.Contains("CustomItem2"))
								this.UTECustomItem2.Text=GHelper.GetDBString(drJobFileDeatail["CustomItem2"]);
							else
								this.UTECustomItem2.Text=GHelper.GetDBString(dr["Attribute2"]);
						}
						else if(GHelper.GetDBString(dr["FileItemName"])=="CustomItem3")
						{
							this.ULCustomItem3.Text=GHelper.GetDBString(dr["Attribute1"]);
							if(drJobFileDeatail.Table.Columns.Contains("CustomItem3"))
								this.UTECustomItem3.Text=GHelper.GetDBString(drJobFileDeatail["CustomItem3"]);
							else
								this.UTECustomItem3.Text=GHelper.GetDBString(dr["Attribute2"]);
						}
						else if(GHelper.GetDBString(dr["FileItemName"])=="CustomItem4")
						{
							this.ULCustomItem4.Text=GHelper.GetDBString(dr["Attribute1"]);
							if(drJobFileDeatail.Table.Columns.Contains("CustomItem4"))
								this.UTECustomItem4.Text=GHelper.GetDBString(drJobFileDeatail["CustomItem4"]);
							else
								this.UTECustomItem4.Text=GHelper.GetDBString(dr["Attribute2"]);
						}
						else if(GHelper.GetDBString(dr["FileItemName"])=="CustomItem5")
						{
							this.ULCustomItem5.Text=GHelper.GetDBString(dr["Attribute1"]);
							if(drJobFileDeatail.Table.Columns.Contains("CustomItem5"))
								this.UTECustomItem5.Text=GHelper.GetDBString(drJobFileDeatail["CustomItem5"]);
							else
								this.UTECustomItem5.Text=GHelper.GetDBString(dr["Attribute2"]);
						}
					}

					//补充LCL在提单内显示的集装规格
					if(this.transitMode=="LCL")
					{
						// For LCL files the container number and totals are reloaded from
						// FileContent and made editable. This overrides whatever the strategy gate
						// above decided for these fields.
						this.UTEContainerNo.Text=Helper.GetDBString(drJobFileDeatail["ContainerNo"]);
						this.UTEContainerNo.ReadOnly=false;
						this.UTETotal.Text=Helper.GetDBString(drJobFileDeatail["Total"]);
						this.UTETotal.ReadOnly=false;
						// If no TotalEN column exists, the English total keeps the text set by the
						// Total gate earlier, but it is still made editable.
						if(drJobFileDeatail.Table.Columns.Contains("TotalEN"))
							this.UTETotalEN.Text=Helper.GetDBString(drJobFileDeatail["TotalEN"]);
						this.UTETotalEN.ReadOnly=false;
					}
				}

                //HouseBL不显示EDI申报
                if (fileType != "HouseBL") UDDBEDI.Visible = true;
                else UDDBEDI.Visible = false;

                // Runs in both modes and loads goods by the job number now in UTEJobID. Single
                // quotes are doubled so a job number containing an apostrophe does not break the
                // WHERE clause.
                dsJobGoods = DormeVan.WinMain.WebServicesLayer.GetJobGoodsByCondition(" WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'");
                // Label colouring runs last, after every editor has its final value and read-only
                // state.
                this.SetLableColor();
			}
			catch(Exception ce)
			{
				// The report text is "Operator:" followed by the operator ID and the full
				// exception text. The exception is then rethrown so the caller also sees the
				// failure.
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ce.ToString());
				throw ce;
			}
		}

        /// <summary>
        /// Shows the confirmation notice when the loaded job file's status is "Confirmed". It needs
        /// `dsJobFile` to be loaded first.
        /// </summary>
        private void SetNotice()
        {
            try
            {
                // With no JobFile rows the method does nothing, and the notice keeps its current
                // visibility and text.
                if (dsJobFile.Tables["JobFile"].Rows.Count > 0)
                {
                    DataRow dr = dsJobFile.Tables["JobFile"].Rows[0];
                    string jobFileStatusID = Helper.GetDBString(dr["JobFileStatusID"]);
                    // Any status other than "Confirmed" leaves ULNotice untouched; it is never
                    // hidden here.
                    if (jobFileStatusID == "Confirmed")
                    {
                        ULNotice.Visible = true;
                        object objJobFileStatusTime = dr["JobFileStatusTime"];
                        string jobFileStatusTime = "";
                        // A DBNull status time gives an empty string, so the notice still appears
                        // but without a time.
                        if (objJobFileStatusTime != DBNull.Value) jobFileStatusTime = objJobFileStatusTime.ToString();
                                      
                        // The notice text embeds the status time as given by the value's ToString,
                        // so its format follows the current culture.
                        ULNotice.Text = "客户已于" + jobFileStatusTime + " 确认提单!";
                    }
                }
            }
            catch (Exception e)
            {
                // Failures here are reported the same way as in SetDefaultValue and rethrown, so
                // they also surface through that method's catch.
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + e.ToString());
                throw e;
            }
        }
	}
}
