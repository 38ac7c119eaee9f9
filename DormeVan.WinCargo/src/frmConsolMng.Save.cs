/*
 * Binds this consolidation's datasets to their grids, saves them, and sets up grid columns,
 * drop-downs and progress-log checkboxes. The form fields dsConsol, dsConsolJob,
 * dsConsolBalanceInfo and dsConsolLog are shared state. Grids edit them, UBSave_Click pushes
 * pending grid edits back into them and sends them through WebServicesLayer.SaveConsol, and on
 * success accepts the changes and reloads the fee and log grids. The mode field separates a new
 * consolidation ("N") from an existing one ("M"); the first successful save switches it and locks
 * the branch. Most handlers report an exception with the operator ID to
 * WebServicesLayer.ReportException and then rethrow it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.Common.Data;

namespace DormeVan.WinCargo
{
	#region 主类
	public partial class frmConsolMng : DormeVan.WinMain.frmBaseMng
	{

		#region 成员

		//子航次的应收，应付
		private void LoadUGJobFee()
		{
			// Builds a new JobBalanceInfoData on each call and copies rows into its JobBalanceInfo
			// table, so UGJobFee shows a detached copy: edits in that grid change dsTmp, not
			// dsConsolBalanceInfo or dsJobBalanceInfo.
			try
			{
				DataSet dsTmp = new JobBalanceInfoData();
				// Worked case: consol fee A has IsDispart true, job fees J1 and J2 carry
				// ConsolBalanceID = A, and J3 has none. "Sum" mode shows A and J3, because job
				// fees tied to a consol fee are left out. Any other mode shows J1, J2 and J3,
				// because consol fees with IsDispart set are left out.
				if (GHelper.GetDBString(UOSFeeDisplayMode.Value) == "Sum")
				{
					// In this mode every consol-level fee row is copied, whatever its IsDispart
					// value.
					foreach (DataRow dr in dsConsolBalanceInfo.Tables["ConsolBalanceInfo"].Rows)
					{
						DataRow orow = dsTmp.Tables["JobBalanceInfo"].NewRow();
						// The row is added to the table first and filled afterwards, so each
						// assignment below writes into a row that is already attached.
						dsTmp.Tables["JobBalanceInfo"].Rows.Add(orow);
						orow["AccountID"] = dr["AccountID"];
						orow["Amount"] = dr["Amount"];
						orow["BalanceDirectionID"] = dr["BalanceDirectionID"];
						orow["BalanceStatusID"] = dr["BalanceStatusID"];
						orow["BranchID"] = dr["BranchID"];
						orow["CoagentID"] = dr["CoagentID"];
						orow["CreateID"] = dr["CreateID"];
						orow["CreateTime"] = dr["CreateTime"];
						orow["FeeTypeID"] = dr["FeeTypeID"];
						orow["FundID"] = dr["FundID"];
						orow["InvoiceNum"] = dr["InvoiceNum"];
						orow["IsSettled"] = dr["IsSettled"];
						// The consol fee's own key goes into JobBalanceID, so consol and job rows
						// share one key column. JobID and ConsolBalanceID stay unset on these
						// rows.
						orow["JobBalanceID"] = dr["ConsolBalanceID"];
						orow["Memo"] = dr["Memo"];
						orow["MoneyTypeID"] = dr["MoneyTypeID"];
						orow["TimeStamp"] = dr["TimeStamp"];
						orow["UnitNumber"] = dr["UnitNumber"];
						orow["UnitPrice"] = dr["UnitPrice"];
						orow["UpdateID"] = dr["UpdateID"];
						orow["UpdateTime"] = dr["UpdateTime"];
					}

					//合并航次费用
					foreach (DataRow dr in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
					{
						// Only job fees whose ConsolBalanceID reads as an empty string are added
						// here; fees tied to a consol fee are already represented by that consol
						// row.
						if (GHelper.GetDBString(dr["ConsolBalanceID"]) == "")
						{
							DataRow orow = dsTmp.Tables["JobBalanceInfo"].NewRow();
							dsTmp.Tables["JobBalanceInfo"].Rows.Add(orow);
							orow["AccountID"] = dr["AccountID"];
							orow["Amount"] = dr["Amount"];
							orow["BalanceDirectionID"] = dr["BalanceDirectionID"];
							orow["BalanceStatusID"] = dr["BalanceStatusID"];
							orow["BranchID"] = dr["BranchID"];
							orow["CoagentID"] = dr["CoagentID"];
							orow["ConsolBalanceID"] = dr["ConsolBalanceID"];
							orow["CreateID"] = dr["CreateID"];
							orow["CreateTime"] = dr["CreateTime"];
							orow["FeeTypeID"] = dr["FeeTypeID"];
							orow["FundID"] = dr["FundID"];
							orow["InvoiceNum"] = dr["InvoiceNum"];
							orow["IsSettled"] = dr["IsSettled"];
							orow["JobBalanceID"] = dr["JobBalanceID"];
							orow["JobID"] = dr["JobID"];
							orow["Memo"] = dr["Memo"];
							orow["MoneyTypeID"] = dr["MoneyTypeID"];
							orow["TimeStamp"] = dr["TimeStamp"];
							orow["UnitNumber"] = dr["UnitNumber"];
							orow["UnitPrice"] = dr["UnitPrice"];
							orow["UpdateID"] = dr["UpdateID"];
							orow["UpdateTime"] = dr["UpdateTime"];
						}
					}
				}
				else
				{
					//拆分费用
					foreach (DataRow dr in dsConsolBalanceInfo.Tables["ConsolBalanceInfo"].Rows)
					{
						// Consol fees flagged IsDispart are skipped here, because their job-level
						// rows are added by the next loop.
						if (!GHelper.GetDBBool(dr["IsDispart"]))
						{
							DataRow orow = dsTmp.Tables["JobBalanceInfo"].NewRow();
							dsTmp.Tables["JobBalanceInfo"].Rows.Add(orow);
							orow["AccountID"] = dr["AccountID"];
							orow["Amount"] = dr["Amount"];
							orow["BalanceDirectionID"] = dr["BalanceDirectionID"];
							orow["BalanceStatusID"] = dr["BalanceStatusID"];
							orow["BranchID"] = dr["BranchID"];
							orow["CoagentID"] = dr["CoagentID"];
							orow["CreateID"] = dr["CreateID"];
							orow["CreateTime"] = dr["CreateTime"];
							orow["FeeTypeID"] = dr["FeeTypeID"];
							orow["FundID"] = dr["FundID"];
							orow["InvoiceNum"] = dr["InvoiceNum"];
							orow["IsSettled"] = dr["IsSettled"];
							orow["JobBalanceID"] = dr["ConsolBalanceID"];
							orow["Memo"] = dr["Memo"];
							orow["MoneyTypeID"] = dr["MoneyTypeID"];
							orow["TimeStamp"] = dr["TimeStamp"];
							orow["UnitNumber"] = dr["UnitNumber"];
							orow["UnitPrice"] = dr["UnitPrice"];
							orow["UpdateID"] = dr["UpdateID"];
							orow["UpdateTime"] = dr["UpdateTime"];
						}
					}

					//合并航次费用
					foreach (DataRow dr in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
					{
						// Every job fee row is copied in this mode, including those tied to a
						// consol fee.
						DataRow orow = dsTmp.Tables["JobBalanceInfo"].NewRow();
						dsTmp.Tables["JobBalanceInfo"].Rows.Add(orow);
						orow["AccountID"] = dr["AccountID"];
						orow["Amount"] = dr["Amount"];
						orow["BalanceDirectionID"] = dr["BalanceDirectionID"];
						orow["BalanceStatusID"] = dr["BalanceStatusID"];
						orow["BranchID"] = dr["BranchID"];
						orow["CoagentID"] = dr["CoagentID"];
						orow["ConsolBalanceID"] = dr["ConsolBalanceID"];
						orow["CreateID"] = dr["CreateID"];
						orow["CreateTime"] = dr["CreateTime"];
						orow["FeeTypeID"] = dr["FeeTypeID"];
						orow["FundID"] = dr["FundID"];
						orow["InvoiceNum"] = dr["InvoiceNum"];
						orow["IsSettled"] = dr["IsSettled"];
						orow["JobBalanceID"] = dr["JobBalanceID"];
						orow["JobID"] = dr["JobID"];
						orow["Memo"] = dr["Memo"];
						orow["MoneyTypeID"] = dr["MoneyTypeID"];
						orow["TimeStamp"] = dr["TimeStamp"];
						orow["UnitNumber"] = dr["UnitNumber"];
						orow["UnitPrice"] = dr["UnitPrice"];
						orow["UpdateID"] = dr["UpdateID"];
						orow["UpdateTime"] = dr["UpdateTime"];
					}
				}

				// Binds the grid to the temporary table's DefaultView, replacing whatever the grid
				// showed before.
				UGJobFee.DataSource = dsTmp.Tables["JobBalanceInfo"].DefaultView;
				UGJobFee.DataBind();

				Hashtable filter;
				// The same sumcolumns Hashtable instance is handed to both summary calculators,
				// while each gets its own filter on BalanceDirectionID.
				Hashtable sumcolumns = new Hashtable();

				filter = new Hashtable();
				filter.Add("BalanceDirectionID", "Income");
				CustomSummarySumWithFilter csIncome = new CustomSummarySumWithFilter(filter, sumcolumns, "MoneyTypeID");

				filter = new Hashtable();
				filter.Add("BalanceDirectionID", "Payout");
				CustomSummarySumWithFilter csPayout = new CustomSummarySumWithFilter(filter, sumcolumns, "MoneyTypeID");

				foreach (UltraGridBand band in UGJobFee.DisplayLayout.Bands)
				{
					// Summaries are added only to bands that have none and that carry
					// JobBalanceID. This keeps repeated calls from stacking duplicates, and it
					// makes indexes 0 and 1 refer to the two summaries just added. On later calls
					// the new calculators are built but not attached.
					if (band.Summaries.Count == 0 && band.Columns.Exists("JobBalanceID"))
					{
						band.Summaries.Add(SummaryType.Custom, csIncome, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
						band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
						band.Summaries.Add(SummaryType.Custom, csPayout, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
						band.Summaries[1].DisplayFormat = "应付合计:{0:N}";
					}
				}
			}
			catch (Exception ex)
			{
				// The operator ID is prefixed to the exception text before reporting, and the
				// exception then goes back to the caller.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		//配车
		private void LoadUGConsolTruck()
		{
			try
			{
				// Binds straight to the dataset's view, so edits in UGDispatch land in
				// dsConsolTruck itself.
				UGDispatch.DataSource = dsConsolTruck.Tables["ConsolTruck"].DefaultView;
				UGDispatch.DataBind();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		//子航次进度
		private void LoadUGConsolLog()
		{
			try
			{
				// Rebinding is repeated after a save and after each progress checkbox change, so
				// the grid reflects rows added to dsConsolLog.
				UGConsolLog.DataSource = dsConsolLog.Tables["ConsolLog"].DefaultView;
				UGConsolLog.DataBind();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		//票据
		private void LoadUGInvoice()
		{
			try
			{
				// The invoice grid shows the VAccount table of dsVAccount.
				UGInvoice.DataSource = dsVAccount.Tables["VAccount"].DefaultView;
				UGInvoice.DataBind();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Returns early when the Save button is disabled, so a call that does not come
				// from a user click still honours the button state.
				if (!UBSave.Enabled)
				{
					return;
				}
				// SetDataSetValue runs before CheckInput, so the check sees the values just
				// written by that call.
				SetDataSetValue();
				if (!CheckInput())
				{
					return;
				}
				// UpdateData commits each grid's pending cell edit to its bound data. Without it,
				// a value still being edited in the active cell would be missing from the datasets
				// sent to the service.
				UGFeeIncome.UpdateData();
				UGFeePayout.UpdateData();
				UGConsolLog.UpdateData();
				// Stamps the current consol ID onto each visible data row of UGConsolJob. Group-by
				// rows have no data cells, and hidden rows are left as they are.
				foreach (UltraGridRow ur in UGConsolJob.Rows)
				{
					if (!ur.IsGroupByRow && !ur.Hidden)
					{
						ur.Cells["ConsolID"].Value = UTEConsolID.Text;
					}
				}
				UGConsolJob.UpdateData();
				// The four datasets go by ref, so the service call may replace them. Changes are
				// accepted only when it returns true; otherwise every pending change stays for the
				// next attempt.
				if (WebServicesLayer.SaveConsol(ref dsConsol, ref dsConsolJob, ref dsConsolBalanceInfo, ref dsConsolLog))
				{
					// AcceptChanges clears the row states, so IsJobModify reports no changes
					// afterwards and the same rows are not resent as new or modified.
					dsConsol.AcceptChanges();
					dsConsolBalanceInfo.AcceptChanges();
					dsConsolLog.AcceptChanges();
					dsConsolJob.AcceptChanges();
					// After the first successful save of a new consolidation, the form switches to
					// modify mode. The branch is locked because the consol ID was drawn from it.
					// The ID is then read from the first Consol row as returned by the service.
					if (mode == "N")
					{
						mode = "M";
						UCBranch.ReadOnly = true;
						UTEConsolID.Text = Helper.GetDBString(dsConsol.Tables["Consol"].Rows[0]["ConsolID"]);
						this.Text = "拼箱大票(" + UTEConsolID.Text + ")";
					}
					LoadUGFee();
					LoadUGConsolLog();
					Helper.MsgInformation("Message.Save.OK");
					// MdiParent must be set here. RaiseDataChanged fires once for each open child
					// named frmConsolList, so two such lists cause two calls.
					foreach (Form f in this.MdiParent.MdiChildren)
					{
						if (f.Name == "frmConsolList")
						{
							RaiseDataChanged(UTEConsolID.Text);
						}
					}
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private bool CheckInput()
		{
			return true;
		}

		/// <summary>
		/// ORs together HasChanges of dsConsol, dsConsolBalanceInfo and dsConsolLog, treating a
		/// null dataset as unchanged. ret is never changed from false, so the null branches leave
		/// modified as it was.
		/// </summary>
		private bool IsJobModify()
		{
			bool ret = false;
			bool modified = false;

			if (dsConsol == null)
			{
				modified = modified || false;
			}
			else
			{
				modified = modified || dsConsol.HasChanges();
			}
			if (dsConsolBalanceInfo == null)
			{
				modified = modified || ret;
			}
			else
			{
				modified = modified || dsConsolBalanceInfo.HasChanges();
			}
			if (dsConsolLog == null)
			{
				modified = modified || ret;
			}
			else
			{
				modified = modified || dsConsolLog.HasChanges();
			}
			return modified;
		}

		private void UGDispatch_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Maps ID columns to the layout's named value lists, so cells show the list text for
			// each stored ID.
			e.Layout.Bands[0].Columns["TruckerID"].ValueList = e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["PickupStackID"].ValueList = e.Layout.ValueLists["Stack"];
			e.Layout.Bands[0].Columns["DeliveryStackID"].ValueList = e.Layout.ValueLists["Stack"];
			e.Layout.Bands[0].Columns["JobTruckStatusID"].ValueList = e.Layout.ValueLists["JobTruckStatus"];
			e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
		}

		private void UGConsolFile_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Same mapping for the file grid's type and creator columns.
			e.Layout.Bands[0].Columns["JobFileTypeID"].ValueList = e.Layout.ValueLists["JobFileType"];
			e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
		}

		//子航次应收
		private void UGFeeIncome_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// DoUGLayoutLoad runs first, so the column settings below apply after it.
			// DefaultCellValue is fixed once when the layout initialises, so every row added later
			// gets the same CreateTime and UpdateTime, taken at that moment. DropDownValidate
			// limits cells to values from the column's list. CoagentID gets its list from
			// SetUGFeePayer.
			Helper.DoUGLayoutLoad(UGFeeIncome);
			e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
			e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = frmMain.operatorID;
			e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
			e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = frmMain.operatorID;
			e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
			e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
			e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
			e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
			e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = frmMain.branchID;
			e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
		}

		//子航次应付
		private void UGFeePayout_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Mirrors the income grid setup; the only difference is the BalanceDirectionID default
			// of "Payout", which the Payout summary filter in LoadUGJobFee matches.
			Helper.DoUGLayoutLoad(UGFeePayout);
			e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
			e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = frmMain.operatorID;
			e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
			e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = frmMain.operatorID;
			e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
			e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
			e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
			e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
			e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = frmMain.branchID;
			e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
		}

		//子航次进度
		private void UGConsolLog_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Log rows entered by hand default to the current operator, the layout-time system
			// time, not public, and type "Custom".
			e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = frmMain.operatorID;
			e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
			e.Layout.Bands[0].Columns["IsPublic"].DefaultCellValue = false;
			e.Layout.Bands[0].Columns["JobLogTypeID"].DefaultCellValue = "Custom";
		}

		//运营公司
		private void UCBranch_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Changing the branch clears both principal fields and rebinds the principal list
				// for the new branch. The current operator is preselected only when the branch is
				// the operator's own. When Value is null, both fields stay cleared and no ID is
				// fetched.
				UCPrincipal.Value = null;
				UCCoPrincipal.Value = null;
				if (UCBranch.Value != null)
				{
					Helper.BindUCOPPrincipal(UCPrincipal, GHelper.GetDBString(UCBranch.Value));
					if (UCBranch.Value.ToString() == DormeVan.WinMain.frmMain.branchID)
					{
						UCPrincipal.Value = frmMain.operatorID;
					}
					// While the form is new, each branch change fetches a fresh consol ID from the
					// service. After the first save the branch is read-only, so the ID no longer
					// changes.
					if (mode == "N")
					{
						UTEConsolID.Text = DormeVan.WinMain.WebServicesLayer.NewConsolID(UCBranch.Value.ToString());
					}
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void frmConsolMng_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Detaches the handler so the shared memory DB stops calling into this closing form. A
			// new delegate instance works with -= because delegates compare by target and method.
			DormeVan.WinMain.frmMain.omdb.MemoryDBChanged -= new DormeVan.WinMain.OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
		}

		private void omdb_MemoryDBChanged(string tableName)
		{
			// Only Coagent and Port table changes refresh this form's controls; other tables are
			// ignored.
			switch (tableName)
			{
				case "Coagent":
					InitUCCoagent();
					break;
				case "Port":
					InitUCPort();
					break;
				default:
					break;
			}
		}

		//设置应收应付的代理客户
		private void SetUGFeePayer()
		{
			try
			{
				// Both fee grids drop their "Coagent" value list and share the single UDDPayer
				// drop-down instead.
				ValueListsCollection vlList1 = UGFeeIncome.DisplayLayout.ValueLists;
				ValueListsCollection vlList2 = UGFeePayout.DisplayLayout.ValueLists;
				if (vlList1.Exists("Coagent"))
				{
					vlList1.Remove("Coagent");
				}
				// This is the table's single DefaultView, so setting Sort and RowFilter here also
				// changes it for any other user of that view, including SetUGJobFeePayer. Disabled
				// coagents are filtered out.
				DataView dvTmp = DormeVan.WinMain.frmMain.memoryDB.Tables["Coagent"].DefaultView;
				dvTmp.Sort = "CoagentNameCN";
                dvTmp.RowFilter = "CoagentStatusID<>'Disabled'";
				UDDPayer.DataSource = dvTmp;
				UDDPayer.DisplayMember = "CoagentShort";
				UDDPayer.ValueMember = "CoagentID";
				UDDPayer.DataBind();
				// Clears any column filter on the drop-down so it lists all rows the view lets
				// through, sorted by CoagentShort.
				UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
				UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
				UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UDDPayer;
				if (vlList2.Exists("Coagent"))
				{
					vlList2.Remove("Coagent");
				}
				UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UDDPayer;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		//设置应收应付的代理客户
		private void SetUGJobFeePayer()
		{
			try
			{
				// Same setup as SetUGFeePayer, but for UGJobFee with its own UDDJobPayer, bound to
				// the same shared Coagent DefaultView.
				ValueListsCollection vlList = UGJobFee.DisplayLayout.ValueLists;
				if (vlList.Exists("Coagent"))
				{
					vlList.Remove("Coagent");
				}
				DataView dvTmp = DormeVan.WinMain.frmMain.memoryDB.Tables["Coagent"].DefaultView;
				dvTmp.Sort = "CoagentNameCN";
                dvTmp.RowFilter = "CoagentStatusID<>'Disabled'";
				UDDJobPayer.DataSource = dvTmp;
				UDDJobPayer.DisplayMember = "CoagentShort";
				UDDJobPayer.ValueMember = "CoagentID";
				UDDJobPayer.DataBind();
				UDDJobPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
				UDDJobPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
				UGJobFee.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UDDJobPayer;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
		{
			try
			{
				// Payer drop-downs are rebuilt each time the Balance or JobBalance tab is
				// selected, which picks up coagent changes made since.
				switch (e.Tab.Key)
				{
					case "Balance":
						this.SetUGFeePayer();
						// The template list comes from a separate DataView over Template filtered
						// to ClBalance, so the table's DefaultView is left alone. IsDefault must
						// be non-null for Convert.ToBoolean. When several templates are marked
						// default, the last one wins; with none, the combo value is set to an
						// empty string.
						ValueList list = new ValueList();
						DataView dvTmp = new DataView();
						dvTmp.Table = DormeVan.WinMain.frmMain.memoryDB.Tables["Template"];
						dvTmp.RowFilter = "TemplateTypeID='ClBalance'";
						string br = string.Empty;
						foreach (DataRowView dr in dvTmp)
						{
							list.ValueListItems.Add(dr["TemplateID"].ToString(), dr["TemplateDesc"].ToString());
							if (Convert.ToBoolean(dr["IsDefault"]))
							{
								br = Helper.GetDBString(dr["TemplateID"]);
							}
						}
						((ComboBoxTool)ultraToolbarsManager1.Tools["CBTemplate"]).ValueList = list;
						((ComboBoxTool)ultraToolbarsManager1.Tools["CBTemplate"]).Value = br;
						break;
					case "JobBalance":
						this.SetUGJobFeePayer();
						break;
					default:
						break;
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + DormeVan.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UCEIsBooking_CheckedChanged(object sender, System.EventArgs e)
		{
			// The isLoading check keeps checkboxes set while loading from adding log entries. Each
			// checkbox passes its own log type code with dsConsolLog and the consol ID to
			// CheckChangeConsolLog, then rebinds the log grid so the entry shows.
			if (!this.isLoading)
			{
				this.CheckChangeConsolLog(UCEIsBooking, "JLT001", dsConsolLog, UTEConsolID.Text);
				this.LoadUGConsolLog();
			}
		}

		private void UCEIsDoContainer_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!this.isLoading)
			{
				// Same pattern for the container checkbox, with its own code.
				this.CheckChangeConsolLog(UCEIsDoContainer, "JLT002", dsConsolLog, UTEConsolID.Text);
				this.LoadUGConsolLog();
			}
		}

		private void UCEIsNofify_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!this.isLoading)
			{
				this.CheckChangeConsolLog(UCEIsNofify, "JLT003", dsConsolLog, UTEConsolID.Text);
				this.LoadUGConsolLog();
			}
		}

		private void UCEIsDischarged_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!this.isLoading)
			{
				// Same pattern for the discharge checkbox.
				this.CheckChangeConsolLog(UCEIsDischarged, "JLT004", dsConsolLog, UTEConsolID.Text);
				this.LoadUGConsolLog();
			}
		}

		private void UCEIsCustoms_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!this.isLoading)
			{
				this.CheckChangeConsolLog(UCEIsCustoms, "JLT005", dsConsolLog, UTEConsolID.Text);
				this.LoadUGConsolLog();
			}
		}

		private void UCEIsBOL_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!this.isLoading)
			{
				// Same pattern for the bill-of-lading checkbox, the last of the six codes.
				this.CheckChangeConsolLog(UCEIsBOL, "JLT006", dsConsolLog, UTEConsolID.Text);
				this.LoadUGConsolLog();
			}
		}

		#endregion
	}
	#endregion
}
