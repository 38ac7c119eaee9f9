/*
 * Handles the document actions of the sea-export job form: bill-of-lading supplement entry, fee
 * confirmation, customs broker hand-off, and invoice, credit note or debit note printing. The job
 * datasets dsJob, dsJobGoods, dsJobBalanceInfo, dsVAccount and dsJobFile are shared with the rest
 * of the form, and the dialogs opened here receive them. Clicking an invoice row fills the
 * toolbar's CBTemplate combo with matching report templates. That has to happen before
 * UDDBInvoicePrint_Click, which reads the selected template and calls BuildAccountFileData to
 * build the single data row that the ActiveReports layout binds to. Every handler reports any
 * exception with the operator ID and then rethrows it.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient ;
using System.Data;
using System.IO;
using Infragistics.Win.UltraWinGrid ;
using Infragistics.Win.UltraWinToolbars ;
using Infragistics.Win.UltraWinEditors ;
using Infragistics.Win.UltraWinTabControl ;
using Infragistics.Win.Misc ;
using DormeVan.WinMain ;
using DormeVan.Common ;
using LHHComLib ;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// 海运出口作业处理
	/// </summary>
	public partial class frmConsolUnitMng : DormeVan.WinMain.frmBaseMng
	{
		/// <summary>
		/// Fills a frmFileAddInfo dialog with the job's current values for the given file type and
		/// shows it modally. On OK it can copy the edited party details back into the form, and it
		/// reloads the job file list.
		/// </summary>
		private void FileAddInfo ( string fileType )
		{
			try
			{
                // Pending edits are saved first, so that the values copied into the dialog and the
                // job files reloaded afterwards come from the saved job.
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }
				frmFileAddInfo tempForm = new frmFileAddInfo () ;
                // The dialog may save only when the main form's save button is enabled.
                tempForm.IsCanSave = UBSave.Enabled;
                tempForm.customerContact = UCCustomerPIC.Text;
                tempForm.customerEmail = UTECustomerEmail.Text;
                tempForm.fileType = fileType;

                tempForm.transitMode = "LCL";
                // For fileType "AddCarrier" the filter becomes "JobFileTypeID='AddCarrier' AND
                // JobFileCatalogID='Print'". When several rows match, only the first one is used.
                DataRow[] rowFile = dsJobFile.Tables["JobFile"].Select(string.Format("{0}='{1}' AND {2}='{3}'", "JobFileTypeID", fileType, "JobFileCatalogID","Print"));
                // Mode "N" means no printed file of this type exists yet. Mode "M" passes the ID
                // of the existing file, so the dialog works on that file.
                if (rowFile.Length == 0)
                {
                    tempForm.mode = "N";
                }
                else
                {
                    tempForm.mode = "M";
                    tempForm.fileID = rowFile[0]["JobFileID"].ToString();
                }

                // Any fileType other than "AddCarrier" or "AddDouble" leaves the dialog title and
                // the party and freight fields at their defaults.
                if (fileType == "AddCarrier")
                {
                    tempForm.Text = "补料（船东单）";
                    tempForm.old_Consignee = UTEConsigneeInfo.Text;
                    tempForm.old_Shipper = UTEShipperInfo.Text;
                    tempForm.old_NotifyParty = UTENotifyInfo.Text;
                    
                    // The house pay mode is mapped as follows: "Prepay" becomes "FREIGHT PREPAID"
                    // and "Pay" becomes "FREIGHT COLLECT". Any other value leaves the freight
                    // charges text unset.
                    if (UOSHousePayMode.Value.ToString() == "Prepay")
                        tempForm.old_FreightCharges = "FREIGHT PREPAID";
                    else if (UOSHousePayMode.Value.ToString() == "Pay")
                        tempForm.old_FreightCharges = "FREIGHT COLLECT";
                }
                else if (fileType == "AddDouble")
                {
                    tempForm.Text = "补料（双份单）";
                    tempForm.old_Consignee = "TO ORDER";
                    // The shipper text comes from the current branch's PT0001 property. If the
                    // branch has no such row, old_Shipper is not set.
                    DataRow[] rowBranchProperty = frmMain.memoryDB.Tables["BranchProperty"].Select ( "BranchID='" + frmMain.branchID + "' AND PropertyTypeID='PT0001'" ) ;
				    if ( rowBranchProperty.Length > 0 )
					    tempForm.old_Shipper = rowBranchProperty[0]["PropertyValue"].ToString () ;
                    tempForm.old_NotifyParty = "SAME AS CONSIGNEE";

                    // Unlike the carrier copy, the double copy takes its freight wording from the
                    // master pay mode, not the house pay mode.
                    if (GHelper.GetDBString(UOSMasterPayMode.Value) == "Prepay")
                        tempForm.old_FreightCharges = "FREIGHT PREPAID";
                    else if (GHelper.GetDBString(UOSMasterPayMode.Value) == "Pay")
                        tempForm.old_FreightCharges = "FREIGHT COLLECT";                    
                }
                
                tempForm.old_AgentReference = "";
                tempForm.old_BLNumber = "THREE";
				tempForm.old_BLNo = "";
				// The "N" format depends on the current culture. Under en-US, 1234 pieces become
				// "1,234.00".
				tempForm.old_Pieces =GHelper.GetDBDecimal(UNEPieces.Value).ToString("N"); 
				tempForm.old_JobNo = UTEJobID.Text;                
                tempForm.old_TransitItem = UCTransitItem.Text;
                tempForm.old_ContainerNo = "";
				tempForm.old_ShippingMark = UTEShippingMark.Text;
                // With 12 pieces and pack type "CTNS" under en-US, this gives "TOTAL:12.00
                // CTNSONLY". The word ONLY is appended directly after the pack type text.
                tempForm.old_Total = "TOTAL:" + GHelper.GetDBDecimal(UNEPieces.Value).ToString("N") + " " + UCPackType.Text + "ONLY";
                tempForm.old_GoodsDesc = "SHIPPER'S LOAD COUNT AND SEAL\r\n" + UTEGoodsDesc.Text;
                
                tempForm.UTEContainerNo.ReadOnly = false;

                // The invariant culture keeps the month abbreviation in English whatever the
                // machine's locale is. The issue date below reuses this same string.
                tempForm.old_Date = DateTime.Now.ToString("dd-MMM-yyyy", System.Globalization.CultureInfo.InvariantCulture);
                tempForm.old_FinalDestination = UCFinalDestination.Text;
                tempForm.old_GrossWeight = GHelper.GetDBDecimal(UNEGrossWeight.Value).ToString("N");
                // The issue place comes from the branch's IssuePlace property. If the branch has
                // no such property, "SHENZHEN" is used.
                DataRow[] rows = frmMain.memoryDB.Tables["BranchProperty"].Select("BranchID='" + frmMain.branchID + "' AND PropertyTypeID='IssuePlace'");
                if (rows.Length > 0)
                {
                    tempForm.old_IssuePlace = GHelper.GetDBString(rows[0]["PropertyValue"]);
                }
                else
                {
                    tempForm.old_IssuePlace = "SHENZHEN";
                }
                tempForm.old_IssueDate = tempForm.old_Date;
                tempForm.old_Measurement = GHelper.GetDBDecimal(UNEMeasurement.Value).ToString("N");
                tempForm.old_Vessel = "";
                tempForm.old_VoyNo = "";
                tempForm.old_POL = UCPOL.Text;
                tempForm.old_DeliveryPlace = "";
                tempForm.old_ReceiptPlace = "";
                tempForm.old_POD = UCPOD.Text;
                tempForm.old_PreCarriageBy = "";
                tempForm.old_AsAgentOfCarrier = "";

				// Nothing is synchronized or reloaded unless the dialog returns OK.
				if ( DialogResult.OK == tempForm.ShowDialog ( this ) )
				{
                    if (fileType == "AddCarrier")
                    {
                        // The text boxes are overwritten only when the dialog reports
                        // IsSynchronize and the user also confirms. They change only on screen
                        // here and are not saved.
                        if (tempForm.IsSynchronize)
                        {
                            if (DialogResult.Yes == DormeVan.WinMain.Helper.MsgConfirm("要把提单信息同步到作业吗？"))
                            {
                                UTEShipperInfo.Text = tempForm.UTEShipper.Text;
                                UTEConsigneeInfo.Text = tempForm.UTEConsignee.Text;
                                UTENotifyInfo.Text = tempForm.UTENotifyParty.Text;
                            }
                        }
                    }
                    // Single quotes in the job ID are doubled so the SQL literal stays intact; for
                    // example, O'K becomes O''K. The refreshed dsJobFile then repopulates the job
                    // file grid.
                    dsJobFile = DormeVan.WinMain.WebServicesLayer.GetJobFileByCondition(string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")));
                    LoadUGJobFile();
				}
			}
			catch ( Exception e )
			{
				// The operator ID is prefixed to the full exception text before it is reported.
				// The exception is then rethrown to the caller.
				WebServicesLayer.ReportException ( "Operator:" + frmMain.operatorID + e.ToString () ) ;
				throw e ;
			}
		}


        /// <summary>
        /// Opens the fee confirmation dialog for the current job. It saves pending edits first and
        /// refuses to open while the job has no customer.
        /// </summary>
        private void UBFeeConfirm_Click(object sender, System.EventArgs e)
        {
            try
            {

                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }

                // The first row of the Job table is taken as the job being edited, so that table
                // must hold at least one row.
                DataRow rowJob = dsJob.Tables["Job"].Rows[0];
                if (rowJob["CustomerID"] == DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }
                // The dialog receives the form's own dataset objects, not copies made here.
                frmFileFeeConfirm tempForm = new frmFileFeeConfirm();
                tempForm.dsJob = dsJob;
                tempForm.dsJobGoods = dsJobGoods;
                tempForm.dsJobBalanceInfo = dsJobBalanceInfo;

                tempForm.ShowDialog();

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Fills the CBTemplate combo with the templates that fit the clicked invoice row and
        /// preselects the default one. Group-by header rows are ignored.
        /// </summary>
        private void UGInvoice_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGInvoice.ActiveRow != null && !(UGInvoice.ActiveRow is UltraGridGroupByRow))
                {
                    // Each invoice type maps to a template type: "Invoice" to "Invoice",
                    // "CreditNo" to "CreditNote" and "DebitNo" to "DebitNote". Any other type
                    // keeps an empty template type, so the filter then matches only templates
                    // whose TemplateTypeID is empty.
                    string invoiceTypeID = UGInvoice.ActiveRow.Cells["InvoiceTypeID"].Value.ToString();

                    string templateTypeID = string.Empty;
                    if (invoiceTypeID == "Invoice")
                    {
                        templateTypeID = "Invoice";
                    }
                    if (invoiceTypeID == "CreditNo")
                    {
                        templateTypeID = "CreditNote";
                    }
                    if (invoiceTypeID == "DebitNo")
                    {
                        templateTypeID = "DebitNote";
                    }

                    Infragistics.Win.ValueList vl = new Infragistics.Win.ValueList();
                    DataView view = new DataView();
                    view.Table = frmMain.memoryDB.Tables["Template"];
                    view.RowFilter = string.Format("{0}='{1}'", "TemplateTypeID", templateTypeID);
                    string defaultTemplateID = string.Empty;
                    // Each matching template becomes a combo item with its ID as the value and its
                    // description as the display text. If several are flagged IsDefault, the last
                    // one in view order is preselected. If none are, the combo value is set to an
                    // empty string.
                    foreach (DataRowView rowView in view)
                    {
                        vl.ValueListItems.Add(rowView["TemplateID"].ToString(), rowView["TemplateDesc"].ToString());
                        if (Convert.ToBoolean(rowView["IsDefault"]))
                        {
                            defaultTemplateID = Helper.GetDBString(rowView["TemplateID"]);
                        }
                    }
                    (ultraToolbarsManager1.Tools["CBTemplate"] as ComboBoxTool).ValueList = vl;
                    (ultraToolbarsManager1.Tools["CBTemplate"] as ComboBoxTool).Value = defaultTemplateID;
                }
            }
            catch (Exception ex)
            {
                DormeVan.WinMain.WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// 报关行委托处理。
        /// </summary>
        private void UBCustom_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Unlike the other handlers, this one saves unconditionally, without first
                // checking IsJobModify.
                UBSave_Click ( sender , e );
                DataRow rowJob = dsJob.Tables["Job"].Rows[0];
                // The customs broker dialog opens only after the saved job has a customs broker.
                // Otherwise an information message is shown.
                if (rowJob["CustomsBrokerID"] == DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择报关行！");
                    return;
                }
                
                frmFileCustom tempForm = new frmFileCustom ();
                tempForm.dsJob = dsJob;
                tempForm.dsJobGoods = dsJobGoods;

                tempForm.ShowDialog () ;
            }
            catch ( Exception ex )
            {
                WebServicesLayer.ReportException ( "Operator:" + frmMain.operatorID + ex.ToString () ) ;
                throw ex ;
            }	
        }

        /// <summary>
        /// 按模版输打印出帐单。
        /// </summary>
        private void UDDBInvoicePrint_Click ( object sender , System.EventArgs e )
        {
            try
            {
                // For job "J001" the base name is "J001-Invoice", and it is used for the exported
                // file. The container and filename values are "Invoice" and are passed to both the
                // preview form and SendEmail.
                string email = string.Empty;
                string container = "Invoice";
                string filename = "Invoice";
                string path = UTEJobID.Text + "-Invoice";
                // A real invoice row and a selected template are both required. Each missing one
                // produces its own message, and nothing is printed.
                if (UGInvoice.ActiveRow != null && !(UGInvoice.ActiveRow is UltraGridGroupByRow))
                {
                    ComboBoxTool ToolCBTemplate = ((ultraToolbarsManager1.Tools["CBTemplate"] as ComboBoxTool));
                    string accountID = UGInvoice.ActiveRow.Cells["AccountID"].Value.ToString();

                    if (ToolCBTemplate.SelectedItem != null)
                    {
                        // The server copy of the account supplies the invoice number. It
                        // overwrites the value that BuildAccountFileData read from the form's
                        // dsVAccount row. The account lookup must return at least one row.
                        DataSet dsAccount = WebServicesLayer.GetAccountByAccountID(accountID);
                        
                        DataSet dsFileInfoSource = BuildAccountFileData(accountID);
                        dsFileInfoSource.Tables["File"].Rows[0]["InvoiceNo"] = Helper.GetDBString(dsAccount.Tables["Account"].Rows[0]["InvoiceNo"]);

                        
                        // The template is looked up as <startupPath>\Templates\<TemplateID>.rpx,
                        // using the value chosen in CBTemplate.
                        string rptTemplateFile = Path.Combine(Path.Combine(frmMain.startupPath, "Templates"), (ToolCBTemplate.Value).ToString() + ".rpx");
                        if (!File.Exists(rptTemplateFile))
                        {
                            DormeVan.WinMain.Helper.MsgInformation("指定的模版文件没有找到！");
                            return;
                        }

                        DataDynamics.ActiveReports.ActiveReport3 rpt = new DataDynamics.ActiveReports.ActiveReport3();
                        rpt.LoadLayout(rptTemplateFile);
                        // There are three outcomes. When the Preview option is selected,
                        // frmRPTFile receives the layout and data. When IsEmail is set, the report
                        // is exported to TIFF and emailed. Otherwise it is printed directly.
                        if (ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool != null && ultraToolbarsManager1.OptionSets["OSPreview"].SelectedTool.Key == "Preview")
                        {
                            frmRPTFile frmRPTTemp = new frmRPTFile();
                            frmRPTTemp.SetReport(rpt, dsFileInfoSource);
                            frmRPTTemp.SetEmail(email, container, filename, path);
                            
                            frmRPTTemp.ShowDialog(this);
                        }
                        else
                        {
                            if (IsEmail)
                            {
                                // The temp folder is deleted recursively and recreated on every
                                // email export. Anything previously stored there is lost, and it
                                // ends up holding only this export.
                                string path2 = Path.Combine(frmMain.startupPath, "temp");
                                if (Directory.Exists(path2))
                                {
                                    Directory.Delete(path2, true);
                                }
                                Directory.CreateDirectory(path2);

                                // For job "J001" the output file is temp\J001-Invoice.tiff.
                                string filename2 = path + ".tiff";
                                string outfile = Path.Combine(path2, filename2);

                                // The report binds to the single-row "File" table. Run has to come
                                // before Export or Print, because rpt.Document is produced by Run.
                                rpt.DataSource = dsFileInfoSource;
                                rpt.DataMember = "File";
                                rpt.Run();

                                tiffExport1.Export(rpt.Document, outfile);

                                Helper.SendEmail(email, container, filename, outfile);
                            }
                            else
                            {
                                rpt.DataSource = dsFileInfoSource;
                                rpt.DataMember = "File";
                                rpt.Run();

                                rpt.Document.Print();
                            }
                        }
                    }
                    else
                        DormeVan.WinMain.Helper.MsgInformation("请选择模版！");
                }
                else
                    DormeVan.WinMain.Helper.MsgInformation("请选择帐单！");
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


		/// <summary>
		/// Builds a FileInvoiceData dataset whose "File" table holds exactly one row for the given
		/// account. The row carries the job header, party names in Chinese and English, profit
		/// figures and goods totals. It also holds the account's amounts, numbered fee lines, the
		/// counterpart's bank accounts, and branch and operator details. UDDBInvoicePrint_Click
		/// binds this row to the report.
		/// </summary>
		public System.Data.DataSet BuildAccountFileData(string accountID)
		{
			try
			{
				DataRow rowJob = dsJob.Tables["Job"].Rows[0];
				DataSet dsFileInfo = new DormeVan.Common.Data.FileInvoiceData () ;
				DataRow rowFile = dsFileInfo.Tables["File"].NewRow () ;

				rowFile["JobID"] = rowJob["JobID"] ;
                rowFile["SO"] = rowJob["SO"];
                // The house bill number string is built by HelperCargo from the job ID, not read
                // from the Job row.
                rowFile["HBLNO"] = HelperCargo.GetHouseBLNoString(rowJob["JobID"].ToString());

				rowFile["MBLNO"] = rowJob["MasterBLNo"];
				rowFile["POL"] = Helper.GetPortName( rowJob["POL"].ToString());
				rowFile["POD"] = Helper.GetPortName( rowJob["POD"].ToString());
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
				rowFile["Customer"] =Helper.GetCoagentNameCN( rowJob["CustomerID"].ToString());
				rowFile["Agent"] =Helper.GetCoagentNameCN( rowJob["AgentID"].ToString());
				rowFile["Shipper"] = Helper.GetCoagentNameCN( rowJob["ShipperID"].ToString());
				rowFile["Consignee"] =Helper.GetCoagentNameCN( rowJob["ConsigneeID"].ToString());
				rowFile["Cargo"] = Helper.GetCoagentNameCN( rowJob["CargoID"].ToString());
				rowFile["Carrier"] = Helper.GetCoagentNameCN( rowJob["CarrierID"].ToString());
				rowFile["CustomsBroker"] =Helper.GetCoagentNameCN( rowJob["CustomsBrokerID"].ToString());
				// Vessel name and shipping line are joined with two spaces. When either is null it
				// contributes an empty string.
				rowFile["Vessel"] = rowJob["VesselName"].ToString () + "  " +rowJob["ShippingLine"].ToString () ;
				rowFile["CustomerEn"] =Helper.GetCoagentNameEN ( rowJob["CustomerID"].ToString ()) ;
				rowFile["AgentEn"] =Helper.GetCoagentNameEN ( rowJob["AgentID"].ToString () ) ;
				rowFile["ShipperEn"] =Helper.GetCoagentNameEN ( rowJob["ShipperID"].ToString () ) ;
				rowFile["ConsigneeEn"] =Helper.GetCoagentNameEN ( rowJob["ConsigneeID"].ToString () ) ;
				rowFile["CargoEn"] =Helper.GetCoagentNameEN ( rowJob["CargoID"].ToString () ) ;
				rowFile["CarrierEn"] =Helper.GetCoagentNameEN ( rowJob["CarrierID"].ToString () ) ;
				rowFile["CustomsBrokerEn"] =Helper.GetCoagentNameEN ( rowJob["CustomsBrokerID"].ToString () ) ;
				rowFile["NotifyParty"] = rowJob["NotifyPartyInfo"];
				rowFile["SettleFlagDate"] = rowJob["SettleFlagDate"];

                rowFile["Branch"] = Helper.GetMemoryDBValueByID((rowJob["BranchID"].ToString()), "BranchID", "BranchName", "Branch");
                rowFile["Principal"] = Helper.GetMemoryDBValueByID((rowJob["Principal"].ToString()), "OperatorID", "OperatorName", "Operator");
                rowFile["Sales"] = Helper.GetMemoryDBValueByID((rowJob["SalesID"].ToString()), "OperatorID", "OperatorName", "Operator");

                rowFile["ReferenceNo"] = rowJob["ReferenceNo"];
                rowFile["JobMemo"] = rowJob["Memo"];

                DateTime settleDate = GHelper.GetDBDateTime(rowJob["SettleFlagDate"]);
                // Gross profit is divided by the Dollar-to-RMB rate on the settle date and rounded
                // to 2 places. A profit of 700 at a rate of 7 gives 100.00.
                rowFile["GrossProfitUSD"] = GHelper.Round(GHelper.GetDBDecimal(rowJob["GrossProfit"]) / Helper.GetExchangeRateToRMB("Dollar", settleDate), 2);

                // The query uses the job ID from the text box, not rowJob. It sums only income
                // accounts that are not disabled, each converted to RMB at its own currency's rate
                // on the settle date.
                DataSet dsAccountTemp = WebServicesLayer.GetAccountByCondition(" WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "' AND AccountStatusID<>'Disabled' AND BalanceDirectionID='Income'");
                decimal amountTemp = 0;
                foreach (DataRow rowAccountTemp in dsAccountTemp.Tables["Account"].Rows)
                {
                    decimal amt = GHelper.GetDBDecimal(rowAccountTemp["AccountAmount"]);
                    string mt = GHelper.GetDBString(rowAccountTemp["AccountMoneyTypeID"]);

                    amt = amt * Helper.GetExchangeRateToRMB(mt,settleDate);
                    amountTemp += amt ;
                }
                // ProfitRate is gross profit divided by total RMB income, rounded to 3 places. For
                // example, 1000 / 5000 gives 0.200. When the income total is zero the division is
                // skipped and the rate is set to 1.
                if (amountTemp == 0)
                {
                    rowFile["ProfitRate"] = 1;
                }
                else
                {
                    decimal profit = GHelper.GetDBDecimal(rowJob["GrossProfit"]);
                    rowFile["ProfitRate"] = GHelper.Round(profit / amountTemp, 3);
                }
                                
                // Weight, measurement, pieces and goods memo are totals that HelperCargo derives
                // from dsJobGoods. They are not taken from the Job row.
                rowFile["GrossWeight"] = HelperCargo.GetGoodsWeight(this.dsJobGoods);
                rowFile["Measurement"] = HelperCargo.GetGoodsMeasurement(this.dsJobGoods);
                rowFile["Pieces"] = HelperCargo.GetGoodsPiece(this.dsJobGoods);                                
                rowFile["GoodsMemo"] = HelperCargo.GetGoodsMemo(this.dsJobGoods);
                // The account must exist in dsVAccount, because rowAccounts[0] is read without a
                // length check. Only the first match is used.
                DataRow[] rowAccounts = dsVAccount.Tables["VAccount"].Select("AccountID='" + accountID + "'");
                decimal totalAmount = GHelper.GetDBDecimal(rowAccounts[0]["AccountAmount"]);
                string moneyType = GHelper.GetDBString(rowAccounts[0]["AccountMoneyTypeID"]);

                string coagentid = GHelper.GetDBString(rowAccounts[0]["CoagentID"]);

                rowFile["OtherNo"] = rowAccounts[0]["OtherNo"];
                rowFile["AccountID"] = GHelper.GetDBString(rowAccounts[0]["AccountID"]);
                rowFile["AccountAmount"] = GHelper.GetDBDecimal(rowAccounts[0]["AccountAmount"]);
                rowFile["AccountMoneyType"] = GHelper.GetDBString(rowAccounts[0]["AccountMoneyTypeID"]);
                rowFile["Creator"] = GHelper.GetDBString(rowAccounts[0]["Creator"]);
                // SumAmount and SumLower are built the same way: the English currency name, a
                // space, and the amount as Convert.ToString renders it. SumUpper pairs the Chinese
                // currency name with Helper.ToUpper's rendering of the same amount.
                rowFile["SumAmount"] = Helper.GetMoneyTypeDefEN(moneyType) + " " + Convert.ToString(totalAmount);


				// UDDBInvoicePrint_Click overwrites this value after the method returns.
				rowFile["InvoiceNo"] =rowAccounts[0]["InvoiceNo"];
				rowFile["InvoiceHeader"] = rowAccounts[0]["InvoiceHeader"];
                // A null CreateTime is replaced by today's system time, so the column always holds
                // a yyyy-MM-dd string.
                rowFile["CreateTime"] = rowAccounts[0]["CreateTime"] == DBNull.Value ? Helper.GetSysTime().ToString("yyyy-MM-dd") : GHelper.GetDBDateTimeString(rowAccounts[0]["CreateTime"], "yyyy-MM-dd");

				rowFile["SumLower"] = Helper.GetMoneyTypeDefEN ( moneyType ) + " " + Convert.ToString ( totalAmount );
				rowFile["SumUpper"] =Helper.GetMoneyTypeDefCN ( moneyType ) + " " + DormeVan.WinMain.Helper.ToUpper ( totalAmount );

				rowFile["CoagentNameCN"] = Helper.GetCoagentNameCN ( coagentid ) ;
				rowFile["CoagentNameEN"] = Helper.GetCoagentNameEN ( coagentid ) ;
				
				rowFile["CoagentAddressCN"] = Helper.GetCoagentAddressCN ( coagentid ) ;
				rowFile["CoagentAddressEN"] = Helper.GetCoagentAddressEN ( coagentid ) ;
				rowFile["PayDate"] = GHelper.GetDBDateTime ( rowAccounts[0]["PayDate"] ) ;
				rowFile["PayApplyDesc"] = rowAccounts[0]["PayApplyDesc"];
                // Fee lines are numbered from 1 into columns such as FeeTypeEN1 and Amount1. The
                // FileInvoiceData schema needs columns for every number reached, because the
                // DataRow indexer throws on an unknown column name.
                int itemNumber = 0;
                string invoiceType = GHelper.GetDBString(rowAccounts[0]["InvoiceTypeID"]);

                DataView viewJobBalance = new DataView();
                viewJobBalance.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                viewJobBalance.RowFilter = "AccountID='" + accountID + "'";
                // Lines are sorted by direction, so all lines of one balance direction get
                // consecutive numbers. In an ordinal sort, "Income" comes before "Payout".
                viewJobBalance.Sort = "BalanceDirectionID";
                foreach (DataRowView rowView in viewJobBalance)
                {
                    itemNumber++;
                    string feeType = Helper.GetDBString(rowView["FeeTypeID"]);
                    string balanceDirection = Helper.GetDBString(rowView["BalanceDirectionID"]);
                    decimal amount = Helper.GetDBDecimal(rowView["Amount"]);
                    string FeeTypeEN = Helper.GetCodeTableDefEN("FeeType", feeType);
                    string FeeTypeCN = Helper.GetCodeTableDefCN("FeeType", feeType);
                    // Every line shows the account's currency, not any currency of its own.
                    string MoneyTypeEN = Helper.GetMoneyTypeDefEN(moneyType);
                    string MoneyTypeCN = Helper.GetMoneyTypeDefCN(moneyType);

                    string FeeTypeENi = "FeeTypeEN" + itemNumber.ToString();
                    string FeeTypeCNi = "FeeTypeCN" + itemNumber.ToString();
                    string MoneyTypeENi = "MoneyTypeEN" + itemNumber.ToString();
                    string MoneyTypeCNi = "MoneyTypeCN" + itemNumber.ToString();
                    string Amounti = "Amount" + itemNumber.ToString();

                    // A credit note shows income lines as negative. Every other invoice type shows
                    // payout lines as negative. For example, a debit note with a payout of 200
                    // prints -200, and a credit note with income of 300 prints -300.
                    if ((invoiceType == "CreditNo" && balanceDirection == "Income")
                        || (invoiceType != "CreditNo" && balanceDirection == "Payout"))
                    {
                        amount = 0 - amount;
                    }

                    // With unit price "50", unit number "3" and memo "port", the suffix is "    50
                    // X 3    (port)". The " X " is inserted only when both price and number are
                    // non-empty.
                    string feeNameSub = "    " + GHelper.GetDBString(rowView["UnitPrice"]);
                    if (GHelper.GetDBString(rowView["UnitPrice"]) != "" && GHelper.GetDBString(rowView["UnitNumber"]) != "")
                    {
                        feeNameSub += " X ";
                    }
                    feeNameSub += GHelper.GetDBString(rowView["UnitNumber"]);

                    if (GHelper.GetDBString(rowView["Memo"]) != "")
                    {
                        feeNameSub = feeNameSub + "    (" + GHelper.GetDBString(rowView["Memo"]) + ")";
                    }

                    rowFile[FeeTypeCNi] = FeeTypeCN + feeNameSub;
                    rowFile[FeeTypeENi] = FeeTypeEN + feeNameSub;
                    rowFile[MoneyTypeCNi] = MoneyTypeCN;
                    rowFile[MoneyTypeENi] = MoneyTypeEN;
                    rowFile[Amounti] = amount;
                               

                }

                

                // Bank details are filled only for the RMB, Dollar and HKDollar currencies, and
                // other currencies are ignored. When the counterpart has several accounts in one
                // currency, the last row read wins.
                DataSet dsCoagentBank = WebServicesLayer.GetCoagentBankAccountByCondition(" WHERE CoagentID='" + coagentid.Replace("'", "''") + "'");

                foreach (DataRow rowCoagentBank in dsCoagentBank.Tables["CoagentBankAccount"].Rows)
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

				// Company, branch and operator details come from the logged-in session held by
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

				// The row is added only after every column has been set. An exception in any step
				// therefore leaves no partial row behind.
				dsFileInfo.Tables["File"].Rows.Add ( rowFile ) ;

				return dsFileInfo ;
			}
			catch ( Exception ex )
			{
				WebServicesLayer.ReportException ( "Operator:" + frmMain.operatorID + ex.ToString () ) ;
				throw ex ;
			}		
		}
    }
}
