/*
 * Copies one job's parties, ports, modes and texts into the job open on a job-management form. On
 * request it also copies that job's house, carrier and double print files and its balance lines,
 * then refreshes the form's controls and grids. UOSDoValueChanged switches the bill-of-lading
 * buttons, panels and house number box by job mode and BL type. BuildFileBalanceData flattens the
 * form's job row and balance lines into a single print row. That row holds numbered income and
 * payout columns plus per-currency, RMB and USD totals. All three methods work on the owner form's
 * datasets and on the static operator and branch data held by frmMain.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;
using System.Collections;
namespace DormeVan.WinCargo
{
	public partial class HelperCargo
	{		
		#region public static void SetCopyJobData(string sourceJobID, bool isCopyBL, bool isCopyBalance,frmJobMng owner)
		
		/// <summary>
		/// JobList复制
		/// </summary>
		public static void SetCopyJobData(string sourceJobID, bool isCopyBL, bool isCopyBalance,frmJobMng owner)
		{
			// Any exception is reported with the operator ID and rethrown, so the control and grid
			// refresh after this block runs only when the whole copy succeeds.
			try
			{
				#region 复制Job/JobFile/JobBalance/VAccount

				// One web call returns every table of the source job. Each table is copied into
				// its own DataSet because a DataTable can belong to only one DataSet at a time,
				// and Tables.Add rejects a table that is still owned by another.
				DataSet dsSourceData = WebServicesLayer.GetJobInfoByJobID(sourceJobID);

				DataSet dsJob = new DataSet();
				dsJob.Tables.Add(dsSourceData.Tables[EnumData.TableName.Job.ToString()].Copy());

				DataSet dsJobGoods = new DataSet();
				dsJobGoods.Tables.Add(dsSourceData.Tables[EnumData.TableName.JobGoods.ToString()].Copy());

				DataSet dsJobFile = new DataSet();
				dsJobFile.Tables.Add(dsSourceData.Tables[EnumData.TableName.JobFile.ToString()].Copy());

				DataSet dsJobBalanceInfo = new DataSet();
				dsJobBalanceInfo.Tables.Add(dsSourceData.Tables[EnumData.TableName.JobBalanceInfo.ToString()].Copy());

				DataSet dsVAccount = new DataSet();
				dsVAccount.Tables.Add(dsSourceData.Tables[EnumData.TableName.VAccount.ToString()].Copy());

				#endregion
				// isLoading on the base form is raised while copied values are written into the
				// form's datasets and lowered at the end of the try block.
				frmBase temp = (frmBase)owner;
				temp.isLoading = true;
				DataRow rowSource = null;
				DataRow rowDest = null;

				#region Job
				// SetDataSetValue runs before the destination row is read, so owner.dsJob is
				// filled first. Only the columns listed below are overwritten; columns such as
				// JobID, dates and BL numbers keep whatever the destination row already holds.
				SetDataSetValue( owner);
				// Both Job tables must hold at least one row; an empty table makes Rows[0] throw.
				rowSource = dsJob.Tables["Job"].Rows[0];
				rowDest = temp.dsJob.Tables["Job"].Rows[0];

				// Each party block copies the party ID together with its contact person, email,
				// fax, mobile, Msn and phone, so the contacts stay consistent with the copied ID.
				rowDest["AgentID"] = rowSource["AgentID"];
				rowDest["AgentPIC"] = rowSource["AgentPIC"];
				rowDest["AgentEmail"] = rowSource["AgentEmail"];
				rowDest["AgentFAX"] = rowSource["AgentFAX"];
				rowDest["AgentMobile"] = rowSource["AgentMobile"];
				rowDest["AgentMsn"] = rowSource["AgentMsn"];
				rowDest["AgentTEL"] = rowSource["AgentTEL"];

				rowDest["CargoID"] = rowSource["CargoID"];
				rowDest["CargoPIC"] = rowSource["CargoPIC"];
				rowDest["CargoEmail"] = rowSource["CargoEmail"];
				rowDest["CargoFAX"] = rowSource["CargoFAX"];
				rowDest["CargoMobile"] = rowSource["CargoMobile"];
				rowDest["CargoMsn"] = rowSource["CargoMsn"];
				rowDest["CargoTEL"] = rowSource["CargoTEL"];

				rowDest["CarrierID"] = rowSource["CarrierID"];
				rowDest["CarrierPIC"] = rowSource["CarrierPIC"];
				rowDest["CarrierEmail"] = rowSource["CarrierEmail"];
				rowDest["CarrierFAX"] = rowSource["CarrierFAX"];
				rowDest["CarrierMobile"] = rowSource["CarrierMobile"];
				rowDest["CarrierMsn"] = rowSource["CarrierMsn"];
				rowDest["CarrierTEL"] = rowSource["CarrierTEL"];

				rowDest["ConsigneeID"] = rowSource["ConsigneeID"];
				rowDest["ConsigneePIC"] = rowSource["ConsigneePIC"];
				rowDest["ConsigneeEmail"] = rowSource["ConsigneeEmail"];
				rowDest["ConsigneeFAX"] = rowSource["ConsigneeFAX"];
				rowDest["ConsigneeMobile"] = rowSource["ConsigneeMobile"];
				rowDest["ConsigneeMsn"] = rowSource["ConsigneeMsn"];
				rowDest["ConsigneeTEL"] = rowSource["ConsigneeTEL"];

				rowDest["CustomerID"] = rowSource["CustomerID"];
				rowDest["CustomerPIC"] = rowSource["CustomerPIC"];
				rowDest["CustomerEmail"] = rowSource["CustomerEmail"];
				rowDest["CustomerFAX"] = rowSource["CustomerFAX"];
				rowDest["CustomerMobile"] = rowSource["CustomerMobile"];
				rowDest["CustomerMsn"] = rowSource["CustomerMsn"];
				rowDest["CustomerTEL"] = rowSource["CustomerTEL"];

				rowDest["CustomsBrokerID"] = rowSource["CustomsBrokerID"];
				rowDest["CustomsBrokerPIC"] = rowSource["CustomsBrokerPIC"];
				rowDest["CustomsBrokerEmail"] = rowSource["CustomsBrokerEmail"];
				rowDest["CustomsBrokerFAX"] = rowSource["CustomsBrokerFAX"];
				rowDest["CustomsBrokerMobile"] = rowSource["CustomsBrokerMobile"];
				rowDest["CustomsBrokerMsn"] = rowSource["CustomsBrokerMsn"];
				rowDest["CustomsBrokerTEL"] = rowSource["CustomsBrokerTEL"];

                // The status is not copied; the new job always starts as Normal.
                rowDest["JobStatusID"] = EnumData.JobMng.Normal.ToString();

				rowDest["POD"] = rowSource["POD"];
				rowDest["POL"] = rowSource["POL"];

				rowDest["ShipperID"] = rowSource["ShipperID"];
				rowDest["ShipperPIC"] = rowSource["ShipperPIC"];
				rowDest["ShipperEmail"] = rowSource["ShipperEmail"];
				rowDest["ShipperFAX"] = rowSource["ShipperFAX"];
				rowDest["ShipperMobile"] = rowSource["ShipperMobile"];
				rowDest["ShipperMsn"] = rowSource["ShipperMsn"];
				rowDest["ShipperTEL"] = rowSource["ShipperTEL"];

				rowDest["TransitItemID"] = rowSource["TransitItemID"];

				rowDest["CustomModeID"] = rowSource["CustomModeID"];
				rowDest["HousePayModeID"] = rowSource["HousePayModeID"];
				rowDest["JobModeID"] = rowSource["JobModeID"];
				rowDest["JobSourceID"] = rowSource["JobSourceID"];
				rowDest["MasterPayModeID"] = rowSource["MasterPayModeID"];
				rowDest["TransitModeID"] = rowSource["TransitModeID"];
				rowDest["TransitTypeID"] = rowSource["TransitTypeID"];
				rowDest["TruckModeID"] = rowSource["TruckModeID"];

				rowDest["ConsigneeInfo"] = rowSource["ConsigneeInfo"];
				rowDest["FinalDestination"] = rowSource["FinalDestination"];
				rowDest["ComDescribe"] = rowSource["ComDescribe"];
				rowDest["Memo"] = rowSource["Memo"];
				rowDest["NotifyPartyInfo"] = rowSource["NotifyPartyInfo"];
				rowDest["ShipperInfo"] = rowSource["ShipperInfo"];
				rowDest["ShippingMark"] = rowSource["ShippingMark"];

				#endregion Job

				#region JobFile
				// Only files in the Print catalog whose type is HouseBL, AddCarrier or AddDouble
				// are taken. alFile keeps each JobFileID once, even if it appears in several rows.
				if (isCopyBL)
				{
					ArrayList alFile = new ArrayList();
					foreach (DataRow row in dsJobFile.Tables[JobFileData.DefaultTableName].Rows)
					{
						string JobFileCatalogID = Helper.GetDBString(row["JobFileCatalogID"]);
						if(JobFileCatalogID == FileData.TypeEnum.Print.ToString())
						{
							string JobFileTypeID = Helper.GetDBString(row["JobFileTypeID"]);
							if( JobFileTypeID == JobFileData.PrintEnum.HouseBL.ToString()
								|| JobFileTypeID == JobFileData.PrintEnum.AddCarrier.ToString()
								|| JobFileTypeID == JobFileData.PrintEnum.AddDouble.ToString()
								)
							{
								string id = Helper.GetDBString(row["JobFileID"]);
								if(!alFile.Contains(id))
									alFile.Add(id);
							}
						}
					}

					// The form's file list is replaced by an empty JobFileData whenever isCopyBL
					// is true, even when no matching file is found.
					owner.dsJobFile = new JobFileData();
					foreach (string strJobFileID in alFile)
					{
						// The full file record, including FileContent, is fetched separately for
						// each collected ID.
						DataSet ds = WebServicesLayer.GetJobFileByJobFileID(strJobFileID);
						foreach (DataRow row in ds.Tables[JobFileData.DefaultTableName].Rows)
						{							
							// JobFileID and FileNo are cleared so the rows count as new files.
							// They are attached to the job ID shown in the form's text box and
							// stamped with the current operator and system time.
							row["JobFileID"]		 = DBNull.Value;
							row["JobID"]			 = owner.UTEJobID.Text;
							row["FileNo"]		     = DBNull.Value;
							row["CreateTime"]	     = Helper.GetSysTime();
							row["Creator"]		     = frmMain.operatorID;
                            row["JobFileStatusID"] = EnumData.JobFileMng.Normal.ToString();
							row["JobFileStatusTime"] = Helper.GetSysTime();

							// FileContent holds a serialized DataSet. Only when it deserializes
							// and its File table has exactly one row are IssueDate, Date and BLNo
							// blanked and the content reserialized; otherwise the content is
							// copied unchanged.
							DataSet fileContent = Helper.GetDBDataSet(row["FileContent"]);
							if(fileContent != null && fileContent.Tables[EnumData.TableName.File.ToString()].Rows.Count == 1)
							{
								DataRow fileRow = fileContent.Tables[EnumData.TableName.File.ToString()].Rows[0];
								fileRow["IssueDate"] = DBNull.Value;
								fileRow["Date"] = DBNull.Value;
								fileRow["BLNo"] = DBNull.Value;
								row["FileContent"] = Helper.SerializeDataSet(fileContent);
							}
							// LoadDataRow with acceptChanges false leaves the loaded row marked as
							// changed, Added when it is new, so a later save treats it as pending.
							owner.dsJobFile.Tables[JobFileData.DefaultTableName].LoadDataRow(row.ItemArray,false);
						}
					}
				}
				#endregion JobFile

				#region JobBalance
				// The rows changed here belong to the local copy of the balance table, not to the
				// owner's data.
				if(isCopyBalance)
				{
					foreach (DataRow row in dsJobBalanceInfo.Tables[EnumData.TableName.JobBalanceInfo.ToString()].Rows)
					{
                        // Settlement links are stripped: fund, invoice number, account and
                        // JobBalanceID are cleared, IsSettled is false, and creator and updater
                        // become the current operator.
                        row["BalanceStatusID"] = EnumData.BalanceInfo.Normal.ToString();
						row["CreateID"]		 = frmMain.operatorID;
						row["CreateTime"]	 = Helper.GetSysTime();
						row["FundID"]		 = DBNull.Value;
						row["InvoiceNum"]	 = DBNull.Value;
						row["IsSettled"]	 = false;
						row["JobBalanceID"]	 = DBNull.Value;
						row["JobID"]		 = owner.UTEJobID.Text;
						row["AccountID"]	 = DBNull.Value;
						row["UpdateID"]		 = frmMain.operatorID;
						row["UpdateTime"]	 = Helper.GetSysTime();

						// The lines are appended to the balance lines the form already holds;
						// unlike the file list, that table is not reset first.
						owner.dsJobBalanceInfo.Tables[EnumData.TableName.JobBalanceInfo.ToString()].LoadDataRow(row.ItemArray,false);
					}

				}
				#endregion JobBalance
				temp.isLoading = false;
			}
			catch(System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}

			// SetControlsValue runs before UOSDoValueChanged because the latter reads the job mode
			// and BL type controls that it fills.
			SetControlsValue( owner);
			UOSDoValueChanged( owner);
			LoadUGGoods( owner);
			LoadUGJobFile( owner);
			LoadUGFee( owner);
			LoadUGJobTruck( owner);
			LoadUGInvoice( owner);	
		}

		#endregion

		#region public static void UOSDoValueChanged( frmJobMng owner)
		
		/// <summary>
		/// Export with CargoBL enables the new and modify BL buttons and the double panel. Export
		/// with any other BL type enables only the carrier panel. Import enables both buttons,
		/// disables both panels and lets the house number be edited. Any other mode changes
		/// nothing.
		/// </summary>
		public static void UOSDoValueChanged( frmJobMng owner)
		{
			try
			{
				if(GHelper.GetDBString(owner.UOSJobMode.Value) == DormeVan.Common.Data.JobMngData.EnumJobMode.Export.ToString())
				{
					if(GHelper.GetDBString(owner.UOSJobBLType.Value) == DormeVan.Common.Data.JobMngData.EnumJobBLType.CargoBL.ToString())
					{
						owner.UBBLNew.Enabled			=true;
						owner.UBBLModify.Enabled		=true;
						owner.PNLAddInfoCarrier.Enabled	=false;
						owner.PNLAddInfoDouble.Enabled	=true;
					}
					else
					{
						owner.UBBLNew.Enabled			=false;
						owner.UBBLModify.Enabled		=false;
						owner.PNLAddInfoCarrier.Enabled	=true;
						owner.PNLAddInfoDouble.Enabled	=false;
					}
					owner.UTEHouseNo.ReadOnly		=true;
					// For export the house number cannot be typed; it is always rebuilt from the
					// job ID text.
					owner.UTEHouseNo.Text			=GetHouseBLNoString(owner.UTEJobID.Text);
				}
				else if(GHelper.GetDBString(owner.UOSJobMode.Value) == JobMngData.EnumJobMode.Import.ToString())
				{
					owner.UBBLNew.Enabled			=true;
					owner.UBBLModify.Enabled		=true;
					owner.PNLAddInfoDouble.Enabled	=false;
					owner.PNLAddInfoCarrier.Enabled	=false;
					owner.UTEHouseNo.ReadOnly		=false;
				}
			}
			catch(System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		#endregion

		#region public static int BuildFileBalanceData( frmJobMng owner)

		/// <summary>
		/// Rebuilds owner.dsFileBalance from scratch on every call and adds exactly one row to its
		/// File table. It returns the larger of the income and payout line counts.
		/// </summary>
		public static int BuildFileBalanceData( frmJobMng owner)
		{
			try
			{
				owner.dsFileBalance = new FileBalanceData();
				// Company, branch and operator fields come from frmMain's static data, and
				// PrintDate is today's system date formatted as yyyy-MM-dd.
				DataRow rowPrint = owner.dsFileBalance.Tables[EnumData.TableName.File.ToString()].NewRow();
				rowPrint["CompanyName"] = WinMain.frmMain.companyName;
				rowPrint["BranchShort"] = WinMain.frmMain.rowBranch["BranchShort"];
				rowPrint["BranchName"] = WinMain.frmMain.rowBranch["BranchName"];
				rowPrint["BranchNameEN"] = WinMain.frmMain.rowBranch["BranchNameEN"];
				rowPrint["BranchAddress"] = WinMain.frmMain.rowBranch["Address"];
				rowPrint["BranchAddressEN"] = WinMain.frmMain.rowBranch["AddressEN"];
				rowPrint["BranchManager"] = WinMain.frmMain.rowBranch["BranchManager"];
				rowPrint["BranchTel"] = WinMain.frmMain.rowBranch["TEL"];
				rowPrint["BranchFax"] = WinMain.frmMain.rowBranch["FAX"];
				rowPrint["BranchMobile"] = WinMain.frmMain.rowBranch["Mobile"];
				rowPrint["BranchEmail"] = WinMain.frmMain.rowBranch["Email"];

				rowPrint["OperatorID"] = WinMain.frmMain.rowOperator["OperatorID"];
				rowPrint["OperatorName"] = WinMain.frmMain.rowOperator["OperatorName"];
				rowPrint["OperatorTel"] = WinMain.frmMain.rowOperator["Phone"];
				rowPrint["OperatorFax"] = WinMain.frmMain.rowOperator["Fax"];
				rowPrint["OperatorMobile"] = WinMain.frmMain.rowOperator["Mobile"];
				rowPrint["OperatorEmail"] = WinMain.frmMain.rowOperator["EMail"];
				rowPrint["OperatorMsn"] = WinMain.frmMain.rowOperator["Msn"];
				rowPrint["PrintDate"] = WinMain.Helper.GetSysTime().ToString("yyyy-MM-dd");

				// The print data is built from the first row of the form's Job table, so that
				// table must not be empty.
				DataRow rowJob = owner.dsJob.Tables["Job"].Rows[0];
				rowPrint["JobID"] = rowJob["JobID"];
				rowPrint["SO"] = rowJob["SO"];
				rowPrint["HBLNO"] = GetHouseBLNoString(GHelper.GetDBString(rowJob["JobID"]));
				rowPrint["MBLNO"] = rowJob["MasterBLNo"];
				rowPrint["POL"] = Helper.GetPortName(GHelper.GetDBString(rowJob["POL"]));
				rowPrint["POD"] = Helper.GetPortName(GHelper.GetDBString(rowJob["POD"]));

				rowPrint["ETD"] = rowJob["ETD"];
				rowPrint["ETA"] = rowJob["ETA"];
				rowPrint["VesselName"] = Helper.GetCodeTableDefCN(CodeBookData.DefaultTableName.Vessel.ToString(),rowJob["VesselID"]);
				rowPrint["ShippingLine"] = rowJob["ShippingLine"];
				rowPrint["ClosingDate"] = rowJob["ClosingDate"];
				rowPrint["ClearanceDate"] = rowJob["ClearanceDate"];
				rowPrint["CavNumber"] = GetCavNumber(GHelper.GetDBString(rowJob["JobID"]));

				rowPrint["FinalDestination"] = rowJob["FinalDestination"];
				rowPrint["ContainerInfo"] = rowJob["ContainerInfo"];
				rowPrint["ContainerVolume"] = rowJob["ContainerVolume"];
				rowPrint["GrossProfit"] = rowJob["GrossProfit"];

				rowPrint["Customer"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CustomerID"]));
				rowPrint["Agent"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["AgentID"]));
				rowPrint["Shipper"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["ShipperID"]));
				rowPrint["Consignee"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["ConsigneeID"]));
				rowPrint["Cargo"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CargoID"]));
				rowPrint["Carrier"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CarrierID"]));
				rowPrint["CustomsBroker"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CustomsBrokerID"]));

				// BLNO shows the house BL number for CargoBL jobs and the master BL number
				// otherwise.
				if(GHelper.GetDBString(rowJob["JobBLTypeID"]) == JobMngData.EnumJobBLType.CargoBL.ToString())
					rowPrint["BLNO"] = rowPrint["HBLNO"];
				else
					rowPrint["BLNO"] = rowPrint["MBLNO"];

				rowPrint["CustomerEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CustomerID"]));
				rowPrint["AgentEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["AgentID"]));
				rowPrint["ShipperEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["ShipperID"]));
				rowPrint["ConsigneeEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["ConsigneeID"]));
				rowPrint["CargoEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CargoID"]));
				rowPrint["CarrierEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CarrierID"]));
				rowPrint["CustomsBrokerEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CustomsBrokerID"]));

				rowPrint["SettleFlagDate"] = rowJob["SettleFlagDate"];
				rowPrint["Branch"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowJob["BranchID"]), "BranchID", "BranchName", "Branch");
				rowPrint["Principal"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowJob["Principal"]), "OperatorID", "OperatorName", "Operator");
				rowPrint["Sales"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowJob["SalesID"]), "OperatorID", "OperatorName", "Operator");
				rowPrint["ReferenceNo"] = rowJob["ReferenceNo"];
				rowPrint["JobMemo"] = rowJob["Memo"];
		
		
				// Income and payout lines are written into numbered columns, IFeeType1, IFeeType2
				// and so on, and likewise for P. The File table must define as many numbered
				// columns as there are lines, because a missing column name makes the DataRow
				// indexer throw.
				int IMaxIndex = 0;
				string strIFeeType = "IFeeType";
				string strICoagentNameCN = "ICoagentNameCN";
				string strIInvoiceNo = "IInvoiceNo";
				string strIMoneyType = "IMoneyType";
				string strIAmount = "IAmount";
				string strIAmountUSD = "IAmountUSD";
				string strIMemo = "IMemo";

				int PMaxIndex = 0;
				string strPFeeType = "PFeeType";
				string strPCoagentNameCN = "PCoagentNameCN";
				string strPInvoiceNo = "PInvoiceNo";
				string strPMoneyType = "PMoneyType";
				string strPAmount = "PAmount";
				string strPAmountUSD = "PAmountUSD";
				string strPMemo = "PMemo";

				DateTime settleFlagDate = GHelper.GetDBDateTime(rowJob["SettleFlagDate"]);

				Hashtable htIAmount = new Hashtable();
				Hashtable htPAmount = new Hashtable();
				Hashtable htTAmount = new Hashtable();
				decimal sumIAmountRMB = 0;
				decimal sumPAmountRMB = 0;
				decimal sumAmountRMB = 0;
				decimal sumUSD = 0;


				// Sorting by coagent, currency and fee type keeps related lines next to each other
				// in the numbered columns. The branch filter is dropped only when the Global
				// option is selected in the toolbar.
				DataView dvJobBalanceInfo = new DataView();
				dvJobBalanceInfo.Table = owner.dsJobBalanceInfo.Tables[EnumData.TableName.JobBalanceInfo.ToString()];
				dvJobBalanceInfo.Sort = "CoagentID,MoneyTypeID,FeeTypeID";
				if(owner.ultraToolbarsManager1.OptionSets["OSGlobal"].SelectedTool != null && owner.ultraToolbarsManager1.OptionSets["OSGlobal"].SelectedTool.Key == "Global")
					dvJobBalanceInfo.RowFilter = "";
				else
					dvJobBalanceInfo.RowFilter = "BranchID='" + WinMain.frmMain.branchID + "'";



				foreach (DataRowView rowBalanceInfo in dvJobBalanceInfo)
				{
					string BalanceDirectionID = Helper.GetDBString(rowBalanceInfo["BalanceDirectionID"]);
					string FeeTypeID = Helper.GetDBString(rowBalanceInfo["FeeTypeID"]);
					string CoagentID = Helper.GetDBString(rowBalanceInfo["CoagentID"]);
					string InvoiceNum = Helper.GetDBString(rowBalanceInfo["InvoiceNum"]);
					string MoneyTypeID = Helper.GetDBString(rowBalanceInfo["MoneyTypeID"]);
					decimal Amount = Helper.GetDBDecimal(rowBalanceInfo["Amount"]);
					string Memo = Helper.GetDBString(rowBalanceInfo["Memo"]);

					#region //INCOME
					if(BalanceDirectionID == EnumData.BalanceDirection.Income.ToString())
					{
						// Amounts are converted with rates for the job's SettleFlagDate. Dollar
						// amounts go into sumUSD as they are; other currencies are converted and
						// rounded to 2 decimals per line, so 250 at a rate of 0.1234 adds 30.85.
						sumIAmountRMB+= Amount * Helper.GetExchangeRateToRMB(MoneyTypeID,settleFlagDate);
						sumAmountRMB += Amount * Helper.GetExchangeRateToRMB(MoneyTypeID,settleFlagDate);
						sumUSD += (MoneyTypeID == EnumData.MoneyType.Dollar.ToString())? Amount
							: GHelper.Round(Amount * Helper.GetExchangeRate(MoneyTypeID,EnumData.MoneyType.Dollar.ToString(),settleFlagDate),2);
						IMaxIndex++;
						// Builds the suffix for the fee name. With UnitPrice "20", UnitNumber "3"
						// and an empty memo it is four spaces followed by "20 X 3". The " X "
						// appears only when both price and number are present, and a memo is
						// appended in parentheses.
						string strTemp = "    " + GHelper.GetDBString(rowBalanceInfo["UnitPrice"]);
						if(GHelper.GetDBString(rowBalanceInfo["UnitPrice"]) !="" && GHelper.GetDBString(rowBalanceInfo["UnitNumber"]) !="")
							strTemp += " X ";
						strTemp += GHelper.GetDBString(rowBalanceInfo["UnitNumber"]);
						if(GHelper.GetDBString(rowBalanceInfo["Memo"]) !="")
							strTemp += "    (" +  GHelper.GetDBString(rowBalanceInfo["Memo"]) + ")";
						rowPrint[strIFeeType + IMaxIndex.ToString()] = Helper.GetCodeTableDefCN(CodeBookData.DefaultTableName.FeeType.ToString(),FeeTypeID)
							+ strTemp;
						rowPrint[strICoagentNameCN + IMaxIndex.ToString()] = Helper.GetCoagentNameCN(CoagentID);
						rowPrint[strIInvoiceNo + IMaxIndex.ToString()] = InvoiceNum;
						rowPrint[strIMoneyType + IMaxIndex.ToString()] = Helper.GetMoneyTypeDefCN(MoneyTypeID);
						rowPrint[strIAmount + IMaxIndex.ToString()] = Amount;
						rowPrint[strIAmountUSD + IMaxIndex.ToString()] = Helper.ExchangeMoney(Amount,MoneyTypeID,EnumData.MoneyType.Dollar.ToString(),settleFlagDate);
						rowPrint[strIMemo + IMaxIndex.ToString()] = Memo;

						// htIAmount totals income per currency in the original currency. htTAmount
						// keeps a net per currency: income adds, payout subtracts.
						if(htIAmount.Contains(MoneyTypeID))
							htIAmount[MoneyTypeID] = Convert.ToDecimal(htIAmount[MoneyTypeID]) + Amount;
						else
							htIAmount.Add(MoneyTypeID,Amount);  

                        //refresh htTAmount
						if(htTAmount.Contains(MoneyTypeID))
							htTAmount[MoneyTypeID] = Convert.ToDecimal(htTAmount[MoneyTypeID]) + Amount;
						else
							htTAmount.Add(MoneyTypeID,Amount);  
					}
					#endregion

					#region //PAYOUT
					// Payout mirrors income, but it subtracts from the net RMB, net USD and
					// htTAmount totals. A currency seen first in a payout starts at the negative
					// amount, so USD income 100 and payout 40 leave a net of 60.
					if(BalanceDirectionID == EnumData.BalanceDirection.Payout.ToString())
					{
						sumPAmountRMB+= Amount * Helper.GetExchangeRateToRMB(MoneyTypeID,settleFlagDate);
						sumAmountRMB -= Amount * Helper.GetExchangeRateToRMB(MoneyTypeID,settleFlagDate);
						sumUSD -= (MoneyTypeID == EnumData.MoneyType.Dollar.ToString())? Amount
							: GHelper.Round(Amount * Helper.GetExchangeRate(MoneyTypeID,EnumData.MoneyType.Dollar.ToString(),settleFlagDate),2);
						PMaxIndex++;
						string strTemp = "    " + GHelper.GetDBString(rowBalanceInfo["UnitPrice"]);
						if(GHelper.GetDBString(rowBalanceInfo["UnitPrice"]) !="" && GHelper.GetDBString(rowBalanceInfo["UnitNumber"]) !="")
							strTemp += " X ";
						strTemp += GHelper.GetDBString(rowBalanceInfo["UnitNumber"]);
						if(GHelper.GetDBString(rowBalanceInfo["Memo"]) !="")
							strTemp += "    (" +  GHelper.GetDBString(rowBalanceInfo["Memo"]) + ")";
						rowPrint[strPFeeType + PMaxIndex.ToString()] = Helper.GetCodeTableDefCN(CodeBookData.DefaultTableName.FeeType.ToString(),FeeTypeID)
							+ strTemp;
						rowPrint[strPCoagentNameCN + PMaxIndex.ToString()] = Helper.GetCoagentNameCN(CoagentID);
						rowPrint[strPInvoiceNo + PMaxIndex.ToString()] = InvoiceNum;
						rowPrint[strPMoneyType + PMaxIndex.ToString()] = Helper.GetMoneyTypeDefCN(MoneyTypeID);
						rowPrint[strPAmount + PMaxIndex.ToString()] = Amount;
						rowPrint[strPAmountUSD + PMaxIndex.ToString()] = Helper.ExchangeMoney(Amount,MoneyTypeID,EnumData.MoneyType.Dollar.ToString(),settleFlagDate);
						rowPrint[strPMemo + PMaxIndex.ToString()] = Memo;

						if(htPAmount.Contains(MoneyTypeID))
							htPAmount[MoneyTypeID] = Convert.ToDecimal(htPAmount[MoneyTypeID]) + Amount;
						else
							htPAmount.Add(MoneyTypeID,Amount);  

                        //refresh htTAmount
						if(htTAmount.Contains(MoneyTypeID))
							htTAmount[MoneyTypeID] = Convert.ToDecimal(htTAmount[MoneyTypeID]) - Amount;
						else
							htTAmount.Add(MoneyTypeID,0 - Amount);  

					}

					#endregion
				}

				#region //Profit Rate
				// Sums the job's income accounts that are not disabled, converted to RMB with the
				// same settle date. Single quotes in the job ID are doubled before being placed in
				// the WHERE text.
				DataSet dsAccount = WinMain.WebServicesLayer.GetAccountByCondition(" WHERE JobID='" + GHelper.GetDBString(rowJob["JobID"]).Replace("'", "''") + "' AND " +
					"AccountStatusID<>'" + EnumData.FeeMng.Disabled.ToString() + "' AND " +
					"BalanceDirectionID='" + EnumData.FeeMng.Income.ToString() + "'");

				decimal dleAccountAmountRMBSum = 0;
				foreach (DataRow row in dsAccount.Tables[EnumData.TableName.Account.ToString()].Rows)
				{
					decimal accountAmount = GHelper.GetDBDecimal(row["AccountAmount"]);
					string accountMoneyTypeID = GHelper.GetDBString(row["AccountMoneyTypeID"]);
					accountAmount *= Helper.GetExchangeRateToRMB(accountMoneyTypeID,settleFlagDate);
					dleAccountAmountRMBSum += accountAmount;
				}
				// With no income the rate is 1; otherwise it is gross profit divided by that
				// income, rounded to 3 places, so 1200 over 8000 gives 0.15.
				if(dleAccountAmountRMBSum == 0)
					rowPrint["ProfitRate"] = 1;
				else
				{
					decimal grossProfit = GHelper.GetDBDecimal(rowJob["GrossProfit"]);
					rowPrint["ProfitRate"] = GHelper.Round(grossProfit / dleAccountAmountRMBSum,3);
				}

				#endregion

				#region //Sum


				// Each total is written twice: once with blank lines between currencies and once
				// on a single line separated by spaces. Hashtable key order is not defined, so the
				// order of currencies in these strings is not fixed.
				string strSum = string.Empty;
				string strSum1 = string.Empty;
				foreach (string strKey in htTAmount.Keys)
				{
					string strValue = Helper.GetMoneyTypeDefCN(strKey);
					decimal strAmount = Convert.ToDecimal(htTAmount[strKey]);
					strSum += strValue + " " + strAmount.ToString() + "\r\n\r\n";
					strSum1 += strValue + " " + strAmount.ToString() + " ";
				}


				string strISum = string.Empty;
				string strISum1 = string.Empty;
				foreach (string strKey in htIAmount.Keys)
				{
					string strValue = Helper.GetMoneyTypeDefCN(strKey);
					decimal strAmount = Convert.ToDecimal(htIAmount[strKey]);
					strISum += strValue + " " + strAmount.ToString() + "\r\n\r\n";
					strISum1 += strValue + " " + strAmount.ToString() + " ";
				}

				string strPSum = string.Empty;
				string strPSum1 = string.Empty;
				foreach (string strKey in htPAmount.Keys)
				{
					string strValue = Helper.GetMoneyTypeDefCN(strKey);
					decimal strAmount = Convert.ToDecimal(htPAmount[strKey]);
					strPSum += strValue + " " + strAmount.ToString() + "\r\n\r\n";
					strPSum1 += strValue + " " + strAmount.ToString() + " ";
				}
				rowPrint["ISum"] = strISum;
				rowPrint["PSum"] = strPSum;
				rowPrint["Sum"] = strSum;
				rowPrint["ISum1"] = strISum1;
				rowPrint["PSum1"] = strPSum1;
				rowPrint["Sum1"] = strSum1;
				
				// The "N" format adds group separators and, by default, two decimal places for the
				// current culture.
				rowPrint["ISumRMB"] = sumIAmountRMB.ToString("N");
				rowPrint["PSumRMB"] = sumPAmountRMB.ToString("N");
				rowPrint["SumRMB"] = sumAmountRMB.ToString("N");
				rowPrint["SumUSD"] = sumUSD.ToString("N");

				owner.dsFileBalance.Tables[EnumData.TableName.File.ToString()].Rows.Add(rowPrint);
				#endregion
				// The result is the longer of the two line lists, for example 5 when there are 5
				// income lines and 3 payout lines.
				return (IMaxIndex > PMaxIndex ? IMaxIndex : PMaxIndex);
			}
			catch(System.Exception err)
			{
				// Failures are reported with the operator ID and rethrown, so the caller never
				// gets a partly built row count.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}
		}
		#endregion

	}
}
