/*
 * Wraps one docked DateTimePicker shown as year-month-day hour:minute, and exposes its value
 * through DateTimeValue, which raises too-early dates to the picker's minimum.
 */
using System;
using System.Windows.Forms;

namespace DormeVan.WinMain.UserControls
{
	/// <summary>
	/// 日期时间输入控件：日期和时间（到分钟）在一个框内选择。
	/// </summary>
	public class ucDateTimePicker : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.DateTimePicker dtpValue;

		public ucDateTimePicker()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 选择的日期时间
		/// </summary>
		public DateTime DateTimeValue
		{
			// The value is read straight from the picker, so after setting DateTime.MinValue the
			// getter returns DateTimePicker.MinimumDateTime, not the value that was set.
			get { return this.dtpValue.Value; }
			set
			{
				// 超出控件范围的日期（如表示“无日期”的最小值）显示为控件的最小日期
				if (value < DateTimePicker.MinimumDateTime)
				{
					value = DateTimePicker.MinimumDateTime;
				}
				this.dtpValue.Value = value;
			}
		}

		private void InitializeComponent()
		{
			this.dtpValue = new System.Windows.Forms.DateTimePicker();
			this.SuspendLayout();
			// 
			// dtpValue
			// 
			this.dtpValue.CustomFormat = "yyyy-MM-dd HH:mm";
			this.dtpValue.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dtpValue.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpValue.Name = "dtpValue";
			this.dtpValue.TabIndex = 0;
			// 
			// ucDateTimePicker
			// 
			this.Controls.Add(this.dtpValue);
			this.Name = "ucDateTimePicker";
			this.Size = new System.Drawing.Size(160, 21);
			this.ResumeLayout(false);
		}
	}
}
