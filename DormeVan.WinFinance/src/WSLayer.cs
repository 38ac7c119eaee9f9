/*
 * Wraps calls to the finance SOAP service so that form code gets a DataSet or a success flag
 * instead of an exception. Each public method passes a lambda to Call, which builds a fresh proxy
 * through GetWebServiceReference and runs the lambda once. Failures go to the shared
 * WebServicesLayer handlers by exception type, and the caller then sees null or false.
 */
using System;
using System.Configuration;
using System.Data;
using System.Net;
using System.Web.Services.Protocols;

using DormeVan.WinMain;
using WebService = DormeVan.WinMain.WebService;

namespace DormeVan.WinFinance
{
	public class WSLayer
	{
		/// <summary>
		/// 根据条件取作业单证跟踪
		/// </summary>
		public static DataSet GetJobDocTrackByCondition(string condition)
		{
			return Call(service => service.GetJobDocTrackByCondition(condition));
		}

		/// <summary>
		/// 根据条件取税票开票费用明细
		/// </summary>
		public static DataSet GetTaxInvoiceJobBalanceByCondition(string condition)
		{
			return Call(service => service.GetTaxInvoiceJobBalanceByCondition(condition));
		}

		/// <summary>
		/// 保存付款申请的审批结果（ID表：ID帐单号，Value 1批准 0不批准，Attribute1批准说明）
		/// </summary>
		public static bool SaveAccountPayApplyPermit(DataSet idData, string operatorID)
		{
			return Call(service =>
			{
				service.SaveAccountPayApplyPermit(idData, operatorID);
				// True is reached only when the service call returns without throwing, so false
				// always means an error was handled.
				return true;
			});
		}

		/// <summary>
		/// 以新代理调用一次；出错时提示并返回默认值（null、false）。
		/// </summary>
		private static T Call<T>(Func<WebService.ServiceWse, T> call)
		{
			// The proxy is built outside the try, so errors while building it reach the caller
			// unhandled.
			WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				return call(service);
			}
			catch(WebException)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch(Exception)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}

			return default(T);
		}

		#region Web Service Reference
		private static WebService.ServiceWse GetWebServiceReference()
		{
			WebService.ServiceWse service = new WebService.ServiceWse();

			//Set Default WebService URI
			string serviceUri = ConfigurationManager.AppSettings[frmMain.c_ServiceUriKey];
			// A missing app setting gives null, which selects the local default address.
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
			// The guid is read on every call, so each request carries its current value.
			credential.Guid = frmMain.guid;
			service.CredentialSoapHeaderValue = credential;

			return service;
		}
		#endregion
	}
}
