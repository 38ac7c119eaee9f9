/*
 * Shows one bill read-only, taking the account ID from parm1. Its header fields come from the
 * Account table and the fees carrying that AccountID fill the grid. Both datasets are fetched from
 * WebServicesLayer on load, and the grid's layout handler cuts the visible columns down to six fee
 * fields.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using DormeVan.Common;
using DormeVan.WinMain;

namespace DormeVan.WinCargoCoagent
{
	/// <summary>
	/// 客户查看帐单明细：帐单（parm1为帐单号）及其费用
	/// </summary>
	public class frmCargoCustomerAccountDetail : DormeVan.WinMain.frmBase
	{
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAccountID;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBalanceDirection;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAccountAmount;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAccountStatus;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGJobBalance;
		private Infragistics.Win.Misc.UltraButton UBClose;

		private DataSet dsAccount;
		private DataSet dsJobBalance;

		public frmCargoCustomerAccountDetail()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEAccountID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEBalanceDirection = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEAccountAmount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEAccountStatus = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UGJobBalance = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.UTEAccountID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEBalanceDirection)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAccountAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAccountStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGJobBalance)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(8, 10);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(56, 21);
			this.ultraLabel1.Text = "帐单号：";
			// 
			// UTEAccountID
			// 
			this.UTEAccountID.Location = new System.Drawing.Point(64, 8);
			this.UTEAccountID.Name = "UTEAccountID";
			this.UTEAccountID.ReadOnly = true;
			this.UTEAccountID.Size = new System.Drawing.Size(120, 21);
			this.UTEAccountID.TabIndex = 0;
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(196, 10);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(44, 21);
			this.ultraLabel2.Text = "方向：";
			// 
			// UTEBalanceDirection
			// 
			this.UTEBalanceDirection.Location = new System.Drawing.Point(240, 8);
			this.UTEBalanceDirection.Name = "UTEBalanceDirection";
			this.UTEBalanceDirection.ReadOnly = true;
			this.UTEBalanceDirection.Size = new System.Drawing.Size(64, 21);
			this.UTEBalanceDirection.TabIndex = 1;
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(316, 10);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(44, 21);
			this.ultraLabel3.Text = "金额：";
			// 
			// UTEAccountAmount
			// 
			this.UTEAccountAmount.Location = new System.Drawing.Point(360, 8);
			this.UTEAccountAmount.Name = "UTEAccountAmount";
			this.UTEAccountAmount.ReadOnly = true;
			this.UTEAccountAmount.Size = new System.Drawing.Size(120, 21);
			this.UTEAccountAmount.TabIndex = 2;
			// 
			// ultraLabel4
			// 
			this.ultraLabel4.Location = new System.Drawing.Point(492, 10);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(44, 21);
			this.ultraLabel4.Text = "状态：";
			// 
			// UTEAccountStatus
			// 
			this.UTEAccountStatus.Location = new System.Drawing.Point(536, 8);
			this.UTEAccountStatus.Name = "UTEAccountStatus";
			this.UTEAccountStatus.ReadOnly = true;
			this.UTEAccountStatus.Size = new System.Drawing.Size(64, 21);
			this.UTEAccountStatus.TabIndex = 3;
			// 
			// UGJobBalance
			// 
			this.UGJobBalance.Location = new System.Drawing.Point(8, 40);
			this.UGJobBalance.Name = "UGJobBalance";
			this.UGJobBalance.Size = new System.Drawing.Size(672, 296);
			this.UGJobBalance.TabIndex = 4;
			this.UGJobBalance.Text = "费用列表";
			this.UGJobBalance.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobBalance_InitializeLayout);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(608, 6);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(72, 25);
			this.UBClose.TabIndex = 5;
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// frmCargoCustomerAccountDetail
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(688, 344);
			this.Controls.Add(this.UBClose);
			this.Controls.Add(this.UGJobBalance);
			this.Controls.Add(this.UTEAccountStatus);
			this.Controls.Add(this.ultraLabel4);
			this.Controls.Add(this.UTEAccountAmount);
			this.Controls.Add(this.ultraLabel3);
			this.Controls.Add(this.UTEBalanceDirection);
			this.Controls.Add(this.ultraLabel2);
			this.Controls.Add(this.UTEAccountID);
			this.Controls.Add(this.ultraLabel1);
			this.Name = "frmCargoCustomerAccountDetail";
			this.Text = "帐单明细";
			this.Load += new System.EventHandler(this.frmCargoCustomerAccountDetail_Load);
			((System.ComponentModel.ISupportInitialize)(this.UTEAccountID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEBalanceDirection)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAccountAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEAccountStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGJobBalance)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmCargoCustomerAccountDetail_Load(object sender, System.EventArgs e)
		{
			try
			{
				// The same ID string fills the header box and filters the fee query below.
				string accountID = GHelper.GetDBString(parm1);
				Helper.InitUltraGrid(UGJobBalance, "费用列表");
				dsAccount = WebServicesLayer.GetAccountByAccountID(accountID);
				// If no account matches, the header stays blank, but the fee grid is still loaded.
				if (dsAccount.Tables["Account"].Rows.Count > 0)
				{
					DataRow rowAccount = dsAccount.Tables["Account"].Rows[0];
					UTEAccountID.Text = accountID;
					UTEBalanceDirection.Text = Helper.GetCodeTableDefCN("BalanceDirection", rowAccount["BalanceDirectionID"]);
					// Shows the currency code followed by the amount with two decimals; for
					// example, 1234.5 becomes 1,234.50 under a culture that groups with commas.
					UTEAccountAmount.Text = GHelper.GetDBString(rowAccount["AccountMoneyTypeID"]) + " " + GHelper.GetDBDecimal(rowAccount["AccountAmount"]).ToString("N2");
					UTEAccountStatus.Text = Helper.GetCodeTableDefCN("AccountStatus", rowAccount["AccountStatusID"]);
				}
				// Single quotes in the ID are doubled so the value stays within the quoted literal
				// of the WHERE clause.
				dsJobBalance = WebServicesLayer.GetJobBalanceByCondition(" WHERE AccountID='" + accountID.Replace("'", "''") + "'");
				UGJobBalance.DataSource = dsJobBalance.Tables["JobBalance"].DefaultView;
				UGJobBalance.DataBind();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UGJobBalance_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Hides every column first so that only the six listed below appear. VisiblePosition i
			// keeps the array order, putting FeeTypeID first and Memo last.
			foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in e.Layout.Bands[0].Columns)
			{
				column.Hidden = true;
			}
			string[,] columns = { { "FeeTypeID", "费用" }, { "MoneyTypeID", "币种" }, { "UnitPrice", "单价" }, { "UnitNumber", "数量" }, { "Amount", "金额" }, { "Memo", "备注" } };
			for (int i = 0; i < columns.GetLength(0); i++)
			{
				Infragistics.Win.UltraWinGrid.UltraGridColumn column = e.Layout.Bands[0].Columns[columns[i, 0]];
				column.Hidden = false;
				column.Header.Caption = columns[i, 1];
				column.Header.VisiblePosition = i;
			}
			// Maps fee type IDs to their DefCN names, so the fee column shows names while the cell
			// value stays the ID.
			Infragistics.Win.ValueList valueList = e.Layout.ValueLists.Add("FeeType");
			foreach (DataRow row in frmMain.memoryDB.Tables["FeeType"].Rows)
			{
				valueList.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
			}
			e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = valueList;
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
