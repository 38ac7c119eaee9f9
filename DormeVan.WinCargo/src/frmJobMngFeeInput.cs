/*
 * Collects fee input for a calling screen in two layouts and ends with DialogResult.OK; it creates
 * no fees itself. The caller sets coagentID and viewCoagent before showing the dialog, because the
 * Load handler binds both unit combos from them. After OK, the caller reads the public controls of
 * the selected tab. On the first tab these include the amount editors that InitGBFeeInfo builds at
 * load time, each carrying its fee type ID in Tag. The six fee rows on the second tab are built
 * and bound by frmJobMngDispatchBuildFee helpers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using DormeVan.Common;
using DormeVan.WinMain;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// 费用录入。第一页“一行多费”：一个单位、币种、收付方向，每种费用一个金额框（Tag为费用类型），
	/// 可按单价乘数量；第二页“一行一费”：最多六行，每行费用、单价、数量、金额、备注。
	/// 确定后由调用的画面按所选页生成费用。
	/// </summary>
	public class frmJobMngFeeInput : DormeVan.WinMain.frmBase
	{
		/// <summary>
		/// 缺省的单位，DBNull时不预选
		/// </summary>
		public object coagentID;
		/// <summary>
		/// 可选的单位
		/// </summary>
		public DataView viewCoagent;

		public UltraTabControl UTCMain;
		private UltraTabPageControl UTPCMulti;
		private UltraTabPageControl UTPCSingle;

		public UltraCombo UCCoagent;
		public UltraCombo UCMoneyType;
		public UltraOptionSet UOSBalanceDirection;
		public UltraNumericEditor UNEUnitNumber;
		public UltraCheckEditor UCEIsUseUnitPrice;
		public UltraCheckEditor UCECopyPayout;
		public GroupBox GBFeeInfo;
		private Panel PNLFeeInfo;

		public UltraCombo UCM2Coagent;
		public UltraCombo UCM2MoneyType;
		public UltraOptionSet UOSM2BalanceDirection;
		public UltraCombo UCM2FeeType1, UCM2FeeType2, UCM2FeeType3, UCM2FeeType4, UCM2FeeType5, UCM2FeeType6;
		public UltraNumericEditor UNEM2UnitPrice1, UNEM2UnitPrice2, UNEM2UnitPrice3, UNEM2UnitPrice4, UNEM2UnitPrice5, UNEM2UnitPrice6;
		public UltraNumericEditor UNEM2UnitNumber1, UNEM2UnitNumber2, UNEM2UnitNumber3, UNEM2UnitNumber4, UNEM2UnitNumber5, UNEM2UnitNumber6;
		public UltraNumericEditor UNEM2Amount1, UNEM2Amount2, UNEM2Amount3, UNEM2Amount4, UNEM2Amount5, UNEM2Amount6;
		public UltraTextEditor UTEM2Memo1, UTEM2Memo2, UTEM2Memo3, UTEM2Memo4, UTEM2Memo5, UTEM2Memo6;

		private UltraButton UBOK;
		private UltraButton UBCancel;

		public frmJobMngFeeInput()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			UltraCombo noMoneyType;
			this.UTCMain = new UltraTabControl();
			this.UTPCMulti = new UltraTabPageControl();
			this.UTPCSingle = new UltraTabPageControl();
			this.SuspendLayout();

			UltraTab tabMulti = new UltraTab();
			tabMulti.Key = "Multi";
			tabMulti.Text = "一行多费";
			tabMulti.TabPage = this.UTPCMulti;
			UltraTab tabSingle = new UltraTab();
			tabSingle.Key = "Single";
			tabSingle.Text = "一行一费";
			tabSingle.TabPage = this.UTPCSingle;
			this.UTCMain.Controls.Add(this.UTPCMulti);
			this.UTCMain.Controls.Add(this.UTPCSingle);
			this.UTCMain.Tabs.AddRange(new UltraTab[] { tabMulti, tabSingle });
			this.UTCMain.Location = new System.Drawing.Point(8, 8);
			this.UTCMain.Size = new System.Drawing.Size(680, 400);

			// 一行多费
			AddLabel(this.UTPCMulti, "单位：", 8, 12);
			this.UCCoagent = AddCombo(this.UTPCMulti, 64, 10, 180);
			AddLabel(this.UTPCMulti, "币种：", 256, 12);
			this.UCMoneyType = AddCombo(this.UTPCMulti, 304, 10, 90);
			this.UOSBalanceDirection = AddDirection(this.UTPCMulti, 408, 10);
			this.UCEIsUseUnitPrice = new UltraCheckEditor();
			this.UCEIsUseUnitPrice.Location = new System.Drawing.Point(8, 40);
			this.UCEIsUseUnitPrice.Size = new System.Drawing.Size(150, 20);
			this.UCEIsUseUnitPrice.Text = "金额为单价，乘以数量";
			this.UTPCMulti.Controls.Add(this.UCEIsUseUnitPrice);
			AddLabel(this.UTPCMulti, "数量：", 164, 42);
			this.UNEUnitNumber = new UltraNumericEditor();
			this.UNEUnitNumber.NumericType = NumericType.Double;
			this.UNEUnitNumber.MaskInput = "nnnnnnn.nn";
			this.UNEUnitNumber.Value = 1;
			this.UNEUnitNumber.Location = new System.Drawing.Point(212, 40);
			this.UNEUnitNumber.Size = new System.Drawing.Size(80, 21);
			this.UTPCMulti.Controls.Add(this.UNEUnitNumber);
			this.UCECopyPayout = new UltraCheckEditor();
			this.UCECopyPayout.Location = new System.Drawing.Point(308, 40);
			this.UCECopyPayout.Size = new System.Drawing.Size(200, 20);
			this.UCECopyPayout.Text = "同时生成相同的应付";
			this.UTPCMulti.Controls.Add(this.UCECopyPayout);
			this.PNLFeeInfo = new Panel();
			this.PNLFeeInfo.AutoScroll = true;
			this.PNLFeeInfo.Location = new System.Drawing.Point(8, 68);
			this.PNLFeeInfo.Size = new System.Drawing.Size(660, 300);
			this.GBFeeInfo = new GroupBox();
			this.GBFeeInfo.Text = "费用金额";
			this.GBFeeInfo.Location = new System.Drawing.Point(0, 0);
			this.GBFeeInfo.Size = new System.Drawing.Size(640, 40);
			this.PNLFeeInfo.Controls.Add(this.GBFeeInfo);
			this.UTPCMulti.Controls.Add(this.PNLFeeInfo);

			// 一行一费
			AddLabel(this.UTPCSingle, "单位：", 8, 12);
			this.UCM2Coagent = AddCombo(this.UTPCSingle, 64, 10, 180);
			AddLabel(this.UTPCSingle, "币种：", 256, 12);
			this.UCM2MoneyType = AddCombo(this.UTPCSingle, 304, 10, 90);
			this.UOSM2BalanceDirection = AddDirection(this.UTPCSingle, 408, 10);
			frmJobMngDispatchBuildFee.AddFeeHeader(this.UTPCSingle, 44, false);
			frmJobMngDispatchBuildFee.AddFeeRow(this.UTPCSingle, 68, false, out UCM2FeeType1, out noMoneyType, out UNEM2UnitNumber1, out UNEM2UnitPrice1, out UNEM2Amount1, out UTEM2Memo1);
			frmJobMngDispatchBuildFee.AddFeeRow(this.UTPCSingle, 96, false, out UCM2FeeType2, out noMoneyType, out UNEM2UnitNumber2, out UNEM2UnitPrice2, out UNEM2Amount2, out UTEM2Memo2);
			frmJobMngDispatchBuildFee.AddFeeRow(this.UTPCSingle, 124, false, out UCM2FeeType3, out noMoneyType, out UNEM2UnitNumber3, out UNEM2UnitPrice3, out UNEM2Amount3, out UTEM2Memo3);
			frmJobMngDispatchBuildFee.AddFeeRow(this.UTPCSingle, 152, false, out UCM2FeeType4, out noMoneyType, out UNEM2UnitNumber4, out UNEM2UnitPrice4, out UNEM2Amount4, out UTEM2Memo4);
			frmJobMngDispatchBuildFee.AddFeeRow(this.UTPCSingle, 180, false, out UCM2FeeType5, out noMoneyType, out UNEM2UnitNumber5, out UNEM2UnitPrice5, out UNEM2Amount5, out UTEM2Memo5);
			frmJobMngDispatchBuildFee.AddFeeRow(this.UTPCSingle, 208, false, out UCM2FeeType6, out noMoneyType, out UNEM2UnitNumber6, out UNEM2UnitPrice6, out UNEM2Amount6, out UTEM2Memo6);

			this.UBOK = new UltraButton();
			this.UBOK.Location = new System.Drawing.Point(536, 416);
			this.UBOK.Size = new System.Drawing.Size(72, 25);
			this.UBOK.Text = "确定";
			this.UBOK.Click += new EventHandler(this.UBOK_Click);
			this.UBCancel = new UltraButton();
			this.UBCancel.Location = new System.Drawing.Point(616, 416);
			this.UBCancel.Size = new System.Drawing.Size(72, 25);
			this.UBCancel.Text = "取消";
			this.UBCancel.Click += new EventHandler(this.UBCancel_Click);

			this.Controls.Add(this.UTCMain);
			this.Controls.Add(this.UBOK);
			this.Controls.Add(this.UBCancel);
			this.CancelButton = this.UBCancel;
			this.ClientSize = new System.Drawing.Size(696, 452);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmJobMngFeeInput";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "费用录入";
			this.Load += new EventHandler(this.frmJobMngFeeInput_Load);
			this.ResumeLayout(false);
		}

		private static void AddLabel(Control parent, string text, int left, int top)
		{
			UltraLabel label = new UltraLabel();
			label.Location = new System.Drawing.Point(left, top);
			label.Size = new System.Drawing.Size(52, 18);
			label.Text = text;
			parent.Controls.Add(label);
		}

		private static UltraCombo AddCombo(Control parent, int left, int top, int width)
		{
			UltraCombo combo = new UltraCombo();
			combo.Location = new System.Drawing.Point(left, top);
			combo.Size = new System.Drawing.Size(width, 21);
			parent.Controls.Add(combo);
			return combo;
		}

		/// <summary>
		/// The item values are the keys Income and Payout, and Income is preselected, so an
		/// untouched option set reads as Income.
		/// </summary>
		private static UltraOptionSet AddDirection(Control parent, int left, int top)
		{
			UltraOptionSet direction = new UltraOptionSet();
			direction.Items.Add("Income", "应收");
			direction.Items.Add("Payout", "应付");
			direction.Location = new System.Drawing.Point(left, top);
			direction.Size = new System.Drawing.Size(140, 22);
			direction.Value = "Income";
			parent.Controls.Add(direction);
			return direction;
		}

		/// <summary>
		/// Binding needs viewCoagent to be set before the form loads. Errors are reported with the
		/// operator ID and then rethrown, so a failed load still reaches the caller.
		/// </summary>
		private void frmJobMngFeeInput_Load(object sender, EventArgs e)
		{
			try
			{
				BindCoagent(UCCoagent);
				BindCoagent(UCM2Coagent);
				Helper.BindUCMoneyType(UCMoneyType);
				Helper.BindUCMoneyType(UCM2MoneyType);
				Helper.ShowOnly(UCMoneyType, "MoneyTypeDefCN");
				Helper.ShowOnly(UCM2MoneyType, "MoneyTypeDefCN");
				UCMoneyType.Value = "RMB";
				UCM2MoneyType.Value = "RMB";
				frmJobMngDispatchBuildFee.BindFeeRow(UCM2FeeType1, null);
				frmJobMngDispatchBuildFee.BindFeeRow(UCM2FeeType2, null);
				frmJobMngDispatchBuildFee.BindFeeRow(UCM2FeeType3, null);
				frmJobMngDispatchBuildFee.BindFeeRow(UCM2FeeType4, null);
				frmJobMngDispatchBuildFee.BindFeeRow(UCM2FeeType5, null);
				frmJobMngDispatchBuildFee.BindFeeRow(UCM2FeeType6, null);
				InitGBFeeInfo();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void BindCoagent(UltraCombo uc)
		{
			uc.DataSource = viewCoagent;
			uc.ValueMember = "CoagentID";
			uc.DisplayMember = "CoagentShort";
			uc.DataBind();
			Helper.LayoutCoagentList(uc);
			// Preselects only when the caller supplied a real value; both null and DBNull leave
			// the combo unselected.
			if (coagentID != null && coagentID != DBNull.Value)
			{
				uc.Value = coagentID;
			}
		}

		/// <summary>
		/// 每种费用一个金额框，按费用名称排序，两列排列；Tag为费用类型。
		/// </summary>
		private void InitGBFeeInfo()
		{
			// Reads fee types from the shared in-memory table and sorts them by DefCN, so the
			// boxes appear in name order, not ID order.
			DataView dvFeeType = new DataView(frmMain.memoryDB.Tables["FeeType"]);
			dvFeeType.Sort = "DefCN";
			int i = 0;
			foreach (DataRowView row in dvFeeType)
			{
				// The boxes form two columns 316 px apart, with 26 px per row. For example, the
				// fourth fee type (i = 3) lands at left 324, top 46.
				int left = 8 + (i % 2) * 316;
				int top = 20 + (i / 2) * 26;
				UltraLabel label = new UltraLabel();
				label.Location = new System.Drawing.Point(left, top + 2);
				label.Size = new System.Drawing.Size(200, 18);
				label.Text = GHelper.GetDBString(row["DefCN"]);
				GBFeeInfo.Controls.Add(label);
				UltraNumericEditor editor = new UltraNumericEditor();
				editor.NumericType = NumericType.Double;
				editor.MaskInput = "-nnnnnnnnn.nn";
				editor.Location = new System.Drawing.Point(left + 208, top);
				editor.Size = new System.Drawing.Size(96, 21);
				// The fee type ID stored in Tag is the only link from each amount back to its fee
				// type.
				editor.Tag = GHelper.GetDBString(row["ID"]);
				GBFeeInfo.Controls.Add(editor);
				i++;
			}
			// Sizes the group box to the rounded-up row count. Five fee types give 3 rows and a
			// height of 28 + 78 = 106; with none it stays 28. The AutoScroll panel scrolls once
			// this passes its 300 px height.
			GBFeeInfo.Height = 28 + ((i + 1) / 2) * 26;
		}

		private void UBOK_Click(object sender, EventArgs e)
		{
			// Index 0 is the multi-fee tab because it was added first. Only the selected tab's
			// unit and currency are checked, and a failed check returns before DialogResult is
			// set, so the dialog stays open.
			if (UTCMain.SelectedTab.Index == 0)
			{
				if (Helper.IsEmpty(UCCoagent, "请选择单位名称！") || Helper.IsEmpty(UCMoneyType, "请选择币种！"))
				{
					return;
				}
			}
			else if (Helper.IsEmpty(UCM2Coagent, "请选择单位名称！") || Helper.IsEmpty(UCM2MoneyType, "请选择币种！"))
			{
				return;
			}
			DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// Also reached by Esc, since UBCancel is the form's CancelButton.
		/// </summary>
		private void UBCancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}
	}
}
