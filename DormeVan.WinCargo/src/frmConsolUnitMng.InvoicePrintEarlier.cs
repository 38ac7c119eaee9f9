/*
 * Drives invoice and balance-sheet output and the job's attached files for the consolidation-unit
 * form. Choosing a row in the invoice grid fills the toolbar template combo from the in-memory
 * Template table. The print button then loads the chosen .rpx layout and binds it to a one-row
 * "File" table built by BuildAccountFileData from the job, the selected account and its fee lines.
 * Depending on the preview option and IsEmail, the report is previewed, exported as TIFF and
 * mailed, or printed; the balance sheet follows the same path with dsFileBalance. The file buttons
 * add, delete and download job files and reload the job-file grid afterwards, and every handler
 * logs the exception with the operator ID and rethrows it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;
using DormeVan.WinCRM;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Excel;
using System.IO;

namespace DormeVan.WinCargo
{
	public partial class frmConsolUnitMng : frmBaseMng
	{
        /// <summary>
        /// Runs on each click in the invoice grid; it does nothing when no row is active or the
        /// active row is a group-by header, because such rows have no InvoiceTypeID cell to read.
        /// </summary>
        private void UGInvoice_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGInvoice.ActiveRow != null && !(UGInvoice.ActiveRow is UltraGridGroupByRow))
                {
                    // The grid's invoice type is mapped to a template type, for example "CreditNo"
                    // becomes "CreditNote"; only the three listed codes are mapped.
                    string invoiceTypeID = UGInvoice.ActiveRow.Cells["InvoiceTypeID"].Value.ToString();
                    string filterTemplateType = string.Empty;
                    if (invoiceTypeID == "Invoice") filterTemplateType = "Invoice";
                    if (invoiceTypeID == "CreditNo") filterTemplateType = "CreditNote";
                    if (invoiceTypeID == "DebitNo") filterTemplateType = "DebitNote";
                    ValueList valueList = new ValueList();
                    DataView dataView = new DataView();
                    dataView.Table = frmMain.memoryDB.Tables["Template"];
                    // Builds a filter such as TemplateTypeID='Invoice', so the combo lists only
                    // templates of the matching document type.
                    dataView.RowFilter = string.Format("{0}='{1}'", "TemplateTypeID", filterTemplateType);
                    string selectTemplateID = string.Empty;
                    // Each matching template becomes a combo item whose data value is TemplateID
                    // and whose display text is TemplateDesc.
                    foreach (DataRowView rowView in dataView)
                    {
                        valueList.ValueListItems.Add(rowView["TemplateID"].ToString(), rowView["TemplateDesc"].ToString());
                        // If several templates are flagged IsDefault, the last one in view order
                        // wins; if none is flagged, the combo value is set to an empty string and
                        // no item is preselected.
                        if (Convert.ToBoolean(rowView["IsDefault"])) selectTemplateID = Helper.GetDBString(rowView["TemplateID"]);
                    }
                    ((ComboBoxTool)ultraToolbarsManager1.Tools["CBTemplate"]).ValueList = valueList;
                    ((ComboBoxTool)ultraToolbarsManager1.Tools["CBTemplate"]).Value = selectTemplateID;
                }
            }
            catch (Exception ex)
            {
                // The report text joins the operator ID and the full exception text; the exception
                // is then rethrown, so the failure still reaches the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves the form first through UBSave_Click so the customs dialog works on current data,
        /// then opens that dialog only when a customs broker is set.
        /// </summary>
        private void UBCustom_Click(object sender, EventArgs e)
        {
            try
            {
                this.UBSave_Click(sender, e);

                // Assumes the Job table holds at least one row; row 0 is treated as the job being
                // edited.
                DataRow jobRow = this.dsJob.Tables["Job"].Rows[0];
                // A null CustomsBrokerID stops the action with an information message before the
                // customs dialog is created.
                if (jobRow["CustomsBrokerID"] == DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择报关行！");
                    return;
                }

                // The dialog receives this form's own job and goods DataSet references rather than
                // reloading them.
                frmFileCustom frmCustom = new frmFileCustom();
                frmCustom.dsJob = this.dsJob;
                frmCustom.dsJobGoods = this.dsJobGoods;
                frmCustom.ShowDialog();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Prints, previews or mails the invoice for the selected grid row, using the template
        /// chosen in the toolbar combo filled by UGInvoice_Click.
        /// </summary>
        private void UDDBInvoicePrint_Click(object sender, EventArgs e)
        {
            try
            {
                string emailToMailAddress = string.Empty;
                string emailSubject = "Invoice";
                string emailMessage = "Invoice";
                // Gives mailed attachments names such as "J001-Invoice" for job text "J001".
                string emailFileNamePrefix = this.UTEJobID.Text + "-Invoice";

                if (UGInvoice.ActiveRow != null && !(UGInvoice.ActiveRow is UltraGridGroupByRow))
                {
                    ComboBoxTool selectedTemplateTool = (ComboBoxTool)ultraToolbarsManager1.Tools["CBTemplate"];
                    string accountID = UGInvoice.ActiveRow.Cells["AccountID"].Value.ToString();
                    // Requires an item actually selected in the combo; the balance handler checks
                    // Value instead.
                    if (selectedTemplateTool.SelectedItem != null)
                    {
                        // The account is fetched again from the service so the invoice number on
                        // the document comes from that stored account row.
                        DataSet dsAccount = WebServicesLayer.GetAccountByAccountID(accountID);
                        DataSet dsFile = BuildAccountFileData(accountID);
                        // This overwrites the InvoiceNo that BuildAccountFileData took from the
                        // grid's VAccount row; it assumes the service returned at least one
                        // Account row.
                        dsFile.Tables["File"].Rows[0]["InvoiceNo"] = Helper.GetDBString(dsAccount.Tables["Account"].Rows[0]["InvoiceNo"]);

                        // Resolves to startupPath\Templates\<TemplateID>.rpx, because the combo
                        // value is the TemplateID stored in the list items.
                        string reportPath = Path.Combine(Path.Combine(frmMain.startupPath, "Templates"), selectedTemplateTool.Value.ToString() + ".rpx");
                        // A missing layout file ends the action with a message and no output.
                        if (!File.Exists(reportPath))
                        {
                            Helper.MsgInformation("指定的模版文件没有找到！");
                            return;
                        }
                        DataDynamics.ActiveReports.ActiveReport report = new DataDynamics.ActiveReports.ActiveReport();
                        report.LoadLayout(reportPath);
                        // Only when the OSPreview option set has the "Preview" tool selected does
                        // a preview window open; with no selection or any other tool the report is
                        // output directly.
                        if (ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool != null && ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool.Key == "Preview")
                        {
                            frmRPTFile frmRPT = new frmRPTFile();
                            // The preview form receives the unbound report together with the data
                            // and the mail settings, so binding, running and any mailing happen
                            // there.
                            frmRPT.SetReport(report, dsFile);
                            frmRPT.SetEmail(emailToMailAddress, emailSubject, emailMessage, emailFileNamePrefix);
                            frmRPT.ShowDialog(this);
                        }
                        else
                        {
                            // IsEmail chooses between exporting a TIFF for mailing and sending the
                            // report straight to the printer.
                            if (IsEmail)
                            {
                                string emailTempPath = Path.Combine(frmMain.startupPath, "temp");
                                // The temp folder is deleted with all contents and recreated, so
                                // it holds only this export; anything else stored there is lost on
                                // every mail.
                                if (Directory.Exists(emailTempPath)) Directory.Delete(emailTempPath, true);
                                Directory.CreateDirectory(emailTempPath);
                                string emailFileName = emailFileNamePrefix + ".tiff";
                                string emailFilePath = Path.Combine(emailTempPath, emailFileName);

                                // DataMember "File" names the single-row table built by
                                // BuildAccountFileData; Run must come before the export because it
                                // renders the pages into report.Document.
                                report.DataSource = dsFile;
                                report.DataMember = "File";
                                report.Run();
                                tiffExport1.Export(report.Document, emailFilePath);
                                Helper.SendEmail(emailToMailAddress, emailSubject, emailMessage, emailFilePath);
                            }
                            else
                            {
                                // Same binding as the mail branch, followed by printing of the
                                // rendered document.
                                report.DataSource = dsFile;
                                report.DataMember = "File";
                                report.Run();
                                report.Document.Print();
                            }
                        }
                    }
                    else
                    {
                        // Reached when a bill row is selected but no template item is chosen.
                        Helper.MsgInformation("请选择模版！");
                    }
                }
                else
                {
                    // Reached when no bill row, or only a group-by row, is active.
                    Helper.MsgInformation("请选择帐单！");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds the invoice data for one account as a FileInvoiceData set holding exactly one
        /// "File" row. It needs row 0 of dsJob's Job table, a VAccount row for accountID in
        /// dsVAccount, and dsJobBalanceInfo loaded, and it queries the service for income accounts
        /// and bank accounts. Writing a column that the File table lacks throws ArgumentException,
        /// which goes to the catch block.
        /// </summary>
        public DataSet BuildAccountFileData(string accountID)
        {
            try
            {
                //Job表的相关数据
                DataRow rowJob = this.dsJob.Tables["Job"].Rows[0];
                // The typed FileInvoiceData set supplies the File table schema, including the
                // numbered fee columns filled below.
                DataSet dsFile = new FileInvoiceData();
                DataRow rowFile = dsFile.Tables["File"].NewRow();
                rowFile["JobID"] = rowJob["JobID"];
                rowFile["SO"] = rowJob["SO"];
                // The house BL number is derived from the job ID through the helper rather than
                // read from the job row.
                rowFile["HBLNO"] = HelperCargo.GetHouseBLNoString(GHelper.GetDBString(rowJob["JobID"]));
                rowFile["MBLNO"] = rowJob["MasterBLNo"];
                rowFile["POL"] = Helper.GetPortName(GHelper.GetDBString(rowJob["POL"]));
                rowFile["POD"] = Helper.GetPortName(GHelper.GetDBString(rowJob["POD"]));
                rowFile["ETD"] = rowJob["ETD"];
                rowFile["ETA"] = rowJob["ETA"];
                rowFile["VesselName"] = rowJob["VesselName"];
                rowFile["ShippingLine"] = rowJob["ShippingLine"];
                rowFile["ClosingDate"] = rowJob["ClosingDate"];
                rowFile["ClearanceDate"] = rowJob["ClearanceDate"];
                rowFile["FinalDestination"] = rowJob["FinalDestination"];
                rowFile["ContainerInfo"] = rowJob["ContainerInfo"];
                rowFile["ContainerVolume"] = rowJob["ContainerVolume"];
                rowFile["GrossProfit"] = rowJob["GrossProfit"];
                // Party IDs on the job are resolved to Chinese names here and to English names in
                // the En columns below.
                rowFile["Customer"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CustomerID"]));
                rowFile["Agent"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["AgentID"]));
                rowFile["Shipper"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["ShipperID"]));
                rowFile["Consignee"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["ConsigneeID"]));
                rowFile["Cargo"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CargoID"]));
                rowFile["Carrier"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CarrierID"]));
                rowFile["CustomsBroker"] = Helper.GetCoagentNameCN(GHelper.GetDBString(rowJob["CustomsBrokerID"]));
                // Joins vessel name and shipping line with two spaces, for example "VESSEL A  LINE
                // B".
                rowFile["Vessel"] = GHelper.GetDBString(rowJob["VesselName"]) + "  " + GHelper.GetDBString(rowJob["ShippingLine"]);
                rowFile["CustomerEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CustomerID"]));
                rowFile["AgentEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["AgentID"]));
                rowFile["ShipperEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["ShipperID"]));
                rowFile["ConsigneeEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["ConsigneeID"]));
                rowFile["CargoEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CargoID"]));
                rowFile["CarrierEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CarrierID"]));
                rowFile["CustomsBrokerEn"] = Helper.GetCoagentNameEN(GHelper.GetDBString(rowJob["CustomsBrokerID"]));
                rowFile["NotifyParty"] = rowJob["NotifyPartyInfo"];
                rowFile["SettleFlagDate"] = rowJob["SettleFlagDate"];
                // Branch and the two staff fields are resolved to display names through the
                // in-memory lookup tables by their ID columns.
                rowFile["Branch"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowJob["BranchID"]), "BranchID", "BranchName", "Branch");
                rowFile["Principal"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowJob["Principal"]), "OperatorID", "OperatorName", "Operator");
                rowFile["Sales"] = Helper.GetMemoryDBValueByID(GHelper.GetDBString(rowJob["SalesID"]), "OperatorID", "OperatorName", "Operator");
                rowFile["ReferenceNo"] = rowJob["ReferenceNo"];
                rowFile["JobMemo"] = rowJob["Memo"];

                // SettleFlagDate is the single rate date used for every currency conversion in
                // this method.
                DateTime dtExchangeRate = GHelper.GetDBDateTime(rowJob["SettleFlagDate"]);
                // Gross profit is treated as RMB and converted to dollars, rounded to 2 places;
                // for example 7000 at a dollar rate of 7 gives 1000.00. A rate of zero makes the
                // decimal division throw.
                rowFile["GrossProfitUSD"] = GHelper.Round((GHelper.GetDBDecimal(rowJob["GrossProfit"]) / Helper.GetExchangeRateToRMB("Dollar", dtExchangeRate)), 2);

                //其它费用及利润率的相关数据
                DataSet dsAccountIncome = WebServicesLayer.GetAccountByCondition(" WHERE JobID='" + this.UTEJobID.Text.Replace("'", "''") + "' AND AccountStatusID<>'Disabled' AND BalanceDirectionID='Income'");
                decimal sumOtherFee = 0, exchangAmount;
                string exchangMoneyTypeID;
                // Converts each income account to RMB with its own currency's rate and adds it up;
                // for example 100 at a rate of 7 adds 700.
                foreach (DataRow row in dsAccountIncome.Tables["Account"].Rows)
                {
                    exchangAmount = GHelper.GetDBDecimal(row["AccountAmount"]);
                    exchangMoneyTypeID = GHelper.GetDBString(row["AccountMoneyTypeID"]);
                    exchangAmount *= Helper.GetExchangeRateToRMB(exchangMoneyTypeID, dtExchangeRate);
                    sumOtherFee += exchangAmount;
                }
                
                // With no income the rate is fixed at 1, which avoids dividing by zero.
                if (sumOtherFee == 0)
                {
                    rowFile["ProfitRate"] = 1;
                }
                else
                {
                    decimal grossProfit = GHelper.GetDBDecimal(rowJob["GrossProfit"]);
                    // Profit rate is gross profit over total income, rounded to 3 places; for
                    // example 1500 / 7500 gives 0.2.
                    rowFile["ProfitRate"] = GHelper.Round((grossProfit / sumOtherFee), 3);
                }
            
                // Weight, measurement, pieces and memo are computed from this form's goods data by
                // the cargo helper.
                rowFile["GrossWeight"] = HelperCargo.GetGoodsWeight(dsJobGoods);
                rowFile["Measurement"] = HelperCargo.GetGoodsMeasurement(dsJobGoods);
                rowFile["Pieces"] = HelperCargo.GetGoodsPiece(dsJobGoods);
                rowFile["GoodsMemo"] = HelperCargo.GetGoodsMemo(dsJobGoods);

                //帐单的相关数据
                DataRow[] rowAccounts = this.dsVAccount.Tables["VAccount"].Select("AccountID='" + accountID + "'");
                decimal amount = GHelper.GetDBDecimal(rowAccounts[0]["AccountAmount"]);
                string moneyType = GHelper.GetDBString(rowAccounts[0]["AccountMoneyTypeID"]);
                string coagentID = GHelper.GetDBString(rowAccounts[0]["CoagentID"]);

                rowFile["OtherNo"] = rowAccounts[0]["OtherNo"];
                rowFile["AccountID"] = GHelper.GetDBString(rowAccounts[0]["AccountID"]);
                rowFile["AccountAmount"] = GHelper.GetDBDecimal(rowAccounts[0]["AccountAmount"]);
                rowFile["AccountMoneyType"] = GHelper.GetDBString(rowAccounts[0]["AccountMoneyTypeID"]);
                rowFile["Creator"] = GHelper.GetDBString(rowAccounts[0]["Creator"]);
                // SumAmount and SumLower hold the same text: the English money-type name, a space,
                // then the raw amount, for example "<name> 1200.50".
                rowFile["SumAmount"] = Helper.GetMoneyTypeDefEN(moneyType) + " " + Convert.ToString(amount);
                rowFile["InvoiceNo"] = rowAccounts[0]["InvoiceNo"];
                rowFile["InvoiceHeader"] = rowAccounts[0]["InvoiceHeader"];

                // A null CreateTime falls back to today's system date; both branches give the
                // yyyy-MM-dd format.
                rowFile["CreateTime"] = ((rowAccounts[0]["CreateTime"] == DBNull.Value) ? Helper.GetSysTime().ToString("yyyy-MM-dd") : GHelper.GetDBDateTimeString(rowAccounts[0]["CreateTime"], "yyyy-MM-dd"));

                rowFile["SumLower"] = Helper.GetMoneyTypeDefEN(moneyType) + " " + Convert.ToString(amount);
                // SumUpper pairs the Chinese money-type name with Helper.ToUpper of the amount.
                rowFile["SumUpper"] = Helper.GetMoneyTypeDefCN(moneyType) + " " + Helper.ToUpper(amount);

                rowFile["CoagentNameCN"] = Helper.GetCoagentNameCN(coagentID);
                rowFile["CoagentNameEN"] = Helper.GetCoagentNameEN(coagentID);
                rowFile["CoagentAddressCN"] = Helper.GetCoagentAddressCN(coagentID);
                rowFile["CoagentAddressEN"] = Helper.GetCoagentAddressEN(coagentID);

                rowFile["PayDate"] = GHelper.GetDBDateTime(rowAccounts[0]["PayDate"]);
                rowFile["PayApplyDesc"] = rowAccounts[0]["PayApplyDesc"];

                // Each fee line of the account fills a numbered set of columns, FeeTypeEN1,
                // Amount1 and so on; the account needs no more lines than the File table has
                // numbered columns, or the write throws.
                int detailIndex = 0;
                string invoiceTypeID = GHelper.GetDBString(rowAccounts[0]["InvoiceTypeID"]);
                DataView dataView = new DataView();
                dataView.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                dataView.RowFilter = "AccountID='" + accountID + "'";
                // Sorting by direction text keeps lines of one direction together, with "Income"
                // before "Payout".
                dataView.Sort = "BalanceDirectionID";
                foreach (DataRowView rowView in dataView)
                {
                    detailIndex++;
                    string feeTypeID = Helper.GetDBString(rowView["FeeTypeID"]);
                    string balanceDirectionID = Helper.GetDBString(rowView["BalanceDirectionID"]);
                    decimal detailAmount = Helper.GetDBDecimal(rowView["Amount"]);

                    string feeTypeEN = Helper.GetCodeTableDefEN("FeeType", feeTypeID);
                    string feeTypeCN = Helper.GetCodeTableDefCN("FeeType", feeTypeID);
                    // Every line is labelled with the account's currency, not a currency of its
                    // own.
                    string detailMoneyTypeEN = Helper.GetMoneyTypeDefEN(moneyType);
                    string detailMoneyTypeCN = Helper.GetMoneyTypeDefCN(moneyType);

                    string feeTypeENStr = "FeeTypeEN" + detailIndex.ToString();
                    string feeTypeCNStr = "FeeTypeCN" + detailIndex.ToString();
                    string moneyTypeENStr = "MoneyTypeEN" + detailIndex.ToString();
                    string moneyTypeCNStr = "MoneyTypeCN" + detailIndex.ToString();
                    string amountStr = "Amount" + detailIndex.ToString();

                    // Credit notes show income lines as negative, and every other type shows
                    // payout lines as negative; for example an invoice with 500 income and 200
                    // payout gives Amount1 = 500 and Amount2 = -200.
                    if ((invoiceTypeID == "CreditNo" && balanceDirectionID == "Income") ||
                        (invoiceTypeID != "CreditNo" && balanceDirectionID == "Payout"))
                    {
                        detailAmount = 0 - detailAmount;
                    }

                    // The sub-detail starts with four spaces and the unit price, for example "
                    // 12".
                    string feeSubDetail = "    " + GHelper.GetDBString(rowView["UnitPrice"]);
                    // " X " is added only when both price and quantity are present, giving "    12
                    // X 3"; if only one is present it appears alone.
                    if (GHelper.GetDBString(rowView["UnitPrice"]) != "" && GHelper.GetDBString(rowView["UnitNumber"]) != "")
                    {
                        feeSubDetail += " X ";
                    }
                    feeSubDetail += GHelper.GetDBString(rowView["UnitNumber"]);

                    // A memo is appended in parentheses, for example "    12 X 3    (note)".
                    if (GHelper.GetDBString(rowView["Memo"]) != "")
                        feeSubDetail = feeSubDetail + "    (" + GHelper.GetDBString(rowView["Memo"]) + ")";

                    rowFile[feeTypeCNStr] = feeTypeCN + feeSubDetail;
                    rowFile[feeTypeENStr] = feeTypeEN + feeSubDetail;
                    rowFile[moneyTypeCNStr] = detailMoneyTypeCN;
                    rowFile[moneyTypeENStr] = detailMoneyTypeEN;
                    rowFile[amountStr] = detailAmount;
                }

                // Fills bank details per currency from the coagent's bank accounts; a later
                // account in the same currency overwrites an earlier one, and other currencies are
                // ignored.
                DataSet dsCoagentBankAccount = WebServicesLayer.GetCoagentBankAccountByCondition(" WHERE CoagentID='" + coagentID.Replace("'", "''") + "'");
                foreach (DataRow rowCoagentBank in dsCoagentBankAccount.Tables["CoagentBankAccount"].Rows)
                {
                    if (GHelper.GetDBString(rowCoagentBank["BankAccountMoneyTypeID"]) == "RMB")
                    {
                        rowFile["BankAccountBankRMB"] = rowCoagentBank["BankAccountBank"];
                        rowFile["BankAccountNoRMB"] = rowCoagentBank["BankAccountNo"];
                        rowFile["BankAccountNameRMB"] = rowCoagentBank["BankAccountName"];
                    }
                    else if (GHelper.GetDBString(rowCoagentBank["BankAccountMoneyTypeID"]) == "Dollar")
                    {
                        rowFile["BankAccountBankUSD"] = rowCoagentBank["BankAccountBank"];
                        rowFile["BankAccountNoUSD"] = rowCoagentBank["BankAccountNo"];
                        rowFile["BankAccountNameUSD"] = rowCoagentBank["BankAccountName"];
                    }
                    else if (GHelper.GetDBString(rowCoagentBank["BankAccountMoneyTypeID"]) == "HKDollar")
                    {
                        rowFile["BankAccountBankHKD"] = rowCoagentBank["BankAccountBank"];
                        rowFile["BankAccountNoHKD"] = rowCoagentBank["BankAccountNo"];
                        rowFile["BankAccountNameHKD"] = rowCoagentBank["BankAccountName"];
                    }
                }

                // Company, branch and operator fields come from the logged-in context held by
                // frmMain, not from the job.
                rowFile["CompanyName"] = frmMain.companyName;
                rowFile["BranchShort"] = frmMain.rowBranch["BranchShort"];
                rowFile["BranchName"] = frmMain.rowBranch["BranchName"];
                rowFile["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];
                rowFile["BranchAddress"] = frmMain.rowBranch["Address"];
                rowFile["BranchAddressEN"] = frmMain.rowBranch["AddressEN"];
                rowFile["BranchManager"] = frmMain.rowBranch["BranchManager"];
                rowFile["BranchTel"] = frmMain.rowBranch["TEL"];
                rowFile["BranchFax"] = frmMain.rowBranch["FAX"];
                rowFile["BranchMobile"] = frmMain.rowBranch["Mobile"];
                rowFile["BranchEmail"] = frmMain.rowBranch["Email"];
                rowFile["OperatorID"] = frmMain.rowOperator["OperatorID"];
                rowFile["OperatorName"] = frmMain.rowOperator["OperatorName"];
                rowFile["OperatorTel"] = frmMain.rowOperator["Phone"];
                rowFile["OperatorFax"] = frmMain.rowOperator["Fax"];
                rowFile["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                rowFile["OperatorEmail"] = frmMain.rowOperator["EMail"];
                rowFile["OperatorMsn"] = frmMain.rowOperator["Msn"];
                rowFile["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");

                // The row is added only after every field is set, so the returned set always holds
                // exactly one File row.
                dsFile.Tables["File"].Rows.Add(rowFile);

                return dsFile;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Outputs the job's balance sheet with the selected template; unlike the invoice path it
        /// needs no selected grid row and only checks that the combo has a value.
        /// </summary>
        private void UDDBBalance_Click(object sender, EventArgs e)
        {
            try
            {
                string emailToMailAddress = string.Empty;
                string emailSubject = "结算表";
                string emailMessage = "结算表";
                string emailFileNamePrefix = this.UTEJobID.Text + "-Balance";
                ComboBoxTool selectedTemplateTool = (ComboBoxTool)ultraToolbarsManager1.Tools["CBTemplate"];

                if (selectedTemplateTool.Value != null)
                {
                    // BuildFileBalanceData fills dsFileBalance and returns a count that later
                    // decides the page handling; it runs before the layout file is checked.
                    int count =  this.BuildFileBalanceData();
                    string reportPath = Path.Combine(Path.Combine(frmMain.startupPath, "Templates"), selectedTemplateTool.Value.ToString() + ".rpx");
                    if (!File.Exists(reportPath))
                    {
                        Helper.MsgInformation("指定的模版文件没有找到！");
                        return;
                    }
                    DataDynamics.ActiveReports.ActiveReport report = new DataDynamics.ActiveReports.ActiveReport();
                    report.LoadLayout(reportPath);
                    if (ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool != null && ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool.Key == "Preview")
                    {
                        // isGS is true only when the count exceeds 13; the preview form receives
                        // it along with the report and data.
                        bool isGS = false;
                        if (count <= 13) isGS = false;
                        else isGS = true;

                        frmRPTFile frmRPT = new frmRPTFile();
                        frmRPT.SetReport(report, dsFileBalance, isGS);

                        frmRPT.SetEmail(emailToMailAddress, emailSubject, emailMessage, emailFileNamePrefix);
                        frmRPT.ShowDialog(this);
                    }
                    else
                    {
                        if (IsEmail)
                        {
                            string emailTempPath = Path.Combine(frmMain.startupPath, "temp");
                            if (Directory.Exists(emailTempPath)) Directory.Delete(emailTempPath, true);
                            Directory.CreateDirectory(emailTempPath);
                            string emailFileName = emailFileNamePrefix + ".tiff";
                            string emailFilePath = Path.Combine(emailTempPath, emailFileName);

                            report.DataSource = dsFileBalance;
                            report.DataMember = "File";
                            report.Run();

                            // When the count is 13 or less and more than one page was rendered,
                            // only the second page is removed; for example three pages leave the
                            // first and the third.
                            if (report.Document.Pages.Count > 1 && count <= 13) report.Document.Pages.Remove(report.Document.Pages[1]);

                            tiffExport1.Export(report.Document, emailFilePath);
                            Helper.SendEmail(emailToMailAddress, emailSubject, emailMessage, emailFilePath);
                        }
                        else
                        {
                            // Printing follows the same binding and page rule as the mail branch.
                            report.DataSource = dsFileBalance;
                            report.DataMember = "File";
                            report.Run();

                            if (report.Document.Pages.Count > 1 && count <= 13) report.Document.Pages.Remove(report.Document.Pages[1]);

                            report.Document.Print();
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择模版!");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the container load plan dialog on this form's job and goods data; nothing is
        /// reloaded afterwards.
        /// </summary>
        private void UBFileContainerLoadPlan_Click(object sender, EventArgs e)
        {
            try
            {
                frmFileContainerLoadPlan frmContainerLoadPlan = new frmFileContainerLoadPlan();
                frmContainerLoadPlan.dsJob = this.dsJob;
                frmContainerLoadPlan.dsJobGoods = this.dsJobGoods;
                frmContainerLoadPlan.ShowDialog();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the job-file form in mode "N" for the current job, then disposes it once the modal
        /// dialog closes.
        /// </summary>
        private void UBOfficialFileNew_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobFileMng frmFileMng = new frmJobFileMng ();
                frmFileMng.mode = "N";
                frmFileMng.jobID = this.UTEJobID.Text;
                frmFileMng.ShowDialog();

                frmFileMng.Dispose();

                //重新装载委托文件
                string jobID = this.UTEJobID.Text;
                // Job files are fetched again and rebound so the grid shows what the dialog saved;
                // the job ID's single quotes are doubled.
                this.dsJobFile = WebServicesLayer.GetJobFileByCondition("WHERE JobID='" + jobID.Replace("'", "''") + "'");
                this.LoadUGJobFile();

                // For export jobs the house BL text is rebuilt from the refreshed grid, so it must
                // come after LoadUGJobFile.
                if (this.UOSJobMode.Value != null && this.UOSJobMode.Value.ToString() == "Export")
                    this.UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(this.UGJobFile);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Deletes the selected job file after confirmation, then reloads the file grid on every
        /// path, including when nothing was selected.
        /// </summary>
        private void UBOfficialFileDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGJobFile.ActiveRow != null && !(this.UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string jobFileID = this.UGJobFile.ActiveRow.Cells["JobFileID"].Value.ToString();
                    string jobFileCatalog = this.UGJobFile.ActiveRow.Cells["JobFileCatalogID"].Value.ToString();
                    string fileNo = this.UGJobFile.ActiveRow.Cells["FileNo"].Value.ToString();
                    // A file in the "Print" catalog that already has a file number cannot be
                    // deleted.
                    if (jobFileCatalog == "Print" && fileNo.Length > 0)
                    {
                        Helper.MsgInformation("该文件已有文件号，不能删除！");
                        return;
                    }
                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm"))
                    {
                        // The file is read again by its ID so the deletion is carried out on a
                        // fresh row.
                        DataSet ds = WebServicesLayer.GetJobFileByCondition("WHERE JobFileID='" + jobFileID.Replace("'", "''") + "'");

                        // Only a single matching row is marked deleted; with zero or several rows
                        // nothing is marked, though SaveJobFile is still called.
                        if (ds.Tables["JobFile"].Rows.Count == 1)
                            ds.Tables["JobFile"].Rows[0].Delete();

                        // SaveJobFile receives the set by ref and its boolean result picks the
                        // success or failure message.
                        if (WebServicesLayer.SaveJobFile(ref ds))
                            Helper.MsgInformation("删除成功！"); 
                        else
                            Helper.MsgInformation("删除失败！");
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择将要删除的文件！");
                }

                //重新装载委托文件
                string jobID = this.UTEJobID.Text;
                this.dsJobFile = WebServicesLayer.GetJobFileByCondition("WHERE JobID='" + jobID.Replace("'", "''") + "'");
                this.LoadUGJobFile();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Returns the text after the last dot; for example "report.pdf" gives "pdf", "a.tar.gz"
        /// gives "gz", and "noext" or "name." give an empty string.
        /// </summary>
        private string GetFileNameExt(string fileName)
        {
            try
            {
                int fileNameLen = fileName.Length;
                int index = fileName.LastIndexOf(".") + 1;
                int fileExtLen = fileNameLen - index;
                // index is 0 when no dot exists, and fileExtLen is 0 when the dot is last, so both
                // cases return an empty string before Substring runs.
                if (index <= 0 || fileNameLen <= 0 || fileExtLen <= 0) return "";
                return fileName.Substring(index, fileExtLen);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves the selected job file's content to a path the user picks, forcing the stored
        /// file's extension onto that path.
        /// </summary>
        private void UBOfficialFileDownload_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGJobFile.ActiveRow != null && !(this.UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string jobFileID = this.UGJobFile.ActiveRow.Cells["JobFileID"].Value.ToString();
                    DataSet ds = WebServicesLayer.GetJobFileByJobFileID(jobFileID);
                    DataRow rowJobFile = ds.Tables["JobFile"].Rows[0];

                    this.SFDDownload.Filter = "所有文件(*.*)|*.*";
                    // The save dialog is prefilled with the name stored in the database.
                    this.SFDDownload.FileName = rowJobFile["FileName"].ToString();
                    if (DialogResult.OK == this.SFDDownload.ShowDialog())
                    {
                        string filePath = this.SFDDownload.FileName;

                        string dbFileName = rowJobFile["FileName"].ToString();
                        string dbFileExt = this.GetFileNameExt(dbFileName);
                        string selFileExt = this.GetFileNameExt(filePath);
                        // A differing extension is replaced or appended; for example a stored
                        // "a.pdf" saved as "C:\x\b.doc" becomes "C:\x\b.pdf", and "C:\x\b" becomes
                        // "C:\x\b.pdf".
                        if (dbFileExt != selFileExt)
                            if (selFileExt != "")
                                filePath = filePath.Replace("." + selFileExt, "." + dbFileExt);
                            else
                                filePath = filePath + "." + dbFileExt;

                        // FileContent is read as a byte array and passed to
                        // Helper.UpZipByteToFile, which writes it to the chosen path.
                        byte[] buffer = (byte[])rowJobFile["FileContent"];
                        Helper.UpZipByteToFile(buffer, filePath);
                    }

                }
                else
                {
                    MessageBox.Show(this, "请选择将要下载的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Starts a new dispatch by calling Dispatch with mode "N", wrapped in the same logging and
        /// rethrow as the other handlers.
        /// </summary>
        private void UBDispatchNew_Click(object sender, EventArgs e)
        {
            try
            {
                Dispatch("N");
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
