/*
 * Computes the billing gross profit for the job being audited and builds the one-row print data
 * for its settlement sheet. BindUCBranchProfitAccount limits the branch dropdown to branches that
 * appear in the Account table of dsAccount. A change to that dropdown or to the money type
 * dropdown runs UCProfitAccount_ValueChanged, which calls GetGrossProfitExAccount and shows the
 * result. The profit and the sheet both convert amounts at the job's SettleFlagDate from the first
 * Job row, so dsJob, dsAccount and dsJobBalanceView must be filled first. Toolbar clicks set the
 * IsPreview and IsEmail flags from the OSPreview option set.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;

using Infragistics.Win.UltraWinGrid;

using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.Common.Data;

namespace DormeVan.WinFinance
{
    public partial class frmAccountAuditing
    {
        /// <summary>
        /// 毛利分公司下拉：只列出本作业帐单涉及的分公司
        /// </summary>
        private void BindUCBranchProfitAccount()
        {
            // Collects distinct branch IDs in first-seen order: account rows A, B, A give [A, B].
            ArrayList branchIDs = new ArrayList();
            foreach (DataRow dr in dsAccount.Tables["Account"].Rows)
            {
                string id = GHelper.GetDBString(dr["BranchID"]);
                if (!branchIDs.Contains(id))
                    branchIDs.Add(id);
            }
            // Builds the IN list for the filter, doubling single quotes so that an ID containing a
            // quote still parses; [A, B] becomes 'A','B'.
            string queryStr = "";
            foreach (string id in branchIDs)
            {
                if (queryStr != "")
                    queryStr += ",";
                queryStr += "'" + id.Replace("'", "''") + "'";
            }
            DataView dataView = new DataView();
            // The view filters the shared Branch table without changing it, so other users of
            // memoryDB still see all branches.
            dataView.Table = frmMain.memoryDB.Tables["Branch"];
            // With no account rows the list is empty, and "BranchID in ()" would not parse, so an
            // always-false filter leaves the dropdown empty.
            if (queryStr == "")
                dataView.RowFilter = "1=2";
            else
                dataView.RowFilter = "BranchID in (" + queryStr + ")";
            UCBranchProfitAccount.Hz2HeadPyDataBind(dataView, "BranchID", "BranchShort");
            // Hides every column except the short name; BranchID stays bound as the value behind
            // each row.
            foreach (UltraGridColumn col in UCBranchProfitAccount.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key != "BranchShort")
                    col.Hidden = true;
            }
        }

        /// <summary>
        /// 帐单毛利（指定币种）：所选分公司（未选为全部）有效帐单的应收减应付，按作业核算日汇率折算
        /// </summary>
        private decimal GetGrossProfitExAccount()
        {
            decimal profit = 0;
            string profitMoneyType = GHelper.GetDBString(UCProfitMoneyTypeAccount.Value);
            // Every row is converted at this single date, so all bills use the same day's rates;
            // this needs at least one Job row.
            DateTime settleFlagDate = GHelper.GetDBDateTime(dsJob.Tables["Job"].Rows[0]["SettleFlagDate"]);
            DataView dv = new DataView();
            dv.Table = dsAccount.Tables["Account"];
            // No selected branch means all branches, and disabled bills are left out either way.
            if (UCBranchProfitAccount.SelectedRow != null)
                dv.RowFilter = "BranchID='" + GHelper.GetDBString(UCBranchProfitAccount.Value).Replace("'", "''") + "' AND AccountStatusID<>'Disabled'";
            else
                dv.RowFilter = "AccountStatusID<>'Disabled'";
            foreach (DataRowView drv in dv)
            {
                decimal amount = GHelper.GetDBDecimal(drv["AccountAmount"]);
                string moneyType = GHelper.GetDBString(drv["AccountMoneyTypeID"]);
                string direction = GHelper.GetDBString(drv["BalanceDirectionID"]);
                // The rate converts from the bill's currency into the currency chosen in the
                // dropdown.
                decimal rate = Helper.GetExchangeRate(moneyType, profitMoneyType, settleFlagDate);
                // Rows with any other direction are skipped. For example, income of 100 at rate 7
                // and a payout of 300 at rate 1 give 700 - 300 = 400.
                if (direction == "Income")
                    profit += amount * rate;
                else if (direction == "Payout")
                    profit -= amount * rate;
            }
            // Rounds once, after summing, so rounding differences on single rows don't add up.
            return GHelper.Round(profit, 2);
        }

        private void UCProfitAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Both dropdowns share this handler, and it can run before the datasets are
                // assigned; in that case it does nothing.
                if (dsAccount != null && dsJob != null)
                {
                    decimal profitAccount = GetGrossProfitExAccount();
                    this.UTEProfitAccount.Text = profitAccount.ToString("N");
                    // A zero or negative profit is shown in red.
                    if (profitAccount <= 0)
                        this.UTEProfitAccount.Appearance.ForeColor = Color.Red;
                    else
                        this.UTEProfitAccount.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                // Reports the error with the operator ID in front and then rethrows it to the
                // caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // Preview and Email share the OSPreview option set, so the flags are read from its
            // current selection rather than from the clicked tool. At most one flag is true, and
            // both are false when nothing is selected.
            Infragistics.Win.UltraWinToolbars.OptionSet os = this.ultraToolbarsManager1.OptionSets["OSPreview"];
            switch (e.Tool.Key)
            {
                case "Preview":
                case "Email":
                    IsPreview = os.SelectedTool != null && os.SelectedTool.Key == "Preview";
                    IsEmail = os.SelectedTool != null && os.SelectedTool.Key == "Email";
                    break;
            }
        }

        /// <summary>
        /// 结算表打印数据：作业信息，收入和支出费用逐行编号（IFeeType1、PFeeType1...），各币种及人民币合计
        /// </summary>
        private void BuildFileBalanceData()
        {
            try
            {
                // Each call starts a new dataset, so values from an earlier print don't carry
                // over.
                dsFileBalance = new FileBalanceData();
                DataRow drFile = dsFileBalance.Tables["File"].NewRow();
                drFile["CompanyName"] = frmMain.companyName;
                drFile["BranchShort"] = frmMain.rowBranch["BranchShort"];
                drFile["BranchName"] = frmMain.rowBranch["BranchName"];
                drFile["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];
                drFile["BranchAddress"] = frmMain.rowBranch["Address"];
                drFile["BranchTel"] = frmMain.rowBranch["TEL"];
                drFile["BranchFax"] = frmMain.rowBranch["FAX"];
                drFile["OperatorID"] = frmMain.rowOperator["OperatorID"];
                drFile["OperatorName"] = frmMain.rowOperator["OperatorName"];
                drFile["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");

                DataRow drJob = dsJob.Tables["Job"].Rows[0];
                drFile["JobID"] = drJob["JobID"];
                drFile["SO"] = drJob["SO"];
                drFile["MBLNO"] = drJob["MasterBLNo"];
                drFile["POL"] = Helper.GetPortName(drJob["POL"]);
                drFile["POD"] = Helper.GetPortName(drJob["POD"]);
                drFile["ETD"] = drJob["ETD"];
                drFile["ETA"] = drJob["ETA"];
                drFile["VesselName"] = drJob["VesselName"];
                drFile["ShippingLine"] = drJob["ShippingLine"];
                drFile["ContainerInfo"] = drJob["ContainerInfo"];
                drFile["GrossProfit"] = drJob["GrossProfit"];
                drFile["Customer"] = Helper.GetCoagentNameCN(drJob["CustomerID"]);
                drFile["Carrier"] = Helper.GetCoagentNameCN(drJob["CarrierID"]);
                drFile["SettleFlagDate"] = drJob["SettleFlagDate"];
                drFile["Sales"] = Helper.GetOperatorName(drJob["SalesID"]);
                DateTime settleFlagDate = GHelper.GetDBDateTime(drJob["SettleFlagDate"]);

                // Income and payout lines are numbered separately, each starting at 1.
                int numIR = 0;
                int numPR = 0;
                Hashtable htTotalIncome = new Hashtable();
                Hashtable htTotalPayout = new Hashtable();
                decimal totalIncomeRMB = 0;
                decimal totalPayoutRMB = 0;
                DataView dvBalance = new DataView(dsJobBalanceView.Tables[0]);
                // The sort by coagent, then currency, then fee type sets the order in which lines
                // receive their numbers.
                dvBalance.Sort = "CoagentID,MoneyTypeID,FeeTypeID";
                foreach (DataRowView drv in dvBalance)
                {
                    string direction = GHelper.GetDBString(drv["BalanceDirectionID"]);
                    string moneyTypeID = GHelper.GetDBString(drv["MoneyTypeID"]);
                    decimal amount = GHelper.GetDBDecimal(drv["Amount"]);
                    string prefix;
                    int num;
                    Hashtable htTotal;
                    if (direction == "Income")
                    {
                        prefix = "I";
                        // Lines in the order Income, Payout, Income fill IFeeType1, PFeeType1 and
                        // IFeeType2. The File table needs a column for every number reached,
                        // because the DataRow indexer throws on an unknown column name.
                        num = ++numIR;
                        htTotal = htTotalIncome;
                        // The RMB totals convert each line at the settle-date rate, while the
                        // per-currency totals keep the original amounts.
                        totalIncomeRMB += amount * Helper.GetExchangeRateToRMB(moneyTypeID, settleFlagDate);
                    }
                    else if (direction == "Payout")
                    {
                        prefix = "P";
                        num = ++numPR;
                        htTotal = htTotalPayout;
                        totalPayoutRMB += amount * Helper.GetExchangeRateToRMB(moneyTypeID, settleFlagDate);
                    }
                    else
                    {
                        continue;
                    }
                    drFile[prefix + "FeeType" + num] = Helper.GetCodeTableDefCN("FeeType", drv["FeeTypeID"]);
                    drFile[prefix + "CoagentNameCN" + num] = Helper.GetCoagentNameCN(drv["CoagentID"]);
                    drFile[prefix + "MoneyType" + num] = Helper.GetMoneyTypeDefCN(moneyTypeID);
                    drFile[prefix + "Amount" + num] = amount;
                    drFile[prefix + "Memo" + num] = drv["Memo"];
                    // Keeps a running total per currency: USD 100 followed by USD 50 gives USD
                    // 150.
                    htTotal[moneyTypeID] = GHelper.GetDBDecimal(htTotal[moneyTypeID]) + amount;
                }

                // Produces text such as "<currency name> 150.00 " for each currency; Hashtable key
                // order is not defined, so the order of currencies can vary.
                string incomeSum = string.Empty;
                foreach (string moneyType in htTotalIncome.Keys)
                {
                    incomeSum += Helper.GetMoneyTypeDefCN(moneyType) + " " + GHelper.GetDBDecimal(htTotalIncome[moneyType]).ToString("N") + " ";
                }
                string payoutSum = string.Empty;
                foreach (string moneyType in htTotalPayout.Keys)
                {
                    payoutSum += Helper.GetMoneyTypeDefCN(moneyType) + " " + GHelper.GetDBDecimal(htTotalPayout[moneyType]).ToString("N") + " ";
                }
                drFile["ISum1"] = incomeSum;
                drFile["PSum1"] = payoutSum;
                drFile["ISumRMB"] = totalIncomeRMB.ToString("N");
                drFile["PSumRMB"] = totalPayoutRMB.ToString("N");
                // The net RMB figure is income minus payout, and it uses the same "N" formatting
                // as the two totals.
                drFile["SumRMB"] = (totalIncomeRMB - totalPayoutRMB).ToString("N");
                dsFileBalance.Tables["File"].Rows.Add(drFile);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
