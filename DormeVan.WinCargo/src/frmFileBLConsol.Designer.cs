using System;
using System.IO;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;

using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinSysMng;
using System.Collections;
using System.Windows.Forms;
using System.Data;


namespace DormeVan.WinCargo
{
	public partial class frmFileBLConsol : DormeVan.WinMain.frmBaseMng
	{
		#region 事件处理
		private void frmFileBOL_Load(object sender, System.EventArgs e)
		{
			isLoading = true;
			InitControl();
			SetDefaultValue();
			isLoading = false;
		}

		#endregion
		
		#region 中间方法		
		private void InitControl()
		{
			try
			{				
				if (frmMain.memoryDB != null)
				{
					ValueList valueList = new ValueList();
					DataView dv = new DataView();
					dv.Table = frmMain.memoryDB.Tables["Template"];
					dv.RowFilter = "TemplateTypeID='BL'";
					string defaultTemplateID = string.Empty;
					foreach (DataRowView drv in dv)
					{
						valueList.ValueListItems.Add(drv["TemplateID"].ToString(),drv["TemplateDesc"].ToString());
						if (Convert.ToBoolean(drv["IsDefault"]))
							defaultTemplateID = Helper.GetDBString(drv["TemplateID"]);
					}
					((ComboBoxTool)UTM.Tools["Template"]).ValueList = valueList;
					((ComboBoxTool)UTM.Tools["Template"]).Value = defaultTemplateID;
				}
				UBSave.Enabled = IsCanSave;
                if (frmMain.isPreviewBeforePrint == "1") this.UTM.OptionSets["OSPreview"].SelectedTool = (StateButtonTool)this.UTM.Tools["Preview"];
			}
			catch (Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void SetDefaultValue()
		{
			try
			{
				if (mode == "N")
				{
                    fileID = WebServicesLayer.NextJobFileID();
					this.UTEAgentReference.Text = old_AgentReference;
					this.UTEConsignee.Text = old_Consignee;
					this.UTEContainerNo.Text = old_ContainerNo;
					this.UTEFreightCharges.Text = old_FreightCharges;
					this.UTEGoodsDesc.Text = old_GoodsDesc;
					this.UTENotifyParty.Text = old_NotifyParty;
					this.UTEShipper.Text = old_Shipper;
					this.UTEShippingMark.Text = old_ShippingMark;
					this.UTEAsAgentOfCarrier.Text = old_AsAgentOfCarrier;
                    this.UTEBLNo.Text = old_BLNo;
					this.UTEDate.Text = old_Date;
					this.UTEDeliveryPlace.Text = old_DeliveryPlace;
					this.UTEFinalDestination.Text = old_FinalDestination;
					this.UTEGrossWeight.Text = old_GrossWeight;
					this.UTEIssueDate.Text = old_IssueDate;
					this.UTEIssuePlace.Text = old_IssuePlace;
                    this.UTEConsolID.Text = old_ConsolID;
					this.UTEMeasurement.Text = old_Measurement;
					this.UTEBLNumber.Text = old_BLNumber;
					this.UTEVessel.Text = old_Vessel;
					this.UTEVoyNo.Text = old_VoyNo;
					this.UTEPOL.Text = old_POL;
					this.UTEPieces.Text = old_Pieces;
					this.UTEReceiptPlace.Text = old_ReceiptPlace;
					this.UTEPOD.Text = old_POD;
					this.UTEPreCarriageBy.Text = old_PreCarriageBy;
					this.UTETotal.Text = old_Total;

					DataRow[] dataRows = frmMain.memoryDB.Tables["FileConfig"].Select("FileTypeID='HouseBL' AND FileItemCatalogID='Custom'");

					foreach (DataRow dr in dataRows)
						if (GHelper.GetDBString(dr["FileItemName"]) == "CustomItem1")
						{
							this.ULCustomItem1.Text = GHelper.GetDBString(dr["Attribute1"]);
							this.UTECustomItem1.Text = GHelper.GetDBString(dr["Attribute2"]);
                        }
						else if (GHelper.GetDBString(dr["FileItemName"]) == "CustomItem2")
						{
							this.ULCustomItem2.Text = GHelper.GetDBString(dr["Attribute1"]);
							this.UTECustomItem2.Text = GHelper.GetDBString(dr["Attribute2"]);
						}
						else if (GHelper.GetDBString(dr["FileItemName"]) == "CustomItem3")
						{
							this.ULCustomItem3.Text = GHelper.GetDBString(dr["Attribute1"]);
							this.UTECustomItem3.Text = GHelper.GetDBString(dr["Attribute2"]);
						}
						else if (GHelper.GetDBString(dr["FileItemName"]) == "CustomItem4")
						{
							this.ULCustomItem4.Text = GHelper.GetDBString(dr["Attribute1"]);
							this.UTECustomItem4.Text = GHelper.GetDBString(dr["Attribute2"]);
						}
						else if (GHelper.GetDBString(dr["FileItemName"]) == "CustomItem5")
						{
							this.ULCustomItem5.Text = GHelper.GetDBString(dr["Attribute1"]);
							this.UTECustomItem5.Text = GHelper.GetDBString(dr["Attribute2"]);
						}

					dsJobFile = new JobFileData();
				}
				else if (mode == "M")
				{
                    dsJobFile = WebServicesLayer.GetJobFileByJobFileID(fileID);
					string verifyCode = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["VerifyCode"]);

					if (verifyCode != "")
						UTECheckBLNo.Text = ToCheckBLNo(fileID, verifyCode);

					string jobFileStatusID = GHelper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["JobFileStatusID"]);
					bool isCheckByCustom = false;

					if (jobFileStatusID == "Confirmed")
						isCheckByCustom = true;

					SetNotice();
					((ComboBoxTool)UTM.Tools["Template"]).Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["TemplateID"]);
					DataSet dsBL = Helper.GetDBDataSet(dsJobFile.Tables["JobFile"].Rows[0]["FileContent"]);
					DataRow dr = dsBL.Tables["File"].Rows[0];
					DataRow[] dataRows = frmMain.memoryDB.Tables["FileConfig"].Select("FileTypeID='HouseBL' AND FileItemCatalogID='Normal'");

					ArrayList paramArr = new ArrayList();
					foreach (DataRow temp in dataRows)
						if (Helper.GetDBString(temp["Attribute1"]) == "1")
							paramArr.Add(Helper.GetDBString(temp["FileItemName"]));

					#region 控制客户锁定的变更项
					if (paramArr.Contains("AgentReference") && !isCheckByCustom)
					{
						this.UTEAgentReference.Text = this.old_AgentReference;
						this.UTEAgentReference.ReadOnly = true;
					}
					else
					{
						this.UTEAgentReference.Text = Helper.GetDBString(dr["AgentReference"]);
						this.UTEAgentReference.ReadOnly = false;
					}

					if (paramArr.Contains("Measurement") && !isCheckByCustom)
					{
						this.UTEMeasurement.Text = this.old_Measurement;
						this.UTEMeasurement.ReadOnly = true;
					}
					else
					{
						this.UTEMeasurement.Text = Helper.GetDBString(dr["Measurement"]);
						this.UTEMeasurement.ReadOnly = false;
					}

					if (paramArr.Contains("GrossWeight") && !isCheckByCustom)
					{
						this.UTEGrossWeight.Text = this.old_GrossWeight;
						this.UTEGrossWeight.ReadOnly = true;
					}
					else
					{
						this.UTEGrossWeight.Text = Helper.GetDBString(dr["GrossWeight"]);
						this.UTEGrossWeight.ReadOnly = false;
					}

					if (paramArr.Contains("Pieces") && !isCheckByCustom)
					{
						this.UTEPieces.Text = this.old_Pieces;
						this.UTEPieces.ReadOnly = true;
					}
					else
					{
						this.UTEPieces.Text = Helper.GetDBString(dr["Pieces"]);
						this.UTEPieces.ReadOnly = false;
					}

					if (paramArr.Contains("FreightCharges") && !isCheckByCustom)
					{
						this.UTEFreightCharges.Text = this.old_FreightCharges;
						this.UTEFreightCharges.ReadOnly = true;
					}
					else
					{
						this.UTEFreightCharges.Text = Helper.GetDBString(dr["FreightCharges"]);
						this.UTEFreightCharges.ReadOnly = false;
					}

					if (paramArr.Contains("ContainerNo") && !isCheckByCustom)
					{
						this.UTEContainerNo.Text = this.old_ContainerNo;
						this.UTEContainerNo.ReadOnly = true;
					}
					else
					{
						this.UTEContainerNo.Text = Helper.GetDBString(dr["ContainerNo"]);
						this.UTEContainerNo.ReadOnly = false;
					}

					if (paramArr.Contains("Total") && !isCheckByCustom)
					{
						this.UTETotal.Text = this.old_Total;
						this.UTETotal.ReadOnly = true;
					}
					else
					{
						this.UTETotal.Text = Helper.GetDBString(dr["Total"]);
						this.UTETotal.ReadOnly = false;
					}

					if (paramArr.Contains("BLNumber") && !isCheckByCustom)
					{
						this.UTEBLNumber.Text = this.old_BLNumber;
						this.UTEBLNumber.ReadOnly = true;
					}
					else
					{
						this.UTEBLNumber.Text = Helper.GetDBString(dr["BLNumber"]);
						this.UTEBLNumber.ReadOnly = false;
					}

					if (paramArr.Contains("Date") && !isCheckByCustom)
					{
						this.UTEDate.Text = this.old_Date;
						this.UTEDate.ReadOnly = true;
					}
					else
					{
						this.UTEDate.Text = GHelper.GetDBString(dr["Date"]);
						this.UTEDate.ReadOnly = false;
					}

					if (paramArr.Contains("GoodsDesc") && !isCheckByCustom)
					{
						this.UTEGoodsDesc.Text = this.old_GoodsDesc;
						this.UTEGoodsDesc.ReadOnly = true;
					}
					else
					{
						this.UTEGoodsDesc.Text = GHelper.GetDBString(dr["GoodsDesc"]);
						this.UTEGoodsDesc.ReadOnly = false;
					}

					if (paramArr.Contains("FinalDestination") && !isCheckByCustom)
					{
						this.UTEFinalDestination.Text = this.old_FinalDestination;
						this.UTEFinalDestination.ReadOnly = true;
					}
					else
					{
						this.UTEFinalDestination.Text = GHelper.GetDBString(dr["FinalDestination"]);
						this.UTEFinalDestination.ReadOnly = false;
					}

					if (paramArr.Contains("IssuePlace") && !isCheckByCustom)
					{
						this.UTEIssuePlace.Text = this.old_IssuePlace;
						this.UTEIssuePlace.ReadOnly = true;
					}
					else
					{
						this.UTEIssuePlace.Text = GHelper.GetDBString(dr["IssuePlace"]);
						this.UTEIssuePlace.ReadOnly = false;
					}

					if (paramArr.Contains("IssueDate") && !isCheckByCustom)
					{
						this.UTEIssueDate.Text = this.old_IssueDate;
						this.UTEIssueDate.ReadOnly = true;
					}
					else
					{
						this.UTEIssueDate.Text = GHelper.GetDBString(dr["IssueDate"]);
						this.UTEIssueDate.ReadOnly = false;
					}

					if (paramArr.Contains("NotifyParty") && !isCheckByCustom)
					{
						this.UTENotifyParty.Text = this.old_NotifyParty;
						this.UTENotifyParty.ReadOnly = true;
					}
					else
					{
						this.UTENotifyParty.Text = GHelper.GetDBString(dr["NotifyParty"]);
						this.UTENotifyParty.ReadOnly = false;
					}

					if (paramArr.Contains("DeliveryPlace") && !isCheckByCustom)
					{
						this.UTEDeliveryPlace.Text = this.old_DeliveryPlace;
						this.UTEDeliveryPlace.ReadOnly = true;
					}
					else
					{
						this.UTEDeliveryPlace.Text = GHelper.GetDBString(dr["DeliveryPlace"]);
						this.UTEDeliveryPlace.ReadOnly = false;
					}

					if (paramArr.Contains("ReceiptPlace") && !isCheckByCustom)
					{
						this.UTEReceiptPlace.Text = this.old_ReceiptPlace;
						this.UTEReceiptPlace.ReadOnly = true;
					}
					else
					{
						this.UTEReceiptPlace.Text = GHelper.GetDBString(dr["ReceiptPlace"]);
						this.UTEReceiptPlace.ReadOnly = false;
					}

					if (paramArr.Contains("POD") && !isCheckByCustom)
					{
						this.UTEPOD.Text = this.old_POD;
						this.UTEPOD.ReadOnly = true;
					}
					else
					{
						this.UTEPOD.Text = GHelper.GetDBString(dr["POD"]);
						this.UTEPOD.ReadOnly = false;
					}

					if (paramArr.Contains("PreCarriageBy") && !isCheckByCustom)
					{
						this.UTEPreCarriageBy.Text = this.old_PreCarriageBy;
						this.UTEPreCarriageBy.ReadOnly = true;
					}
					else
					{
						this.UTEPreCarriageBy.Text = GHelper.GetDBString(dr["PreCarriageBy"]);
						this.UTEPreCarriageBy.ReadOnly = false;
					}

					if (paramArr.Contains("Shipper") && !isCheckByCustom)
					{
						this.UTEShipper.Text = this.old_Shipper;
						this.UTEShipper.ReadOnly = true;
					}
					else
					{
						this.UTEShipper.Text = GHelper.GetDBString(dr["Shipper"]);
						this.UTEShipper.ReadOnly = false;
					}

					if (paramArr.Contains("ShippingMark") && !isCheckByCustom)
					{
						this.UTEShippingMark.Text = this.old_ShippingMark;
						this.UTEShippingMark.ReadOnly = true;
					}
					else
					{
						this.UTEShippingMark.Text = GHelper.GetDBString(dr["ShippingMark"]);
						this.UTEShippingMark.ReadOnly = false;
					}

					if (paramArr.Contains("Consignee") && !isCheckByCustom)
					{
						this.UTEConsignee.Text = this.old_Consignee;
						this.UTEConsignee.ReadOnly = true;
					}
					else
					{
						this.UTEConsignee.Text = GHelper.GetDBString(dr["Consignee"]);
						this.UTEConsignee.ReadOnly = false;
					}

					if (paramArr.Contains("Vessel") && !isCheckByCustom)
					{
						this.UTEVessel.Text = this.old_Vessel;
						this.UTEVessel.ReadOnly = true;
					}
					else
					{
						this.UTEVessel.Text = GHelper.GetDBString(dr["Vessel"]);
						this.UTEVessel.ReadOnly = false;
					}

					if (paramArr.Contains("AsAgentOfCarrier") && !isCheckByCustom)
					{
						this.UTEAsAgentOfCarrier.Text = this.old_AsAgentOfCarrier;
						this.UTEAsAgentOfCarrier.ReadOnly = true;
					}
					else
					{
						this.UTEAsAgentOfCarrier.Text = GHelper.GetDBString(dr["AsAgentOfCarrier"]);
						this.UTEAsAgentOfCarrier.ReadOnly = false;
					}

					if (paramArr.Contains("VoyNo") && !isCheckByCustom)
					{
						this.UTEVoyNo.Text = this.old_VoyNo;
						this.UTEVoyNo.ReadOnly = true;
					}
					else
					{
						this.UTEVoyNo.Text = GHelper.GetDBString(dr["VoyNo"]);
						this.UTEVoyNo.ReadOnly = false;
					}

					if (paramArr.Contains("POL") && !isCheckByCustom)
					{
						this.UTEPOL.Text = this.old_POL;
						this.UTEPOL.ReadOnly = true;
					}
					else
					{
						this.UTEPOL.Text = GHelper.GetDBString(dr["POL"]);
						this.UTEPOL.ReadOnly = false;
					}
					#endregion

					this.UTECheckNotes.Text = GHelper.GetDBString(dr["CheckNotes"]);
					this.UTECustomerNotes.Text = GHelper.GetDBString(dr["CustomerNotes"]);
					this.UTEBLNo.Text = GHelper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["FileNo"]);
					this.UTEConsolID.Text = this.old_ConsolID;
					
					dataRows = frmMain.memoryDB.Tables["FileConfig"].Select("FileTypeID='HouseBL' AND FileItemCatalogID='Custom'");

					foreach (DataRow temp in dataRows)
						if (GHelper.GetDBString(temp["FileItemName"]) == "CustomItem1")
						{
							this.ULCustomItem1.Text = GHelper.GetDBString(temp["Attribute1"]);
							if (dr.Table.Columns.Contains("CustomItem1"))
								this.UTECustomItem1.Text = GHelper.GetDBString(dr["CustomItem1"]);
							else
								this.UTECustomItem1.Text = GHelper.GetDBString(temp["Attribute2"]);
						}
						else if (GHelper.GetDBString(temp["FileItemName"]) == "CustomItem2")
						{
							this.ULCustomItem2.Text = GHelper.GetDBString(temp["Attribute1"]);
							if (dr.Table.Columns.Contains("CustomItem2"))
								this.UTECustomItem2.Text = GHelper.GetDBString(dr["CustomItem2"]);
							else
								this.UTECustomItem2.Text = GHelper.GetDBString(temp["Attribute2"]);
						}
						else if (GHelper.GetDBString(temp["FileItemName"]) == "CustomItem3")
						{
							this.ULCustomItem3.Text = GHelper.GetDBString(temp["Attribute1"]);
							if (dr.Table.Columns.Contains("CustomItem3"))
								this.UTECustomItem3.Text = GHelper.GetDBString(dr["CustomItem3"]);
							else
								this.UTECustomItem3.Text = GHelper.GetDBString(temp["Attribute2"]);
						}
						else if (GHelper.GetDBString(temp["FileItemName"]) == "CustomItem4")
						{
							this.ULCustomItem4.Text = GHelper.GetDBString(temp["Attribute1"]);
							if (dr.Table.Columns.Contains("CustomItem4"))
								this.UTECustomItem4.Text = GHelper.GetDBString(dr["CustomItem4"]);
							else
								this.UTECustomItem4.Text = GHelper.GetDBString(temp["Attribute2"]);
						}
						else if (GHelper.GetDBString(temp["FileItemName"]) == "CustomItem5")
						{
							this.ULCustomItem5.Text = GHelper.GetDBString(temp["Attribute1"]);
							if (dr.Table.Columns.Contains("CustomItem5"))
								this.UTECustomItem5.Text = GHelper.GetDBString(dr["CustomItem5"]);
							else
								this.UTECustomItem5.Text = GHelper.GetDBString(temp["Attribute2"]);
						}
					
					
					if (transitMode == "LCL")
					{
						this.UTEContainerNo.Text = Helper.GetDBString(dr["ContainerNo"]);
						this.UTEContainerNo.ReadOnly = false;
						this.UTETotal.Text = Helper.GetDBString(dr["Total"]);
						this.UTETotal.ReadOnly = false;
					}
				}
				this.UTEConsolID.Text = old_ConsolID;
				dsJobGoods = WebServicesLayer.GetJobGoodsByCondition(" WHERE JobID IN (SELECT JobID FROM Job WHERE ConsolID='" + GHelper.GetDBString(old_ConsolID).Replace("'", "''") + "')");
				SetLableColor();
			}
			catch (Exception ex)
			{
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void SetNotice()
		{
			try
			{
				if (this.dsJobFile.Tables["JobFile"].Rows.Count > 0)
				{
					DataRow drJobFile = this.dsJobFile.Tables["JobFile"].Rows[0];

					string jobFileStatusID = Helper.GetDBString(drJobFile["JobFileStatusID"]);

					if (jobFileStatusID == "Confirmed")
					{
						this.ULNotice.Visible = true;
						object objJobFileStatusTime = drJobFile["JobFileStatusTime"];
						string jobFileStatusTime = "";

						if (objJobFileStatusTime != DBNull.Value)
							jobFileStatusTime = objJobFileStatusTime.ToString();

						this.ULNotice.Text = "客户已于" + jobFileStatusTime + " 确认提单!";
					}
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		#endregion
	}
}
