/*
 * Registers a receipt or payment and settles selected bills against it, or shows an existing one.
 * On load, InitControl binds the combos and fills the grid's value lists from frmMain.memoryDB.
 * SetDefaultValue then does one of two things: in NP it fetches the partner's open bills for the
 * chosen direction, and otherwise it loads the fund and the bills already linked to it. Ticking
 * Checked in the grid recomputes the fund amount by converting every checked bill into the fund
 * currency. Save fills the fund row, marks each checked bill Settle with its converted amount, and
 * sends both to SaveFund. After a successful NP save the form switches to M and reloads.
 */
using System;
using System.Data;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;

namespace DormeVan.WinFinance
{
	/// <summary>
	/// 收付核销：登记一笔收款或付款，核销所选的帐单
	/// mode：NP 按合作伙伴及收支方向新增（coagentIDP、balanceDirectionP），M 修改，V 查看
	/// </summary>
	public partial class frmFundMng : DormeVan.WinMain.frmBaseMng
	{
		public string coagentIDP = string.Empty;
		public string balanceDirectionP = string.Empty;
		/// <summary>
		/// Holds the single Fund row being edited. In M and V it is replaced by the fetched fund,
		/// and in NP a new one is built on save.
		/// </summary>
		private DataSet dsFund = new FundData();
		/// <summary>
		/// Backs the grid. The Checked column exists only on this in-memory table and is added
		/// after every fetch.
		/// </summary>
		private DataSet dsVAccount = new VAccountData();

		private void frmFundMng_Load(object sender, System.EventArgs e)
		{
			// isLoading stops UCFundMoneyType_ValueChanged from recomputing the amount while
			// SetDefaultValue fills the controls.
			isLoading = true;
			InitControl();
			SetDefaultValue();
			isLoading = false;
		}

