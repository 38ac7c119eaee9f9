/*
 * Preview form that runs a report handed in through SetReport against its DataSet, bound to the
 * "File" table, and shows the result in the inherited viewer. SetReport must run before Load,
 * which reads the stored report, data and page flag; failures are logged with the operator ID and
 * rethrown.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;

namespace DormeVan.WinMain
{
	/// <summary>
	/// 通用单证预览：运行传入的报表，可导出、以邮件发送（SetEmail）。
	/// </summary>
	public class frmRPTFile : DormeVan.WinMain.frmBaseRPT
	{
		private DataSet data = null;
		/// <summary>
		/// 为false时报表只保留第一页
		/// </summary>
		private bool isNeedSecondPage = true;

		public frmRPTFile()
		{
			InitializeComponent();
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			// 
			// frmRPTFile
			// 
			this.Name = "frmRPTFile";
			this.Text = "单证预览";
			this.Load += new System.EventHandler(this.frmRPTFile_Load);
		}
		#endregion

		/// <summary>
		/// 须在窗体载入前调用
		/// </summary>
		public void SetReport(ActiveReport3 ar, DataSet ds)
		{
			SetReport(ar, ds, true);
		}

		public void SetReport(ActiveReport3 ar, DataSet ds, bool needSecondPage)
		{
			rpt = ar;
			data = ds;
			isNeedSecondPage = needSecondPage;
		}

		private void frmRPTFile_Load(object sender, System.EventArgs e)
		{
			// Without a report the viewer stays empty.
			if (rpt != null)
			{
				try
				{
					rpt.DataSource = data;
					rpt.DataMember = "File";
					rpt.Run();
					// Only the page at index 1 is removed; a one-page run is left as is.
					if (!isNeedSecondPage && rpt.Document.Pages.Count > 1)
					{
						rpt.Document.Pages.Remove(rpt.Document.Pages[1]);
					}
					viewer1.Document = rpt.Document;
				}
				catch (Exception ee)
				{
					WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
					throw ee;
				}
			}
		}
	}
}
