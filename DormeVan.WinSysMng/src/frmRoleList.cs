/*
 * A Windows Forms list window that shows roles in an Infragistics grid and lets the operator
 * search, add, edit and delete them. LoadUGList and QueryByCondition each replace roleData with a
 * dataset from the web service layer and rebind the grid to its "Role" table. Add and edit open
 * frmRoleMng2 as a modal dialog in mode "N" or "M", then call Fefresh, which reloads the list
 * through whichever query path matches the query scheme combo. Delete checks the cached
 * OperatorRole table in frmMain.memoryDB, marks the role and its definition rows Deleted, saves
 * them, and on success reloads the cached Role and RoleDef tables. Most handlers report an
 * exception with the operator ID before rethrowing it.
 */
namespace DormeVan.WinSysMng
{
	/// <summary>
	/// frmRoleList 的摘要说明。
	/// </summary>
	public class frmRoleList : DormeVan.WinMain.frmBaseList
	{
		#region 变量声明
		/// <summary>
		/// Only this button is declared here; the grid, combo and other buttons used below come
		/// from frmBaseList.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton UBDelete;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Starts as an empty RoleData set and is replaced on each load, so later code expects
		/// every returned set to contain a table named "Role".
		/// </summary>
		private System.Data.DataSet roleData = new DormeVan.Common.Data.RoleData();
		#endregion

		public frmRoleList()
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
			// Designer components are disposed only on an explicit Dispose; the base class is
			// called in both cases.
			if( disposing )
			{
				if ( components != null )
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
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleNameCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleNameEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleNameBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleDesc", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmRoleList));
			this.UBDelete = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(10, 9);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(105, 25);
			// 
			// UGList
			// 
			ultraGridColumn1.Header.Caption = "角色标识";
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.Caption = "角色名称（中文）";
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Width = 95;
			ultraGridColumn3.Header.Caption = "角色名称（英文）";
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn4.Header.Caption = "角色名称（繁体）";
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn5.Header.Caption = "角色描述";
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Width = 228;
			ultraGridColumn6.Header.Caption = "备注";
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn1,
															 ultraGridColumn2,
															 ultraGridColumn3,
															 ultraGridColumn4,
															 ultraGridColumn5,
															 ultraGridColumn6});
			this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
			this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
			this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
			this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			appearance17.BackColor = System.Drawing.Color.LightYellow;
			appearance17.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance17;
			this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			appearance18.BackColor = System.Drawing.Color.LightYellow;
			appearance18.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance18;
			this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
			appearance19.BackColor = System.Drawing.Color.LightCyan;
			this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance19;
			this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance20.TextHAlign = Infragistics.Win.HAlign.Right;
			this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance20;
			this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGList.DisplayLayout.UseFixedHeaders = true;
			this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UGList.Location = new System.Drawing.Point(5, 40);
			this.UGList.Name = "UGList";
			this.UGList.Size = new System.Drawing.Size(781, 416);
			this.UGList.Text = "列表";
			// 
			// UBSearch
			// 
			this.UBSearch.Location = new System.Drawing.Point(272, 10);
			this.UBSearch.Name = "UBSearch";
			// 
			// UBSet
			// 
			this.UBSet.Location = new System.Drawing.Point(320, 8);
			this.UBSet.Name = "UBSet";
			this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
			// 
			// UBExport
			// 
			this.UBExport.Location = new System.Drawing.Point(478, 8);
			this.UBExport.Name = "UBExport";
			this.UBExport.Size = new System.Drawing.Size(70, 26);
			// 
			// UBNew
			// 
			this.UBNew.Location = new System.Drawing.Point(557, 8);
			this.UBNew.Name = "UBNew";
			this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
			// 
			// UBModify
			// 
			this.UBModify.Location = new System.Drawing.Point(636, 8);
			this.UBModify.Name = "UBModify";
			this.UBModify.Size = new System.Drawing.Size(70, 26);
			this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(715, 8);
			this.UBClose.Name = "UBClose";
			// 
			// UCQueryScheme
			// 
			this.UCQueryScheme.DataSource = null;
			ultraGridColumn7.Header.VisiblePosition = 0;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.VisiblePosition = 1;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.VisiblePosition = 2;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.Header.VisiblePosition = 3;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.VisiblePosition = 4;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.Caption = "方案名称";
			ultraGridColumn12.Header.VisiblePosition = 5;
			ultraGridColumn13.Header.Caption = "方案描述";
			ultraGridColumn13.Header.VisiblePosition = 8;
			ultraGridColumn13.Width = 250;
			ultraGridColumn14.Header.VisiblePosition = 9;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.Header.VisiblePosition = 10;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.VisiblePosition = 11;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 12;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 13;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 14;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 15;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 16;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.VisiblePosition = 17;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.Header.VisiblePosition = 18;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 19;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.Header.VisiblePosition = 6;
			ultraGridColumn26.Header.VisiblePosition = 7;
			ultraGridBand2.Columns.AddRange(new object[] {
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
			this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCQueryScheme.DisplayLayout.Override.NullText = "Null";
			this.UCQueryScheme.Location = new System.Drawing.Point(80, 11);
			this.UCQueryScheme.Name = "UCQueryScheme";
			this.UCQueryScheme.Text = "Text";
			// 
			// UBDelete
			// 
			this.UBDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance22.Image = ((object)(resources.GetObject("appearance22.Image")));
			this.UBDelete.Appearance = appearance22;
			this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBDelete.Location = new System.Drawing.Point(399, 8);
			this.UBDelete.Name = "UBDelete";
			this.UBDelete.Size = new System.Drawing.Size(70, 26);
			this.UBDelete.TabIndex = 20;
			this.UBDelete.Text = "删除";
			this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
			// 
			// frmRoleList
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(792, 463);
			this.Controls.Add(this.UBDelete);
			this.Name = "frmRoleList";
			this.Text = "角色列表";
			this.Load += new System.EventHandler(this.frmRoleList_Load);
			this.Controls.SetChildIndex(this.ultraLabel1, 0);
			this.Controls.SetChildIndex(this.UGList, 0);
			this.Controls.SetChildIndex(this.UBSearch, 0);
			this.Controls.SetChildIndex(this.UBSet, 0);
			this.Controls.SetChildIndex(this.UBExport, 0);
			this.Controls.SetChildIndex(this.UBNew, 0);
			this.Controls.SetChildIndex(this.UBModify, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.UCQueryScheme, 0);
			this.Controls.SetChildIndex(this.UBDelete, 0);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmRoleList_Load(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// 得到列表窗口的初始结构
		/// </summary>
		protected override void InitUGList()
		{
			// Override of the base hook that prepares the grid; it only sets the grid caption
			// here.
			this.UGList.Text = "角色列表";

			Infragistics.Win.ValueListsCollection valueLists = this.UGList.DisplayLayout.ValueLists;
		}

		/// <summary>
		/// 根据查询条件得到列表窗口的数据
		/// </summary>
		protected override void LoadUGList(string queryString)
		{
			try
			{
				// The query string is passed to the server unchanged.
				roleData= DormeVan.WinMain.WebServicesLayer.GetRoleByCondition(queryString);
				// roleData is replaced on every load, so the grid binds to the new table's view
				// each time.
				this.UGList.DataSource = roleData.Tables["Role"].DefaultView;
				// DataBind makes the grid rebuild its rows from the newly assigned view.
				this.UGList.DataBind();
			}
			catch(System.Exception ee)
			{
				// The operator ID is prefixed so the server-side report shows who hit the error.
				// The exception is then rethrown to the caller.
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ee.ToString());
				throw ee;
			}
		}

		#region 事件处理

		/// <summary>
		/// 新增角色
		/// </summary>
		private void UBNew_Click(object sender, System.EventArgs e)
		{
			try
			{
				DormeVan.WinSysMng.frmRoleMng2 frm = new frmRoleMng2();

				// Mode "N" opens the dialog with no id, so the dialog supplies the id of the new
				// role.
				frm.mode = "N";
				frm.ShowDialog();
				// The id is read after the dialog closes and before Dispose, while the form's
				// fields are still available.
				id = frm.id;
				frm.Dispose();

				// Reloads the list so the newly added role appears.
				Fefresh(id);
			}
			catch(System.Exception ee)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ee.ToString());
				throw ee;
			}
		}

