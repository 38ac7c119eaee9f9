/*
 * Builds report data, payer lists and gross-profit figures for the consolidation-unit management
 * form, and handles a coagent short name that is not found. BuildFileBalanceData reads the first
 * Job row from dsJob and the JobBalanceInfo fee rows. Unless the global option is selected, it
 * keeps only the current branch's rows. It fills one File row of a new FileBalanceData and stores
 * it in dsFileBalance. GetGrossProfitEx reads the same fee rows without a branch filter, after
 * committing pending grid edits. Each method sends any exception, with the operator ID, to
 * WebServicesLayer.ReportException and then throws it again.
 */
namespace DormeVan.WinCargo
{
    using System;
    using System.Collections;
    using System.Data;
    using System.IO;
    using System.Windows.Forms;
    using Infragistics.Excel;
    using Infragistics.Shared;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinGrid.ExcelExport;
    using Infragistics.Win.UltraWinToolbars;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinTabControl;
    using LHHComLib;
    using DormeVan.Common;
    using DormeVan.Common.Data;
    using DormeVan.WinMain;
    using DormeVan.WinSysMng;
    using C1.Win.C1Sizer;

    public partial class frmConsolUnitMng : frmBaseMng
    { 
        /// <summary>
        /// Fills one File row with header fields and numbered income and payout lines, and returns
        /// the larger of the two line counts. For example, 3 income rows and 5 payout rows give 5.
        /// Line fields are named by a prefix plus a 1-based index, such as IFeeType1 or PAmount5.
        /// The FileBalanceData schema must therefore have columns for as many lines as occur, or
        /// the DataRow indexer throws for the missing column.
        /// </summary>
        private int BuildFileBalanceData()
        {
            try
            {
                // dsFileBalance is replaced on each call, so the data of any earlier report is
                // dropped.
                dsFileBalance = new FileBalanceData();
                DataRow drFile = dsFileBalance.Tables["File"].NewRow();

                // Company, branch and operator header values come from the rows frmMain holds for
                // the logged-in branch and operator.
                drFile["CompanyName"] = frmMain.companyName;
                drFile["BranchShort"] = frmMain.rowBranch["BranchShort"];
                drFile["BranchName"]=frmMain.rowBranch["BranchName"];
                drFile["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];
                drFile["BranchAddress"] = frmMain.rowBranch["Address"];
                drFile["BranchAddressEN"] = frmMain.rowBranch["AddressEN"];
                drFile["BranchManager"]=frmMain.rowBranch["BranchManager"];
                drFile["BranchTel"]=frmMain.rowBranch["TEL"];
                drFile["BranchFax"]=frmMain.rowBranch["FAX"];
                drFile["BranchMobile"]=frmMain.rowBranch["Mobile"];
                drFile["BranchEmail"]=frmMain.rowBranch["Email"];
                drFile["OperatorID"]=frmMain.rowOperator["OperatorID"];
                drFile["OperatorName"]=frmMain.rowOperator["OperatorName"];
                drFile["OperatorTel"]=frmMain.rowOperator["Phone"];
                drFile["OperatorFax"]=frmMain.rowOperator["Fax"];
                drFile["OperatorMobile"]=frmMain.rowOperator["Mobile"];
                drFile["OperatorEmail"]=frmMain.rowOperator["EMail"];
                drFile["OperatorMsn"]=frmMain.rowOperator["Msn"];

                drFile["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");

                // Only the first Job row is used. An empty Job table throws here and ends up in
                // the catch block below.
                DataRow drJob = this.dsJob.Tables["Job"].Rows[0];
                drFile["JobID"] = drJob["JobID"];
                drFile["SO"] = drJob["SO"];
                //获取HouseBL
                drFile["HBLNO"] = HelperCargo.GetHouseBLNoString(GHelper.GetDBString(drJob["JobID"]));
                drFile["MBLNO"] = drJob["MasterBLNo"];
                drFile["POL"] = Helper.GetPortName(GHelper.GetDBString(drJob["POL"]));
                drFile["POD"] = Helper.GetPortName(GHelper.GetDBString(drJob["POD"]));
                drFile["ETD"] = drJob["ETD"];
                drFile["ETA"] = drJob["ETA"];
                drFile["VesselName"] = drJob["VesselName"];
                drFile["ShippingLine"] = drJob["ShippingLine"];
                drFile["ClosingDate"] = drJob["ClosingDate"];
                drFile["ClearanceDate"] = drJob["ClearanceDate"];
                drFile["FinalDestination"] = drJob["FinalDestination"];
                drFile["ContainerInfo"] = drJob["ContainerInfo"];
                drFile["ContainerVolume"] = drJob["ContainerVolume"];
                drFile["GrossProfit"] = drJob["GrossProfit"];                
                // Each party ID is looked up twice, once for the Chinese name (the fields without
                // a suffix) and once for the English name (the En fields).
                drFile["Customer"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drJob["CustomerID"]));
                drFile["Agent"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drJob["AgentID"]));
                drFile["Shipper"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drJob["ShipperID"]));
                drFile["Consignee"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drJob["ConsigneeID"]));
                drFile["Cargo"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drJob["CargoID"]));
                drFile["Carrier"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drJob["CarrierID"]));
                drFile["CustomsBroker"] = Helper.GetCoagentNameCN(GHelper.GetDBString(drJob["CustomsBrokerID"]));
                drFile["CustomerEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(drJob["CustomerID"]));
                drFile["AgentEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(drJob["AgentID"]));
                drFile["ShipperEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(drJob["ShipperID"]));
                drFile["ConsigneeEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(drJob["ConsigneeID"]));
                drFile["CargoEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(drJob["CargoID"]));
                drFile["CarrierEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(drJob["CarrierID"]));
                drFile["CustomsBrokerEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(drJob["CustomsBrokerID"]));
                drFile["SettleFlagDate"] = drJob["SettleFlagDate"];
                // Branch, principal and sales are mapped from ID to name through the in-memory
                // lookup tables, using the ID and name column names given.
                drFile["Branch"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(drJob["BranchID"]), "BranchID", "BranchName","Branch");
                drFile["Principal"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(drJob["Principal"]), "OperatorID", "OperatorName", "Operator");
                drFile["Sales"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(drJob["SalesID"]), "OperatorID", "OperatorName", "Operator");
                drFile["ReferenceNo"] = drJob["ReferenceNo"];
                drFile["JobMemo"] = drJob["Memo"];


                // ilen counts income lines and jlen counts payout lines. The string prefixes below
                // are joined with these counters to form column names.
                int ilen = 0;
                string IFeeType = "IFeeType";
                string ICoagentNameCN = "ICoagentNameCN";
                string IInvoiceNo = "IInvoiceNo";
                string IMoneyType = "IMoneyType";
                string IAmount = "IAmount";
                string IMemo = "IMemo";


                int jlen = 0;
                string PFeeType = "PFeeType";
                string PCoagentNameCN = "PCoagentNameCN";
                string PInvoiceNo = "PInvoiceNo";
                string PMoneyType = "PMoneyType";
                string PAmount = "PAmount";
                string PMemo = "PMemo";

                // The settle flag date is the date used for every exchange-rate lookup in this
                // method, including the profit-rate base further down.
                DateTime dtSettleFlagDate = GHelper.GetDBDateTime(drJob["SettleFlagDate"]);

                // These tables are keyed by MoneyTypeID and hold amounts in their own currency.
                // htIsum holds income totals, htPsum holds payout totals, and htSum holds the net
                // of income minus payout.
                Hashtable htIsum = new Hashtable();
                Hashtable htPsum = new Hashtable();
                Hashtable htSum = new Hashtable();

                // inSumRMB and outSumRMB are the income and payout totals converted to RMB. sumRMB
                // and sumUSD are the net totals in RMB and in dollars.
                decimal inSumRMB = 0;
                decimal outSumRMB = 0;
                decimal sumRMB = 0;
                decimal sumUSD = 0;
                 
                // Sorting by coagent, currency and fee type decides the order, and so the
                // numbering, of the report lines.
                DataView dv = new DataView();
                dv.Table=dsJobBalanceInfo.Tables["JobBalanceInfo"];
                dv.Sort="CoagentID,MoneyTypeID,FeeTypeID";
                // When the "Global" tool is selected, the filter is empty and every branch's rows
                // are used. Otherwise only rows whose BranchID matches the current branch are
                // kept.
                if(ultraToolbarsManager1.OptionSets["OSGlobal"].SelectedTool!=null
                    && ultraToolbarsManager1.OptionSets["OSGlobal"].SelectedTool.Key=="Global")
                    dv.RowFilter = "";
                else
                    dv.RowFilter = "BranchID='" + frmMain.branchID + "'";

                foreach (DataRowView drv in dv)
                {
                    // A row whose direction is neither "Income" nor "Payout" matches neither
                    // branch below, so it is neither counted nor totalled.
                    string balanceDirectionID = Helper.GetDBString(drv["BalanceDirectionID"]);
                    string feeTypeID = Helper.GetDBString(drv["FeeTypeID"]);
                    string coagentID = Helper.GetDBString(drv["CoagentID"]);
                    string invoiceNo = Helper.GetDBString(drv["InvoiceNum"]);
                    string moneyTypeID = Helper.GetDBString(drv["MoneyTypeID"]);
                    decimal amount = Helper.GetDBDecimal(drv["Amount"]);
                    string memo = Helper.GetDBString(drv["Memo"]);

                    if (balanceDirectionID == "Income")
                    {
                        //计算合计
                        inSumRMB += amount * Helper.GetExchangeRateToRMB(moneyTypeID, dtSettleFlagDate);
                        sumRMB += amount * Helper.GetExchangeRateToRMB(moneyTypeID, dtSettleFlagDate);
                        // Dollar amounts are added as they are. Other currencies are converted to
                        // dollars and rounded to 2 places per row, for example 100 at a rate of
                        // 0.1437 adds 14.37. The RMB totals are not rounded per row.
                        sumUSD += moneyTypeID == "Dollar" ? amount : GHelper.Round(amount * Helper.GetExchangeRate(moneyTypeID, "Dollar", dtSettleFlagDate), 2);

                        ilen++;
                        // The label suffix is four spaces, the unit price, " X " only when both
                        // price and number are present, the unit number, and then the memo in
                        // parentheses. Price 50, number 3 and memo A give "    50 X 3    (A)".
                        // Price 50 alone gives "    50".
                        string pricenumber = "    " + GHelper.GetDBString(drv["UnitPrice"]);
                        if (GHelper.GetDBString(drv["UnitPrice"]) != "" && GHelper.GetDBString(drv["UnitNumber"]) != "")
                            pricenumber += " X ";
                        pricenumber += GHelper.GetDBString(drv["UnitNumber"]);
                        if (GHelper.GetDBString(drv["Memo"]) != "")
                            pricenumber += "    (" + GHelper.GetDBString(drv["Memo"]) + ")";
                        // The fee type's Chinese name comes first and the suffix follows. The memo
                        // is also stored on its own in the memo column.
                        drFile[IFeeType + ilen.ToString()] = Helper.GetCodeTableDefCN("FeeType", feeTypeID) + pricenumber;
                        drFile[ICoagentNameCN + ilen.ToString()] = Helper.GetCoagentNameCN(coagentID);
                        drFile[IInvoiceNo + ilen.ToString()] = invoiceNo;
                        drFile[IMoneyType + ilen.ToString()] = Helper.GetMoneyTypeDefCN(moneyTypeID);
                        drFile[IAmount + ilen.ToString()] = amount;
                        drFile[IMemo + ilen.ToString()] = memo;
                        // The first amount for a currency creates its entry. Later amounts in that
                        // currency are added to it.
                        if (htIsum.Contains(moneyTypeID)) htIsum[moneyTypeID] = Convert.ToDecimal(htIsum[moneyTypeID]) + amount; else htIsum.Add(moneyTypeID, amount);
                        if (htSum.Contains(moneyTypeID)) htSum[moneyTypeID] = Convert.ToDecimal(htSum[moneyTypeID]) + amount; else htSum.Add(moneyTypeID, amount);


                    }
                    if (balanceDirectionID == "Payout")
                    {
                        //计算合计
                        outSumRMB += amount * Helper.GetExchangeRateToRMB(moneyTypeID, dtSettleFlagDate);
                        // Payouts lower the net RMB and dollar totals in the same way that income
                        // raises them.
                        sumRMB -= amount * Helper.GetExchangeRateToRMB(moneyTypeID, dtSettleFlagDate);
                        sumUSD -= moneyTypeID == "Dollar" ? amount : GHelper.Round(amount * Helper.GetExchangeRate(moneyTypeID, "Dollar", dtSettleFlagDate), 2);


                        jlen++;
                        string pricenumber = "    " + GHelper.GetDBString(drv["UnitPrice"]);
                        if (GHelper.GetDBString(drv["UnitPrice"]) != "" && GHelper.GetDBString(drv["UnitNumber"]) != "")
                            pricenumber += " X ";
                        pricenumber += GHelper.GetDBString(drv["UnitNumber"]);
                        if (GHelper.GetDBString(drv["Memo"]) != "")
                            pricenumber += "    (" + GHelper.GetDBString(drv["Memo"]) + ")";
                        drFile[PFeeType + jlen.ToString()] = Helper.GetCodeTableDefCN("FeeType", feeTypeID) + pricenumber;
                        drFile[PCoagentNameCN + jlen.ToString()] = Helper.GetCoagentNameCN(coagentID);
                        drFile[PInvoiceNo + jlen.ToString()] = invoiceNo;
                        drFile[PMoneyType + jlen.ToString()] = Helper.GetMoneyTypeDefCN(moneyTypeID);
                        drFile[PAmount + jlen.ToString()] = amount;
                        drFile[PMemo + jlen.ToString()] = memo;
                        if (htPsum.Contains(moneyTypeID)) htPsum[moneyTypeID] = Convert.ToDecimal(htPsum[moneyTypeID]) + amount; else htPsum.Add(moneyTypeID, amount);
                        // A currency first seen on a payout row starts its net entry at the
                        // negative amount.
                        if (htSum.Contains(moneyTypeID)) htSum[moneyTypeID] = Convert.ToDecimal(htSum[moneyTypeID]) - amount; else htSum.Add(moneyTypeID, 0 - amount);

                    }
                }
                //计算毛利
                DataSet dsJobAccount = WebServicesLayer.GetAccountByCondition(" WHERE JobID='" +
                    GHelper.GetDBString(drJob["JobID"]).Replace("'", "''") + "' AND AccountStatusID<>'Disabled' AND BalanceDirectionID='Income'");
                // The profit-rate base is the sum of the job's income accounts that are not
                // disabled, fetched through the web service and converted to RMB at the settle
                // date. It does not depend on the fee rows or the branch filter above.
                decimal jobInRMB = 0;
                foreach (DataRow drJobAccount in dsJobAccount.Tables["Account"].Rows)
                {
                    decimal jobAccountAmount = GHelper.GetDBDecimal(drJobAccount["AccountAmount"]);
                    string jobAccountMoneyTypeID = GHelper.GetDBString(drJobAccount["AccountMoneyTypeID"]);
                    jobAccountAmount *= Helper.GetExchangeRateToRMB(jobAccountMoneyTypeID, dtSettleFlagDate);
                    jobInRMB += jobAccountAmount;
                }
                // With no income, ProfitRate is set to 1 and no division takes place. Otherwise it
                // is GrossProfit divided by income, rounded to 3 places, for example 1200 / 10000
                // gives 0.120.
                if (jobInRMB == 0)
                    drFile["ProfitRate"] = 1;
                else
                {
                    decimal grossProfit = GHelper.GetDBDecimal(drJob["GrossProfit"]);
                    drFile["ProfitRate"] = GHelper.Round(grossProfit / jobInRMB, 3);
                }
                // Each currency becomes its Chinese name, a space and its total, followed by two
                // line breaks. Hashtable enumeration order is not defined, so the order of
                // currencies in these texts may vary.
                string sum = string.Empty;
                foreach (string moneyTypeID in htSum.Keys)
                {
                    string moneyTypeDef = Helper.GetMoneyTypeDefCN(moneyTypeID);
                    decimal sumj = Convert.ToDecimal(htSum[moneyTypeID]);
                    sum += moneyTypeDef + " " + sumj + "\r\n\r\n";

                }  

                string isum = string.Empty;
                foreach (string moneyTypeID in htIsum.Keys)
                {
                    string moneyTypeDef = Helper.GetMoneyTypeDefCN(moneyTypeID);
                    decimal sumj = Convert.ToDecimal(htIsum[moneyTypeID]);
                    isum += moneyTypeDef + " " + sumj + "\r\n\r\n";

                }

                string psum = string.Empty;
                foreach (string moneyTypeID in htPsum.Keys)
                {
                    string moneyTypeDef = Helper.GetMoneyTypeDefCN(moneyTypeID);
                    decimal sumj = Convert.ToDecimal(htPsum[moneyTypeID]);
                    psum += moneyTypeDef + " " + sumj + "\r\n\r\n";

                }

                drFile["ISum"] = isum;
                drFile["PSum"] = psum;
                drFile["Sum"] = sum;
                // The "N" format uses the current culture's group separators and two decimal
                // places.
                drFile["ISumRMB"] = inSumRMB.ToString("N");
                drFile["PSumRMB"] = outSumRMB.ToString("N");
                drFile["SumRMB"] = sumRMB.ToString("N");
                drFile["SumUSD"] = sumUSD.ToString("N");
                dsFileBalance.Tables["File"].Rows.Add(drFile);
                // This is the number of detail rows the longer of the two columns needs.
                return Math.Max(ilen, jlen);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Collects the distinct coagent IDs from the party combos and from the dispatch grid's
        /// TruckerID cells, and returns copies of the matching in-memory Coagent rows in a new
        /// CoagentData. Null and DBNull values are skipped, and AL.Contains stops duplicates.
        /// </summary>
        private DataSet GetCoagentDataPayer()
        {
            try
            {
                ArrayList AL = new ArrayList();
                // 客户
                if (UCCustomer.Value != null && UCCustomer.Value != DBNull.Value && !AL.Contains(UCCustomer.Value))
                    AL.Add(UCCustomer.Value);
                // 发货人
                if (UCShipper.Value != null && UCShipper.Value != DBNull.Value && !AL.Contains(UCShipper.Value))
                    AL.Add(UCShipper.Value);
                // 收货人
                if (UCConsignee.Value != null && UCConsignee.Value != DBNull.Value && !AL.Contains(UCConsignee.Value))
                    AL.Add(UCConsignee.Value);
                // 报关行
                if (UCCustomsBroker.Value != null && UCCustomsBroker.Value != DBNull.Value && !AL.Contains(UCCustomsBroker.Value))
                    AL.Add(UCCustomsBroker.Value);
                // 快递
                if (UCExpress.Value != null && UCExpress.Value != DBNull.Value && !AL.Contains(UCExpress.Value))
                    AL.Add(UCExpress.Value);
                // 提货
                foreach (UltraGridRow row in UGDispatch.Rows)
                {
                    if (row.Cells["TruckerID"].Value != null && row.Cells["TruckerID"].Value != DBNull.Value && !AL.Contains(row.Cells["TruckerID"].Value))
                        AL.Add(row.Cells["TruckerID"].Value);
                }


                string sql = "";
                // Each collected value is cast to string here, so a non-string value throws
                // InvalidCastException.
                foreach (string s in AL)
                {
                    if (sql != "")
                        sql += ",";
                    sql += "'" + s + "'";
                }
                // If no IDs were collected, the filter stays empty, and DataTable.Select with an
                // empty filter returns every Coagent row.
                if (sql != "")
                    sql = "CoagentID IN (" + sql + ")";
                DataRow[] drArray = frmMain.memoryDB.Tables["Coagent"].Select(sql);
                DataSet ds = new CoagentData();
                foreach (DataRow row in drArray)
                    ds.Tables["Coagent"].ImportRow(row);
                return ds;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Returns the net of income minus payout over all non-deleted JobBalanceInfo rows. The
        /// result is in the currency chosen in UCProfitMoneyType and rounded to 2 places.
        /// UpdateData commits cell edits still pending in both fee grids, so values being typed are
        /// counted.
        /// </summary>
        private decimal GetGrossProfitEx()
        {
            try
            {
                this.UGFeeIncome.UpdateData();
                this.UGFeePayout.UpdateData();
                decimal gpRMB = 0;//毛利总和
                string moneyTypeDef = GHelper.GetDBString(this.UCProfitMoneyType.Value);

                foreach (DataRow row in this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
                {
                    // Deleted rows are skipped, because reading the fields of a deleted DataRow
                    // throws.
                    if (row.RowState != DataRowState.Deleted)
                    {
                        // A null amount counts as 0.
                        decimal amount = row["Amount"] == DBNull.Value ? 0 : Convert.ToDecimal(row["Amount"]);
                        string moneyType = GHelper.GetDBString(row["MoneyTypeID"]);
                        string balanceDir = GHelper.GetDBString(row["BalanceDirectionID"]);
                        
                        // The rate date is the settle date currently in the editor, not the stored
                        // job value.
                        DateTime dtSas = UDTESettleFlagDate.DateTime;
                        decimal exRate = 0;
                        // A row in the target currency uses a rate of 1. A target of "RMB" uses
                        // the to-RMB rate. Any other target uses a cross rate, for example an RMB
                        // row with a Dollar target calls GetExchangeRate("RMB", "Dollar", date).
                        if (moneyTypeDef == moneyType)
                            exRate = 1;
                        else if (moneyTypeDef == "RMB")
                            exRate = Helper.GetExchangeRateToRMB(moneyType, dtSas);
                        else
                            exRate = Helper.GetExchangeRate(moneyType, moneyTypeDef, dtSas);

                        // Rows with any other direction add nothing.
                        if (balanceDir == "Income")
                            gpRMB += amount * exRate;
                        else if (balanceDir == "Payout")
                            gpRMB -= amount * exRate;
                    }
                }
                // Rounding is done once on the total, not on each row.
                gpRMB = GHelper.Round(gpRMB, 2);
                return gpRMB;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Handles a coagent short name that was not found. An empty name does nothing. The user
        /// may create the coagent only if a SecuObj row with key CanNewCoagent plus the type exists
        /// in the NoControl catalog. When creation is allowed and confirmed, the coagent window
        /// opens in "NP" mode with the short name filled in. If it closes with OK, the combos are
        /// reloaded and the new ID is put into the matching one.
        /// </summary>
        private void DoCoagentNotExist(string coagentShort, string coagentType)
        {
            try
            {
                if (coagentShort != "")
                {
                    string tip = "";
                    string whereSecuObj = "SecuObjKey='{0}' AND SecuObjCatalogID='NoControl'";
                    string secuCanNew = "";

                    // For an unknown coagentType, tip and secuCanNew stay empty. Select("") then
                    // returns every SecuObj row, and neither the later switch nor the ID
                    // assignment touches any combo.
                    switch (coagentType)
                    {
                        case "Customer":
                            tip = "客户 ";
                            secuCanNew = string.Format(whereSecuObj, "CanNewCoagentCustomer");
                            break;
                        case "Shipper":
                            tip = "发货人 ";
                            secuCanNew = string.Format(whereSecuObj, "CanNewCoagentShipper");
                            break;
                        case "Consignee":
                            tip = "收货人 ";
                            secuCanNew = string.Format(whereSecuObj, "CanNewCoagentConsignee");
                            break;
                        case "CustomsBroker":
                            tip = "报关行 ";
                            secuCanNew = string.Format(whereSecuObj, "CanNewCoagentCustomsBroker");
                            break;
                        case "Express":
                            tip = "快递公司 ";
                            secuCanNew = string.Format(whereSecuObj, "CanNewCoagentExpress");
                            break;
                    }

                    DataRow[] drFC = frmMain.secuObjData.Tables["SecuObj"].Select(secuCanNew);
                    // 有权限
                    if (drFC.Length > 0)
                    {
                        tip = tip + coagentShort + " 在系统中不存在，要新增吗？";

                        // 显示Tip
                        if (DialogResult.Yes == Helper.MsgConfirm(tip))
                        {
                            // 进入新增计费单位窗口
                            DataSet dsCoagent = new CoagentData();
                            // The new row is only pre-filled with the short name and handed to the
                            // coagent window. It is never added to dsCoagent here.
                            DataRow drNew = dsCoagent.Tables["Coagent"].NewRow();
                            drNew["CoagentShort"] = coagentShort;

                            frmCoagentMng fCAM = new frmCoagentMng();
                            fCAM.mode = "NP";
                            fCAM.drCoagentP = drNew;
                            fCAM.coagentTypeP = coagentType;
                            if (DialogResult.OK == fCAM.ShowDialog())
                            {
                                // The combos are reloaded before the new ID is assigned to the
                                // matching one.
                                this.InitUCCoagent();
                                string coagentID = fCAM.id;

                                switch (coagentType)
                                {
                                    case "Customer":
                                        UCCustomer.Value = coagentID;
                                        break;
                                    case "Shipper":
                                        UCShipper.Value = coagentID;
                                        break;
                                    case "Consignee":
                                        UCConsignee.Value = coagentID;
                                        break;
                                    case "CustomsBroker":
                                        UCCustomsBroker.Value = coagentID;
                                        break;
                                    case "Express":
                                        UCExpress.Value = coagentID;
                                        break;
                                }
                            }
                            // After the coagent window closes, whether with OK or not, the method
                            // returns, so the combo text is kept. Only a declined prompt falls
                            // through to the clearing below.
                            return;
                        }
                    }
                    else
                    {
                        // Without permission, the user is only told that the coagent does not
                        // exist.
                        tip = tip + coagentShort + "在系统中不存在！";
                        Helper.MsgInformation(tip);
                    }
                    
                    // Reached after a declined prompt or the no-permission message. The combo's
                    // text is cleared and the combo takes focus, so the user can enter the name
                    // again.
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
                // The operator ID is put in front of the exception text sent to the web service,
                // as in the other methods.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
