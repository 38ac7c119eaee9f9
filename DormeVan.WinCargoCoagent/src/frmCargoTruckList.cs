/*
 * Shows the truck dispatch rows of the logged-in operator's coagent in a grid and lets the user
 * open one for follow-up. LoadUGList and QueryByCondition both query the same view through
 * WebServicesLayer. Each appends the same operator and status filters to its condition, then binds
 * the result to UGList. UBModify_Click opens frmCargoTruckMng for the active row and subscribes
 * Fefresh to its DataChanged event. Fefresh then reloads only that row into the shared dsJobTruck.
 * UGList_InitializeRow paints rows that have not been read yet.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using System.Web.Services.Protocols ;
using System.Xml.Xsl ;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using C1.Win.C1Sizer;

using DormeVan.Common  ;
using DormeVan.WinMain ;


namespace DormeVan.WinCargoCoagent
{
	/// <summary>
	/// Summary description for frmCargoTruckList.
	/// </summary>
	public class frmCargoTruckList : DormeVan.WinMain.frmBaseList
	{
		/// <summary>
		/// Last result set bound to UGList; Fefresh edits its first table in place, so a list must
		/// have loaded before a detail form reports a change.
		/// </summary>
		private DataSet dsJobTruck ;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// View name passed to every GetViewByCondition call in this form.
		/// </summary>
		private string viewName = "VFCargoTruck";

		public frmCargoTruckList()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType");
			Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey");
			Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG");
			Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc");
			Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1");
			Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2");
			Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3");
			Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4");
			Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5");
			Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar");
			Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup");
			Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar");
			Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut");
			Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DllName", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModuleName", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsUsed", 3);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(8, 10);
            this.ultraLabel1.Name = "ultraLabel1";
            // 
            // UGList
            // 
            this.UGList.DisplayLayout.ForceSerialization = true;
            this.UGList.Location = new System.Drawing.Point(8, 40);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(777, 452);
            this.UGList.Text = "派车列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            // 
            // UBSearch
            // 
            this.UBSearch.Location = new System.Drawing.Point(272, 10);
            this.UBSearch.Name = "UBSearch";
            // 
            // UBSet
            // 
            this.UBSet.Location = new System.Drawing.Point(464, 8);
            this.UBSet.Name = "UBSet";
            // 
            // UBExport
            // 
            this.UBExport.Location = new System.Drawing.Point(548, 8);
            this.UBExport.Name = "UBExport";
            // 
            // UBNew
            // 
            this.UBNew.Location = new System.Drawing.Point(380, 8);
            this.UBNew.Name = "UBNew";
            this.UBNew.Visible = false;
            // 
            // UBModify
            // 
            this.UBModify.Location = new System.Drawing.Point(631, 8);
            this.UBModify.Name = "UBModify";
            this.UBModify.Text = "跟进";
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(714, 8);
            this.UBClose.Name = "UBClose";
            // 
            // UCQueryScheme
            // 
            gridColumn1.Header.VisiblePosition = 0;
            gridColumn1.Hidden = true;
            gridColumn2.Header.VisiblePosition = 1;
            gridColumn2.Hidden = true;
            gridColumn3.Header.VisiblePosition = 2;
            gridColumn3.Hidden = true;
            gridColumn4.Header.VisiblePosition = 3;
            gridColumn4.Hidden = true;
            gridColumn5.Header.VisiblePosition = 4;
            gridColumn5.Hidden = true;
            gridColumn6.Header.Caption = "方案名称";
            gridColumn6.Header.VisiblePosition = 5;
            gridColumn7.Header.Caption = "方案名称";
            gridColumn7.Header.VisiblePosition = 6;
            gridColumn8.Header.Caption = "方案名称";
            gridColumn8.Header.VisiblePosition = 7;
            gridColumn9.Header.Caption = "方案描述";
            gridColumn9.Header.VisiblePosition = 8;
            gridColumn9.Width = 250;
            gridColumn10.Header.VisiblePosition = 9;
            gridColumn10.Hidden = true;
            gridColumn11.Header.VisiblePosition = 10;
            gridColumn11.Hidden = true;
            gridColumn12.Header.VisiblePosition = 11;
            gridColumn12.Hidden = true;
            gridColumn13.Header.VisiblePosition = 12;
            gridColumn13.Hidden = true;
            gridColumn14.Header.VisiblePosition = 13;
            gridColumn14.Hidden = true;
            gridColumn15.Header.VisiblePosition = 14;
            gridColumn15.Hidden = true;
            gridColumn16.Header.VisiblePosition = 15;
            gridColumn16.Hidden = true;
            gridColumn17.Header.VisiblePosition = 16;
            gridColumn17.Hidden = true;
            gridColumn18.Header.VisiblePosition = 17;
            gridColumn18.Hidden = true;
            gridColumn19.Header.VisiblePosition = 18;
            gridColumn19.Hidden = true;
            gridColumn20.Header.VisiblePosition = 19;
            gridColumn20.Hidden = true;
            gridColumn21.Header.VisiblePosition = 20;
            gridColumn21.Hidden = true;
            gridColumn22.Header.VisiblePosition = 21;
            gridColumn22.Hidden = true;
            gridColumn23.Header.VisiblePosition = 22;
            gridColumn23.Hidden = true;
            gridColumn24.Header.VisiblePosition = 23;
            gridColumn24.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            gridColumn1,
            gridColumn2,
            gridColumn3,
            gridColumn4,
            gridColumn5,
            gridColumn6,
            gridColumn7,
            gridColumn8,
            gridColumn9,
            gridColumn10,
            gridColumn11,
            gridColumn12,
            gridColumn13,
            gridColumn14,
            gridColumn15,
            gridColumn16,
            gridColumn17,
            gridColumn18,
            gridColumn19,
            gridColumn20,
            gridColumn21,
            gridColumn22,
            gridColumn23,
            gridColumn24});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCQueryScheme.Location = new System.Drawing.Point(77, 11);
            this.UCQueryScheme.Name = "UCQueryScheme";
            // 
            // frmCargoTruckList
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Name = "frmCargoTruckList";
            this.Text = "拖车行查询";
            this.Load += new System.EventHandler(this.frmCargoTruckList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		#region 第二步 加载数据、模块私有方法
		private void frmCargoTruckList_Load(object sender, System.EventArgs e)
		{                          
		}

		/// <summary>
		/// Doubles single quotes so the value can sit inside a quoted SQL literal, e.g. O'Hara
		/// becomes O''Hara; null becomes an empty string.
		/// </summary>
		private static string EscapeSql(string value)
		{
			return value == null ? "" : value.Replace("'", "''");
		}
		#endregion

		/***************************************************************************************************
		********************************************** 对基类的虚拟方法进行覆盖  ***************************
		****************************************************************************************************/
		# region 初始化表格列表，设置标题，更改隐藏列
		protected override void InitUGList()
		{
			try
			{
				// Uses the same YellowGreen that UGList_InitializeRow paints on unread rows, so
				// the two colours must change together.
				base.InitRowColor("未查看的派车", Color.YellowGreen);
				// 对标题进行修改
				this.UGList.Text = "派车列表";
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}		
		}
		# endregion

		#region 装载list列表
		/// <summary>
		/// 将查询的结果集添加到UltraGrid控件中
		/// </summary>
		protected override void LoadUGList(string queryString)
		{
			try
			{
                // The AND joiner is added only when a condition exists; an empty queryString
                // becomes just the TruckerID clause plus the two status clauses.
                if (queryString != "")
                {
                    queryString += " AND ";
                }
                string CoagentID = GHelper.GetDBString(frmMain.rowOperator["CoagentID"]);
                // Limits the list to dispatches whose TruckerID is the operator's CoagentID,
                // dropping disabled jobs and disabled dispatch rows.
                queryString += "TruckerID='" + CoagentID + "'";
                queryString += " AND JobID NOT IN (SELECT JobID FROM JOB WHERE JobStatusID='Disabled')";
                queryString += " AND JobTruckStatusID<>'Disable'";

                DataSet ds = WebServicesLayer.GetViewByCondition(queryString, viewName);
                dsJobTruck = ds;

                // A table with zero rows still binds; only a null result or one with no tables
                // shows the message and skips binding.
                if (dsJobTruck == null || dsJobTruck.Tables.Count == 0)
                {
                    Helper.MsgInformation("没找到符合条件的派车！");
                    return;
                }

				UGList.DataSource = dsJobTruck.Tables[0].DefaultView ;
				UGList.DataBind() ;
 
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex ;
			}
		}
		#endregion

		# region 快速查询
		/// <summary>
		/// 快速查询 
		/// </summary>
		protected override void QueryByCondition(string queryFactor)
		{
			try
			{
				Cursor cursor = Cursor.Current;

				// Starts from the base form's secuString and adds the same three filters as
				// LoadUGList, so quick search never returns rows that the normal list would
				// exclude.
				string derivedCondition = secuString;
                if (derivedCondition != "")
                {
                    derivedCondition += " AND ";
                }
                string CoagentID = GHelper.GetDBString(frmMain.rowOperator["CoagentID"]);
                derivedCondition += "TruckerID='" + CoagentID + "'";
                derivedCondition += " AND JobID NOT IN (SELECT JobID FROM JOB WHERE JobStatusID='Disabled')";
                derivedCondition += " AND JobTruckStatusID<>'Disable'";

				string factor = EscapeSql(queryFactor);
				// The search text, wrapped in %, is matched as a substring in any of four view
				// columns. The OR group is parenthesised so the AND conditions apply to every
				// match, e.g. "A12" matches any of them containing A12.
				string sqlText = "WHERE (作业号 like '%" + factor + "%'";
				sqlText += " OR 派车号 like '%" + factor + "%'";
				sqlText += " OR 提柜地点 like '%" + factor + "%'";
				sqlText += " OR 还柜地点 like '%" + factor + "%')";
				sqlText += " AND " + derivedCondition ;
                
				DataSet ds = WebServicesLayer.GetViewByCondition(sqlText, viewName);
				// Only a non-empty result replaces dsJobTruck and rebinds; otherwise the earlier
				// list and dataset stay in place.
				if(ds.Tables[0].Rows.Count > 0)
				{
					dsJobTruck = ds;
					UGList.DataSource = dsJobTruck.Tables[0].DefaultView ;
					UGList.DataBind() ;	
					return ;
				}
				else
				{
					MessageBox.Show("没有查到相关的记录！","提示", MessageBoxButtons.OK, MessageBoxIcon.Information) ;
				}


			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex ;
			}
		}
		# endregion

		#region 重载基类的函数
		#region "修改信息"的响应函数
		/// <summary>
		/// “修改信息”的响应函数
		/// </summary>
		public override void UBModify_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Group-by rows carry no JobTruckID cell, so only a real data row opens the detail
				// form.
				if(UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
				{
					Cursor cursor = Cursor.Current;
					try
					{
						Cursor.Current = Cursors.WaitCursor;
						frmCargoTruckMng details = new frmCargoTruckMng();
						// Lets the detail form push saved changes back, so only the edited
						// dispatch is reloaded rather than the whole list.
						details.DataChanged +=new frmBaseMng.DataChangedEventHandler(Fefresh) ;
						details.MdiParent = this.MdiParent;
                        details.mode = "M";
						details.id = UGList.ActiveRow.Cells["JobTruckID"].Text ;
						details.Show();
					}
					finally
					{
						// Restores the cursor even if creating or showing the detail form throws.
						Cursor.Current = cursor;
					}				
				}
				else
				{
					Helper.MsgInformation("frmJobList.Msg.NeedSelectJob");
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

        public void Fefresh(string id)
        {
            try
            {
                string safeId = EscapeSql(id);
                // Drops the stale local copy first; if the row no longer matches the view on the
                // server, it simply disappears from the list.
                DataRow[] dataRows = dsJobTruck.Tables[0].Select("JobTruckID='" + safeId + "'");
                if (dataRows.Length > 0)
                    dataRows[0].Delete();

                DataSet ds = WebServicesLayer.GetViewByCondition(string.Format(" WHERE JobTruckID='{0}'", safeId), viewName);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    // The refreshed row is appended at the end of the table, so its position in an
                    // unsorted grid can change.
                    dsJobTruck.Tables[0].ImportRow(ds.Tables[0].Rows[0]);
                }
                // Commits the delete and the import so the table keeps no pending row states.
                dsJobTruck.AcceptChanges();

                UGList.DataSource = dsJobTruck.Tables[0].DefaultView;
                UGList.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;            
            }
        }



		#endregion

		#endregion

		#region  UltraGrid 事件处理

		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
		}

		private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{   
            // A ReadFlagID that reads as an empty string marks a dispatch not yet viewed.
            if (GHelper.GetDBString(e.Row.Cells["ReadFlagID"].Value) == "")  //未处理的派车
            {
                e.Row.Appearance.BackColor = Color.YellowGreen;
            }
 
		}
	
		#endregion
        
	}
}
