/*
 * Holds the report query conditions: a main date range, a second payment ("收付") date range, a
 * choice of which date column to filter on, and a job-status filter. Init can rewrite the option
 * values from a configuration string. On Load the four date editors get the Key and default to the
 * whole previous month. GetFactorValues returns all six values in a Hashtable, and IsEmpty checks
 * the four dates in order.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DormeVan.WinStat.Libs;
using DormeVan.WinMain;

namespace DormeVan.WinStat.UserControls
{
	/// <summary>
	/// UCRPTCon4 查询条件
	/// </summary>
	public class UCRPTCon4 : System.Windows.Forms.UserControl, IRPTCondition
	{
		private LHHComLib.DateTimeEditor UDTEFundEndDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private LHHComLib.DateTimeEditor UDTEEndDate;
		private LHHComLib.DateTimeEditor UDTEBegDate;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSDateManner;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobStatus;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private LHHComLib.DateTimeEditor UDTEFundBegDate;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Empty when the parameterless constructor is used; on Load it is copied into every date
		/// editor's Key.
		/// </summary>
		private string Key = "";

		public UCRPTCon4()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
		}
		public UCRPTCon4(string key)
		{
			Key = key;
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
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

		#region 组件设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			this.UDTEFundEndDate = new LHHComLib.DateTimeEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEEndDate = new LHHComLib.DateTimeEditor();
			this.UDTEBegDate = new LHHComLib.DateTimeEditor();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UOSDateManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.UOSJobStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEFundBegDate = new LHHComLib.DateTimeEditor();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.UDTEFundEndDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBegDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSDateManner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEFundBegDate)).BeginInit();
			this.SuspendLayout();
			// 
			// UDTEFundEndDate
			// 
			this.UDTEFundEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTEFundEndDate.Location = new System.Drawing.Point(127, 92);
			this.UDTEFundEndDate.Name = "UDTEFundEndDate";
			this.UDTEFundEndDate.Size = new System.Drawing.Size(109, 21);
			this.UDTEFundEndDate.TabIndex = 4;
			// 
			// ultraLabel3
			// 
			appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance1;
			this.ultraLabel3.Location = new System.Drawing.Point(76, 68);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel3.TabIndex = 124;
			this.ultraLabel3.Text = "收付开始";
			// 
			// UDTEEndDate
			// 
			this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTEEndDate.Location = new System.Drawing.Point(127, 35);
			this.UDTEEndDate.Name = "UDTEEndDate";
			this.UDTEEndDate.Size = new System.Drawing.Size(109, 21);
			this.UDTEEndDate.TabIndex = 2;
			// 
			// UDTEBegDate
			// 
			this.UDTEBegDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTEBegDate.Location = new System.Drawing.Point(127, 8);
			this.UDTEBegDate.Name = "UDTEBegDate";
			this.UDTEBegDate.Size = new System.Drawing.Size(109, 21);
			this.UDTEBegDate.TabIndex = 1;
			// 
			// groupBox1
			// 
			this.groupBox1.Location = new System.Drawing.Point(7, 56);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(237, 8);
			this.groupBox1.TabIndex = 123;
			this.groupBox1.TabStop = false;
			// 
			// UOSDateManner
			// 
			this.UOSDateManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			this.UOSDateManner.CheckedIndex = 0;
			this.UOSDateManner.ItemAppearance = appearance5;
			valueListItem1.DataValue = "SettleFlagDate";
			valueListItem1.DisplayText = "核算时间";
			valueListItem2.DataValue = "CreateTime";
			valueListItem2.DisplayText = "作业时间";
			valueListItem3.DataValue = "ClosingDate";
			valueListItem3.DisplayText = "截关时间";
			this.UOSDateManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																					   valueListItem1,
																					   valueListItem2,
																					   valueListItem3});
			this.UOSDateManner.ItemSpacingHorizontal = 11;
			this.UOSDateManner.Location = new System.Drawing.Point(7, 8);
			this.UOSDateManner.Name = "UOSDateManner";
			this.UOSDateManner.Size = new System.Drawing.Size(76, 48);
			this.UOSDateManner.TabIndex = 0;
			this.UOSDateManner.Text = "核算时间";
			// 
			// UOSJobStatus
			// 
			this.UOSJobStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			this.UOSJobStatus.CheckedIndex = 0;
			this.UOSJobStatus.ItemAppearance = appearance6;
			valueListItem4.DataValue = "1=1";
			valueListItem4.DisplayText = "全部作业";
			valueListItem5.DataValue = "JobStatusID='Finish'";
			valueListItem5.DisplayText = "完成作业";
			valueListItem6.DataValue = "JobStatusID='Normal'";
			valueListItem6.DisplayText = "未完作业";
			this.UOSJobStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																					  valueListItem4,
																					  valueListItem5,
																					  valueListItem6});
			this.UOSJobStatus.ItemSpacingHorizontal = 11;
			this.UOSJobStatus.ItemSpacingVertical = 5;
			this.UOSJobStatus.Location = new System.Drawing.Point(8, 120);
			this.UOSJobStatus.Name = "UOSJobStatus";
			this.UOSJobStatus.Size = new System.Drawing.Size(236, 20);
			this.UOSJobStatus.TabIndex = 5;
			this.UOSJobStatus.Text = "全部作业";
			// 
			// ultraLabel1
			// 
			appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance7;
			this.ultraLabel1.Location = new System.Drawing.Point(92, 8);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(40, 21);
			this.ultraLabel1.TabIndex = 121;
			this.ultraLabel1.Text = "开 始";
			// 
			// ultraLabel2
			// 
			appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = appearance8;
			this.ultraLabel2.Location = new System.Drawing.Point(92, 35);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(40, 21);
			this.ultraLabel2.TabIndex = 122;
			this.ultraLabel2.Text = "结 束";
			// 
			// UDTEFundBegDate
			// 
			this.UDTEFundBegDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTEFundBegDate.Location = new System.Drawing.Point(127, 68);
			this.UDTEFundBegDate.Name = "UDTEFundBegDate";
			this.UDTEFundBegDate.Size = new System.Drawing.Size(109, 21);
			this.UDTEFundBegDate.TabIndex = 3;
			// 
			// ultraLabel4
			// 
			appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel4.Appearance = appearance9;
			this.ultraLabel4.Location = new System.Drawing.Point(76, 92);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel4.TabIndex = 126;
			this.ultraLabel4.Text = "收付结束";
			// 
			// UCRPTCon4
			// 
			this.Controls.Add(this.UDTEFundBegDate);
			this.Controls.Add(this.UDTEFundEndDate);
			this.Controls.Add(this.ultraLabel3);
			this.Controls.Add(this.UDTEEndDate);
			this.Controls.Add(this.UDTEBegDate);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.UOSDateManner);
			this.Controls.Add(this.UOSJobStatus);
			this.Controls.Add(this.ultraLabel1);
			this.Controls.Add(this.ultraLabel2);
			this.Controls.Add(this.ultraLabel4);
			this.Name = "UCRPTCon4";
			this.Size = new System.Drawing.Size(252, 144);
			this.Load += new System.EventHandler(this.UCRPTCon4_Load);
			((System.ComponentModel.ISupportInitialize)(this.UDTEFundEndDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBegDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSDateManner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEFundBegDate)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region IRPTCondition 成员

		public void Init(string initString)
		{
			string strParam = initString;
			string[] SplitString, SplitData;
			string item1;
			string item2;
			string[] opValue;
			
			// The expected shape is "prefix|Name(v1:v2:v3),Name2(...)". For example
			// "x|UOSJobStatus(1=1:A:B)" sets that option set's three item DataValues to "1=1", "A"
			// and "B".
			SplitString = strParam.Split('|');
			// Without a '|' the string is ignored and the designer values stay.
			if (SplitString.Length < 2)
				return;
			SplitString = SplitString[1].Split(',');
			foreach( string tmp in SplitString )
			{
				SplitData = tmp.Split('(');
				// Entries without '(' are skipped.
				if( SplitData.Length > 1 )
				{
					item1 = SplitData[0];
					item2 = SplitData[1].Replace(")", "");
					//界面元素Item1
					foreach( Control i in this.Controls )
					{
						if( i.GetType() != typeof(Infragistics.Win.UltraWinEditors.UltraOptionSet) || i.Name != item1 )
							continue;
						opValue = item2.Split(':');
						Infragistics.Win.UltraWinEditors.UltraOptionSet optionSet = (Infragistics.Win.UltraWinEditors.UltraOptionSet)i;
						// The values are applied only when their count matches the item count, so
						// item positions stay aligned.
						if (opValue.Length != optionSet.Items.Count)
							continue;

						for (int j = 0; j < opValue.Length; j++)
						{
							optionSet.Items[j].DataValue = opValue[j];
						}
					}
				}
			}
		}

		public Hashtable GetFactorValues()
		{
			Hashtable tbl = new Hashtable();
			// All dates are sent as yyyy-MM-dd strings with no time part.
			tbl.Add("BegDate", UDTEBegDate.DateTime.ToString("yyyy-MM-dd"));
			tbl.Add("EndDate", UDTEEndDate.DateTime.ToString("yyyy-MM-dd"));
			tbl.Add("FundBegDate", UDTEFundBegDate.DateTime.ToString("yyyy-MM-dd"));
			tbl.Add("FundEndDate", UDTEFundEndDate.DateTime.ToString("yyyy-MM-dd"));
			// This gets the checked item's DataValue: a column name here, and a condition
			// expression for JobStatusID.
			tbl.Add("DateManner", UOSDateManner.Value);
			tbl.Add("JobStatusID", UOSJobStatus.Value);

			return tbl;
		}

		public bool IsEmpty()
		{
			// Short-circuiting checks the editors in order (begin, end, payment begin, payment
			// end), each with its own prompt text. It stops and returns true at the first editor
			// Helper reports empty.
			return !(!Helper.IsEmpty(UDTEBegDate, "请输入起始时间") && !Helper.IsEmpty(UDTEEndDate, "请输入截止时间") && !Helper.IsEmpty(UDTEFundBegDate, "请输入收付起始时间")) || Helper.IsEmpty(UDTEFundEndDate, "请输入收付结束时间");
		}

		public DateTime GetBegDate()
		{
			return UDTEBegDate.DateTime;
		}

		public DateTime GetEndDate()
		{
			return UDTEEndDate.DateTime;
		}

		#endregion

		private void UCRPTCon4_Load(object sender, System.EventArgs e)
		{
			DateTime systime = Helper.GetSysTime();
			DateTime last = systime.AddMonths(-1);
			UDTEBegDate.Key = Key;
			UDTEEndDate.Key = Key;
			UDTEFundBegDate.Key = Key;
			UDTEFundEndDate.Key = Key;
			UDTEBegDate.InitDateTime = new DateTime(last.Year, last.Month, 1);
			// The day is the last day of the previous month, taken from the first of the current
			// month minus one day. For a system time in March of a leap year, the range runs from
			// February 1 to February 29. In January, both last and the computed day fall in
			// December.
			UDTEEndDate.InitDateTime = new DateTime(last.Year, last.Month, new DateTime(systime.Year, systime.Month, 1).AddDays(-1).Day);
			UDTEFundBegDate.InitDateTime = new DateTime(last.Year, last.Month, 1);
			UDTEFundEndDate.InitDateTime = new DateTime(last.Year, last.Month, new DateTime(systime.Year, systime.Month, 1).AddDays(-1).Day);
		}
	}
}
