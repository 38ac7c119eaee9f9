/*
 * Copies an existing job into the job form, sets which Bill of Lading controls are usable for the
 * current job mode, and builds the single-job fee report row. SetCopyJobData fetches the source
 * job through WebServicesLayer and writes its party, route and mode fields into the first row of
 * owner.dsJob. It can also clone the source's Bill of Lading print files and balance lines under
 * the job ID shown in the form. It then refreshes the form's controls and grids, calling
 * UOSDoValueChanged on the way. BuildFileBalanceData reads owner.dsJob and owner.dsJobBalanceInfo,
 * together with the branch and operator data held by frmMain, and fills one row of a fresh
 * FileBalanceData with numbered income and payout lines, per-currency totals and a profit rate.
 * Each method reports any exception with the operator ID through WebServicesLayer.ReportException
 * and rethrows it.
 */
using System;
using System.Collections;
using Infragistics.Win.UltraWinGrid;
using DormeVan.Common;
using DormeVan.WinMain;
using DormeVan.Common.Data;
using System.Data;
using C1.Win.C1Sizer;
using System.Windows.Forms;

namespace DormeVan.WinCargo
{
    public partial class HelperCargo
    {
        /// <summary>
        /// Precondition: owner.UTEJobID.Text must already hold the target job's ID, because every
        /// copied file and balance row takes that value as its JobID. The source job must return at
        /// least one Job row. The target row owner.dsJob.Tables["Job"].Rows[0] is read only after
        /// SetDataSetValue(owner) has run.
        /// </summary>
        public static void SetCopyJobData(string sourceJobID,bool isCopyBL,bool isCopyBalance, frmJobMng owner)
        {
            try
            {
                // Each table is copied with Copy() before it is added to its own DataSet, because
                // an ADO.NET DataTable can belong to only one DataSet. The copies also outlive
                // dsSource, which is disposed when this using block ends.
                using (DataSet dsSource = WebServicesLayer.GetJobInfoByJobID(sourceJobID))
                {
                    DataSet dsJob = new DataSet();
                    dsJob.Tables.Add(dsSource.Tables["Job"].Copy());
                    DataSet dsJobGoods = new DataSet();
                    dsJobGoods.Tables.Add(dsSource.Tables["JobGoods"].Copy());
                    DataSet dsJobFile = new DataSet();
                    dsJobFile.Tables.Add(dsSource.Tables["JobFile"].Copy());
                    DataSet dsJobBalanceInfo = new DataSet();
                    dsJobBalanceInfo.Tables.Add(dsSource.Tables["JobBalanceInfo"].Copy());
                    DataSet dsVAccount = new DataSet();
                    dsVAccount.Tables.Add(dsSource.Tables["VAccount"].Copy());

                    // isLoading stays true while the rows are rewritten and is cleared at the end
                    // of the using block. This happens before SetControlsValue and the grid loads
                    // run.
                    owner.isLoading = true;
                    SetDataSetValue(owner);
                    // Only the first Job row of the source is used. Fields not assigned below keep
                    // whatever the target row already holds.
                    DataRow drJob = dsJob.Tables["Job"].Rows[0];
                    DataRow drhJob = owner.dsJob.Tables["Job"].Rows[0];
                    drhJob["AgentID"] = drJob["AgentID"];
                    drhJob["AgentPIC"] = drJob["AgentPIC"];
                    drhJob["AgentEmail"] = drJob["AgentEmail"];
                    drhJob["AgentFAX"] = drJob["AgentFAX"];
                    drhJob["AgentMobile"] = drJob["AgentMobile"];
                    drhJob["AgentMsn"] = drJob["AgentMsn"];
                    drhJob["AgentTEL"] = drJob["AgentTEL"];
                    drhJob["CargoID"] = drJob["CargoID"];
                    drhJob["CargoPIC"] = drJob["CargoPIC"];
                    drhJob["CargoEmail"] = drJob["CargoEmail"];
                    drhJob["CargoFAX"] = drJob["CargoFAX"];
                    drhJob["CargoMobile"] = drJob["CargoMobile"];
                    drhJob["CargoMsn"] = drJob["CargoMsn"];
                    drhJob["CargoTEL"] = drJob["CargoTEL"];
                    drhJob["CarrierID"] = drJob["CarrierID"];
                    drhJob["CarrierPIC"] = drJob["CarrierPIC"];
                    drhJob["CarrierEmail"] = drJob["CarrierEmail"];
                    drhJob["CarrierFAX"] = drJob["CarrierFAX"];
                    drhJob["CarrierMobile"] = drJob["CarrierMobile"];
                    drhJob["CarrierMsn"] = drJob["CarrierMsn"];
                    drhJob["CarrierTEL"] = drJob["CarrierTEL"];
                    drhJob["ConsigneeID"] = drJob["ConsigneeID"];
                    drhJob["ConsigneePIC"] = drJob["ConsigneePIC"];
                    drhJob["ConsigneeEmail"] = drJob["ConsigneeEmail"];
                    drhJob["ConsigneeFAX"] = drJob["ConsigneeFAX"];
                    drhJob["ConsigneeMobile"] = drJob["ConsigneeMobile"];
                    drhJob["ConsigneeMsn"] = drJob["ConsigneeMsn"];
                    drhJob["ConsigneeTEL"] = drJob["ConsigneeTEL"];
                    drhJob["CustomerID"] = drJob["CustomerID"];
                    drhJob["CustomerPIC"] = drJob["CustomerPIC"];
                    drhJob["CustomerEmail"] = drJob["CustomerEmail"];
                    drhJob["CustomerFAX"] = drJob["CustomerFAX"];
                    drhJob["CustomerMobile"] = drJob["CustomerMobile"];
                    drhJob["CustomerMsn"] = drJob["CustomerMsn"];
                    drhJob["CustomerTEL"] = drJob["CustomerTEL"];
                    drhJob["CustomsBrokerID"] = drJob["CustomsBrokerID"];
                    drhJob["CustomsBrokerPIC"] = drJob["CustomsBrokerPIC"];
                    drhJob["CustomsBrokerEmail"] = drJob["CustomsBrokerEmail"];
                    drhJob["CustomsBrokerFAX"] = drJob["CustomsBrokerFAX"];
                    drhJob["CustomsBrokerMobile"] = drJob["CustomsBrokerMobile"];
                    drhJob["CustomsBrokerMsn"] = drJob["CustomsBrokerMsn"];
                    drhJob["CustomsBrokerTEL"] = drJob["CustomsBrokerTEL"];
                    // The status is not copied from the source; the new job always starts as
                    // "Normal".
                    drhJob["JobStatusID"] = "Normal";
                    drhJob["POD"] = drJob["POD"];
                    drhJob["POL"] = drJob["POL"];
                    drhJob["ShipperID"] = drJob["ShipperID"];
                    drhJob["ShipperPIC"] = drJob["ShipperPIC"];
                    drhJob["ShipperEmail"] = drJob["ShipperEmail"];
                    drhJob["ShipperFAX"] = drJob["ShipperFAX"];
                    drhJob["ShipperMobile"] = drJob["ShipperMobile"];
                    drhJob["ShipperMsn"] = drJob["ShipperMsn"];
                    drhJob["ShipperTEL"] = drJob["ShipperTEL"];
                    drhJob["TransitItemID"] = drJob["TransitItemID"];
                    drhJob["CustomModeID"] = drJob["CustomModeID"];
                    drhJob["HousePayModeID"] = drJob["HousePayModeID"];
                    drhJob["JobModeID"] = drJob["JobModeID"];
                    drhJob["JobSourceID"] = drJob["JobSourceID"];
                    drhJob["MasterPayModeID"] = drJob["MasterPayModeID"];
                    drhJob["TransitModeID"] = drJob["TransitModeID"];
                    drhJob["TransitTypeID"] = drJob["TransitTypeID"];
                    drhJob["TruckModeID"] = drJob["TruckModeID"];
                    drhJob["ConsigneeInfo"] = drJob["ConsigneeInfo"];
                    drhJob["FinalDestination"] = drJob["FinalDestination"];
                    drhJob["ComDescribe"] = drJob["ComDescribe"];
                    drhJob["Memo"] = drJob["Memo"];
                    drhJob["NotifyPartyInfo"] = drJob["NotifyPartyInfo"];
                    drhJob["ShipperInfo"] = drJob["ShipperInfo"];
                    drhJob["ShippingMark"] = drJob["ShippingMark"];
                    drhJob["TransferPort"] = drJob["TransferPort"];

                    // When isCopyBL is false, owner.dsJobFile is not touched, so the form keeps
                    // its current file rows.
                    if (isCopyBL)
                    {
                        // Collects distinct JobFileIDs, so a file that appears on several source
                        // rows is fetched and copied only once.
                        ArrayList arrFileID = new ArrayList();
                        foreach (DataRow dr in dsJobFile.Tables["JobFile"].Rows)
                        {
                            // Only print-catalog rows whose type is HouseBL, AddCarrier or
                            // AddDouble are copied. Other file types and catalogs are ignored.
                            if (Helper.GetDBString(dr["JobFileCatalogID"]) == "Print"
                                && (Helper.GetDBString(dr["JobFileTypeID"]) == "HouseBL"
                                || Helper.GetDBString(dr["JobFileTypeID"]) == "AddCarrier"
                                || Helper.GetDBString(dr["JobFileTypeID"]) == "AddDouble"))
                            {
                                string fileid = Helper.GetDBString(dr["JobFileID"]);
                                if (arrFileID.Contains(fileid) == false)
                                    arrFileID.Add(fileid);
                            }
                        }
                        // The form's file set is replaced with an empty JobFileData, so any file
                        // rows already in the form are discarded before the copies are loaded.
                        owner.dsJobFile = new JobFileData();
                        foreach (string fileid in arrFileID)
                        {
                            // Each selected file is fetched again by its ID, one web-service call
                            // per file. Every JobFile row returned is copied.
                            DataSet dsTemp = WebServicesLayer.GetJobFileByJobFileID(fileid);
                            foreach (DataRow dr in dsTemp.Tables["JobFile"].Rows)
                            {
                                // The identifier and file number are cleared so the copy does not
                                // carry the source file's values. Creator, creation time and
                                // status are reset to the current operator, the current system
                                // time and "Normal".
                                dr["JobFileID"] = DBNull.Value;
                                dr["JobID"] = owner.UTEJobID.Text;
                                dr["FileNo"] = DBNull.Value;
                                dr["CreateTime"] = Helper.GetSysTime();
                                dr["Creator"] = frmMain.operatorID;
                                dr["JobFileStatusID"] = "Normal";
                                dr["JobFileStatusTime"] = Helper.GetSysTime();

                                #region 指定修改以下字段的值
                                // FileContent holds a serialized DataSet. Its IssueDate, Date and
                                // BLNo fields are cleared and the content is reserialized only
                                // when it deserializes to exactly one File row. Otherwise the
                                // content is copied unchanged.
                                DataSet dsFile = Helper.GetDBDataSet(dr["FileContent"]);
                                if (dsFile != null && dsFile.Tables["File"].Rows.Count == 1)
                                {
                                    DataRow drFile = dsFile.Tables["File"].Rows[0];
                                    drFile["IssueDate"] = DBNull.Value;
                                    drFile["Date"] = DBNull.Value;
                                    drFile["BLNo"] = DBNull.Value;
                                    dr["FileContent"] = Helper.SerializeDataSet(dsFile);
                                }
                                #endregion
                                // With acceptChanges false, the loaded row is left as a pending
                                // change in owner.dsJobFile rather than being accepted.
                                owner.dsJobFile.Tables["JobFile"].LoadDataRow(dr.ItemArray, false);
                            }

                        }
                    }

                    // Unlike the file copy, balance lines are appended to the existing
                    // owner.dsJobBalanceInfo without clearing it first.
                    if (isCopyBalance)
                    {
                        // The edits apply to the copied table, not to dsSource. Each line is
                        // re-stamped as an unsettled "Normal" entry for the target job. Its
                        // JobBalanceID, FundID, invoice number and AccountID are cleared, and its
                        // creator and updater are set to the current operator.
                        foreach (DataRow dr in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
                        {
                            dr["BalanceStatusID"] = "Normal";
                            dr["CreateID"] = frmMain.operatorID;
                            dr["CreateTime"] = Helper.GetSysTime();
                            dr["FundID"] = DBNull.Value;
                            dr["InvoiceNum"] = DBNull.Value;
                            dr["IsSettled"] = false;
                            dr["JobBalanceID"] = DBNull.Value;
                            dr["JobID"] = owner.UTEJobID.Text;
                            dr["AccountID"] = DBNull.Value;
                            dr["UpdateID"] = frmMain.operatorID;
                            dr["UpdateTime"] = Helper.GetSysTime();
                            owner.dsJobBalanceInfo.Tables["JobBalanceInfo"].LoadDataRow(dr.ItemArray, false);
                        }
                    }
                    owner.isLoading = false;
                }
                // The refresh runs after isLoading is cleared. Controls are filled first, then the
                // mode-dependent enabling is applied, then each grid is reloaded from the updated
                // datasets.
                SetControlsValue(owner);
                UOSDoValueChanged(owner);
                LoadUGGoods(owner);
                LoadUGJobFile(owner);
                LoadUGFee(owner);
                LoadUGJobTruck(owner);
                LoadUGInvoice(owner);
            }
            catch (Exception exp)
            {
                // The operator ID is prefixed to the exception text for the report. The exception
                // is then rethrown, so the caller still sees the failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }
        /// <summary>
        /// Sets which Bill of Lading controls are enabled from the UOSJobMode and UOSJobBLType
        /// values. Only "Export" and "Import" are handled. Any other mode value, including an empty
        /// one, leaves every control as it was.
        /// </summary>
        public static void UOSDoValueChanged(frmJobMng owner)
        {
            try
            {
                // For Export, the two BL buttons and the double panel follow the BL type:
                // "CargoBL" enables the buttons and PNLAddInfoDouble and disables
                // PNLAddInfoCarrier. Any other BL type reverses all four settings.
                if (GHelper.GetDBString(owner.UOSJobMode.Value) == "Export")
                {
                    if (GHelper.GetDBString(owner.UOSJobBLType.Value) == "CargoBL")
                    {
                        owner.UBBLNew.Enabled = true;
                        owner.UBBLModify.Enabled = true;
                        owner.PNLAddInfoCarrier.Enabled = false;
                        owner.PNLAddInfoDouble.Enabled = true;
                    }
                    else
                    {
                        owner.UBBLNew.Enabled = false;
                        owner.UBBLModify.Enabled = false;
                        owner.PNLAddInfoCarrier.Enabled = true;
                        owner.PNLAddInfoDouble.Enabled = false;
                    }
                    // In Export mode the house BL number cannot be typed. It is regenerated from
                    // the job ID each time this method runs, so any earlier value is overwritten.
                    owner.UTEHouseNo.ReadOnly = true;
                    owner.UTEHouseNo.Text = GetHouseBLNoString(owner.UTEJobID.Text);
                    // The caption of the second-vessel group box depends on the job mode.
                    owner.GBSecond.Text = "驳船";
                }
                else if (GHelper.GetDBString(owner.UOSJobMode.Value) == "Import")
                {
                    // Import ignores the BL type: both BL buttons are enabled, both add-info
                    // panels are disabled, and the house number becomes editable. Its text is left
                    // as it is.
                    owner.UBBLNew.Enabled = true;
                    owner.UBBLModify.Enabled = true;
                    owner.PNLAddInfoDouble.Enabled = false;
                    owner.PNLAddInfoCarrier.Enabled = false;
                    owner.UTEHouseNo.ReadOnly = false;
                    owner.GBSecond.Text = "二程船";
                }
            }
            catch (Exception exp)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }
        /// <summary>
        /// 建立单票费用报表
        /// </summary>
        public static int BuildFileBalanceData(frmJobMng owner)
        {
            // Builds a single File row and adds it to the table only after every field is set. If
            // an exception is thrown, the new FileBalanceData holds no row.
            try
            {
                // Each call replaces owner.dsFileBalance, so the report never holds data from an
                // earlier call.
                owner.dsFileBalance = new FileBalanceData();

                DataRow drFile = owner.dsFileBalance.Tables["File"].NewRow();
                drFile["CompanyName"] = frmMain.companyName;
                drFile["BranchShort"] = frmMain.rowBranch["BranchShort"];
                drFile["BranchName"] = frmMain.rowBranch["BranchName"];
                drFile["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];
                drFile["BranchAddress"] = frmMain.rowBranch["Address"];
                drFile["BranchAddressEN"] = frmMain.rowBranch["AddressEN"];
                drFile["BranchManager"] = frmMain.rowBranch["BranchManager"];
                drFile["BranchTel"] = frmMain.rowBranch["TEL"];
                drFile["BranchFax"] = frmMain.rowBranch["FAX"];
                drFile["BranchMobile"] = frmMain.rowBranch["Mobile"];
                drFile["BranchEmail"] = frmMain.rowBranch["Email"];
                drFile["OperatorID"] = frmMain.rowOperator["OperatorID"];
                drFile["OperatorName"] = frmMain.rowOperator["OperatorName"];
                drFile["OperatorTel"] = frmMain.rowOperator["Phone"];
                drFile["OperatorFax"] = frmMain.rowOperator["Fax"];
                drFile["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                drFile["OperatorEmail"] = frmMain.rowOperator["EMail"];
                drFile["OperatorMsn"] = frmMain.rowOperator["Msn"];
                // The print date is stored as a "yyyy-MM-dd" string taken from the system time,
                // not as a date value.
                drFile["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
                // All job-level fields come from the first Job row in the form's dataset, so any
                // unsaved edits there appear in the report.
                DataRow drOrder = owner.dsJob.Tables["Job"].Rows[0];
                drFile["JobID"] = drOrder["JobID"];
                drFile["SO"] = drOrder["SO"];
                // The house BL number is derived from the job ID each time rather than read from a
                // stored field.
                drFile["HBLNO"] = GetHouseBLNoString(GHelper.GetDBString(drOrder["JobID"]));
                drFile["MBLNO"] = drOrder["MasterBLNo"];
                drFile["POL"] = Helper.GetPortName(GHelper.GetDBString(drOrder["POL"]));
                drFile["POD"] = Helper.GetPortName(GHelper.GetDBString(drOrder["POD"]));
                drFile["ETD"] = drOrder["ETD"];
                drFile["ETA"] = drOrder["ETA"];
                drFile["VesselName"] = Helper.GetCodeTableDefCN("Vessel", drOrder["VesselID"]);
                drFile["ShippingLine"] = drOrder["ShippingLine"];
                drFile["ClosingDate"] = drOrder["ClosingDate"];
                drFile["ClearanceDate"] = drOrder["ClearanceDate"];
                drFile["CavNumber"] = GetCavNumber(GHelper.GetDBString(drOrder["JobID"]));//单票柜量统计
                drFile["FinalDestination"] = drOrder["FinalDestination"];
                drFile["ContainerInfo"] = drOrder["ContainerInfo"];
                drFile["ContainerVolume"] = drOrder["ContainerVolume"];
                drFile["GrossProfit"] = drOrder["GrossProfit"];
                drFile["Customer"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drOrder["CustomerID"]));
                drFile["Agent"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drOrder["AgentID"]));
                drFile["Shipper"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drOrder["ShipperID"]));
                drFile["Consignee"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drOrder["ConsigneeID"]));
                drFile["Cargo"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drOrder["CargoID"]));
                drFile["Carrier"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drOrder["CarrierID"]));
                drFile["CustomsBroker"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drOrder["CustomsBrokerID"]));
                string jobBlType = GHelper.GetDBString(drOrder["JobBLTypeID"]);
                // BLNO takes the house number for "CargoBL" jobs and the master number for any
                // other BL type. For example, a CargoBL job prints the HBLNO generated from its
                // job ID.
                if (jobBlType == "CargoBL")
                {
                    drFile["BLNO"] = drFile["HBLNO"];
                }
                else
                {
                    drFile["BLNO"] = drFile["MBLNO"];
                }
                drFile["CustomerEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(drOrder["CustomerID"]));
                drFile["AgentEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(drOrder["AgentID"]));
                drFile["ShipperEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(drOrder["ShipperID"]));
                drFile["ConsigneeEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(drOrder["ConsigneeID"]));
                drFile["CargoEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(drOrder["CargoID"]));
                drFile["CarrierEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(drOrder["CarrierID"]));
                drFile["CustomsBrokerEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(drOrder["CustomsBrokerID"]));
                drFile["SettleFlagDate"] = drOrder["SettleFlagDate"];
                drFile["Branch"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(drOrder["BranchID"]), "BranchID", "BranchName", "Branch");
                drFile["Principal"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(drOrder["Principal"]), "OperatorID", "OperatorName", "Operator");
                drFile["Sales"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(drOrder["SalesID"]), "OperatorID", "OperatorName", "Operator");
                drFile["ReferenceNo"] = drOrder["ReferenceNo"];
                drFile["JobMemo"] = drOrder["Memo"];

                // numIR and numPR count income and payout lines separately and become column
                // suffixes. The first income line fills IFeeType1, ICoagentNameCN1 and so on, and
                // the second fills the "2" columns. FileBalanceData must define a numbered column
                // for every count reached, or the DataRow indexer throws.
                int numIR = 0;
                #region 列名赋值
                string feeTypeIncome = "IFeeType";
                string coagentIncome = "ICoagentNameCN";
                string impCommercialInvoiceNo = "IInvoiceNo";
                string moneyTypeIncome = "IMoneyType";
                string amountIncome = "IAmount";
                string amountIncomeUSD = "IAmountUSD";
                string memoIncome = "IMemo";


                int numPR = 0;
                string feeTypePayout = "PFeeType";
                string coagentPayout = "PCoagentNameCN";
                string expCommercialInvoiceNo = "PInvoiceNo";
                string moneyTypePayout = "PMoneyType";
                string amountPayout = "PAmount";
                string amountPayoutUSD = "PAmountUSD";
                string memoPayout = "PMemo";

                #endregion
                // This single date drives every exchange-rate lookup below, so all conversions use
                // the job's settle-flag date.
                DateTime settleFlagDate = GHelper.GetDBDateTime(drOrder["SettleFlagDate"]);

                // htTotalIncome and htTotalPayout sum amounts per currency code. htTotal holds the
                // net for each currency, income minus payout.
                Hashtable htTotalIncome = new Hashtable();
                Hashtable htTotalPayout = new Hashtable();
                Hashtable htTotal = new Hashtable();
                decimal totalIncomeRMB = 0;
                decimal totalPayoutRMB = 0;
                decimal totalRMB = 0;
                decimal totalUSD = 0;

                // Sorting by partner, then currency, then fee type fixes the order in which lines
                // receive their numbers.
                DataView dvBalance = new DataView();
                dvBalance.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                dvBalance.Sort = "CoagentID,MoneyTypeID,FeeTypeID";
                // When the "Global" tool of the OSGlobal set is selected, all lines are shown.
                // Otherwise, including when no tool is selected, only lines whose BranchID equals
                // frmMain.branchID are reported.
                if (owner.ultraToolbarsManager1.OptionSets["OSGlobal"].SelectedTool != null
                    && owner.ultraToolbarsManager1.OptionSets["OSGlobal"].SelectedTool.Key == "Global")
                {
                    dvBalance.RowFilter = "";
                }
                else
                {
                    dvBalance.RowFilter = "BranchID='" + frmMain.branchID + "'";
                }

                decimal amount;
                foreach (DataRowView drv in dvBalance)
                {
                    // A row whose direction is neither "Income" nor "Payout" matches neither
                    // branch below. It gets no number and adds nothing to any total.
                    string balanceDirectionID = Helper.GetDBString(drv["BalanceDirectionID"]);
                    string feeTypeID = Helper.GetDBString(drv["FeeTypeID"]);
                    string coagentID = Helper.GetDBString(drv["CoagentID"]);
                    string invoiceNum = Helper.GetDBString(drv["InvoiceNum"]);
                    string moneyTypeID = Helper.GetDBString(drv["MoneyTypeID"]);
                    amount = Helper.GetDBDecimal(drv["Amount"]);
                    string memo = Helper.GetDBString(drv["Memo"]);
                    string feeDetail;

                    if (balanceDirectionID == "Income")
                    {
                        // RMB totals add the unrounded amount times the rate. USD adds Dollar
                        // amounts directly and converts other currencies line by line, rounding
                        // with GHelper.Round to 2 places. For example, 100 at a rate of 0.14537
                        // adds 14.54.
                        totalIncomeRMB += amount * Helper.GetExchangeRateToRMB(moneyTypeID, settleFlagDate);
                        totalRMB += amount * Helper.GetExchangeRateToRMB(moneyTypeID, settleFlagDate);
                        if (moneyTypeID == "Dollar")
                            totalUSD += amount;
                        else
                            totalUSD += GHelper.Round(amount * Helper.GetExchangeRate(moneyTypeID, "Dollar", settleFlagDate), 2);
                        numIR++;

                        // The detail text is built from UnitPrice, UnitNumber and Memo. For
                        // example, "50", "3" and "port" give "    50 X 3    (port)". The " X "
                        // appears only when both price and number are non-empty, so a price alone
                        // gives "    50".
                        feeDetail = "    " + GHelper.GetDBString(drv["UnitPrice"]);
                        if (GHelper.GetDBString(drv["UnitPrice"]) != "" && GHelper.GetDBString(drv["UnitNumber"]) != "")
                            feeDetail += " X ";
                        feeDetail += GHelper.GetDBString(drv["UnitNumber"]);
                        if (GHelper.GetDBString(drv["Memo"]) != "")
                            feeDetail += "    (" + GHelper.GetDBString(drv["Memo"]) + ")";

                        drFile[feeTypeIncome + numIR.ToString()] = Helper.GetCodeTableDefCN("FeeType", feeTypeID) + feeDetail;
                        drFile[coagentIncome + numIR.ToString()] = Helper.GetCoagentNameCN(coagentID);
                        drFile[impCommercialInvoiceNo + numIR.ToString()] = invoiceNum;
                        drFile[moneyTypeIncome + numIR.ToString()] = Helper.GetMoneyTypeDefCN(moneyTypeID);
                        drFile[amountIncome + numIR.ToString()] = amount;
                        // The per-line USD column is computed separately through ExchangeMoney and
                        // is not summed into totalUSD.
                        drFile[amountIncomeUSD + numIR.ToString()] = Helper.ExchangeMoney(amount, moneyTypeID, "Dollar", settleFlagDate);
                        drFile[memoIncome + numIR.ToString()] = memo;

                        // The amount is added to the running sum for its currency, and the entry
                        // is created on the first line in that currency.
                        if (htTotalIncome.Contains(moneyTypeID))
                            htTotalIncome[moneyTypeID] = Convert.ToDecimal(htTotalIncome[moneyTypeID]) + amount;
                        else
                            htTotalIncome.Add(moneyTypeID, amount);
                        if (htTotal.Contains(moneyTypeID))
                            htTotal[moneyTypeID] = Convert.ToDecimal(htTotal[moneyTypeID]) + amount;
                        else
                            htTotal.Add(moneyTypeID, amount);
                    }
                    // Payout mirrors the income branch but subtracts from the net totals. For
                    // example, 1000 Dollar of income and 300 Dollar of payout leave
                    // htTotal["Dollar"] at 700 and totalUSD at 700.
                    if (balanceDirectionID == "Payout")
                    {
                        totalPayoutRMB += amount * Helper.GetExchangeRateToRMB(moneyTypeID, settleFlagDate);
                        totalRMB -= amount * Helper.GetExchangeRateToRMB(moneyTypeID, settleFlagDate);
                        if (moneyTypeID == "Dollar")
                            totalUSD -= amount;
                        else
                            totalUSD -= GHelper.Round(amount * Helper.GetExchangeRate(moneyTypeID, "Dollar", settleFlagDate), 2);
                        numPR++;

                        feeDetail = "    " + GHelper.GetDBString(drv["UnitPrice"]);
                        if (GHelper.GetDBString(drv["UnitPrice"]) != "" && GHelper.GetDBString(drv["UnitNumber"]) != "")
                            feeDetail += " X ";
                        feeDetail += GHelper.GetDBString(drv["UnitNumber"]);
                        if (GHelper.GetDBString(drv["Memo"]) != "")
                            feeDetail += "    (" + GHelper.GetDBString(drv["Memo"]) + ")";

                        drFile[feeTypePayout + numPR.ToString()] = Helper.GetCodeTableDefCN("FeeType", feeTypeID) + feeDetail;
                        drFile[coagentPayout + numPR.ToString()] = Helper.GetCoagentNameCN(coagentID);
                        drFile[expCommercialInvoiceNo + numPR.ToString()] = invoiceNum;
                        drFile[moneyTypePayout + numPR.ToString()] = Helper.GetMoneyTypeDefCN(moneyTypeID);
                        drFile[amountPayout + numPR.ToString()] = amount;
                        drFile[amountPayoutUSD + numPR.ToString()] = Helper.ExchangeMoney(amount, moneyTypeID, "Dollar", settleFlagDate);
                        drFile[memoPayout + numPR.ToString()] = memo;

                        if (htTotalPayout.Contains(moneyTypeID))
                            htTotalPayout[moneyTypeID] = Convert.ToDecimal(htTotalPayout[moneyTypeID]) + amount;
                        else
                            htTotalPayout.Add(moneyTypeID, amount);
                        // A currency that appears only on payout lines enters the net table as a
                        // negative value.
                        if (htTotal.Contains(moneyTypeID))
                            htTotal[moneyTypeID] = Convert.ToDecimal(htTotal[moneyTypeID]) - amount;
                        else
                            htTotal.Add(moneyTypeID, 0 - amount);
                    }
                }

                // Single quotes in the job ID are doubled so the value can sit inside the quoted
                // literal of the WHERE clause below.
                string jobID = GHelper.GetDBString(drOrder["JobID"]).Replace("'", "''");
                // Sums this job's income accounts whose status is not "Disabled", each converted
                // to RMB at the settle-flag date.
                DataSet dsAccount = WebServicesLayer.GetAccountByCondition(" WHERE JobID='" + jobID
                    + "' AND AccountStatusID<>'Disabled' AND BalanceDirectionID='Income'");
                decimal totalAccountRMB = 0;
                foreach (DataRow drAccount in dsAccount.Tables["Account"].Rows)
                {
                    decimal accountAmount = GHelper.GetDBDecimal(drAccount["AccountAmount"]);
                    string accountMoneyType = GHelper.GetDBString(drAccount["AccountMoneyTypeID"]);
                    accountAmount *= Helper.GetExchangeRateToRMB(accountMoneyType, settleFlagDate);
                    totalAccountRMB += accountAmount;
                }
                // With no income accounts, or a net total of zero, ProfitRate is set to 1 and no
                // division takes place. Otherwise it is GrossProfit over the account total,
                // rounded to 3 places. For example, 1200 over 8000 gives 0.15.
                if (totalAccountRMB == 0)
                {
                    drFile["ProfitRate"] = 1;
                }
                else
                {
                    decimal grossProfit = GHelper.GetDBDecimal(drOrder["GrossProfit"]);
                    drFile["ProfitRate"] = GHelper.Round(grossProfit / totalAccountRMB, 3);
                }

                // Each currency gives one "name amount" entry. The Text forms separate entries
                // with blank lines and the Line forms with spaces. Hashtable enumeration order is
                // not defined, so the order of currencies in these strings is not fixed.
                string sumText = string.Empty;
                string sumLine = string.Empty;
                foreach (string moneyType in htTotal.Keys)
                {
                    string moneyTypeName = Helper.GetMoneyTypeDefCN(moneyType);
                    amount = Convert.ToDecimal(htTotal[moneyType]);
                    sumText += moneyTypeName + " " + amount.ToString() + "\r\n\r\n";
                    sumLine += moneyTypeName + " " + amount.ToString() + " ";
                }
                string incomeSumText = string.Empty;
                string incomeSumLine = string.Empty;
                foreach (string moneyType in htTotalIncome.Keys)
                {
                    string moneyTypeName = Helper.GetMoneyTypeDefCN(moneyType);
                    amount = Convert.ToDecimal(htTotalIncome[moneyType]);
                    incomeSumText += moneyTypeName + " " + amount.ToString() + "\r\n\r\n";
                    incomeSumLine += moneyTypeName + " " + amount.ToString() + " ";
                }
                string payoutSumText = string.Empty;
                string payoutSumLine = string.Empty;
                foreach (string moneyType in htTotalPayout.Keys)
                {
                    string moneyTypeName = Helper.GetMoneyTypeDefCN(moneyType);
                    amount = Convert.ToDecimal(htTotalPayout[moneyType]);
                    payoutSumText += moneyTypeName + " " + amount.ToString() + "\r\n\r\n";
                    payoutSumLine += moneyTypeName + " " + amount.ToString() + " ";
                }

                drFile["ISum"] = incomeSumText;
                drFile["PSum"] = payoutSumText;
                drFile["Sum"] = sumText;
                drFile["ISum1"] = incomeSumLine;
                drFile["PSum1"] = payoutSumLine;
                drFile["Sum1"] = sumLine;
                // The "N" format adds group separators and two decimals for the current culture.
                // In en-US, for example, 12345.678 shows as "12,345.68".
                drFile["ISumRMB"] = totalIncomeRMB.ToString("N");
                drFile["PSumRMB"] = totalPayoutRMB.ToString("N");
                drFile["SumRMB"] = totalRMB.ToString("N");
                drFile["SumUSD"] = totalUSD.ToString("N");
                owner.dsFileBalance.Tables["File"].Rows.Add(drFile);
                // Returns the larger of the two line counts. For example, 5 income lines and 3
                // payout lines return 5, and a job with no lines returns 0.
                return Math.Max(numIR, numPR);
            }
            catch (Exception exp)
            {
                // Same reporting as the other methods: the operator ID and exception text are
                // sent, then the exception is rethrown to the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
                throw exp;
            }
        }
    }

}
