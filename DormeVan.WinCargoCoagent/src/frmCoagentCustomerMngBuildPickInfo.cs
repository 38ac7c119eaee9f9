/*
 * Modal dialog that collects loading and unloading requirements: OK puts the typed text into parm1
 * and returns DialogResult.OK, while Cancel returns DialogResult.Cancel and leaves parm1
 * unchanged.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using DormeVan.WinMain;

namespace DormeVan.WinCargoCoagent
{
	/// <summary>
	/// 填写装卸联系信息的备注，确定后备注在parm1中
	/// </summary>
	public class frmCoagentCustomerMngBuildPickInfo : DormeVan.WinMain.frmBase
	{
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
		private Infragistics.Win.Misc.UltraButton UBOK;
		private Infragistics.Win.Misc.UltraButton UBCancel;

		public frmCoagentCustomerMngBuildPickInfo()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UBOK = new Infragistics.Win.Misc.UltraButton();
			this.UBCancel = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(8, 8);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(200, 21);
			this.ultraLabel1.Text = "装卸要求：";
			// 
			// UTEMemo
			// 
			this.UTEMemo.Location = new System.Drawing.Point(8, 30);
			this.UTEMemo.Multiline = true;
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.Size = new System.Drawing.Size(376, 112);
			this.UTEMemo.TabIndex = 0;
			// 
			// UBOK
			// 
			this.UBOK.Location = new System.Drawing.Point(232, 150);
			this.UBOK.Name = "UBOK";
			this.UBOK.Size = new System.Drawing.Size(72, 25);
			this.UBOK.TabIndex = 1;
			this.UBOK.Text = "确定";
			this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
			// 
			// UBCancel
			// 
			this.UBCancel.Location = new System.Drawing.Point(312, 150);
			this.UBCancel.Name = "UBCancel";
			this.UBCancel.Size = new System.Drawing.Size(72, 25);
			this.UBCancel.TabIndex = 2;
			this.UBCancel.Text = "取消";
			this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
			// 
			// frmCoagentCustomerMngBuildPickInfo
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(392, 184);
			this.Controls.Add(this.UBCancel);
			this.Controls.Add(this.UBOK);
			this.Controls.Add(this.UTEMemo);
			this.Controls.Add(this.ultraLabel1);
			this.Name = "frmCoagentCustomerMngBuildPickInfo";
			this.Text = "装卸联系信息备注";
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void UBOK_Click(object sender, System.EventArgs e)
		{
			// The text is taken exactly as typed, untrimmed and possibly empty, so callers should
			// check DialogResult before reading parm1.
			this.parm1 = UTEMemo.Text;
			this.DialogResult = DialogResult.OK;
		}

		private void UBCancel_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
		}
	}
}
