/*
 * Declares a plain form with a fixed client size that opens centred over its parent window.
 */
namespace DormeVan.WinCargo
{
	/// <summary>
	/// VIP客户在核销单管理画面双击时打开的窗口。
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		public Form1()
		{
			this.ClientSize = new System.Drawing.Size(292, 266);
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Form1";
		}
	}
}
