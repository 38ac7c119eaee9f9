/*
 * Drives several tabs of the sales management form: it restores the opportunity grid's saved
 * layout and colours its rows by follow-up date, and it runs the analysis, customer-plan and
 * mission-report searches. Each search builds a SQL WHERE string from control values, doubling
 * single quotes and using "1=1" for filters left empty, then passes it to WSLayer. The returned
 * DataSet is stored in a form field, and a matching Load method binds it to a grid. The Init
 * methods add keyed value lists that the InitializeLayout handlers later attach to columns by
 * name, so those lists are expected to exist before the grids bind.
 */
using System;
using System.Data;
using System.Collections;
using System.Drawing.Printing;
using System.IO;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using DormeVan.WinMain;
using System.Windows.Forms;
using System.Drawing;

namespace DormeVan.WinCRM
{
	public partial class frmSalesMng : DormeVan.WinMain.frmBaseListBar
	{
		#region 线索0

        /// <summary>
        /// Picks a layout file from startupPath: a shared one named form name + grid name +
        /// ".Layout", or a per-operator one with the operator ID added before the extension. For
        /// operator "42" the second name would end in "UGOpportunity042.Layout". If neither file
        /// exists, the designer layout stays.
        /// </summary>
        private void UGOpportunity0_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            #region User Layout

            if (frmMain.startupPath != null)
            {
                string sLayoutPath = Path.Combine(frmMain.startupPath, Name + UGOpportunity0.Name + ".Layout");
                string sUserLayoutPath = Path.Combine(frmMain.startupPath, Name + UGOpportunity0.Name + frmMain.operatorID + ".Layout");

                // When both files exist, a shared file created later than the user's copy wins and
                // the user's file is deleted. That way a newly deployed base layout replaces older
                // personal customizations, while an unchanged base keeps the user's own copy.
                if (File.Exists(sLayoutPath) && File.Exists(sUserLayoutPath))
                {
                    DateTime dtUser = File.GetCreationTime(sUserLayoutPath);
                    DateTime dtBase = File.GetCreationTime(sLayoutPath);
                    if (dtBase > dtUser)
                    {
                        File.Delete(sUserLayoutPath);
                        // The same five property categories are loaded in every branch, so each
                        // source restores appearances, bands, unbound columns, general settings
                        // and sort order alike.
                        UGOpportunity0.DisplayLayout.Load(sLayoutPath, PropertyCategories.AppearanceCollection);
                        UGOpportunity0.DisplayLayout.Load(sLayoutPath, PropertyCategories.Bands);
                        UGOpportunity0.DisplayLayout.Load(sLayoutPath, PropertyCategories.UnboundColumns);
                        UGOpportunity0.DisplayLayout.Load(sLayoutPath, PropertyCategories.General);
                        UGOpportunity0.DisplayLayout.Load(sLayoutPath, PropertyCategories.SortedColumns);
                    }
                    else
                    {
                        UGOpportunity0.DisplayLayout.Load(sUserLayoutPath, PropertyCategories.AppearanceCollection);
                        UGOpportunity0.DisplayLayout.Load(sUserLayoutPath, PropertyCategories.Bands);
                        UGOpportunity0.DisplayLayout.Load(sUserLayoutPath, PropertyCategories.UnboundColumns);
                        UGOpportunity0.DisplayLayout.Load(sUserLayoutPath, PropertyCategories.General);
                        UGOpportunity0.DisplayLayout.Load(sUserLayoutPath, PropertyCategories.SortedColumns);
                    }
                }
                else if (File.Exists(sUserLayoutPath))
                {
                    UGOpportunity0.DisplayLayout.Load(sUserLayoutPath, PropertyCategories.AppearanceCollection);
                    UGOpportunity0.DisplayLayout.Load(sUserLayoutPath, PropertyCategories.Bands);
                    UGOpportunity0.DisplayLayout.Load(sUserLayoutPath, PropertyCategories.UnboundColumns);
                    UGOpportunity0.DisplayLayout.Load(sUserLayoutPath, PropertyCategories.General);
                    UGOpportunity0.DisplayLayout.Load(sUserLayoutPath, PropertyCategories.SortedColumns);
                }
                else if (File.Exists(sLayoutPath))
                {
                    UGOpportunity0.DisplayLayout.Load(sLayoutPath, PropertyCategories.AppearanceCollection);
                    UGOpportunity0.DisplayLayout.Load(sLayoutPath, PropertyCategories.Bands);
                    UGOpportunity0.DisplayLayout.Load(sLayoutPath, PropertyCategories.UnboundColumns);
                    UGOpportunity0.DisplayLayout.Load(sLayoutPath, PropertyCategories.General);
                    UGOpportunity0.DisplayLayout.Load(sLayoutPath, PropertyCategories.SortedColumns);
                }
            }
            #endregion User Layout

