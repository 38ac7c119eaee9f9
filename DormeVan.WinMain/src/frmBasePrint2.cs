using System;

namespace DormeVan.WinMain
{
	/// <summary>
	/// 单证画面的基类（第二版），打印、模版与保存同frmBasePrint。
	/// </summary>
	public class frmBasePrint2 : DormeVan.WinMain.frmBasePrint
	{
		public frmBasePrint2()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			// 
			// frmBasePrint2
			// 
			this.Name = "frmBasePrint2";
			this.Text = "frmBasePrint2";
		}
		#endregion
	}
}
