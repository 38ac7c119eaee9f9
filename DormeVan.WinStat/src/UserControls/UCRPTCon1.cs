/*
 * A WinForms user control that gathers report criteria: a begin/end date range, which date column
 * to filter by, and a job status filter. Init can overwrite the option sets' item values from a
 * configuration string before use. GetFactorValues then returns the dates as yyyy-MM-dd strings
 * and the checked options' DataValues in a Hashtable. On Load, both date editors receive the
 * constructor's key and default to the previous calendar month.
 */
namespace DormeVan.WinStat.UserControls
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;
	using DormeVan.WinMain;
	using DormeVan.WinStat.Libs;
	
	/// <summary>
	/// 收支平衡表查询条件
	/// </summary>
	public class UCRPTCon1:System.Windows.Forms.UserControl,IRPTCondition
	{
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobStatus;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSDateManner;
		private LHHComLib.DateTimeEditor UDTEBegDate;
		private LHHComLib.DateTimeEditor UDTEEndDate;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Stays empty with the parameterless constructor; copied to both date editors on Load.
		/// </summary>
		private string Key="";
		public UCRPTCon1()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();

		}
		public UCRPTCon1(string key)
		{
			this.Key = key;
			InitializeComponent();
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if(disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		private void InitializeComponent() {
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UOSJobStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.UOSDateManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UDTEBegDate = new LHHComLib.DateTimeEditor();
			this.UDTEEndDate = new LHHComLib.DateTimeEditor();
			((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSDateManner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBegDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraLabel2
			// 
			appearance61.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = appearance61;
			this.ultraLabel2.Location = new System.Drawing.Point(92, 56);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(40, 21);
			this.ultraLabel2.TabIndex = 96;
			this.ultraLabel2.Text = "结束";
			// 
			// ultraLabel1
			// 
			appearance60.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance60;
			this.ultraLabel1.Location = new System.Drawing.Point(92, 16);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(40, 21);
			this.ultraLabel1.TabIndex = 95;
			this.ultraLabel1.Text = "开始";
			// 
			// UOSJobStatus
			// 
			this.UOSJobStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSJobStatus.CheckedIndex = 0;
			this.UOSJobStatus.ItemAppearance = appearance48;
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
			this.UOSJobStatus.Location = new System.Drawing.Point(8, 100);
			this.UOSJobStatus.Name = "UOSJobStatus";
			this.UOSJobStatus.Size = new System.Drawing.Size(236, 20);
			this.UOSJobStatus.TabIndex = 3;
			this.UOSJobStatus.Text = "全部作业";
			// 
			// UOSDateManner
			// 
			this.UOSDateManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSDateManner.CheckedIndex = 0;
			this.UOSDateManner.ItemAppearance = appearance47;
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
			this.UOSDateManner.ItemSpacingVertical = 5;
			this.UOSDateManner.Location = new System.Drawing.Point(8, 16);
			this.UOSDateManner.Name = "UOSDateManner";
			this.UOSDateManner.Size = new System.Drawing.Size(76, 64);
			this.UOSDateManner.TabIndex = 0;
			this.UOSDateManner.Text = "核算时间";
			// 
			// groupBox1
			// 
			this.groupBox1.Location = new System.Drawing.Point(8, 81);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(232, 8);
			this.groupBox1.TabIndex = 105;
			this.groupBox1.TabStop = false;
			// 
			// UDTEBegDate
			// 
			this.UDTEBegDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEBegDate.Location = new System.Drawing.Point(128, 16);
			this.UDTEBegDate.Name = "UDTEBegDate";
			this.UDTEBegDate.Size = new System.Drawing.Size(109, 21);
			this.UDTEBegDate.TabIndex = 1;
			this.UDTEBegDate.Tag = "";
			this.UDTEBegDate.Value = null;
			// 
			// UDTEEndDate
			// 
			this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEEndDate.Location = new System.Drawing.Point(128, 54);
			this.UDTEEndDate.Name = "UDTEEndDate";
			this.UDTEEndDate.Size = new System.Drawing.Size(109, 21);
			this.UDTEEndDate.TabIndex = 2;
			this.UDTEEndDate.Tag = "";
			this.UDTEEndDate.Value = null;
			// 
			// UCRPTCon1
			// 
			this.Controls.Add(this.UDTEEndDate);
			this.Controls.Add(this.UDTEBegDate);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.UOSDateManner);
			this.Controls.Add(this.UOSJobStatus);
			this.Controls.Add(this.ultraLabel1);
			this.Controls.Add(this.ultraLabel2);
			this.Name = "UCRPTCon1";
			this.Size = new System.Drawing.Size(250, 138);
			this.Load += new System.EventHandler(this.UCRPTCon1_Load);
			((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSDateManner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBegDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// 条件初始化
		/// </summary>
		public void Init(string initString)
		{
			string param_str = initString;

			// Only the text between the first and second '|' is read, e.g.
			// "x|UOSJobStatus(1=1:A:B)" gives control name UOSJobStatus and values
			// ["1=1","A","B"]; fragments without '(' are skipped.
			string[] ss1 = param_str.Split('|');
			if(ss1.Length<2)return;
			string[] condidion = ss1[1].Split(',');
			foreach(string c in condidion)
			{
				string[] fk = c.Split('(');
					
				if(fk.Length>1)
				{
					string ctl_id = fk[0];
					string[] ss = fk[1].Replace(")","").Split(':');
					
					foreach(System.Windows.Forms.Control ctl in this.Controls)
					{
						if(ctl.GetType()==typeof(Infragistics.Win.UltraWinEditors.UltraOptionSet) && ctl.Name==ctl_id)
						{
							Infragistics.Win.UltraWinEditors.UltraOptionSet ctl2 =(Infragistics.Win.UltraWinEditors.UltraOptionSet)ctl;
							// A value count that differs from the item count leaves that option
							// set's designer values unchanged.
							if(ss.Length != ctl2.Items.Count)
							{
								continue;
							}
							for(int i=0;i<ss.Length;i++)
							{
								ctl2.Items[i].DataValue = ss[i];
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// 获取因子信息
		/// </summary>
		public Hashtable GetFactorValues()
		{	
			Hashtable ht = new Hashtable();
			ht.Add("BegDate",this.UDTEBegDate.DateTime.ToString("yyyy-MM-dd"));
			ht.Add("EndDate",this.UDTEEndDate.DateTime.ToString("yyyy-MM-dd"));
			// Value is the checked item's DataValue, e.g. "CreateTime" or "JobStatusID='Finish'".
			ht.Add("DateManner",this.UOSDateManner.Value);
			ht.Add("JobStatusID",this.UOSJobStatus.Value);
			return ht;
		}

		#region IRPTCondition 成员

		public bool IsEmpty()
		{
			// The || short-circuits, so the end date is checked only when the begin date passes.
			return Helper.IsEmpty(UDTEBegDate,"请输入起始时间")
				|| Helper.IsEmpty(UDTEEndDate,"请输入截止时间");
		}

		#endregion
		
		#region IRPTCondition 成员


		public DateTime GetBegDate()
		{
			return this.UDTEBegDate.DateTime;
		}

		public DateTime GetEndDate()
		{
			return this.UDTEEndDate.DateTime;
		}

		#endregion

		private void UCRPTCon1_Load(object sender, System.EventArgs e) {
            DateTime curTime = Helper.GetSysTime();
            // AddMonths handles the January-to-December year rollover, so tmptime's year and month
            // name the previous month.
            DateTime tmptime = curTime.AddMonths(-1);

			this.UDTEBegDate.Key = this.Key;
			this.UDTEEndDate.Key = this.Key;
            this.UDTEBegDate.InitDateTime = new DateTime(tmptime.Year, tmptime.Month, 1);
            // Day 1 of the current month minus one day is the previous month's last day (28 to
            // 31), so the range covers that whole month.
            this.UDTEEndDate.InitDateTime = new DateTime(tmptime.Year, tmptime.Month, new DateTime(curTime.Year, curTime.Month, 1).AddDays(-1).Day);
        }
	}

}