            // Runs after any saved layout is loaded, so these columns always show looked-up names
            // rather than raw IDs whatever the file held. The "SOpportunityResult", "Port",
            // "Operator", "Branch" and "ContainerSize" lists must already be in the layout's
            // ValueLists.
            e.Layout.Bands[0].Columns["SOpportunityResultID"].ValueList = e.Layout.ValueLists["SOpportunityResult"];
            e.Layout.Bands[0].Columns["POD"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["POL"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["SaleID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["ContainerSizeID1"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["ContainerSizeID2"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["ContainerSizeID3"].ValueList = e.Layout.ValueLists["ContainerSize"];

        }
		#endregion

		#region 分析1

		/// <summary>
		/// Colours each opportunity row by NextCallTime: no value gives white, a value due or past
		/// gives red, and a value of exactly tomorrow gives yellow. Only the current time is
		/// truncated to midnight, so a stored time of day counts. Today at 15:00 is later than
		/// today's midnight and does not turn red.
		/// </summary>
		private void UGOpportunity0_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			if(e.Row.Cells["NextCallTime"].Value == DBNull.Value)
			{
				e.Row.Appearance.BackColor = Color.White;
			}
			else 
			{
				if (Helper.GetSysTime().Date >= (DateTime)e.Row.Cells["NextCallTime"].Value)
				{
					e.Row.Appearance.BackColor = Color.Red;
				}
				// This is a separate check rather than an else branch, but both cannot match at
				// once, since no value is both at or before today's midnight and equal to
				// tomorrow's midnight.
				if (Helper.GetSysTime().Date.AddDays(1) == (DateTime)e.Row.Cells["NextCallTime"].Value)
				{
					e.Row.Appearance.BackColor = Color.Yellow;
				}
			}
		}

		/// <summary>
		/// Runs the analysis search. It returns early when either date editor is reported empty. It
		/// also clears the previous Analysis rows before the content check, so an aborted search
		/// still empties the table.
		/// </summary>
		private void UBSearch7_Click(object sender, System.EventArgs e)
		{
			if(Helper.IsEmpty(UDTEBeginDate7, Helper.GetResString("请选择开始时间")))
				return;
			if(Helper.IsEmpty(UDTEEndDate7, Helper.GetResString("请选择结束时间")))
				return;

			if(dsanalysis.Tables[0].Rows.Count != 0)
			{
				dsanalysis.Tables[0].Clear();
			}

			if(UCContent7.Text == "")
			{
				Helper.MsgInformation("请选择要查看的内容!");
				return;
			}

			string sCondition = string.Empty;
			string sSalesID = string.Empty;
			string sTime  = string.Empty;
			string sContent = string.Empty;
			string sCreateTime = string.Empty;
			string strBranch = string.Empty;
			string sSecu;
					
			// Both supported content choices filter on the same "CreateTime" column, which becomes
			// the left side of the BETWEEN range.
			if(UCContent7.Value.ToString() == "SClue")
			{
				sCreateTime = "CreateTime";
			}

			if(UCContent7.Value.ToString() == "SCustomer")
			{
				sCreateTime = "CreateTime";

			}

			// An unselected salesperson becomes the always-true "1=1", which keeps the
			// parenthesised AND chain valid. A selected ID is quoted with embedded quotes doubled,
			// so O'Neil becomes 'O''Neil'.
			if(UCSales7.Value == null || UCSales7.Value == DBNull.Value)
			{
				sSalesID = "1=1";
			}
			else
			{
				sSalesID = string.Format("{0} = '{1}'","OperatorID",Convert.ToString(UCSales7.Value).Replace("'", "''"));
			}

			// Produces text such as "CreateTime BETWEEN 'begin' AND 'end'", using whatever
			// Helper.GetControlValue returns for each editor.
			sTime = string.Format("{0} BETWEEN '{1}' AND '{2}'",sCreateTime,Helper.GetControlValue(UDTEBeginDate7),Helper.GetControlValue(UDTEEndDate7));
			
			if(UCContent7.Value.ToString() == "SClue")
			{
				// The finished condition reads like "WHERE (OperatorID = '42') AND (CreateTime
				// BETWEEN ...) AND (security filter)". The security clause comes from the form
				// name and "Analysis"; an empty one aborts with a message to check role
				// permissions.
				sCondition = string.Format("WHERE ({0}) AND ({1})",sSalesID,sTime);
				sSecu = Helper.GetSecuString(base.Name,"Analysis");
				if(sSecu == "")
				{
					Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理的权限！");
					return;
				}
				sCondition = sCondition +" AND (" + sSecu + ")";
				// The result is kept in Tdssclue, which LoadUGAnalysis7 reads after choosing the
				// branch again from UCContent7.
				Tdssclue = WSLayer.GetVSClueByCondition(sCondition);
			}

			if(UCContent7.Value.ToString() == "SCustomer")
			{
				sCondition = string.Format("WHERE ({0}) AND ({1})",sSalesID,sTime);
				sSecu = Helper.GetSecuString(base.Name,"Analysis");
				if(sSecu == "")
				{
					Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理的权限！");
					return;
				}
				sCondition = sCondition +" AND (" + sSecu + ")";
				Tdscustomer = WSLayer.GetVSCustomerByCondition(sCondition);
			}
			
			this.LoadUGAnalysis7();
		}

		/// <summary>
		/// Builds the "Operator" (ID to name) and "Branch" (ID to short name) value lists from the
		/// in-memory tables in frmMain.memoryDB. It also makes every column in the bands present at
		/// call time read-only.
		/// </summary>
		private void InitUGAnalysis7()
		{
			ValueListsCollection vlc = 	UGAnalysis7.DisplayLayout.ValueLists;
			
			ValueList vl;
			
			vl = vlc.Add("Operator");

			foreach (DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
			{
				vl.ValueListItems.Add(dr["OperatorID"].ToString(),dr["OperatorName"].ToString());
			}

			vl = vlc.Add("Branch");

			foreach (DataRow dr in frmMain.memoryDB.Tables["Branch"].Rows)
			{
				vl.ValueListItems.Add(dr["BranchID"].ToString(),dr["BranchShort"].ToString());
			}
		

			foreach (UltraGridBand gb in UGAnalysis7.DisplayLayout.Bands)
			{
				foreach(UltraGridColumn gc in gb.Columns)
				{
					gc.CellActivation = Activation.NoEdit;
				}
			}

		}

		/// <summary>
		/// Copies the fetched clue or customer rows into the local Analysis table and binds the
		/// grid to its default view. Each source row maps SaleID to SalesID, its amount column to
		/// Amount as a string, and BranchID across.
		/// </summary>
		private void LoadUGAnalysis7()
		{
			
			if(UCContent7.Value.ToString() == "SClue")
			{
				// An empty result shows a message and returns without rebinding. Because the
				// search handler already cleared Analysis, a grid bound to that table from an
				// earlier load now shows no rows.
				if(Tdssclue.Tables[0].Rows.Count == 0)
				{
					Helper.MsgInformation("没有需要的信息!");
					return;
				}
				foreach(DataRow dr in Tdssclue.Tables["VSClue"].Rows)
				{
					// The new row is added to the table first and filled afterwards.
					// Convert.ToString turns a DBNull amount or ID into an empty string.
					DataRow drrow = dsanalysis.Tables["Analysis"].NewRow();
					dsanalysis.Tables["Analysis"].Rows.Add(drrow);
					string SAmount = Convert.ToString(dr["ClueAmount"]);

					drrow["SalesID"] = Convert.ToString(dr["SaleID"]);
					drrow["Amount"] = SAmount;
					drrow["BranchID"] = Convert.ToString(dr["BranchID"]);
				}
				
			}

			if(UCContent7.Value.ToString() == "SCustomer")
			{
				if(Tdscustomer.Tables[0].Rows.Count == 0)
				{
					Helper.MsgInformation("没有需要的信息!");
					return;
				}
				foreach(DataRow dr in Tdscustomer.Tables["VSCustomer"].Rows)
				{
					DataRow drrow = dsanalysis.Tables["Analysis"].NewRow();
					dsanalysis.Tables["Analysis"].Rows.Add(drrow);

					string sAmount = Convert.ToString(dr["CustomerAmount"]);

					drrow["SalesID"] = Convert.ToString(dr["SaleID"]);

					drrow["Amount"] = sAmount;
					drrow["BranchID"] = Convert.ToString(dr["BranchID"]);
				}
				
			}
	
			UGAnalysis7.DataSource = dsanalysis.Tables["Analysis"].DefaultView;
			UGAnalysis7.DataBind();
		}

		private void UBExport7_Click(object sender, System.EventArgs e)
		{
			Helper.DoUGExport(this.UGAnalysis7);
		}

		/// <summary>
		/// Attaches the lists built in InitUGAnalysis7 so salesperson and branch IDs display as
		/// names.
		/// </summary>
		private void UGAnalysis7_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["SalesID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
		}

		#endregion

		#region 工作汇报7

		/// <summary>
		/// Selecting the whole value on click and on focus lets typed digits replace the plan
		/// figure instead of being inserted into it.
		/// </summary>
		private void UNTWeekPlan7_Click(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
		}

		private void UNTWeekPlan7_Enter(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
		}

		private void UNTMonthPlan7_Click(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
		}

		private void UNTMonthPlan7_Enter(object sender, System.EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
		}

		/// <summary>
		/// Opens the mission form as a separate window that is not parented to this form's MDI
		/// container.
		/// </summary>
		private void UBMissionComplete7_Click(object sender, System.EventArgs e)
		{
			frmMissionInfo frmmission = new frmMissionInfo();
			frmmission.Show();
		}

		#endregion

		#region 客户计划管理8

		/// <summary>
		/// Opens the plan editor with mode "N" and no id. The modify handler below passes "M"
		/// together with the active row's SPlansID.
		/// </summary>
		private void UBADD8_Click(object sender, System.EventArgs e)
		{
			frmSPlansMng frmmng = new frmSPlansMng();
			frmmng.mode = "N";
			frmmng.Show();
		}

		private void UTBModify8_Click(object sender, System.EventArgs e)
		{
			// Needs both a non-empty grid and an active row, because the plan ID is read from
			// ActiveRow.
			if(UGPlans8.Rows.Count == 0 || UGPlans8.ActiveRow == null)
			{
				Helper.MsgInformation("没有要修改的数据!");		
				return;
			}
			frmSPlansMng frmmng = new frmSPlansMng();
			frmmng.mode = "M";

			frmmng.id = UGPlans8.ActiveRow.Cells["SPlansID"].Value.ToString(); 

			frmmng.Show();
		}

		private void UBExecute8_Click(object sender, System.EventArgs e)
		{
			if (UGPlans8.Rows.Count == 0 || UGPlans8.ActiveRow == null)
			{
				Helper.MsgInformation("没有执行的数据!");				
			}
			else
			{
				// A plan whose status value is "Done" cannot be executed again. Otherwise the
				// tracking form gets the plan's customer ID and plan ID and opens inside the same
				// MDI parent as this form.
				if (UGPlans8.ActiveRow.Cells["SPlansStatus"].Value.ToString() == "Done")
				{
					Helper.MsgInformation("此次计划已经完成!");
				}
				else
				{
					frmSCustomerTrack frm = new frmSCustomerTrack();
					frm.id = UGPlans8.ActiveRow.Cells["SCustomerID"].Value.ToString();
					frm.Pid = UGPlans8.ActiveRow.Cells["SPlansID"].Value.ToString();
					frm.MdiParent = this.MdiParent;
					frm.Show();
				}
			}
		}

		/// <summary>
		/// Builds a four-part plan filter in which any unused part becomes "1=1". For status
		/// "Done", customer text "abc", time "All" and no salesperson, the result is "WHERE
		/// (SPlansStatus = 'Done') AND (SCustomerName LIKE '%abc%') AND (1=1) AND (1=1)".
		/// </summary>
		private void UBSearch8_Click(object sender, System.EventArgs e)
		{
			string sCondition = string.Empty;
			string sStatus = string.Empty;
			string sCustomer = string.Empty;
			string sTime  = string.Empty;
			string sSales = string.Empty;

			if(UCSPlansStatus8.Value == null || UCSPlansStatus8.Value == DBNull.Value)
			{
				sStatus = "1=1";
			}
			else
			{
				sStatus = string.Format("{0} = '{1}'","SPlansStatus",Convert.ToString(UCSPlansStatus8.Value).Replace("'", "''"));
			}

			if(UTESCustomer8.Text == "")
			{
				sCustomer = "1=1";
			}
			else
			{
				// The customer text is wrapped in % on both sides, so it matches names that
				// contain it anywhere.
				sCustomer = string.Format("{0} LIKE '%{1}%'","SCustomerName",UTESCustomer8.Text.Replace("'", "''"));
			}
			
	
			if(UOSTimeManner8.Value.ToString() == "All")
			{
				sTime = "1=1";
			}
			if(UOSTimeManner8.Value.ToString() == "Span")
			{
				// Only the "Span" choice reads the date editors and filters on VisitedTime. Under
				// "All" those editors are cleared and disabled by UOSTimeManner8_ValueChanged.
				sTime = string.Format("{0} BETWEEN '{1}' AND '{2}'","VisitedTime",Helper.GetControlValue(UDTEBeginDate8),Helper.GetControlValue(UDTEEndDate8));
			}

			if(UCSales8.Value == null || UCSales8.Value == DBNull.Value)
			{
				sSales = "1=1";
			}
			else
			{
				sSales = string.Format("{0} = '{1}'","Creator",Convert.ToString(UCSales8.Value).Replace("'", "''"));
			}

			sCondition = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3})",sStatus,sCustomer,sTime,sSales);
			// The fetched DataSet replaces dsplans, and LoadUGPlans8 binds its "SPlans" table.
			dsplans = WSLayer.GetSPlansByCondition(sCondition);
			this.LoadUGPlans8();
		}

