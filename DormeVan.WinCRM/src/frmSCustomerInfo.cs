/*
 * Loads the customers the operator's role may view into a grid and filters that grid in place by
 * name. On load, two value lists are filled from in-memory code tables, then the role's customer
 * condition is fetched, and only if one exists are customers loaded and bound. Binding runs the
 * layout handler, which shows a fixed set of columns and attaches the value lists so ID columns
 * display names. Search only hides or shows the rows already loaded; it never queries again.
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
	/// 客户信息：按名称查找有权限查看的客户，列出其联系资料。
	/// </summary>
	public class frmSCustomerInfo : DormeVan.WinMain.frmBase
	{
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerName;
		private Infragistics.Win.Misc.UltraButton UBSearch;
		private Infragistics.Win.Misc.UltraButton UBClose;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGSCustomer;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Stays null when the role has no customer condition, which the search handler checks
		/// before touching rows.
		/// </summary>
		private DataSet dscustomer;

		public frmSCustomerInfo()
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
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECustomerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UBSearch = new Infragistics.Win.Misc.UltraButton();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.UGSCustomer = new Infragistics.Win.UltraWinGrid.UltraGrid();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGSCustomer)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(8, 12);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel1.TabIndex = 0;
			this.ultraLabel1.Text = "客户名称";
			this.Controls.Add(this.ultraLabel1);
			// 
			// UTECustomerName
			// 
			this.UTECustomerName.Location = new System.Drawing.Point(86, 10);
			this.UTECustomerName.Name = "UTECustomerName";
			this.UTECustomerName.Size = new System.Drawing.Size(162, 21);
			this.UTECustomerName.TabIndex = 1;
			this.Controls.Add(this.UTECustomerName);
			// 
			// UBSearch
			// 
			this.UBSearch.Location = new System.Drawing.Point(260, 8);
			this.UBSearch.Name = "UBSearch";
			this.UBSearch.Size = new System.Drawing.Size(72, 25);
			this.UBSearch.TabIndex = 2;
			this.UBSearch.Text = "查询";
			this.UBSearch.Click += new System.EventHandler(this.UBSearch_Click);
			this.Controls.Add(this.UBSearch);
			// 
			// UBClose
			// 
			this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.UBClose.Location = new System.Drawing.Point(712, 8);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(72, 25);
			this.UBClose.TabIndex = 3;
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			this.Controls.Add(this.UBClose);
			// 
			// UGSCustomer
			// 
			this.UGSCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.UGSCustomer.Location = new System.Drawing.Point(8, 40);
			this.UGSCustomer.Name = "UGSCustomer";
			this.UGSCustomer.Size = new System.Drawing.Size(776, 420);
			this.UGSCustomer.TabIndex = 4;
			this.UGSCustomer.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSCustomer_InitializeLayout);
			this.Controls.Add(this.UGSCustomer);
			// 
			// frmSCustomerInfo
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(792, 468);
			this.Name = "frmSCustomerInfo";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "客户信息";
			this.Load += new System.EventHandler(this.frmSCustomerInfo_Load);
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGSCustomer)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		private void frmSCustomerInfo_Load(object sender, System.EventArgs e)
		{
			try
			{
				Helper.InitUltraGrid(UGSCustomer, "客户列表");
				// The value lists must exist before DataBind, because the layout handler looks
				// them up by these keys.
				ValueListsCollection vls = UGSCustomer.DisplayLayout.ValueLists;
				ValueList vlStage = vls.Add("SCustomerStage");
				foreach (DataRow dr in frmMain.memoryDB.Tables["SCustomerStage"].Rows)
				{
					// The ID is the stored value and DefCN is the shown text, so a cell holding an
					// ID displays that text.
					vlStage.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
				}
				ValueList vlOperator = vls.Add("Operator");
				foreach (DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
				{
					vlOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
				}

				//客户查看权限
				string queryString = Helper.GetSecuString("frmSalesMng", "Customer");
				if (queryString == "")
				{
					Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了管理权限！");
					return;
				}
				dscustomer = WSLayer.GetSCustomerByCondition(" WHERE (" + queryString + ")");
				UGSCustomer.DataSource = dscustomer.Tables["SCustomer"].DefaultView;
				UGSCustomer.DataBind();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UGSCustomer_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			UltraGridBand band = e.Layout.Bands[0];
			foreach (UltraGridColumn column in band.Columns)
			{
				// Every column starts hidden, so only the listed keys appear, whatever else the
				// data set returns.
				column.Hidden = true;
			}
			string[] keys = { "SCustomerName", "SCustomerShort", "SCustomerStageID", "SCustomerPrincipal", "SCustomerTel", "SCustomerFax", "SCustomerEmail", "SCustomerAddress", "SaleID", "SNextCallTime" };
			string[] captions = { "客户名称", "简称", "客户阶段", "联系人", "电话", "传真", "EMail", "地址", "业务员", "下次联系" };
			// keys and captions are matched by index and must keep the same length and order; keys
			// missing from the data are skipped.
			for (int i = 0; i < keys.Length; i++)
			{
				if (band.Columns.Exists(keys[i]))
				{
					band.Columns[keys[i]].Hidden = false;
					band.Columns[keys[i]].Header.Caption = captions[i];
				}
			}
			band.Columns["SCustomerStageID"].ValueList = e.Layout.ValueLists["SCustomerStage"];
			band.Columns["SaleID"].ValueList = e.Layout.ValueLists["Operator"];
		}

		/// <summary>
		/// 名称中含输入文字的客户
		/// </summary>
		private void UBSearch_Click(object sender, System.EventArgs e)
		{
			if (dscustomer == null)
			{
				return;
			}
			string name = UTECustomerName.Text.Trim();
			foreach (UltraGridRow row in UGSCustomer.Rows)
			{
				// A row stays visible when the box is empty or its name contains the text ignoring
				// case; "abc" keeps "ABC Trading" and hides "Other Co".
				row.Hidden = name != "" && GHelper.GetDBString(row.Cells["SCustomerName"].Value).IndexOf(name, StringComparison.OrdinalIgnoreCase) < 0;
			}
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
