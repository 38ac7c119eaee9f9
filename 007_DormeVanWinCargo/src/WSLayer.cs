using System;
using System.Data;
using System.Net;
using System.Web.Services.Protocols;

using DormeVan.WinMain;
using WebService = DormeVan.WinMain.WebService;

namespace DormeVan.WinCargo
{
    /// <summary>
    /// 访问WebService的类（货运作业）：每次调用新建代理，异常提示后返回默认值。
    /// </summary>
    public class WSLayer
    {
        private static WebService.ServiceWse GetWebServiceReference()
        {
            WebService.ServiceWse service = new WebService.ServiceWse();
            string strWebServiceUrl = System.Configuration.ConfigurationManager.AppSettings[frmMain.c_ServiceUriKey];
            if (strWebServiceUrl != null)
            {
                service.Url = strWebServiceUrl;
            }
            else
            {
                service.Url = "http://localhost/iCargo_WebService/Service.asmx";
            }
            service.SetPolicy("ClientPolicy");

            WebService.CredentialSoapHeader header = new WebService.CredentialSoapHeader();
            header.Guid = frmMain.guid;
            service.CredentialSoapHeaderValue = header;
            return service;
        }

        public static DataSet GetJobDocTrackByJobDocTrackID(string id)
        {
            DataSet ret = null;
            WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                ret = ws.GetJobDocTrackByJobDocTrackID(id);
            }
            catch (WebException)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                WebServicesLayer.HandleSoapException(ex);
            }
            catch (Exception)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }

        public static DataSet GetJobDocTrackByCondition(string condition)
        {
            DataSet ret = null;
            WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                ret = ws.GetJobDocTrackByCondition(condition);
            }
            catch (WebException)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                WebServicesLayer.HandleSoapException(ex);
            }
            catch (Exception)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }

        public static bool SaveJobDocTrack(ref DataSet jobdoctrackData)
        {
            bool ret = false;
            WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                ret = ws.SaveJobDocTrack(ref jobdoctrackData);
            }
            catch (WebException)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                WebServicesLayer.HandleSoapException(ex);
            }
            catch (Exception)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }

        public static DataSet GetJobAgentAcctByCondition(string condition)
        {
            DataSet ret = null;
            WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                ret = ws.GetJobAgentAcctByCondition(condition);
            }
            catch (WebException)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                WebServicesLayer.HandleSoapException(ex);
            }
            catch (Exception)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }

        public static DataSet GetJobAgentAcctBalanceByCondition(string condition)
        {
            DataSet ret = null;
            WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                ret = ws.GetJobAgentAcctBalanceByCondition(condition);
            }
            catch (WebException)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                WebServicesLayer.HandleSoapException(ex);
            }
            catch (Exception)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }

        public static bool SaveJobAgentAcct(ref DataSet jobagentacctData, ref DataSet jobagentacctbalanceData)
        {
            bool ret = false;
            WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                ret = ws.SaveJobAgentAcct(ref jobagentacctData, ref jobagentacctbalanceData);
            }
            catch (WebException)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                WebServicesLayer.HandleSoapException(ex);
            }
            catch (Exception)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }

        public static DataSet GetJobFeeConfirmByCondition(string condition)
        {
            DataSet ret = null;
            WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                ret = ws.GetJobFeeConfirmByCondition(condition);
            }
            catch (WebException)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                WebServicesLayer.HandleSoapException(ex);
            }
            catch (Exception)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }

        public static bool SaveJobFeeConfirm(DataSet jobfeeconfirmData)
        {
            bool ret = false;
            WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                ret = ws.SaveJobFeeConfirm(jobfeeconfirmData);
            }
            catch (WebException)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                WebServicesLayer.HandleSoapException(ex);
            }
            catch (Exception)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }

        public static DataSet GetOrderFormPickInfoByCondition(string condition)
        {
            DataSet ret = null;
            WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                ret = ws.GetOrderFormPickInfoByCondition(condition);
            }
            catch (WebException)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                WebServicesLayer.HandleSoapException(ex);
            }
            catch (Exception)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }

        public static bool SaveSRO(DataSet sroData)
        {
            bool ret = false;
            WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                ret = ws.SaveSRO(sroData);
            }
            catch (WebException)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                WebServicesLayer.HandleSoapException(ex);
            }
            catch (Exception)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }

        public static DataSet GetTemplateScriptByCondition(string condition)
        {
            DataSet ret = null;
            WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                ret = ws.GetTemplateScriptByCondition(condition);
            }
            catch (WebException)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                WebServicesLayer.HandleSoapException(ex);
            }
            catch (Exception)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }
    }
}
