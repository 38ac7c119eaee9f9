/*
 * Shows one grid row as "caption：text" lines in a read-only multiline box. The caller puts an
 * UltraGridRow in parm1 before the form loads; anything else leaves the box empty.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinMain;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// 往复历史的详细内容：parm1传入往复历史列表中的一行，逐列显示其内容。
	/// </summary>
	public class frmSFreightApplyContentDetail : DormeVan.WinMain.frmBase
	{
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContent;
		private Infragistics.Win.Misc.UltraButton UBClose;
		private System.ComponentModel.Container components = null;

		public frmSFreightApplyContentDetail()
		{
			InitializeComponent();
		}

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
		private void InitializeComponent()
		{
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.UTEContent = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			((System.ComponentModel.ISupportInitialize)(this.UTEContent)).BeginInit();
			this.SuspendLayout();
			// 
			// UBClose
			// 
			this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.UBClose.Location = new System.Drawing.Point(512, 8);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(72, 25);
			this.UBClose.TabIndex = 0;
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			this.Controls.Add(this.UBClose);
			// 
			// UTEContent
			// 
			this.UTEContent.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.UTEContent.Multiline = true;
			this.UTEContent.ReadOnly = true;
			this.UTEContent.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
			this.UTEContent.Location = new System.Drawing.Point(8, 40);
			this.UTEContent.Name = "UTEContent";
			this.UTEContent.Size = new System.Drawing.Size(576, 320);
			this.UTEContent.TabIndex = 1;
			this.Controls.Add(this.UTEContent);
			// 
			// frmSFreightApplyContentDetail
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(592, 368);
			this.Name = "frmSFreightApplyContentDetail";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "往复内容";
			this.Load += new System.EventHandler(this.frmSFreightApplyContentDetail_Load);
			((System.ComponentModel.ISupportInitialize)(this.UTEContent)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		private void frmSFreightApplyContentDetail_Load(object sender, System.EventArgs e)
		{
			UltraGridRow row = this.parm1 as UltraGridRow;
			if (row == null)
			{
				return;
			}
			StringBuilder text = new StringBuilder();
			foreach (UltraGridColumn column in row.Band.Columns)
			{
				// Hidden columns are left out, so the text lists only what the grid showed.
				if (!column.Hidden)
				{
					// Cell Text is the shown text, so value-list columns give names rather than
					// IDs.
					text.Append(column.Header.Caption).Append("：").Append(row.Cells[column.Key].Text).Append("\r\n");
				}
			}
			this.UTEContent.Text = text.ToString();
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
