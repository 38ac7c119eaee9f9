/*
 * Implements a dialog where the caller sets coagentID, viewCoagent and defaultMoneyType, shows the
 * form, and reads the public controls back after OK. Load binds the partner and currency lists and
 * applies the defaults. It then adds a label and a nullable numeric editor to GBFeeInfo for every
 * FeeType row in frmMain.memoryDB, tagging each editor with its fee type ID. On OK, editors left
 * blank have their Tag cleared, so only editors with a non-null Tag still carry a fee type.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using DormeVan.Common;
using DormeVan.WinMain;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// 费用录入：选定收付方向、结算单位和币种后，按费用种类逐项输入金额（或单价）。
	/// GBFeeInfo中每个Tag为费用种类编号的数字框对应一项费用。
	/// </summary>
	public class frmFeeInput : DormeVan.WinMain.frmBase
	{
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSBalanceDirection;
		public LHHComLib.ComboBoxHz2Py UCCoagent;
		public LHHComLib.ComboBoxHz2Py UCMoneyType;
		public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEUnitNumber;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsUseUnitPrice;
		public System.Windows.Forms.GroupBox GBFeeInfo;
		private Infragistics.Win.Misc.UltraButton UBOK;
		private Infragistics.Win.Misc.UltraButton UBCancel;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// 默认结算单位
		/// </summary>
		public object coagentID;
		/// <summary>
		/// 结算单位列表
		/// </summary>
		public DataView viewCoagent;
		/// <summary>
		/// 默认币种
		/// </summary>
		public string defaultMoneyType = string.Empty;

		public frmFeeInput()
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
			this.UOSBalanceDirection = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UNEUnitNumber = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UCEIsUseUnitPrice = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.GBFeeInfo = new System.Windows.Forms.GroupBox();
			this.UBOK = new Infragistics.Win.Misc.UltraButton();
			this.UBCancel = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEUnitNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEIsUseUnitPrice)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(8, 10);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel1.TabIndex = 0;
			this.ultraLabel1.Text = "收付";
			this.Controls.Add(this.ultraLabel1);
			// 
			// UOSBalanceDirection
			// 
			this.UOSBalanceDirection.Location = new System.Drawing.Point(86, 8);
			this.UOSBalanceDirection.Name = "UOSBalanceDirection";
			this.UOSBalanceDirection.Size = new System.Drawing.Size(162, 21);
			this.UOSBalanceDirection.TabIndex = 1;
			this.Controls.Add(this.UOSBalanceDirection);
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(258, 10);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel2.TabIndex = 2;
			this.ultraLabel2.Text = "结算单位";
			this.Controls.Add(this.ultraLabel2);
			// 
			// UCCoagent
			// 
			this.UCCoagent.Location = new System.Drawing.Point(336, 8);
			this.UCCoagent.Name = "UCCoagent";
			this.UCCoagent.Size = new System.Drawing.Size(162, 21);
			this.UCCoagent.TabIndex = 3;
			this.Controls.Add(this.UCCoagent);
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(8, 36);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel3.TabIndex = 4;
			this.ultraLabel3.Text = "币种";
			this.Controls.Add(this.ultraLabel3);
			// 
			// UCMoneyType
			// 
			this.UCMoneyType.Location = new System.Drawing.Point(86, 34);
			this.UCMoneyType.Name = "UCMoneyType";
			this.UCMoneyType.Size = new System.Drawing.Size(162, 21);
			this.UCMoneyType.TabIndex = 5;
			this.Controls.Add(this.UCMoneyType);
			// 
			// ultraLabel4
			// 
			this.ultraLabel4.Location = new System.Drawing.Point(258, 36);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel4.TabIndex = 6;
			this.ultraLabel4.Text = "数量";
			this.Controls.Add(this.ultraLabel4);
			// 
			// UNEUnitNumber
			// 
			this.UNEUnitNumber.Location = new System.Drawing.Point(336, 34);
			this.UNEUnitNumber.Name = "UNEUnitNumber";
			this.UNEUnitNumber.Size = new System.Drawing.Size(162, 21);
			this.UNEUnitNumber.TabIndex = 7;
			this.Controls.Add(this.UNEUnitNumber);
			// 
			// UCEIsUseUnitPrice
			// 
			this.UCEIsUseUnitPrice.Location = new System.Drawing.Point(8, 60);
			this.UCEIsUseUnitPrice.Name = "UCEIsUseUnitPrice";
			this.UCEIsUseUnitPrice.Size = new System.Drawing.Size(240, 21);
			this.UCEIsUseUnitPrice.TabIndex = 8;
			this.UCEIsUseUnitPrice.Text = "按单价录入";
			this.Controls.Add(this.UCEIsUseUnitPrice);
			this.UOSBalanceDirection.Items.Add("Income", "应收");
			this.UOSBalanceDirection.Items.Add("Payout", "应付");
			this.UNEUnitNumber.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			// 
			// GBFeeInfo
			// 
			this.GBFeeInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.GBFeeInfo.Location = new System.Drawing.Point(8, 90);
			this.GBFeeInfo.Name = "GBFeeInfo";
			this.GBFeeInfo.Size = new System.Drawing.Size(492, 300);
			this.GBFeeInfo.TabIndex = 9;
			this.GBFeeInfo.Text = "费用";
			this.Controls.Add(this.GBFeeInfo);
			// 
			// UBOK
			// 
			this.UBOK.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
			this.UBOK.Location = new System.Drawing.Point(340, 398);
			this.UBOK.Name = "UBOK";
			this.UBOK.Size = new System.Drawing.Size(72, 25);
			this.UBOK.TabIndex = 10;
			this.UBOK.Text = "确定";
			this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
			this.Controls.Add(this.UBOK);
			// 
			// UBCancel
			// 
			this.UBCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
			this.UBCancel.Location = new System.Drawing.Point(428, 398);
			this.UBCancel.Name = "UBCancel";
			this.UBCancel.Size = new System.Drawing.Size(72, 25);
			this.UBCancel.TabIndex = 11;
			this.UBCancel.Text = "取消";
			this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
			this.Controls.Add(this.UBCancel);
			// 
			// frmFeeInput
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(508, 430);
			this.Name = "frmFeeInput";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "费用录入";
			this.Load += new System.EventHandler(this.frmFeeInput_Load);
			((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEUnitNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEIsUseUnitPrice)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		private void frmFeeInput_Load(object sender, System.EventArgs e)
		{
			try
			{
				// Without viewCoagent the partner combo stays unbound, but its value is still set
				// to coagentID below.
				if (viewCoagent != null)
				{
					UCCoagent.Hz2HeadPyDataBind(viewCoagent, "CoagentID", "CoagentShort");
					Helper.LayoutCoagentList(UCCoagent);
				}
				Helper.BindUCMoneyType(UCMoneyType);
				Helper.ShowOnly(UCMoneyType, "MoneyTypeDefCN");
				UCCoagent.Value = coagentID;
				UCMoneyType.Value = defaultMoneyType;
				UOSBalanceDirection.Value = "Income";
				UNEUnitNumber.Value = 1;

				//每种费用一个金额框，Tag为费用种类编号，两列排列
				int i = 0;
				foreach (DataRow dr in frmMain.memoryDB.Tables["FeeType"].Rows)
				{
					// Editors are laid out in two columns 240 pixels apart: item i goes to column
					// i % 2 and row i / 2, so item 3 lands at x 248, y 44.
					int x = 8 + (i % 2) * 240;
					int y = 18 + (i / 2) * 26;
					Infragistics.Win.Misc.UltraLabel label = new Infragistics.Win.Misc.UltraLabel();
					label.Location = new System.Drawing.Point(x, y + 2);
					label.Size = new System.Drawing.Size(100, 21);
					label.Text = GHelper.GetDBString(dr["DefCN"]);
					UltraNumericEditor une = new UltraNumericEditor();
					une.Location = new System.Drawing.Point(x + 104, y);
					une.Size = new System.Drawing.Size(120, 21);
					une.NumericType = NumericType.Double;
					une.Nullable = true;
					une.Value = null;
					une.Tag = GHelper.GetDBString(dr["ID"]);
					GBFeeInfo.Controls.Add(label);
					GBFeeInfo.Controls.Add(une);
					i++;
				}
				//窗口随费用种类的多少放大
				int height = 18 + ((i + 1) / 2) * 26 + 8;
				if (height > GBFeeInfo.Height)
				{
					this.ClientSize = new System.Drawing.Size(this.ClientSize.Width, this.ClientSize.Height + height - GBFeeInfo.Height);
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		private void UBOK_Click(object sender, System.EventArgs e)
		{
			if (Helper.IsEmpty(UCCoagent, "请选择结算单位！") || Helper.IsEmpty(UCMoneyType, "请选择币种！"))
			{
				return;
			}
			//只有填了金额的费用生成费用行
			foreach (Control c in GBFeeInfo.Controls)
			{
				UltraNumericEditor une = c as UltraNumericEditor;
				// Labels fail the cast and are skipped. Both null and DBNull count as blank, and
				// the clearing happens only after validation has passed.
				if (une != null && (une.Value == null || une.Value == DBNull.Value))
				{
					une.Tag = null;
				}
			}
			this.DialogResult = DialogResult.OK;
		}

		private void UBCancel_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
		}
	}
}
