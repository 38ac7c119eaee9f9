/*
 * A base report form that shows an ActiveReports report in a docked viewer and adds optional
 * toolbar buttons when it loads. Its toolbar click handler exports the report to a TIFF file
 * chosen by the user, or exports it to a temp folder and sends it with Helper.SendEmail. SetTooBar
 * must be called before the form loads, because the flags are read only in the Load handler.
 * SetEmail supplies the mail fields and attachment name. A derived form must assign rpt, or the
 * export and email buttons do nothing.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DormeVan.Common;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.IO;

namespace DormeVan.WinMain
{
	public class frmBaseRPT : DormeVan.WinMain.frmBase
	{
		protected DataDynamics.ActiveReports.Viewer.Viewer viewer1;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		protected DataDynamics.ActiveReports.Export.Tiff.TiffExport tiffExport1;
		/// <summary>
		/// The report that gets exported or mailed. It stays null unless a derived form assigns it,
		/// and both click branches skip their work while it is null.
		/// </summary>
		protected DataDynamics.ActiveReports.ActiveReport3 rpt = null;
		protected String email = String.Empty;
		protected String subject = String.Empty;
		protected String body = String.Empty;
		/// <summary>
		/// The base name for the mailed attachment; ".tiff" is appended when the email button is
		/// clicked.
		/// </summary>
		protected String exportFileName = String.Empty;
		/// <summary>
		/// Button flags: export and email are on by default, print and interface are off.
		/// </summary>
		protected bool isPrint = false;
		protected bool isExport = true;
		protected bool isEmail = true;
		protected bool isInterface = false;
		private System.ComponentModel.IContainer components;

		public frmBaseRPT()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.viewer1 = new DataDynamics.ActiveReports.Viewer.Viewer();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.tiffExport1 = new DataDynamics.ActiveReports.Export.Tiff.TiffExport();
			this.SuspendLayout();
			// 
			// viewer1
			// 
			this.viewer1.BackColor = System.Drawing.SystemColors.Control;
			this.viewer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.viewer1.Location = new System.Drawing.Point(0, 0);
			this.viewer1.Name = "viewer1";
			this.viewer1.ReportViewer.CurrentPage = 0;
			this.viewer1.ReportViewer.MultiplePageCols = 3;
			this.viewer1.ReportViewer.MultiplePageRows = 2;
			this.viewer1.Size = new System.Drawing.Size(656, 439);
			this.viewer1.TabIndex = 0;
			this.viewer1.TableOfContents.Text = "Contents";
			this.viewer1.TableOfContents.Width = 167;
			this.viewer1.Toolbar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.viewer1.ToolClick += new DataDynamics.ActiveReports.Toolbar.ToolClickEventHandler(this.viewer1_ToolClick);
			// 
			// tiffExport1
			// 
			this.tiffExport1.Dither = false;
			// 
			// frmBaseRPT
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(656, 439);
			this.Controls.Add(this.viewer1);
			this.Name = "frmBaseRPT";
			this.Text = "frmBaseRPT";
			this.Load += new System.EventHandler(this.frmBaseRPT_Load);
			this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// Only stores the values; they are read when the email button is clicked, so calling this
		/// later than that has no effect on a send already made.
		/// </summary>
		public void SetEmail(String email1,String subject1,String body1,String exportFileName1)
		{
			email = email1;
			subject = subject1;
			body = body1;
			exportFileName = exportFileName1;
		}

		private void frmBaseRPT_Load(object sender, System.EventArgs e)
		{
			try
			{
				// Each enabled button is inserted at a fixed toolbar index (3 to 6), whichever of
				// the others are added. Its Id is the value the click handler matches on.
				if (isPrint)
				{
					DataDynamics.ActiveReports.Toolbar.Button btnPrint = new DataDynamics.ActiveReports.Toolbar.Button();
					btnPrint.Caption ="套打(&T)";
					btnPrint.ToolTip = "套打";
					btnPrint.ButtonStyle =  DataDynamics.ActiveReports.Toolbar.ButtonStyle.TextAndIcon;
					btnPrint.Id = 333;
					viewer1.Toolbar.Tools.Insert(3, btnPrint);
				}
				if (isExport)
				{
					DataDynamics.ActiveReports.Toolbar.Button btnExport = new DataDynamics.ActiveReports.Toolbar.Button();
					btnExport.Caption ="导出(&X)";
					btnExport.ToolTip = "导出为Tiff文件";
					btnExport.ButtonStyle =  DataDynamics.ActiveReports.Toolbar.ButtonStyle.TextAndIcon;
					btnExport.Id = 444;
					viewer1.Toolbar.Tools.Insert(4, btnExport);
				}
				if (isEmail)
				{
					DataDynamics.ActiveReports.Toolbar.Button btnEmail = new DataDynamics.ActiveReports.Toolbar.Button();
					btnEmail.Caption ="邮件(&E)";
					btnEmail.ToolTip = "将报表以邮件附件发送";
					btnEmail.ButtonStyle =  DataDynamics.ActiveReports.Toolbar.ButtonStyle.TextAndIcon;
					btnEmail.Id = 555;
					viewer1.Toolbar.Tools.Insert(5, btnEmail);
				}
				if (isInterface)
				{
					DataDynamics.ActiveReports.Toolbar.Button btnIntf = new DataDynamics.ActiveReports.Toolbar.Button();
					btnIntf.Caption ="接口(&I)";
					btnIntf.ToolTip = "接口";
					btnIntf.ButtonStyle =  DataDynamics.ActiveReports.Toolbar.ButtonStyle.TextAndIcon;
					btnIntf.Id = 666;
					viewer1.Toolbar.Tools.Insert(6, btnIntf);
				}
			} 
			catch(Exception ex) 
			{
				// Logs the exception text with the operator id, then rethrows it to the caller.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
	
		}

		/// <summary>
		/// Takes effect only if called before Load runs; after that the toolbar is not rebuilt.
		/// </summary>
		public void SetTooBar(bool isPrint1,bool isExport1,bool isEmail1,bool isInterface1)
		{
			isPrint = isPrint1;
			isExport = isExport1;
			isEmail = isEmail1;
			isInterface = isInterface1;
		}
		public void SetMailServer(string server,string userName,string password)
		{

		}
		private void viewer1_ToolClick(object sender, DataDynamics.ActiveReports.Toolbar.ToolClickEventArgs e)
		{
			try 
			{
				// Matches the Id given to the export button in frmBaseRPT_Load.
				if (e.Tool.Id == 444)
				{
					if (rpt != null)
					{
						this.saveFileDialog1.Filter = "tiff文件(*.tiff)|*.tiff|所有文件(*.*)|*.*";
						this.saveFileDialog1.FileName = "导出文件";
						// Cancelling the dialog skips the export.
						if(System.Windows.Forms.DialogResult.OK== this.saveFileDialog1.ShowDialog()) 
						{
					
							tiffExport1.Export(rpt.Document,saveFileDialog1.FileName);
						}
					}
				}
				if (e.Tool.Id == 555)
				{
					if (rpt != null)
					{
						// The temp folder under the startup path is deleted with all its contents
						// and recreated on every send. Only the current attachment is left there,
						// and any other files in it are lost.
						String strTempDir = Path.Combine(frmMain.startupPath,"temp");
						if (Directory.Exists(strTempDir))
						{
							Directory.Delete(strTempDir,true);
						}
						Directory.CreateDirectory(strTempDir);
						// For example, exportFileName "Sales" gives temp\Sales.tiff; an empty name
						// gives a file named just ".tiff".
						String sFileName = exportFileName + ".tiff";
						String sTempFile = Path.Combine(strTempDir,sFileName);
			
						tiffExport1.Export(rpt.Document,sTempFile);

						// The freshly exported file path is passed as the attachment.
						Helper.SendEmail(email, subject, body, sTempFile);
					}
				}
			} 
			catch(Exception ex) 
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
	}
}
