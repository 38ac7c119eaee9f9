/*
 * Lists jobs from three sources and opens frmJobMng to add or edit one. The three sources are a
 * query string passed to LoadUGList, a query factor passed to QueryByCondition, and the advanced
 * search dialog. InitUGList fills grid value lists from frmMain.memoryDB, and
 * UGList_InitializeLayout attaches them to the code columns so IDs show as names. Every frmJobMng
 * opened here has DataChanged wired to RefreshJob, which swaps the saved job's row in dsJob for
 * the server copy instead of rerunning the whole query. dsJob is the one result store that every
 * loading path replaces.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinMain;
using Infragistics.Win;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// frmJobList 作业列表：按查询方案、查询串或高级搜索列出作业，由此新增或修改作业（frmJobMng）。
	/// 作业保存后按窗体名frmJobList通知本列表刷新该作业。
	/// </summary>
	public class frmJobList : DormeVan.WinMain.frmBaseList
	{
		/// <summary>
		/// Last query result. It is null until a query succeeds, and RefreshJob does nothing while
		/// it is null.
		/// </summary>
		private System.Data.DataSet dsJob;
		private Infragistics.Win.Misc.UltraButton UBAdvanceSearch;
		private System.ComponentModel.Container components = null;

		public frmJobList()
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
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobStatusID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLNo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLNo", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagDate", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossProfit", 15);
			this.UBAdvanceSearch = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
			this.SuspendLayout();
			// 
			// UGList
			// 
			ultraGridColumn1.Header.Caption = "作业号";
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn2.Header.Caption = "状态";
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn3.Header.Caption = "订舱号";
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn4.Header.Caption = "MB/L NO";
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn5.Header.Caption = "HB/L NO";
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn6.Header.Caption = "客户";
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn7.Header.Caption = "船公司";
			ultraGridColumn7.Header.VisiblePosition = 6;
			ultraGridColumn8.Header.Caption = "POL";
			ultraGridColumn8.Header.VisiblePosition = 7;
			ultraGridColumn9.Header.Caption = "POD";
			ultraGridColumn9.Header.VisiblePosition = 8;
			ultraGridColumn10.Header.Caption = "ETD";
			ultraGridColumn10.Header.VisiblePosition = 9;
			ultraGridColumn11.Header.Caption = "ETA";
			ultraGridColumn11.Header.VisiblePosition = 10;
			ultraGridColumn12.Header.Caption = "核算时间";
			ultraGridColumn12.Header.VisiblePosition = 11;
			ultraGridColumn13.Header.Caption = "跟单人";
			ultraGridColumn13.Header.VisiblePosition = 12;
			ultraGridColumn14.Header.Caption = "业务员";
			ultraGridColumn14.Header.VisiblePosition = 13;
			ultraGridColumn15.Header.Caption = "分公司";
			ultraGridColumn15.Header.VisiblePosition = 14;
			ultraGridColumn16.Header.Caption = "毛利";
			ultraGridColumn16.Header.VisiblePosition = 15;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn1,
															 ultraGridColumn2,
															 ultraGridColumn3,
															 ultraGridColumn4,
															 ultraGridColumn5,
															 ultraGridColumn6,
															 ultraGridColumn7,
															 ultraGridColumn8,
															 ultraGridColumn9,
															 ultraGridColumn10,
															 ultraGridColumn11,
															 ultraGridColumn12,
															 ultraGridColumn13,
															 ultraGridColumn14,
															 ultraGridColumn15,
															 ultraGridColumn16});
			this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UGList.Location = new System.Drawing.Point(9, 44);
			this.UGList.Name = "UGList";
			this.UGList.Size = new System.Drawing.Size(803, 446);
			this.UGList.TabIndex = 1;
			this.UGList.Text = "作业列表";
			this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
			this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
			// 
			// UBSearch
			// 
			this.UBSearch.Location = new System.Drawing.Point(280, 8);
			this.UBSearch.Name = "UBSearch";
			this.UBSearch.TabIndex = 2;
			// 
			// UBAdvanceSearch
			// 
			this.UBAdvanceSearch.Location = new System.Drawing.Point(356, 8);
			this.UBAdvanceSearch.Name = "UBAdvanceSearch";
			this.UBAdvanceSearch.Size = new System.Drawing.Size(72, 26);
			this.UBAdvanceSearch.TabIndex = 3;
			this.UBAdvanceSearch.Text = "高级搜索";
			this.UBAdvanceSearch.Click += new System.EventHandler(this.UBAdvanceSearch_Click);
			// 
			// UBNew
			// 
			this.UBNew.Location = new System.Drawing.Point(432, 8);
			this.UBNew.Name = "UBNew";
			this.UBNew.TabIndex = 4;
			this.UBNew.Text = "新增(&N)";
			this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
			// 
			// UBModify
			// 
			this.UBModify.Location = new System.Drawing.Point(508, 8);
			this.UBModify.Name = "UBModify";
			this.UBModify.TabIndex = 5;
			this.UBModify.Text = "修改(&M)";
			this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
			// 
			// UBExport
			// 
			this.UBExport.Location = new System.Drawing.Point(584, 8);
			this.UBExport.Name = "UBExport";
			this.UBExport.TabIndex = 6;
			// 
			// UBSet
			// 
			this.UBSet.Location = new System.Drawing.Point(660, 8);
			this.UBSet.Name = "UBSet";
			this.UBSet.TabIndex = 7;
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(736, 8);
			this.UBClose.Name = "UBClose";
			this.UBClose.TabIndex = 8;
			this.UBClose.Text = "关闭(&C)";
			// 
			// frmJobList
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(820, 498);
			this.Controls.Add(this.UBAdvanceSearch);
			this.Name = "frmJobList";
			this.Text = "作业列表";
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// 代码列用名称显示：合作伙伴、港口、网点、操作员、作业状态
		/// </summary>
		protected override void InitUGList()
		{
			try
			{
				// Uses the same DarkGray that UGList_InitializeRow gives to Disabled jobs.
				base.InitRowColor("作废的作业", Color.DarkGray);
				Infragistics.Win.ValueListsCollection objValueListColl = this.UGList.DisplayLayout.ValueLists;
				// One Coagent list serves both the CustomerID and CarrierID columns.
				Infragistics.Win.ValueList objAgentVL = objValueListColl.Add("Coagent");
				foreach (DataRow drAgent in frmMain.memoryDB.Tables["Coagent"].Rows)
				{
					objAgentVL.ValueListItems.Add(drAgent["CoagentID"].ToString(), drAgent["CoagentShort"].ToString());
				}
				Infragistics.Win.ValueList objPortVL = objValueListColl.Add("Port");
				foreach (DataRow drPort in frmMain.memoryDB.Tables["Port"].Rows)
				{
					objPortVL.ValueListItems.Add(drPort["PortID"].ToString(), drPort["PortName"].ToString());
				}
				Infragistics.Win.ValueList objBranchVL = objValueListColl.Add("Branch");
				foreach (DataRow drBranch in frmMain.memoryDB.Tables["Branch"].Rows)
				{
					objBranchVL.ValueListItems.Add(drBranch["BranchID"].ToString(), drBranch["BranchShort"].ToString());
				}
				Infragistics.Win.ValueList objOperatorVL = objValueListColl.Add("Operator");
				foreach (DataRow drOperator in frmMain.memoryDB.Tables["Operator"].Rows)
				{
					objOperatorVL.ValueListItems.Add(drOperator["OperatorID"].ToString(), drOperator["OperatorName"].ToString());
				}
				Infragistics.Win.ValueList objJobStatusVL = objValueListColl.Add("JobStatus");
				foreach (DataRow drJobStatus in frmMain.memoryDB.Tables["JobStatus"].Rows)
				{
					// The status text column follows the UI language: zh-CN uses DefCN, zh-HK uses
					// DefBIG, and any other value uses DefEN.
					switch (frmMain.selectedLanguage)
					{
						case "zh-CN":
							objJobStatusVL.ValueListItems.Add(drJobStatus["ID"].ToString(), drJobStatus["DefCN"].ToString());
							break;
						case "zh-HK":
							objJobStatusVL.ValueListItems.Add(drJobStatus["ID"].ToString(), drJobStatus["DefBIG"].ToString());
							break;
						default:
							objJobStatusVL.ValueListItems.Add(drJobStatus["ID"].ToString(), drJobStatus["DefEN"].ToString());
							break;
					}
				}
			}
			catch (Exception err)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}
		}

		protected override void LoadUGList(string queryString)
		{
			try
			{
				this.dsJob = WebServicesLayer.GetJobByCondition(queryString);
				// With no Job table the message is shown and the grid keeps its previous rows and
				// dsJob keeps the new value.
				if (this.dsJob == null || this.dsJob.Tables.Contains("Job") == false)
				{
					Helper.MsgInformation("没找到符合条件的作业！");
					return;
				}
				UGList.DataSource = this.dsJob.Tables["Job"].DefaultView;
				UGList.DataBind();
			}
			catch (Exception err)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}
		}

		protected override void QueryByCondition(string queryFactor)
		{
			try
			{
				DataSet dsResult = WebServicesLayer.QueryJob(queryFactor, this.secuString);
				// Only a non-empty result replaces dsJob, so an empty search leaves the previous
				// list and its data on screen.
				if (dsResult.Tables["Job"].Rows.Count > 0)
				{
					this.dsJob = dsResult;
					UGList.DataSource = this.dsJob.Tables["Job"].DefaultView;
					UGList.DataBind();
				}
				else
				{
					MessageBox.Show("没有查到相关的记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
			catch (Exception err)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}
		}

		//高级搜索：对话框返回的过滤串（parm1）加上本画面的数据范围后查询
		private void UBAdvanceSearch_Click(object sender, System.EventArgs e)
		{
			try
			{
				frmJobListAdvanceSearch frm = new frmJobListAdvanceSearch();
				if (DialogResult.OK == frm.ShowDialog(this))
				{
					// The dialog's filter passes through QueryStringPreProcess and is stored in
					// currentQueryString before it is loaded.
					currentQueryString = QueryStringPreProcess(Helper.GetDBString(frm.parm1));
					LoadUGList(currentQueryString);
				}
				// Runs after both OK and cancel because it follows the if.
				frm.Dispose();
			}
			catch (Exception err)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}
		}

		/// <summary>
		/// 打开作业（mode "N" 新增、"M" 修改 id 所指作业），其保存刷新本列表
		/// </summary>
		private void OpenJob(string mode, string id)
		{
			// The cursor is saved here and restored in finally, even if creating or showing the
			// form throws.
			Cursor currentCur = Cursor.Current;
			try
			{
				Cursor.Current = Cursors.WaitCursor;
				frmJobMng frm = new frmJobMng();
				// Subscribed before Show so every save made in this form reaches RefreshJob.
				frm.DataChanged += new frmBaseMng.DataChangedEventHandler(RefreshJob);
				// Opened as a non-modal MDI child, so the list stays usable while jobs are being
				// edited.
				frm.MdiParent = this.MdiParent;
				frm.mode = mode;
				frm.id = id;
				frm.Show();
			}
			finally
			{
				Cursor.Current = currentCur;
			}
		}

		private void UBNew_Click(object sender, System.EventArgs e)
		{
			try
			{
				OpenJob("N", null);
			}
			catch (Exception err)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}
		}

		public override void UBModify_Click(object sender, System.EventArgs e)
		{
			try
			{
				// A group-by row has no single JobID, so it is treated like having no selection.
				if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is UltraGridGroupByRow))
				{
					OpenJob("M", this.UGList.ActiveRow.Cells["JobID"].Text);
				}
				else
				{
					Helper.MsgInformation("frmJobList.Msg.NeedSelectJob");
				}
			}
			catch (Exception err)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}
		}

		/// <summary>
		/// 作业保存后的刷新：列表中该作业的行换成服务端的新行，新作业加到列表中
		/// </summary>
		public void RefreshJob(string id)
		{
			try
			{
				if (dsJob == null)
				{
					return;
				}
				// Quotes are doubled for the DataTable.Select filter, e.g. id A'1 becomes
				// JobID='A''1'.
				DataRow[] drsJob = dsJob.Tables["Job"].Select("JobID='" + id.Replace("'", "''") + "'");
				if (drsJob.Length > 0)
				{
					// Only the first match is removed. A newly added job has no match, so for a
					// new job the import below is the only change.
					drsJob[0].Delete();
				}
				DataSet dsResult = WebServicesLayer.GetJobByJobID(id);
				if (dsResult != null && dsResult.Tables["Job"].Rows.Count > 0)
				{
					// If the server returns no row for the id, the old row stays deleted and the
					// job drops out of the list.
					dsJob.Tables["Job"].ImportRow(dsResult.Tables["Job"].Rows[0]);
				}
				// Commits the Delete so the row is removed from the table, and marks the imported
				// row as unchanged.
				dsJob.AcceptChanges();
				UGList.DataSource = dsJob.Tables["Job"].DefaultView;
				UGList.DataBind();
			}
			catch (Exception err)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}
		}

		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// The lists are looked up by the names InitUGList gave them, so a renamed list there
			// must be renamed here too.
			e.Layout.Bands[0].Columns["CustomerID"].ValueList = e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["CarrierID"].ValueList = e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["POL"].ValueList = e.Layout.ValueLists["Port"];
			e.Layout.Bands[0].Columns["POD"].ValueList = e.Layout.ValueLists["Port"];
			e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
			e.Layout.Bands[0].Columns["Principal"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["SalesID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["JobStatusID"].ValueList = e.Layout.ValueLists["JobStatus"];
		}

		private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			// 作废的作业灰色显示
			if (Helper.GetDBString(e.Row.Cells["JobStatusID"].Value) == "Disabled")
			{
				// Coloured on each row initialization, so a row refreshed by RefreshJob is
				// coloured again by its new status.
				e.Row.Appearance.BackColor = Color.DarkGray;
			}
		}
	}
}
