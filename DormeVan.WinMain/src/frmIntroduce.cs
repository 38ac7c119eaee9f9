/*
 * Sends this machine's ID to the server together with the entered company, contact, phone and MSN
 * details. When the server returns false, DialogResult is not set, so the dialog stays open and
 * the details can be corrected and sent again. Enter triggers the request through AcceptButton.
 * Escape or Cancel close the form without calling the server.
 */
using System;
using System.Windows.Forms;

namespace DormeVan.WinMain
{
	/// <summary>
	/// 本机未经授权时登录前显示：说明须经授权，填写申请人信息后向服务器申请授权本机。
	/// 申请成功返回DialogResult.Yes，登录画面随后等待授权；取消返回No。
	/// </summary>
	public class frmIntroduce : System.Windows.Forms.Form
	{
		private Infragistics.Win.Misc.UltraLabel ULIntroduce;
		private Infragistics.Win.Misc.UltraLabel ULCompanyName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECompanyName;
		private Infragistics.Win.Misc.UltraLabel ULContactName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContactName;
		private Infragistics.Win.Misc.UltraLabel ULTel;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETel;
		private Infragistics.Win.Misc.UltraLabel ULMsn;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMsn;
		private Infragistics.Win.Misc.UltraButton UBApply;
		private Infragistics.Win.Misc.UltraButton UBCancel;
		private System.ComponentModel.Container components = null;

		public frmIntroduce()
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
			this.ULIntroduce = new Infragistics.Win.Misc.UltraLabel();
			this.ULCompanyName = new Infragistics.Win.Misc.UltraLabel();
			this.UTECompanyName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ULContactName = new Infragistics.Win.Misc.UltraLabel();
			this.UTEContactName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ULTel = new Infragistics.Win.Misc.UltraLabel();
			this.UTETel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ULMsn = new Infragistics.Win.Misc.UltraLabel();
			this.UTEMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UBApply = new Infragistics.Win.Misc.UltraButton();
			this.UBCancel = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.UTECompanyName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEContactName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMsn)).BeginInit();
			this.SuspendLayout();
			// 
			// ULIntroduce
			// 
			this.ULIntroduce.Location = new System.Drawing.Point(16, 12);
			this.ULIntroduce.Name = "ULIntroduce";
			this.ULIntroduce.Size = new System.Drawing.Size(352, 52);
			this.ULIntroduce.TabIndex = 0;
			this.ULIntroduce.Text = "本机尚未授权使用本系统。请填写以下信息申请授权，系统管理员批准后即可登录。";
			// 
			// ULCompanyName
			// 
			this.ULCompanyName.Location = new System.Drawing.Point(16, 76);
			this.ULCompanyName.Name = "ULCompanyName";
			this.ULCompanyName.Size = new System.Drawing.Size(80, 21);
			this.ULCompanyName.TabIndex = 1;
			this.ULCompanyName.Text = "公司名称";
			// 
			// UTECompanyName
			// 
			this.UTECompanyName.Location = new System.Drawing.Point(104, 76);
			this.UTECompanyName.Name = "UTECompanyName";
			this.UTECompanyName.Size = new System.Drawing.Size(264, 21);
			this.UTECompanyName.TabIndex = 2;
			// 
			// ULContactName
			// 
			this.ULContactName.Location = new System.Drawing.Point(16, 104);
			this.ULContactName.Name = "ULContactName";
			this.ULContactName.Size = new System.Drawing.Size(80, 21);
			this.ULContactName.TabIndex = 3;
			this.ULContactName.Text = "联系人";
			// 
			// UTEContactName
			// 
			this.UTEContactName.Location = new System.Drawing.Point(104, 104);
			this.UTEContactName.Name = "UTEContactName";
			this.UTEContactName.Size = new System.Drawing.Size(264, 21);
			this.UTEContactName.TabIndex = 4;
			// 
			// ULTel
			// 
			this.ULTel.Location = new System.Drawing.Point(16, 132);
			this.ULTel.Name = "ULTel";
			this.ULTel.Size = new System.Drawing.Size(80, 21);
			this.ULTel.TabIndex = 5;
			this.ULTel.Text = "电话";
			// 
			// UTETel
			// 
			this.UTETel.Location = new System.Drawing.Point(104, 132);
			this.UTETel.Name = "UTETel";
			this.UTETel.Size = new System.Drawing.Size(264, 21);
			this.UTETel.TabIndex = 6;
			// 
			// ULMsn
			// 
			this.ULMsn.Location = new System.Drawing.Point(16, 160);
			this.ULMsn.Name = "ULMsn";
			this.ULMsn.Size = new System.Drawing.Size(80, 21);
			this.ULMsn.TabIndex = 7;
			this.ULMsn.Text = "MSN";
			// 
			// UTEMsn
			// 
			this.UTEMsn.Location = new System.Drawing.Point(104, 160);
			this.UTEMsn.Name = "UTEMsn";
			this.UTEMsn.Size = new System.Drawing.Size(264, 21);
			this.UTEMsn.TabIndex = 8;
			// 
			// UBApply
			// 
			this.UBApply.Location = new System.Drawing.Point(104, 200);
			this.UBApply.Name = "UBApply";
			this.UBApply.Size = new System.Drawing.Size(80, 26);
			this.UBApply.TabIndex = 9;
			this.UBApply.Text = "申请授权";
			this.UBApply.Click += new System.EventHandler(this.UBApply_Click);
			// 
			// UBCancel
			// 
			this.UBCancel.DialogResult = System.Windows.Forms.DialogResult.No;
			this.UBCancel.Location = new System.Drawing.Point(208, 200);
			this.UBCancel.Name = "UBCancel";
			this.UBCancel.Size = new System.Drawing.Size(80, 26);
			this.UBCancel.TabIndex = 10;
			this.UBCancel.Text = "取消";
			// 
			// frmIntroduce
			// 
			this.AcceptButton = this.UBApply;
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.CancelButton = this.UBCancel;
			this.ClientSize = new System.Drawing.Size(384, 242);
			this.Controls.Add(this.UBCancel);
			this.Controls.Add(this.UBApply);
			this.Controls.Add(this.UTEMsn);
			this.Controls.Add(this.ULMsn);
			this.Controls.Add(this.UTETel);
			this.Controls.Add(this.ULTel);
			this.Controls.Add(this.UTEContactName);
			this.Controls.Add(this.ULContactName);
			this.Controls.Add(this.UTECompanyName);
			this.Controls.Add(this.ULCompanyName);
			this.Controls.Add(this.ULIntroduce);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmIntroduce";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "授权申请";
			((System.ComponentModel.ISupportInitialize)(this.UTECompanyName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEContactName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMsn)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void UBApply_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Helper.GetMachineID gives the same ID that frmLogon later shows and polls with,
				// which ties this request to that machine.
				if (WebServicesLayer.ApplyAuthorize(Helper.GetMachineID(), UTECompanyName.Text, UTEContactName.Text, UTETel.Text, UTEMsn.Text))
				{
					// Setting DialogResult on a modal form closes it;
					// frmLogon.CheckMachinePermitted reads Yes and starts waiting for approval.
					this.DialogResult = DialogResult.Yes;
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
