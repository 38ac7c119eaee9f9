/*
 * A report-condition panel collects a date basis, a begin/end date range, a settlement cutoff date
 * and a job-status choice, and returns them as a hashtable for a report. On load, the three date
 * editors default to the previous calendar month. Init can rewrite the data values behind the
 * option sets from a configuration string, which changes what GetFactorValues returns for
 * DateManner and JobStatusID. IsEmpty checks that all three dates are entered.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using LHHComLib;
using DormeVan.WinStat.Libs;
using DormeVan.WinMain;


namespace DormeVan.WinStat.UserControls
{
	/// <summary>
	/// 操作作业查询条件，包括作业时间、是否已完成作业
	/// </summary>
	public class UCRPTCon2 : System.Windows.Forms.UserControl, IRPTCondition
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private UltraOptionSet UOSJobStatus;
		private UltraLabel ultraLabel1;
		private UltraLabel ultraLabel2;
		private UltraLabel ultraLabel3;
		private UltraOptionSet UOSDateManner;
		private DateTimeEditor UDTEBegDate;
		private DateTimeEditor UDTEEndDate;
		private DateTimeEditor UDTEFundEndDate;

		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Handed to each date editor on load; it stays empty when the parameterless constructor is
		/// used.
		/// </summary>
		private string Key = "";

		public UCRPTCon2()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
		}

		public UCRPTCon2(string key)
		{
			Key = key;
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
		}

		/// <summary> 
		/// 清理任何正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#region 组件设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			this.UDTEEndDate = new LHHComLib.DateTimeEditor();
			this.UDTEBegDate = new LHHComLib.DateTimeEditor();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UOSDateManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.UOSJobStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UDTEFundEndDate = new LHHComLib.DateTimeEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBegDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSDateManner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEFundEndDate)).BeginInit();
			this.SuspendLayout();
			// 
			// UDTEEndDate
			// 
			this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEEndDate.Location = new System.Drawing.Point(127, 40);
			this.UDTEEndDate.Name = "UDTEEndDate";
			this.UDTEEndDate.Size = new System.Drawing.Size(109, 21);
			this.UDTEEndDate.TabIndex = 2;
			// 
			// UDTEBegDate
			// 
			this.UDTEBegDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEBegDate.Location = new System.Drawing.Point(127, 12);
			this.UDTEBegDate.Name = "UDTEBegDate";
			this.UDTEBegDate.Size = new System.Drawing.Size(109, 21);
			this.UDTEBegDate.TabIndex = 1;
			// 
			// groupBox1
			// 
			this.groupBox1.Location = new System.Drawing.Point(7, 60);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(232, 8);
			this.groupBox1.TabIndex = 112;
			this.groupBox1.TabStop = false;
			// 
			// UOSDateManner
			// 
			this.UOSDateManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSDateManner.CheckedIndex = 0;
			this.UOSDateManner.ItemAppearance = appearance1;
			valueListItem1.DataValue = "SettleFlagDate";
			valueListItem1.DisplayText = "核算时间";
			valueListItem2.DataValue = "CreateTime";
			valueListItem2.DisplayText = "作业时间";
			valueListItem3.DataValue = "ClosingDate";
			valueListItem3.DisplayText = "截关时间";
			this.UOSDateManner.Items.Add(valueListItem1);
			this.UOSDateManner.Items.Add(valueListItem2);
			this.UOSDateManner.Items.Add(valueListItem3);
			this.UOSDateManner.ItemSpacingHorizontal = 11;
			this.UOSDateManner.Location = new System.Drawing.Point(7, 12);
			this.UOSDateManner.Name = "UOSDateManner";
			this.UOSDateManner.Size = new System.Drawing.Size(76, 49);
			this.UOSDateManner.TabIndex = 0;
			this.UOSDateManner.Text = "核算时间";
			// 
			// UOSJobStatus
			// 
			this.UOSJobStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSJobStatus.CheckedIndex = 0;
			this.UOSJobStatus.ItemAppearance = appearance2;
			valueListItem4.DataValue = "1=1";
			valueListItem4.DisplayText = "全部作业";
			valueListItem5.DataValue = "JobStatusID=\'Finish\'";
			valueListItem5.DisplayText = "完成作业";
			valueListItem6.DataValue = "JobStatusID=\'Normal\'";
			valueListItem6.DisplayText = "未完作业";
			this.UOSJobStatus.Items.Add(valueListItem4);
			this.UOSJobStatus.Items.Add(valueListItem5);
			this.UOSJobStatus.Items.Add(valueListItem6);
			this.UOSJobStatus.ItemSpacingHorizontal = 11;
			this.UOSJobStatus.ItemSpacingVertical = 5;
			this.UOSJobStatus.Location = new System.Drawing.Point(7, 104);
			this.UOSJobStatus.Name = "UOSJobStatus";
			this.UOSJobStatus.Size = new System.Drawing.Size(236, 20);
			this.UOSJobStatus.TabIndex = 4;
			this.UOSJobStatus.Text = "全部作业";
			// 
			// ultraLabel1
			// 
			appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance3;
			this.ultraLabel1.Location = new System.Drawing.Point(92, 12);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(40, 21);
			this.ultraLabel1.TabIndex = 108;
			this.ultraLabel1.Text = "开 始";
			// 
			// ultraLabel2
			// 
			appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = appearance4;
			this.ultraLabel2.Location = new System.Drawing.Point(92, 40);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(40, 21);
			this.ultraLabel2.TabIndex = 109;
			this.ultraLabel2.Text = "结 束";
			// 
			// UDTEFundEndDate
			// 
			this.UDTEFundEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEFundEndDate.Location = new System.Drawing.Point(127, 72);
			this.UDTEFundEndDate.Name = "UDTEFundEndDate";
			this.UDTEFundEndDate.Size = new System.Drawing.Size(109, 21);
			this.UDTEFundEndDate.TabIndex = 3;
			// 
			// ultraLabel3
			// 
			appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance5;
			this.ultraLabel3.Location = new System.Drawing.Point(75, 72);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(72, 21);
			this.ultraLabel3.TabIndex = 115;
			this.ultraLabel3.Text = "收付截止";
			// 
			// UCRPTCon2
			// 
			this.Controls.Add(this.UDTEFundEndDate);
			this.Controls.Add(this.ultraLabel3);
			this.Controls.Add(this.UDTEEndDate);
			this.Controls.Add(this.UDTEBegDate);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.UOSDateManner);
			this.Controls.Add(this.UOSJobStatus);
			this.Controls.Add(this.ultraLabel1);
			this.Controls.Add(this.ultraLabel2);
			this.Name = "UCRPTCon2";
			this.Size = new System.Drawing.Size(250, 138);
			this.Load += new System.EventHandler(this.UCRPTCon2_Load);
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBegDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSDateManner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEFundEndDate)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region IRPTCondition 成员
		/// <summary>
		/// Expects "prefix|Name(v1:v2:v3),Name2(...)". For example, "x|UOSJobStatus(a:b:c)" sets
		/// the three items' data values to a, b and c. Input with no '|', an entry with no '(', or
		/// a value count that differs from the item count leaves the option sets unchanged.
		/// </summary>
		public void Init(string initString)
		{
			string[] factors = initString.Split('|');
			if (factors.Length<2)
				return;
			string[] inforItems = factors[1].Split(',');
			foreach (string inforItemValues in inforItems)
			{
				string[] inforItemPart = inforItemValues.Split('(');
				if (inforItemPart.Length>1)
				{
					string fName = inforItemPart[0];
					// Every ')' is removed, so a value cannot itself contain ')'.
					string[] inforItemArray = inforItemPart[1].Replace(")","").Split(':');
					foreach(Control ctr in this.Controls)
					{
						// The type comparison is exact, so subclasses of UltraOptionSet are not
						// matched.
						if(ctr.GetType() == typeof(UltraOptionSet) && ctr.Name==fName)
						{
							UltraOptionSet uos = (UltraOptionSet)ctr;
							if(inforItemArray.Length!=uos.Items.Count)
								continue;
							for(int i=0;i<inforItemArray.Length;i++)
							{
								uos.Items[i].DataValue = inforItemArray[i];
							}
						}
					}
				}
			}
		}

		public Hashtable GetFactorValues()
		{
			Hashtable htTemp = new Hashtable();
			// Dates are formatted as yyyy-MM-dd, which drops the time part.
			htTemp.Add("BegDate", this.UDTEBegDate.DateTime.ToString("yyyy-MM-dd"));
			htTemp.Add("EndDate",this.UDTEEndDate.DateTime.ToString("yyyy-MM-dd"));
			htTemp.Add("FundEndDate",this.UDTEFundEndDate.DateTime.ToString("yyyy-MM-dd"));
			htTemp.Add("DateManner",this.UOSDateManner.Value);
			htTemp.Add("JobStatusID",this.UOSJobStatus.Value);
			return  htTemp;
		}

		public bool IsEmpty()
		{
			// The || stops at the first editor that Helper.IsEmpty reports, so the remaining
			// editors are not checked.
			return Helper.IsEmpty(UDTEBegDate,"请输入起始时间") || Helper.IsEmpty(UDTEEndDate,"请输入截止时间") || Helper.IsEmpty(UDTEFundEndDate,"请输入收付截止时间");
		}
		#endregion

		#region 函数
		public DateTime GetBegDate()
		{
			return UDTEBegDate.DateTime;
		}

		public DateTime GetEndDate()
		{
			return UDTEEndDate.DateTime;
		}
		#endregion

		private void UCRPTCon2_Load(object sender, System.EventArgs e)
		{
			
			DateTime now =Helper.GetSysTime();
			// Only the year and month of this value are used, so clamping on days like the 31st
			// does not matter.
			DateTime last = now.AddMonths(-1);

			UDTEBegDate.Key=Key;
			UDTEEndDate.Key=Key;
			UDTEFundEndDate.Key=Key;

			UDTEBegDate.InitDateTime = new DateTime(last.Year,last.Month,1);

			// Taking the first of the current month and subtracting one day gives the last day of
			// the previous month. In March of a leap year this gives day 29 of February.
			UDTEEndDate.InitDateTime = new DateTime(last.Year,last.Month,new DateTime(now.Year,now.Month,1).AddDays(-1).Day);
			UDTEFundEndDate.InitDateTime = new DateTime(last.Year,last.Month,new DateTime(now.Year,now.Month,1).AddDays(-1).Day);
		}
	}
}
