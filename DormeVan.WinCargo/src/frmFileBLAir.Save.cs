/*
 * Runs a form that creates or edits an air house bill of lading for one job. Loading calls
 * InitControl and then SetDefaultValue. In mode "N" the fields are seeded from the old_ values and
 * a new file ID is requested. In mode "M" the stored job file is fetched and its serialized
 * FileContent dataset is unpacked into the controls. SetLableColor turns labels red where a field
 * differs from its old_ value. Saving builds a FileBLAirData row from the controls plus branch and
 * operator details, stores it in the JobFile row, links job goods to the file, and sends both
 * datasets to the web service.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;

using DormeVan.Common;
using DormeVan.Common.Data;

namespace DormeVan.WinCargo
{
		#region Region_DataMember

        public partial class frmFileBLAir : DormeVan.WinMain.frmBaseMng
        {
			/// <summary>
			/// Load handler for the form. It raises isLoading around setup so handlers that check
			/// the flag can ignore changes made while loading.
			/// </summary>
			private void frmFileBLAir_Load(object sender, System.EventArgs e)
			{
				isLoading = true;
				// InitControl must run first: it fills the Template combo and picks its default,
				// and SetDefaultValue in mode "M" then overrides that choice with the stored
				// TemplateID.
				InitControl();
				SetDefaultValue();
				isLoading = false;
			}

			/// <summary>
			/// Fills the Template combo from the in-memory Template table, enables saving according
			/// to IsCanSave, and selects the Preview state button when the global preview flag is
			/// "1". If memoryDB is null, the combo is left untouched.
			/// </summary>
			private void InitControl()
			{
				try
				{
					if(DormeVan.WinMain.frmMain.memoryDB != null)
					{
						ValueList list = new ValueList();
						DataView dv = new DataView();
						dv.Table = DormeVan.WinMain.frmMain.memoryDB.Tables["Template"];
						// Only templates of type 'BLAir' are listed. Each item uses TemplateID as
						// its value and TemplateDesc as its display text.
						dv.RowFilter = "TemplateTypeID='BLAir'";
						string defaultValue = string.Empty;
						foreach(DataRowView drv in dv)
						{
							list.ValueListItems.Add(drv["TemplateID"].ToString(),drv["TemplateDesc"].ToString());
							// When several rows are flagged IsDefault, each one overwrites
							// defaultValue, so the last flagged row in the view is selected. With
							// none flagged, the combo value is the empty string.
							if(Convert.ToBoolean(drv["IsDefault"]))
								defaultValue = DormeVan.WinMain.Helper.GetDBString(drv["TemplateID"]);
						}
						((ComboBoxTool)UTM.Tools["Template"]).ValueList = list;
						((ComboBoxTool)UTM.Tools["Template"]).Value = defaultValue;
					}

					UBSave.Enabled = IsCanSave;

					if(DormeVan.WinMain.frmMain.isPreviewBeforePrint == "1")
						UTM.OptionSets["OSPreview"].SelectedTool = (StateButtonTool)UTM.Tools["Preview"];
				}
				catch(Exception ex)
				{
					// The exception is logged through the service with the operator ID in front,
					// then rethrown so the caller still sees the failure. Every method here
					// repeats this pattern.
					DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString());
					throw ex;
				}
			}

			/// <summary>
			/// Fills every control according to mode, loads the job goods for the job number, and
			/// then colours the labels. Mode "N" starts a new document. Mode "M" reloads the saved
			/// one identified by fileID.
			/// </summary>
			private void SetDefaultValue()
			{
				try
				{
					if(mode == "N")
					{
						// The file ID is taken from the service before anything is saved.
						// UBSave_Click later writes it as JobFileID and uses it to tag goods rows.
						fileID = DormeVan.WinMain.WebServicesLayer.NextJobFileID();

						// The old_ values seed the fields. SetLableColor compares against these
						// same values, so in mode "N" every compared label starts black.
						UTEAgentReference.Text = old_AgentReference;
						UTEConsignee.Text = old_Consignee;
						UTEAccountingInformation.Text = old_FreightCharges;
						UTEGoodsDesc.Text = old_GoodsDesc;
						UTENotifyParty.Text = old_NotifyParty;
						UTEShipper.Text =old_Shipper;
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


						// Up to five custom fields are set up from FileConfig rows. Attribute1
						// becomes the label caption and Attribute2 the starting value. Rows whose
						// FileItemName is not CustomItem1 to CustomItem5 match no branch and are
						// ignored.
						DataRow[] drsConfigItem = DormeVan.WinMain.frmMain.memoryDB.Tables["FileConfig"].Select("FileTypeID='HouseBLAir' AND FileItemCatalogID='Custom'");
						foreach(DataRow dr in drsConfigItem)
						{
							if(DormeVan.Common.GHelper.GetDBString(dr["FileItemName"]) == "CustomItem1")
							{
								ULCustomItem1.Text =DormeVan.Common.GHelper.GetDBString(dr["Attribute1"]);
								UTECustomItem1.Text = DormeVan.Common.GHelper.GetDBString(dr["Attribute2"]);
							}
							else if(DormeVan.Common.GHelper.GetDBString(dr["FileItemName"]) == "CustomItem2")
							{
								ULCustomItem2.Text =DormeVan.Common.GHelper.GetDBString(dr["Attribute1"]);
								UTECustomItem2.Text = DormeVan.Common.GHelper.GetDBString(dr["Attribute2"]);
							}
							else if(DormeVan.Common.GHelper.GetDBString(dr["FileItemName"]) == "CustomItem3")
							{
								ULCustomItem3.Text =DormeVan.Common.GHelper.GetDBString(dr["Attribute1"]);
								UTECustomItem3.Text = DormeVan.Common.GHelper.GetDBString(dr["Attribute2"]);
							}
							else if(DormeVan.Common.GHelper.GetDBString(dr["FileItemName"]) == "CustomItem4")
							{
								ULCustomItem4.Text =DormeVan.Common.GHelper.GetDBString(dr["Attribute1"]);
								UTECustomItem4.Text = DormeVan.Common.GHelper.GetDBString(dr["Attribute2"]);
							}
							else if(DormeVan.Common.GHelper.GetDBString(dr["FileItemName"]) == "CustomItem5")
							{
								ULCustomItem5.Text =DormeVan.Common.GHelper.GetDBString(dr["Attribute1"]);
								UTECustomItem5.Text = DormeVan.Common.GHelper.GetDBString(dr["Attribute2"]);
							}
						}
					
						// An empty JobFileData is created here. UBSave_Click relies on its JobFile
						// table having no rows to decide that a new row must be added.
						dsJobFile = new JobFileData();
					}
					else if(mode == "M")
					{
						// At least one JobFile row is expected back. Row 0 supplies the verify
						// code, status, template and file content.
						dsJobFile = DormeVan.WinMain.WebServicesLayer.GetJobFileByJobFileID(fileID);

						string verifyCode = DormeVan.WinMain.Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["VerifyCode"]);
						// A check number is shown only when a verify code was stored. It is built
						// by ToCheckBLNo from the file ID and that code.
						if(verifyCode != "")
							UTECheckBLNo.Text = ToCheckBLNo(fileID,verifyCode);
						SetNotice();

						((ComboBoxTool)(UTM.Tools["Template"])).Value = DormeVan.WinMain.Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["TemplateID"]);

						// FileContent holds the dataset that BuildFileData produced and
						// SerializeDataSet stored. Row 0 of its File table carries every printed
						// field.
						DataSet dsFileContent = DormeVan.WinMain.Helper.GetDBDataSet(dsJobFile.Tables["JobFile"].Rows[0]["FileContent"]);

						DataRow row = dsFileContent.Tables["File"].Rows[0];
						UTEAccountingInformation.Text = DormeVan.Common.GHelper.GetDBString(row["AccountingInformation"]);
						UTEAgentReference.Text = DormeVan.Common.GHelper.GetDBString(row["AgentReference"]);
						UTEBLNo.Text = DormeVan.Common.GHelper.GetDBString(row["BLNo"]);
						UTEByFirstCarrier.Text = DormeVan.Common.GHelper.GetDBString(row["ByFirstCarrier"]);
						UTECarriageDeclaredValue.Text = DormeVan.Common.GHelper.GetDBString(row["CarriageDeclaredValue"]);
						UTEChargeableWeight.Text = DormeVan.Common.GHelper.GetDBString(row["ChargeableWeight"]);
						UTEConsignee.Text = DormeVan.Common.GHelper.GetDBString(row["Consignee"]);
						UTECurrency.Text = DormeVan.Common.GHelper.GetDBString(row["Currency"]);
						UTECustomsDeclaredValue.Text = DormeVan.Common.GHelper.GetDBString(row["CustomsDeclaredValue"]);
						UTEExcutedDate.Text = DormeVan.Common.GHelper.GetDBString(row["ExcutedDate"]);
						UTEExcutedPlace.Text = DormeVan.Common.GHelper.GetDBString(row["ExcutedPlace"]);
						UTEFlightDate.Text = DormeVan.Common.GHelper.GetDBString(row["FlightDate"]);
						UTEGoodsDesc.Text = DormeVan.Common.GHelper.GetDBString(row["GoodsDesc"]);
						UTEGrossWeight.Text = DormeVan.Common.GHelper.GetDBString(row["GrossWeight"]);
						UTEInsuranceAmount.Text = DormeVan.Common.GHelper.GetDBString(row["InsuranceAmount"]);
						UTENotifyParty.Text = DormeVan.Common.GHelper.GetDBString(row["NotifyParty"]);
						UTEOtherChargeCarrier.Text = DormeVan.Common.GHelper.GetDBString(row["OtherChargeCarrier"]);
						UTEOtherCOLL.Text = DormeVan.Common.GHelper.GetDBString(row["OtherCOLL"]);
						UTEOtherPPD.Text = DormeVan.Common.GHelper.GetDBString(row["OtherPPD"]);
						UTEPieces.Text = DormeVan.Common.GHelper.GetDBString(row["Pieces"]);
						UTEPOD.Text = DormeVan.Common.GHelper.GetDBString(row["POD"]);
						UTEPOL.Text = DormeVan.Common.GHelper.GetDBString(row["POL"]);
						UTERateCharge.Text = DormeVan.Common.GHelper.GetDBString(row["RateCharge"]);
						UTEShipper.Text =DormeVan.Common.GHelper.GetDBString(row["Shipper"]);
						UTESignature.Text =DormeVan.Common.GHelper.GetDBString(row["Signature"]);
						UTEValuationCharge.Text =DormeVan.Common.GHelper.GetDBString(row["ValuationCharge"]);
						UTEWTVALCOLL.Text =DormeVan.Common.GHelper.GetDBString(row["WTVALCOLL"]);
						UTEWTVALPPD.Text = DormeVan.Common.GHelper.GetDBString(row["WTVALPPD"]);

						UTEFinalDestination.Text = DormeVan.Common.GHelper.GetDBString(row["FinalDestination"]);
						UTETotal.Text = DormeVan.Common.GHelper.GetDBString(row["Total"]);

						// CheckNotes and CustomerNotes are read only when the stored content has
						// those columns. Otherwise the text boxes keep whatever they already held.
						if(row.Table.Columns.Contains("CheckNotes"))
							UTECheckNotes.Text = DormeVan.Common.GHelper.GetDBString(row["CheckNotes"]);
						if(row.Table.Columns.Contains("CustomerNotes"))
							UTECustomerNotes.Text = DormeVan.Common.GHelper.GetDBString(row["CustomerNotes"]);

						// Even in mode "M", the master BL number and job number come from the old_
						// values, not from the stored content.
						UTEMasterBLNo.Text = old_MasterBLNo;
						UTEJobID.Text = old_JobNo;

						// Captions always come from the current FileConfig. A stored custom value
						// wins over the config default in Attribute2 whenever the stored content
						// has that column.
						DataRow[] drsConfigItem = DormeVan.WinMain.frmMain.memoryDB.Tables["FileConfig"].Select("FileTypeID='HouseBLAir' AND FileItemCatalogID='Custom'");
						foreach(DataRow dr in drsConfigItem)
						{
							if(DormeVan.Common.GHelper.GetDBString(dr["FileItemName"]) == "CustomItem1")
							{
								ULCustomItem1.Text =DormeVan.Common.GHelper.GetDBString(dr["Attribute1"]);
								if(row.Table.Columns.Contains("CustomItem1"))
									UTECustomItem1.Text = DormeVan.Common.GHelper.GetDBString(row["CustomItem1"]);
								else
									UTECustomItem1.Text = DormeVan.Common.GHelper.GetDBString(dr["Attribute2"]);
							}
							else if(DormeVan.Common.GHelper.GetDBString(dr["FileItemName"]) == "CustomItem2")
							{
								ULCustomItem2.Text =DormeVan.Common.GHelper.GetDBString(dr["Attribute1"]);
								if(row.Table.Columns.Contains("CustomItem2"))
									UTECustomItem2.Text = DormeVan.Common.GHelper.GetDBString(row["CustomItem2"]);
								else
									UTECustomItem2.Text = DormeVan.Common.GHelper.GetDBString(dr["Attribute2"]);
							}
							else if(DormeVan.Common.GHelper.GetDBString(dr["FileItemName"]) == "CustomItem3")
							{
								ULCustomItem3.Text =DormeVan.Common.GHelper.GetDBString(dr["Attribute1"]);
								if(row.Table.Columns.Contains("CustomItem3"))
									UTECustomItem3.Text = DormeVan.Common.GHelper.GetDBString(row["CustomItem3"]);
								else
									UTECustomItem3.Text = DormeVan.Common.GHelper.GetDBString(dr["Attribute2"]);
							}
							else if(DormeVan.Common.GHelper.GetDBString(dr["FileItemName"]) == "CustomItem4")
							{
								ULCustomItem4.Text =DormeVan.Common.GHelper.GetDBString(dr["Attribute1"]);
								if(row.Table.Columns.Contains("CustomItem4"))
									UTECustomItem4.Text = DormeVan.Common.GHelper.GetDBString(row["CustomItem4"]);
								else
									UTECustomItem4.Text = DormeVan.Common.GHelper.GetDBString(dr["Attribute2"]);
							}
							else if(DormeVan.Common.GHelper.GetDBString(dr["FileItemName"]) == "CustomItem5")
							{
								ULCustomItem5.Text =DormeVan.Common.GHelper.GetDBString(dr["Attribute1"]);
								if(row.Table.Columns.Contains("CustomItem5"))
									UTECustomItem5.Text = DormeVan.Common.GHelper.GetDBString(row["CustomItem5"]);
								else
									UTECustomItem5.Text = DormeVan.Common.GHelper.GetDBString(dr["Attribute2"]);
							}
						}
					}

					// Goods are loaded for the job in both modes, and UBSave_Click later edits and
					// saves them. Single quotes are doubled so the job number stays inside the SQL
					// literal, e.g. A'1 becomes A''1.
					dsJobGoods = DormeVan.WinMain.WebServicesLayer.GetJobGoodsByCondition(string.Format(" WHERE JobID='{0}'",UTEJobID.Text.Replace("'","''")));
					
					// Labels are coloured last, so the comparison sees the values just loaded.
					SetLableColor();
				}
				catch(Exception ex)
				{
					DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString());
					throw ex;
				}
			}

		//显示确认提示
		private void SetNotice()
		{
			// The notice is changed only when row 0 has status "Confirmed". It then becomes
			// visible and shows the status time, or an empty time when the column is DBNull. For
			// any other status its visibility is left as it was.
			try
			{
				if(dsJobFile.Tables["JobFile"].Rows.Count > 0)
				{
					DataRow jobFileRow = dsJobFile.Tables["JobFile"].Rows[0];

					string strJobFileStatus = DormeVan.WinMain.Helper.GetDBString(jobFileRow["JobFileStatusID"]);
					if(strJobFileStatus == "Confirmed")
					{
						ULNotice.Visible = true;

						object objTime = jobFileRow["JobFileStatusTime"];
						string strStatusTime = "";
						if(objTime != System.DBNull.Value)
							strStatusTime = objTime.ToString();
						ULNotice.Text="客户已于" + strStatusTime + " 确认提单!";

					}
				}
			}
			catch(Exception ex)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

			/// <summary>
			/// Compares eleven field texts with their old_ counterparts using exact string
			/// equality: red when they differ, black when they match. Accounting information is
			/// compared against old_FreightCharges. A difference of a single space still counts as
			/// a change.
			/// </summary>
			private void SetLableColor()
			{
				try
				{
					Color u_Color = Color.Red;
					Color u_DefaultColor = Color.Black;

					if(UTEShipper.Text == old_Shipper)
						ULShipper.Appearance.ForeColor = u_DefaultColor;
					else
						ULShipper.Appearance.ForeColor = u_Color;
					if(UTEConsignee.Text == old_Consignee)
						ULConsignee.Appearance.ForeColor = u_DefaultColor;
					else
						ULConsignee.Appearance.ForeColor = u_Color;
					if(UTENotifyParty.Text == old_NotifyParty)
						ULNotifyParty.Appearance.ForeColor = u_DefaultColor;
					else
						ULNotifyParty.Appearance.ForeColor = u_Color;
					if(UTEAgentReference.Text == old_AgentReference)
						ULAgentReference.Appearance.ForeColor = u_DefaultColor;
					else
						ULAgentReference.Appearance.ForeColor = u_Color;
					if(UTEPOD.Text == old_POD)
						ULPOD.Appearance.ForeColor = u_DefaultColor;
					else
						ULPOD.Appearance.ForeColor = u_Color;
					if(UTEPOL.Text == old_POL)
						ULPOL.Appearance.ForeColor = u_DefaultColor;
					else
						ULPOL.Appearance.ForeColor = u_Color;
					if(UTEGoodsDesc.Text == old_GoodsDesc)
						ULGoodsDesc.Appearance.ForeColor = u_DefaultColor;
					else
						ULGoodsDesc.Appearance.ForeColor = u_Color;
					if(UTEAccountingInformation.Text == old_FreightCharges)
						ULAccountingInformation.Appearance.ForeColor = u_DefaultColor;
					else
						ULAccountingInformation.Appearance.ForeColor = u_Color;
					if(UTETotal.Text == old_Total)
						ULTotal.Appearance.ForeColor = u_DefaultColor;
					else
						ULTotal.Appearance.ForeColor = u_Color;
					if(UTEValuationCharge.Text == old_ValuationCharge)
						ULValuationCharge.Appearance.ForeColor = u_DefaultColor;
					else
						ULValuationCharge.Appearance.ForeColor = u_Color;
					if(UTEOtherChargeCarrier.Text == old_OtherChargeCarrier)
						ULOtherChargeCarrier.Appearance.ForeColor = u_DefaultColor;
					else
						ULOtherChargeCarrier.Appearance.ForeColor = u_Color;
				}
				catch(Exception ex)
				{
					DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString());
					throw ex;
				}
			}

			/// <summary>
			/// Builds a fresh FileBLAirData with one File row on every call. The row is filled from
			/// the controls, the job's shipping mark, and the global branch and operator rows.
			/// UBSave_Click serializes the result.
			/// </summary>
			private void BuildFileData()
			{
				try
				{
					dsFileBLAir = new FileBLAirData();

					DataRow row = dsFileBLAir.Tables["File"].NewRow();
					dsFileBLAir.Tables["File"].Rows.Add(row);

					string jobID = UTEJobID.Text;
					// The job is fetched only to supply ShippingMark. It must exist, because row 0
					// of the Job table is read without a check.
					DataSet dsJob = DormeVan.WinMain.WebServicesLayer.GetJobByJobID(jobID);
					DataRow dr = dsJob.Tables["Job"].Rows[0];

					row["BLNo"] = UTEBLNo.Text;
					row["JobID"] = UTEJobID.Text;
					row["MasterBLNo"]=UTEMasterBLNo.Text;
					row["Shipper"]=UTEShipper.Text;
					row["Consignee"]=UTEConsignee.Text;
					row["NotifyParty"]=UTENotifyParty.Text;
					row["AgentReference"]=UTEAgentReference.Text;
					row["AccountingInformation"]=UTEAccountingInformation.Text;
					row["POL"]=UTEPOL.Text;
					row["ByFirstCarrier"]=UTEByFirstCarrier.Text;
					row["FinalDestination"]=UTEFinalDestination.Text;
					row["POD"]=UTEPOD.Text;
					row["CarriageDeclaredValue"]=UTECarriageDeclaredValue.Text;
					row["CustomsDeclaredValue"]=UTECustomsDeclaredValue.Text;
					row["FlightDate"]=UTEFlightDate.Text;
					row["InsuranceAmount"]=UTEInsuranceAmount.Text;
					row["Currency"]=UTECurrency.Text;
					row["WTVALPPD"]=UTEWTVALPPD.Text;
					row["WTVALCOLL"]=UTEWTVALCOLL.Text;
					row["OtherPPD"]=UTEOtherPPD.Text;
					row["OtherCOLL"]=UTEOtherCOLL.Text;
					row["Pieces"]=UTEPieces.Text;
					row["GrossWeight"]=UTEGrossWeight.Text;
					row["ChargeableWeight"]=UTEChargeableWeight.Text;
					row["RateCharge"]=UTERateCharge.Text;
					row["GoodsDesc"]=UTEGoodsDesc.Text;
					row["ValuationCharge"]=UTEValuationCharge.Text;
					row["OtherChargeCarrier"]=UTEOtherChargeCarrier.Text;
					row["ExcutedDate"]=UTEExcutedDate.Text;
					row["ExcutedPlace"]=UTEExcutedPlace.Text;
					row["Signature"]=UTESignature.Text;
					row["Total"]=UTETotal.Text;
					// ShippingMark has no control on this form. It is copied from the job at each
					// save, so the stored content reflects the job's mark at that moment.
					row["ShippingMark"]=dr["ShippingMark"];
					row["CheckNotes"] = UTECheckNotes.Text;
					row["CustomerNotes"]=UTECustomerNotes.Text;
					row["CustomItem1"] = UTECustomItem1.Text;
					row["CustomItem2"] =UTECustomItem2.Text;
					row["CustomItem3"] = UTECustomItem3.Text;
					row["CustomItem4"] = UTECustomItem4.Text;
					row["CustomItem5"] = UTECustomItem5.Text;

					//加入Company、Branch、Operator信息
					row["CompanyName"]=DormeVan.WinMain.frmMain.companyName;
					row["BranchShort"]=DormeVan.WinMain.frmMain.rowBranch["BranchShort"];
					row["BranchName"]=DormeVan.WinMain.frmMain.rowBranch["BranchName"];
					row["BranchNameEN"]=DormeVan.WinMain.frmMain.rowBranch["BranchNameEN"];
					row["BranchAddress"]=DormeVan.WinMain.frmMain.rowBranch["Address"];
					row["BranchAddressEN"]=DormeVan.WinMain.frmMain.rowBranch["AddressEN"];
					row["BranchManager"]=DormeVan.WinMain.frmMain.rowBranch["BranchManager"];
					row["BranchTel"]=DormeVan.WinMain.frmMain.rowBranch["TEL"];
					row["BranchFax"]=DormeVan.WinMain.frmMain.rowBranch["FAX"];
					row["BranchMobile"]=DormeVan.WinMain.frmMain.rowBranch["Mobile"];
					row["BranchEmail"]=DormeVan.WinMain.frmMain.rowBranch["Email"];
					row["OperatorID"]=DormeVan.WinMain.frmMain.rowOperator["OperatorID"];
					row["OperatorName"]=DormeVan.WinMain.frmMain.rowOperator["OperatorName"];
					row["OperatorTel"]=DormeVan.WinMain.frmMain.rowOperator["Phone"];
					row["OperatorFax"]=DormeVan.WinMain.frmMain.rowOperator["Fax"];
					row["OperatorMobile"]=DormeVan.WinMain.frmMain.rowOperator["Mobile"];
					row["OperatorEmail"]=DormeVan.WinMain.frmMain.rowOperator["EMail"];
					row["OperatorMsn"]=DormeVan.WinMain.frmMain.rowOperator["Msn"];
					// The print date uses the system time from Helper in the yyyy-MM-dd format, so
					// the time of day is dropped.
					row["PrintDate"]=DormeVan.WinMain.Helper.GetSysTime().ToString("yyyy-MM-dd");
				}
				catch(Exception ex)
				{
					DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString());
					throw ex;
				}
			}

			/// <summary>
			/// Builds the document, fills or creates the JobFile row, links goods to the file, and
			/// saves both datasets through the service. The Enabled check keeps calls from
			/// UBClose_Click and elsewhere tied to the save permission.
			/// </summary>
			private void UBSave_Click(object sender, System.EventArgs e)
			{
				try
				{
					if(!UBSave.Enabled)
						return;
					// BuildFileData must run before FileContent is assigned below, because that
					// assignment serializes the freshly built dsFileBLAir.
					BuildFileData();
					DataRow jobFileRow = null;
					// A JobFile row is created only in mode "N" while the table is still empty. If
					// a row already exists in mode "N", or in mode "M", row 0 is reused and
					// updated.
					if(mode == "N" && dsJobFile.Tables["JobFile"].Rows.Count == 0)
					{
						jobFileRow = dsJobFile.Tables["JobFile"].NewRow();

						jobFileRow["Creator"] = DormeVan.WinMain.frmMain.operatorID;
						jobFileRow["CreateTime"] = DormeVan.WinMain.Helper.GetSysTime();
						jobFileRow["JobFileTypeID"] = "HouseBLAir";
                        jobFileRow["JobID"] = UTEJobID.Text;
                        jobFileRow["JobFileStatusID"] = "Normal";
						jobFileRow["JobFileStatusTime"] = DormeVan.WinMain.Helper.GetSysTime();
						jobFileRow["JobFileID"]=fileID;

						dsJobFile.Tables["JobFile"].Rows.Add(jobFileRow);
					}
					else if(mode == "M" || mode == "N")
						jobFileRow = dsJobFile.Tables["JobFile"].Rows[0];

					// Every save marks the file as "Print" and refreshes its template, serialized
					// content and FileNo, which comes from the BL number.
					jobFileRow["JobFileCatalogID"] = "Print";
					jobFileRow["TemplateID"] = DormeVan.WinMain.Helper.GetControlValue((ComboBoxTool)UTM.Tools["Template"]);
					jobFileRow["FileContent"] = DormeVan.WinMain.Helper.SerializeDataSet(dsFileBLAir);
					jobFileRow["FileNo"]=UTEBLNo.Text;
					// Only the last six characters of a non-empty check number are stored as
					// VerifyCode, e.g. "AB12345678" stores "345678"; a shorter one is stored whole.
					if(UTECheckBLNo.Text!="")
						jobFileRow["VerifyCode"] = UTECheckBLNo.Text.Substring(Math.Max(0,UTECheckBLNo.Text.Length-6));

					// Goods rows are linked only if none already carries this file ID. Then each
					// non-deleted row with an empty HouseBLFileID receives it. Rows holding "",
					// "X" and fileID change nothing, while rows holding "" and "X" set only the
					// first.
					string enfKey = "HouseBLFileID";
					DataRow[] drBLFileIDs = dsJobGoods.Tables["JobGoods"].Select(enfKey+"='"+fileID+"'");
					if(drBLFileIDs.Length == 0)
					{
						foreach(DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
						{
							if(dr.RowState!=DataRowState.Deleted && GHelper.GetDBString(dr[enfKey])=="")
								dr[enfKey]=fileID;
						}
					}

					// If serialization produced no content, the save stops with a message. The
					// JobFile and goods rows edited above keep those edits in memory.
					if(jobFileRow["FileContent"]== null || jobFileRow["FileContent"] == System.DBNull.Value)
					{
						DormeVan.WinMain.Helper.MsgInformation("文件内容生成失败，请稍候尝试保存!");
						return;
					}

					// Both datasets are passed by ref, so they may come back replaced. needNewBLNo
					// is sent along. After success, the file ID is reread from the returned row,
					// the flag is cleared so later saves do not ask for a new number, changes are
					// accepted on dsJobFile only, and mode becomes "M" so the next save updates
					// row 0.
					if(DormeVan.WinMain.WebServicesLayer.SaveJobFileBL(ref dsJobFile,ref dsJobGoods,needNewBLNo))
					{

						fileID = DormeVan.WinMain.Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["JobFileID"]);
						needNewBLNo=false;
						dsJobFile.AcceptChanges();
						mode = "M";
						DormeVan.WinMain.Helper.MsgInformation("Message.Save.OK");
						// Labels are recoloured against the old_ values after the save.
						SetLableColor();
					}
					else
						DormeVan.WinMain.Helper.MsgError("保存失败，请重启再尝试！");
				}
				catch(Exception ex)
				{
					DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString());
					throw ex;
				}
			}

			/// <summary>
			/// Sets IsSynchronize when the shipper, consignee or notify party differs from its old_
			/// value, and offers to save if saving is enabled. The flag is only ever set to true
			/// here. The dialog result is OK whether or not the user saves and whether or not the
			/// save succeeds, unless an exception escapes.
			/// </summary>
			private void UBClose_Click(object sender, System.EventArgs e)
			{
				try
				{
					if(UTEShipper.Text!=old_Shipper || UTEConsignee.Text!=old_Consignee || UTENotifyParty.Text!=old_NotifyParty)
						IsSynchronize = true;

					if(UBSave.Enabled && DormeVan.WinMain.Helper.MsgConfirm("Message.IsSave") == DialogResult.Yes)
						UBSave_Click(sender,e);

					this.DialogResult = DialogResult.OK;
				}
				catch(Exception ex)
				{
					DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ex.ToString());
					throw ex;
				}
			}
		}

		#endregion
}
