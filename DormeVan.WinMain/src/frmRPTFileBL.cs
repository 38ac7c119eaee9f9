/*
 * Shows a report bound to the "File" table of a supplied DataSet and prints a copy without its
 * page-header background. SetReport must be called before the form loads, because Load only runs a
 * report that is already set. Both report fields end up pointing at the same object, so the print
 * path changes the report the viewer was built from.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Toolbar;

namespace DormeVan.WinMain
{
	/// <summary>
	/// Report viewer form for bill of lading documents.
	/// </summary>
	public class frmRPTFileBL : DormeVan.WinMain.frmBaseRPT
	{
		private System.ComponentModel.Container components = null;
		private DataDynamics.ActiveReports.ActiveReport3 rpt_nobackground = null;
        	private DataSet data = null;        
		private	bool isNeedAttachment =false;

		public frmRPTFileBL()
		{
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
			this.SuspendLayout();
			// 
			// viewer1
			// 
			this.viewer1.Name = "viewer1";
			// 
			// viewer1.ReportViewer
			// 
			this.viewer1.ReportViewer.CurrentPage = 0;
			this.viewer1.ReportViewer.MultiplePageCols = 3;
			this.viewer1.ReportViewer.MultiplePageRows = 2;
			this.viewer1.Size = new System.Drawing.Size(576, 439);
			// 
			// viewer1.TableOfContents
			// 
			this.viewer1.TableOfContents.Text = "Contents";
			this.viewer1.TableOfContents.Width = 167;
			// 
			// viewer1.Toolbar
			// 
			this.viewer1.Toolbar.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.viewer1.ToolClick += new DataDynamics.ActiveReports.Toolbar.ToolClickEventHandler(this.viewer1_ToolClick);
			// 
			// frmRPTFileBL
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(576, 439);
			this.Name = "frmRPTFileBL";
			this.Text = "通用单证打印";
			this.Load += new System.EventHandler(this.frmRPTFile_Load);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Both fields get the same object, so hiding the background for printing also leaves it
		/// hidden on rpt afterwards.
		/// </summary>
		public void SetReport(ActiveReport3 ar,System.Data.DataSet ds,bool needAttachment)
		{
			rpt = ar;
			rpt_nobackground = ar;
			data = ds;
			this.isNeedAttachment = needAttachment;
		}

		private void frmRPTFile_Load(object sender, System.EventArgs e)
		{
			 if(rpt !=null)
			{
                try {
                    rpt.DataSource = data;
                    rpt.DataMember = "File";
                    rpt.Run();
                    viewer1.Document = rpt.Document;	//viewer control's Document property is set with generated report document
                    // With no attachment needed and exactly two pages, the second page is dropped;
                    // one page or three or more are kept as they are.
                    if (!this.isNeedAttachment && rpt.Document.Pages.Count == 2) rpt.Document.Pages.Remove(rpt.Document.Pages[1]);
                } catch (Exception ee) {
                    // The failure is logged with the operator id, then rethrown so the load still
                    // fails.
                    WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                    throw ee;
                }
			}
		}

		private void viewer1_ToolClick(object sender, ToolClickEventArgs e)
		{
            try
            {
                // Only tool id 333 starts the background-free print; other toolbar clicks do
                // nothing here.
                if (e.Tool.Id == 333)
                {

                    if (rpt_nobackground != null)
                    {
                        // Needs a PageHeader section holding a PBackGround control; if either is
                        // missing, an exception is raised and goes to the catch below.
                        rpt_nobackground.Sections["PageHeader"].Controls["PBackGround"].Visible = false;
                        rpt_nobackground.DataSource = data;
                        rpt_nobackground.DataMember = "File";
                        rpt_nobackground.Run();
                        if (!this.isNeedAttachment && rpt_nobackground.Document.Pages.Count == 2) rpt_nobackground.Document.Pages.Remove(rpt_nobackground.Document.Pages[1]);
                        rpt_nobackground.Document.Print();
                    }
                }
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                throw ee;
            }
		}

		
	}
}
