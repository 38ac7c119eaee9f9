/*
 * Same fund settlement form as frmFundMng, with its own form name.
 */
namespace DormeVan.WinFinance
{
	/// <summary>
	/// 收付核销（系统参数FundTypeMode不为0时使用），与frmFundMng相同
	/// </summary>
	public class frmFundMng2 : frmFundMng
	{
		public frmFundMng2()
		{
			this.Name = "frmFundMng2";
		}
	}
}
