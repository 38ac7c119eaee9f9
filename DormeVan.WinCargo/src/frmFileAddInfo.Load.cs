//***************************************************************
//  System       : WinCargo.exe
//  File         : frmFileAddInfo.cs
//  Description  : 制单资料管理
//  Version      : 1.00         
//***************************************************************

using System;
using System.Collections;
using System.Windows.Forms;
using DormeVan.WinMain;
using DormeVan.Common;
using Infragistics.Win.UltraWinToolbars;

namespace DormeVan.WinCargo
{
	public partial class frmFileAddInfo : DormeVan.WinMain.frmBaseMng
	{
		/// <summary>
		/// Runs the two setup steps in a fixed order: InitControl first selects the default
		/// bill-of-lading template, and SetDefaultValue may then replace that choice with the
		/// template saved on the file when editing. Swapping the calls would let the default
		/// overwrite the saved template. isLoading is true only while both run, so code that reads
		/// it can tell load-time assignments from user edits.
		/// </summary>
		private void frmFileBOL_Load(object sender, System.EventArgs e)
		{
			isLoading=true;
			InitControl();
			SetDefaultValue();
			isLoading=false;
		}

		#region 初始化
		/// <summary>
		/// 初始化控件
		/// </summary>
		private void InitControl()
		{
			try
			{
			    // The Save button follows IsCanSave once, at load; later changes to IsCanSave are
			    // not picked up here.
			    UBSave.Enabled = IsCanSave;
				// 提单类型
				Infragistics.Win.ValueList comboValue=new Infragistics.Win.ValueList();
				// A DataView over the cached Template table, filtered to rows whose TemplateTypeID
				// is 'BL', supplies the template combo's items without touching the table itself.
				System.Data.DataView dvType=new System.Data.DataView();
				dvType.Table=frmMain.memoryDB.Tables["Template"];
				dvType.RowFilter="TemplateTypeID='BL'";
				// Stays empty when no BL template is flagged IsDefault, so the combo then opens
				// with no selection.
				string defaultTemplateID=string.Empty;
				foreach(System.Data.DataRowView drv in dvType)
				{
					// Each item stores TemplateID as its value and shows TemplateDesc as its text,
					// so the combo's Value is always a template ID.
					comboValue.ValueListItems.Add(drv["TemplateID"].ToString(),drv["TemplateDesc"].ToString());
					// Convert.ToBoolean needs a real value in IsDefault; a DBNull there throws
					// InvalidCastException. If several rows are flagged, the last one in view
					// order becomes the default.
					if(Convert.ToBoolean(drv["IsDefault"]))
						defaultTemplateID=Helper.GetDBString(drv["TemplateID"]);
				}
				((Infragistics.Win.UltraWinToolbars.ComboBoxTool)(UTM.Tools["Template"])).ValueList=comboValue;
				((Infragistics.Win.UltraWinToolbars.ComboBoxTool)(UTM.Tools["Template"])).Value=defaultTemplateID;

				// The preview setting is compared as the string "1". Any other value leaves the
				// Preview state button as the designer set it.
				if(frmMain.isPreviewBeforePrint == "1")
					UTM.OptionSets["OSPreview"].SelectedTool = (StateButtonTool)UTM.Tools["Preview"];
			}
			catch(Exception ex)
			{
				// The operator ID is put in front of the exception text before it is reported. The
				// exception is then thrown again, so a failure here also ends the form's Load.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 设定默认值
		/// </summary>
		private void SetDefaultValue()
		{
		    try
		    {
			    // "N" opens a new file and "M" edits an existing one. Any other mode skips both
			    // branches and only loads the goods and sets label colours.
			    if(this.mode=="N")//新增
			    {
				    // A new file is prefilled entirely from the old_ fields, with every box left
				    // editable. No field configuration or lock status is checked in this branch.
				    UTEAgentReference.Text=old_AgentReference;
				    UTEConsignee.Text=old_Consignee;
				    UTEContainerNo.Text=old_ContainerNo;
				    UTEFreightCharges.Text=old_FreightCharges;
				    UTEGoodsDesc.Text=old_GoodsDesc;
				    UTENotifyParty.Text=old_NotifyParty;
				    UTEShipper.Text=old_Shipper;
				    UTEShippingMark.Text=old_ShippingMark;

				    UTEAsAgentOfCarrier.Text=old_AsAgentOfCarrier;
				    UTEBLNo.Text=old_BLNo;
				    UTEDate.Text=old_Date;
				    UTEDeliveryPlace.Text=old_DeliveryPlace;
				    UTEFinalDestination.Text=old_FinalDestination;
				    UTEGrossWeight.Text=old_GrossWeight;
				    UTEIssueDate.Text=old_IssueDate;
				    UTEIssuePlace.Text=old_IssuePlace;
				    UTEJobID.Text=old_JobNo;
				    UTEMeasurement.Text=old_Measurement;
				    UTEBLNumber.Text=old_BLNumber;
				    UTEVessel.Text=old_Vessel;
				    UTEVoyNo.Text=old_VoyNo;
				    UTEPOL.Text=old_POL;
				    UTEPieces.Text=old_Pieces;
				    UTEReceiptPlace.Text=old_ReceiptPlace;
				    UTEPOD.Text=old_POD;
				    UTEPreCarriageBy.Text=old_PreCarriageBy;
				    UTETotal.Text=old_Total;

				    //自定义项
				    System.Data.DataRow[] drs=frmMain.memoryDB.Tables["FileConfig"].Select("FileTypeID='AddCarrier' AND FileItemCatalogID='Custom'");
				    // Only rows named CustomItem1 to CustomItem5 are used; any other FileItemName
				    // is ignored. Attribute1 becomes the label caption and Attribute2 the default
				    // text.
				    foreach(System.Data.DataRow dr in drs)
				    {
					    if(GHelper.GetDBString(dr["FileItemName"])=="CustomItem1")
					    {
						    ULCustomItem1.Text=GHelper.GetDBString(dr["Attribute1"]);
						    UTECustomItem1.Text=GHelper.GetDBString(dr["Attribute2"]);
					    }
					    else if(GHelper.GetDBString(dr["FileItemName"])=="CustomItem2")
					    {
						    ULCustomItem2.Text=GHelper.GetDBString(dr["Attribute1"]);
						    UTECustomItem2.Text=GHelper.GetDBString(dr["Attribute2"]);
					    }
					    else if(GHelper.GetDBString(dr["FileItemName"])=="CustomItem3")
					    {
						    ULCustomItem3.Text=GHelper.GetDBString(dr["Attribute1"]);
						    UTECustomItem3.Text=GHelper.GetDBString(dr["Attribute2"]);
					    }
					    else if(GHelper.GetDBString(dr["FileItemName"])=="CustomItem4")
					    {
						    ULCustomItem4.Text=GHelper.GetDBString(dr["Attribute1"]);
						    UTECustomItem4.Text=GHelper.GetDBString(dr["Attribute2"]);
					    }
					    else if(GHelper.GetDBString(dr["FileItemName"])=="CustomItem5")
					    {
						    ULCustomItem5.Text=GHelper.GetDBString(dr["Attribute1"]);
						    UTECustomItem5.Text=GHelper.GetDBString(dr["Attribute2"]);
					    }
				    }

				    // A new file starts with an empty JobFileData, so dsJobFile is never null
				    // after this method, whichever of the two branches ran.
				    this.dsJobFile = new DormeVan.Common.Data.JobFileData();
			    }
			    else if(this.mode=="M")//修改
			    {
				    // From here on the code reads Rows[0] of JobFile directly. The service must
				    // therefore return at least one row for fileID, or IndexOutOfRangeException is
				    // thrown, reported and rethrown below.
				    this.dsJobFile = WebServicesLayer.GetJobFileByJobFileID(this.fileID);
				
				    ((Infragistics.Win.UltraWinToolbars.ComboBoxTool)(UTM.Tools["Template"])).Value=Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["TemplateID"]);
				    
				    // With an empty VerifyCode the check-BL box keeps whatever text it already
				    // has; otherwise it is filled from ToCheckBLNo using the file ID and that
				    // code.
				    string verifyCode=Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["VerifyCode"]);
                    if (verifyCode != "")
                    {
                        UTECheckBLNo.Text = ToCheckBLNo(this.fileID, verifyCode);
                    }
				    //订舱资料是否已锁定
                    string fileStatusID = GHelper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["JobFileStatusID"]);
				    // Only the exact status "Confirmed" locks the file. A locked file ignores the
				    // field configuration below, so every field shows its saved value and stays
				    // editable.
				    bool isLocked = false;
				    if(fileStatusID=="Confirmed")
				    {
					    isLocked = true;
				    }

					//提示客户已确认
					this.SetNotice();

				    // The saved form content is held in FileContent and turned into a DataSet. It
				    // must contain a File table with at least one row, which supplies every saved
				    // field value below.
				    System.Data.DataSet ds=Helper.GetDBDataSet(dsJobFile.Tables["JobFile"].Rows[0]["FileContent"]);
				    System.Data.DataRow drFile=ds.Tables["File"].Rows[0];
                

				    //初始化配置界面
				    System.Data.DataRow[] drs=frmMain.memoryDB.Tables["FileConfig"].Select("FileTypeID='AddCarrier'");
				    // Collects the FileItemName of every AddCarrier config row whose Attribute1 is
				    // "1". These are the fields that are filled from the old_ values and locked
				    // against editing.
				    ArrayList arrList=new ArrayList();
				    foreach(System.Data.DataRow dr in drs)
				    {
					    // The select above is not limited to the Custom catalog, so custom rows
					    // with Attribute1 "1" are added too. The fixed-field checks below never
					    // ask for those names.
					    if(Helper.GetDBString(dr["Attribute1"])=="1")
						    arrList.Add(Helper.GetDBString(dr["FileItemName"]));
				    }

				    // Every fixed field follows this same rule. For example, with BLNo configured
				    // and status "Draft", the box shows old_BLNo and is read-only. With status
				    // "Confirmed", or with BLNo not configured, it shows the saved BLNo and is
				    // editable.
				    bool isConfig=arrList.Contains("BLNo");
				    if(isConfig && !isLocked)
				    {
					    UTEBLNo.Text=old_BLNo;
					    UTEBLNo.ReadOnly=true;
				    }
				    else
				    {
					    // ReadOnly is set in both branches, so the box's state never depends on
					    // how the designer left it.
					    UTEBLNo.Text=GHelper.GetDBString(drFile["BLNo"]);
					    UTEBLNo.ReadOnly=false;
				    }

				    isConfig=arrList.Contains("AgentReference");
				    if(isConfig && !isLocked)
				    {
					    UTEAgentReference.Text=old_AgentReference;
					    UTEAgentReference.ReadOnly=true;
				    }
				    else
				    {
					    UTEAgentReference.Text=GHelper.GetDBString(drFile["AgentReference"]);
					    UTEAgentReference.ReadOnly=false;
				    }

				    isConfig=arrList.Contains("Measurement");
				    if(isConfig && !isLocked)
				    {
					    UTEMeasurement.Text=old_Measurement;
					    UTEMeasurement.ReadOnly=true;
				    }
				    else
				    {
					    UTEMeasurement.Text=GHelper.GetDBString(drFile["Measurement"]);
					    UTEMeasurement.ReadOnly=false;
				    }

				    isConfig=arrList.Contains("GrossWeight");
				    if(isConfig && !isLocked)
				    {
					    UTEGrossWeight.Text=old_GrossWeight;
					    UTEGrossWeight.ReadOnly=true;
				    }
				    else
				    {
					    UTEGrossWeight.Text=GHelper.GetDBString(drFile["GrossWeight"]);
					    UTEGrossWeight.ReadOnly=false;
				    }

				    isConfig=arrList.Contains("Pieces");
				    if(isConfig && !isLocked)
				    {
					    UTEPieces.Text=old_Pieces;
					    UTEPieces.ReadOnly=true;
				    }
				    else
				    {
					    UTEPieces.Text=GHelper.GetDBString(drFile["Pieces"]);
					    UTEPieces.ReadOnly=false;
				    }

				    isConfig=arrList.Contains("FreightCharges");
				    if(isConfig && !isLocked)
				    {
					    UTEFreightCharges.Text=old_FreightCharges;
					    UTEFreightCharges.ReadOnly=true;
				    }
				    else
				    {
					    UTEFreightCharges.Text=GHelper.GetDBString(drFile["FreightCharges"]);
					    UTEFreightCharges.ReadOnly=false;
				    }

				    isConfig=arrList.Contains("ContainerNo");
				    if(isConfig && !isLocked)
				    {
					    UTEContainerNo.Text=old_ContainerNo;
					    UTEContainerNo.ReadOnly=true;
				    }
				    else
				    {
					    UTEContainerNo.Text=GHelper.GetDBString(drFile["ContainerNo"]);
					    UTEContainerNo.ReadOnly=false;
				    }

				    isConfig=arrList.Contains("Total");
				    if(isConfig && !isLocked)
				    {
					    UTETotal.Text=old_Total;
					    UTETotal.ReadOnly=true;
				    }
				    else
				    {
					    UTETotal.Text=GHelper.GetDBString(drFile["Total"]);
					    UTETotal.ReadOnly=false;
				    }

				    isConfig=arrList.Contains("BLNumber");
				    if(isConfig && !isLocked)
				    {
					    UTEBLNumber.Text=old_BLNumber;
					    UTEBLNumber.ReadOnly=true;
				    }
				    else
				    {
					    UTEBLNumber.Text=GHelper.GetDBString(drFile["BLNumber"]);
					    UTEBLNumber.ReadOnly=false;
				    }

				    isConfig=arrList.Contains("Date");
				    if(isConfig && !isLocked)
				    {
					    UTEDate.Text=old_Date;
					    UTEDate.ReadOnly=true;
				    }
				    else
				    {
					    UTEDate.Text=GHelper.GetDBString(drFile["Date"]);
					    UTEDate.ReadOnly=false;
				    }

				    isConfig=arrList.Contains("GoodsDesc");
				    if(isConfig && !isLocked)
				    {
					    UTEGoodsDesc.Text=old_GoodsDesc;
					    UTEGoodsDesc.ReadOnly=true;
				    }
				    else
				    {
					    UTEGoodsDesc.Text=GHelper.GetDBString(drFile["GoodsDesc"]);
					    UTEGoodsDesc.ReadOnly=false;
				    }

				    isConfig=arrList.Contains("FinalDestination");
				    if(isConfig && !isLocked)
				    {
					    UTEFinalDestination.Text=old_FinalDestination;
					    UTEFinalDestination.ReadOnly=true;
				    }
				    else
				    {
					    UTEFinalDestination.Text=GHelper.GetDBString(drFile["FinalDestination"]);
					    UTEFinalDestination.ReadOnly=false;
				    }

				    isConfig=arrList.Contains("IssuePlace");
				    if(isConfig && !isLocked)
				    {
					    UTEIssuePlace.Text=old_IssuePlace;
					    UTEIssuePlace.ReadOnly=true;
				    }
				    else
				    {
					    UTEIssuePlace.Text=GHelper.GetDBString(drFile["IssuePlace"]);
					    UTEIssuePlace.ReadOnly=false;
				    }

				    isConfig=arrList.Contains("IssueDate");
				    if(isConfig && !isLocked)
				    {
					    UTEIssueDate.Text=old_IssueDate;
					    UTEIssueDate.ReadOnly=true;
				    }
				    else
				    {
					    UTEIssueDate.Text=GHelper.GetDBString(drFile["IssueDate"]);
					    UTEIssueDate.ReadOnly=false;
				    }

				    isConfig=arrList.Contains("NotifyParty");
				    if(isConfig && !isLocked)
				    {
					    UTENotifyParty.Text=old_NotifyParty;
					    UTENotifyParty.ReadOnly=true;
				    }
				    else
				    {
					    UTENotifyParty.Text=GHelper.GetDBString(drFile["NotifyParty"]);
					    UTENotifyParty.ReadOnly=false;
				    }

				    isConfig=arrList.Contains("DeliveryPlace");
				    if(isConfig && !isLocked)
				    {
					    UTEDeliveryPlace.Text=old_DeliveryPlace;
					    UTEDeliveryPlace.ReadOnly=true;
				    }
				    else
				    {
					    UTEDeliveryPlace.Text=GHelper.GetDBString(drFile["DeliveryPlace"]);
					    UTEDeliveryPlace.ReadOnly=false;
				    }

				    isConfig=arrList.Contains("ReceiptPlace");
				    if(isConfig && !isLocked)
				    {
					    UTEReceiptPlace.Text=old_ReceiptPlace;
					    UTEReceiptPlace.ReadOnly=true;
				    }
				    else
				    {
					    UTEReceiptPlace.Text=GHelper.GetDBString(drFile["ReceiptPlace"]);
					    UTEReceiptPlace.ReadOnly=false;
				    }

				    isConfig=arrList.Contains("POD");
				    if(isConfig && !isLocked)
				    {
					    UTEPOD.Text=old_POD;
					    UTEPOD.ReadOnly=true;
				    }
				    else
				    {
					    UTEPOD.Text=GHelper.GetDBString(drFile["POD"]);
					    UTEPOD.ReadOnly=false;
				    }

				    isConfig=arrList.Contains("PreCarriageBy");
				    if(isConfig && !isLocked)
				    {
					    UTEPreCarriageBy.Text=old_PreCarriageBy;
					    UTEPreCarriageBy.ReadOnly=true;
				    }
				    else
				    {
					    UTEPreCarriageBy.Text=GHelper.GetDBString(drFile["PreCarriageBy"]);
					    UTEPreCarriageBy.ReadOnly=false;
				    }

				    isConfig=arrList.Contains("Shipper");
				    if(isConfig && !isLocked)
				    {
					    UTEShipper.Text=old_Shipper;
					    UTEShipper.ReadOnly=true;
				    }
				    else
				    {
					    UTEShipper.Text=GHelper.GetDBString(drFile["Shipper"]);
					    UTEShipper.ReadOnly=false;
				    }

				    isConfig=arrList.Contains("ShippingMark");
				    if(isConfig && !isLocked)
				    {
					    UTEShippingMark.Text=old_ShippingMark;
					    UTEShippingMark.ReadOnly=true;
				    }
				    else
				    {
					    UTEShippingMark.Text=GHelper.GetDBString(drFile["ShippingMark"]);
					    UTEShippingMark.ReadOnly=false;
				    }

				    isConfig=arrList.Contains("Consignee");
				    if(isConfig && !isLocked)
				    {
					    UTEConsignee.Text=old_Consignee;
					    UTEConsignee.ReadOnly=true;
				    }
				    else
				    {
					    UTEConsignee.Text=GHelper.GetDBString(drFile["Consignee"]);
					    UTEConsignee.ReadOnly=false;
				    }

				    isConfig=arrList.Contains("Vessel");
				    if(isConfig && !isLocked)
				    {
					    UTEVessel.Text=old_Vessel;
					    UTEVessel.ReadOnly=true;
				    }
				    else
				    {
					    UTEVessel.Text=GHelper.GetDBString(drFile["Vessel"]);
					    UTEVessel.ReadOnly=false;
				    }

				    isConfig=arrList.Contains("AsAgentOfCarrier");
				    if(isConfig && !isLocked)
				    {
					    UTEAsAgentOfCarrier.Text=old_AsAgentOfCarrier;
					    UTEAsAgentOfCarrier.ReadOnly=true;
				    }
				    else
				    {
					    UTEAsAgentOfCarrier.Text=GHelper.GetDBString(drFile["AsAgentOfCarrier"]);
					    UTEAsAgentOfCarrier.ReadOnly=false;
				    }

				    isConfig=arrList.Contains("VoyNo");
				    if(isConfig && !isLocked)
				    {
					    UTEVoyNo.Text=old_VoyNo;
					    UTEVoyNo.ReadOnly=true;
				    }
				    else
				    {
					    UTEVoyNo.Text=GHelper.GetDBString(drFile["VoyNo"]);
					    UTEVoyNo.ReadOnly=false;
				    }

				    isConfig=arrList.Contains("POL");
				    if(isConfig && !isLocked)
				    {
					    UTEPOL.Text=old_POL;
					    UTEPOL.ReadOnly=true;
				    }
				    else
				    {
					    UTEPOL.Text=GHelper.GetDBString(drFile["POL"]);
					    UTEPOL.ReadOnly=false;
				    }

				    // The two notes fields take no part in the configuration rule; they always
				    // show the saved content.
				    UTECheckNotes.Text=GHelper.GetDBString(drFile["CheckNotes"]);
				    UTECustomerNotes.Text=GHelper.GetDBString(drFile["CustomerNotes"]);
				    // The job ID always comes from old_JobNo and never from the saved content. The
				    // goods query at the end depends on this box.
				    UTEJobID.Text=old_JobNo;

				    //自定义项
				    drs=frmMain.memoryDB.Tables["FileConfig"].Select("FileTypeID='AddCarrier' AND FileItemCatalogID='Custom'");
					    // Same five custom slots as for a new file, but the text prefers the saved
					    // value. Attribute2 is the fallback, used only when the saved content has
					    // no column for that item.
					    foreach(System.Data.DataRow dr in drs)
					    {
						    if(GHelper.GetDBString(dr["FileItemName"])=="CustomItem1")
						    {
							    ULCustomItem1.Text=GHelper.GetDBString(dr["Attribute1"]);
							    // A check on the column, not the value: a column that exists but
							    // holds null still wins over the default and is shown through
							    // GetDBString.
							    if(drFile.Table.Columns.Contains("CustomItem1"))
								    UTECustomItem1.Text=GHelper.GetDBString(drFile["CustomItem1"]);
							    else
								    UTECustomItem1.Text=GHelper.GetDBString(dr["Attribute2"]);
						    }
						    else if(GHelper.GetDBString(dr["FileItemName"])=="CustomItem2")
						    {
							    ULCustomItem2.Text=GHelper.GetDBString(dr["Attribute1"]);
							    if(drFile.Table.Columns.Contains("CustomItem2"))
								    UTECustomItem2.Text=GHelper.GetDBString(drFile["CustomItem2"]);
							    else
								    UTECustomItem2.Text=GHelper.GetDBString(dr["Attribute2"]);
						    }
						    else if(GHelper.GetDBString(dr["FileItemName"])=="CustomItem3")
						    {
							    ULCustomItem3.Text=GHelper.GetDBString(dr["Attribute1"]);
							    if(drFile.Table.Columns.Contains("CustomItem3"))
								    UTECustomItem3.Text=GHelper.GetDBString(drFile["CustomItem3"]);
							    else
								    UTECustomItem3.Text=GHelper.GetDBString(dr["Attribute2"]);
						    }
						    else if(GHelper.GetDBString(dr["FileItemName"])=="CustomItem4")
						    {
							    ULCustomItem4.Text=GHelper.GetDBString(dr["Attribute1"]);
							    if(drFile.Table.Columns.Contains("CustomItem4"))
								    UTECustomItem4.Text=GHelper.GetDBString(drFile["CustomItem4"]);
							    else
								    UTECustomItem4.Text=GHelper.GetDBString(dr["Attribute2"]);
						    }
						    else if(GHelper.GetDBString(dr["FileItemName"])=="CustomItem5")
						    {
							    ULCustomItem5.Text=GHelper.GetDBString(dr["Attribute1"]);
							    if(drFile.Table.Columns.Contains("CustomItem5"))
								    UTECustomItem5.Text=GHelper.GetDBString(drFile["CustomItem5"]);
							    else
								    UTECustomItem5.Text=GHelper.GetDBString(dr["Attribute2"]);
						    }
					    }

				    // For LCL files, container number and total are always taken from the saved
				    // content. This applies even when those fields are configured, and the
				    // ReadOnly state set above is left unchanged.
				    if(this.transitMode=="LCL")//拼箱单取制单资料中的集装箱号和总数
				    {
					    UTEContainerNo.Text=Helper.GetDBString(drFile["ContainerNo"]);
					    UTETotal.Text=Helper.GetDBString(drFile["Total"]);
				    }
			    }

			    // Runs in both modes and uses the job ID now shown in the box. Single quotes are
			    // doubled so that the ID fits inside the quoted literal of the WHERE clause the
			    // service receives.
			    dsJobGoods = WebServicesLayer.GetJobGoodsByCondition(String.Format(" WHERE JobID='{0}'",this.UTEJobID.Text.Replace("'","''")));

			    // Called last, after all text and ReadOnly states have been set for the chosen
			    // mode.
			    SetLableColor();
		    }
		    catch(Exception ex)
		    {
			    // Reported with the operator ID and then rethrown, so the caller's Load sees the
			    // failure.
			    WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
			    throw ex;
		    }
        }

