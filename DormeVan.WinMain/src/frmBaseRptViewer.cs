/*
 * Shows a report in a preview window. A caller assigns an ActiveReport3 through Report, and the
 * Load handler runs it and hands the result to the docked viewer. When no report was assigned, the
 * viewer stays empty. A failure while running is sent to the server with the operator ID and then
 * rethrown.
 */
using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;

namespace DormeVan.WinMain
{
	/// <summary>
	/// 报表预览：载入时运行Report（须已设定数据源）并显示其页面。
	/// </summary>
	public class frmBaseRptViewer : System.Windows.Forms.Form
	{
		private DataDynamics.ActiveReports.Viewer.Viewer viewer1;
		private ActiveReport3 report;
		private System.ComponentModel.Container components = null;

		public frmBaseRptViewer()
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
			this.viewer1 = new DataDynamics.ActiveReports.Viewer.Viewer();
			this.SuspendLayout();
			// 
			// viewer1
			// 
			this.viewer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.viewer1.Location = new System.Drawing.Point(0, 0);
			this.viewer1.Name = "viewer1";
			this.viewer1.Size = new System.Drawing.Size(656, 539);
			this.viewer1.TabIndex = 0;
			// 
			// frmBaseRptViewer
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(656, 539);
			this.Controls.Add(this.viewer1);
			this.Name = "frmBaseRptViewer";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "预览";
			this.Load += new System.EventHandler(this.frmBaseRptViewer_Load);
			this.ResumeLayout(false);

		}
		#endregion

		public ActiveReport3 Report
		{
			get { return report; }
			set { report = value; }
		}

		private void frmBaseRptViewer_Load(object sender, System.EventArgs e)
		{
			try
			{
				// Report is read only once, when the form loads, so it must be set before the form
				// is shown.
				if (report != null)
				{
					report.Run();
					viewer1.Document = report.Document;
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
	}
}
