/*
 * Edits one exchange-rate record in a dialog. On load it binds the currency and direction lists,
 * then either builds an empty row (mode N) or fetches the record by id (mode M) into
 * dsExchangeRate. Save validates the editors, copies them into that single row and sends the whole
 * DataSet to the web service. On success it writes the saved number back to id and closes with OK.
 * Every handler reports a failure with the operator id and then rethrows it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DormeVan.Common;
using DormeVan.Common.Data;

namespace DormeVan.WinMain
{
	/// <summary>
	/// 汇率管理：mode N 新增、M 修改 id 指定的汇率，保存后 id 为该汇率的编号
	/// </summary>
	public class frmExchangeRateMng : DormeVan.WinMain.frmBaseMng
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private LHHComLib.ComboBoxHz2Py UCMoneyType;
		private LHHComLib.ComboBoxHz2Py UCTargetMoneyType;
		private LHHComLib.ComboBoxHz2Py UCExchangeDirection;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEExchangeRate;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEffTime;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEExpTime;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Holds exactly one ExchangeRate row in either mode. UBSave writes to Rows[0], so
		/// SetDefaultValue must have run first.
		/// </summary>
		private DataSet dsExchangeRate;

		public frmExchangeRateMng()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
			this.UCTargetMoneyType = new LHHComLib.ComboBoxHz2Py();
			this.UCExchangeDirection = new LHHComLib.ComboBoxHz2Py();
			this.UNEExchangeRate = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.UDTEEffTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UDTEExpTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTargetMoneyType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCExchangeDirection)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEExchangeRate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEffTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEExpTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(248, 8);
			this.UBSave.Name = "UBSave";
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(328, 8);
			this.UBClose.Name = "UBClose";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Controls.Add(this.UCMoneyType);
			this.groupBox1.Controls.Add(this.ultraLabel2);
			this.groupBox1.Controls.Add(this.UCTargetMoneyType);
			this.groupBox1.Controls.Add(this.ultraLabel3);
			this.groupBox1.Controls.Add(this.UCExchangeDirection);
			this.groupBox1.Controls.Add(this.ultraLabel4);
			this.groupBox1.Controls.Add(this.UNEExchangeRate);
			this.groupBox1.Controls.Add(this.ultraLabel5);
			this.groupBox1.Controls.Add(this.UDTEEffTime);
			this.groupBox1.Controls.Add(this.ultraLabel6);
			this.groupBox1.Controls.Add(this.UDTEExpTime);
			this.groupBox1.Controls.Add(this.ultraLabel7);
			this.groupBox1.Controls.Add(this.UTEMemo);
			this.groupBox1.Location = new System.Drawing.Point(8, 40);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(392, 220);
			this.groupBox1.TabIndex = 2;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "汇率信息";
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(16, 22);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel1.Text = "原 币 种：";
			// 
			// UCMoneyType
			// 
			this.UCMoneyType.Location = new System.Drawing.Point(96, 20);
			this.UCMoneyType.Name = "UCMoneyType";
			this.UCMoneyType.Size = new System.Drawing.Size(120, 21);
			this.UCMoneyType.TabIndex = 0;
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(16, 50);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel2.Text = "折算币种：";
			// 
			// UCTargetMoneyType
			// 
			this.UCTargetMoneyType.Location = new System.Drawing.Point(96, 48);
			this.UCTargetMoneyType.Name = "UCTargetMoneyType";
			this.UCTargetMoneyType.Size = new System.Drawing.Size(120, 21);
			this.UCTargetMoneyType.TabIndex = 1;
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(16, 78);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel3.Text = "类    型：";
			// 
			// UCExchangeDirection
			// 
			this.UCExchangeDirection.Location = new System.Drawing.Point(96, 76);
			this.UCExchangeDirection.Name = "UCExchangeDirection";
			this.UCExchangeDirection.Size = new System.Drawing.Size(120, 21);
			this.UCExchangeDirection.TabIndex = 2;
			// 
			// ultraLabel4
			// 
			this.ultraLabel4.Location = new System.Drawing.Point(16, 106);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel4.Text = "汇    率：";
			// 
			// UNEExchangeRate
			// 
			this.UNEExchangeRate.Location = new System.Drawing.Point(96, 104);
			this.UNEExchangeRate.MaskInput = "nnnnn.nnnnnn";
			this.UNEExchangeRate.Name = "UNEExchangeRate";
			this.UNEExchangeRate.Nullable = true;
			this.UNEExchangeRate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
			this.UNEExchangeRate.Size = new System.Drawing.Size(120, 21);
			this.UNEExchangeRate.TabIndex = 3;
			// 
			// ultraLabel5
			// 
			this.ultraLabel5.Location = new System.Drawing.Point(16, 134);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel5.Text = "生效时间：";
			// 
			// UDTEEffTime
			// 
			this.UDTEEffTime.Location = new System.Drawing.Point(96, 132);
			this.UDTEEffTime.Name = "UDTEEffTime";
			this.UDTEEffTime.Size = new System.Drawing.Size(120, 21);
			this.UDTEEffTime.TabIndex = 4;
			// 
			// ultraLabel6
			// 
			this.ultraLabel6.Location = new System.Drawing.Point(224, 134);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(40, 21);
			this.ultraLabel6.Text = "失效：";
			// 
			// UDTEExpTime
			// 
			this.UDTEExpTime.Location = new System.Drawing.Point(264, 132);
			this.UDTEExpTime.Name = "UDTEExpTime";
			this.UDTEExpTime.Size = new System.Drawing.Size(116, 21);
			this.UDTEExpTime.TabIndex = 5;
			this.UDTEExpTime.Value = null;
			// 
			// ultraLabel7
			// 
			this.ultraLabel7.Location = new System.Drawing.Point(16, 162);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel7.Text = "备    注：";
			// 
			// UTEMemo
			// 
			this.UTEMemo.Location = new System.Drawing.Point(96, 160);
			this.UTEMemo.Multiline = true;
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.Size = new System.Drawing.Size(284, 48);
			this.UTEMemo.TabIndex = 6;
			// 
			// frmExchangeRateMng
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(408, 268);
			this.Controls.Add(this.groupBox1);
			this.Name = "frmExchangeRateMng";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "汇率管理";
			this.Load += new System.EventHandler(this.frmExchangeRateMng_Load);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTargetMoneyType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCExchangeDirection)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UNEExchangeRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEffTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEExpTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmExchangeRateMng_Load(object sender, System.EventArgs e)
		{
			// isLoading stays true while InitControl and then SetDefaultValue fill the controls.
			// The order matters because the combos must be bound before values are assigned to
			// them.
			isLoading = true;
			InitControl();
			SetDefaultValue();
			isLoading = false;
		}

		private void InitControl()
		{
			try
			{
				// Each combo gets its own DataView over the shared cached MoneyType table. The
				// TxtLetter column is added to that table only once: the second bind call finds
				// the column present and the rows already filled.
				DataView dvMoneyType = new DataView(frmMain.memoryDB.Tables["MoneyType"]);
				dvMoneyType.Sort = "MoneyTypeID";
				UCMoneyType.Hz2HeadPyDataBind(dvMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
				DataView dvTargetMoneyType = new DataView(frmMain.memoryDB.Tables["MoneyType"]);
				dvTargetMoneyType.Sort = "MoneyTypeID";
				UCTargetMoneyType.Hz2HeadPyDataBind(dvTargetMoneyType, "MoneyTypeID", "MoneyTypeDefCN");
				Helper.BindUCCode(UCExchangeDirection, "ExchangeDirection");

				if("N" == mode)
				{
					this.Text = "新增汇率";
				}
				if("M" == mode)
				{
					this.Text = "修改汇率";
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void SetDefaultValue()
		{
			try
			{
				if("N" == mode)
				{
					dsExchangeRate = new ExchangeRateData();
					dsExchangeRate.Tables["ExchangeRate"].Rows.Add(dsExchangeRate.Tables["ExchangeRate"].NewRow());
					UCMoneyType.Value = null;
					// A new rate defaults the target currency to the RMB code and the effective
					// time to the date part of the system time.
					UCTargetMoneyType.Value = "RMB";
					UCExchangeDirection.Value = null;
					UNEExchangeRate.Value = null;
					UDTEEffTime.Value = Helper.GetSysTime().Date;
					UDTEExpTime.Value = null;
					UTEMemo.Text = "";
				}
				if("M" == mode)
				{
					dsExchangeRate = WebServicesLayer.GetExchangeRateByExchangeRateID(id);
					// The first row is taken. If the lookup returns none, the indexer throws, and
					// the catch block reports and rethrows it.
					DataRow dr = dsExchangeRate.Tables["ExchangeRate"].Rows[0];
					UCMoneyType.Value = GHelper.GetDBString(dr["MoneyTypeID"]);
					UCTargetMoneyType.Value = GHelper.GetDBString(dr["TargetMoneyTypeID"]);
					UCExchangeDirection.Value = GHelper.GetDBString(dr["ExchangeDirectionID"]);
					UNEExchangeRate.Value = dr["ExchangeRate"];
					// DBNull becomes null so the date editors show blank rather than receiving a
					// non-date value.
					UDTEEffTime.Value = dr["EffTime"] == DBNull.Value ? null : dr["EffTime"];
					UDTEExpTime.Value = dr["ExpTime"] == DBNull.Value ? null : dr["ExpTime"];
					UTEMemo.Text = GHelper.GetDBString(dr["Memo"]);
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The || chain stops at the first empty control, so only one message appears.
				// Direction, dates and memo are optional.
				if(Helper.IsEmpty(UCMoneyType, "请选择原币种！")
					|| Helper.IsEmpty(UCTargetMoneyType, "请选择折算币种！")
					|| Helper.IsEmpty(UNEExchangeRate, "请输入汇率！"))
				{
					return;
				}
				// Both values are compared as strings, so choosing the same currency code on both
				// sides is refused.
				if(GHelper.GetDBString(UCMoneyType.Value) == GHelper.GetDBString(UCTargetMoneyType.Value))
				{
					Helper.MsgInformation("原币种和折算币种不能相同！");
					return;
				}

				DataRow dr = dsExchangeRate.Tables["ExchangeRate"].Rows[0];
				dr["MoneyTypeID"] = Helper.GetControlValue(UCMoneyType);
				dr["TargetMoneyTypeID"] = Helper.GetControlValue(UCTargetMoneyType);
				dr["ExchangeDirectionID"] = Helper.GetControlValue(UCExchangeDirection);
				dr["ExchangeRate"] = Helper.GetControlValue(UNEExchangeRate);
				dr["EffTime"] = Helper.GetControlValue(UDTEEffTime);
				dr["ExpTime"] = Helper.GetControlValue(UDTEExpTime);
				dr["Memo"] = Helper.GetControlValue(UTEMemo);
				dr["UpdateID"] = frmMain.operatorID;
				// UpdateID and UpdateTime are rewritten on every save with the operator and the
				// system time.
				dr["UpdateTime"] = Helper.GetSysTime();

				// When the service returns false nothing more happens, and the form stays open
				// with its edits.
				if(WebServicesLayer.SaveExchangeRate(dsExchangeRate))
				{
					// id is read back from the saved row so that the caller gets the record number
					// through it.
					this.id = GHelper.GetDBString(dsExchangeRate.Tables["ExchangeRate"].Rows[0]["ExchangeRateID"]);
					dsExchangeRate.AcceptChanges();
					Helper.MsgInformation("保存成功！");
					// Setting DialogResult closes the modal dialog with OK.
					this.DialogResult = DialogResult.OK;
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