		/// <summary>
		/// 显示客户确认提示
		/// </summary>
		private void SetNotice()
		{
		    try
		    {
			    // Guards against an empty JobFile table. With no row, the notice label is left as
			    // it was.
			    if(this.dsJobFile.Tables["JobFile"].Rows.Count > 0)
			    {
				    System.Data.DataRow dr = this.dsJobFile.Tables["JobFile"].Rows[0];
				    string statusID = Helper.GetDBString(dr["JobFileStatusID"]);
				    // The notice is only made visible here, never hidden. A label already showing
				    // stays shown when the status is anything other than "Confirmed".
				    if(statusID == "Confirmed")
				    {
					    ULNotice.Visible = true;
					    // A DBNull confirmation time gives an empty stText. The message then reads
					    // with a blank where the time would be, and no exception is thrown.
					    object st = dr["JobFileStatusTime"];
					    string stText = "";
					    if(st!=System.DBNull.Value)
						    stText = st.ToString();
					    ULNotice.Text = "客户已于" + stText + " 确认提单!";
				    }
			    }
		    }
		    catch(Exception ex)
		    {
			    // The same report-and-rethrow as the other setup methods. Since this is called
			    // from inside SetDefaultValue, the error is reported a second time there.
			    WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
			    throw ex;
		    }
		}
		#endregion

	}
}
