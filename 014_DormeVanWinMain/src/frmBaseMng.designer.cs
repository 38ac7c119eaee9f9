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
		protected override void InitializeComponent()
		{
			InitializeComponentPart1();
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
			InitializeComponentPart5();
			InitializeComponentPart6();
			InitializeComponentPart7();
			InitializeComponentPart8();
			InitializeComponentPart9();
			InitializeComponentPart10();
			InitializeComponentPart11();
			InitializeComponentPart12();
			InitializeComponentPart13();
			InitializeComponentPart14();
			InitializeComponentPart15();
			InitializeComponentPart16();
			InitializeComponentPart17();
			InitializeComponentPart18();
			InitializeComponentPart19();
			InitializeComponentPart20();
			InitializeComponentPart21();
			InitializeComponentPart22();
			InitializeComponentPart23();
			InitializeComponentPart24();
			InitializeComponentPart25();
			InitializeComponentPart26();
			InitializeComponentPart27();
			InitializeComponentPart28();
			InitializeComponentPart29();
			InitializeComponentPart30();
			InitializeComponentPart31();
			InitializeComponentPart32();
			InitializeComponentPart33();
			InitializeComponentPart34();
			InitializeComponentPart35();
			InitializeComponentPart36();
			InitializeComponentPart37();
			InitializeComponentPart38();
			InitializeComponentPart39();
			InitializeComponentPart40();
			InitializeComponentPart41();
			InitializeComponentPart42();
			InitializeComponentPart43();
			InitializeComponentPart44();
			InitializeComponentPart45();
			InitializeComponentPart46();
			InitializeComponentPart47();
			InitializeComponentPart48();
			InitializeComponentPart49();
			InitializeComponentPart50();
			InitializeComponentPart51();
			InitializeComponentPart52();
			InitializeComponentPart53();
			InitializeComponentPart54();
			InitializeComponentPart55();
			InitializeComponentPart56();
			InitializeComponentPart57();
			InitializeComponentPart58();
			InitializeComponentPart59();
			InitializeComponentPart60();
			InitializeComponentPart61();
			InitializeComponentPart62();
			InitializeComponentPart63();
			InitializeComponentPart64();
			InitializeComponentPart65();
		}
		#endregion
	}
}
