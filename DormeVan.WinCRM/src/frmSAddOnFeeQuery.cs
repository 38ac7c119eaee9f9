/*
 * Lets the user tick extra fees from the full fee list, keeping only fees whose container size and
 * port match ContainerSize and PortID. The caller sets these and parm1 before showing the form. On
 * load, FeeType and MoneyType value lists are built from frmMain.memoryDB. Each matching fee is
 * copied into a new table that has a leading Checked column, and rows whose SAddOnFeeID appears in
 * parm1 start ticked. OK writes the ticked IDs back to parm1 and returns Yes. Close returns Cancel
 * and leaves parm1 unchanged.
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
	/// 附加费选择：列出箱型、目的港相符的杂费，勾选后确定。
	/// parm1传入、传出所选杂费的编号（以逗号分隔）。
	/// </summary>
	public class frmSAddOnFeeQuery : DormeVan.WinMain.frmBase
	{
		private Infragistics.Win.UltraWinGrid.UltraGrid UGSAddOnFee;
		private Infragistics.Win.Misc.UltraButton UBOK;
		private Infragistics.Win.Misc.UltraButton UBClose;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// 箱型，空为不限
		/// </summary>
		public string ContainerSize = string.Empty;
		/// <summary>
		/// 目的港，空为不限
		/// </summary>
		public string PortID = string.Empty;

		private DataSet dsaddonfee;

		public frmSAddOnFeeQuery()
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
			this.UGSAddOnFee = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UBOK = new Infragistics.Win.Misc.UltraButton();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.UGSAddOnFee)).BeginInit();
			this.SuspendLayout();
			// 
			// UGSAddOnFee
			// 
			this.UGSAddOnFee.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
				| System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)));
			this.UGSAddOnFee.Location = new System.Drawing.Point(8, 40);
			this.UGSAddOnFee.Name = "UGSAddOnFee";
			this.UGSAddOnFee.Size = new System.Drawing.Size(576, 320);
			this.UGSAddOnFee.TabIndex = 0;
			this.UGSAddOnFee.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSAddOnFee_InitializeLayout);
			// 
			// UBOK
			// 
			this.UBOK.Location = new System.Drawing.Point(424, 8);
			this.UBOK.Name = "UBOK";
			this.UBOK.Size = new System.Drawing.Size(72, 25);
			this.UBOK.TabIndex = 1;
			this.UBOK.Text = "确定";
			this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(512, 8);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(72, 25);
			this.UBClose.TabIndex = 2;
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// frmSAddOnFeeQuery
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(592, 368);
			this.Controls.Add(this.UBClose);
			this.Controls.Add(this.UBOK);
			this.Controls.Add(this.UGSAddOnFee);
			this.Name = "frmSAddOnFeeQuery";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "附加费选择";
			this.Load += new System.EventHandler(this.frmSAddOnFeeQuery_Load);
			((System.ComponentModel.ISupportInitialize)(this.UGSAddOnFee)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		private void frmSAddOnFeeQuery_Load(object sender, System.EventArgs e)
		{
			try
			{
				Helper.InitUltraGridWithEdit(this.UGSAddOnFee, "附加费列表", false);
				// The value lists are added before the grid is bound, because
				// UGSAddOnFee_InitializeLayout looks them up by key when the data source is set.
				ValueListsCollection vls = this.UGSAddOnFee.DisplayLayout.ValueLists;
				ValueList vlFeeType = vls.Add("FeeType");
				foreach (DataRow dr in frmMain.memoryDB.Tables["FeeType"].Rows)
				{
					vlFeeType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
				}
				ValueList vlMoneyType = vls.Add("MoneyType");
				foreach (DataRow dr in frmMain.memoryDB.Tables["MoneyType"].Rows)
				{
					vlMoneyType.ValueListItems.Add(GHelper.GetDBString(dr["MoneyTypeID"]), GHelper.GetDBString(dr["MoneyTypeDefCN"]));
				}

				//已选的杂费
				string selected = "," + GHelper.GetDBString(this.parm1).Replace("'", "").Replace(" ", "") + ",";

				//箱型、目的港相符（杂费上未填的不限）的杂费
				DataSet ds = WSLayer.GetSAddOnFeeByCondition("WHERE 1=1");
				dsaddonfee = new DataSet();
				// Clone copies only the schema, so rows are added one by one below and only
				// matching fees get in.
				DataTable table = ds.Tables[0].Clone();
				table.Columns.Add("Checked", typeof(bool)).SetOrdinal(0);
				dsaddonfee.Tables.Add(table);
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
					string size = GHelper.GetDBString(dr["ContainerSizeID"]);
					string port = GHelper.GetDBString(dr["PortID"]);
					// An empty value on either side means no restriction. For example, a fee with
					// no ContainerSizeID is kept whatever size the form asks for.
					if ((this.ContainerSize == "" || size == "" || size == this.ContainerSize)
						&& (this.PortID == "" || port == "" || port == this.PortID))
					{
						DataRow row = table.NewRow();
						foreach (DataColumn column in ds.Tables[0].Columns)
						{
							row[column.ColumnName] = dr[column];
						}
						// The leading and trailing commas prevent partial matches. If parm1 is
						// "3,12", selected is ",3,12,", so ID 12 matches ",12," but ID 1 does not
						// match ",1,".
						row["Checked"] = selected.IndexOf("," + GHelper.GetDBString(dr["SAddOnFeeID"]) + ",") >= 0;
						table.Rows.Add(row);
					}
				}
				// Marks the copied rows as unchanged, so the only edits the table later holds are
				// the user's ticks.
				table.AcceptChanges();
				this.UGSAddOnFee.DataSource = table.DefaultView;
				this.UGSAddOnFee.DataBind();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UGSAddOnFee_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
			{
				// Only the Checked column accepts input; every fee detail stays read-only.
				column.CellActivation = column.Key == "Checked" ? Activation.AllowEdit : Activation.NoEdit;
			}
			e.Layout.Bands[0].Columns["Checked"].Header.Caption = "选择";
			e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
			// The ID column is hidden but still bound; UBOK_Click reads it to build parm1.
			e.Layout.Bands[0].Columns["SAddOnFeeID"].Hidden = true;
		}

		private void UBOK_Click(object sender, System.EventArgs e)
		{
			// Commits a tick still being edited in the active cell, so it is counted below.
			this.UGSAddOnFee.UpdateData();
			string ids = "";
			foreach (DataRow dr in Helper.GetUGCheckedID(this.UGSAddOnFee, "SAddOnFeeID").Tables["ID"].Rows)
			{
				// IDs are joined with commas and no leading comma, e.g. IDs 3 and 12 give "3,12".
				ids += (ids == "" ? "" : ",") + GHelper.GetDBString(dr["ID"]);
			}
			this.parm1 = ids;
			// This returns Yes rather than OK, so callers must test for DialogResult.Yes.
			this.DialogResult = DialogResult.Yes;
			this.Close();
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}
	}
}
