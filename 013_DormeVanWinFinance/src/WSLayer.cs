using System;
using System.Configuration;
using System.Data;
using System.Net;
using System.Windows.Forms;
using System.Web.Services.Protocols;

using DormeVan.WinMain;
using DormeVan.SystemFrameworks;
using WebService = DormeVan.WinMain.WebService;

namespace DormeVan.WinFinance
{
	public class WSLayer
	{
		#region Const String

		public const string IV_WEBEXCEPTION_TEXT = "远程服务器没有响应，请稍后再试！";
		public const string IV_WEBEXCEPTION_TITLE = "网络错误";
		public const string IV_SOAPEXCEPTION_TEXT = "系统没有通过鉴权！";
		public const string IV_SOAPEXCEPTION_TITLE = "鉴权错误";
		public const string IV_EXCEPTION_TEXT = "系统发生错误，请通知系统管理员！";
		public const string IV_EXCEPTION_TITLE = "系统错误";
		public const string SP_LOGON_TEXT = "用户名或密码有误！";
		public const string SP_LOGON_TITLE = "登录错误";
		public const string SP_SECURITY_TEXT = "系统没有通过鉴权！";
		public const string SP_SECURITY_TITLE = "鉴权错误";
		public const string SP_LOGIC_TEXT = "系统发生错误，请通知系统管理员！";
		public const string SP_LOGIC_TITLE = "系统错误";
		public const string SP_CONCURRENCY_TEXT = "系统并发错误！";
		public const string SP_CONCURRENCY_TITLE = "并发错误";
		public const string SP_LICENSE_TEXT = "授权用户数已满！";
		public const string SP_LICENSE_TITLE = "用户数已满";

		#endregion

		#region WebServices Exception Handling

		/// <summary>
		/// 处理异常信息的便捷方法
		/// </summary>
		/// <param name="exceptionType">WebServices异常类型</param>
		public static void HandleWebServicesException(WebServicesExceptionType exceptionType)
		{
			switch (exceptionType)
			{
				case WebServicesExceptionType.WebException:
					MessageBox.Show(IV_WEBEXCEPTION_TEXT, IV_WEBEXCEPTION_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;

				case WebServicesExceptionType.SoapException:
					MessageBox.Show(IV_SOAPEXCEPTION_TEXT, IV_SOAPEXCEPTION_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;

				case WebServicesExceptionType.Exception:
					MessageBox.Show(IV_EXCEPTION_TEXT, IV_EXCEPTION_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;

				default:
					break;
			}
		}

		/// <summary>
		/// 处理SOAP Exception
		/// </summary>
		/// <param name="soapEx"></param>
		public static void HandleSoapException(SoapException soapEx)
		{
			switch (soapEx.Actor)
			{
				case "Security":
					MessageBox.Show(SP_SECURITY_TEXT, SP_SECURITY_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;
				case "Logon" :
					MessageBox.Show(SP_LOGON_TEXT, SP_LOGON_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;
				case "UserInvalid":
					MessageBox.Show("该用户名已失效！", SP_LOGON_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;
				case "Logic":
					MessageBox.Show(SP_LOGIC_TEXT, SP_LOGIC_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;
				case "Concurrency" :
					MessageBox.Show(SP_CONCURRENCY_TEXT, SP_CONCURRENCY_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;
				case "License":
					MessageBox.Show(SP_LICENSE_TEXT, SP_LICENSE_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;
				case "" :
					if (soapEx.Code.Name == "InvalidSecurity")
					{
						Helper.MsgWarning("计算机本地时间不准，请调整计算机本地时间再重试！");
						Environment.Exit(0);
					}
					break;
				default:
					HandleWebServicesException(WebServicesExceptionType.WebException);
					break;
			}

			UserLog.Write(soapEx.Message);
		}
		#endregion

		/// <summary>
		/// 根据条件取作业单证跟踪
		/// </summary>
		public static DataSet GetJobDocTrackByCondition(string condition)
		{
			DataSet dsResult = null;
			WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				dsResult = service.GetJobDocTrackByCondition(condition);
				return dsResult;
			}
			catch(WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException soapEx)
			{
				HandleSoapException(soapEx);
			}
			catch(Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}

			return dsResult;
		}

		/// <summary>
		/// 根据条件取税票开票费用明细
		/// </summary>
		public static DataSet GetTaxInvoiceJobBalanceByCondition(string condition)
		{
			DataSet dsResult = null;
			WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				dsResult = service.GetTaxInvoiceJobBalanceByCondition(condition);
				return dsResult;
			}
			catch(WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException soapEx)
			{
				HandleSoapException(soapEx);
			}
			catch(Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}

			return dsResult;
		}

		/// <summary>
		/// 保存付款申请的审批结果（ID表：ID帐单号，Value 1批准 0不批准，Attribute1批准说明）
		/// </summary>
		public static bool SaveAccountPayApplyPermit(DataSet idData, string operatorID)
		{
			bool result = false;
			WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				service.SaveAccountPayApplyPermit(idData, operatorID);
				result = true;
			}
			catch(WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException soapEx)
			{
				HandleSoapException(soapEx);
			}
			catch(Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}

			return result;
		}

		#region Web Service Reference
		private static WebService.ServiceWse GetWebServiceReference()
		{
			return GetWebServiceReference(frmMain.guid);
		}

		private static WebService.ServiceWse GetWebServiceReference(string guid)
		{
			WebService.ServiceWse service = new WebService.ServiceWse();

			//Set Default WebService URI
			string serviceUri = ConfigurationManager.AppSettings[frmMain.c_ServiceUriKey];
			if (serviceUri != null)
			{
				service.Url = serviceUri;
			}
			else
			{
				service.Url = "http://localhost/iCargo_WebService/Service.asmx";
			}

			service.SetPolicy("ClientPolicy");

			// Set the CredentialSoapHeader before calling the Web Service method
			WebService.CredentialSoapHeader credential = new WebService.CredentialSoapHeader();
			credential.Guid = guid;
			service.CredentialSoapHeaderValue = credential;

			return service;
		}
		#endregion
	}
}