		public override void UBModify_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Group-by header rows have no RoleID cell, so only a real data row may be edited.
				if(this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
				{
					DormeVan.WinSysMng.frmRoleMng2 frm = new frmRoleMng2();
				
					frm.mode = "M";
					// RoleID is a hidden column but its cell can still be read; the value is
					// passed as a string key.
					frm.id=this.UGList.ActiveRow.Cells["RoleID"].Value.ToString() ;
					frm.ShowDialog();
					id = frm.id;
					frm.Dispose();
	
					Fefresh(id);
				}
				else
				{
					// Shown when nothing is selected or when the active row is a group-by header.
					System.Windows.Forms.MessageBox.Show(this,"请选择要修改的角色！","提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Information);
				}
			}
			catch(System.Exception ee)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ee.ToString());
				throw ee;
			}
		}

		private void UBSet_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Maps each column key to its Hidden flag; Hashtable.Add throws on a duplicate
				// key, which would be reported and rethrown.
				System.Collections.Hashtable hashTable=new System.Collections.Hashtable();
				// Only the top-level band's columns are read.
				foreach(Infragistics.Win.UltraWinGrid.UltraGridColumn column in this.UGList.DisplayLayout.Bands[0].Columns)
				{
					string key=column.Key;
					bool hidden=column.Hidden;
					hashTable.Add(key,hidden);
				}
			}
			catch(System.Exception ee)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ee.ToString());
				throw ee;
			}
		}

		#endregion

		#region 方法重写
		/// <summary>
		/// Reached from Fefresh when no saved scheme is selected, with the combo text as the
		/// condition.
		/// </summary>
		protected override void QueryByCondition(string queryFactor)
		{
			try
			{
				// secuString is passed along with the query factor, so results depend on it as
				// well as on the typed condition.
				roleData = DormeVan.WinMain.WebServicesLayer.QueryRole(queryFactor,secuString);
				this.UGList.DataSource = roleData.Tables["Role"].DefaultView;
				this.UGList.DataBind();
			}
			catch(System.Exception ee)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ee.ToString());
				throw ee;
			}
		}

		private void Fefresh(string id)
		{
			try
			{
				// If a saved query scheme is selected, the last query string is reused. Otherwise
				// the combo's text is passed as a free query.
				if(this.UCQueryScheme.Value != null && this.UCQueryScheme.Value.ToString() != "")
					LoadUGList(currentQueryString);
				else
					QueryByCondition(UCQueryScheme.Text);
			}
			catch(System.Exception ee)
			{
				DormeVan.WinMain.WebServicesLayer.ReportException("Operator:"+DormeVan.WinMain.frmMain.operatorID+ee.ToString());
				throw ee;
			}
		}

		private void UBDelete_Click(object sender, System.EventArgs e)
		{
			// The same guard as editing: there must be an active row, and it must not be a
			// group-by header.
			if(this.UGList.ActiveRow == null || this.UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow)
			{
				DormeVan.WinMain.Helper.MsgInformation("请选择要删除的角色!");
			}
			else
			{

				// GetDBString may yield null, which the next line turns into an empty filter that
				// matches no rows.
				string roleID=DormeVan.Common.GHelper.GetDBString(this.UGList.ActiveRow.Cells["RoleID"].Value);
				//检查是否有用户使用该角色,不允许删除
				string filterRoleID = roleID == null ? "" : roleID.Replace("'", "''");
				// Only the locally cached OperatorRole table is checked, so the check reflects the
				// cache, not the server. Single quotes are doubled so a role ID containing an
				// apostrophe cannot break the Select filter expression.
				System.Data.DataRow[] rows=DormeVan.WinMain.frmMain.memoryDB.Tables["OperatorRole"].Select("RoleID='"+filterRoleID+"'");
				// Any operator holding this role blocks the delete.
				if(rows.Length>0)
				{
					DormeVan.WinMain.Helper.MsgInformation("有用户使用了该角色,不能删除!");
				}
				else
				{
					if(System.Windows.Forms.DialogResult.Yes==DormeVan.WinMain.Helper.MsgConfirm("确定要删除选定的角色吗?"))
					{
						// Fresh copies of the role and its definitions are fetched from the
						// server, so the rows marked Deleted are server rows and not the grid's
						// view.
						System.Data.DataSet ds=DormeVan.WinMain.WebServicesLayer.GetRoleByRoleID(roleID);
						System.Data.DataSet dsDef=DormeVan.WinMain.WebServicesLayer.GetRoleDefByRoleID(roleID);
						// Rows are only marked Deleted here, not removed. SaveRole sends these
						// deletions to the server, removing role definitions and the role
						// together.
						foreach(System.Data.DataRow row in dsDef.Tables[0].Rows)
						{
							row.Delete();
						}

						foreach(System.Data.DataRow row in ds.Tables[0].Rows)
						{
							row.Delete();
						}
						// The grid refresh and the cache sync run only when SaveRole reports
						// success. On failure the cache keeps the old role data.
						if(DormeVan.WinMain.WebServicesLayer.SaveRole(ref ds,ref dsDef))
						{
							// Reruns the base search with null arguments to refresh the grid after
							// the delete.
							base.UBSearch_Click(null,null);
							DormeVan.WinMain.Helper.MsgInformation("删除成功!");

							//删除成功后，同步新得到的角色和角色定义信息到本地
							ds=DormeVan.WinMain.WebServicesLayer.GetRoleByCondition(" WHERE 1=1");
							// The old table must be removed first, because adding a second table
							// named "Role" to the same DataSet throws. The copy is added because a
							// DataTable can belong to only one DataSet.
							DormeVan.WinMain.frmMain.memoryDB.Tables.Remove("Role");
							DormeVan.WinMain.frmMain.memoryDB.Tables.Add(ds.Tables[0].Copy());

							dsDef=DormeVan.WinMain.WebServicesLayer.GetRoleDefByCondition(" WHERE 1=1");
							// The same remove-then-add-copy rule applies to RoleDef.
							DormeVan.WinMain.frmMain.memoryDB.Tables.Remove("RoleDef");
							DormeVan.WinMain.frmMain.memoryDB.Tables.Add(dsDef.Tables[0].Copy());
						}
					}
				}
			}
		}

		#endregion

	}
}
