/*
 * Wraps a web-service proxy for cargo job documents, agent accounts and their balances, fee
 * confirmations, pick info and SRO data. Each public method hands a lambda to Call, which builds a
 * fresh proxy through GetWebServiceReference and runs the request. Call turns any thrown exception
 * into a handler call plus a default result, so a failed call returns null for DataSet methods and
 * false for save methods. No proxy or other state is shared between calls.
 */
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
        /// <summary>
        /// Builds a new proxy for every call. The address comes from the app-settings key
        /// frmMain.c_ServiceUriKey, and the localhost address is used only when that key is missing
        /// and the lookup returns null.
        /// </summary>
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

            // Every request carries the guid held in frmMain.guid in its credential SOAP header.
            WebService.CredentialSoapHeader header = new WebService.CredentialSoapHeader();
            header.Guid = frmMain.guid;
            service.CredentialSoapHeaderValue = header;
            return service;
        }

        /// <summary>
        /// 以新代理调用一次；出错时提示并返回默认值（null、false）。
        /// </summary>
        private static T Call<T>(Func<WebService.ServiceWse, T> call)
        {
            WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                return call(ws);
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
            // This line is reached only after a handler has run, so a false save result can mean
            // either a failed call or a save that the service refused.
            return default(T);
        }

        public static DataSet GetJobDocTrackByJobDocTrackID(string id)
        {
            return Call(ws => ws.GetJobDocTrackByJobDocTrackID(id));
        }

        public static DataSet GetJobDocTrackByCondition(string condition)
        {
            return Call(ws => ws.GetJobDocTrackByCondition(condition));
        }

        public static bool SaveJobDocTrack(ref DataSet jobdoctrackData)
        {
            // Lambdas cannot capture ref parameters, so the DataSet is copied into a local, passed
            // by ref inside the lambda, and copied back so changes from the service reach the
            // caller.
            DataSet data = jobdoctrackData;
            bool ret = Call(ws => ws.SaveJobDocTrack(ref data));
            jobdoctrackData = data;
            return ret;
        }

        public static DataSet GetJobAgentAcctByCondition(string condition)
        {
            return Call(ws => ws.GetJobAgentAcctByCondition(condition));
        }

        public static DataSet GetJobAgentAcctBalanceByCondition(string condition)
        {
            return Call(ws => ws.GetJobAgentAcctBalanceByCondition(condition));
        }

        public static bool SaveJobAgentAcct(ref DataSet jobagentacctData, ref DataSet jobagentacctbalanceData)
        {
            DataSet acct = jobagentacctData;
            DataSet balance = jobagentacctbalanceData;
            // The same local-copy pattern is applied to both ref DataSets, and each is written
            // back separately.
            bool ret = Call(ws => ws.SaveJobAgentAcct(ref acct, ref balance));
            jobagentacctData = acct;
            jobagentacctbalanceData = balance;
            return ret;
        }

        public static DataSet GetJobFeeConfirmByCondition(string condition)
        {
            return Call(ws => ws.GetJobFeeConfirmByCondition(condition));
        }

        public static bool SaveJobFeeConfirm(DataSet jobfeeconfirmData)
        {
            return Call(ws => ws.SaveJobFeeConfirm(jobfeeconfirmData));
        }

        public static DataSet GetOrderFormPickInfoByCondition(string condition)
        {
            return Call(ws => ws.GetOrderFormPickInfoByCondition(condition));
        }

        public static bool SaveSRO(DataSet sroData)
        {
            return Call(ws => ws.SaveSRO(sroData));
        }

        public static DataSet GetTemplateScriptByCondition(string condition)
        {
            // This call bypasses Call, so proxy set-up and error handling here are those of
            // WebServicesLayer.
            return WebServicesLayer.GetTemplateScriptByCondition(condition);
        }
    }
}
