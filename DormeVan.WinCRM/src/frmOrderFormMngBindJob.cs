/*
 * A fixed-size dialog that asks for a job number and whether to copy fees. The caller reads the
 * public UTEJobID and UCEIsCopyBalance after the dialog returns. OK only sets DialogResult to OK
 * once Helper.IsEmpty returns false for the job number box.
 */
using System;
using System.Windows.Forms;
using DormeVan.WinMain;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// 订单绑定作业：输入要绑定的作业号，选择是否同时复制费用。
	/// </summary>
	public class frmOrderFormMngBindJob : DormeVan.WinMain.frmBase
	{
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		/// <summary>
		/// Public so the calling form can read the entered job number after ShowDialog returns.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCopyBalance;
		private Infragistics.Win.Misc.UltraButton UBOK;
		private Infragistics.Win.Misc.UltraButton UBCancel;
		private System.ComponentModel.Container components = null;

		public frmOrderFormMngBindJob()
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
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UCEIsCopyBalance = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UBOK = new Infragistics.Win.Misc.UltraButton();
			this.UBCancel = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEIsCopyBalance)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(8, 14);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(78, 21);
			this.ultraLabel1.TabIndex = 0;
			this.ultraLabel1.Text = "作业号";
			this.Controls.Add(this.ultraLabel1);
			// 
			// UTEJobID
			// 
			this.UTEJobID.Location = new System.Drawing.Point(86, 12);
			this.UTEJobID.Name = "UTEJobID";
			this.UTEJobID.Size = new System.Drawing.Size(162, 21);
			this.UTEJobID.TabIndex = 1;
			this.Controls.Add(this.UTEJobID);
			// 
			// UCEIsCopyBalance
			// 
			this.UCEIsCopyBalance.Location = new System.Drawing.Point(8, 38);
			this.UCEIsCopyBalance.Name = "UCEIsCopyBalance";
			this.UCEIsCopyBalance.Size = new System.Drawing.Size(240, 21);
			this.UCEIsCopyBalance.TabIndex = 2;
			this.UCEIsCopyBalance.Text = "复制费用";
			this.Controls.Add(this.UCEIsCopyBalance);
			// 
			// UBOK
			// 
			this.UBOK.Location = new System.Drawing.Point(76, 70);
			this.UBOK.Name = "UBOK";
			this.UBOK.Size = new System.Drawing.Size(72, 25);
			this.UBOK.TabIndex = 3;
			this.UBOK.Text = "确定";
			this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
			this.Controls.Add(this.UBOK);
			// 
			// UBCancel
			// 
			this.UBCancel.Location = new System.Drawing.Point(154, 70);
			this.UBCancel.Name = "UBCancel";
			this.UBCancel.Size = new System.Drawing.Size(72, 25);
			this.UBCancel.TabIndex = 4;
			this.UBCancel.Text = "取消";
			this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
			this.Controls.Add(this.UBCancel);
			// 
			// frmOrderFormMngBindJob
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(264, 104);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "frmOrderFormMngBindJob";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "绑定作业";
			((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEIsCopyBalance)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		private void UBOK_Click(object sender, System.EventArgs e)
		{
			if (Helper.IsEmpty(UTEJobID, "请输入作业号！"))
			{
				// DialogResult stays unset here, so the modal dialog stays open and the user can
				// type a job number.
				return;
			}
			this.DialogResult = DialogResult.OK;
		}

		private void UBCancel_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
		}
	}
}
