/*
 * Displays a customer description in a single multiline editor that fills a fixed-size window.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DormeVan.Common;
using DormeVan.WinMain;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// frmSCustomerDesc 的摘要说明。
	/// </summary>
	public class frmSCustomerDesc : frmBase
	{
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		public string customerDesc;	

		private System.ComponentModel.Container components = null;

		public frmSCustomerDesc()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region 设计器生成的代码
		private void InitializeComponent()
		{
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            this.SuspendLayout();
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UTEMemo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UTEMemo.Location = new System.Drawing.Point(0, 0);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(322, 311);
            this.UTEMemo.TabIndex = 53;
            // 
            // frmSCustomerDesc
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(322, 311);
            this.Controls.Add(this.UTEMemo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSCustomerDesc";
            this.Text = "frmSCustomerDesc";
            this.Load += new System.EventHandler(this.frmSCustomerDesc_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		private void frmSCustomerDesc_Load(object sender, System.EventArgs e)
		{
            // The caller has to set customerDesc before the form loads, because it is copied into
            // the editor only here, and later changes to the field are not shown.
            this.UTEMemo.Text = customerDesc;
		}
	}
}
