/*
 * Shows a fixed dialog of six fee rows, each with a fee-type combo, currency combo, quantity, unit
 * price, amount and memo. InitializeComponent lays out the header and rows through the static
 * AddFeeHeader and AddFeeRow helpers, which also wire up amount recalculation. The Load handler
 * then binds the combos. The row controls are public fields so the caller can read them once the
 * dialog closes with OK. The internal helpers take a withMoneyType flag; without currency, the
 * quantity and price columns swap places.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using DormeVan.Common;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// 构建费用明细：最多六行（费用、币种、数量、单价、金额、备注），确定后由调用的画面
	/// 把选了费用的行拼成明细文字。金额随数量和单价计算，也可直接修改。
	/// </summary>
	public class frmJobMngDispatchBuildFee : DormeVan.WinMain.frmBase
	{
		/// <summary>
		/// The suffix 1 to 6 is the row number; AddFeeRow assigns these fields through its out
		/// parameters.
		/// </summary>
		public UltraCombo UCM2FeeType1, UCM2FeeType2, UCM2FeeType3, UCM2FeeType4, UCM2FeeType5, UCM2FeeType6;
		public UltraCombo UCM2MoneyType1, UCM2MoneyType2, UCM2MoneyType3, UCM2MoneyType4, UCM2MoneyType5, UCM2MoneyType6;
		public UltraNumericEditor UNEM2UnitNumber1, UNEM2UnitNumber2, UNEM2UnitNumber3, UNEM2UnitNumber4, UNEM2UnitNumber5, UNEM2UnitNumber6;
		public UltraNumericEditor UNEM2UnitPrice1, UNEM2UnitPrice2, UNEM2UnitPrice3, UNEM2UnitPrice4, UNEM2UnitPrice5, UNEM2UnitPrice6;
		public UltraNumericEditor UNEM2Amount1, UNEM2Amount2, UNEM2Amount3, UNEM2Amount4, UNEM2Amount5, UNEM2Amount6;
		public UltraTextEditor UTEM2Memo1, UTEM2Memo2, UTEM2Memo3, UTEM2Memo4, UTEM2Memo5, UTEM2Memo6;
		private UltraButton UBOK;
		private UltraButton UBCancel;

		public frmJobMngDispatchBuildFee()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.SuspendLayout();
			AddFeeHeader(this, 12, true);
			AddFeeRow(this, 36, true, out UCM2FeeType1, out UCM2MoneyType1, out UNEM2UnitNumber1, out UNEM2UnitPrice1, out UNEM2Amount1, out UTEM2Memo1);
			AddFeeRow(this, 64, true, out UCM2FeeType2, out UCM2MoneyType2, out UNEM2UnitNumber2, out UNEM2UnitPrice2, out UNEM2Amount2, out UTEM2Memo2);
			AddFeeRow(this, 92, true, out UCM2FeeType3, out UCM2MoneyType3, out UNEM2UnitNumber3, out UNEM2UnitPrice3, out UNEM2Amount3, out UTEM2Memo3);
			AddFeeRow(this, 120, true, out UCM2FeeType4, out UCM2MoneyType4, out UNEM2UnitNumber4, out UNEM2UnitPrice4, out UNEM2Amount4, out UTEM2Memo4);
			AddFeeRow(this, 148, true, out UCM2FeeType5, out UCM2MoneyType5, out UNEM2UnitNumber5, out UNEM2UnitPrice5, out UNEM2Amount5, out UTEM2Memo5);
			AddFeeRow(this, 176, true, out UCM2FeeType6, out UCM2MoneyType6, out UNEM2UnitNumber6, out UNEM2UnitPrice6, out UNEM2Amount6, out UTEM2Memo6);
			this.UBOK = new UltraButton();
			this.UBOK.Location = new System.Drawing.Point(504, 212);
			this.UBOK.Size = new System.Drawing.Size(72, 25);
			this.UBOK.Text = "确定";
			this.UBOK.Click += new EventHandler(this.UBOK_Click);
			this.UBCancel = new UltraButton();
			this.UBCancel.Location = new System.Drawing.Point(584, 212);
			this.UBCancel.Size = new System.Drawing.Size(72, 25);
			this.UBCancel.Text = "取消";
			this.UBCancel.Click += new EventHandler(this.UBCancel_Click);
			this.Controls.Add(this.UBOK);
			this.Controls.Add(this.UBCancel);
			this.CancelButton = this.UBCancel;
			this.ClientSize = new System.Drawing.Size(672, 250);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmJobMngDispatchBuildFee";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "构建费用明细";
			this.Load += new EventHandler(this.frmJobMngDispatchBuildFee_Load);
			this.ResumeLayout(false);
		}

		private void frmJobMngDispatchBuildFee_Load(object sender, EventArgs e)
		{
			// Every currency combo is non-null here because all six rows were built with
			// withMoneyType true.
			BindFeeRow(UCM2FeeType1, UCM2MoneyType1);
			BindFeeRow(UCM2FeeType2, UCM2MoneyType2);
			BindFeeRow(UCM2FeeType3, UCM2MoneyType3);
			BindFeeRow(UCM2FeeType4, UCM2MoneyType4);
			BindFeeRow(UCM2FeeType5, UCM2MoneyType5);
			BindFeeRow(UCM2FeeType6, UCM2MoneyType6);
		}

		/// <summary>
		/// 费用类型取代码表FeeType，币种取结算币种，缺省人民币。
		/// </summary>
		internal static void BindFeeRow(UltraCombo feeType, UltraCombo moneyType)
		{
			Helper.BindUCCode(feeType, "FeeType");
			Helper.ShowOnly(feeType, "DefCN");
			// moneyType is null for rows built without a currency column, so only the fee type is
			// bound then.
			if (moneyType != null)
			{
				Helper.BindUCMoneyType(moneyType);
				Helper.ShowOnly(moneyType, "MoneyTypeDefCN");
				// RMB is selected only after the currency list is bound.
				moneyType.Value = "RMB";
			}
		}

		/// <summary>
		/// 一行费用的列标题，列位置与AddFeeRow相同。
		/// </summary>
		internal static void AddFeeHeader(Control parent, int top, bool withMoneyType)
		{
			// Without currency the second title is blank and price comes before quantity, matching
			// AddFeeRow placing price at 232 and quantity at 312.
			string[] titles = withMoneyType
				? new string[] { "费用", "币种", "数量", "单价", "金额", "备注" }
				: new string[] { "费用", "", "单价", "数量", "金额", "备注" };
			// These left edges are the same x positions AddFeeRow uses for each column.
			int[] lefts = new int[] { 12, 144, 232, 312, 392, 480 };
			for (int i = 0; i < titles.Length; i++)
			{
				// A blank title gets no label, so the currency column stays empty.
				if (titles[i] == "")
				{
					continue;
				}
				UltraLabel label = new UltraLabel();
				label.Location = new System.Drawing.Point(lefts[i], top);
				label.Size = new System.Drawing.Size(72, 18);
				label.Text = titles[i];
				parent.Controls.Add(label);
			}
		}

		/// <summary>
		/// 建一行费用的控件：费用类型、币种（withMoneyType为false时没有）、数量、单价、金额、备注。
		/// 数量或单价改变时金额为两者之积。
		/// </summary>
		internal static void AddFeeRow(Control parent, int top, bool withMoneyType, out UltraCombo feeType, out UltraCombo moneyType,
			out UltraNumericEditor unitNumber, out UltraNumericEditor unitPrice, out UltraNumericEditor amount, out UltraTextEditor memo)
		{
			feeType = new UltraCombo();
			feeType.Location = new System.Drawing.Point(12, top);
			feeType.Size = new System.Drawing.Size(124, 21);
			parent.Controls.Add(feeType);
			// An out parameter must be set on every path; null marks a row without currency.
			moneyType = null;
			if (withMoneyType)
			{
				moneyType = new UltraCombo();
				moneyType.Location = new System.Drawing.Point(144, top);
				moneyType.Size = new System.Drawing.Size(80, 21);
				parent.Controls.Add(moneyType);
			}
			unitNumber = NewAmountEditor(parent, withMoneyType ? 232 : 312, top);
			unitPrice = NewAmountEditor(parent, withMoneyType ? 312 : 232, top);
			amount = NewAmountEditor(parent, 392, top);
			memo = new UltraTextEditor();
			memo.Location = new System.Drawing.Point(480, top);
			memo.Size = new System.Drawing.Size(176, 21);
			parent.Controls.Add(memo);

			// Anonymous methods cannot capture out parameters, so the editors are copied into
			// locals for the delegate.
			UltraNumericEditor number = unitNumber, price = unitPrice, sum = amount;
			EventHandler calc = delegate(object sender, EventArgs e)
			{
				// For example, quantity 3 and price 12.5 give 37.5; a hand-edited amount is
				// overwritten the next time quantity or price changes.
				sum.Value = GHelper.GetDBDecimal(number.Value) * GHelper.GetDBDecimal(price.Value);
			};
			unitNumber.ValueChanged += calc;
			unitPrice.ValueChanged += calc;
		}

		private static UltraNumericEditor NewAmountEditor(Control parent, int left, int top)
		{
			UltraNumericEditor editor = new UltraNumericEditor();
			editor.NumericType = NumericType.Double;
			// The mask allows up to nine integer digits and two decimals.
			editor.MaskInput = "nnnnnnnnn.nn";
			editor.Location = new System.Drawing.Point(left, top);
			editor.Size = new System.Drawing.Size(80, 21);
			parent.Controls.Add(editor);
			return editor;
		}

		private void UBOK_Click(object sender, EventArgs e)
		{
			// Setting DialogResult closes the modal dialog and reports OK to the caller.
			DialogResult = DialogResult.OK;
		}

		private void UBCancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}
	}
}
