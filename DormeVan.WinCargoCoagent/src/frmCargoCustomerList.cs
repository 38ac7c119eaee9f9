/*
 * Lists the logged-in customer's orders from the VFCargoCustomer view and opens
 * frmCargoCustomerMng to add or edit one. It plugs into frmBaseList by overriding LoadUGList and
 * QueryByCondition, and both append CustomerCondition so every list query is limited to the
 * operator's CoagentID. dsOrderForm holds the rows bound to UGList. RefreshOrder, wired to the
 * DataChanged event of each opened order form, patches that dataset in place rather than rerunning
 * the whole query.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using DormeVan.Common;
using DormeVan.WinMain;

namespace DormeVan.WinCargoCoagent
{
	/// <summary>
	/// frmCargoCustomerList 客户订单列表：登录客户的订单及其作业进度，由此新增或修改订单（frmCargoCustomerMng）。
	/// 订单保存后按窗体名frmCargoCustomerList通知本列表刷新该订单。
	/// </summary>
	public class frmCargoCustomerList : DormeVan.WinMain.frmBaseList
	{
		private System.Data.DataSet dsOrderForm;
		/// <summary>
		/// The view name used by every query here, including the single-order reload in
		/// RefreshOrder.
		/// </summary>
		private string viewName = "VFCargoCustomer";
		private System.ComponentModel.Container components = null;

		public frmCargoCustomerList()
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
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
			this.SuspendLayout();
			// 
			// UGList
			// 
			this.UGList.Location = new System.Drawing.Point(9, 44);
			this.UGList.Name = "UGList";
			this.UGList.Size = new System.Drawing.Size(803, 446);
			this.UGList.TabIndex = 1;
			this.UGList.Text = "订单列表";
			this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
			// 
			// UBNew
			// 
			this.UBNew.Name = "UBNew";
			this.UBNew.Text = "新增(&N)";
			this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
			// 
			// UBModify
			// 
			this.UBModify.Name = "UBModify";
			this.UBModify.Text = "修改(&M)";
			this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
			// 
			// frmCargoCustomerList
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(820, 498);
			this.Name = "frmCargoCustomerList";
			this.Text = "客户订单列表";
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// 只列出登录客户（操作员的CoagentID）的订单
		/// </summary>
		private string CustomerCondition()
		{
			// Quotes in the CoagentID are doubled before the value is placed inside the string
			// literal.
			return "CustomerID='" + GHelper.GetDBString(frmMain.rowOperator["CoagentID"]).Replace("'", "''") + "'";
		}

		/// <summary>
		/// 作业进度各列如作业画面一样以勾选显示
		/// </summary>
		private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			// These keys must match the view's column names exactly, because the columns are
			// looked up by key.
			foreach (string key in new string[] { "接受订单", "收到报关文件", "订舱", "报关", "查货", "进港", "提单确认" })
			{
				e.Layout.Bands[0].Columns[key].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
			}
		}

		protected override void LoadUGList(string queryString)
		{
			try
			{
				// queryString must already hold a WHERE clause, since the customer filter is
				// joined to it with AND.
				this.dsOrderForm = WebServicesLayer.GetViewByCondition(queryString + " AND " + CustomerCondition(), viewName);
				// On an empty result the method returns early, and the grid keeps whatever it
				// showed before.
				if (this.dsOrderForm == null || this.dsOrderForm.Tables.Count == 0)
				{
					Helper.MsgInformation("没找到符合条件的订单！");
					return;
				}
				UGList.DataSource = this.dsOrderForm.Tables[0].DefaultView;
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
				string factor = queryFactor.Replace("'", "''");
				// The search text is matched as a substring of the order, reference or job number,
				// and the customer filter still applies.
				DataSet dsResult = WebServicesLayer.GetViewByCondition(string.Format(" WHERE (订单号 LIKE '%{0}%' OR 参考号 LIKE '%{0}%' OR 作业号 LIKE '%{0}%') AND {1}",
					factor, CustomerCondition()), viewName);
				// Only a non-empty result replaces dsOrderForm, so a search with no hits leaves
				// the current list and its data as they were.
				if (dsResult != null && dsResult.Tables[0].Rows.Count > 0)
				{
					this.dsOrderForm = dsResult;
					UGList.DataSource = this.dsOrderForm.Tables[0].DefaultView;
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

		/// <summary>
		/// 打开订单（mode "N" 新增、"M" 修改 id 所指订单，row 为其列表行，订单画面从中读作业进度），其保存刷新本列表
		/// </summary>
		private void OpenOrder(string mode, string id, UltraGridRow row)
		{
			Cursor currentCur = Cursor.Current;
			try
			{
				Cursor.Current = Cursors.WaitCursor;
				frmCargoCustomerMng frm = new frmCargoCustomerMng();
				// Subscribing before Show lets a later save in the order form call RefreshOrder on
				// this list. The form opens non-modally as an MDI child, so this method returns at
				// once.
				frm.DataChanged += new frmBaseMng.DataChangedEventHandler(RefreshOrder);
				frm.MdiParent = this.MdiParent;
				frm.mode = mode;
				frm.id = id;
				frm.parm1 = row;
				frm.Show();
			}
			finally
			{
				// Restored in finally so the wait cursor is cleared even if creating or showing
				// the form throws.
				Cursor.Current = currentCur;
			}
		}

		private void UBNew_Click(object sender, System.EventArgs e)
		{
			try
			{
				OpenOrder("N", null, null);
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
				// Group-by rows have no OrderFormID cell, so only data rows are opened.
				if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is UltraGridGroupByRow))
				{
					OpenOrder("M", this.UGList.ActiveRow.Cells["OrderFormID"].Text, this.UGList.ActiveRow);
				}
				else
				{
					Helper.MsgInformation("请选择订单！");
				}
			}
			catch (Exception err)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}
		}

		/// <summary>
		/// 订单保存后的刷新：列表中该订单的行换成服务端的新行，新订单加到列表中
		/// </summary>
		public void RefreshOrder(string id)
		{
			try
			{
				// Nothing can be patched until the list has been loaded at least once.
				if (dsOrderForm == null)
				{
					return;
				}
				string safeId = id.Replace("'", "''");
				// Deletes the old copy of the order first, so the reloaded row below replaces it
				// rather than sitting beside it.
				DataRow[] drsOrderForm = dsOrderForm.Tables[0].Select("OrderFormID='" + safeId + "'");
				if (drsOrderForm.Length > 0)
				{
					drsOrderForm[0].Delete();
				}
				// Reloads that order from the view. A new order is appended as a new row, and an
				// order the view no longer returns simply drops out of the list.
				DataSet dsResult = WebServicesLayer.GetViewByCondition(" WHERE OrderFormID='" + safeId + "'", viewName);
				if (dsResult != null && dsResult.Tables[0].Rows.Count > 0)
				{
					dsOrderForm.Tables[0].ImportRow(dsResult.Tables[0].Rows[0]);
				}
				// Commits the delete and the import together, so the rebound view shows neither
				// the deleted row nor any pending changes.
				dsOrderForm.AcceptChanges();
				UGList.DataSource = dsOrderForm.Tables[0].DefaultView;
				UGList.DataBind();
			}
			catch (Exception err)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}
		}
	}
}
