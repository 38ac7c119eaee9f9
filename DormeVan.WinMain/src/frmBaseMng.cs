/*
 * Base for edit forms: it provides Save and Close buttons, the opening mode ("N" for new or "M"
 * for modify) and the record id. After a successful save, a subclass calls RaiseDataChanged so the
 * list form that opened it can refresh that record.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DormeVan.WinMain
{
	/// <summary>
	/// 编辑画面的基类：保存、关闭按钮，打开方式mode（N新增、M修改）和记录编号id。
	/// 保存成功后子类调用RaiseDataChanged，打开它的列表画面据此刷新该记录。
	/// </summary>
	public partial class frmBaseMng : DormeVan.WinMain.frmBase
	{
		protected Infragistics.Win.Misc.UltraButton UBSave;
		protected Infragistics.Win.Misc.UltraButton UBClose;

		/// <summary>
		/// N 表示打开画面是增加
		/// M 表示打开画面是修改
		/// </summary>
		public string mode;
		/// <summary>
		/// Identifies the record being edited. When mode is "N" there may be no record yet.
		/// </summary>
		public string id;

		public delegate void DataChangedEventHandler(string id);
		/// <summary>
		/// 保存成功后通知打开本画面的列表
		/// </summary>
		public event DataChangedEventHandler DataChanged;

		public frmBaseMng()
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

		/// <summary>
		/// 关闭按钮：没有自己的关闭处理的编辑画面用它关闭
		/// </summary>
		protected void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Does nothing when no list has subscribed. Otherwise each subscriber runs synchronously,
		/// in subscription order, before this method returns.
		/// </summary>
		protected void RaiseDataChanged(string id)
		{
			if (DataChanged != null)
			{
				DataChanged(id);
			}
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Places Save at x=424 and Close at x=512 on the top row. Derived print forms put their
		/// Print button at x=336, to the left of these.
		/// </summary>
		private void InitializeComponentPart1()
		{
			this.components = new System.ComponentModel.Container();
			this.UBSave = new Infragistics.Win.Misc.UltraButton();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.SuspendLayout();
			this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
			this.UBSave.Location = new System.Drawing.Point(424, 8);
			this.UBSave.Name = "UBSave";
			this.UBSave.Size = new System.Drawing.Size(72, 25);
			this.UBSave.TabIndex = 0;
			this.UBSave.Text = "保存";
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
			this.UBClose.Location = new System.Drawing.Point(512, 8);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(72, 25);
			this.UBClose.TabIndex = 1;
			this.UBClose.Text = "关闭";
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(600, 400);
			this.Controls.Add(this.UBClose);
			this.Controls.Add(this.UBSave);
			this.Name = "frmBaseMng";
			this.Text = "frmBaseMng";
			this.ResumeLayout(false);
		}
		#endregion
	}
}
