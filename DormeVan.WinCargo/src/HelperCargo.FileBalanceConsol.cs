using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

using LHHComLib;


using cm = DormeVan.Common;


namespace DormeVan.WinCargo
{
    /// <summary>
    /// LCL/FCL作业单的帮助方法。
    /// </summary>
    public partial class HelperCargo
    {
        /// <summary>
        /// 建立FileBalanceConsol的数据表。
        /// </summary>
        public static int BuildFileBalanceConsolData(frmConsolMng owner)
        {
            try
            {
                // A fresh dataset is created on every call, so a new report never keeps slots from
                // an earlier build.
                owner.dsFileBalanceConsol = new DormeVan.Common.Data.FileBalanceConsolData();

                DataRow drFile = owner.dsFileBalanceConsol.Tables["File"].NewRow();

                // The row is added before its fields are set, so each field assignment goes
                // straight into the table's single File row.
                owner.dsFileBalanceConsol.Tables["File"].Rows.Add(drFile);

                drFile["CompanyName"]		= WinMain.frmMain.companyName;
                drFile["BranchShort"]		= WinMain.frmMain.rowBranch["BranchShort"];
                drFile["BranchName"]			= WinMain.frmMain.rowBranch["BranchName"];
                drFile["BranchNameEN"]		= WinMain.frmMain.rowBranch["BranchNameEN"];
                drFile["BranchAddress"]		= WinMain.frmMain.rowBranch["Address"];
                drFile["BranchAddressEN"]	= WinMain.frmMain.rowBranch["AddressEN"];
                drFile["BranchManager"]		= WinMain.frmMain.rowBranch["BranchManager"];
                drFile["BranchTel"]			= WinMain.frmMain.rowBranch["TEL"];
                drFile["BranchFax"]			= WinMain.frmMain.rowBranch["FAX"];
                drFile["BranchMobile"]		= WinMain.frmMain.rowBranch["Mobile"];
                drFile["BranchEmail"]		= WinMain.frmMain.rowBranch["Email"];

                drFile["OperatorID"]			= WinMain.frmMain.rowOperator["OperatorID"];
                drFile["OperatorName"]		= WinMain.frmMain.rowOperator["OperatorName"];
                drFile["OperatorTel"]		= WinMain.frmMain.rowOperator["Phone"];
                drFile["OperatorFax"]		= WinMain.frmMain.rowOperator["Fax"];
                drFile["OperatorMobile"]		= WinMain.frmMain.rowOperator["Mobile"];
                drFile["OperatorEmail"]		= WinMain.frmMain.rowOperator["EMail"];
                drFile["OperatorMsn"]		= WinMain.frmMain.rowOperator["Msn"];

                drFile["PrintDate"]									= WinMain.Helper.GetSysTime().ToString("yyyy-MM-dd");

                // Reads the first Consol row, so the consol dataset must already hold at least one
                // row, or this throws.
                DataRow drConsol = owner.dsConsol.Tables["Consol"].Rows[0];

                drFile["ConsolID"]										= drConsol["ConsolID"];
                drFile["SO"]													= drConsol["SO"];
                // A consolidated shipment has no single house bill, so this field is left empty.
                drFile["HBLNO"]												= "";
                drFile["MBLNO"]												= drConsol["MasterBLNo"];
                drFile["POL"]													= WinMain.Helper.GetPortName(cm.GHelper.GetDBString(drConsol["POL"]));
                drFile["POD"]													= WinMain.Helper.GetPortName(cm.GHelper.GetDBString(drConsol["POD"]));
                drFile["ETD"]													= drConsol["ETD"];
                drFile["ETA"]													= drConsol["ETA"];
                drFile["VesselName"]									= drConsol["VesselName"];
                drFile["ShippingLine"]								= drConsol["ShippingLine"];
                drFile["ClosingDate"]									= drConsol["ClosingDate"];
                drFile["ClearanceDate"]								= drConsol["ClearanceDate"];
                drFile["FinalDestination"]						= drConsol["FinalDestination"];

                // Gross profit is not computed here. The balance is reported per currency and in
                // RMB and USD below.
                drFile["GrossProfit"]									= 0;

                drFile["Agent"]												= WinMain.Helper.GetCoagentNameCN(cm.GHelper.GetDBString(drConsol["AgentID"]));
                drFile["Cargo"]            = WinMain.Helper.GetCoagentNameCN(cm.GHelper.GetDBString(drConsol["CargoID"]));
                drFile["Carrier"]          = WinMain.Helper.GetCoagentNameCN(cm.GHelper.GetDBString(drConsol["CarrierID"]));
                drFile["CustomsBroker"]    = WinMain.Helper.GetCoagentNameCN(cm.GHelper.GetDBString(drConsol["CustomsBrokerID"]));

                drFile["AgentEn"]										= WinMain.Helper.GetCoagentNameEN(cm.GHelper.GetDBString(drConsol["AgentID"]));
                drFile["CargoEn"]          = WinMain.Helper.GetCoagentNameEN(cm.GHelper.GetDBString(drConsol["CargoID"]));
                drFile["CarrierEn"]        = WinMain.Helper.GetCoagentNameEN(cm.GHelper.GetDBString(drConsol["CarrierID"]));
                drFile["CustomsBrokerEn"]  = WinMain.Helper.GetCoagentNameEN(cm.GHelper.GetDBString(drConsol["CustomsBrokerID"]));

                drFile["SettleFlagDate"]							= drConsol["SettleFlagDate"];

                drFile["Branch"]											= WinMain.Helper.GetMemoryDBValueByID(cm.GHelper.GetDBString(drConsol["BranchID"]), "BranchID", "BranchName", "Branch");
                drFile["Principal"]										= WinMain.Helper.GetMemoryDBValueByID(cm.GHelper.GetDBString(drConsol["Principal"]), "OperatorID", "OperatorName", "Operator");

                drFile["ReferenceNo"]									= drConsol["ReferenceNo"];
                drFile["ConsolMemo"]                     = drConsol["Memo"];

                int iCount	= 0;
                string iFeeType					= "IFeeType";
                string iCoagentNameCN		= "ICoagentNameCN";
                string iInvoiceNo				= "IInvoiceNo";
                string iMoneyType				= "IMoneyType";
                string iAmount					= "IAmount";
                string iMemo						= "IMemo";

                int pCount	= 0;
                string pFeeType					= "PFeeType";
                string pCoagentNameCN		= "PCoagentNameCN";
                string pInvoiceNo				= "PInvoiceNo";
                string pMoneyType				= "PMoneyType";
                string pAmount					= "PAmount";
                string pMemo						= "PMemo";

                // Every exchange rate below is taken at this date.
                DateTime SettleFlagDate = cm.GHelper.GetDBDateTime(drConsol["SettleFlagDate"]);

                Hashtable htInSum				= new Hashtable();
                Hashtable htPaySum				= new Hashtable();
                Hashtable htBalanceSum			= new Hashtable();

                decimal iSumRMB					= 0;
                decimal pSumRMB					= 0;
                decimal sumRMB					= 0;
                decimal sumUSD					= 0;

                DataView dv = new DataView();
                dv.Table = owner.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                dv.Sort = "CoagentID,MoneyTypeID,FeeTypeID";
                dv.RowFilter = "";
               
                // Rows are walked in CoagentID, MoneyTypeID, FeeTypeID order, so numbered report
                // slots group lines by partner and then by currency. The filter is empty, so every
                // balance row is visited.
                foreach (DataRowView drv in dv)
                {
                    string BalanceDirectionID		= WinMain.Helper.GetDBString(drv["BalanceDirectionID"]);
                    string FeeTypeID						= WinMain.Helper.GetDBString(drv["FeeTypeID"]);
                    string CoagentID						= WinMain.Helper.GetDBString(drv["CoagentID"]);
                    string InvoiceNum						= WinMain.Helper.GetDBString(drv["InvoiceNum"]);
                    string MoneyTypeID					= WinMain.Helper.GetDBString(drv["MoneyTypeID"]);
                    decimal Amount							= WinMain.Helper.GetDBDecimal(drv["Amount"]);
                    string Memo								= WinMain.Helper.GetDBString(drv["Memo"]);		
													
                    // Rows whose direction is neither "Income" nor "Payout" are skipped. They
                    // count toward no list and no total.
                    if(BalanceDirectionID == "Income")
                    {
                        // RMB amounts are not rounded per line, unlike the USD sum below. Every
                        // conversion uses the consol's SettleFlagDate, so the rate is the same
                        // whatever day the report is printed.
                        iSumRMB		+= Amount * WinMain.Helper.GetExchangeRateToRMB(MoneyTypeID, SettleFlagDate);
                        sumRMB		+= Amount * WinMain.Helper.GetExchangeRateToRMB(MoneyTypeID, SettleFlagDate);
                        // Dollar amounts are added unchanged. Other currencies are converted to
                        // dollars at the settlement-date rate and rounded to 2 places per line, so
                        // the USD total is a sum of rounded lines and can differ from converting
                        // the RMB total. For example, two lines of 0.004 USD each round to 0.00
                        // and add nothing.
                        sumUSD		+= MoneyTypeID == "Dollar" ? Amount : cm.GHelper.Round(Amount * WinMain.Helper.GetExchangeRate(MoneyTypeID, "Dollar", SettleFlagDate), 2);
                        
                        iCount++;

                        // The fee text gets "price X number" only when both fields are present.
                        // Otherwise whichever one exists is appended on its own, after four spaces
                        // of padding.
                        string unitNumber = "    " + cm.GHelper.GetDBString(drv["UnitPrice"]);
                        if(cm.GHelper.GetDBString(drv["UnitPrice"]) != "" && cm.GHelper.GetDBString(drv["UnitNumber"]) != "")
                            unitNumber += " X ";
                        unitNumber += cm.GHelper.GetDBString(drv["UnitNumber"]);
            
                        if(cm.GHelper.GetDBString(drv["Memo"]) != "")
                            unitNumber = unitNumber + "    (" + cm.GHelper.GetDBString(drv["Memo"])+")";
						
                        // Columns are named prefix plus a 1-based count (IFeeType1, IFeeType2,
                        // ...). The report table must define enough numbered columns for the most
                        // income lines a consol can have, or the indexer throws and the whole
                        // build fails.
                        drFile[iFeeType + iCount.ToString()]							= WinMain.Helper.GetCodeTableDefCN("FeeType", FeeTypeID) + unitNumber;
                        drFile[iCoagentNameCN + iCount.ToString()]						= WinMain.Helper.GetCoagentNameCN(CoagentID);
                        drFile[iInvoiceNo + iCount.ToString()]							= InvoiceNum;
                        drFile[iMoneyType + iCount.ToString()]							= WinMain.Helper.GetMoneyTypeDefCN(MoneyTypeID);
                        drFile[iAmount + iCount.ToString()]								= Amount;
                        drFile[iMemo + iCount.ToString()]								= Memo;
						
                        // Hashtable values are boxed decimals, so each one is converted back
                        // before adding. The first amount for a currency becomes its starting
                        // total.
                        if(htInSum.Contains(MoneyTypeID))
                            htInSum[MoneyTypeID]	= Convert.ToDecimal(htInSum[MoneyTypeID]) + Amount;
                        else
                            htInSum.Add(MoneyTypeID, Amount);

                        if(htBalanceSum.Contains(MoneyTypeID))
                            htBalanceSum[MoneyTypeID]	= Convert.ToDecimal(htBalanceSum[MoneyTypeID]) + Amount;
                        else
                            htBalanceSum.Add(MoneyTypeID, Amount);
                    }
					
                    if(BalanceDirectionID == "Payout")
                    {
                        pSumRMB		+= Amount * WinMain.Helper.GetExchangeRateToRMB(MoneyTypeID, SettleFlagDate);
                        sumRMB		-= Amount * WinMain.Helper.GetExchangeRateToRMB(MoneyTypeID, SettleFlagDate);
                        sumUSD		-= MoneyTypeID == "Dollar" ? Amount : cm.GHelper.Round(Amount * WinMain.Helper.GetExchangeRate(MoneyTypeID, "Dollar", SettleFlagDate), 2);
                        
                        pCount++;

                        string unitNumber = "    " + cm.GHelper.GetDBString(drv["UnitPrice"]);
                        if(cm.GHelper.GetDBString(drv["UnitPrice"]) != "" && cm.GHelper.GetDBString(drv["UnitNumber"]) != "")
                            unitNumber += " X ";
                        unitNumber += cm.GHelper.GetDBString(drv["UnitNumber"]);
                        
                        if(cm.GHelper.GetDBString(drv["Memo"]) != "")
                            unitNumber = unitNumber + "    (" + cm.GHelper.GetDBString(drv["Memo"])+")";
						
                        // Payout lines use their own 1-based counter, so payout slot n and income
                        // slot n are independent rows of the report.
                        drFile[pFeeType + pCount.ToString()]							= WinMain.Helper.GetCodeTableDefCN("FeeType", FeeTypeID) + unitNumber;
                        drFile[pCoagentNameCN + pCount.ToString()]						= WinMain.Helper.GetCoagentNameCN(CoagentID);
                        drFile[pInvoiceNo + pCount.ToString()]							= InvoiceNum;
                        drFile[pMoneyType + pCount.ToString()]							= WinMain.Helper.GetMoneyTypeDefCN(MoneyTypeID);
                        drFile[pAmount + pCount.ToString()]								= Amount;
                        drFile[pMemo + pCount.ToString()]								= Memo;
						
                        if(htPaySum.Contains(MoneyTypeID))
                            htPaySum[MoneyTypeID]	= Convert.ToDecimal(htPaySum[MoneyTypeID]) + Amount;
                        else
                            htPaySum.Add(MoneyTypeID, Amount);

                        // A currency seen only in payouts starts its balance negative, at 0 -
                        // Amount.
                        if(htBalanceSum.Contains(MoneyTypeID))
                            htBalanceSum[MoneyTypeID]	= Convert.ToDecimal(htBalanceSum[MoneyTypeID]) - Amount;
                        else
                            htBalanceSum.Add(MoneyTypeID, 0 - Amount);
                    }
				
                }

                string strSum = string.Empty;

                // Hashtable enumeration order is not defined, so the order of currencies in these
                // summary strings may differ from the sort order of the lines.
                foreach(string key in htBalanceSum.Keys)
                {
                    string MoneyTypeDefCN = WinMain.Helper.GetMoneyTypeDefCN(key);
                    decimal num = Convert.ToDecimal(htBalanceSum[key]);

                    // Each currency is followed by a blank line ("\r\n\r\n") so the report can
                    // show one total per paragraph.
                    strSum += MoneyTypeDefCN + " " + num.ToString() + "\r\n\r\n";
                }

                string iSum = string.Empty;
                foreach(string key in htInSum.Keys)
                {
                    string MoneyTypeDefCN = WinMain.Helper.GetMoneyTypeDefCN(key);
                    decimal num = Convert.ToDecimal(htInSum[key]);

                    iSum += MoneyTypeDefCN + " " + num.ToString() + "\r\n\r\n";
                }

                string pSum = string.Empty;
                foreach(string key in htPaySum.Keys)
                {
                    string MoneyTypeDefCN = WinMain.Helper.GetMoneyTypeDefCN(key);
                    decimal num = Convert.ToDecimal(htPaySum[key]);

                    pSum += MoneyTypeDefCN + " " + num.ToString() + "\r\n\r\n";
                }

                drFile["ISum"]					= iSum;
                drFile["PSum"]					= pSum;
                drFile["Sum"]						= strSum;

                drFile["ISumRMB"]				= iSumRMB.ToString("N");
                drFile["PSumRMB"]				= pSumRMB.ToString("N");
                drFile["SumRMB"]				= sumRMB.ToString("N");
                // SumRMB and SumUSD are computed separately, so SumUSD is not SumRMB converted.
                drFile["SumUSD"]				= sumUSD.ToString("N"); // RMB USD两种算法的合计

                // The result is the length of the longer list (income or payout), so the caller
                // learns how many report rows are filled. Both counts are zero when there are no
                // balance lines.
                return Math.Max(iCount, pCount);
            }
            catch(Exception exc)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + exc.ToString());
                // "throw exc" resets the stack trace to this method. The exception is reported
                // with the operator ID first, then passed on.
                throw exc;
            }
        }
