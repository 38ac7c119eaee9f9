/*
 * Lets the user pick jobs and book one fee against each of them. On load it fills the filter
 * combos and registers the grid's lookup lists from the in-memory reference tables. The query
 * button turns the filter controls into a WHERE clause, fetches jobs through the web service layer
 * and binds them to UGJob. Checking a row copies the per-job amount into its FeeAmount cell and
 * keeps a running total in UNEAmount. Save turns each checked row into a JobBalance payout row and
 * sends them in one call, then empties the grid. Every handler logs exceptions with the operator
 * ID and rethrows them.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Resources;

namespace DormeVan.WinFinance
{
	public partial class frmFeeDispart : WinMain.frmBaseMng
	{		
        #region 窗体加载和关闭

        private void frmFeeDispart_Load(object sender, System.EventArgs e)
		{
			// isLoading is set only around InitControl and SetDefaultValue, so it is true just
			// while the form's controls are being filled.
			isLoading = true;
			InitControl();
			SetDefaultValue();
            isLoading = false;
		}
       
		#endregion

		#region 控件初始化及变量赋值
		/// <summary>
		/// 初始化作业界面要用到的下拉菜单
		/// </summary>
		private void InitControl()
		{
			try
			{
				// The combos bound here are the ones UBQuery_Click and UBSave_Click read;
				// UCFeeType is bound to the "FeeType" code list.
				WinMain.Helper.BindUCPort(UCPOL);
				WinMain.Helper.BindUCPort(UCPOD);
				WinMain.Helper.BindUCCoagent(UCCoagent);
				WinMain.Helper.BindUCBranch(UCBranch);
				WinMain.Helper.BindUCOperator(UCPrincipal);
				WinMain.Helper.BindUCOperator(UCSales);
				WinMain.Helper.BindUCCode(UCFeeType, "FeeType");
                WinMain.Helper.BindUCCoagent(UCFeeCoagent);
                WinMain.Helper.BindUCMoneyType(UCMoneyType);
				// InitUGJob runs on load so its value lists exist before the first query binds
				// data and UGJob_InitializeLayout looks them up by key.
				InitUGJob();
			}
            catch (Exception exc)
            {
                // Each catch in this form reports the exception text, prefixed with the current
                // operator ID, through the web service layer and then rethrows it, so the error is
                // logged and still reaches the caller.
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + exc.ToString());
                throw exc;
            }
		}

		/// <summary>
		/// 给几个界面的变量赋缺省值
		/// </summary>
		private void SetDefaultValue()
		{
		}
		#endregion

		#region 初始化UGJob
		/// <summary>
		///  初始化UGJob
		/// </summary>
		private void InitUGJob()
		{
			try
			{
				// The grid is set up first; the value lists below belong to its DisplayLayout and
				// live as long as the grid does.
				WinMain.Helper.InitUltraGridWithEdit(UGJob, "作业列表", false);
				// Each value list maps a stored ID to its display text, and its key must match the
				// key UGJob_InitializeLayout asks for.
				Infragistics.Win.ValueListsCollection valueLists = UGJob.DisplayLayout.ValueLists;
				Infragistics.Win.ValueList vlJobMode = valueLists.Add("JobMode");
				foreach(DataRow row in WinMain.frmMain.memoryDB.Tables["JobMode"].Rows)
				{
					// For the code tables, "ID" is the stored value and "DefCN" the text shown in
					// the grid cell.
					vlJobMode.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
				}

				Infragistics.Win.ValueList vlTransitType = valueLists.Add("TransitType");
				foreach(DataRow row in WinMain.frmMain.memoryDB.Tables["TransitType"].Rows)
				{
					vlTransitType.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
				}

				Infragistics.Win.ValueList vlJobSource = valueLists.Add("JobSource");
				foreach(DataRow row in WinMain.frmMain.memoryDB.Tables["JobSource"].Rows)
				{
					vlJobSource.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
				}

				Infragistics.Win.ValueList vlTransitItem = valueLists.Add("TransitItem");
				foreach(DataRow row in WinMain.frmMain.memoryDB.Tables["TransitItem"].Rows)
				{
					vlTransitItem.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
				}

				Infragistics.Win.ValueList vlPayMode = valueLists.Add("PayMode");
				foreach(DataRow row in WinMain.frmMain.memoryDB.Tables["PayMode"].Rows)
				{
					vlPayMode.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
				}

				Infragistics.Win.ValueList vlCustomMode = valueLists.Add("CustomMode");
				foreach(DataRow row in WinMain.frmMain.memoryDB.Tables["CustomMode"].Rows)
				{
					vlCustomMode.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
				}

				Infragistics.Win.ValueList vlTruckMode = valueLists.Add("TruckMode");
				foreach(DataRow row in WinMain.frmMain.memoryDB.Tables["TruckMode"].Rows)
				{
					vlTruckMode.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
				}

				Infragistics.Win.ValueList vlTransitMode = valueLists.Add("TransitMode");
				foreach(DataRow row in WinMain.frmMain.memoryDB.Tables["TransitMode"].Rows)
				{
					vlTransitMode.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
				}

				Infragistics.Win.ValueList vlJobBLType = valueLists.Add("JobBLType");
				foreach(DataRow row in WinMain.frmMain.memoryDB.Tables["JobBLType"].Rows)
				{
					vlJobBLType.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
				}

				Infragistics.Win.ValueList vlCoagent = valueLists.Add("Coagent");
				foreach(DataRow row in WinMain.frmMain.memoryDB.Tables["Coagent"].Rows)
				{
					// Coagent, Port, Branch and Operator use their own ID and name columns instead
					// of ID/DefCN.
					vlCoagent.ValueListItems.Add(row["CoagentID"].ToString(), row["CoagentShort"].ToString());
				}
				
				Infragistics.Win.ValueList vlPort = valueLists.Add("Port");
				foreach(DataRow row in WinMain.frmMain.memoryDB.Tables["Port"].Rows)
				{
					vlPort.ValueListItems.Add(row["PortID"].ToString(), row["PortName"].ToString());
				}

				Infragistics.Win.ValueList vlBranch = valueLists.Add("Branch");
				foreach(DataRow row in WinMain.frmMain.memoryDB.Tables["Branch"].Rows)
				{
					vlBranch.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());
				}

				Infragistics.Win.ValueList vlOperator = valueLists.Add("Operator");
				foreach(DataRow row in WinMain.frmMain.memoryDB.Tables["Operator"].Rows)
				{
					vlOperator.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
				}

				Infragistics.Win.ValueList vlJobStatus = valueLists.Add("JobStatus");
				foreach(DataRow row in WinMain.frmMain.memoryDB.Tables["JobStatus"].Rows)
				{
					vlJobStatus.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
				}
			}
            catch (Exception exc)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + exc.ToString());
                throw exc;
            }
		}
		#endregion

		#region 查询按钮的Click响应函数
		private static string QuoteSql(string value)
		{
			// Doubles each single quote so the value can sit inside a '...' literal in the WHERE
			// text, e.g. O'Brien becomes O''Brien; null becomes an empty string.
			return value == null ? string.Empty : value.Replace("'", "''");
		}

		/// <summary>
		/// 查询按钮的Click响应函数
		/// </summary>
		private void UBQuery_Click(object sender, EventArgs e)
		{
			try
			{
                // Each filter ends up as one predicate string; an unused filter becomes "1=1",
                // which is always true, so the fixed eleven-slot template at the end still reads
                // as valid SQL.
                string strWhere = string.Empty;
                string strJobMode = string.Empty;
                string strJobSource = string.Empty;
                string strTransitType = string.Empty;
                string strJobStatus = string.Empty;
                string strSettleFlagDate = string.Empty;
                string strPOL = string.Empty;
                string strPOD = string.Empty;
                string strCoagent = string.Empty;
                string strBranch = string.Empty;
                string strSales = string.Empty;
                string strPrincipal = string.Empty;

                string strUOSJobMode = Convert.ToString(UOSJobMode.Value);
                // The exact value "All" means no filter on job mode; any other value is matched as
                // an ID.
                if (strUOSJobMode == "All")
                {
                    strJobMode = "1=1";
                }
                else
                {
                    // For example, the value X1 gives JobModeID='X1'.
                    strJobMode = string.Format("{0}='{1}'", "JobModeID", QuoteSql(strUOSJobMode));
                }

                string strUOSJobSource = Convert.ToString(UOSJobSource.Value);
                if (strUOSJobSource == "All")
                {
                    strJobSource = "1=1";
                }
                else
                {
                    strJobSource = string.Format("{0}='{1}'", "JobSourceID", QuoteSql(strUOSJobSource));
                }

                string strUOSTransitType = Convert.ToString(UOSTransitType.Value);
                if (strUOSTransitType == "All")
                {
                    strTransitType = "1=1";
                }
                else
                {
                    strTransitType = string.Format("{0}='{1}'", "TransitTypeID", QuoteSql(strUOSTransitType));
                }

                string strUOSJobStatus = Convert.ToString(UOSJobStatus.Value);
                if (strUOSJobStatus == "All")
                {
                    strJobStatus = "1=1";
                }
                else
                {
                    strJobStatus = string.Format("{0}='{1}'", "JobStatusID", QuoteSql(strUOSJobStatus));
                }

                // The settlement date filter applies only when the time option is not "All"; the
                // date pickers are enabled under the same condition in UOSTimeManner_ValueChanged.
                string strUOSTimeManner = Convert.ToString(UOSTimeManner.Value);
                if (strUOSTimeManner == "All")
                {
                    strSettleFlagDate = "1=1";
                }
                else
                {
                    // If either date is empty the query stops here, leaving the grid and the total
                    // as they were.
                    if (WinMain.Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || WinMain.Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                    {
                        return;
                    }

                    DateTime dtFrom = Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime dtTo = Convert.ToDateTime(UDTEEndDate.Value);
                    // Both dates are formatted as yyyy-MM-dd, so any time part is dropped; the end
                    // is pushed one day forward and compared with "<", so all of the end day is
                    // included, e.g. begin day D1 and end day D2 give SettleFlagDate >= 'D1' AND
                    // SettleFlagDate < 'D2 plus one day'.
                    strSettleFlagDate = string.Format("{0} >= '{1:yyyy-MM-dd}' AND {0} < '{2:yyyy-MM-dd}'", "SettleFlagDate", dtFrom, dtTo.Date.AddDays(1));
                }

                // Both null and DBNull count as no selection for the combo filters.
                if (UCPOL.Value == DBNull.Value || UCPOL.Value == null)
                {
                    strPOL = "1=1";
                }
                else
                {
                    strPOL = string.Format("{0} = '{1}'", "POL", QuoteSql(Convert.ToString(UCPOL.Value)));
                }

                if (UCPOD.Value == DBNull.Value || UCPOD.Value == null)
                {
                    strPOD = "1=1";
                }
                else
                {
                    strPOD = string.Format("{0} = '{1}'", "POD", QuoteSql(Convert.ToString(UCPOD.Value)));
                }

                //合作伙伴1
                string strUOSCoagentManner = Convert.ToString(UOSCoagentManner.Value);
                //合作伙伴2
                if (UCCoagent.Value == DBNull.Value || UCCoagent.Value == null)
                {
                    strCoagent = "1=1";
                }
                else
                {
                    // Here the column name comes from the UOSCoagentManner option value itself and
                    // goes into the SQL as written, so that option set's values must be column
                    // names the job query knows.
                    strCoagent = string.Format("{0} = '{1}'", strUOSCoagentManner, QuoteSql(Convert.ToString(UCCoagent.Value)));
                }

                if (UCBranch.Value == DBNull.Value || UCBranch.Value == null)
                {
                    strBranch = "1=1";
                }
                else
                {
                    strBranch = string.Format("{0} = '{1}'", "BranchID", QuoteSql(Convert.ToString(UCBranch.Value)));
                }

                if (UCSales.Value == DBNull.Value || UCSales.Value == null)
                {
                    strSales = "1=1";
                }
                else
                {
                    strSales = string.Format("{0} = '{1}'", "SalesID", QuoteSql(Convert.ToString(UCSales.Value)));
                }

                if (UCPrincipal.Value == DBNull.Value || UCPrincipal.Value == null)
                {
                    strPrincipal = "1=1";
                }
                else
                {
                    strPrincipal = string.Format("{0} = '{1}'", "Principal", QuoteSql(Convert.ToString(UCPrincipal.Value)));
                }

                // Eleven placeholders, one per filter; JobStatus comes last in the argument list
                // and so fills {10}, and adding a filter means extending both lines.
                strWhere = "WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND ({9}) AND ({10})";
                strWhere = string.Format(strWhere, strJobMode, strJobSource, strTransitType, strSettleFlagDate, strPOL, strPOD, strCoagent, strBranch, strSales, strPrincipal, strJobStatus);

                // dsJob is replaced as a whole and rebound; the total is reset because the new
                // rows carry no checked amounts.
                dsJob = WinMain.WebServicesLayer.GetJobByCondition(strWhere);
				LoadUGJob();
				UNEAmount.Value = 0;
            }
            catch (Exception exc)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + exc.ToString());
                throw exc;
            }
		}

		private void LoadUGJob()
		{
			try
			{
				// Binding a new source makes the grid lay its columns out again, which is where
				// UGJob_InitializeLayout attaches the value lists.
				UGJob.DataSource = dsJob.Tables["Job"].DefaultView;
				UGJob.DataBind();

				WinMain.CustomSummaryCount customSummary = new WinMain.CustomSummaryCount("JobStatusID");
				// Summaries are cleared on each load, so repeated queries never stack a second
				// JobID summary on a band.
				foreach(Infragistics.Win.UltraWinGrid.UltraGridBand band in this.UGJob.DisplayLayout.Bands)
				{
					//Add The SummarySettings To The Band.
					band.Summaries.Clear();

					//Only Add A SummarySetting Once Since A SummarySetting Has The "Apply To All" Feature...
					if(band.Summaries.Count == 0)
					{
						//Aggregate Count
						if (band.Columns.Exists("JobID"))
						{
							// The custom count summary sits under the JobID column and only on
							// bands that have that column.
							band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, customSummary, band.Columns["JobID"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
							band.Summaries[0].DisplayFormat = "作业合计:{0}";
						}
					}
				}
			}
			catch (Exception exc)
			{
				WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + exc.ToString());
				throw exc;
			}
		}
		#endregion

		#region 关闭按钮的Click响应函数
		private void UBClose_Click(object sender, EventArgs e)
		{
			Close();
		}
		#endregion

		#region 设置按钮的Click响应函数
		/// <summary>
		///  设置按钮的Click响应函数
		/// </summary>
		private void UBSet_Click(object sender, EventArgs e)
		{
			try
			{
				WinMain.Helper.DoUGSet(UGJob, new Hashtable());
			}
            catch (Exception exc)
            {
                WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + exc.ToString());
                throw exc;
            }
		}
		#endregion

		#region UGJob.InitializeLayout事件响应函数
		private void UGJob_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			try
			{
				// The saved layout is loaded first and the value lists are attached afterwards on
				// band 0.
				WinMain.Helper.DoUGLayoutLoad(UGJob);
				e.Layout.Bands[0].Columns["JobModeID"].ValueList = e.Layout.ValueLists["JobMode"];
				e.Layout.Bands[0].Columns["TransitTypeID"].ValueList = e.Layout.ValueLists["TransitType"];
				e.Layout.Bands[0].Columns["TransitItemID"].ValueList = e.Layout.ValueLists["TransitItem"];
				e.Layout.Bands[0].Columns["HousePayModeID"].ValueList = e.Layout.ValueLists["PayMode"];
				// Several columns share one list: both pay mode columns use PayMode, seven party
				// columns use Coagent, and SalesID and Principal use Operator.
				e.Layout.Bands[0].Columns["MasterPayModeID"].ValueList = e.Layout.ValueLists["PayMode"];
				e.Layout.Bands[0].Columns["CustomModeID"].ValueList = e.Layout.ValueLists["CustomMode"];
				e.Layout.Bands[0].Columns["TruckModeID"].ValueList = e.Layout.ValueLists["TruckMode"];
				e.Layout.Bands[0].Columns["TransitModeID"].ValueList = e.Layout.ValueLists["TransitMode"];
				e.Layout.Bands[0].Columns["JobBLTypeID"].ValueList = e.Layout.ValueLists["JobBLType"];
				e.Layout.Bands[0].Columns["JobSourceID"].ValueList = e.Layout.ValueLists["JobSource"];
				e.Layout.Bands[0].Columns["CustomerID"].ValueList = e.Layout.ValueLists["Coagent"];
				e.Layout.Bands[0].Columns["AgentID"].ValueList = e.Layout.ValueLists["Coagent"];
				e.Layout.Bands[0].Columns["ShipperID"].ValueList = e.Layout.ValueLists["Coagent"];
				e.Layout.Bands[0].Columns["ConsigneeID"].ValueList = e.Layout.ValueLists["Coagent"];
				e.Layout.Bands[0].Columns["CargoID"].ValueList = e.Layout.ValueLists["Coagent"];
				e.Layout.Bands[0].Columns["CarrierID"].ValueList = e.Layout.ValueLists["Coagent"];
				e.Layout.Bands[0].Columns["CustomsBrokerID"].ValueList = e.Layout.ValueLists["Coagent"];
				e.Layout.Bands[0].Columns["POL"].ValueList = e.Layout.ValueLists["Port"];
				e.Layout.Bands[0].Columns["POD"].ValueList = e.Layout.ValueLists["Port"];
				e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
				e.Layout.Bands[0].Columns["SalesID"].ValueList = e.Layout.ValueLists["Operator"];
				e.Layout.Bands[0].Columns["Principal"].ValueList = e.Layout.ValueLists["Operator"];
				
				e.Layout.Bands[0].Columns["JobStatusID"].ValueList = e.Layout.ValueLists["JobStatus"];
				// New rows start with Checked false, so they add nothing to the total until
				// checked.
				e.Layout.Bands[0].Columns["Checked"].DefaultCellValue = false;
			}
			catch (Exception exc)
			{
				WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + exc.ToString());
				throw exc;
			}
		}
		#endregion

		#region UGJob.AfterCellUpdate 事件响应函数
		private void UGJob_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			try
			{
				if(e.Cell.Column.Key == "Checked")
				{
					// Assigning FeeAmount below raises this handler again for that column;
					// IsChecking makes that nested call skip its own total update, so the amount
					// is not counted twice.
					IsChecking = true;
					if(Common.GHelper.GetDBBool(e.Cell.Value))
					{
						// Checking a row copies the current per-job amount into it and adds the
						// same amount to the total, e.g. a total of 250 with 100 per job becomes
						// 350.
						e.Cell.Row.Cells["FeeAmount"].Value = Common.GHelper.GetDBDecimal(UNEAmountPerJob.Value);
						UNEAmount.Value = Common.GHelper.GetDBDecimal(UNEAmount.Value) + Common.GHelper.GetDBDecimal(UNEAmountPerJob.Value);
					}
					else
					{
						// Unchecking subtracts the row's current FeeAmount, which may have been
						// edited, before clearing it; e.g. a row edited to 80 takes a total of 350
						// down to 270.
						UNEAmount.Value = Common.GHelper.GetDBDecimal(UNEAmount.Value) - Common.GHelper.GetDBDecimal(e.Cell.Row.Cells["FeeAmount"].Value);
						e.Cell.Row.Cells["FeeAmount"].Value = DBNull.Value;
					}
					IsChecking = false;
				}
				else if(e.Cell.Column.Key == "FeeAmount")
				{
					if(!IsChecking)
					{
						if(Common.GHelper.GetDBBool(e.Cell.Row.Cells["Checked"].Value))
						{
							// A hand edit on a checked row moves the total by new minus old, e.g.
							// 350 with the cell going from 100 to 120 gives 370; edits on
							// unchecked rows leave the total unchanged.
							UNEAmount.Value = Common.GHelper.GetDBDecimal(UNEAmount.Value) - Common.GHelper.GetDBDecimal(e.Cell.OriginalValue) + Common.GHelper.GetDBDecimal(e.Cell.Value);
						}
					}
				}
			}
			catch (Exception exc)
			{
				WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + exc.ToString());
				throw exc;
			}
		}
		#endregion

		#region 保存按钮的Click响应函数

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Fee type, partner and currency are required because every saved row takes them
				// from these combos.
				if(WinMain.Helper.IsEmpty(UCFeeType, "请输入费用类型！") || WinMain.Helper.IsEmpty(UCFeeCoagent, "请选择合作伙伴！") || WinMain.Helper.IsEmpty(UCMoneyType, "请选择币种！"))
				{
					return;
				}

				DataSet dsJobBalance = new Common.Data.JobBalanceData();

				// Only checked rows become JobBalance rows; with none checked an empty data set is
				// still sent.
				foreach(Infragistics.Win.UltraWinGrid.UltraGridRow row in UGJob.Rows)
				{
					if(Common.GHelper.GetDBBool(row.Cells["Checked"].Value))
					{
						DataRow rowJobBalance = dsJobBalance.Tables["JobBalance"].NewRow();
						dsJobBalance.Tables["JobBalance"].Rows.Add(rowJobBalance);

						// The amount saved is whatever FeeAmount holds, including hand edits, not
						// the per-job amount.
						rowJobBalance["Amount"] = row.Cells["FeeAmount"].Value;
						// Every row is saved as a payout with normal status, under the logged-in
						// operator's branch and ID.
						rowJobBalance["BalanceDirectionID"] = "Payout";
						rowJobBalance["BalanceStatusID"] = "Normal";
						rowJobBalance["BranchID"] = WinMain.frmMain.branchID;
						rowJobBalance["CoagentID"] = UCFeeCoagent.Value;
						rowJobBalance["CreateID"] = WinMain.frmMain.operatorID;
						// GetSysTime is called separately for CreateTime and UpdateTime, so the
						// two values come from two calls.
						rowJobBalance["CreateTime"] = WinMain.Helper.GetSysTime();
						rowJobBalance["FeeTypeID"] = UCFeeType.Value;
						rowJobBalance["JobID"] = row.Cells["JobID"].Value;
						rowJobBalance["MoneyTypeID"] = UCMoneyType.Value;
						rowJobBalance["UpdateID"] = WinMain.frmMain.operatorID;
						rowJobBalance["UpdateTime"] = WinMain.Helper.GetSysTime();
					}
				}

				// The service reports success as a boolean, and the result decides which message
				// is shown.
				if(WinMain.WebServicesLayer.SaveFeeDispart(dsJobBalance))
				{
					WinMain.Helper.MsgInformation("保存成功！");
				}
				else
				{
					WinMain.Helper.MsgError("保存失败！");
				}

				//保存成功或失败之后的处理
				dsJob = new Common.Data.JobData();
				// The grid, the total and select-all are cleared whether the save succeeded or
				// failed, so after a failure the jobs must be queried and checked again.
				LoadUGJob();
				UNEAmount.Value = 0;
				// Unchecking select-all raises UCESelectAll_CheckedChanged, which now loops over
				// an empty grid.
				UCESelectAll.Checked = false;
			}
			catch (Exception exc)
			{
				WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + exc.ToString());
				throw exc;
			}
		}
        #endregion

        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				// The date pickers are enabled only when the time option is not "All", matching
				// when UBQuery_Click reads them.
				string strState =  Convert.ToString(UOSTimeManner.Value);
				if(strState == "All")
				{
					this.UDTEBeginDate.Enabled = false;
					this.UDTEEndDate.Enabled = false;
				}
				else
				{
					this.UDTEBeginDate.Enabled = true;
					this.UDTEEndDate.Enabled = true;
				}
			}
			catch (Exception exc)
			{
				WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + exc.ToString());
				throw exc;
			}
		}

		private void UCESelectAll_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				foreach(Infragistics.Win.UltraWinGrid.UltraGridRow row in UGJob.Rows)
				{
					if(UCESelectAll.Checked == true)
					{
						// Each assignment raises UGJob_AfterCellUpdate for the Checked column, so
						// the total follows every row that changes.
						row.Cells["Checked"].Value = true;
					}
					else
					{
						row.Cells["Checked"].Value = false;
					}
				}
				// UpdateData commits the grid's pending cell edits to the bound Job view.
				UGJob.UpdateData();
			}
			catch (Exception exc)
			{
				WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + exc.ToString());
				throw exc;
			}
		}

		private void UGJob_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			try
			{
				string strJobStatusID = WinMain.Helper.GetDBString(e.Row.Cells["JobStatusID"].Value);
				if(strJobStatusID == "Disabled")
				{
					// Disabled jobs are shown gray.
					e.Row.Appearance.BackColor = Color.DarkGray;
				}

				decimal dGrossProfit = WinMain.Helper.GetDBDecimal(e.Row.Cells["GrossProfit"].Value);
				if(dGrossProfit < 0)
				{
					// A negative gross profit is tested second, so its color wins when a row is
					// both disabled and loss-making.
					e.Row.Appearance.BackColor = Color.OrangeRed;
				}
			}
			catch (Exception exc)
			{
				WinMain.WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + exc.ToString());
				throw exc;
			}
		}
	}
}
