namespace DormeVan.WinMain
{
	/// <summary>
	/// 调用WebService时发生的异常类型
	/// </summary>
	public enum WebServicesExceptionType
	{
		/// <summary>
		/// 没有异常
		/// </summary>
		None,
		/// <summary>
		/// System.Net.WebException 网络异常
		/// </summary>
		WebException,
		/// <summary>
		/// System.Web.Services.Protocols.SoapException
		/// </summary>
		SoapException,
		/// <summary>
		/// System.Exception 系统异常
		/// </summary>
		Exception
	}
}
