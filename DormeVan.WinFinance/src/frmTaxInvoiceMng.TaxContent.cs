/*
 * Builds the printed content of the tax invoice (fee lines, amounts, and job or BL numbers) and
 * keeps the amount texts in step as the user changes controls. FillTaxContent is the hub and picks
 * one of three layouts from the display mode. The handlers return while isLoading is set (most
 * also when isDoFor is set), recompute UNEAmount by currency conversion, and then call
 * SetAmountText and FillTaxContent. The fee-detail dialog lets the user tick JobBalance rows, and
 * the ticked IDs replace dsTaxInvoiceJobBalance; both the dialog and GetTaxJobBalance treat an
 * empty selection as all fees.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;

using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;

namespace DormeVan.WinFinance
{
	/// <summary>
	/// 税票内容：金额大写、开票费用明细及显示方式
	/// </summary>
	public partial class frmTaxInvoiceMng : DormeVan.WinMain.frmBasePrint
	{
		/// <summary>
		/// 按显示方式填写税票的费用内容、金额和作业号（提单号）
		/// 汇总：一行合计；显示帐单明细：每张帐单一行；显示费用明细：每条费用一行（选了开票费用明细时只列所选费用）
		/// </summary>
		private void FillTaxContent()
		{
			string moneyTypeID = GHelper.GetDBString(UCMoneyType.Value);
			string displayMode = GHelper.GetDBString(UOSDisplayMode.Value);
			string feeDetail = "";
			string feeAmount = "";
			// JobBalance mode writes one line per fee, converted into the invoice currency and
			// negated for Payout; for example, a Payout fee of 50 shows as -50.00 after the
			// symbol.
			if (displayMode == "JobBalance")
			{
				foreach (DataRow dr in GetTaxJobBalance().Rows)
				{
					string line = Helper.GetCodeTableDefCN("FeeType", dr["FeeTypeID"]);
					// The unit price is appended only when the option is checked and a price
					// exists, giving text such as "fee 10 X 3".
					if (UCEDisplayUnitPrice.Checked && GHelper.GetDBString(dr["UnitPrice"]) != "")
					{
						line += " " + GHelper.GetDBString(dr["UnitPrice"]) + " X " + GHelper.GetDBString(dr["UnitNumber"]);
					}
					decimal amount = Helper.ExchangeMoney(GHelper.GetDBDecimal(dr["Amount"]), GHelper.GetDBString(dr["MoneyTypeID"]), moneyTypeID);
					if (GHelper.GetDBString(dr["BalanceDirectionID"]) == "Payout")
					{
						amount = -amount;
					}
					feeDetail += (feeDetail == "" ? "" : "\r\n") + line;
					feeAmount += (feeAmount == "" ? "" : "\r\n") + Helper.GetMoneyTypeSymbol(moneyTypeID) + " " + amount.ToString("N");
				}
			}
			else if (displayMode == "AccountItm")
			{
				// AccountItm mode writes one line per account, with the InvoiceNo as the detail
				// and the signed account amount as the value.
				foreach (DataRow dr in dsVAccount.Tables["VAccount"].Rows)
				{
					string accountMoneyTypeID = GHelper.GetDBString(dr["AccountMoneyTypeID"]);
					decimal amount = GHelper.GetDBDecimal(dr["AccountAmount"]);
					if (GHelper.GetDBString(dr["BalanceDirectionID"]) == "Payout")
					{
						amount = -amount;
					}
					string line = Helper.GetMoneyTypeSymbol(accountMoneyTypeID) + " " + amount.ToString("N");
					if (!UCEIsDisplayOriginal.Checked)
					{
						// The sign is applied before conversion, and the amount is shown in the
						// invoice currency unless the original-currency option is checked.
						line = Helper.GetMoneyTypeSymbol(moneyTypeID) + " " + Helper.ExchangeMoney(amount, accountMoneyTypeID, moneyTypeID).ToString("N");
					}
					feeDetail += (feeDetail == "" ? "" : "\r\n") + GHelper.GetDBString(dr["InvoiceNo"]);
					feeAmount += (feeAmount == "" ? "" : "\r\n") + line;
				}
			}
			else
			{
				// Sum mode uses a single fixed fee line. Its amount is GetSumAccountAmount when
				// the original-currency option is checked, otherwise UNEAmount in the invoice
				// currency.
				feeDetail = "国际货运代理费";
				if (UCEIsDisplayOriginal.Checked)
				{
					feeAmount = GetSumAccountAmount();
				}
				else
				{
					feeAmount = Helper.GetMoneyTypeSymbol(moneyTypeID) + " " + GHelper.GetDBDecimal(UNEAmount.Value).ToString("N");
				}
			}
			UTEFeeDetail.Text = feeDetail;
			UTEFeeAmount.Text = feeAmount;
			// NoMode BLNo prints blNoInfo; any other value prints jobIDInfo.
			UTEFeeJobID.Text = GHelper.GetDBString(UOSNoMode.Value) == "BLNo" ? blNoInfo : jobIDInfo;
		}

		/// <summary>
		/// 开票的费用：帐单的全部费用，选了开票费用明细时只取所选的
		/// </summary>
		private DataTable GetTaxJobBalance()
		{
			// Fetches every fee of the listed accounts, ordered by account and Seq.
			DataSet dsJobBalance = WebServicesLayer.GetJobBalanceByCondition(" WHERE AccountID IN (" + GetAccountIDList() + ") ORDER BY AccountID, Seq");
			DataTable tbl = dsJobBalance.Tables["JobBalance"];
			// An empty selection keeps all fees. Otherwise, rows whose JobBalanceID is not
			// selected are removed, walking backwards so that each removal does not shift rows
			// still to be checked.
			if (dsTaxInvoiceJobBalance.Tables["TaxInvoiceJobBalance"].Rows.Count > 0)
			{
				for (int i = tbl.Rows.Count - 1; i >= 0; i--)
				{
					string jobBalanceID = GHelper.GetDBString(tbl.Rows[i]["JobBalanceID"]);
					if (dsTaxInvoiceJobBalance.Tables["TaxInvoiceJobBalance"].Select("JobBalanceID='" + jobBalanceID.Replace("'", "''") + "'").Length == 0)
					{
						tbl.Rows.RemoveAt(i);
					}
				}
			}
			return tbl;
		}

		private string GetAccountIDList()
		{
			string list = "";
			foreach (DataRow dr in dsVAccount.Tables["VAccount"].Rows)
			{
				list += (list == "" ? "" : ",") + "'" + EscapeSqlValue(GHelper.GetDBString(dr["AccountID"])) + "'";
			}
			// An empty account list returns '' so the IN clause stays well-formed.
			return list == "" ? "''" : list;
		}

		/// <summary>
		/// 金额和币种对应的合计与大写
		/// </summary>
		private void SetAmountText()
		{
			decimal dTotal = GHelper.GetDBDecimal(UNEAmount.Value);
			string sMoneyTypeID = GHelper.GetDBString(UCMoneyType.Value);
			this.UTELumpSum.Text = Helper.GetMoneyTypeSymbol(sMoneyTypeID) + " " + dTotal.ToString("N");
			this.UTETotalInCapital.Text = Helper.GetMoneyTypeDefCN(sMoneyTypeID) + " " + Helper.ToUpper(dTotal);
		}

		/// <summary>
		/// Amount changes made during load are ignored; otherwise the lump sum, the capital text
		/// and, unless DoFor, the fee content are refreshed.
		/// </summary>
		private void UNEAmount_ValueChanged(object sender, System.EventArgs e)
		{
			if (isLoading)
			{
				return;
			}
			SetAmountText();
			if (!isDoFor)
			{
				FillTaxContent();
			}
		}

		/// <summary>
		/// 开票币种改变：开票金额按帐单金额折算成新币种
		/// </summary>
		private void UCMoneyType_ValueChanged(object sender, System.EventArgs e)
		{
			if (isLoading)
			{
				return;
			}
			if (!isDoFor)
			{
				string moneyTypeID = GHelper.GetDBString(UCMoneyType.Value);
				// With several accounts the new amount is the sum of each account converted into
				// the chosen currency; with one account it is UNEAccountAmount converted.
				// Assigning UNEAmount also fires UNEAmount_ValueChanged.
				if (dsVAccount.Tables["VAccount"].Rows.Count > 1)
				{
					decimal tot = 0;
					foreach (DataRow dr in dsVAccount.Tables["VAccount"].Rows)
					{
						tot += Helper.ExchangeMoney(GHelper.GetDBDecimal(dr["AccountAmount"]), GHelper.GetDBString(dr["AccountMoneyTypeID"]), moneyTypeID);
					}
					UNEAmount.Value = tot;
				}
				else
				{
					UNEAmount.Value = Helper.ExchangeMoney(GHelper.GetDBDecimal(UNEAccountAmount.Value), GHelper.GetDBString(UCAccountMoneyType.Value), moneyTypeID);
				}
			}
			SetAmountText();
			if (!isDoFor)
			{
				FillTaxContent();
			}
		}

		/// <summary>
		/// 开票的帐单金额改变（单张帐单部分开票）：开票金额按开票币种折算
		/// </summary>
		private void UNEAccountAmount_ValueChanged(object sender, System.EventArgs e)
		{
			// Acts only when a single account is being invoiced, the invoice is not DoFor, and
			// load has finished.
			if (isLoading || isDoFor || dsVAccount.Tables["VAccount"].Rows.Count != 1)
			{
				return;
			}
			SetIsPart();
			if (isPart)
			{
				// A partial invoice of one account is forced into Sum mode, as in SetDefaultValue.
				UOSDisplayMode.Value = "Sum";
			}
			UNEAmount.Value = Helper.ExchangeMoney(GHelper.GetDBDecimal(UNEAccountAmount.Value), GHelper.GetDBString(UCAccountMoneyType.Value), GHelper.GetDBString(UCMoneyType.Value));
			SetAmountText();
			FillTaxContent();
		}

		private void UOSDisplayMode_ValueChanged(object sender, System.EventArgs e)
		{
			if (isLoading || isDoFor)
			{
				return;
			}
			if (GHelper.GetDBString(UOSDisplayMode.Value) == "JobBalance")
			{
				UCEIsDisplayOriginal.Enabled = false;
				UCEDisplayUnitPrice.Enabled = true;
			}
			else
			{
				UCEIsDisplayOriginal.Enabled = true;
				UCEDisplayUnitPrice.Enabled = false;
			}
			FillTaxContent();
		}

		private void UOSNoMode_ValueChanged(object sender, System.EventArgs e)
		{
			if (!isLoading && !isDoFor)
			{
				FillTaxContent();
			}
		}

		private void UCEDisplayUnitPrice_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!isLoading && !isDoFor)
			{
				FillTaxContent();
			}
		}

		private void UCEIsDisplayOriginal_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!isLoading && !isDoFor)
			{
				FillTaxContent();
			}
		}

		/// <summary>
		/// 抬头下拉：合作伙伴的开票抬头，第一次下拉时取
		/// </summary>
		private void UCInvoiceHeader_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// The header list is fetched once, on the first drop-down, for the coagent selected at
			// that moment; while DataSource stays set, later coagent changes do not reload it.
			if (UCInvoiceHeader.DataSource == null)
			{
				DataSet ds = WebServicesLayer.GetCoagentInvoiceHeaderByCondition(" WHERE CoagentID='" + EscapeSqlValue(GHelper.GetDBString(UCCoagent.Value)) + "'");
				UCInvoiceHeader.DataSource = ds.Tables["CoagentInvoiceHeader"].DefaultView;
				UCInvoiceHeader.ValueMember = "CoagentInvoiceHeaderID";
				UCInvoiceHeader.DisplayMember = "InvoiceHeader";
				UCInvoiceHeader.DataBind();
				if (UCInvoiceHeader.Rows.Count > 0)
				{
					UCInvoiceHeader.SelectedRow = UCInvoiceHeader.Rows[0];
				}
			}
		}

		/// <summary>
		/// 开票费用明细：勾选本次开票的费用，帐单金额为所选费用之和（支出为负）
		/// </summary>
		private void UBFeeDetailSelect_Click(object sender, System.EventArgs e)
		{
			try
			{
				DataSet dsJobBalance = WebServicesLayer.GetJobBalanceByCondition(" WHERE AccountID IN (" + GetAccountIDList() + ") ORDER BY AccountID, Seq");
				DataTable tbl = dsJobBalance.Tables["JobBalance"];
				// The added Checked column ticks every fee when no selection is saved, and
				// otherwise ticks only the saved ones. AcceptChanges then marks the rows as
				// unchanged.
				tbl.Columns.Add("Checked", typeof(bool));
				foreach (DataRow dr in tbl.Rows)
				{
					string jobBalanceID = GHelper.GetDBString(dr["JobBalanceID"]);
					dr["Checked"] = dsTaxInvoiceJobBalance.Tables["TaxInvoiceJobBalance"].Rows.Count == 0
						|| dsTaxInvoiceJobBalance.Tables["TaxInvoiceJobBalance"].Select("JobBalanceID='" + jobBalanceID.Replace("'", "''") + "'").Length > 0;
				}
				tbl.AcceptChanges();

				Form frm = new Form();
				frm.Text = "开票费用明细";
				frm.StartPosition = FormStartPosition.CenterParent;
				frm.ClientSize = new System.Drawing.Size(600, 320);
				UltraGrid ug = new UltraGrid();
				ug.Location = new System.Drawing.Point(8, 8);
				ug.Size = new System.Drawing.Size(584, 270);
				Infragistics.Win.ValueList vlFeeType = ug.DisplayLayout.ValueLists.Add("FeeType");
				foreach (DataRow dr in frmMain.memoryDB.Tables["FeeType"].Rows)
				{
					vlFeeType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
				}
				// The layout handler maps the ID columns to value lists, reusing those from
				// UGVAccount, and leaves only Checked editable.
				ug.InitializeLayout += delegate(object s, InitializeLayoutEventArgs le)
				{
					le.Layout.Bands[0].Columns["FeeTypeID"].ValueList = le.Layout.ValueLists["FeeType"];
					le.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = UGVAccount.DisplayLayout.ValueLists["MoneyType"];
					le.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = UGVAccount.DisplayLayout.ValueLists["BalanceDirection"];
					le.Layout.Bands[0].Columns["CoagentID"].ValueList = UGVAccount.DisplayLayout.ValueLists["Coagent"];
					le.Layout.Bands[0].Columns["Checked"].Header.VisiblePosition = 0;
					foreach (UltraGridColumn col in le.Layout.Bands[0].Columns)
					{
						col.CellActivation = col.Key == "Checked" ? Activation.AllowEdit : Activation.NoEdit;
					}
				};
				Button btnOK = new Button();
				btnOK.Text = "确定";
				btnOK.DialogResult = DialogResult.OK;
				btnOK.Location = new System.Drawing.Point(432, 288);
				Button btnCancel = new Button();
				btnCancel.Text = "取消";
				btnCancel.DialogResult = DialogResult.Cancel;
				btnCancel.Location = new System.Drawing.Point(516, 288);
				frm.Controls.Add(ug);
				frm.Controls.Add(btnOK);
				frm.Controls.Add(btnCancel);
				frm.AcceptButton = btnOK;
				frm.CancelButton = btnCancel;
				ug.DataSource = tbl.DefaultView;
				ug.DataBind();
				if (frm.ShowDialog(this) != DialogResult.OK)
				{
					return;
				}
				// UpdateData commits a cell still being edited, so the last tick is counted.
				ug.UpdateData();

				// The selection is replaced wholesale by the ticked rows. For one account the
				// signed sum is in the account currency and goes into UNEAccountAmount, which
				// triggers UNEAccountAmount_ValueChanged. Otherwise it is in the invoice currency
				// and goes into UNEAmount. For example, ticking a 300 receipt and a 100 Payout
				// gives 200.
				dsTaxInvoiceJobBalance = new TaxInvoiceJobBalanceData();
				bool isOneAccount = dsVAccount.Tables["VAccount"].Rows.Count == 1;
				string sumMoneyTypeID = GHelper.GetDBString(isOneAccount ? UCAccountMoneyType.Value : UCMoneyType.Value);
				decimal sumAmount = 0;
				foreach (DataRow dr in tbl.Rows)
				{
					if (GHelper.GetDBBool(dr["Checked"]))
					{
						DataRow drNew = dsTaxInvoiceJobBalance.Tables["TaxInvoiceJobBalance"].NewRow();
						drNew["JobBalanceID"] = dr["JobBalanceID"];
						dsTaxInvoiceJobBalance.Tables["TaxInvoiceJobBalance"].Rows.Add(drNew);
						decimal amount = Helper.ExchangeMoney(GHelper.GetDBDecimal(dr["Amount"]), GHelper.GetDBString(dr["MoneyTypeID"]), sumMoneyTypeID);
						sumAmount += GHelper.GetDBString(dr["BalanceDirectionID"]) == "Payout" ? -amount : amount;
					}
				}
				if (isOneAccount)
				{
					UNEAccountAmount.Value = sumAmount;
				}
				else
				{
					UNEAmount.Value = sumAmount;
				}
				// Picking fees forces JobBalance mode so that the printout lists the chosen fees.
				UOSDisplayMode.Value = "JobBalance";
				FillTaxContent();
			}
			catch (Exception exp)
			{
				// The exception is reported with the operator ID and rethrown.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
				throw exp;
			}
		}
	}
}
