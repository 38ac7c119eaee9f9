/*
 * Event handlers behind the sales management form's customer, routing order and opportunity grids.
 * Each search handler builds a SQL WHERE clause from the filter controls and adds the permission
 * fragment from Helper.GetSecuString. It fetches rows through the web service layer into a form
 * field (dsvro or dsvopportunity), and the matching Load method then binds that field to its grid.
 * InitializeRow handlers colour each row by comparing its next call or contact date with
 * Helper.GetSysTime. Grid layouts are saved per operator on Leave and reloaded in
 * InitializeLayout. Double-click and toolbar handlers open detail forms keyed by the active row's
 * ID.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using System.Xml.XPath;

using DormeVan.Common;
using DormeVan.WinMain;

namespace DormeVan.WinCRM
{
	public partial class frmSalesMng : WinMain.frmBaseListBar
	{
		/// <summary>
		/// Colours a customer row from SNextCallTime. Only the date parts are compared, so the time
		/// of day on either value never changes the colour. The field date gives the number of
		/// grace days after a missed call.
		/// </summary>
		private void UGCustomer2_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			try
			{
				// An empty string here means no next call time is set, and such rows stay plain
				// white.
				if (GHelper.GetDBString(e.Row.Cells["SNextCallTime"].Value) == "")
				{// 为空
					e.Row.Appearance.BackColor = Color.White;
				}
				else
				{
					DateTime sDate = Helper.GetSysTime();
					DateTime nDate = GHelper.GetDBDateTime(e.Row.Cells["SNextCallTime"].Value);
					if (sDate.Date.AddDays(1).Date == nDate.Date)
					{//明天将要访问的客户
						e.Row.Appearance.BackColor = Color.Yellow;
					}
					else if (sDate.Date == nDate.Date)
					{//今天访问的客户
						e.Row.Appearance.BackColor = Color.Red;
					}
					else if (sDate.Date > nDate.Date && sDate.Date <= nDate.Date.AddDays(date))
					{//已过访问时间，但在提示天数以内
						e.Row.Appearance.BackColor = Color.YellowGreen;
					}
					else
					{
						if (sDate.Date > nDate.Date.AddDays(date))
						{//已经过了访问的客户
							e.Row.Appearance.BackColor = Color.Gray;
						}
						else
						{//未到访问的客户
							e.Row.Appearance.BackColor = Color.Violet;
						}

					}

				}

			}
			catch (Exception ex)
			{
				// Reports the failure with the operator ID in front, then rethrows so the grid
				// event still fails.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Opens the customer tracking form only when the double-click lands on a row body. The
		/// customer ID is taken from the grid's active row, not from the row resolved under the
		/// mouse.
		/// </summary>
		private void UGCustomer2_DoubleClick(object sender, System.EventArgs e)
		{
			try
			{
				UltraGrid grid = sender as UltraGrid;

				UIElement el = grid.DisplayLayout.UIElement.LastElementEntered;

				// Check if we are over a row
				//
				RowUIElement rowEl;

				if (el is RowUIElement)
					rowEl = (RowUIElement)el;
				else
				{
					// A click usually lands on a cell or other child element, so this walks up to
					// the row element that contains it; the result is null outside any row.
					rowEl = (RowUIElement)el.GetAncestor(typeof(RowUIElement));
				}

				// If mouse isn't over a rowUI element then return
				//
				if (rowEl == null) return;

				// Obtain a reference to the row this
				// row UIElement is associated with
				//
				UltraGridRow row = (UltraGridRow)rowEl.GetContext(typeof(UltraGridRow));

				// If row is null (for some reason) then return
				//
				if (row == null) return;

				// A non-null adjustable element means the pointer is on a resizable row or column
				// border, so a double-click meant for sizing opens no form.
				Point pt = grid.PointToClient(Control.MousePosition);

				// If we're over an adjustable element (like a row or
				// column border, then return)
				//
				if (el.AdjustableElementFromPoint(pt) != null) return;

				// SHOW 
				frmSCustomerTrack f = new frmSCustomerTrack();
				f.id = UGCustomer2.ActiveRow.Cells["SCustomerID"].Value.ToString();
				// Opening it as a child of this form's MDI parent keeps it inside the main window.
				f.MdiParent = this.MdiParent;
				f.Show();



			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBModify2_Click(object sender, System.EventArgs e)
		{
			// A zero row count or a missing active row blocks the edit.
			if (this.UGCustomer2.Rows.Count != 0 && this.UGCustomer2.ActiveRow != null)
			{
				// Opens the customer form in mode "M" for the active row's ID. No MdiParent is
				// set, so it opens as a separate window.
				frmSCustomerMng f = new frmSCustomerMng();
				f.id = UGCustomer2.ActiveRow.Cells["SCustomerID"].Value.ToString();
				f.mode = "M";
				f.Show();
			}
			else
			{
				Helper.MsgInformation("没有可以修改的客户信息!");
			}
		}
		#region 运输单管理
		private void InitUGRoutingOrder1()
		{
		}
		/// <summary>
		/// 加载运输单信息表格
		/// </summary>
		public void LoadUGRoutingOrder1()
		{
			// Binds the first table of dsvro, which UTBSearch1_Click fills, so a search must have
			// run before this is called.
			this.UGRoutingOrder1.DataSource = dsvro.Tables[0].DefaultView;
			this.UGRoutingOrder1.DataBind();
		}
		/// <summary>
		/// Picks between a shared default layout and the operator's own layout file. If both exist
		/// and the default was created later, the operator file is deleted and the default loads;
		/// otherwise the operator file loads. If only one exists, that one loads; if neither
		/// exists, nothing loads. Column view mode is set in every case.
		/// </summary>
		private void UGRoutingOrder1_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			if (frmMain.startupPath != null)
			{
				// The name is the form name plus the grid name, e.g. frmSalesMng + UGRoutingOrder1
				// + ".Layout". The operator file also has frmMain.operatorID inserted before the
				// extension.
				string defaultFileName = System.IO.Path.Combine(frmMain.startupPath, this.Name + this.UGRoutingOrder1.Name + ".Layout");
				string filename = Path.Combine(frmMain.startupPath, this.Name + this.UGRoutingOrder1.Name + frmMain.operatorID + ".Layout");
				if (File.Exists(defaultFileName) && File.Exists(filename))
				{
					DateTime GeneratedFileCreation = File.GetCreationTime(filename);
					DateTime standardFileCreation = File.GetCreationTime(defaultFileName);
					if (standardFileCreation > GeneratedFileCreation)
					{
						// Removing the older operator file means a newer default replaces the
						// operator's customisations once. The next Leave writes a new operator
						// file.
						File.Delete(filename);
						this.UGRoutingOrder1.DisplayLayout.Load(defaultFileName, PropertyCategories.AppearanceCollection);
						this.UGRoutingOrder1.DisplayLayout.Load(defaultFileName, PropertyCategories.Bands);
						this.UGRoutingOrder1.DisplayLayout.Load(defaultFileName, PropertyCategories.Groups);
						this.UGRoutingOrder1.DisplayLayout.Load(defaultFileName, PropertyCategories.ValueLists);
						this.UGRoutingOrder1.DisplayLayout.Load(defaultFileName, PropertyCategories.Summaries);
					}
					else
					{
						this.UGRoutingOrder1.DisplayLayout.Load(filename, PropertyCategories.AppearanceCollection);
						this.UGRoutingOrder1.DisplayLayout.Load(filename, PropertyCategories.Bands);
						this.UGRoutingOrder1.DisplayLayout.Load(filename, PropertyCategories.Groups);
						this.UGRoutingOrder1.DisplayLayout.Load(filename, PropertyCategories.ValueLists);
						this.UGRoutingOrder1.DisplayLayout.Load(filename, PropertyCategories.Summaries);
					}
				}
				else if (File.Exists(filename))
				{
					this.UGRoutingOrder1.DisplayLayout.Load(filename, PropertyCategories.AppearanceCollection);
					this.UGRoutingOrder1.DisplayLayout.Load(filename, PropertyCategories.Bands);
					this.UGRoutingOrder1.DisplayLayout.Load(filename, PropertyCategories.Groups);
					this.UGRoutingOrder1.DisplayLayout.Load(filename, PropertyCategories.ValueLists);
					this.UGRoutingOrder1.DisplayLayout.Load(filename, PropertyCategories.Summaries);
				}
				else if (File.Exists(defaultFileName))
				{
					this.UGRoutingOrder1.DisplayLayout.Load(defaultFileName, PropertyCategories.AppearanceCollection);
					this.UGRoutingOrder1.DisplayLayout.Load(defaultFileName, PropertyCategories.Bands);
					this.UGRoutingOrder1.DisplayLayout.Load(defaultFileName, PropertyCategories.Groups);
					this.UGRoutingOrder1.DisplayLayout.Load(defaultFileName, PropertyCategories.ValueLists);
					this.UGRoutingOrder1.DisplayLayout.Load(defaultFileName, PropertyCategories.Summaries);
				}
			}
			Helper.InitUGColumnViewMode(this.UGRoutingOrder1);
		}
		/// <summary>
		/// Each unset filter becomes "1=1", so the fixed five-part WHERE stays valid. Example: with
		/// only POD set to X, conditions are WHERE (POD = 'X') AND (1=1) AND (1=1) AND (1=1) AND
		/// (SROStatusID='Normal').
		/// </summary>
		private void UTBSearch1_Click(object sender, System.EventArgs e)
		{
			string POD = string.Empty;
			string POL = string.Empty;
			string SCoagentID = string.Empty;
			string RODesc = string.Empty;
			string status = string.Empty;
			string conditions = string.Empty;
			if (this.UCPOD1.SelectedRow == null)
			{
				POD = "1=1";
			}
			else
			{
				POD = string.Format("{0} = '{1}'", "POD", EscapeSqlText(GHelper.GetDBString(this.UCPOD1.Value)));
			}
			if (this.UCPOL1.SelectedRow == null)
			{
				POL = "1=1";
			}
			else
			{
				POL = string.Format("{0} = '{1}'", "POL", EscapeSqlText(GHelper.GetDBString(this.UCPOL1.Value)));
			}
			if(UTECustomerName1.Text == "")
			{
				SCoagentID = "1=1";
			}
			else
			{
				// Matches rows whose SCustomerID is the CoagentID of any Coagent whose
				// CoagentShort contains the typed text.
				SCoagentID = string.Format("{0} IN (SELECT CoagentID FROM Coagent where CoagentShort LIKE '%{1}%')", "SCustomerID", EscapeSqlText(UTECustomerName1.Text));
			}		
			if (this.UTERODesc1.Text == "")
			{
				RODesc = "1=1";
			}
			else
			{
				RODesc = string.Format("{0} LIKE '%{1}%'", "RODesc", EscapeSqlText(UTERODesc1.Text));
			}
			// 有效的信息
			status = string.Format("{0}='{1}'", "SROStatusID", "Normal");
			conditions = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) ",POD, POL, SCoagentID, RODesc, status);
			// An empty fragment means this role has no query rights on this form. The message is
			// shown and the grid keeps its previous data.
			string where = Helper.GetSecuString(base.Name, "RoutingOrder");
			if (where == "")
				Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了管理权限！");
			else
			{
				conditions += " AND (" + where + ")";
				dsvro = WebServicesLayer.GetDataSetBySPCondition(conditions, "GetFRoutingOrder");
				LoadUGRoutingOrder1();
			}
		}

		/// <summary>
		/// 转义查询条件中的单引号
		/// </summary>
		private static string EscapeSqlText(string value)
		{
			// Doubles each single quote so typed text stays inside its SQL literal, e.g. O'Brien
			// becomes O''Brien; null becomes empty. The LIKE wildcards % and _ typed by the user
			// still act as wildcards.
			return value == null ? string.Empty : value.Replace("'", "''");
		}

		/// <summary>
		/// 新增
		/// </summary>
		private void UTBAdd1_Click(object sender, System.EventArgs e)
		{
			try
			{
				frmSROMng f = new frmSROMng();

				// Mode "N" opens an empty routing order form, so no id is set.
				f.mode = "N";
				f.MdiParent = this.MdiParent;
				f.Show();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 更新
		/// </summary>
		private void UTBModify1_Click(object sender, System.EventArgs e)
		{
			// Both checks are needed because the grid can hold rows while no row is active.
			if (this.UGRoutingOrder1.Rows.Count != 0 && this.UGRoutingOrder1.ActiveRow != null)
			{
				frmSROMng f = new frmSROMng();
				f.id = UGRoutingOrder1.ActiveRow.Cells["SROID"].Value.ToString();
				f.mode = "M";
				f.MdiParent = this.MdiParent;
				f.Show();
			}
			else
			{
				Helper.MsgInformation("没有可以跟踪的信息!");
			}
		}
		/// <summary>
		/// 格式表格
		/// </summary>
		private void UTBSet1_Click(object sender, System.EventArgs e)
		{
			// Legend of the two colours passed to DoUGSet; Yellow and Red are the colours
			// UGRoutingOrder1_InitializeRow sets.
			Hashtable ht = new Hashtable();
			ht.Add("明天将要访问的客户", System.Drawing.Color.Yellow);
			ht.Add("今天和已过访问时间的客户", System.Drawing.Color.Red);
			Helper.DoUGSet(this.UGRoutingOrder1, ht);
		}
		
		/// <summary>
		/// 导出
		/// </summary>
		private void UBExport_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Collects the SROID of every top-level grid row as a quoted, comma-separated
				// list, e.g. 'A','B'. It then fetches their log export rows in one call, binds
				// them to UGExport and exports that grid.
				if (UGRoutingOrder1.Rows.Count > 0)
				{
					string SRORoutingOrderID = "";
					foreach (UltraGridRow row in UGRoutingOrder1.Rows)
					{
						if (SRORoutingOrderID != "") { SRORoutingOrderID += ","; }
						SRORoutingOrderID += "'" + EscapeSqlText(GHelper.GetDBString(row.Cells["SROID"].Value)) + "'";
					}
					if (SRORoutingOrderID != "")
					{
						// The r. prefix qualifies SROID inside the query of the GetFSROLogExportM
						// procedure.
						DataSet ds = WebServicesLayer.GetDataSetBySPCondition(string.Format(" WHERE r.{0} IN({1})", "SROID", SRORoutingOrderID), "GetFSROLogExportM");
						this.UGExport.DataSource = ds.Tables[0].DefaultView;
						this.UGExport.DataBind();
						Helper.DoUGExport(this.UGExport);
					}
				}
				else
				{
					Helper.MsgInformation("没有可以导的记录！");
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 导出项格式化初始化
		/// </summary>
		private void UGExport_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			Helper.InitUGColumnViewMode(this.UGExport);
		}

		/// <summary>
		/// 双击更新
		/// </summary>
		private void UGRoutingOrder1_DoubleClick(object sender, System.EventArgs e)
		{
			// Show returns without waiting, so the search re-runs at once, before any edit in the
			// opened form is saved.
			try
			{
				frmSROMng f = new frmSROMng();
				f.id = UGRoutingOrder1.ActiveRow.Cells["SROID"].Value.ToString();
				f.mode = "M";
				f.MdiParent = this.MdiParent;
				f.Show();
				this.UTBSearch1_Click(sender, e);
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 运输单保存表格布局
		/// </summary>
		private void UGRoutingOrder1_Leave(object sender, EventArgs e)
		{
			// Saves every property category to the per-operator file that
			// UGRoutingOrder1_InitializeLayout reads back.
			if (frmMain.startupPath != null)
			{
				string filename = Path.Combine(frmMain.startupPath, this.Name + this.UGRoutingOrder1.Name + frmMain.operatorID + ".Layout");
				this.UGRoutingOrder1.DisplayLayout.Save(filename, PropertyCategories.All);
			}
		}

		/// <summary>
		/// 客户保存表格布局
		/// </summary>
		private void UGCustomer2_Leave(object sender, EventArgs e)
		{
			if (frmMain.startupPath != null)
			{
				string filename = Path.Combine(frmMain.startupPath, this.Name + this.UGCustomer2.Name + frmMain.operatorID + ".Layout");
				this.UGCustomer2.DisplayLayout.Save(filename, PropertyCategories.All);
			}
		}

		/// <summary>
		/// 联系人保存表格布局
		/// </summary>
		private void UGResource5_Leave(object sender, EventArgs e)
		{
			if (frmMain.startupPath != null)
			{
				string filename = Path.Combine(frmMain.startupPath, this.Name + this.UGResource5.Name + frmMain.operatorID + ".Layout");
				this.UGResource5.DisplayLayout.Save(filename, PropertyCategories.All);
			}
		}

		/// <summary>
		/// 商机保存表格布局
		/// </summary>
		private void UGOpportunity0_Leave(object sender, EventArgs e)
		{
			if (frmMain.startupPath != null)
			{
				string filename = Path.Combine(frmMain.startupPath, this.Name + this.UGOpportunity0.Name + frmMain.operatorID + ".Layout");
				this.UGOpportunity0.DisplayLayout.Save(filename, PropertyCategories.All);
			}
		}

		/// <summary>
		/// 线索保存表格布局
		/// </summary>
		private void UGClue4_Leave(object sender, EventArgs e)
		{
			if (frmMain.startupPath != null)
			{
				string filename = Path.Combine(frmMain.startupPath, this.Name + this.UGClue4.Name + frmMain.operatorID + ".Layout");
				this.UGClue4.DisplayLayout.Save(filename, PropertyCategories.All);
			}
		}
		#endregion

		#region  线索管理
		private void UGGlean3_Leave(object sender, EventArgs e)
		{
		}
		#endregion

		/// <summary>
		/// Routing order rows with no NextContactDate stay white. A date on or before today turns
		/// Red, and a date exactly equal to midnight tomorrow turns Yellow.
		/// </summary>
		private void UGRoutingOrder1_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			if (e.Row.Cells["NextContactDate"].Value == DBNull.Value)
			{
				e.Row.Appearance.BackColor = Color.White;
			}
			else
			{
				DateTime sDate = Helper.GetSysTime();
				// Today's date at midnight is compared with the raw value, so a NextContactDate
				// later today with a time part is not yet Red.
				if (sDate.Date >= (DateTime)e.Row.Cells["NextContactDate"].Value)
				{
					e.Row.Appearance.BackColor = Color.Red;
				}
				sDate = Helper.GetSysTime();
				sDate = sDate.Date;
				// This is an exact DateTime match, so a value for tomorrow that carries a time of
				// day other than midnight is not Yellow.
				if (sDate.AddDays(1) == (DateTime)e.Row.Cells["NextContactDate"].Value)
				{
					e.Row.Appearance.BackColor = Color.Yellow;
				}
			}
		}
		#region 商机管理

		/// <summary>
		/// 格式表格
		/// </summary>
		private void UTBSet0_Click(object sender, System.EventArgs e)
		{
			// Same legend as the routing order grid, applied to the opportunity grid.
			Hashtable ht = new Hashtable();
			ht.Add("明天将要访问的客户", System.Drawing.Color.Yellow);
			ht.Add("今天和已过访问时间的客户", System.Drawing.Color.Red);
			Helper.DoUGSet(this.UGOpportunity0, ht);
		}

		/// <summary>
		/// 新增
		/// </summary>
		private void UTBAdd0_Click(object sender, System.EventArgs e)
		{
			// Opens the opportunity form with type "NP" as a separate window, then re-runs the
			// opportunity search without waiting for the form to close.
			frmSOpportunityMng f = new frmSOpportunityMng();
			f.type = "NP";
			f.Show();
			this.UTBSearch0_Click(sender, e);
		}
		/// <summary>
		/// Same row hit-test as the customer grid; the opportunity ID is read from the active row.
		/// </summary>
		private void UGOpportunity0_DoubleClick(object sender, System.EventArgs e)
		{
			try
			{
				UltraGrid grid = sender as UltraGrid;

				UIElement el = grid.DisplayLayout.UIElement.LastElementEntered;

				// Check if we are over a row
				//
				RowUIElement rowEl;

				if (el is RowUIElement)
					rowEl = (RowUIElement)el;
				else
				{
					rowEl = (RowUIElement)el.GetAncestor(typeof(RowUIElement));
				}

				// If mouse isn't over a rowUI element then return
				//
				if (rowEl == null) return;

				// Obtain a reference to the row this
				// row UIElement is associated with
				//
				UltraGridRow row = (UltraGridRow)rowEl.GetContext(typeof(UltraGridRow));

				// If row is null (for some reason) then return
				//
				if (row == null) return;

				Point pt = grid.PointToClient(Control.MousePosition);

				// If we're over an adjustable element (like a row or
				// column border, then return)
				//
				if (el.AdjustableElementFromPoint(pt) != null) return;

				frmSOpportunityTrack f = new frmSOpportunityTrack();
				f.id = this.UGOpportunity0.ActiveRow.Cells["SOpportunityID"].Value.ToString();
				f.MdiParent = this.MdiParent;
				f.Show();


			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// 查询
		/// </summary>
		private void UTBSearch0_Click(object sender, System.EventArgs e)
		{
			string country = string.Empty;
			string opporresult = string.Empty;
			string opporresult1 = string.Empty;
			string opportunityname = string.Empty;
			string contact = string.Empty;
			string conditions = string.Empty;
			// Each unset filter becomes "1=1". A chosen next call date is written as yyyy-MM-dd
			// text and compared for equality with NextCallTime.
			if (this.UDTENextCallTime0.Value == DBNull.Value || this.UDTENextCallTime0.Value == null)
			{
				country = "1=1";
			}
			else
			{
				country = string.Format("{0} = '{1:yyyy-MM-dd}'", "NextCallTime", Helper.GetControlValue(UDTENextCallTime0));
			}
			if (this.UCOpportunityResult0.Value == DBNull.Value || this.UCOpportunityResult0.Value == null)
			{
				opporresult = "1=1";
			}
			else
			{
				opporresult = string.Format("{0} = '{1}'", "SOpportunityResultID", EscapeSqlText(System.Convert.ToString(this.UCOpportunityResult0.Value)));
			}
			// Opportunities with result Deleted are excluded from every search, whatever the other
			// filters are.
			opporresult1 = string.Format("{0} <> '{1}'", "SOpportunityResultID", "Deleted");
			if (this.UTESCustomer0.Text == "")
			{
				opportunityname = "1=1";
			}
			else
			{
				opportunityname = string.Format("{0} LIKE '%{1}%'", "SCustomerName", EscapeSqlText(this.UTESCustomer0.Text));
			}
			if (this.UTEOpportunityDesc0.Text == "")
			{
				contact = "1=1";
			}
			else
			{
				contact = string.Format("{0} LIKE '%{1}%'", "OpportunityDesc", EscapeSqlText(this.UTEOpportunityDesc0.Text));
			}
			conditions = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4})"
				, country
				, opporresult
				, opporresult1
				, opportunityname
				, contact);
			// With an empty permission fragment, only a message is shown and dsvopportunity is
			// left unchanged.
			string where = Helper.GetSecuString(base.Name, "Opportunity");
			if (where == "")
				Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理权限！");
			else
			{
				conditions += " AND (" + where + ")";
				// The result set must contain a VSOpportunity table, because LoadUGOpportunity0
				// binds to it by that name.
				this.dsvopportunity = WSLayer.GetVSOpportunityByCondition(conditions);
				this.LoadUGOpportunity0();
			}
		}

		/// <summary>
		/// 活动
		/// </summary>
		private void UTBBeginToSale0_Click(object sender, System.EventArgs e)
		{
			// Both a non-empty grid and an active row are needed before the ID cell can be read.
			if (0 != this.UGOpportunity0.Rows.Count && null != this.UGOpportunity0.ActiveRow)
			{
				frmSOpportunityTrack f = new frmSOpportunityTrack();
				f.id = this.UGOpportunity0.ActiveRow.Cells["SOpportunityID"].Value.ToString();
				f.MdiParent = this.MdiParent;
				f.Show();
			}
			else
			{
				Helper.MsgInformation("请选择数据！");
			}
		}
		/// <summary>
		/// 初始化商机表格
		/// </summary>
		private void InitUGOpportunity0()
		{
			// Builds value lists keyed by name from the in-memory lookup tables, mapping each ID
			// to its display text so bound columns show names. It then makes every column already
			// in the layout read-only.
			this.UGOpportunity0.Text = "商机列表";
			ValueListsCollection vaCur = this.UGOpportunity0.DisplayLayout.ValueLists;
			ValueList vList = vaCur.Add("SOpportunityResult");
			foreach (DataRow sRo in frmMain.memoryDB.Tables["SOpportunityResult"].Rows)
			{

				vList.ValueListItems.Add(sRo["ID"].ToString(), sRo["DefCN"].ToString());
			}
			ValueList v2List = vaCur.Add("ContainerSize");
			foreach (DataRow sRo in frmMain.memoryDB.Tables["ContainerSize"].Rows)
			{
				v2List.ValueListItems.Add(sRo["ContainerSizeID"].ToString(), sRo["ContainerSizeDefCN"].ToString());
			}
			ValueList v3List = vaCur.Add("Port");
			foreach (DataRow sRo in frmMain.memoryDB.Tables["Port"].Rows)
			{
				v3List.ValueListItems.Add(sRo["PortID"].ToString(), sRo["PortName"].ToString());
			}
			ValueList v4List = vaCur.Add("Operator");
			foreach (DataRow sRo in frmMain.memoryDB.Tables["Operator"].Rows)
			{
				v4List.ValueListItems.Add(sRo["OperatorID"].ToString(), sRo["OperatorName"].ToString());
			}
			ValueList v5List = vaCur.Add("Branch");
			foreach (DataRow sRo in frmMain.memoryDB.Tables["Branch"].Rows)
			{
				v5List.ValueListItems.Add(sRo["BranchID"].ToString(), sRo["BranchName"].ToString());
			}
			foreach (UltraGridBand ugb in this.UGOpportunity0.DisplayLayout.Bands)
			{
				foreach (UltraGridColumn ugc in ugb.Columns)
				{
					ugc.CellActivation = Activation.NoEdit;
				}
			}
		}
		private void LoadUGOpportunity0()
		{
			// Binds the VSOpportunity table that UTBSearch0_Click stores in dsvopportunity, so a
			// search must run first.
			this.UGOpportunity0.DataSource = this.dsvopportunity.Tables["VSOpportunity"].DefaultView;
			this.UGOpportunity0.DataBind();
		}
		#endregion
	}
}
