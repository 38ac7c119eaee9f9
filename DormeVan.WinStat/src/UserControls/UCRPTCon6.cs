/*
 * A report-condition control with a begin date, an end date and a three-choice job status option
 * set. The host can call Init to replace the option set's values, then read the choices through
 * GetFactorValues, IsEmpty and the date getters. On load, both date editors receive the Key given
 * to the constructor and default to the previous calendar month.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace DormeVan.WinStat.UserControls
{
	public class UCRPTCon6 : System.Windows.Forms.UserControl,DormeVan.WinStat.Libs.IRPTCondition
	{
		#region 控件声明
		private LHHComLib.DateTimeEditor UDTEEndDate;
		private LHHComLib.DateTimeEditor UDTEBegDate;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobStatus;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		#endregion

		private System.ComponentModel.Container components = null;

		/// <summary> 
		/// Clean up any resources being used.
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

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.UDTEEndDate = new LHHComLib.DateTimeEditor();
            this.UDTEBegDate = new LHHComLib.DateTimeEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UOSJobStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBegDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // UDTEEndDate
            // 
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTEEndDate.Location = new System.Drawing.Point(48, 52);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(109, 21);
            this.UDTEEndDate.TabIndex = 107;
            this.UDTEEndDate.Tag = "";
            // 
            // UDTEBegDate
            // 
            this.UDTEBegDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTEBegDate.Location = new System.Drawing.Point(48, 20);
            this.UDTEBegDate.Name = "UDTEBegDate";
            this.UDTEBegDate.Size = new System.Drawing.Size(109, 21);
            this.UDTEBegDate.TabIndex = 106;
            this.UDTEBegDate.Tag = "";
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(8, 80);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(232, 8);
            this.groupBox1.TabIndex = 111;
            this.groupBox1.TabStop = false;
            // 
            // UOSJobStatus
            // 
            this.UOSJobStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UOSJobStatus.CheckedIndex = 0;
            this.UOSJobStatus.ItemAppearance = appearance1;
            valueListItem1.DataValue = "1=1";
            valueListItem1.DisplayText = "全部作业";
            valueListItem2.DataValue = "JobStatusID=\'Finish\'";
            valueListItem2.DisplayText = "完成作业";
            valueListItem3.DataValue = "JobStatusID=\'Normal\'";
            valueListItem3.DisplayText = "未完作业";
            this.UOSJobStatus.Items.Add(valueListItem1);
            this.UOSJobStatus.Items.Add(valueListItem2);
            this.UOSJobStatus.Items.Add(valueListItem3);
            this.UOSJobStatus.ItemSpacingHorizontal = 11;
            this.UOSJobStatus.ItemSpacingVertical = 5;
            this.UOSJobStatus.Location = new System.Drawing.Point(4, 96);
            this.UOSJobStatus.Name = "UOSJobStatus";
            this.UOSJobStatus.Size = new System.Drawing.Size(236, 20);
            this.UOSJobStatus.TabIndex = 108;
            this.UOSJobStatus.Text = "全部作业";
            // 
            // ultraLabel1
            // 
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance2;
            this.ultraLabel1.Location = new System.Drawing.Point(12, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(40, 21);
            this.ultraLabel1.TabIndex = 109;
            this.ultraLabel1.Text = "开始";
            // 
            // ultraLabel2
            // 
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance3;
            this.ultraLabel2.Location = new System.Drawing.Point(12, 56);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(40, 21);
            this.ultraLabel2.TabIndex = 110;
            this.ultraLabel2.Text = "结束";
            // 
            // UCRPTCon6
            // 
            this.Controls.Add(this.UDTEEndDate);
            this.Controls.Add(this.UDTEBegDate);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UOSJobStatus);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraLabel2);
            this.Name = "UCRPTCon6";
            this.Size = new System.Drawing.Size(250, 138);
            this.Load += new System.EventHandler(this.UCRPTCon6_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBegDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		public UCRPTCon6()
		{
			InitializeComponent();
		}

		public UCRPTCon6(string key)
		{
			Key = key;
			InitializeComponent();
		}


		#region IRPTCondition 成员
		public void Init(string initString)
		{
			// Only the text between the first and second '|' is used, as comma-separated entries
			// shaped name(v1:v2:...); for example "x|UOSJobStatus(a:b:c)" sets the three items'
			// DataValues to a, b and c in order.
			string[] strs = initString.Split('|');
			if(strs.Length < 2)
				return;
			strs = strs[1].Split(',');
			foreach(string str in strs)
			{
				string[] strings = str.Split('(');
				if(strings.Length > 1)
				{
					string name = strings[0];
					string value = strings[1].Replace(")","");
					foreach(Control con in this.Controls)
					{
						if(con.GetType() == typeof(Infragistics.Win.UltraWinEditors.UltraOptionSet) && con.Name == name)
						{
							strings = value.Split(':');
							Infragistics.Win.UltraWinEditors.UltraOptionSet OptionSet = (Infragistics.Win.UltraWinEditors.UltraOptionSet)con;
							// A value count that differs from the item count leaves that option
							// set unchanged.
							if(strings.Length != OptionSet.Items.Count) 
								continue;
							for(int i=0;i<strings.Length;i++)
							{
								OptionSet.Items[i].DataValue = strings[i];					
							}
						}
					}
				}
			}
		}

		public Hashtable GetFactorValues()
		{
			Hashtable ht = new Hashtable();
			ht.Add("BegDate",UDTEBegDate.DateTime.ToString("yyyy-MM-dd"));
			ht.Add("EndDate",UDTEEndDate.DateTime.ToString("yyyy-MM-dd"));
			// Value is the checked item's DataValue, by default a filter fragment such as "1=1".
			ht.Add("JobStatusID",UOSJobStatus.Value);
			return ht;
		}
		public bool IsEmpty()
		{
			return DormeVan.WinMain.Helper.IsEmpty(UDTEBegDate,"请输入起始时间") || DormeVan.WinMain.Helper.IsEmpty(UDTEEndDate,"请输入截止时间");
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
		
		private string Key = "";
		private void UCRPTCon6_Load(object sender, System.EventArgs e) 
		{
			DateTime now = DormeVan.WinMain.Helper.GetSysTime();
			DateTime prevMonth = now.AddMonths(-1);
			// Key is already set here, because the constructor assigns it before
			// InitializeComponent and Load fires later.
			UDTEBegDate.Key = Key;
			UDTEEndDate.Key = Key;
			UDTEBegDate.InitDateTime = new DateTime(prevMonth.Year,prevMonth.Month,1);
			// One day before the first of the current month gives the previous month's last day,
			// for example 30 when the current month is May.
			UDTEEndDate.InitDateTime = new DateTime(prevMonth.Year,prevMonth.Month,new DateTime(now.Year,now.Month,1).AddDays(-1).Day);
		}
	}
}
