/*
 * Loads a set of payable account rows chosen by ID and lets the user tick which ones to permit for
 * payment. It shows each row's job details and related bills, and builds the data for a printed
 * payment application. Load runs InitControl, which creates the grid value lists and binds the
 * combo editors, and then SetDefaultValue, which queries the accounts and pre-ticks them. Ticking
 * a row writes Permit or Normal into PayApplyResultID and refreshes the per-currency total in
 * ULTotal. Activating a row refills the detail editors and the two job grids. BuildFileData turns
 * every row marked CheckedPrint into one print row, querying the web services layer for job,
 * account, balance and bank data.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using Infragistics.Excel;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using DormeVan.WinMain;

using DormeVan.Common.Data;
using DormeVan.Common;

namespace DormeVan.WinFinance
{
	public partial class frmPayApply : DormeVan.WinMain.frmBasePrint2
	{
		/// <summary>
		/// isLoading is set back to false only after both setup steps return without throwing; an
		/// exception from either leaves it true.
		/// </summary>
		private void frmPayApply_Load(object sender, System.EventArgs e)
		{
			this.isLoading = true;
			// InitControl must run first so the "Coagent", "MoneyType" and "JobStatus" value lists
			// already exist when SetDefaultValue binds UGVAccount and UGVAccount_InitializeLayout
			// looks them up by key.
			this.InitControl();
			this.SetDefaultValue();
			this.isLoading = false;
		}

		/// <summary>
		/// Creates the lookup lists of the main grid, sets the print template key, binds the combo
		/// editors, and then prepares the two job grids; any exception is reported with the
		/// operator ID and rethrown.
		/// </summary>
		private void InitControl()
		{
			try
			{
				this.InitUGVAccount();
				this.TemplateType = "PayApply";
				Helper.BindUCCoagent(UCCarrier);
				Helper.BindUCBranch(this.UCBranch);
				Helper.BindUCOperator(this.UCPrincipal);
				Helper.BindUCOperator(this.UCSales);
				Helper.BindUCPort(this.UCPOD);
				Helper.BindUCPort(this.UCPOL);
				Helper.BindUCPort(this.UCFinalDestination);
				this.InitUGJobVAccount();
				this.InitUGJobBalance();
			}
			catch(System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Doubles every single quote so the value can sit inside a quoted literal of the WHERE
		/// strings built here, e.g. O'Neil becomes O''Neil; null becomes an empty string rather
		/// than throwing.
		/// </summary>
		private static string EscapeSql(string value)
		{
			if(value == null)
			{
				return "";
			}
			return value.Replace("'", "''");
		}

		/// <summary>
		/// Reads the account IDs passed in through parm1, which must be a DataSet with an "ID"
		/// table holding an "ID" column, and loads those accounts into UGVAccount. A null parm1 or
		/// a missing table throws, and the exception is reported and rethrown.
		/// </summary>
		private void SetDefaultValue()
		{
			try
			{
				DataSet ds = (DataSet)this.parm1;
				string accountIdList = "";
				foreach(DataRow dr in ds.Tables["ID"].Rows)
				{
					if(accountIdList != "")
					{
						accountIdList += ",";
					}
					// Each ID is quoted and escaped, so rows A1 and A2 give 'A1','A2' and the
					// filter becomes " WHERE AccountID IN ('A1','A2')".
					accountIdList += "'" + EscapeSql(GHelper.GetDBString(dr["ID"])) + "'";
				}
				// With no ID rows the filter is " WHERE 1=1", which applies no account restriction
				// at all instead of returning an empty set.
				if(accountIdList == "")
				{
					accountIdList = " WHERE 1=1";
				}
				else
				{
					accountIdList = " WHERE AccountID IN (" + accountIdList + ")";
				}
				dsVAccount = WebServicesLayer.GetVAccountByCondition(accountIdList);
				this.LoadUGVAccount();
				// Rows whose stored result is already Permit start ticked; these assignments hit
				// the same Checked column that UGVAccount_AfterCellUpdate watches.
				foreach(UltraGridRow ur in this.UGVAccount.Rows.GetAllNonGroupByRows())
				{
					if(GHelper.GetDBString(ur.Cells["PayApplyResultID"].Value) == "Permit")
					{
						ur.Cells["Checked"].Value = true;
					}
				}
				// Commits the pending cell edits into the bound dsVAccount rows.
				this.UGVAccount.UpdateData();
			}
			catch(System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Adds four lists to the main grid's layout, each mapping an ID column of a cached
		/// frmMain.memoryDB table to its display text; the keys must match those used in
		/// UGVAccount_InitializeLayout.
		/// </summary>
		private void InitUGVAccount()
		{
			try
			{
				ValueListsCollection vc = this.UGVAccount.DisplayLayout.ValueLists;
				ValueList vlCoagent = vc.Add("Coagent");
				foreach(DataRow r in frmMain.memoryDB.Tables["Coagent"].Rows)
				{
					vlCoagent.ValueListItems.Add(r["CoagentID"].ToString(),r["CoagentShort"].ToString());
				}
				ValueList vlMoneyType = vc.Add("MoneyType");
				foreach(DataRow r in frmMain.memoryDB.Tables["MoneyType"].Rows)
				{
					vlMoneyType.ValueListItems.Add(r["MoneyTypeID"].ToString(),r["MoneyTypeDefCN"].ToString());
				}
				ValueList vlJobStatus = vc.Add("JobStatus");
				foreach(DataRow r in frmMain.memoryDB.Tables["JobStatus"].Rows)
				{
					vlJobStatus.ValueListItems.Add(r["ID"].ToString(),r["DefCN"].ToString());
				}
				ValueList vlOperator = vc.Add("Operator");
				foreach(DataRow r in frmMain.memoryDB.Tables["Operator"].Rows)
				{
					vlOperator.ValueListItems.Add(r["OperatorID"].ToString(),r["OperatorName"].ToString());
				}
			}
			catch(System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Sets up the per-job bill grid with its caption and six lists; these belong to this
		/// grid's layout, so they are separate from the main grid's lists that share a key.
		/// </summary>
		private void InitUGJobVAccount()
		{
			try
			{
				Helper.InitUltraGrid(this.UGJobVAccount,"作业帐单列表");
				ValueListsCollection vc = this.UGJobVAccount.DisplayLayout.ValueLists;

				ValueList vlInvoiceType = vc.Add("InvoiceType");
				foreach(DataRow r in frmMain.memoryDB.Tables["InvoiceType"].Rows)
				{
					vlInvoiceType.ValueListItems.Add(r["ID"].ToString(),r["DefCN"].ToString());
				}
				ValueList vlCoagent = vc.Add("Coagent");
				foreach(DataRow r in frmMain.memoryDB.Tables["Coagent"].Rows)
				{
					vlCoagent.ValueListItems.Add(r["CoagentID"].ToString(),r["CoagentShort"].ToString());
				}
				ValueList vlBalanceDirectionID = vc.Add("BalanceDirection");
				foreach(DataRow r in frmMain.memoryDB.Tables["BalanceDirection"].Rows)
				{
					vlBalanceDirectionID.ValueListItems.Add(r["ID"].ToString(),r["DefCN"].ToString());
				}
				ValueList vlMoneyType = vc.Add("MoneyType");
				foreach(DataRow r in frmMain.memoryDB.Tables["MoneyType"].Rows)
				{
					vlMoneyType.ValueListItems.Add(r["MoneyTypeID"].ToString(),r["MoneyTypeDefCN"].ToString());
				}
				ValueList vlAccountStatus = vc.Add("AccountStatus");
				foreach(DataRow r in frmMain.memoryDB.Tables["AccountStatus"].Rows)
				{
					vlAccountStatus.ValueListItems.Add(r["ID"].ToString(),r["DefCN"].ToString());
				}
				ValueList vlOperator = vc.Add("Operator");
				foreach(DataRow r in frmMain.memoryDB.Tables["Operator"].Rows)
				{
					vlOperator.ValueListItems.Add(r["OperatorID"].ToString(),r["OperatorName"].ToString());
				}
			}
			catch(System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Same pattern for the job balance grid, which also gets Branch and FeeType lists.
		/// </summary>
		private void InitUGJobBalance()
		{
			try
			{
				Helper.InitUltraGrid(this.UGJobBalance,"结算表");
				ValueListsCollection vc = this.UGJobBalance.DisplayLayout.ValueLists;

				ValueList vlCoagent = vc.Add("Coagent");
				foreach(DataRow r in frmMain.memoryDB.Tables["Coagent"].Rows)
				{
					vlCoagent.ValueListItems.Add(r["CoagentID"].ToString(),r["CoagentShort"].ToString());
				}
				ValueList vlBalanceDirectionID = vc.Add("BalanceDirection");
				foreach(DataRow r in frmMain.memoryDB.Tables["BalanceDirection"].Rows)
				{
					vlBalanceDirectionID.ValueListItems.Add(r["ID"].ToString(),r["DefCN"].ToString());
				}
				ValueList vlMoneyType = vc.Add("MoneyType");
				foreach(DataRow r in frmMain.memoryDB.Tables["MoneyType"].Rows)
				{
					vlMoneyType.ValueListItems.Add(r["MoneyTypeID"].ToString(),r["MoneyTypeDefCN"].ToString());
				}
				ValueList vlBranch = vc.Add("Branch");
				foreach(DataRow r in frmMain.memoryDB.Tables["Branch"].Rows)
				{
					vlBranch.ValueListItems.Add(r["BranchID"].ToString(),r["BranchShort"].ToString());
				}
				ValueList vlOperator = vc.Add("Operator");
				foreach(DataRow r in frmMain.memoryDB.Tables["Operator"].Rows)
				{
					vlOperator.ValueListItems.Add(r["OperatorID"].ToString(),r["OperatorName"].ToString());
				}
				ValueList vlFeeType = vc.Add("FeeType");
				foreach(DataRow r in frmMain.memoryDB.Tables["FeeType"].Rows)
				{
					vlFeeType.ValueListItems.Add(r["ID"].ToString(),r["DefCN"].ToString());
				}
			}
			catch(System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Binds the DefaultView of the VAccount table, so ticks and PayApplyResultID changes made
		/// in the grid write straight into dsVAccount rows.
		/// </summary>
		private void LoadUGVAccount()
		{
			try
			{
				this.UGVAccount.DataSource = this.dsVAccount.Tables["VAccount"].DefaultView;
				this.UGVAccount.DataBind();
			}
			catch(System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Attaches lists by key so stored IDs in these three columns display as names; the lists
		/// are created in InitUGVAccount.
		/// </summary>
		private void UGVAccount_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"]; 
			e.Layout.Bands[0].Columns["AccountMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["JobStatusID"].ValueList = e.Layout.ValueLists["JobStatus"];
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();	
		}

		private void UBPayHandle_Click(object sender, System.EventArgs e)
		{
		}
        
		/// <summary>
		/// Builds a new FilePayApplyData for printing, adding one "File" row for each non-group-by
		/// grid row whose CheckedPrint cell is true. Job-derived fields are filled only when the
		/// job lookup returns a row. After the loop, a per-currency grand total is written into
		/// every row.
		/// </summary>
		public override void BuildFileData()
		{
			try
			{
				this.dsFile = new DormeVan.Common.Data.FilePayApplyData();
				Hashtable hsSumAmount = new Hashtable();
				foreach(UltraGridRow row in this.UGVAccount.Rows.GetAllNonGroupByRows())
				{
					if(GHelper.GetDBBool(row.Cells["CheckedPrint"].Value))
					{
						// The row is added to the table before its fields are set, so it stays in
						// the table even if a later lookup in this iteration throws.
						DataRow r = dsFile.Tables["File"].NewRow();
						dsFile.Tables["File"].Rows.Add(r);
						string jobID = row.Cells["JobID"].Text;
						r["Coagent"] = Helper.GetCoagentNameCN(row.Cells["CoagentID"].Value);
						r["ContainerVolume"] = row.Cells["ContainerVolume"].Value;
						r["ETA"] = row.Cells["ETA"].Value;
						r["GrossProfit"] = row.Cells["GrossProfit"].Value;
						r["InvoiceNo"] = row.Cells["InvoiceNo"].Value;
						r["JobID"] = jobID;
						r["JobStatusID"] = Helper.GetCodeTableDefCN("JobStatus",row.Cells["JobStatusID"].Value);
						r["AccountMoneyType"] = Helper.GetMoneyTypeFSID(GHelper.GetDBString(row.Cells["AccountMoneyTypeID"].Value));
						r["AccountAmount"] = row.Cells["AccountAmount"].Value;
						r["OtherNo"] = row.Cells["OtherNo"].Value;
						r["PayApplyDesc"] = row.Cells["PayApplyDesc"].Value;
						r["PayApplyOp"] = row.Cells["Creator"].Value;
						r["PayApplyResultDesc"] = row.Cells["PayApplyResultDesc"].Value;
						r["PayDate"] = row.Cells["PayDate"].Value;
						// Each printed row costs several web service calls: the job, its income
						// accounts, its document numbers, the account's balance lines and the
						// coagent's bank accounts.
						DataSet dsJob = WebServicesLayer.GetJobByJobID(jobID);
						if(dsJob != null && dsJob.Tables["Job"].Rows.Count > 0)
						{
							DataRow rJob = dsJob.Tables["Job"].Rows[0]; 
							r["SO"] = rJob["SO"];
							r["HBLNO"] = rJob["HouseBLNo"];
							r["MBLNO"] = rJob["MasterBLNo"];
							r["POL"] = Helper.GetPortName(rJob["POL"]);
							r["POD"] = Helper.GetPortName(rJob["POD"]);
							r["ETD"] = rJob["ETD"];
							r["VesselName"] = rJob["VesselName"];
							r["ShippingLine"] = rJob["ShippingLine"];
							r["ClosingDate"] = rJob["ClosingDate"];
							r["ClearanceDate"] = rJob["ClearanceDate"];
							r["CavNumber"] = GetCavNumber(jobID);
							r["FinalDestination"] = rJob["FinalDestination"];
							
							r["ContainerInfo"] = GHelper.GetDBString(rJob["ContainerInfo"]);
							
							r["Customer"] = Helper.GetCoagentShort(GHelper.GetDBString(rJob["CustomerID"]));
							r["Agent"] = Helper.GetCoagentShort(GHelper.GetDBString(rJob["AgentID"]));
							r["Shipper"] = Helper.GetCoagentShort(GHelper.GetDBString(rJob["ShipperID"]));
							r["Consignee"] = Helper.GetCoagentShort(GHelper.GetDBString(rJob["ConsigneeID"]));
							r["Cargo"] = Helper.GetCoagentShort(GHelper.GetDBString(rJob["CargoID"]));
							r["Carrier"] = Helper.GetCoagentShort(GHelper.GetDBString(rJob["CarrierID"]));
							r["CustomsBroker"] = Helper.GetCoagentShort(GHelper.GetDBString(rJob["CustomsBrokerID"]));
							// ProfitRate converts every non-disabled income account of the job to
							// RMB at the rate for SettleFlagDate and divides the job's GrossProfit
							// by that sum. For example, 1000 at rate 7 plus 3000 at rate 1 gives
							// 10000, and a gross profit of 1500 gives 0.15, rounded to three
							// places. GrossProfit here is read from the job row, while the
							// GrossProfit field above comes from the grid cell.
							DateTime settleFlagDate = GHelper.GetDBDateTime(rJob["SettleFlagDate"]);
							DataSet dsAccount = WebServicesLayer.GetAccountByCondition(" WHERE JobID='" + EscapeSql(jobID) + "' AND AccountStatusID<>'Disabled' AND BalanceDirectionID='Income'");
							decimal sumAccount = 0;
							foreach(DataRow rAccount in dsAccount.Tables["Account"].Rows)
							{
								decimal ra = GHelper.GetDBDecimal(rAccount["AccountAmount"]);
								string moneyTypeID = GHelper.GetDBString(rAccount["AccountMoneyTypeID"]);
								ra = ra * Helper.GetExchangeRateToRMB(moneyTypeID,settleFlagDate);
								sumAccount += ra;
							}
							// A zero income sum sets the rate to 1 and avoids dividing by zero.
							if(sumAccount == 0)
							{
								r["ProfitRate"] = 1;
							}
							else
							{
								decimal grossProfit = GHelper.GetDBDecimal(rJob["GrossProfit"]);
								r["ProfitRate"] = GHelper.Round(grossProfit / sumAccount,3);
							}
						}
						// Totals the grid AccountAmount per money type over the printed rows,
						// ignoring balance direction, unlike GetCheckedAmount; for example, 100
						// USD, 50 USD and 200 RMB give USD 150 and RMB 200.
						string moneyType = GHelper.GetDBString(row.Cells["AccountMoneyTypeID"].Value);
						decimal amount = GHelper.GetDBDecimal(row.Cells["AccountAmount"].Value);
						if(hsSumAmount.ContainsKey(moneyType))
						{
							hsSumAmount[moneyType] = GHelper.GetDBDecimal(hsSumAmount[moneyType]) + amount;
						}
						else
						{
							hsSumAmount.Add(moneyType,amount);
						}
                        
						//明细
						string accountID = GHelper.GetDBString(row.Cells["AccountID"].Value);
						// AmountDetail lists each balance line of this account on its own line as
						// the fee type name and the amount formatted with N, e.g. two lines
						// separated by CR LF.
						string detailInfo = "";
						DataSet dsAccountDetail = WebServicesLayer.GetJobBalanceByCondition(" WHERE AccountID='" + EscapeSql(accountID) + "'");
						foreach(DataRow rDetail in dsAccountDetail.Tables["JobBalance"].Rows)
						{
							if(detailInfo != "")
							{
								detailInfo += "\r\n";
							}
							detailInfo += Helper.GetCodeTableDefCN("FeeType",rDetail["FeeTypeID"]) + " ";
							detailInfo += String.Format("{0:N}",rDetail["Amount"]);
						}
						r["AmountDetail"] = detailInfo;
						//银行帐户
						string coagentID = GHelper.GetDBString(row.Cells["CoagentID"].Value);
						// Fills one set of bank columns per currency for RMB, Dollar and HKDollar;
						// if a coagent has several accounts of one currency, the last row read
						// wins, and other currencies are ignored.
						DataSet dsBankAccount = WebServicesLayer.GetCoagentBankAccountByCondition(" WHERE CoagentID='" + EscapeSql(coagentID) + "'");
						foreach(DataRow dr in dsBankAccount.Tables["CoagentBankAccount"].Rows)
						{
							
							if(GHelper.GetDBString(dr["BankAccountMoneyTypeID"]) == "RMB")
							{
								r["BankAccountBankRMB"] = dr["BankAccountBank"];
								r["BankAccountNoRMB"] = dr["BankAccountNo"];
								r["BankAccountNameRMB"] = dr["BankAccountName"];
							}
							else if(GHelper.GetDBString(dr["BankAccountMoneyTypeID"]) == "Dollar")
							{
								r["BankAccountBankUSD"] = dr["BankAccountBank"];
								r["BankAccountNoUSD"] = dr["BankAccountNo"];
								r["BankAccountNameUSD"] = dr["BankAccountName"];
							}
							else if(GHelper.GetDBString(dr["BankAccountMoneyTypeID"]) == "HKDollar")
							{
								r["BankAccountBankHKD"] = dr["BankAccountBank"];
								r["BankAccountNoHKD"] = dr["BankAccountNo"];
								r["BankAccountNameHKD"] = dr["BankAccountName"];
							}
						}
					
						// Company, branch and operator details come from the current session rows
						// on frmMain and are repeated on every print row.
						r["CompanyName"] = frmMain.companyName;
						r["BranchShort"] = frmMain.rowBranch["BranchShort"];
						r["BranchName"] = frmMain.rowBranch["BranchName"];
						r["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"];
						r["BranchAddress"] = frmMain.rowBranch["Address"];
						r["BranchAddressEN"] = frmMain.rowBranch["AddressEN"];
						r["BranchManager"] = frmMain.rowBranch["BranchManager"];
						r["BranchTel"] = frmMain.rowBranch["TEL"];
						r["BranchFax"] = frmMain.rowBranch["FAX"];
						r["BranchMobile"] = frmMain.rowBranch["Mobile"];
						r["BranchEmail"] = frmMain.rowBranch["Email"];
						r["OperatorID"] = frmMain.rowOperator["OperatorID"];
						r["OperatorName"] = frmMain.rowOperator["OperatorName"];
						r["OperatorTel"] = frmMain.rowOperator["Phone"];
						r["OperatorFax"] = frmMain.rowOperator["Fax"];
						r["OperatorMobile"] = frmMain.rowOperator["Mobile"];
						r["OperatorEmail"] = frmMain.rowOperator["EMail"];
						r["OperatorMsn"] = frmMain.rowOperator["Msn"];
						r["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
                        
					}
				}
				// The total string is built only after all rows are summed and then copied into
				// each row; Hashtable key order is not defined, so the order of currencies in the
				// text can vary.
				string amountSum = "";
				foreach(string key in hsSumAmount.Keys)
				{
					amountSum += String.Format("{0} {1:N} ",Helper.GetMoneyTypeFSID(key),hsSumAmount[key]);
				}
				foreach(DataRow r in this.dsFile.Tables[0].Rows)
				{
					r["AmountSum"] = amountSum;
				}
			}
			catch(System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Joins the JobDocNo values of the job's JDT001 document records with commas, e.g.
		/// "D1,D2", and returns an empty string when there are none; note it queries through
		/// WSLayer rather than WebServicesLayer.
		/// </summary>
		private string GetCavNumber(string jobID)
		{
			try
			{
				DataSet ds = WSLayer.GetJobDocTrackByCondition(string.Format(" WHERE JobID='{0}' AND JobDocTypeID='JDT001'",EscapeSql(jobID)));
				string res = "";
				foreach(DataRow dr in ds.Tables[0].Rows)
				{
					if(res != "")
					{
						res += ",";
					}
					res += GHelper.GetDBString(dr["JobDocNo"]);
				}
				return res;

			}
			catch(System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Reacts only to the Checked column. It first recomputes the displayed total, then mirrors
		/// the tick into PayApplyResultID: ticked gives Permit, unticked gives Normal, so unticking
		/// a row loaded as Permit downgrades it. The PayApplyResultID write raises this event
		/// again, but its key is not Checked, so nothing repeats.
		/// </summary>
		private void UGVAccount_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			if(e.Cell.Column.Key == "Checked")
			{
				this.ULTotal.Text = GetCheckedAmount();

				if(GHelper.GetDBBool(e.Cell.Value))
				{
					e.Cell.Row.Cells["PayApplyResultID"].Value = "Permit";
				}
				else
				{
					e.Cell.Row.Cells["PayApplyResultID"].Value = "Normal";
				}
				this.UGVAccount.UpdateData();
			}
		}

		/// <summary>
		/// Sums the amounts of ticked rows per money type, negating Income rows, so Income 300 and
		/// another row of 500 in one currency give 200. The text is the currency name plus the
		/// N-formatted sum and a space for each currency, and it is empty when nothing is ticked.
		/// </summary>
		private string GetCheckedAmount()
		{
			Hashtable hs = new Hashtable();
			foreach(UltraGridRow uRow in this.UGVAccount.Rows.GetAllNonGroupByRows())
			{
				if(GHelper.GetDBBool(uRow.Cells["Checked"].Value))
				{
					string balanceDirection = GHelper.GetDBString(uRow.Cells["BalanceDirectionID"].Value);
					decimal amount = GHelper.GetDBDecimal(uRow.Cells["AccountAmount"].Value);
					if(balanceDirection == "Income")
					{
						amount = -1 * amount;
					}
					string moneyType = GHelper.GetDBString(uRow.Cells["AccountMoneyTypeID"].Value);
					if(!hs.ContainsKey(moneyType))
					{
						hs.Add(moneyType,amount);
					}
					else
					{
						decimal sumAmount = GHelper.GetDBDecimal(hs[moneyType]);
						hs[moneyType] = amount + sumAmount;
					}
				}
			}
			string res = "";
			foreach(string key in hs.Keys)
			{
				res += Helper.GetMoneyTypeDefCN(key) + GHelper.GetDBDecimal(hs[key]).ToString("N") + " ";
			}
			return res;
		}

		/// <summary>
		/// Sets Checked on every non-group-by row to match the box, and each assignment passes
		/// through the Checked handler above.
		/// </summary>
		private void UCESelectAll_CheckedChanged(object sender, System.EventArgs e)
		{
			foreach(UltraGridRow ugr in this.UGVAccount.Rows.GetAllNonGroupByRows())
			{
				ugr.Cells["Checked"].Value = UCESelectAll.Checked;
			}
			this.UGVAccount.UpdateData();
		}

		/// <summary>
		/// Copies the active row into the detail editors, then fetches the coagent's arrears from
		/// the service and its credit limit from the cached Coagent table. It then reloads the bill
		/// and balance grids for the row's JobID. With no active row, the first cell read throws,
		/// and the exception is reported and rethrown.
		/// </summary>
		private void UGVAccount_AfterRowActivate(object sender, System.EventArgs e)
		{
			try
			{
				UltraGridRow ur = this.UGVAccount.ActiveRow;
				this.UDTEPayDate.Value = ur.Cells["PayDate"].Value;
				this.UTEPayApplyDesc.Value = ur.Cells["PayApplyDesc"].Value;
				this.UTEJobID.Value = ur.Cells["JobID"].Value;
				this.UCCarrier.Value = ur.Cells["CarrierID"].Value;
				this.UCBranch.Value = ur.Cells["BranchID"].Value;
				this.UCPrincipal.Value = ur.Cells["Principal"].Value;
				this.UCSales.Value = ur.Cells["SalesID"].Value;
				this.UCPOD.Value = ur.Cells["POD"].Value;
				this.UCPOL.Value = ur.Cells["POL"].Value;
				this.UCFinalDestination.Text = GHelper.GetDBString(ur.Cells["FinalDestination"].Value);
				this.UDTEETA.Value = ur.Cells["ETA"].Value;
				this.UDTEETD.Value = ur.Cells["ETD"].Value;
				this.UTEContainerInfo.Value = ur.Cells["ContainerInfo"].Value;
				this.UTEContainerVolume.Value = ur.Cells["ContainerVolume"].Value;
				string coagentID = GHelper.GetDBString(ur.Cells["CoagentID"].Value);
				this.UNEArrearageAmount.Value = WebServicesLayer.GetCoagentArrearageAmountRMB(GHelper.GetDBString(coagentID));
				// DataTable.Select string literals are also single-quoted, so the same escaping
				// applies; if there is no match, UNECreditAmount keeps its previous value.
				DataRow[] rs = frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='" + EscapeSql(coagentID) + "'");
				if(rs.Length > 0)
				{
					this.UNECreditAmount.Value = rs[0]["CreditAmount"];
				}
				string jobID = GHelper.GetDBString(ur.Cells["JobID"].Value);
				dsJobVAccount = WebServicesLayer.GetVAccountByCondition(" WHERE JobID='" + EscapeSql(jobID) + "'");
				this.LoadUGJobVAccount();
				this.dsJobBalance = WebServicesLayer.GetJobBalanceByCondition(" WHERE JobID='" + EscapeSql(jobID) + "'");
				this.LoadUGJobBalance();
			}
			catch(System.Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
	}
}
