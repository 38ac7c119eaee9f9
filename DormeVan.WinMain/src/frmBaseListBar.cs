/*
 * Builds the left list-bar navigation when the form loads. Each UltraTabControl placed directly on
 * the form becomes one group, keyed by the control's name, and each of its tabs becomes one item.
 * The item carries the tab's Key and Tag, so a subclass can find the matching tab when an item is
 * selected. Design mode is skipped.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinTabControl;

namespace DormeVan.WinMain
{
	/// <summary>
	/// 左侧列表栏导航的画面基类：窗体上每个页签控件在列表栏中占一组，每个页签一项，
	/// 项的Key即页签的Key，子类在ItemSelected中据此切换页签。
	/// </summary>
	public class frmBaseListBar : DormeVan.WinMain.frmBase
	{
		protected Infragistics.Win.UltraWinListBar.UltraListBar ULB;
		private System.ComponentModel.Container components = null;

		public frmBaseListBar()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.ULB = new Infragistics.Win.UltraWinListBar.UltraListBar();
			((System.ComponentModel.ISupportInitialize)(this.ULB)).BeginInit();
			this.SuspendLayout();
			// 
			// ULB
			// 
			this.ULB.Dock = System.Windows.Forms.DockStyle.Left;
			this.ULB.Location = new System.Drawing.Point(0, 0);
			this.ULB.Name = "ULB";
			this.ULB.Size = new System.Drawing.Size(148, 484);
			this.ULB.TabIndex = 0;
			// 
			// frmBaseListBar
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(792, 500);
			this.Controls.Add(this.ULB);
			this.Name = "frmBaseListBar";
			this.Text = "frmBaseListBar";
			this.Load += new System.EventHandler(this.frmBaseListBar_Load);
			((System.ComponentModel.ISupportInitialize)(this.ULB)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmBaseListBar_Load(object sender, System.EventArgs e)
		{
			try
			{
				if (!this.DesignMode)
				{
					// Only direct children of the form are scanned, so a tab control nested inside
					// a panel gets no group.
					foreach (Control ctrl in this.Controls)
					{
						UltraTabControl utc = ctrl as UltraTabControl;
						if (utc != null)
						{
							// Every group gets the form's Text as its caption, so a form with two
							// tab controls shows two groups with the same caption.
							Group group = this.ULB.Groups.Add(utc.Name, this.Text);
							foreach (UltraTab tab in utc.Tabs)
							{
								Item item = group.Items.Add(tab.Key, tab.Text);
								item.Tag = tab.Tag;
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				// The operator ID and the exception text are reported together before the
				// exception is rethrown to the caller.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
	}
}