		private void LoadUGPlans8()
		{
			UGPlans8.DataSource = dsplans.Tables["SPlans"].DefaultView;
			UGPlans8.DataBind();
		}

		/// <summary>
		/// Adds "Operator", "SPlansStatus" and "SActivityWay" value lists, mapping IDs to names or
		/// to the DefCN text. The plans grid's layout handler attaches these to Creator,
		/// SPlansStatus and SActivityWayID, and every existing column is made read-only.
		/// </summary>
		private void InitUGPlans8()
		{
			ValueListsCollection vlc = 	UGPlans8.DisplayLayout.ValueLists;
			
			ValueList vl;
			
			vl = vlc.Add("Operator");

			foreach (DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
			{
				vl.ValueListItems.Add(dr["OperatorID"].ToString(),dr["OperatorName"].ToString());
			}

			vl = vlc.Add("SPlansStatus");

			foreach (DataRow dr in frmMain.memoryDB.Tables["SPlansStatus"].Rows)
			{
				vl.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
			}

			ValueList vls;
			vls = vlc.Add("SActivityWay");

			foreach (DataRow dr in frmMain.memoryDB.Tables["SActivityWay"].Rows)
			{
				vls.ValueListItems.Add(dr["ID"].ToString(),dr["DefCN"].ToString());
			}

			foreach (UltraGridBand gb in UGPlans8.DisplayLayout.Bands)
			{
				foreach(UltraGridColumn gc in gb.Columns)
				{
					gc.CellActivation = Activation.NoEdit;
				}
			}
		}

		private void UGPlans8_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["SActivityWayID"].ValueList = e.Layout.ValueLists["SActivityWay"];
			e.Layout.Bands[0].Columns["SPlansStatus"].ValueList = e.Layout.ValueLists["SPlansStatus"];
		}

