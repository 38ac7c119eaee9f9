/*
 * Wraps two statistics web service queries so the WinForms client gets a DataSet, or null after
 * any failure, which is reported in a modal error dialog. Each query builds a fresh ServiceWse
 * proxy through GetWebServiceReference. That method reads the endpoint from app settings (falling
 * back to a localhost address), applies the "ClientPolicy" policy and attaches a credential SOAP
 * header holding the session guid from frmMain. SoapExceptions are routed by their Actor string to
 * a matching message and then logged, unless the clock-error branch ends the process first.
 */
using System;
using System.Configuration;
using System.Data;
using System.Net;
using System.Windows.Forms;
using System.Web.Services.Protocols;

using DormeVan.WinMain;
using DormeVan.SystemFrameworks;
using WebService = DormeVan.WinMain.WebService;

namespace DormeVan.WinStat
{
	public class WSLayer
	{
		#region Const String

		/// <summary>
		/// These text and title pairs feed the dialogs below: the IV_ pairs match
		/// WebServicesExceptionType values and the SP_ pairs match SoapException actors.
		/// </summary>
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
			// Any enum value other than the three listed shows no dialog at all.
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
			// Actor is matched by exact, case-sensitive string, so the server must send one of
			// these names.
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
                // An empty actor with code InvalidSecurity is treated as a local clock mismatch:
                // after the warning the process exits, so UserLog.Write is never reached. An empty
                // actor with any other code shows nothing but is still logged.
                case "" :
                    if (soapEx.Code.Name == "InvalidSecurity")
                    {
                        Helper.MsgWarning("计算机本地时间不准，请调整计算机本地时间再重试！");
                        Environment.Exit(0);
                    }
                    break;
				default:
					// Any unrecognised actor, including a null Actor, shows the network-error
					// dialog.
					HandleWebServicesException(WebServicesExceptionType.WebException);
					break;
			}

			// MessageBox.Show blocks, so the message is logged only after the user closes the
			// dialog.
			UserLog.Write(soapEx.Message);
		}
		#endregion

		/// <summary>
		/// Passes whereString to the service unchanged and returns its DataSet, or null once a
		/// dialog has been shown for an exception from the call.
		/// </summary>
		public static DataSet GetStatAccount(string whereString)
		{
			DataSet dsResult=null;
			// The proxy is built outside the try block, so an exception while building it reaches
			// the caller with no dialog.
			WebService.ServiceWse service=GetWebServiceReference();
			try
			{
				dsResult=service.GetStatAccount(whereString);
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

			// This line is reached only after a caught exception, so dsResult is still null here.
			return dsResult;
		}
		/// <summary>
		/// Works like GetStatAccount but calls GetStatFund with condition.
		/// </summary>
		public static DataSet GetStatFund(string condition)
		{
			DataSet dsResult=null;
			WebService.ServiceWse service=GetWebServiceReference();
			try
			{
				dsResult=service.GetStatFund(condition);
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

        #region Web Service Reference
        /// <summary>
        /// Authenticates with the session guid held by frmMain, read again on each call because
        /// every query builds a new proxy.
        /// </summary>
        private static WebService.ServiceWse GetWebServiceReference()
        {
            return GetWebServiceReference(frmMain.guid); 
        }
		
        /// <summary>
        /// Puts a username and password into the credential header instead of a guid, with the same
        /// URL and policy setup.
        /// </summary>
        private static WebService.ServiceWse GetWebServiceReference(string username, string password)
		{
			WebService.ServiceWse service = new WebService.ServiceWse();

			//Set Default WebService URI
			string serviceUri = ConfigurationManager.AppSettings[frmMain.c_ServiceUriKey];
			// Only a missing key triggers the fallback; an empty value is assigned as it is.
			if(serviceUri != null)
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
			credential.Username = username;
			credential.Password = password;
			// The header is attached to this proxy instance and goes out with the calls made
			// through it.
			service.CredentialSoapHeaderValue = credential;

			return service;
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

		/// <summary>
		/// Configures a proxy passed in by the caller using the "DataServiceUrl" key and the
		/// Windows default credentials, with no policy or SOAP header.
		/// </summary>
		private static void InitWebServiceProxy(WebService.ServiceWse service)
		{
			//Set Default WebService URI
			string serviceUri = ConfigurationManager.AppSettings["DataServiceUrl"];
			if(serviceUri != null)
			{
                service.Url = serviceUri;
			}
			else
			{
                service.Url = "http://localhost/iCargo_WebService/Service.asmx";
			}
			service.Credentials = CredentialCache.DefaultCredentials;
        }
        #endregion
    }
}
