using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDock;

namespace DormeVan.WinMain
{
	/// <summary>
	/// Summary description for frmBaseMng.
	/// </summary>
	partial class frmBaseMng
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			InitializeComponentPart1();
		}
		#endregion
	}
}
