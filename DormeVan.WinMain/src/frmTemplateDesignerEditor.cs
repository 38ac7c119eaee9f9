/*
 * A fixed modal dialog with one multiline text box. After the dialog returns OK, the caller reads
 * the public UTEFieldText. The OK and Cancel buttons close the dialog through their DialogResult
 * values without click handlers, and Esc maps to Cancel. Enter inserts a line break because
 * AcceptsReturn is set and no AcceptButton is assigned.
 */
using System;
using System.Windows.Forms;

namespace DormeVan.WinMain
{
	/// <summary>
	/// 调整模版时编辑一个字段的文字，确定后该字段以此文字打印。
	/// </summary>
	public class frmTemplateDesignerEditor : System.Windows.Forms.Form
	{
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFieldText;
		private Infragistics.Win.Misc.UltraButton UBOK;
		private Infragistics.Win.Misc.UltraButton UBCancel;
		private System.ComponentModel.Container components = null;

		public frmTemplateDesignerEditor()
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
			this.UTEFieldText = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UBOK = new Infragistics.Win.Misc.UltraButton();
			this.UBCancel = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.UTEFieldText)).BeginInit();
			this.SuspendLayout();
			// 
			// UTEFieldText
			// 
			this.UTEFieldText.AcceptsReturn = true;
			this.UTEFieldText.Location = new System.Drawing.Point(8, 8);
			this.UTEFieldText.Multiline = true;
			this.UTEFieldText.Name = "UTEFieldText";
			this.UTEFieldText.Size = new System.Drawing.Size(368, 120);
			this.UTEFieldText.TabIndex = 0;
			// 
			// UBOK
			// 
			this.UBOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.UBOK.Location = new System.Drawing.Point(208, 136);
			this.UBOK.Name = "UBOK";
			this.UBOK.Size = new System.Drawing.Size(80, 26);
			this.UBOK.TabIndex = 1;
			this.UBOK.Text = "确定";
			// 
			// UBCancel
			// 
			this.UBCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.UBCancel.Location = new System.Drawing.Point(296, 136);
			this.UBCancel.Name = "UBCancel";
			this.UBCancel.Size = new System.Drawing.Size(80, 26);
			this.UBCancel.TabIndex = 2;
			this.UBCancel.Text = "取消";
			// 
			// frmTemplateDesignerEditor
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.CancelButton = this.UBCancel;
			this.ClientSize = new System.Drawing.Size(384, 170);
			this.Controls.Add(this.UBCancel);
			this.Controls.Add(this.UBOK);
			this.Controls.Add(this.UTEFieldText);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmTemplateDesignerEditor";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "编辑字段";
			((System.ComponentModel.ISupportInitialize)(this.UTEFieldText)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