		/// <summary>
		/// Keeps the date editors consistent with the time option. "All" nulls and disables them.
		/// "Span" enables them with a default range from one month before the current system time
		/// up to that time.
		/// </summary>
		private void UOSTimeManner8_ValueChanged(object sender, System.EventArgs e)
		{
			if(UOSTimeManner8.Value.ToString() == "All")
			{
				UDTEBeginDate8.Value = null;
				UDTEEndDate8.Value = null;
				UDTEBeginDate8.Enabled = false;
				UDTEEndDate8.Enabled = false;
			}
			if(UOSTimeManner8.Value.ToString() == "Span")
			{
				UDTEBeginDate8.Value = Helper.GetSysTime().AddMonths(-1);
				UDTEEndDate8.Value = Helper.GetSysTime();
				UDTEBeginDate8.Enabled = true;
				UDTEEndDate8.Enabled = true;
			}
		}

		/// <summary>
		/// Hands the plans grid and an empty Hashtable to Helper.DoUGSet.
		/// </summary>
		private void UTBSet8_Click(object sender, System.EventArgs e)
		{
			Helper.DoUGSet(UGPlans8, new Hashtable());
		}

		private void UBExport8_Click(object sender, System.EventArgs e)
		{
			Helper.DoUGExport(this.UGPlans8);
		}
		#endregion

