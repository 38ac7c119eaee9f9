/*
 * Lists partner records in a grid, colours each row by status and contract expiry, and opens the
 * partner edit form to add or change a record. LoadUGList and QueryByCondition each replace
 * coagentData with a fresh result set from the service layer and rebind the grid to its first
 * table. The edit form's DataChanged event calls Fefresh, which patches only the affected row in
 * that same cached table. Each handler reports exceptions with the current operator ID and then
 * rethrows them.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using DormeVan.WinMain;
using DormeVan.Common;

namespace DormeVan.WinSysMng
{
	/// <summary>
	/// frmCoagentList 的摘要说明。
	/// </summary>
	public class frmCoagentList : DormeVan.WinMain.frmBaseList
	{
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Holds the most recent query result. Fefresh edits its first table in place instead of
		/// reloading the whole list.
		/// </summary>
		private System.Data.DataSet coagentData = new DataSet();

		public frmCoagentList()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG", 19);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(10, 14);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(105, 25);
			// 
			// UGList
			// 
			this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
			this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
			this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
			this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			appearance19.BackColor = System.Drawing.Color.LightYellow;
			appearance19.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance19;
			this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			appearance20.BackColor = System.Drawing.Color.LightYellow;
			appearance20.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance20;
			this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			appearance1.BackColor = System.Drawing.Color.LightCyan;
			this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance1;
			this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
			this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance2;
			this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGList.DisplayLayout.UseFixedHeaders = true;
			this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UGList.Location = new System.Drawing.Point(8, 52);
			this.UGList.Name = "UGList";
			this.UGList.Size = new System.Drawing.Size(777, 404);
			this.UGList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.UGList.Text = "列表";
			this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
			this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
			// 
			// UBSearch
			// 
			this.UBSearch.Location = new System.Drawing.Point(288, 15);
			this.UBSearch.Name = "UBSearch";
			// 
			// UBSet
			// 
			this.UBSet.Location = new System.Drawing.Point(394, 13);
			this.UBSet.Name = "UBSet";
			// 
			// UBExport
			// 
			this.UBExport.Enabled = false;
			this.UBExport.Location = new System.Drawing.Point(474, 13);
			this.UBExport.Name = "UBExport";
			this.UBExport.Size = new System.Drawing.Size(70, 26);
			// 
			// UBNew
			// 
			this.UBNew.Enabled = false;
			this.UBNew.Location = new System.Drawing.Point(554, 13);
			this.UBNew.Name = "UBNew";
			this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
			// 
			// UBModify
			// 
			
			this.UBModify.Location = new System.Drawing.Point(634, 13);
			this.UBModify.Name = "UBModify";
			this.UBModify.Size = new System.Drawing.Size(70, 26);
			this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
			// 
			// UBClose
			// 
			
			this.UBClose.Location = new System.Drawing.Point(714, 13);
			this.UBClose.Name = "UBClose";
			// 
			// UCQueryScheme
			// 
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.Header.Caption = "方案名称";
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn7.Header.Caption = "方案描述";
			ultraGridColumn7.Header.VisiblePosition = 8;
			ultraGridColumn7.Width = 250;
			ultraGridColumn8.Header.VisiblePosition = 9;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.VisiblePosition = 10;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.Header.VisiblePosition = 11;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.VisiblePosition = 12;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 13;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.Header.VisiblePosition = 14;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.VisiblePosition = 15;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.Header.VisiblePosition = 16;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.VisiblePosition = 17;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 18;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 19;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 6;
			ultraGridColumn20.Header.VisiblePosition = 7;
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
				ultraGridColumn16,
				ultraGridColumn17,
				ultraGridColumn18,
				ultraGridColumn19,
				ultraGridColumn20});
			this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCQueryScheme.DisplayLayout.Override.NullText = "Null";
			this.UCQueryScheme.Location = new System.Drawing.Point(92, 16);
			this.UCQueryScheme.Name = "UCQueryScheme";
			this.UCQueryScheme.Text = "Text";
			// 
			// frmCoagentList
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(792, 463);
			this.Name = "frmCoagentList";
			this.Text = "合作伙伴列表";
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// 列表初始化
		/// </summary>
		protected override void InitUGList()
		{
			try
			{
				UGList.Text = "合作伙伴列表";  //列表的标题
				// These two legend colours match the colours UGList_InitializeRow gives to expired
				// and soon-expiring contracts.
				this.InitRowColor("合同失效的合作伙伴",Color.Red);
				this.InitRowColor("合同快到期的合作伙伴",Color.YellowGreen);

			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 读取数据库中的数据，填充列表数据
		/// </summary>
		protected override void LoadUGList(string queryString)
		{
			try
			{
				//调用查询方法，查询合作伙伴数据
				coagentData = WebServicesLayer.GetDataSetBySPCondition(queryString, "GetFCoagentList");
				//数据绑定列表
				UGList.DataSource = coagentData.Tables[0].DefaultView;
				UGList.DataBind();
			}
			catch( Exception ex )
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		#region UI事件
		/// <summary>
		/// 【新建】按钮回调函数
		/// </summary>
		private void UBNew_Click(object sender, System.EventArgs e)
		{
			try
			{
				frmCoagentMng coagentMng = new frmCoagentMng();
				// When the edit form raises DataChanged, Fefresh receives the changed partner's ID
				// so only that row is reloaded.
				coagentMng.DataChanged += new DormeVan.WinMain.frmBaseMng.DataChangedEventHandler(Fefresh);
				coagentMng.mode = "N";   //选择状态值
				coagentMng.MdiParent = this.MdiParent;
				coagentMng.Show();		//显示合作伙伴编辑窗口
			}
			catch( Exception ex )
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;			
			}	//捕获异常
		}

		/// <summary>
		/// 【修改】按钮回调函数
		/// </summary>
		public override void UBModify_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The grid uses the OutlookGroupBy view, so the active row can be a group header.
				// A group header has no CoagentID cell, so it is rejected along with a null
				// selection.
				if( UGList.ActiveRow != null && !(UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
				{
					frmCoagentMng coagentMng = new frmCoagentMng();
					coagentMng.DataChanged += new DormeVan.WinMain.frmBaseMng.DataChangedEventHandler(Fefresh);
					coagentMng.MdiParent = this.MdiParent;
					coagentMng.mode = "M";   //选择状态值
					coagentMng.id = UGList.ActiveRow.Cells["CoagentID"].Value.ToString();
					coagentMng.Show();   //显示修改窗口
				}
				else
					//给出提示，要求编辑人员选择修改记录
					MessageBox.Show(this,"请选择要修改的合作伙伴！","提示",
						MessageBoxButtons.OK, MessageBoxIcon.Information );
			}
			catch( Exception ex )
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;			
			}
		}
		#endregion


		/// <summary>
		/// 读取数据库中的数据，给出的高级查询条件
		/// </summary>
		/// <param name="queryFactor">高级查询条件</param>
		protected override void QueryByCondition(string queryFactor)
		{
			try
			{
				//调用查询方法，查询合作伙伴数据
				coagentData = WebServicesLayer.QueryCoagent(queryFactor,secuString);
				//数据绑定列表
				UGList.DataSource = coagentData.Tables[0].DefaultView;
				UGList.DataBind();
			}
			catch( Exception ex )
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 刷新特定id列表
		/// </summary>
		/// <param name="id"></param>
		private void Fefresh(string id)
		{
			try
			{
				// Doubling single quotes keeps the ID a single literal in both the DataTable
				// filter and the SQL condition below. For example, O'Neil becomes O''Neil.
				string safeId = id == null ? null : id.Replace("'", "''");
				DataRow[] rows = coagentData.Tables[0].Select("CoagentID='"+safeId+"'");
				if (rows.Length>0)
				{
					// Deleting the cached row before importing keeps the table from holding the
					// partner twice after the import.
					rows[0].Delete();
				}
				DataSet groupData = WebServicesLayer.GetDataSetBySPCondition(" WHERE CoagentID='"+safeId+"'", "GetFCoagentList");
				// If the partner no longer comes back from the query, the old row stays deleted
				// and nothing replaces it.
				if (groupData!=null && groupData.Tables[0].Rows.Count>0)
				{
					coagentData.Tables[0].ImportRow(groupData.Tables[0].Rows[0]);
				}
				// AcceptChanges removes the row marked deleted above from the table and marks the
				// imported row unchanged.
				coagentData.AcceptChanges();
				UGList.DataSource = coagentData.Tables[0].DefaultView;
				UGList.DataBind();
			}
			catch( Exception ex )
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			try
			{
				Helper.DoUGLayoutLoad(UGList);
				Helper.InitUGColumnViewMode(UGList);

			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			try
			{

				// Disabled partners are greyed, and no contract colouring is applied to them.
				if(GHelper.GetDBString(e.Row.Cells["CoagentStatusID"].Value)=="Disabled")
				{
					e.Row.Appearance.BackColor=Color.LightGray;					
				}
				else
				{
					// Expiry colouring needs three values: a contract number, credit days and an
					// expiry date. If any one is missing, the row keeps its default look.
					if(GHelper.GetDBString(e.Row.Cells["ContractNo"].Value)!="")
					{
						if(e.Row.Cells["ContractCreditDays"].Value != System.DBNull.Value	&& e.Row.Cells["ContractCreditDays"].Value != null)
						{
							if(e.Row.Cells["ContractExpDate"].Value != System.DBNull.Value && e.Row.Cells["ContractExpDate"].Value != null )
							{
								// The check compares the date part of the system time. If the
								// contract expires on the 15th, the row is red from the 15th
								// onward.
								if( Helper.GetSysTime().Date>=(DateTime)e.Row.Cells["ContractExpDate"].Value)
								{
									e.Row.Appearance.BackColor=Color.Red;
								}
								else
								{
									// The row turns YellowGreen when expiry is within 10 days.
									// With expiry on the 15th, today's date of the 5th gives 5 +
									// 10 = 15 ≥ 15, so the row is highlighted.
									if(Helper.GetSysTime().Date.AddDays(10) >= (DateTime)e.Row.Cells["ContractExpDate"].Value)
									{
										e.Row.Appearance.BackColor= Color.YellowGreen;
									}
						
								}
							}

						}

					}
				}

			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
	}
}
