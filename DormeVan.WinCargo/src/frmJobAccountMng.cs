/*
 * Edits one account (bill) of a job. In new mode ("N") the unit list is cut down to units that
 * still have unbilled fees, and choosing a unit and a currency pulls those fees from the server
 * into the grid. LoadUGBalance then totals the fees and sets the direction, invoice type and
 * amount, and the change of invoice type draws a new number. In other modes the account and its
 * fees are loaded by id, and only the invoice fields or the status can change. Save writes the
 * controls into the single Account row, then creates, disables or modifies it on the server.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using DormeVan.Common;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// 作业帐单：新增时选单位和币种，列出本作业该单位该币种未入帐的费用，生成帐单；
	/// 修改时打开帐单，可改票据信息或作废。保存后id为帐单号。
	/// </summary>
	public class frmJobAccountMng : DormeVan.WinMain.frmBaseMng
	{
		/// <summary>
		/// Must hold a Job table with at least one row; SetDefaultValue takes JobID from row 0.
		/// </summary>
		public DataSet dsJob;
		/// <summary>
		/// Read only in new mode, to list the units that still have fee rows with no AccountID.
		/// </summary>
		public DataSet dsJobBalanceInfo;
		/// <summary>
		/// 作业画面不能保存时帐单也不能保存
		/// </summary>
		public bool IsCanSave = true;

		/// <summary>
		/// Always holds one Account row at index 0: a blank new row in new mode, the loaded account
		/// otherwise. UBSave_Click writes the controls into that row.
		/// </summary>
		private DataSet dsAccount;
		/// <summary>
		/// The fee rows shown in the grid. RefreshUGBalance replaces this set, and UBDelete_Click
		/// marks rows deleted in it.
		/// </summary>
		private DataSet dsJobBalance;
		private string jobID;

		private UltraLabel ultraLabel1, ultraLabel2, ultraLabel3, ultraLabel4, ultraLabel5, ultraLabel6, ultraLabel7;
		private UltraLabel ULAccountStatus;
		private UltraCombo UCCoagent;
		private UltraCombo UCAccountMoneyType;
		private UltraCombo UCInvoiceType;
		private UltraTextEditor UTEInvoiceNo;
		private UltraCombo UCBalanceDirection;
		private UltraNumericEditor UNEInvoiceAmount;
		private UltraCombo UCAccountStatus;
		private UltraTextEditor UTEInvoiceMemo;
		private UltraTextEditor UTESumLower;
		private UltraGrid UGBalance;
		private UltraButton UBRefresh;
		private UltraButton UBDelete;

		public frmJobAccountMng()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.ultraLabel1 = NewLabel("单位名称：", 8, 44);
			this.UCCoagent = NewCombo(84, 42, 200);
			this.ultraLabel2 = NewLabel("币　　种：", 300, 44);
			this.UCAccountMoneyType = NewCombo(376, 42, 100);
			this.ULAccountStatus = NewLabel("帐单状态：", 488, 44);
			this.UCAccountStatus = NewCombo(564, 42, 100);
			this.ultraLabel3 = NewLabel("票据类型：", 8, 72);
			this.UCInvoiceType = NewCombo(84, 70, 200);
			this.ultraLabel4 = NewLabel("票据号码：", 300, 72);
			this.UTEInvoiceNo = new UltraTextEditor();
			this.UTEInvoiceNo.Location = new System.Drawing.Point(376, 70);
			this.UTEInvoiceNo.Size = new System.Drawing.Size(288, 21);
			this.Controls.Add(this.UTEInvoiceNo);
			this.ultraLabel5 = NewLabel("收付方向：", 8, 100);
			this.UCBalanceDirection = NewCombo(84, 98, 200);
			this.UCBalanceDirection.ReadOnly = true;
			this.ultraLabel6 = NewLabel("帐单金额：", 300, 100);
			this.UNEInvoiceAmount = new UltraNumericEditor();
			this.UNEInvoiceAmount.NumericType = NumericType.Double;
			this.UNEInvoiceAmount.MaskInput = "nnnnnnnnnn.nn";
			this.UNEInvoiceAmount.ReadOnly = true;
			this.UNEInvoiceAmount.Location = new System.Drawing.Point(376, 98);
			this.UNEInvoiceAmount.Size = new System.Drawing.Size(100, 21);
			this.Controls.Add(this.UNEInvoiceAmount);
			this.UTESumLower = new UltraTextEditor();
			this.UTESumLower.ReadOnly = true;
			this.UTESumLower.Location = new System.Drawing.Point(488, 98);
			this.UTESumLower.Size = new System.Drawing.Size(176, 21);
			this.Controls.Add(this.UTESumLower);
			this.ultraLabel7 = NewLabel("备　　注：", 8, 128);
			this.UTEInvoiceMemo = new UltraTextEditor();
			this.UTEInvoiceMemo.Location = new System.Drawing.Point(84, 126);
			this.UTEInvoiceMemo.Size = new System.Drawing.Size(580, 21);
			this.Controls.Add(this.UTEInvoiceMemo);
			this.UGBalance = new UltraGrid();
			this.UGBalance.Location = new System.Drawing.Point(8, 156);
			this.UGBalance.Size = new System.Drawing.Size(656, 248);
			this.UGBalance.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.UGBalance.InitializeLayout += new InitializeLayoutEventHandler(this.UGBalance_InitializeLayout);
			this.Controls.Add(this.UGBalance);
			this.UBRefresh = new UltraButton();
			this.UBRefresh.Location = new System.Drawing.Point(8, 412);
			this.UBRefresh.Size = new System.Drawing.Size(72, 25);
			this.UBRefresh.Text = "刷新";
			this.UBRefresh.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.UBRefresh.Click += new EventHandler(this.UBRefresh_Click);
			this.Controls.Add(this.UBRefresh);
			this.UBDelete = new UltraButton();
			this.UBDelete.Location = new System.Drawing.Point(88, 412);
			this.UBDelete.Size = new System.Drawing.Size(72, 25);
			this.UBDelete.Text = "移出";
			this.UBDelete.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.UBDelete.Click += new EventHandler(this.UBDelete_Click);
			this.Controls.Add(this.UBDelete);
			this.UBSave.Location = new System.Drawing.Point(512, 8);
			this.UBClose.Location = new System.Drawing.Point(592, 8);
			this.UBSave.Click += new EventHandler(this.UBSave_Click);
			this.UBClose.Click += new EventHandler(this.UBClose_Click);
			this.UCCoagent.ValueChanged += new EventHandler(this.UCCoagent_ValueChanged);
			this.UCAccountMoneyType.ValueChanged += new EventHandler(this.UCAccountMoneyType_ValueChanged);
			this.UCInvoiceType.ValueChanged += new EventHandler(this.UCInvoiceType_ValueChanged);
			this.ClientSize = new System.Drawing.Size(672, 446);
			this.Name = "frmJobAccountMng";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "帐单";
			this.Load += new EventHandler(this.frmJobAccountMng_Load);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Creates a fixed 76x18 label at the given point and adds it straight to the form, so
		/// InitializeComponent needs no separate Controls.Add.
		/// </summary>
		private UltraLabel NewLabel(string text, int left, int top)
		{
			UltraLabel label = new UltraLabel();
			label.Location = new System.Drawing.Point(left, top);
			label.Size = new System.Drawing.Size(76, 18);
			label.Text = text;
			this.Controls.Add(label);
			return label;
		}

		private UltraCombo NewCombo(int left, int top, int width)
		{
			UltraCombo combo = new UltraCombo();
			combo.Location = new System.Drawing.Point(left, top);
			combo.Size = new System.Drawing.Size(width, 21);
			this.Controls.Add(combo);
			return combo;
		}

		private void frmJobAccountMng_Load(object sender, EventArgs e)
		{
			// isLoading stays true while the controls are filled. The ValueChanged handlers then
			// skip their server calls, and LoadUGBalance keeps the direction and invoice type
			// taken from the stored account.
			isLoading = true;
			InitControl();
			SetDefaultValue();
			isLoading = false;
		}

		private void InitControl()
		{
			try
			{
				// Disabling the button here also makes UBSave_Click return at once.
				UBSave.Enabled = IsCanSave;
				Helper.InitUltraGrid(UGBalance, "费用列表");
				ValueListsCollection vlc = UGBalance.DisplayLayout.ValueLists;
				// These value lists must exist before LoadUGBalance binds the grid, because
				// UGBalance_InitializeLayout looks them up by key.
				ValueList vlDirection = vlc.Add("BalanceDirection");
				foreach (DataRow r in frmMain.memoryDB.Tables["BalanceDirection"].Rows)
					vlDirection.ValueListItems.Add(r["ID"].ToString(), r["DefCN"].ToString());
				ValueList vlFeeType = vlc.Add("FeeType");
				foreach (DataRow r in frmMain.memoryDB.Tables["FeeType"].Rows)
					vlFeeType.ValueListItems.Add(r["ID"].ToString(), r["DefCN"].ToString());
				ValueList vlMoneyType = vlc.Add("MoneyType");
				foreach (DataRow r in frmMain.memoryDB.Tables["MoneyType"].Rows)
					vlMoneyType.ValueListItems.Add(r["MoneyTypeID"].ToString(), r["MoneyTypeDefCN"].ToString());

				// 新增帐单只能选本作业中还有未入帐费用的单位
				DataTable dtCoagent = frmMain.memoryDB.Tables["Coagent"];
				if (mode == "N")
				{
					// Used as a set of unit IDs, so a unit with several unbilled fee rows is
					// stored once. Rows marked deleted or already tied to an account are skipped.
					Hashtable coagentIDs = new Hashtable();
					foreach (DataRow r in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
					{
						if (r.RowState != DataRowState.Deleted && r["AccountID"] == DBNull.Value)
							coagentIDs[GHelper.GetDBString(r["CoagentID"])] = "";
					}
					// Clone copies only the schema, so the combo lists just the imported units.
					// For example, if only two units have unbilled fees, only those two appear.
					dtCoagent = frmMain.memoryDB.Tables["Coagent"].Clone();
					foreach (DataRow r in frmMain.memoryDB.Tables["Coagent"].Rows)
					{
						if (coagentIDs.Contains(GHelper.GetDBString(r["CoagentID"])))
							dtCoagent.ImportRow(r);
					}
				}
				DataView dvCoagent = new DataView(dtCoagent);
				dvCoagent.Sort = "CoagentShort";
				UCCoagent.DataSource = dvCoagent;
				UCCoagent.ValueMember = "CoagentID";
				UCCoagent.DisplayMember = "CoagentShort";
				UCCoagent.DataBind();

				Helper.BindUCCode(UCAccountStatus, "AccountStatus");
				Helper.BindUCCode(UCInvoiceType, "InvoiceType");
				Helper.BindUCMoneyType(UCAccountMoneyType);
				Helper.BindUCCode(UCBalanceDirection, "BalanceDirection");

				if (mode == "N")
				{
					this.Text = "新增帐单";
					ULAccountStatus.Visible = false;
					UCAccountStatus.Visible = false;
				}
				else
				{
					this.Text = "修改帐单";
					// In modify mode the unit and currency are fixed, because the account's fees
					// were picked by them; refresh and remove are turned off for the same reason.
					UCCoagent.ReadOnly = true;
					UCAccountMoneyType.ReadOnly = true;
					UBRefresh.Enabled = false;
					UBDelete.Enabled = false;
				}
			}
			catch (Exception e)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
				throw e;
			}
		}

		private void SetDefaultValue()
		{
			try
			{
				jobID = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"]);
				if (mode == "N")
				{
					dsAccount = new DormeVan.Common.Data.AccountData();
					// A new account starts as one empty row and an empty fee set, so the grid
					// stays empty until both a unit and a currency are chosen.
					dsAccount.Tables["Account"].Rows.Add(dsAccount.Tables["Account"].NewRow());
					dsJobBalance = new DormeVan.Common.Data.JobBalanceData();
					// The status box is hidden in new mode, yet its value is still saved into
					// AccountStatusID.
					UCAccountStatus.Value = "Normal";
				}
				else
				{
					dsAccount = WebServicesLayer.GetAccountByAccountID(id);
					DataRow row = dsAccount.Tables["Account"].Rows[0];
					UCCoagent.Value = row["CoagentID"];
					UCAccountStatus.Value = row["AccountStatusID"];
					UCInvoiceType.Value = row["InvoiceTypeID"];
					UTEInvoiceNo.Value = row["InvoiceNo"];
					UCAccountMoneyType.Value = row["AccountMoneyTypeID"];
					UCBalanceDirection.Value = row["BalanceDirectionID"];
					UNEInvoiceAmount.Value = row["InvoiceAmount"];
					UTEInvoiceMemo.Value = row["Memo"];
					// Loads the fee rows already tied to this account. Single quotes are doubled
					// inside the literal.
					dsJobBalance = WebServicesLayer.GetJobBalanceByCondition(" WHERE AccountID='" + GHelper.GetDBString(row["AccountID"]).Replace("'", "''") + "'");
					// 已核销的帐单不能再改
					if (GHelper.GetDBString(row["AccountStatusID"]) == "Settle")
					{
						UCAccountStatus.ReadOnly = true;
						UBSave.Enabled = false;
					}
				}
				LoadUGBalance();
			}
			catch (Exception e)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
				throw e;
			}
		}

		/// <summary>
		/// 应收加、应付减：合计为正时为应收的DebitNo，为负时为应付的CreditNo，金额取绝对值。
		/// </summary>
		private void LoadUGBalance()
		{
			UGBalance.DataSource = dsJobBalance.Tables["JobBalance"].DefaultView;
			UGBalance.DataBind();
			decimal sum = 0;
			foreach (DataRow r in dsJobBalance.Tables["JobBalance"].Rows)
			{
				if (r.RowState == DataRowState.Deleted)
					continue;
				string balanceDirectionID = GHelper.GetDBString(r["BalanceDirectionID"]);
				// Rows with any other direction add nothing to the sum.
				if (balanceDirectionID == "Income")
					sum += GHelper.GetDBDecimal(r["Amount"]);
				if (balanceDirectionID == "Payout")
					sum -= GHelper.GetDBDecimal(r["Amount"]);
			}
			// Example: Income 500 and Payout 800 give a sum of -300, so the direction is Payout,
			// the type CreditNo and the amount 300. A sum of exactly 0 gives Income with no
			// invoice type, which the user must then choose before saving.
			if (!isLoading)
			{
				if (sum < 0)
				{
					UCBalanceDirection.Value = "Payout";
					// Setting UCInvoiceType raises UCInvoiceType_ValueChanged, which in new mode
					// asks the server for a new number of that type.
					UCInvoiceType.Value = "CreditNo";
				}
				else
				{
					UCBalanceDirection.Value = "Income";
					UCInvoiceType.Value = sum > 0 ? (object)"DebitNo" : DBNull.Value;
				}
			}
			decimal invoiceAmount = Math.Abs(sum);
			UNEInvoiceAmount.Value = invoiceAmount;
			string moneyTypeID = GHelper.GetDBString(UCAccountMoneyType.Value);
			// Without a currency, the text box keeps its earlier text.
			if (moneyTypeID != "")
			{
				UTESumLower.Text = Helper.GetMoneyTypeDefEN(moneyTypeID) + " " + Convert.ToString(invoiceAmount);
			}
		}

		private void RefreshUGBalance()
		{
			// Both a unit and a currency are needed; until both are set, the grid keeps its
			// current rows.
			if (UCCoagent.Value == null || UCCoagent.Value == DBNull.Value || UCAccountMoneyType.Value == null || UCAccountMoneyType.Value == DBNull.Value)
				return;
			// Only fees of this job, unit and currency that have no AccountID yet are fetched.
			string condition = string.Format(" WHERE JobID='{0}' AND CoagentID='{1}' AND MoneyTypeID='{2}' AND AccountID IS NULL",
				jobID.Replace("'", "''"), UCCoagent.Value.ToString().Replace("'", "''"), UCAccountMoneyType.Value.ToString().Replace("'", "''"));
			// The whole set is replaced, so rows removed with UBDelete_Click come back after a
			// refresh.
			dsJobBalance = WebServicesLayer.GetJobBalanceByCondition(condition);
			LoadUGBalance();
		}

		private void UGBalance_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			if (e.Layout.Bands[0].Columns.Exists("BalanceDirectionID"))
				e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
			if (e.Layout.Bands[0].Columns.Exists("FeeTypeID"))
				e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
			if (e.Layout.Bands[0].Columns.Exists("MoneyTypeID"))
				e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
			// 列标题同作业画面的费用列表；其余列的标题是英文字段名，由InitUGColumnViewMode隐藏
			e.Layout.Bands[0].Columns["BalanceDirectionID"].Header.Caption = "收支";
			e.Layout.Bands[0].Columns["FeeTypeID"].Header.Caption = "费用类型";
			e.Layout.Bands[0].Columns["MoneyTypeID"].Header.Caption = "币种";
			e.Layout.Bands[0].Columns["Amount"].Header.Caption = "金额";
			e.Layout.Bands[0].Columns["InvoiceNum"].Header.Caption = "票据号";
			e.Layout.Bands[0].Columns["Memo"].Header.Caption = "备注";
			Helper.InitUGColumnViewMode(UGBalance);
		}

		private void UCCoagent_ValueChanged(object sender, EventArgs e)
		{
			// Runs only in new mode and outside loading. Changing either key reloads the unbilled
			// fees.
			if (!isLoading && mode == "N")
				RefreshUGBalance();
		}

		private void UCAccountMoneyType_ValueChanged(object sender, EventArgs e)
		{
			if (!isLoading && mode == "N")
				RefreshUGBalance();
		}

		/// <summary>
		/// 选了贷记单或借记单时取新的票据号码。
		/// </summary>
		private void UCInvoiceType_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				if (isLoading || mode != "N")
					return;
				string invoiceType = GHelper.GetDBString(UCInvoiceType.Value);
				if (invoiceType == "CreditNo")
					UTEInvoiceNo.Text = WebServicesLayer.NewCreditNO(frmMain.branchID, jobID);
				else if (invoiceType == "DebitNo")
					UTEInvoiceNo.Text = WebServicesLayer.NewDebitNO(frmMain.branchID, jobID);
			}
			catch (Exception exp)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
				throw exp;
			}
		}

		private void UBRefresh_Click(object sender, EventArgs e)
		{
			RefreshUGBalance();
		}

		private void UBDelete_Click(object sender, EventArgs e)
		{
			if (UGBalance.ActiveRow == null)
			{
				Helper.MsgInformation("请选择要删除的项!");
				return;
			}
			// At least one fee must remain, so removing a row needs two or more visible rows.
			if (UGBalance.Rows.Count == 1)
			{
				Helper.MsgInformation("纳入帐单的费用项不能少于1项！");
				return;
			}
			string jobBalanceID = GHelper.GetDBString(UGBalance.ActiveRow.Cells["JobBalanceID"].Value);
			// The grid shows the table's DefaultView, which hides deleted rows. Delete therefore
			// makes the row vanish, and LoadUGBalance recomputes the total without it.
			DataRow[] drs = dsJobBalance.Tables["JobBalance"].Select("JobBalanceID='" + jobBalanceID.Replace("'", "''") + "'");
			if (drs.Length == 1)
				drs[0].Delete();
			LoadUGBalance();
		}

		private void UBSave_Click(object sender, EventArgs e)
		{
			try
			{
				if (!UBSave.Enabled)
					return;
				if (Helper.IsEmpty(UCCoagent, "请选择单位名称！") || Helper.IsEmpty(UCAccountMoneyType, "请选择币种！") || Helper.IsEmpty(UCInvoiceType, "请选择票据类型"))
					return;
				// Modify mode skips the empty check because its fee rows can't be removed.
				if (mode == "N" && UGBalance.Rows.Count == 0)
				{
					Helper.MsgInformation("纳入帐单的费用项不能少于1项！");
					return;
				}
				// Example: 31 fee rows stop the save, while 30 are allowed.
				if (UGBalance.Rows.Count > 30)
				{
					Helper.MsgInformation("纳入帐单的费用项不能超过30项！");
					return;
				}
				string accountStatusID = GHelper.GetDBString(UCAccountStatus.Value);
				if (accountStatusID == "Disabled" && DialogResult.Yes != Helper.MsgConfirm("确定要作废该帐单吗？"))
					return;

				DataRow dr = dsAccount.Tables["Account"].Rows[0];
				dr["CoagentID"] = UCCoagent.Value;
				dr["AccountStatusID"] = UCAccountStatus.Value;
				dr["InvoiceTypeID"] = UCInvoiceType.Value;
				dr["InvoiceNo"] = UTEInvoiceNo.Text;
				dr["AccountMoneyTypeID"] = UCAccountMoneyType.Value;
				dr["BalanceDirectionID"] = UCBalanceDirection.Value;
				dr["InvoiceAmount"] = UNEInvoiceAmount.Value;
				dr["Memo"] = UTEInvoiceMemo.Text;

				bool success = false;
				if (mode == "N")
				{
					dr["JobID"] = jobID;
					dr["BusiTypeID"] = "Cargo";
					// At creation the account amount equals the invoice amount shown on the form.
					dr["AccountAmount"] = dr["InvoiceAmount"];
					dr["IsTaxInvoice"] = false;
					dr["IsPayApply"] = false;
					dr["BranchID"] = frmMain.branchID;
					dr["AccountBranchID"] = Helper.GetAccountBranchID(frmMain.branchID);
					dr["Creator"] = frmMain.operatorID;
					dr["CreateTime"] = Helper.GetSysTime();
					dr["IsDispart"] = false;
					dr["IsNotForSettle"] = false;
					dr["PayApplyResultID"] = "Normal";
					DataSet dsID = new DormeVan.Common.Data.IDData();
					// Only the JobBalanceIDs of the grid rows are sent. Deleted rows are hidden
					// from the grid, so removed fees are left out.
					foreach (UltraGridRow ur in UGBalance.Rows)
					{
						DataRow drID = dsID.Tables["ID"].NewRow();
						dsID.Tables["ID"].Rows.Add(drID);
						drID["ID"] = GHelper.GetDBString(ur.Cells["JobBalanceID"].Value);
					}
					// SaveAccount takes dsAccount by ref, so after success row 0 is read from
					// whatever set it hands back.
					success = WebServicesLayer.SaveAccount(ref dsAccount, dsID);
				}
				else if (accountStatusID == "Disabled")
				{
					// Disabling sends only the AccountID, so other edits made in the same save are
					// not passed on by this call.
					success = WebServicesLayer.DisableAccount(GHelper.GetDBString(dr["AccountID"]));
				}
				else
				{
					success = WebServicesLayer.SaveAccountModify(dsAccount);
				}

				if (success)
				{
					dsAccount.AcceptChanges();
					// Switching to modify mode makes a second Save go through SaveAccountModify or
					// DisableAccount instead of creating another account.
					mode = "M";
					id = GHelper.GetDBString(dsAccount.Tables["Account"].Rows[0]["AccountID"]);
					ULAccountStatus.Visible = true;
					UCAccountStatus.Visible = true;
					UCCoagent.ReadOnly = true;
					UCAccountMoneyType.ReadOnly = true;
					UBRefresh.Enabled = false;
					UBDelete.Enabled = false;
					Helper.MsgInformation("Message.Save.OK");
				}
			}
			catch (Exception exp)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
				throw exp;
			}
		}

		private void UBClose_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}
	}
}