		#region 业务汇报9

		/// <summary>
		/// Builds the mission-report filter the same way as the plan search. It uses an exact
		/// analysis-content ID, a contains match on SMissionDEC, an optional CreateTime range under
		/// "Span", and an exact OperatorID.
		/// </summary>
		private void UBSearch9_Click(object sender, System.EventArgs e)
		{
			string sCondition = string.Empty;
			string sAnalysis = string.Empty;
			string sMissionDEC = string.Empty;
			string sTime  = string.Empty;
			string sSales = string.Empty;		

			if(UCSAnalysisContent9.Value == null || UCSAnalysisContent9.Value == DBNull.Value)
			{
				sAnalysis = "1=1";
			}
			else
			{
				sAnalysis = string.Format("{0} = '{1}'","SAnalysisContentID",Convert.ToString(UCSAnalysisContent9.Value).Replace("'", "''"));
			}

			if(UTEMissionDEC9.Text == "")
			{
				sMissionDEC = "1=1";
			}
			else
			{
				sMissionDEC = string.Format("{0} LIKE '%{1}%'","SMissionDEC",UTEMissionDEC9.Text.Replace("'", "''"));
			}
			
	
			if(UOSTimeManner9.Value.ToString() == "All")
			{
				sTime = "1=1";
			}
			if(UOSTimeManner9.Value.ToString() == "Span")
			{
				sTime = string.Format("{0} BETWEEN '{1}' AND '{2}'","CreateTime",Helper.GetControlValue(UDTEBeginDate9),Helper.GetControlValue(UDTEEndDate9));
			}

			if(UCSales9.Value == null || UCSales9.Value == DBNull.Value)
			{
				sSales = "1=1";
			}
			else
			{
				sSales = string.Format("{0} = '{1}'","OperatorID",Convert.ToString(UCSales9.Value).Replace("'", "''"));
			}

			sCondition = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3})",sAnalysis,sMissionDEC,sTime,sSales);
			// The result replaces dsmission, and LoadUGSMission9 binds its "SMission" table to the
			// grid.
			dsmission = WSLayer.GetSMissionByCondition(sCondition);
			this.LoadUGSMission9();
		}

		private void LoadUGSMission9()
		{
			UGSMission9.DataSource = dsmission.Tables["SMission"].DefaultView;
			UGSMission9.DataBind();
		}

		#endregion
	}

}