#if false
        /// <summary>
        /// 检查输入的自由输入内容是否在列表中。
        /// </summary>
        public static void DoUCItemNotInList(
            ComboBoxHz2Py UC)
        {
            try
            {
                // An empty entry is allowed. Only non-empty text that is not in the list triggers
                // the warning.
                if(UC.Text != null && UC.Text != "")
                {
                    string outPut = "";

                    // Messages are chosen by control name, so renaming one of these controls makes
                    // it fall back to the default message.
                    switch(UC.Name)
                    {
                        case "UCTransitItem":
                            outPut = "输入的运输条款不存在，请重新输入！";
                            break;

                        case "UCPOL":
                            outPut = "输入的装货港不存在，请重新输入！";
                            break;

                        case "UCPOD":
                            outPut = "输入的目的港不存在，请重新输入！";
                            break;

                        case "UCBranch":
                            outPut = "输入的分公司不存在，请重新输入！";
                            break;

                        case "UCPrincipal":
                            outPut = "输入的跟单人不存在，请重新输入！";
                            break;

                        case "UCCoPrincipal":
                            outPut = "输入的协助人不存在，请重新输入！";
                            break;

                        case "UCSales":
                            outPut = "输入的业务员不存在，请重新输入！";
                            break;

                        case "UCJobStatus":
                            outPut = "输入的作业状态不存在，请重新输入！";
                            break;

                        default :
                            outPut = "输入的数据在列表中不存在，请重新输入!";
                            break;
                    }

                    WinMain.Helper.MsgInformation(outPut);
                    // The invalid text is cleared and focus returns to the control, so the user
                    // must choose again.
                    UC.Text = "";
                    UC.Select();
                }
            }
            catch(Exception exc)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }
#endif

    }
}
