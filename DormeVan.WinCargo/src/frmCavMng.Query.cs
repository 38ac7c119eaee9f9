/*
 * Lists jobs by how far each has moved through a chain of dated stages, and lets the user filter,
 * colour, export and open them. On load, the partner and branch combos are bound and two grid
 * value lists are registered. The Query button then turns the filter controls into one SQL WHERE
 * clause, fetches the matching rows into dsJob through WebServicesLayer and binds the grid to
 * them. When the grid lays itself out, it attaches the value lists to its ID columns. Opening a
 * job in the detail form re-runs the same query afterwards, so the list reflects any edits.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using DormeVan.Common;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
	public partial class frmCavMng : DormeVan.WinMain.frmBase
	{
		private void frmCavMng_Load(object sender, System.EventArgs e)
		{
			// isLoading is true only while InitControl and SetDefaultValue run.
			isLoading=true;

			InitControl();
			SetDefaultValue();

			isLoading=false;
		}

		#region  Init Function

		private void InitControl()
		{
			try
			{
				// Both partner combos use the same helper and differ only in the flag column name
				// passed to it.
				Helper.BindUCCoagent(UCCoagent,"IsCustomer");
				Helper.BindUCCoagent(UCCustomsBroker,"IsCustomsBroker");
				Helper.BindUCBranch(UCBranch);
				
				InitUGList();
			}
			catch(Exception err)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+err.ToString());
				throw err;
			}
		}

		private void InitUGList()
		{
			try
			{
				// The list names "Coagent" and "Branch" are looked up by UGList_InitializeLayout,
				// so the two places must keep the same names.
				ValueListsCollection valueLists=UGList.DisplayLayout.ValueLists;
				ValueList vCoagent=valueLists.Add("Coagent");
				foreach(DataRow r in frmMain.memoryDB.Tables["Coagent"].Rows)
				{
					// Each item stores the ID as a string and shows the short name, so an ID cell
					// displays as, for example, the partner's short name rather than its number.
					vCoagent.ValueListItems.Add(r["CoagentID"].ToString(),r["CoagentShort"].ToString());
				}
				ValueList vBranch=valueLists.Add("Branch");
				foreach(DataRow r in frmMain.memoryDB.Tables["Branch"].Rows)
				{
					vBranch.ValueListItems.Add(r["BranchID"].ToString(),r["BranchName"].ToString());
				}
			}
			catch(Exception err)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+err.ToString());
				throw err;
			}
		}

		private void SetDefaultValue()
		{
		}

		#endregion

		#region UI Buttons Event

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void UBQuery_Click(object sender, System.EventArgs e)
		{
			try
			{
				string sWhere=string.Empty;
				string sStatus=string.Empty;
				string sDate=string.Empty;
				string sBranch=string.Empty;
				string sCoagent=string.Empty;
				string sNumber=string.Empty;
				string sCB=string.Empty;

				// Each status keeps the rows that reached one stage by now and have not yet
				// reached the next. With current server time T, "Recv" keeps rows where
				// CavRecvDate <= T and PostDate is after T or null. T is formatted to the minute.
				string queryManner=GHelper.GetDBString(UOSQueryManner.Value);
				switch(queryManner)
				{
					case "All":
						sStatus="1=1";
						break;
					case "Recv":
						sStatus=string.Format("{0}<='{1}' AND ({2}>='{1}' OR {2} IS NULL)",
							"CavRecvDate",
							Helper.GetSysTime().ToString("yyyy-MM-dd HH:mm"),
							"PostDate");
						break;
					case "Post":
						sStatus=string.Format("{0}<='{1}' AND ({2}>='{1}' OR {2} IS NULL)",
							"PostDate",
							Helper.GetSysTime().ToString("yyyy-MM-dd HH:mm"),
							"CavAgentRetDate");
						break;
					case "PostBack":
						sStatus=string.Format("{0}<='{1}' AND ({2}>='{1}' OR {2} IS NULL)",
							"CavAgentRetDate",
							Helper.GetSysTime().ToString("yyyy-MM-dd HH:mm"),
							"ReturnDate");
						break;
					case "Return":
						// Return is the last stage, so it has no upper bound column.
						sStatus=string.Format("{0}<='{1}'",
							"ReturnDate",
							Helper.GetSysTime().ToString("yyyy-MM-dd HH:mm"));
						break;
				}

				
				string timeOperType=GHelper.GetDBString(UOSTimeManner.Value);
				DateTime timeBegin=Convert.ToDateTime(UDTEBeginDate.Value);		
				DateTime timeEnd=Convert.ToDateTime(UDTEEndDate.Value);
				// The end date is made exclusive by adding one day to its date part, so the whole
				// end day is included. If begin and end are the same day D, the test is col >= D
				// AND col < D+1.
				switch(timeOperType)
				{
					case "All":
						sDate="1=1";
						break;
					case "Recv":
						// When the helper reports the editor empty, the handler returns before any
						// query is sent.
						if(Helper.IsEmpty(UDTEBeginDate,"请选择开始时间")) return;
						if(Helper.IsEmpty(UDTEEndDate,"请选择结束时间")) return;
						
						sDate=string.Format("{0} >= '{1:yyyy-MM-dd}' AND {0} < '{2:yyyy-MM-dd}'",
							"CavRecvDate",UDTEBeginDate.DateTime,UDTEEndDate.DateTime.Date.AddDays(1));
						break;
					case "Post":
						if(Helper.IsEmpty(UDTEBeginDate,"请选择开始时间")) return;
						if(Helper.IsEmpty(UDTEEndDate,"请选择结束时间")) return;
						
						sDate=string.Format("{0} >= '{1:yyyy-MM-dd}' AND {0} < '{2:yyyy-MM-dd}'",
							"PostDate",UDTEBeginDate.DateTime,UDTEEndDate.DateTime.Date.AddDays(1));
						break;
					case "PostBack":
						if(Helper.IsEmpty(UDTEBeginDate,"请选择开始时间")) return;
						if(Helper.IsEmpty(UDTEEndDate,"请选择结束时间")) return;
						
						sDate=string.Format("{0} >= '{1:yyyy-MM-dd}' AND {0} < '{2:yyyy-MM-dd}'",
							"CavAgentRetDate",UDTEBeginDate.DateTime,UDTEEndDate.DateTime.Date.AddDays(1));
						break;
					case "Return":
						if(Helper.IsEmpty(UDTEBeginDate,"请选择开始时间")) return;
						if(Helper.IsEmpty(UDTEEndDate,"请选择结束时间")) return;
						
						sDate=string.Format("{0} >= '{1:yyyy-MM-dd}' AND {0} < '{2:yyyy-MM-dd}'",
							"ReturnDate",UDTEBeginDate.DateTime,UDTEEndDate.DateTime.Date.AddDays(1));
						break;
				}

				
				
				// Both DBNull and null count as no selection, and "1=1" then lets the clause match
				// every row.
				if(UCBranch.Value==System.DBNull.Value || UCBranch.Value==null)
				{
					sBranch="1=1";
				}
				else
				{
					sBranch=string.Format("{0} = '{1}'","BranchID",GHelper.GetDBString(UCBranch.Value));
				}
				
				if(UCCoagent.Value==System.DBNull.Value || UCCoagent.Value==null)
				{
					sCoagent="1=1";
				}
				else
				{
					sCoagent=string.Format("{0} = '{1}'","CustomerID",GHelper.GetDBString(UCCoagent.Value));
				}

				// The option set's value is used directly as the column to search.
				string queryNumberManner=GHelper.GetDBString(UOSNumberManner.Value);
				if(UTENumber.Text==string.Empty)
				{
					sNumber="1=1";
				}
				else
				{
					// Quotes are doubled and the text is wrapped in %, so typing 123 matches any
					// value containing 123 in that column.
					sNumber=string.Format("{0} LIKE '%{1}%'",queryNumberManner,UTENumber.Text.Replace("'","''"));
				}

				// This combo is judged by SelectedRow, not by Value as the branch and partner
				// combos are.
				if(UCCustomsBroker.SelectedRow==null)
				{
					sCB="1=1";
				}
				else
				{
					sCB=string.Format("{0} = '{1}'","CustomsBrokerID",GHelper.GetDBString(UCCustomsBroker.Value));
				}

				
				// Each part is parenthesised because the status part contains OR. Rows with a null
				// CavNumber or a JobStatusID of 'Disabled' are always excluded.
				sWhere=string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5} IS NOT NULL) AND ({6}<>'{7}') AND ({8})",
					sStatus,sDate,sBranch,sCoagent,sNumber,
					"CavNumber","JobStatusID","Disabled",
					sCB);
				
				// dsJob is replaced on every query, and LoadUGJob binds the grid to its VJob
				// table's default view.
				dsJob=WebServicesLayer.GetVJobByCondition(sWhere);
				LoadUGJob();
			}
			catch(Exception err)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+err.ToString());
				throw err;
			}
		}

		private void LoadUGJob()
		{
			UGList.DataSource=dsJob.Tables["VJob"].DefaultView;
			UGList.DataBind();
		}
		#endregion

		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// The saved layout is restored first, and the value lists are attached afterwards so
			// that they take effect on the restored columns.
			DormeVan.WinMain.Helper.DoUGLayoutLoad(UGList);

			e.Layout.Bands[0].Columns["CustomerID"].ValueList=e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["CustomsBrokerID"].ValueList=e.Layout.ValueLists["Coagent"];
			// Customer, customs broker and express columns all show names from the same Coagent
			// list.
			e.Layout.Bands[0].Columns["ExpressID"].ValueList=e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["BranchID"].ValueList=e.Layout.ValueLists["Branch"];
		}

		private void UBExport_Click(object sender, System.EventArgs e)
		{
			try
			{
				SFDExportFile.Filter="Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
				SFDExportFile.FileName=UGList.Text;
				// Any exception from the export is caught and answered with the same grouping
				// message, whatever its cause.
				if(DialogResult.OK==SFDExportFile.ShowDialog(this))
				{
					try
					{
						ultraGridExcelExport.Export(UGList,SFDExportFile.FileName);
						DormeVan.WinMain.Helper.MsgInformation("导出成功！");
					}
					catch
					{
						DormeVan.WinMain.Helper.MsgInformation("分组之后暂时不支持导出，请取消分组！");
					}
				}

			}
			catch(Exception err)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+err.ToString());
				throw err;
			}
		}

		private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				string queryCriteria=Convert.ToString(UOSTimeManner.Value);
				// The date editors are disabled for "All" because that mode ignores them in the
				// query.
				if(queryCriteria=="All")
				{
					UDTEBeginDate.Enabled=false;
					UDTEEndDate.Enabled=false;
				}
				else
				{
					UDTEBeginDate.Enabled=true;
					UDTEEndDate.Enabled=true;
				}
			}
			catch(Exception err)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+err.ToString());
				throw err;
			}
		}

		private void UBViewCav_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Group-by rows carry no JobID cell, so they are refused like having no active
				// row.
				if(UGList.ActiveRow==null || UGList.ActiveRow.IsGroupByRow)
				{
					DormeVan.WinMain.Helper.MsgInformation("请选择要查看的核销单!");
				}
				else
				{
					string sNumber=UGList.ActiveRow.Cells["JobID"].Text;
					frmCustomInfoInput f=new frmCustomInfoInput();
					f.wJobID=sNumber;
					f.mode="W";
					f.ShowDialog(this);
					// Re-running the query after the dialog closes refreshes the list. The handler
					// ignores sender and e, so passing null is enough.
					UBQuery_Click(null,null);
				}
			}
			catch(Exception err)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+err.ToString());
				throw err;
			}
		}

		private void UBSet_Click(object sender, System.EventArgs e)
		{
			Hashtable ht=new Hashtable();
			// This caption and colour are the same as the colour InitializeRow applies to settled
			// rows.
			ht.Add("全部收入已核销",Color.YellowGreen);
			DormeVan.WinMain.Helper.DoUGSet(UGList,ht);
		}

  
		private void UGList_Leave(object sender, System.EventArgs e)
		{
			// Leaving the grid saves its layout, which InitializeLayout restores the next time.
			DormeVan.WinMain.Helper.DoUGLayoutSave(UGList);
		}

		private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			try
			{
				// Rows whose IsIncomeSettled reads true are painted YellowGreen, and other rows
				// keep their default appearance.
				if(DormeVan.WinMain.Helper.GetDBBool(e.Row.Cells["IsIncomeSettled"].Value))
				{
					e.Row.Appearance.BackColor=Color.YellowGreen;
				}
			}
			catch(Exception err)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+err.ToString());
				throw err;
			}
		}

		private void frmCavMng_DoubleClick(object sender, System.EventArgs e)
		{
			// A modal Form1 opens only when Helper.IsVIPClient returns true.
			if(Helper.IsVIPClient())
			{
				Form1 f1= new Form1();
				f1.ShowDialog();
			}
		}
	}
}