		private void InitControl()
		{
			try
			{
				Helper.BindUCCoagent(UCCoagent);
				Helper.BindUCCode(UCBalanceDirection, "BalanceDirection");
				Helper.BindUCMoneyType(UCFundMoneyType);
				Helper.BindUCBranchBank(UCBranchBank);

				Helper.InitUltraGridWithEdit(UGVAccount, "核销帐单", false);
				// These keys must exist before the grid is bound, because
				// UGVAccount_InitializeLayout looks them up by name.
				ValueListsCollection valueLists = UGVAccount.DisplayLayout.ValueLists;
				ValueList vl = valueLists.Add("Coagent");
				foreach (DataRow dr in frmMain.memoryDB.Tables["Coagent"].Rows)
				{
					vl.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
				}
				vl = valueLists.Add("BalanceDirection");
				foreach (DataRow dr in frmMain.memoryDB.Tables["BalanceDirection"].Rows)
				{
					vl.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
				}
				vl = valueLists.Add("MoneyType");
				foreach (DataRow dr in frmMain.memoryDB.Tables["MoneyType"].Rows)
				{
					vl.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
				}
				vl = valueLists.Add("AccountStatus");
				foreach (DataRow dr in frmMain.memoryDB.Tables["AccountStatus"].Rows)
				{
					vl.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
				}
			}
			catch (Exception ex)
			{
				// The error is reported with the operator ID and then passed on to the caller.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void SetDefaultValue()
		{
			try
			{
				if (mode == "NP")
				{
					UCCoagent.Value = coagentIDP;
					UCBalanceDirection.Value = balanceDirectionP;
					UDTEFundDate.Value = Helper.GetSysTime();
					UCFundMoneyType.Value = "RMB";
					UNEFundAmount.Value = 0;
					// Single quotes in the IDs are doubled before being embedded in the literal.
					// Only bills in Normal status for this partner and direction are offered.
					dsVAccount = WebServicesLayer.GetVAccountByCondition(string.Format(" WHERE CoagentID='{0}' AND BalanceDirectionID='{1}' AND AccountStatusID='Normal'",
						coagentIDP.Replace("'", "''"), balanceDirectionP.Replace("'", "''")));
					// The column is added after the fetch, so every row starts with DBNull in
					// Checked.
					dsVAccount.Tables["VAccount"].Columns.Add("Checked", typeof(bool));
				}
				else
				{
					dsFund = WebServicesLayer.GetFundByFundID(id);
					// Rows[0] assumes the fund exists; an empty result throws here and is reported
					// below.
					DataRow drFund = dsFund.Tables["Fund"].Rows[0];
					UTEFundID.Text = GHelper.GetDBString(drFund["FundID"]);
					UCCoagent.Value = drFund["CoagentID"];
					UCBalanceDirection.Value = drFund["BalanceDirectionID"];
					UDTEFundDate.Value = drFund["FundDate"];
					UCFundMoneyType.Value = drFund["FundMoneyTypeID"];
					UNEFundAmount.Value = GHelper.GetDBDecimal(drFund["FundAmount"]);
					UCBranchBank.Value = drFund["BranchBankID"];
					UTECheckNo.Text = GHelper.GetDBString(drFund["CheckNo"]);
					UTEMemo.Text = GHelper.GetDBString(drFund["Memo"]);
					// Here the grid lists the bills already linked to this fund, all marked
					// Checked. AcceptChanges then makes those marks look like unchanged data.
					dsVAccount = WebServicesLayer.GetVAccountByCondition(string.Format(" WHERE FundID='{0}'", GHelper.GetDBString(id).Replace("'", "''")));
					dsVAccount.Tables["VAccount"].Columns.Add("Checked", typeof(bool));
					foreach (DataRow dr in dsVAccount.Tables["VAccount"].Rows)
					{
						dr["Checked"] = true;
					}
					dsVAccount.AcceptChanges();
					// V only disables saving; editing of Checked is limited separately in
					// UGVAccount_InitializeLayout.
					if (mode == "V")
					{
						UBSave.Enabled = false;
					}
				}
				// Binding raises InitializeLayout, which needs both the value lists and the
				// Checked column added above.
				UGVAccount.DataSource = dsVAccount.Tables["VAccount"].DefaultView;
				UGVAccount.DataBind();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UGVAccount_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
			e.Layout.Bands[0].Columns["AccountMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["AccountStatusID"].ValueList = e.Layout.ValueLists["AccountStatus"];
			e.Layout.Bands[0].Columns["Checked"].Header.VisiblePosition = 0;
			foreach (UltraGridColumn ugc in e.Layout.Bands[0].Columns)
			{
				// Only Checked is editable, and only in NP; in M and V every cell is locked, so a
				// saved fund's bill set cannot change here.
				ugc.CellActivation = (ugc.Key == "Checked" && mode == "NP") ? Activation.AllowEdit : Activation.NoEdit;
			}
		}

		/// <summary>
		/// 收付金额为所选帐单金额按收付币种折算之和
		/// </summary>
		private void SetFundAmount()
		{
			// Example: an RMB fund with checked bills of 100 USD and 50 RMB gets
			// ExchangeMoney(100, USD, RMB) plus the converted 50 RMB. If nothing is checked, the
			// amount becomes 0.
			decimal amount = 0;
			string fundMoneyTypeID = GHelper.GetDBString(UCFundMoneyType.Value);
			foreach (DataRow dr in dsVAccount.Tables["VAccount"].Rows)
			{
				if (GHelper.GetDBBool(dr["Checked"]))
				{
					amount += Helper.ExchangeMoney(GHelper.GetDBDecimal(dr["AccountAmount"]), GHelper.GetDBString(dr["AccountMoneyTypeID"]), fundMoneyTypeID);
				}
			}
			UNEFundAmount.Value = amount;
		}

		private void UGVAccount_AfterCellUpdate(object sender, CellEventArgs e)
		{
			if (e.Cell.Column.Key == "Checked")
			{
				// UpdateData commits the edited cell to its DataRow first; otherwise SetFundAmount
				// would read the old Checked value.
				UGVAccount.UpdateData();
				SetFundAmount();
			}
		}

		private void UCFundMoneyType_ValueChanged(object sender, System.EventArgs e)
		{
			if (!isLoading && mode == "NP")
			{
				SetFundAmount();
			}
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Commits any pending grid edit so the Checked values read below are current.
				UGVAccount.UpdateData();
				if (Helper.IsEmpty(UDTEFundDate, "请输入收付日期！") || Helper.IsEmpty(UCFundMoneyType, "请选择币种！"))
				{
					return;
				}
				DataSet dsAccount = new AccountData();
				DataRow drFund;
				if (mode == "NP")
				{
					// Each checked bill is fetched again by AccountID, so full Account rows are
					// saved rather than the grid's view rows.
					foreach (DataRow dr in dsVAccount.Tables["VAccount"].Rows)
					{
						if (GHelper.GetDBBool(dr["Checked"]))
						{
							DataSet ds = WebServicesLayer.GetAccountByAccountID(GHelper.GetDBString(dr["AccountID"]));
							dsAccount.Tables["Account"].ImportRow(ds.Tables["Account"].Rows[0]);
						}
					}
					// An NP save with no checked bill stops here, before a fund ID is requested.
					if (dsAccount.Tables["Account"].Rows.Count == 0)
					{
						Helper.MsgInformation("请选择要核销的帐单！");
						return;
					}
					dsFund = new FundData();
					drFund = dsFund.Tables["Fund"].NewRow();
					dsFund.Tables["Fund"].Rows.Add(drFund);
					drFund["FundID"] = WebServicesLayer.NewFundID(frmMain.branchID);
					drFund["CoagentID"] = UCCoagent.Value;
					drFund["BalanceDirectionID"] = UCBalanceDirection.Value;
					drFund["BranchID"] = frmMain.branchID;
					drFund["FundStatusID"] = "Normal";
					drFund["Creator"] = frmMain.operatorID;
					drFund["CreateTime"] = Helper.GetSysTime();
				}
				else
				{
					// In M and V only the loaded Fund row changes; dsAccount stays empty, so no
					// bill is rewritten.
					drFund = dsFund.Tables["Fund"].Rows[0];
				}
				drFund["FundDate"] = GHelper.GetDBDateTime(UDTEFundDate.Value);
				drFund["FundMoneyTypeID"] = UCFundMoneyType.Value;
				drFund["FundAmount"] = GHelper.GetDBDecimal(UNEFundAmount.Value);
				// An empty bank selection is stored as DBNull and copied into each bill below.
				drFund["BranchBankID"] = UCBranchBank.Value == null ? DBNull.Value : UCBranchBank.Value;
				drFund["CheckNo"] = UTECheckNo.Text;
				drFund["Memo"] = UTEMemo.Text;
				// Each bill takes the fund's ID, currency, date, bank and check number, plus its
				// own converted amount. For example, a 100 USD bill on an RMB fund stores
				// ExchangeMoney(100, USD, RMB).
				foreach (DataRow dr in dsAccount.Tables["Account"].Rows)
				{
					dr["AccountStatusID"] = "Settle";
					dr["FundID"] = drFund["FundID"];
					dr["FundMoneyTypeID"] = drFund["FundMoneyTypeID"];
					dr["FundAmount"] = Helper.ExchangeMoney(GHelper.GetDBDecimal(dr["AccountAmount"]), GHelper.GetDBString(dr["AccountMoneyTypeID"]), GHelper.GetDBString(drFund["FundMoneyTypeID"]));
					dr["FundDate"] = drFund["FundDate"];
					dr["BranchBankID"] = drFund["BranchBankID"];
					dr["CheckNo"] = drFund["CheckNo"];
				}
				// dsFund is passed by ref, so the FundID read after a successful save comes from
				// the dataset the service returns.
				if (WebServicesLayer.SaveFund(ref dsFund, dsAccount))
				{
					Helper.MsgInformation("保存成功！");
					if (mode == "NP")
					{
						// Switching to M and reloading makes a second save take the update path
						// for this same fund instead of creating another.
						mode = "M";
						id = GHelper.GetDBString(dsFund.Tables["Fund"].Rows[0]["FundID"]);
						isLoading = true;
						SetDefaultValue();
						isLoading = false;
					}
				}
				else
				{
					Helper.MsgError("保存失败！");
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
