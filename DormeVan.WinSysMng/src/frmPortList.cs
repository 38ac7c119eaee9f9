/*
 * Shows ports in a grid that shows country and region names in place of their IDs, and opens a
 * separate edit dialog for adding or changing a port. InitUGList fills the Country and Region
 * value lists from frmMain.memoryDB, and UGList_InitializeLayout attaches them to the CountryID
 * and RegionID columns. LoadUGList and QueryByCondition fetch a port DataSet through
 * WebServicesLayer and bind its Port table to UGList. After the dialog closes, Fefresh reloads the
 * grid. Each handler reports failures with the operator ID before rethrowing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinGrid;
using DormeVan.Common.Data;


namespace DormeVan.WinSysMng
{
	/// <summary>
	/// frmPortList 的摘要说明。
	/// </summary>
	public class frmPortList : DormeVan.WinMain.frmBaseList
	{
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Replaced by every load or query, so it always holds the DataSet whose Port table is
		/// currently bound to the grid.
		/// </summary>
		private System.Data.DataSet portData=new PortData();

		public frmPortList()
		{
			//
			// Windows 窗体设计支持所必需的
			//
			InitializeComponent();
		}

		#region Windows 窗体设计器生成的代码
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
		#endregion

		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 5);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ucQueryScheme_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG", 19);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
			
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(10, 17);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(73, 21);
			// 
			// ultraGridColumn1
			// 
			ultraGridColumn1.Header.Caption = "标识";
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			// 
			// ultraGridColumn2
			// 
			ultraGridColumn2.Header.Caption = "港口名称";
			ultraGridColumn2.Header.VisiblePosition = 1;
			// 
			// ultraGridColumn3
			// 
			ultraGridColumn3.Header.Caption = "所属国家";
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Width = 142;
			// 
			// ultraGridColumn4
			// 
			ultraGridColumn4.Header.Caption = "所属区域";
			ultraGridColumn4.Header.VisiblePosition = 3;
			// 
			// ultraGridColumn5
			// 
			ultraGridColumn5.Header.Caption = "备注";
			ultraGridColumn5.Header.VisiblePosition = 5;
			ultraGridColumn5.Width = 300;
			// 
			// ultraGridColumn6
			// 
			ultraGridColumn6.Header.Caption = "基本港";
			ultraGridColumn6.Header.VisiblePosition = 4;
			ultraGridColumn6.Width = 66;
			// 
			// ultraGridBand1
			// 
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn1,
															 ultraGridColumn2,
															 ultraGridColumn3,
															 ultraGridColumn4,
															 ultraGridColumn5,
															 ultraGridColumn6});
			this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
			this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
			this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
			this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			appearance5.BackColor = System.Drawing.Color.LightYellow;
			appearance5.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance5;
			this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			appearance6.BackColor = System.Drawing.Color.LightYellow;
			appearance6.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance6;
			this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			appearance3.BackColor = System.Drawing.Color.LightCyan;
			this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance3;
			this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
			this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance4;
			this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGList.DisplayLayout.UseFixedHeaders = true;
			this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UGList.Location = new System.Drawing.Point(10, 52);
			this.UGList.Name = "UGList";
			this.UGList.Size = new System.Drawing.Size(774, 407);
			this.UGList.Text = "列表";
			this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
			// 
			// UBSearch
			// 
			this.UBSearch.Location = new System.Drawing.Point(272, 16);
			this.UBSearch.Name = "UBSearch";
			// 
			// UBSet
			// 
			this.UBSet.Location = new System.Drawing.Point(367, 14);
			this.UBSet.Name = "UBSet";
			this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
			// 
			// UBExport
			// 
			this.UBExport.Location = new System.Drawing.Point(455, 14);
			this.UBExport.Name = "UBExport";
			this.UBExport.Size = new System.Drawing.Size(70, 26);
			// 
			// UBNew
			// 
			this.UBNew.Location = new System.Drawing.Point(535, 14);
			this.UBNew.Name = "UBNew";
			this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
			// 
			// UBModify
			// 
			this.UBModify.Location = new System.Drawing.Point(623, 14);
			this.UBModify.Name = "UBModify";
			this.UBModify.Size = new System.Drawing.Size(70, 26);
			this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(711, 14);
			this.UBClose.Name = "UBClose";
			// 
			// ultraGridColumn7
			// 
			ultraGridColumn7.Header.VisiblePosition = 0;
			ultraGridColumn7.Hidden = true;
			// 
			// ultraGridColumn8
			// 
			ultraGridColumn8.Header.VisiblePosition = 1;
			ultraGridColumn8.Hidden = true;
			// 
			// ultraGridColumn9
			// 
			ultraGridColumn9.Header.VisiblePosition = 2;
			ultraGridColumn9.Hidden = true;
			// 
			// ultraGridColumn10
			// 
			ultraGridColumn10.Header.VisiblePosition = 3;
			ultraGridColumn10.Hidden = true;
			// 
			// ultraGridColumn11
			// 
			ultraGridColumn11.Header.VisiblePosition = 4;
			ultraGridColumn11.Hidden = true;
			// 
			// ultraGridColumn12
			// 
			ultraGridColumn12.Header.Caption = "方案名称";
			ultraGridColumn12.Header.VisiblePosition = 5;
			// 
			// ultraGridColumn13
			// 
			ultraGridColumn13.Header.Caption = "方案描述";
			ultraGridColumn13.Header.VisiblePosition = 8;
			ultraGridColumn13.Width = 250;
			// 
			// ultraGridColumn14
			// 
			ultraGridColumn14.Header.VisiblePosition = 9;
			ultraGridColumn14.Hidden = true;
			// 
			// ultraGridColumn15
			// 
			ultraGridColumn15.Header.VisiblePosition = 10;
			ultraGridColumn15.Hidden = true;
			// 
			// ultraGridColumn16
			// 
			ultraGridColumn16.Header.VisiblePosition = 11;
			ultraGridColumn16.Hidden = true;
			// 
			// ultraGridColumn17
			// 
			ultraGridColumn17.Header.VisiblePosition = 12;
			ultraGridColumn17.Hidden = true;
			// 
			// ultraGridColumn18
			// 
			ultraGridColumn18.Header.VisiblePosition = 13;
			ultraGridColumn18.Hidden = true;
			// 
			// ultraGridColumn19
			// 
			ultraGridColumn19.Header.VisiblePosition = 14;
			ultraGridColumn19.Hidden = true;
			// 
			// ultraGridColumn20
			// 
			ultraGridColumn20.Header.VisiblePosition = 15;
			ultraGridColumn20.Hidden = true;
			// 
			// ultraGridColumn21
			// 
			ultraGridColumn21.Header.VisiblePosition = 16;
			ultraGridColumn21.Hidden = true;
			// 
			// ultraGridColumn22
			// 
			ultraGridColumn22.Header.VisiblePosition = 17;
			ultraGridColumn22.Hidden = true;
			// 
			// ultraGridColumn23
			// 
			ultraGridColumn23.Header.VisiblePosition = 18;
			ultraGridColumn23.Hidden = true;
			// 
			// ultraGridColumn24
			// 
			ultraGridColumn24.Header.VisiblePosition = 19;
			ultraGridColumn24.Hidden = true;
			// 
			// ultraGridColumn25
			// 
			ultraGridColumn25.Header.VisiblePosition = 6;
			// 
			// ultraGridColumn26
			// 
			ultraGridColumn26.Header.VisiblePosition = 7;
			// 
			// ucQueryScheme_DisplayLayout_Band0
			// 
			ucQueryScheme_DisplayLayout_Band0.Columns.AddRange(new object[] {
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
																				ultraGridColumn20,
																				ultraGridColumn21,
																				ultraGridColumn22,
																				ultraGridColumn23,
																				ultraGridColumn24,
																				ultraGridColumn25,
																				ultraGridColumn26});
			this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ucQueryScheme_DisplayLayout_Band0);
			this.UCQueryScheme.DisplayLayout.Override.NullText = "Null";
			this.UCQueryScheme.Location = new System.Drawing.Point(80, 17);
			this.UCQueryScheme.Name = "UCQueryScheme";
			this.UCQueryScheme.Text = "Text";
			// 
			// frmPortList
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(792, 463);
			this.Name = "frmPortList";
			this.Text = "港口列表";
			this.Load += new System.EventHandler(this.frmPortList_Load);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();

		}

		private void frmPortList_Load(object sender, System.EventArgs e)
		{
		}

		protected override void InitUGList()
		{
			try
			{
				UGList.Text="港口列表";
				//国家值列表
				Infragistics.Win.ValueListsCollection valueLists=UGList.DisplayLayout.ValueLists;
				Infragistics.Win.ValueList country=valueLists.Add("Country");
				foreach(DataRow row in frmMain.memoryDB.Tables["Country"].Rows)
				{
					// Each item stores the ID as text and shows DefCN, so a CountryID cell holding
					// 3 displays the DefCN of the Country row whose ID is 3.
					country.ValueListItems.Add(row["ID"].ToString(),row["DefCN"].ToString());
				}
				//区域值列表
				Infragistics.Win.ValueList region=valueLists.Add("Region");
				foreach(DataRow row in frmMain.memoryDB.Tables["Region"].Rows)
				{
					region.ValueListItems.Add(row["ID"].ToString(),row["DefCN"].ToString());
				}
			}
			catch(Exception ex)
			{
				//异常报告
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		protected override void LoadUGList(string queryString)
		{
			try
			{
				portData=WebServicesLayer.GetPortByCondition(queryString);
				// Binding the DefaultView lets the grid sort and group the Port rows.
				UGList.DataSource=portData.Tables["Port"].DefaultView;
				UGList.DataBind();
			}
			catch(Exception ex)
			{
				//异常报告
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UBNew_Click(object sender, System.EventArgs e)
		{
			try
			{
				frmPortMng port=new frmPortMng();
				port.mode="N";
				port.ShowDialog();
				// The dialog's id is copied before Dispose so that Fefresh can be called after the
				// dialog is gone.
				id=port.id;//汇报执行结果
				port.Dispose();
				Fefresh(id);
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		public override void UBModify_Click(object sender, System.EventArgs e)
		{
			try
			{
				//传打开模式modefy-M;
				if(UGList.ActiveRow!=null&&!(UGList.ActiveRow is UltraGridGroupByRow))
				{
					frmPortMng port=new frmPortMng();
					port.mode="M";
					port.id=UGList.ActiveRow.Cells["PortID"].Value.ToString();
					port.ShowDialog();
					id=port.id;//汇报执行结果
					port.Dispose();
					Fefresh(id);
				}
				else
				{
					System.Windows.Forms.MessageBox.Show(this,"请选择要修改的港口！","提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Information);
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UBSet_Click(object sender, System.EventArgs e)
		{
		}
		protected override void QueryByCondition(string queryFactor)
		{
			try
			{
				portData=WebServicesLayer.QueryPort(queryFactor,secuString);
				UGList.DataSource=portData.Tables["Port"].DefaultView;
				UGList.DataBind();
			}
			catch(Exception ex)
			{
				//异常报告
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		private void Fefresh(string id)
		{
			try
			{
				// A chosen query scheme reruns the last query string; with no scheme value, the
				// combo's typed text is used as a free query.
				if(UCQueryScheme.Value!=null&&UCQueryScheme.Value.ToString()!="")
					LoadUGList(currentQueryString);
				else
					QueryByCondition(UCQueryScheme.Text);
			}
			catch(Exception ex)
			{
				//异常报告
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Uses the lists named "Country" and "Region" that InitUGList adds.
			e.Layout.Bands[0].Columns["CountryID"].ValueList=e.Layout.ValueLists["Country"];
			e.Layout.Bands[0].Columns["RegionID"].ValueList=e.Layout.ValueLists["Region"];
		}
	}
}
