/*
 * A fixed-size confirmation dialog. OK and Cancel (also bound to Enter and Esc) only set
 * DialogResult, and the caller reads the public UCEIsCommisionAlone check box after the dialog
 * closes.
 */
using System;
using System.Windows.Forms;

namespace DormeVan.WinCargo
{
	/// <summary>
	/// 批量生成帐单：确认后由调用的画面把未入帐的费用按单位、币种生成帐单。
	/// 佣金单独出帐单时由UCEIsCommisionAlone带回。
	/// </summary>
	public class frmJobAccountBatchNew : DormeVan.WinMain.frmBase
	{
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCommisionAlone;
		private Infragistics.Win.Misc.UltraButton UBOK;
		private Infragistics.Win.Misc.UltraButton UBCancel;

		public frmJobAccountBatchNew()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UCEIsCommisionAlone = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UBOK = new Infragistics.Win.Misc.UltraButton();
			this.UBCancel = new Infragistics.Win.Misc.UltraButton();
			this.SuspendLayout();
			this.ultraLabel1.Location = new System.Drawing.Point(16, 16);
			this.ultraLabel1.Size = new System.Drawing.Size(300, 36);
			this.ultraLabel1.Text = "将本作业未生成帐单的费用按单位和币种批量生成帐单。";
			this.UCEIsCommisionAlone.Location = new System.Drawing.Point(16, 56);
			this.UCEIsCommisionAlone.Size = new System.Drawing.Size(200, 20);
			this.UCEIsCommisionAlone.Text = "佣金单独生成帐单";
			this.UBOK.Location = new System.Drawing.Point(148, 92);
			this.UBOK.Size = new System.Drawing.Size(72, 25);
			this.UBOK.Text = "确定";
			this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
			this.UBCancel.Location = new System.Drawing.Point(232, 92);
			this.UBCancel.Size = new System.Drawing.Size(72, 25);
			this.UBCancel.Text = "取消";
			this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
			this.AcceptButton = this.UBOK;
			this.CancelButton = this.UBCancel;
			this.ClientSize = new System.Drawing.Size(324, 132);
			this.Controls.Add(this.ultraLabel1);
			this.Controls.Add(this.UCEIsCommisionAlone);
			this.Controls.Add(this.UBOK);
			this.Controls.Add(this.UBCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmJobAccountBatchNew";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "批量生成帐单";
			this.ResumeLayout(false);
		}

		private void UBOK_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.OK;
		}

		private void UBCancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}
	}
}
