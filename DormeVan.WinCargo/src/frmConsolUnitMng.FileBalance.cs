/*
 * Holds the job-level calculation and report code for this form. It binds the truck dispatch grid
 * and switches the bill-of-lading buttons and house number editor by job mode. It also totals the
 * balance rows into a gross profit, converted either to RMB or to the currency picked in
 * UCProfitMoneyType. BuildFileBalanceData fills a fresh one-row settlement dataset from frmMain's
 * branch and operator rows, the first Job row and the JobBalanceInfo rows, and GetCoagentDataPayer
 * reads the dispatch grid that LoadUGJobTruck binds. Every method sends the operator ID and
 * exception text to WebServicesLayer.ReportException and then rethrows, so callers still see the
 * failure.
 */
#region

using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;
using LHHComLib;
using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;
using DormeVan.WinSysMng;

#endregion

namespace DormeVan.WinCargo
{
    public partial class frmConsolUnitMng : DormeVan.WinMain.frmBaseMng
    {
        /// <summary>
        /// Binds the default view of the "JobTruck" table to UGDispatch; dsJobTruck must already
        /// hold that table, since a missing table name makes the indexer return null and
        /// DefaultView then throws. GetCoagentDataPayer later reads TruckerID from the grid rows
        /// bound here.
        /// </summary>
        private void LoadUGJobTruck()
        {
            try
            {
                UGDispatch.DataSource = dsJobTruck.Tables["JobTruck"].DefaultView;
                UGDispatch.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Only the two job mode values "Export" and "Import" are handled; a null or any other mode
        /// leaves every control as it was.
        /// </summary>
        private void UOSDoValueChanged()
        {
            try
            {
                if (this.UOSJobMode.Value != null && this.UOSJobMode.Value.ToString() == "Export")
                {
                    // In export mode, a "CargoBL" type enables UBBLNew and UBAddInfoDouble and
                    // disables UBAddInfoCarrier; any other type, null included, flips all three.
                    if (this.UOSJobBLType.Value != null && this.UOSJobBLType.Value.ToString() == "CargoBL")
                    {
                        this.UBBLNew.Enabled = true;
                        this.UBAddInfoCarrier.Enabled = false;
                        this.UBAddInfoDouble.Enabled = true;
                    }
                    else
                    {
                        this.UBBLNew.Enabled = false;
                        this.UBAddInfoCarrier.Enabled = true;
                        this.UBAddInfoDouble.Enabled = false;
                    }
                    // The export house number is always rebuilt from the job ID and locked, the
                    // same way BuildFileBalanceData derives HBLNO, so the report and the editor
                    // show the same value.
                    this.UTEHouseNo.ReadOnly = true;
                    this.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(this.UTEJobID.Text);
                }
                else if (this.UOSJobMode.Value != null && this.UOSJobMode.Value.ToString() == "Import")
                {
                    this.UBBLNew.Enabled = false;
                    this.UBAddInfoCarrier.Enabled = false;
                    this.UBAddInfoDouble.Enabled = false;
                    // Import turns all three buttons off and makes the house number editable, but
                    // keeps whatever text it already holds.
                    this.UTEHouseNo.ReadOnly = false;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 获取毛利
        /// </summary>
        private decimal GetGrossProfit()
        {
            try
            {
                // Pushes pending cell edits from both fee grids to their data source before the
                // rows are summed, so a value still being typed is counted.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();

                decimal grossProfit = new decimal(0);
                decimal amount;
                string moneyTypeID;
                string balanceDirectionID;
                DateTime settleFlagDate;
                decimal exchangeRateToRMB;

                // Walks every JobBalanceInfo row with no branch filter, unlike
                // BuildFileBalanceData; deleted rows are skipped because reading their current
                // values would throw.
                foreach (DataRow row in this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {
                        // A DBNull amount counts as 0, so an empty amount cell adds nothing.
                        amount = (row["Amount"] == System.DBNull.Value) ? 0 : Convert.ToDecimal(row["Amount"]);
                        moneyTypeID = GHelper.GetDBString(row["MoneyTypeID"]);
                        balanceDirectionID = GHelper.GetDBString(row["BalanceDirectionID"]);
                        // Rates are taken at the date in the settle flag editor, not at the stored
                        // job date that BuildFileBalanceData uses.
                        settleFlagDate = this.UDTESettleFlagDate.DateTime;

                        exchangeRateToRMB = Helper.GetExchangeRateToRMB(moneyTypeID, settleFlagDate);

                        // Income adds and Payout subtracts the RMB value; any other direction is
                        // ignored. Example: Income 100 at rate 7 and Payout 200 RMB at rate 1 give
                        // 700 − 200 = 500.
                        if (balanceDirectionID == "Income")
                        {
                            grossProfit += amount * exchangeRateToRMB;
                        }
                        else if (balanceDirectionID == "Payout")
                        {
                            grossProfit -= amount * exchangeRateToRMB;
                        }
                    }
                }

                // Rounding happens once at the end to 2 decimals, so each product keeps full
                // precision until then.
                grossProfit = GHelper.Round(grossProfit, 2);

                return grossProfit;

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 构建结算单数据
        /// </summary>
        private int BuildFileBalanceData()
        {
            try
            {
                // Replaces dsFileBalance on every call, so earlier report data is dropped; the
                // single File row is added only at the end, so an exception leaves the new File
                // table empty.
                this.dsFileBalance = new FileBalanceData();
                DataRow drFile = this.dsFileBalance.Tables["File"].NewRow();
                // Company, branch and operator details come from frmMain's static data, not from
                // the job, so they reflect the signed-in branch and operator.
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

                // The print date is the value from Helper.GetSysTime, stored as a "yyyy-MM-dd"
                // string rather than a DateTime.
                drFile["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");

                // Only the first Job row is used; an empty Job table throws
                // IndexOutOfRangeException here.
                DataRow _drJob = this.dsJob.Tables["Job"].Rows[0];
                drFile["JobID"] = _drJob["JobID"];
                drFile["SO"] = _drJob["SO"];
                // HBLNO is derived from JobID, matching the export house number in
                // UOSDoValueChanged, rather than read from a stored column.
                drFile["HBLNO"] = HelperCargo.GetHouseBLNoString(GHelper.GetDBString(_drJob["JobID"]));
                drFile["MBLNO"] = _drJob["MasterBLNo"];
                drFile["POL"] = Helper.GetPortName(GHelper.GetDBString(_drJob["POL"]));
                drFile["POD"] = Helper.GetPortName(GHelper.GetDBString(_drJob["POD"]));
                drFile["ETD"] = _drJob["ETD"];
                drFile["ETA"] = _drJob["ETA"];
                drFile["VesselName"] = _drJob["VesselName"];
                drFile["ShippingLine"] = _drJob["ShippingLine"];
                drFile["ClosingDate"] = _drJob["ClosingDate"];
                drFile["ClearanceDate"] = _drJob["ClearanceDate"];
                drFile["FinalDestination"] = _drJob["FinalDestination"];
                drFile["ContainerInfo"] = _drJob["ContainerInfo"];
                drFile["ContainerVolume"] = _drJob["ContainerVolume"];
                // The stored GrossProfit is copied as is, not recomputed; the ProfitRate below
                // divides this same stored value.
                drFile["GrossProfit"] = _drJob["GrossProfit"];

                // Each party ID is resolved to its Chinese name here and to its English name in
                // the block below, giving two columns per party.
                drFile["Customer"] = Helper.GetCoagentNameCN(GHelper.GetDBString(_drJob["CustomerID"]));
                drFile["Agent"] = Helper.GetCoagentNameCN(GHelper.GetDBString(_drJob["AgentID"]));
                drFile["Shipper"] = Helper.GetCoagentNameCN(GHelper.GetDBString(_drJob["ShipperID"]));
                drFile["Consignee"] = Helper.GetCoagentNameCN(GHelper.GetDBString(_drJob["ConsigneeID"]));
                drFile["Cargo"] = Helper.GetCoagentNameCN(GHelper.GetDBString(_drJob["CargoID"]));
                drFile["Carrier"] = Helper.GetCoagentNameCN(GHelper.GetDBString(_drJob["CarrierID"]));
                drFile["CustomsBroker"] = Helper.GetCoagentNameCN(GHelper.GetDBString(_drJob["CustomsBrokerID"]));

                drFile["CustomerEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(_drJob["CustomerID"]));
                drFile["AgentEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(_drJob["AgentID"]));
                drFile["ShipperEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(_drJob["ShipperID"]));
                drFile["ConsigneeEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(_drJob["ConsigneeID"]));
                drFile["CargoEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(_drJob["CargoID"]));
                drFile["CarrierEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(_drJob["CarrierID"]));
                drFile["CustomsBrokerEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(_drJob["CustomsBrokerID"]));

                drFile["SettleFlagDate"] = _drJob["SettleFlagDate"];
                // Branch, principal and sales names are looked up in in-memory tables by ID
                // column, name column and table name.
                drFile["Branch"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(_drJob["BranchID"]), "BranchID", "BranchName", "Branch");
                drFile["Principal"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(_drJob["Principal"]), "OperatorID", "OperatorName", "Operator");
                drFile["Sales"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(_drJob["SalesID"]), "OperatorID", "OperatorName", "Operator");
                drFile["ReferenceNo"] = _drJob["ReferenceNo"];
                drFile["JobMemo"] = _drJob["Memo"];
                
                // ip and op count income and payout lines, and each line fills columns named
                // prefix plus a 1-based counter. Example: the third income line fills IFeeType3
                // through IMemo3. The File table must define enough numbered columns, since an
                // unknown column name throws.
                int ip = 0;
                string IFeeTypePrefix = "IFeeType";
                string ICoagentNameCNPrefix = "ICoagentNameCN";
                string IInvoiceNoPrefix = "IInvoiceNo";
                string IMoneyTypePrefix = "IMoneyType";
                string IAmountPrefix = "IAmount";
                string IMemoPrefix = "IMemo";

                int op = 0;
                string PFeeTypePrefix = "PFeeType";
                string PCoagentNameCNPrefix = "PCoagentNameCN";
                string PInvoiceNoPrefix = "PInvoiceNo";
                string PMoneyTypePrefix = "PMoneyType";
                string PAmountPrefix = "PAmount";
                string PMemoPrefix = "PMemo";

                // Every rate in this method uses the job's stored SettleFlagDate.
                DateTime settleFlagDate = GHelper.GetDBDateTime(_drJob["SettleFlagDate"]);
                // All three tables are keyed by MoneyTypeID and hold amounts in their own
                // currency: income totals, payout totals, and net income minus payout.
                Hashtable htIncomeAmount = new Hashtable();
                Hashtable htPayoutAmount = new Hashtable();
                Hashtable htSumAmount = new Hashtable();

                // iSumRMB and pSumRMB are income and payout in RMB, sumRMB is their net, and
                // sumUSD is the net in "Dollar".
                decimal iSumRMB = new decimal(0);
                decimal pSumRMB = new decimal(0);
                decimal sumRMB = new decimal(0);
                decimal sumUSD = new decimal(0);

                DataView dv = new DataView();
                dv.Table = this.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // The sort by coagent, currency and fee type sets the order in which lines get
                // their numbers on the report.
                dv.Sort = "CoagentID,MoneyTypeID,FeeTypeID";

                // If the "Global" tool is selected in OSGlobal, rows from every branch count;
                // otherwise only rows whose BranchID equals frmMain.branchID. So totals here can
                // differ from GetGrossProfit, which never filters.
                if (ultraToolbarsManager1.OptionSets["OSGlobal"].SelectedTool != null && ultraToolbarsManager1.OptionSets["OSGlobal"].SelectedTool.Key == "Global")
                {
                    dv.RowFilter = "";
                }
                else
                {
                    dv.RowFilter = "BranchID='" + frmMain.branchID + "'";
                }

                #region 遍历录入数据

                // A DataView's default row state filter shows current rows only, so deleted rows
                // are left out without an explicit check.
                foreach (DataRowView drv in dv)
                {
                    string BalanceDirectionID = Helper.GetDBString(drv["BalanceDirectionID"]);
                    string FeeTypeID = Helper.GetDBString(drv["FeeTypeID"]);
                    string CoagentID = Helper.GetDBString(drv["CoagentID"]);
                    string InvoiceNum = Helper.GetDBString(drv["InvoiceNum"]);
                    string MoneyTypeID = Helper.GetDBString(drv["MoneyTypeID"]);
                    decimal Amount = Helper.GetDBDecimal(drv["Amount"]);
                    string Memo = Helper.GetDBString(drv["Memo"]);

                    if (BalanceDirectionID == "Income")
                    {
                        iSumRMB += Amount * Helper.GetExchangeRateToRMB(MoneyTypeID, settleFlagDate);
                        sumRMB += Amount * Helper.GetExchangeRateToRMB(MoneyTypeID, settleFlagDate);
                        // Dollar amounts add as they are; other currencies are converted to
                        // "Dollar" and rounded per line to 2 decimals, so sumUSD is a sum of
                        // already-rounded values.
                        sumUSD += MoneyTypeID == "Dollar" ? Amount : GHelper.Round(Amount * Helper.GetExchangeRate(MoneyTypeID, "Dollar", settleFlagDate), 2);
                        
                        ip++;
                        // Builds the fee detail text as four spaces, the unit price, " X " only
                        // when price and number are both non-empty, the number, then the memo in
                        // parentheses. Example: price 50, number 2, memo "A" gives "    50 X 2
                        // (A)"; number 3 alone gives "    3".
                        string otherInfo = "    " + GHelper.GetDBString(drv["UnitPrice"]);
                        if (GHelper.GetDBString(drv["UnitPrice"]) != "" && GHelper.GetDBString(drv["UnitNumber"]) != "") otherInfo += " X ";
                        otherInfo += GHelper.GetDBString(drv["UnitNumber"]);
                        if (GHelper.GetDBString(drv["Memo"]) != "") otherInfo += "    (" + GHelper.GetDBString(drv["Memo"]) + ")";

                        // The memo shows up twice: inside the fee type text and on its own in the
                        // IMemo column.
                        drFile[IFeeTypePrefix + ip.ToString()] = Helper.GetCodeTableDefCN("FeeType", FeeTypeID) + otherInfo;
                        drFile[ICoagentNameCNPrefix + ip.ToString()] = Helper.GetCoagentNameCN(CoagentID);
                        drFile[IInvoiceNoPrefix + ip.ToString()] = InvoiceNum;
                        drFile[IMoneyTypePrefix + ip.ToString()] = Helper.GetMoneyTypeDefCN(MoneyTypeID);
                        drFile[IAmountPrefix + ip.ToString()] = Amount;
                        drFile[IMemoPrefix + ip.ToString()] = Memo;

                        // The first amount seen in a currency creates its key; later ones in that
                        // currency add to it.
                        if (htIncomeAmount.Contains(MoneyTypeID))
                        {
                            htIncomeAmount[MoneyTypeID] = Convert.ToDecimal(htIncomeAmount[MoneyTypeID]) + Amount;
                        }
                        else
                        {
                            htIncomeAmount.Add(MoneyTypeID, Amount);
                        }

                        // Income adds to the per-currency net, while the payout branch below
                        // subtracts from the same table.
                        if (htSumAmount.Contains(MoneyTypeID))
                        {
                            htSumAmount[MoneyTypeID] = Convert.ToDecimal(htSumAmount[MoneyTypeID]) + Amount;
                        }
                        else
                        {
                            htSumAmount.Add(MoneyTypeID, Amount);
                        }
                    }

                    // A row whose direction is neither "Income" nor "Payout" produces no report
                    // line and no totals.
                    if (BalanceDirectionID == "Payout")
                    {
                        pSumRMB += Amount * Helper.GetExchangeRateToRMB(MoneyTypeID, settleFlagDate);
                        // Payout lowers the net RMB and Dollar totals, while pSumRMB keeps the
                        // payout total positive.
                        sumRMB -= Amount * Helper.GetExchangeRateToRMB(MoneyTypeID, settleFlagDate);
                        sumUSD -= MoneyTypeID == "Dollar" ? Amount : GHelper.Round(Amount * Helper.GetExchangeRate(MoneyTypeID, "Dollar", settleFlagDate), 2);

                        op++;
                        string otherInfo = "    " + GHelper.GetDBString(drv["UnitPrice"]);
                        if (GHelper.GetDBString(drv["UnitPrice"]) != "" && GHelper.GetDBString(drv["UnitNumber"]) != "") otherInfo += " X ";
                        otherInfo += GHelper.GetDBString(drv["UnitNumber"]);
                        if (GHelper.GetDBString(drv["Memo"]) != "") otherInfo += "    (" + GHelper.GetDBString(drv["Memo"]) + ")";

                        drFile[PFeeTypePrefix + op.ToString()] = Helper.GetCodeTableDefCN("FeeType", FeeTypeID) + otherInfo;
                        drFile[PCoagentNameCNPrefix + op.ToString()] = Helper.GetCoagentNameCN(CoagentID);
                        drFile[PInvoiceNoPrefix + op.ToString()] = InvoiceNum;
                        drFile[PMoneyTypePrefix + op.ToString()] = Helper.GetMoneyTypeDefCN(MoneyTypeID);
                        drFile[PAmountPrefix + op.ToString()] = Amount;
                        drFile[PMemoPrefix + op.ToString()] = Memo;

                        if (htPayoutAmount.Contains(MoneyTypeID))
                        {
                            htPayoutAmount[MoneyTypeID] = Convert.ToDecimal(htPayoutAmount[MoneyTypeID]) + Amount;
                        }
                        else
                        {
                            htPayoutAmount.Add(MoneyTypeID, Amount);
                        }

                        if (htSumAmount.Contains(MoneyTypeID))
                        {
                            htSumAmount[MoneyTypeID] = Convert.ToDecimal(htSumAmount[MoneyTypeID]) - Amount;
                        }
                        else
                        {
                            // A currency first seen on a payout is stored as a negative amount so
                            // the net stays income minus payout. Example: a single payout of 30 in
                            // a currency gives −30.
                            htSumAmount.Add(MoneyTypeID, 0 - Amount);
                        }
                    }
                }
                #endregion

                #region 已挂账的收入费用，用于计算利润率

                // Loads this job's income accounts except those with status "Disabled"; single
                // quotes in JobID are doubled so the condition's string literal stays intact.
                DataSet dsAccount = WebServicesLayer.GetAccountByCondition(
                    " WHERE JobID='" 
                    + GHelper.GetDBString(_drJob["JobID"]).Replace("'", "''") 
                    + "' AND AccountStatusID<>'Disabled' AND BalanceDirectionID='Income'");

                decimal sumAmountAccounted = new decimal(0);
                foreach (DataRow row in dsAccount.Tables["Account"].Rows)
                {
                    decimal accountAmount = GHelper.GetDBDecimal(row["AccountAmount"]);
                    string accountMoneyTypeID = GHelper.GetDBString(row["AccountMoneyTypeID"]);
                    // Each accounted amount is converted to RMB at the job's settle date before it
                    // is summed.
                    accountAmount *= Helper.GetExchangeRateToRMB(accountMoneyTypeID, settleFlagDate);
                    sumAmountAccounted += accountAmount;
                }
                // With no accounted income, or a total of exactly zero, ProfitRate is set to 1
                // instead of dividing.
                if (sumAmountAccounted == new decimal(0))
                {
                    drFile["ProfitRate"] = 1;
                }
                else
                {
                    // ProfitRate is the stored gross profit divided by the accounted income in
                    // RMB, rounded to 3 decimals. Example: 500 / 2000 gives 0.25.
                    decimal grossProfit = GHelper.GetDBDecimal(_drJob["GrossProfit"]);
                    drFile["ProfitRate"] = GHelper.Round(grossProfit / sumAmountAccounted, 3);
                }
                #endregion

                #region 积累计算

                // Each currency gives one entry of name, space and amount, followed by two line
                // breaks; entries come in Hashtable enumeration order, which is not insertion
                // order.
                string sumContent = string.Empty;
                foreach (object keyMoneyTypeID in htSumAmount.Keys)
                {
                    string moneyTypeID = (string)keyMoneyTypeID;
                    string moneyTypeName = Helper.GetMoneyTypeDefCN(moneyTypeID);
                    decimal amount = Convert.ToDecimal(htSumAmount[moneyTypeID]);
                    sumContent += moneyTypeName + " " + amount.ToString() + "\r\n\r\n";
                }

                string iSumContent = string.Empty;
                foreach (object keyMoneyTypeID in htIncomeAmount.Keys)
                {
                    string moneyTypeID = (string)keyMoneyTypeID;
                    string moneyTypeName = Helper.GetMoneyTypeDefCN(moneyTypeID);
                    decimal amount = Convert.ToDecimal(htIncomeAmount[moneyTypeID]);
                    iSumContent += moneyTypeName + " " + amount.ToString() + "\r\n\r\n";
                }

                string pSumContent = string.Empty;
                foreach (object keyMoneyTypeID in htPayoutAmount.Keys)
                {
                    string moneyTypeID = (string)keyMoneyTypeID;
                    string moneyTypeName = Helper.GetMoneyTypeDefCN(moneyTypeID);
                    decimal amount = Convert.ToDecimal(htPayoutAmount[moneyTypeID]);
                    pSumContent += moneyTypeName + " " + amount.ToString() + "\r\n\r\n";
                }

                drFile["ISum"] = iSumContent;
                drFile["PSum"] = pSumContent;
                drFile["Sum"] = sumContent;

                // The "N" format adds group separators and uses the current culture's default
                // decimal digits.
                drFile["ISumRMB"] = iSumRMB.ToString("N");
                drFile["PSumRMB"] = pSumRMB.ToString("N");
                drFile["SumRMB"] = sumRMB.ToString("N");
                drFile["SumUSD"] = sumUSD.ToString("N");
                #endregion

                this.dsFileBalance.Tables["File"].Rows.Add(drFile);

                // Returns the longer of the two line lists. Example: 5 income lines and 3 payout
                // lines return 5; it returns 0 when no row passes the filter.
                return Math.Max(ip, op);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private DataSet GetCoagentDataPayer()
        {
            try
            {
                // Collects distinct, non-null coagent IDs from the five party combos and from
                // every dispatch row, then copies their Coagent rows from frmMain.memoryDB.
                ArrayList _alCoagentID = new ArrayList();
                #region 非空，且不重复
                if (this.UCCustomer.Value != null && this.UCCustomer.Value != System.DBNull.Value)
                {
                    // ArrayList.Contains compares with Equals, so an ID picked in two combos is
                    // added only once.
                    if (!_alCoagentID.Contains(this.UCCustomer.Value))
                    {
                        _alCoagentID.Add(this.UCCustomer.Value);
                    }
                }

                if (this.UCShipper.Value != null && this.UCShipper.Value != System.DBNull.Value)
                {
                    if (!_alCoagentID.Contains(this.UCShipper.Value))
                    {
                        _alCoagentID.Add(this.UCShipper.Value);
                    }
                }

                if (this.UCConsignee.Value != null && this.UCConsignee.Value != System.DBNull.Value)
                {
                    if (!_alCoagentID.Contains(this.UCConsignee.Value))
                    {
                        _alCoagentID.Add(this.UCConsignee.Value);
                    }
                }

                if (this.UCCustomsBroker.Value != null && this.UCCustomsBroker.Value != System.DBNull.Value)
                {
                    if (!_alCoagentID.Contains(this.UCCustomsBroker.Value))
                    {
                        _alCoagentID.Add(this.UCCustomsBroker.Value);
                    }
                }
                if (this.UCExpress.Value != null && this.UCExpress.Value != System.DBNull.Value)
                {
                    if (!_alCoagentID.Contains(this.UCExpress.Value))
                    {
                        _alCoagentID.Add(this.UCExpress.Value);
                    }
                }
                // Reads the rows bound by LoadUGJobTruck; a null or DBNull TruckerID is skipped.
                foreach (UltraGridRow row in this.UGDispatch.Rows)
                {
                    if (row.Cells["TruckerID"].Value != null && row.Cells["TruckerID"].Value != System.DBNull.Value)
                    {
                        if (!_alCoagentID.Contains(row.Cells["TruckerID"].Value))
                        {
                            _alCoagentID.Add(row.Cells["TruckerID"].Value);
                        }
                    }
                }
                #endregion
                string cStr = "";
                // The loop casts each element to string, so every collected value must be a string
                // or the cast throws.
                foreach (string s in _alCoagentID)
                {

                    // Builds a quoted, comma-separated list. Example: A and B give "CoagentID IN
                    // ('A','B')".
                    if (cStr != "")
                        cStr += ",";
                    cStr = cStr + "'" + s + "'";

                }
                // With no IDs, cStr stays empty, and Select with an empty filter returns every
                // Coagent row.
                if (cStr != "")
                     cStr = "CoagentID IN (" + cStr + ")";

                DataRow[] drs = frmMain.memoryDB.Tables["Coagent"].Select(cStr);

                //Coagent
                DataSet _dsCoagent = new CoagentData();
                foreach (DataRow dr in drs)
                {
                    // ImportRow copies each row's values and row state into the new CoagentData
                    // table, leaving memoryDB unchanged.
                    _dsCoagent.Tables["Coagent"].ImportRow(dr);
                }
                return _dsCoagent;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 按记账币别
        /// </summary>
        private decimal GetGrossProfitEx()
        {
            try
            {
                // Same summing as GetGrossProfit, except every amount is converted to the currency
                // chosen in UCProfitMoneyType.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();

                decimal grossProfit = new decimal(0);

                string grossProfitMoneyTypeID=GHelper.GetDBString(this.UCProfitMoneyType.Value);

                decimal amount;
                string moneyTypeID;
                string balanceDirectionID;
                DateTime settleFlagDate;
                decimal exchangeRate;

                foreach (DataRow row in this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {
                        amount = (row["Amount"] == System.DBNull.Value) ? 0 : Convert.ToDecimal(row["Amount"]);
                        moneyTypeID = GHelper.GetDBString(row["MoneyTypeID"]);
                        balanceDirectionID = GHelper.GetDBString(row["BalanceDirectionID"]);

                        settleFlagDate = this.UDTESettleFlagDate.DateTime;

                        // A row already in the target currency uses rate 1, an RMB target uses the
                        // to-RMB rate, and any other target uses the pairwise rate. Example:
                        // target "Dollar" with a "Dollar" row gives 1, so no lookup is made.
                        exchangeRate = new decimal(0);
                        if (grossProfitMoneyTypeID == moneyTypeID)
                        {
                            exchangeRate = new decimal(1);
                        }
                        else if (grossProfitMoneyTypeID == "RMB")
                        {
                            exchangeRate = Helper.GetExchangeRateToRMB(moneyTypeID, settleFlagDate);
                        }
                        else
                        {
                            exchangeRate = Helper.GetExchangeRate(moneyTypeID, grossProfitMoneyTypeID, settleFlagDate);
                        }

                        if (balanceDirectionID == "Income")
                        {
                            grossProfit += amount * exchangeRate;
                        }
                        else if (balanceDirectionID == "Payout")
                        {
                            grossProfit -= amount * exchangeRate;
                        }
                    }
                }

                grossProfit = GHelper.Round(grossProfit, 2);

                return grossProfit;

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        private void DoCoagentNotExist(string coagentShort, string coagentType)
        {
            try
            {
                // An empty short name does nothing; otherwise a label and a permission key are
                // chosen by party type.
                if (coagentShort != "")
                {
                    string str = "";
                    string finder = "SecuObjKey='{0}' AND SecuObjCatalogID='NoControl'";
                    string which = "";

                    // For any type not listed, the label and filter stay empty, and Select with an
                    // empty filter matches every SecuObj row.
                    switch (coagentType)
                    {
                        case "Customer":
                            str = "客户 ";
                            which = string.Format(finder, "CanNewCoagentCustomer");
                            break;
                        case "Shipper":
                            str = "发货人 ";
                            which = string.Format(finder, "CanNewCoagentShipper");
                            break;
                        case "Consignee":
                            str = "收货人 ";
                            which = string.Format(finder, "CanNewCoagentConsignee");
                            break;
                        case "CustomsBroker":
                            str = "报关行 ";
                            which = string.Format(finder, "CanNewCoagentCustomsBroker");
                            break;
                        case "Express":
                            str = "快递公司 ";
                            which = string.Format(finder, "CanNewCoagentExpress");
                            break;
                    }

                    // The user is offered to create the coagent only when a SecuObj row exists for
                    // that type's key with catalog "NoControl"; otherwise an information message
                    // is shown.
                    DataRow[] drs = frmMain.secuObjData.Tables["SecuObj"].Select(which);

                    if (drs.Length > 0)
                    {
                        str = str + coagentShort + " 在系统中不存在，要新增吗？";

                        if (DialogResult.Yes == Helper.MsgConfirm(str))
                        {
                            // A new Coagent row carrying only the short name is passed to
                            // frmCoagentMng in "NP" mode with the party type; it is not added to
                            // dsCoagent here.
                            CoagentData dsCoagent = new CoagentData();
                            DataRow drCoagent = dsCoagent.Tables["Coagent"].NewRow();

                            drCoagent["CoagentShort"] = coagentShort;

                            frmCoagentMng frm = new DormeVan.WinSysMng.frmCoagentMng();
                            frm.mode = "NP";
                            frm.drCoagentP = drCoagent;
                            frm.coagentTypeP = coagentType;

                            if (DialogResult.OK == frm.ShowDialog())
                            {
                                // InitUCCoagent runs before the new id is assigned to the combo
                                // for that party type.
                                InitUCCoagent();
                                string id = frm.id;

                                switch (coagentType)
                                {
                                    case "Customer":
                                        this.UCCustomer.Value = id;
                                        break;
                                    case "Shipper":
                                        this.UCShipper.Value = id;
                                        break;
                                    case "Consignee":
                                        this.UCConsignee.Value = id;
                                        break;
                                    case "CustomsBroker":
                                        this.UCCustomsBroker.Value = id;
                                        break;
                                    case "Express":
                                        this.UCExpress.Value = id;
                                        break;
                                }
                            }

                            // Once the user confirms, the method returns whether the dialog ends
                            // with OK or not, so the clearing below is skipped.
                            return;
                        }
                    }
                    else
                    {
                        str = str + coagentShort + "在系统中不存在！";
                        Helper.MsgInformation(str);
                    }

                    // Reached when the user declines or has no permission: the combo's text is
                    // cleared and focus is put back on it, so the unknown name is not kept.
                    switch (coagentType)
                    {
                        case "Customer":
                            this.UCCustomer.Text = "";
                            this.UCCustomer.Select();
                            break;
                        case "Shipper":
                            this.UCShipper.Text = "";
                            this.UCShipper.Select();
                            break;
                        case "Consignee":
                            this.UCConsignee.Text = "";
                            this.UCConsignee.Select();
                            break;
                        case "CustomsBroker":
                            this.UCCustomsBroker.Text = "";
                            this.UCCustomsBroker.Select();
                            break;
                        case "Express":
                            this.UCExpress.Text = "";
                            this.UCExpress.Select();
                            break;
                    }

                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
