/*
 * Shows a customer's past orders, newest first, and returns the one the user picks so the caller
 * can copy it into the current order. The caller sets customerID before showing the dialog. On
 * Load, the status and port lookup lists are built from the in-memory tables, then the orders are
 * fetched and bound. InitializeLayout shows only a fixed set of captioned columns and maps status
 * and port codes to names. OK and double-click share one path that writes orderFormID and closes
 * the dialog with OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using DormeVan.Common;
using DormeVan.WinMain;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// 客户的历史订单：选一张订单复制到当前订单，可选是否同时复制费用。
	/// </summary>
	public class frmOrderFormHistory : DormeVan.WinMain.frmBase
	{
		private Infragistics.Win.UltraWinGrid.UltraGrid UGOrderForm;
		/// <summary>
		/// Public so the caller can read the copy-fees choice after the dialog closes; this form
		/// never reads it.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCopyBalance;
		private Infragistics.Win.Misc.UltraButton UBOK;
		private Infragistics.Win.Misc.UltraButton UBCancel;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// 客户编号（传入）
		/// </summary>
		public string customerID = string.Empty;
		/// <summary>
		/// 选中的订单编号（传出）
		/// </summary>
		public string orderFormID = string.Empty;

		private DataSet dsOrderForm;

		public frmOrderFormHistory()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.UGOrderForm = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UCEIsCopyBalance = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UBOK = new Infragistics.Win.Misc.UltraButton();
			this.UBCancel = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.UGOrderForm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEIsCopyBalance)).BeginInit();
			this.SuspendLayout();
			// 
			// UGOrderForm
			// 
			this.UGOrderForm.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.UGOrderForm.Location = new System.Drawing.Point(8, 8);
			this.UGOrderForm.Name = "UGOrderForm";
			this.UGOrderForm.Size = new System.Drawing.Size(576, 300);
			this.UGOrderForm.TabIndex = 0;
			this.UGOrderForm.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGOrderForm_InitializeLayout);
			this.UGOrderForm.DoubleClick += new System.EventHandler(this.UGOrderForm_DoubleClick);
			this.Controls.Add(this.UGOrderForm);
			// 
			// UCEIsCopyBalance
			// 
			this.UCEIsCopyBalance.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
			this.UCEIsCopyBalance.Location = new System.Drawing.Point(8, 316);
			this.UCEIsCopyBalance.Name = "UCEIsCopyBalance";
			this.UCEIsCopyBalance.Size = new System.Drawing.Size(120, 21);
			this.UCEIsCopyBalance.TabIndex = 1;
			this.UCEIsCopyBalance.Text = "复制费用";
			this.Controls.Add(this.UCEIsCopyBalance);
			// 
			// UBOK
			// 
			this.UBOK.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
			this.UBOK.Location = new System.Drawing.Point(424, 314);
			this.UBOK.Name = "UBOK";
			this.UBOK.Size = new System.Drawing.Size(72, 25);
			this.UBOK.TabIndex = 2;
			this.UBOK.Text = "确定";
			this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
			this.Controls.Add(this.UBOK);
			// 
			// UBCancel
			// 
			this.UBCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
			this.UBCancel.Location = new System.Drawing.Point(512, 314);
			this.UBCancel.Name = "UBCancel";
			this.UBCancel.Size = new System.Drawing.Size(72, 25);
			this.UBCancel.TabIndex = 3;
			this.UBCancel.Text = "取消";
			this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
			this.Controls.Add(this.UBCancel);
			// 
			// frmOrderFormHistory
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(592, 346);
			this.Name = "frmOrderFormHistory";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "历史订单";
			this.Load += new System.EventHandler(this.frmOrderFormHistory_Load);
			((System.ComponentModel.ISupportInitialize)(this.UGOrderForm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEIsCopyBalance)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		private void frmOrderFormHistory_Load(object sender, System.EventArgs e)
		{
			try
			{
				Helper.InitUltraGrid(UGOrderForm, "历史订单");
				// Built before the data source is set, because InitializeLayout, raised when the
				// grid binds, looks these lists up by key.
				ValueList vlStatus = UGOrderForm.DisplayLayout.ValueLists.Add("OrderFormStatus");
				foreach (DataRow dr in frmMain.memoryDB.Tables["OrderFormStatus"].Rows)
				{
					vlStatus.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
				}
				ValueList vlPort = UGOrderForm.DisplayLayout.ValueLists.Add("Port");
				foreach (DataRow dr in frmMain.memoryDB.Tables["Port"].Rows)
				{
					vlPort.ValueListItems.Add(dr["PortID"].ToString(), dr["PortName"].ToString());
				}
				// Single quotes in the customer ID are doubled before going into the WHERE text,
				// so A'B becomes A''B.
				dsOrderForm = WebServicesLayer.GetOrderFormByCondition(String.Format(@" WHERE {0}='{1}' ORDER BY CreateTime DESC", "CustomerID", customerID.Replace("'", "''")));
				UGOrderForm.DataSource = dsOrderForm.Tables["OrderForm"].DefaultView;
				UGOrderForm.DataBind();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				// Logs the error with the operator ID, then rethrows, so a failed load is not
				// silently swallowed.
				throw ex;
			}
		}

		private void UGOrderForm_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			UltraGridBand band = e.Layout.Bands[0];
			foreach (UltraGridColumn column in band.Columns)
			{
				// Every column is hidden first, so only the listed keys appear; listed keys
				// missing from the result are skipped.
				column.Hidden = true;
			}
			// keys and captions pair by index, so both arrays must keep the same length and order.
			string[] keys = { "OrderFormID", "CreateTime", "OrderFormStatusID", "POL", "POD", "GoodsName", "ReferenceNo" };
			string[] captions = { "订单号", "录入日期", "状态", "起运港", "目的港", "品名", "参考号" };
			for (int i = 0; i < keys.Length; i++)
			{
				if (band.Columns.Exists(keys[i]))
				{
					band.Columns[keys[i]].Hidden = false;
					band.Columns[keys[i]].Header.Caption = captions[i];
				}
			}
			if (band.Columns.Exists("OrderFormStatusID"))
			{
				band.Columns["OrderFormStatusID"].ValueList = e.Layout.ValueLists["OrderFormStatus"];
			}
			if (band.Columns.Exists("POL"))
			{
				band.Columns["POL"].ValueList = e.Layout.ValueLists["Port"];
			}
			if (band.Columns.Exists("POD"))
			{
				band.Columns["POD"].ValueList = e.Layout.ValueLists["Port"];
			}
		}

		private void UGOrderForm_DoubleClick(object sender, System.EventArgs e)
		{
			UBOK_Click(sender, e);
		}

		private void UBOK_Click(object sender, System.EventArgs e)
		{
			// A group-by header row is not an order, so it is treated the same as having no
			// selection.
			if (UGOrderForm.ActiveRow == null || UGOrderForm.ActiveRow.IsGroupByRow)
			{
				Helper.MsgInformation("请选择要复制的订单！");
				return;
			}
			orderFormID = GHelper.GetDBString(UGOrderForm.ActiveRow.Cells["OrderFormID"].Value);
			// Setting DialogResult closes the modal dialog; the caller then reads orderFormID.
			this.DialogResult = DialogResult.OK;
		}

		private void UBCancel_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
		}
	}
}
