/*
 * Wraps calls to a remote SOAP service so that Windows Forms screens can fetch and save job
 * document tracking, truck, customs, read-flag, customer, quote, order form and pick-info data as
 * DataSets. Each public wrapper builds a fresh proxy through the parameterless
 * GetWebServiceReference. That proxy takes its URL from application settings and carries a
 * credential SOAP header holding frmMain.guid. The wrapper makes one remote call and turns any
 * failure into a modal error box through HandleWebServicesException or HandleSoapException. It
 * then returns a default value (null, false or an empty string) instead of throwing, so callers
 * must check the result. GetCustomerNextCallTime is the one local calculation: it derives a
 * follow-up date from how many activity rows a customer has, and it rethrows its errors.
 */
using System;
using System.Windows.Forms;
using System.Net;
using System.Security.Cryptography;
using System.Data;
using System.Web.Services.Protocols;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using DormeVan.WinMain;
using DormeVan.SystemFrameworks;
using DormeVan.WinCargoCoagent;
using WebService = DormeVan.WinMain.WebService;

namespace DormeVan.WinCargoCoagent
{
    /// <summary>
    /// Summary description for WSLayer.
    /// </summary>
    public class WSLayer
    {
        /// <summary>
        /// The IV_ pairs give text and title for the three transport-level categories in
        /// HandleWebServicesException. The SP_ pairs match Actor values in HandleSoapException. The
        /// security and SOAP-exception texts are identical, so an authentication fault looks the
        /// same to the user whichever path reports it.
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

        /// <summary>
        /// Shows one modal error box for the given category and returns only after the user
        /// dismisses it. A value outside the three listed cases reaches the default branch and
        /// shows nothing. The wrappers call this from their WebException and general Exception
        /// catches, and HandleSoapException calls it for unknown actors.
        /// </summary>
        public static void HandleWebServicesException(WebServicesExceptionType exceptionType)
        {
            switch (exceptionType)
            {
                // Raised when the HTTP request fails, for example when the server is unreachable
                // or times out, before any SOAP reply is parsed.
                case WebServicesExceptionType.WebException:
                    MessageBox.Show(IV_WEBEXCEPTION_TEXT, IV_WEBEXCEPTION_TITLE,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case WebServicesExceptionType.SoapException:
                    MessageBox.Show(IV_SOAPEXCEPTION_TEXT, IV_SOAPEXCEPTION_TITLE,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                // Catch-all category for anything that is neither a WebException nor a
                // SoapException, such as a proxy deserialisation error.
                case WebServicesExceptionType.Exception:
                    MessageBox.Show(IV_EXCEPTION_TEXT, IV_EXCEPTION_TITLE,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                // Shows no message, but the calling wrapper still returns its default value, so
                // the failure is silent to the user.
                default:
                    break;
            }

        }
        /// <summary>
        /// Picks a message by the fault's Actor string. The server sets this string, and it must
        /// match exactly and case-sensitively. For example, Actor "Logon" shows the login error
        /// text, while "logon" falls to default. When the switch completes, soapEx.Message is
        /// written to the user log. The Environment.Exit branch ends the process first, so that
        /// case is never logged.
        /// </summary>
        public static void HandleSoapException(SoapException soapEx)
        {
            switch (soapEx.Actor)
            {
                case "Security":
                    MessageBox.Show(SP_SECURITY_TEXT, SP_SECURITY_TITLE,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case "Logon":
                    MessageBox.Show(SP_LOGON_TEXT, SP_LOGON_TITLE,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                // Uses the login title but its own literal text, so an invalidated account is
                // reported apart from a wrong password.
                case "UserInvalid":
                    MessageBox.Show("该用户名已失效！", SP_LOGON_TITLE,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case "Logic":
                    MessageBox.Show(SP_LOGIC_TEXT, SP_LOGIC_TITLE,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case "Concurrency":
                    MessageBox.Show(SP_CONCURRENCY_TEXT, SP_CONCURRENCY_TITLE,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case "License":
                    MessageBox.Show(SP_LICENSE_TEXT, SP_LICENSE_TITLE,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                // An empty Actor is only acted on when the fault code's local name is
                // "InvalidSecurity". The message tells the user to correct the local clock, so
                // this fault is treated as a clock mismatch with the server. The process then
                // exits with code 0. An empty Actor with any other code shows nothing but is still
                // logged.
                case "":
                    if (soapEx.Code.Name == "InvalidSecurity")
                    {
                        Helper.MsgWarning("计算机本地时间不准，请调整计算机本地时间再重试！");
                        Environment.Exit(0);
                    }
                    break;
                // Any actor not listed above lands here and is shown as a network error. A null
                // Actor also lands here, because a C# string switch on null matches no constant
                // case.
                default:
                    HandleWebServicesException(WebServicesExceptionType.WebException);
                    break;
            }
            // Runs after the modal box closes, so the log entry is written only once the user has
            // acknowledged the error.
            UserLog.Write(soapEx.Message);
        }


        /// <summary>
        /// Overload used by every wrapper below. It authenticates with the session identifier in
        /// frmMain.guid rather than a username and password. Its value is read at call time, so a
        /// new session identifier takes effect on the next wrapper call.
        /// </summary>
        private static DormeVan.WinMain.WebService.ServiceWse GetWebServiceReference()
        {
            return GetWebServiceReference(frmMain.guid);
        }
        /// <summary>
        /// Builds a proxy the same way as the guid overload, with the same URL resolution and
        /// policy, but fills the header's Username and Password fields instead of Guid.
        /// </summary>
        private static DormeVan.WinMain.WebService.ServiceWse GetWebServiceReference
            (string username, string password)
        {
            DormeVan.WinMain.WebService.ServiceWse WSReference =
                new DormeVan.WinMain.WebService.ServiceWse();

            // The appSettings key name comes from frmMain.c_ServiceUriKey. When that key is
            // absent, the indexer returns null and the proxy falls back to a fixed local service
            // address.
            string strWebServiceUri = System.Configuration.ConfigurationManager.AppSettings[frmMain.c_ServiceUriKey]; ;
            if (strWebServiceUri != null)
                WSReference.Url = strWebServiceUri;
            else
                WSReference.Url = "http://localhost/iCargo_WebService/Service.asmx";

            // Applies the named client policy from the service extension configuration to this
            // proxy instance. It must be set before any call, because the policy governs how
            // outgoing messages are secured.
            WSReference.SetPolicy("ClientPolicy");
            DormeVan.WinMain.WebService.CredentialSoapHeader Credential =
                new DormeVan.WinMain.WebService.CredentialSoapHeader();
            Credential.Username = username;
            Credential.Password = password;
            // Attaching the header to this instance means it is sent with every call made through
            // it. Because each wrapper creates its own instance, headers are never shared between
            // calls.
            WSReference.CredentialSoapHeaderValue = Credential;
            return WSReference;
        }
        /// <summary>
        /// Guid-based overload. It repeats the URL and policy setup of the username overload, and
        /// the header carries only the Guid field.
        /// </summary>
        private static DormeVan.WinMain.WebService.ServiceWse GetWebServiceReference
            (string guid)
        {
            DormeVan.WinMain.WebService.ServiceWse WSReference =
                new DormeVan.WinMain.WebService.ServiceWse();

            string strWebServiceUri = System.Configuration.ConfigurationManager.AppSettings[frmMain.c_ServiceUriKey]; ;
            if (strWebServiceUri != null)
                WSReference.Url = strWebServiceUri;
            else
                WSReference.Url = "http://localhost/iCargo_WebService/Service.asmx";

            WSReference.SetPolicy("ClientPolicy");
            DormeVan.WinMain.WebService.CredentialSoapHeader Credential =
                new DormeVan.WinMain.WebService.CredentialSoapHeader();
            Credential.Guid = guid;
            WSReference.CredentialSoapHeaderValue = Credential;
            return WSReference;
        }
        /// <summary>
        /// Configures an existing proxy in a different way from GetWebServiceReference. It reads
        /// the URL from the "DataServiceUrl" key instead of c_ServiceUriKey, applies no policy, and
        /// authenticates with the current Windows user's default network credentials instead of a
        /// SOAP header.
        /// </summary>
        private static void InitWebServiceProxy(DormeVan.WinMain.WebService.ServiceWse service)
        {
            string strWebServiceUri = System.Configuration.ConfigurationManager.AppSettings["DataServiceUrl"];
            if (strWebServiceUri != null)
                service.Url = strWebServiceUri;
            else
                service.Url = "http://localhost/iCargo_WebService/Service.asmx";
            // DefaultCredentials sends the identity of the user running the process, so the server
            // must accept integrated Windows authentication for this to succeed.
            service.Credentials = System.Net.CredentialCache.DefaultCredentials;

        }

        #region JobDocTrack

        //GetJobDocTrack
        public static DataSet GetJobDocTrackByJobDocTrackID(string id)
        {

            // Starts as null so that a handled failure returns null. Callers cannot tell a failed
            // call from a service that returned no DataSet except by this null.
            DataSet ret = null;
            // Proxy construction sits outside the try. A configuration or construction error
            // therefore propagates to the caller instead of being shown as a message box.
            WebService.ServiceWse ws = GetWebServiceReference();
            // Catch order matters: WebException and SoapException come before the general
            // Exception, which would otherwise absorb them. C# rejects a general catch placed
            // ahead of more specific ones.
            try
            {
                ret = ws.GetJobDocTrackByJobDocTrackID(id);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                // HandleSoapException may end the process through Environment.Exit, so this method
                // can fail to return at all.
                HandleSoapException(ex);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }

        //GetJobDocTrackByCondition
        public static DataSet GetJobDocTrackByCondition(string condition)
        {
            // Same pattern as the ID lookup. The condition string is passed to the service
            // unchanged, and null is returned on any handled failure.
            DataSet ret = null;
            DormeVan.WinMain.WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                ret = ws.GetJobDocTrackByCondition(condition);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                HandleSoapException(ex);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }

        //SaveJobDocTrack
        public static bool SaveJobDocTrack(ref DataSet jobdoctrackData)
        {
            // False means either the service reported failure or an exception was handled, and the
            // two cases are indistinguishable to the caller.
            bool ret = false;
            DormeVan.WinMain.WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                // Passed by ref so the proxy can replace the caller's DataSet with the one the
                // service sends back. Callers should keep using the variable after the call rather
                // than an earlier reference to the same DataSet.
                ret = ws.SaveJobDocTrack(ref jobdoctrackData);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                HandleSoapException(ex);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }
        #endregion JobDocTrack
        #region JobTruck

        //SaveJobTruck1
        public static bool SaveJobTruck1(System.Data.DataSet jobTruckData, System.Data.DataSet jobGoodsData, ref System.Data.DataSet jobLogData)
        {
            // Truck and goods data go by value and are not returned. Only the log DataSet is a ref
            // parameter, so only that one can come back changed.
            bool ret = false;
            DormeVan.WinMain.WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                // A false return leaves the truck and goods DataSets in the caller as they were
                // passed, since this wrapper gives no path for updated copies to come back.
                ret = ws.SaveJobTruck1(jobTruckData, jobGoodsData, ref jobLogData);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                HandleSoapException(ex);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }
        #endregion JobTruck
        #region JobCustoms

        //GetJobCustoms
        public static DataSet GetJobCustomsByJobCustomsID(string id)
        {

            // ID lookup for customs records. It follows the same build-call-catch pattern and
            // returns null when an exception is handled.
            DataSet ret = null;
            WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                ret = ws.GetJobCustomsByJobCustomsID(id);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                HandleSoapException(ex);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }

        //GetJobCustomsByCondition
        public static DataSet GetJobCustomsByCondition(string condition)
        {
            DataSet ret = null;
            DormeVan.WinMain.WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                // The condition string is forwarded verbatim. This wrapper does no escaping or
                // validation of it.
                ret = ws.GetJobCustomsByCondition(condition);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                HandleSoapException(ex);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }

        //SaveJobCustoms
        public static bool SaveJobCustoms(ref DataSet jobcustomsData)
        {
            bool ret = false;
            DormeVan.WinMain.WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                // The customs DataSet is round-tripped by ref, so server-side changes reach the
                // caller through the same variable.
                ret = ws.SaveJobCustoms(ref jobcustomsData);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                HandleSoapException(ex);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }

        /// <summary>
        /// Saves customs data together with a log DataSet, and both are ref parameters. Callers
        /// should read both variables again after the call.
        /// </summary>
        public static bool SaveJobCustoms1(ref DataSet jobcustomsData, ref DataSet jobLogData)
        {
            bool ret = false;
            DormeVan.WinMain.WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                ret = ws.SaveJobCustoms1(ref jobcustomsData, ref jobLogData);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                HandleSoapException(ex);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }
        #endregion JobCustoms
        #region ReadFlag

        //GetReadFlagByReadFlagID
        public static DataSet GetReadFlagByReadFlagID(string id)
        {

            // ID lookup for read-flag records. It returns null when any exception is handled.
            DataSet ret = null;
            WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                ret = ws.GetReadFlagByReadFlagID(id);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                HandleSoapException(ex);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }

        //GetReadFlagByCondition
        public static DataSet GetReadFlagByCondition(string condition)
        {
            DataSet ret = null;
            DormeVan.WinMain.WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                ret = ws.GetReadFlagByCondition(condition);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                HandleSoapException(ex);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }

        //SaveReadFlag
        public static bool SaveReadFlag(DataSet readflagData)
        {
            // Read-flag data is passed by value, so this save returns only a success flag and no
            // updated rows.
            bool ret = false;
            DormeVan.WinMain.WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                ret = ws.SaveReadFlag(readflagData);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                HandleSoapException(ex);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }
        #endregion ReadFlag
        #region SCustomer

        //GetSCustomer
        public static DataSet GetSCustomerBySCustomerID(string id)
        {

            // Customer lookup by ID. It follows the same pattern and returns null on a handled
            // failure.
            DataSet ret = null;
            WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                ret = ws.GetSCustomerBySCustomerID(id);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                HandleSoapException(ex);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }

        //GetSCustomerByCondition
        public static DataSet GetSCustomerByCondition(string condition)
        {
            DataSet ret = null;
            DormeVan.WinMain.WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                // Condition-based customer query. The string goes to the service unchanged.
                ret = ws.GetSCustomerByCondition(condition);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                HandleSoapException(ex);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }

        //SaveSCustomer
        public static bool SaveSCustomer(ref DataSet scustomerData, ref DataSet customerconrackData)
        {
            bool ret = false;
            DormeVan.WinMain.WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                // Both the customer DataSet and the related contact DataSet are ref, so the
                // service can send back updated versions of each in one call.
                ret = ws.SaveSCustomer(ref scustomerData, ref customerconrackData);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                HandleSoapException(ex);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }

        /// <summary>
        /// By-value variant of the customer save. Only the bool result comes back, unlike
        /// SaveSCustomer, which returns both DataSets by ref.
        /// </summary>
        public static bool SaveSCustomer2(DataSet scustomerData)
        {
            bool ret = false;
            DormeVan.WinMain.WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                ret = ws.SaveSCustomer2(scustomerData);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                HandleSoapException(ex);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }
        /// <summary>
        /// Computes the next follow-up date from the number of rows in the "SCustomerActivity"
        /// table. One row adds 1 day, two add 3, three add 7, four add 15, and five or more add 30.
        /// With zero rows the parsed date is returned unchanged. For example, three activity rows
        /// give the parsed date plus 7 days.
        /// </summary>
        public static DateTime GetCustomerNextCallTime(DataSet dscustomeractivity, string date)
        {
            try
            {
                // Convert.ToDateTime parses with the current culture. A null string gives
                // DateTime.MinValue, and an unparseable string throws FormatException into the
                // catch below.
                DateTime nextCallTime = Convert.ToDateTime(date);
                // The count checks are independent ifs, but their conditions never overlap, so at
                // most one of them adds days. A missing "SCustomerActivity" table makes the
                // indexer return null, and the Rows access then throws.
                if (dscustomeractivity.Tables["SCustomerActivity"].Rows.Count == 1)
                {
                    nextCallTime = nextCallTime.AddDays(1);
                }
                if (dscustomeractivity.Tables["SCustomerActivity"].Rows.Count == 2)
                {
                    nextCallTime = nextCallTime.AddDays(3);
                }
                if (dscustomeractivity.Tables["SCustomerActivity"].Rows.Count == 3)
                {
                    nextCallTime = nextCallTime.AddDays(7);
                }
                if (dscustomeractivity.Tables["SCustomerActivity"].Rows.Count == 4)
                {
                    nextCallTime = nextCallTime.AddDays(15);
                }
                if (dscustomeractivity.Tables["SCustomerActivity"].Rows.Count >= 5)
                {
                    nextCallTime = nextCallTime.AddDays(30);
                }
                return nextCallTime;
            }
            catch (Exception e)
            {
                // Unlike the service wrappers, this reports the exception with the current
                // operator ID prefixed and then rethrows it. Callers must handle parse,
                // missing-table and date-overflow errors themselves.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());
                throw e;
            }
        }
        #endregion SCustomer
        #region SQuote

        //GetSQuote
        public static DataSet GetSQuoteBySQuoteID(string id)
        {

            // Quote lookup by ID. It returns null when an exception is handled.
            DataSet ret = null;
            WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                ret = ws.GetSQuoteBySQuoteID(id);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                HandleSoapException(ex);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }

        //GetSQuoteByCondition
        public static DataSet GetSQuoteByCondition(string condition)
        {
            DataSet ret = null;
            DormeVan.WinMain.WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                // Condition-based quote query. The condition is forwarded as given.
                ret = ws.GetSQuoteByCondition(condition);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                HandleSoapException(ex);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }

        //SaveSQuote
        public static bool SaveSQuote(DataSet squoteData)
        {
            bool ret = false;
            DormeVan.WinMain.WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                // Quote data goes by value, so only the success flag comes back.
                ret = ws.SaveSQuote(squoteData);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                HandleSoapException(ex);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }

        public static bool SaveSQuote2(DataSet squoteData, ref DataSet squoteaddonfeeData)
        {
            bool ret = false;
            DormeVan.WinMain.WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                // The quote goes by value while the add-on fee DataSet is ref. Only the fees can
                // be replaced with the service's returned copy.
                ret = ws.SaveSQuote2(squoteData, ref squoteaddonfeeData);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                HandleSoapException(ex);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }
        #endregion
        #region OrderForm

        /// <summary>
        /// Asks the service for a new order form identifier. On any handled failure it returns the
        /// initial empty string, so callers should treat an empty result as failure before using it
        /// as a key.
        /// </summary>
        public static string NewOrderFormID()
        {

            string ret = "";
            DormeVan.WinMain.WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                ret = ws.NewOrderFormID();
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                HandleSoapException(ex);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }



        //GetOrderForm
        public static DataSet GetOrderFormByOrderFormID(string id)
        {

            DataSet ret = null;
            WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                // Order form lookup by ID. It returns null when an exception is handled.
                ret = ws.GetOrderFormByOrderFormID(id);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                HandleSoapException(ex);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }

        //GetOrderFormByCondition
        public static DataSet GetOrderFormByCondition(string condition)
        {
            DataSet ret = null;
            DormeVan.WinMain.WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                // Condition-based order form query. The string is sent unchanged.
                ret = ws.GetOrderFormByCondition(condition);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                HandleSoapException(ex);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }
        /// <summary>
        /// Both strings are forwarded to the service as given. This wrapper does not interpret the
        /// query factor or the second argument, and returns null on a handled failure.
        /// </summary>
        public static DataSet QueryOrderForm(string queryFactor, string secuString)
        {
            DataSet ret = null;
            DormeVan.WinMain.WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                ret = ws.QueryOrderForm(queryFactor, secuString);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                HandleSoapException(ex);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }

        /// <summary>
        /// Marks the given order form finished on the service side. False covers both a service
        /// refusal and a handled exception.
        /// </summary>
        public static bool FinishOrderForm(string ofID)
        {
            bool ret = false;
            DormeVan.WinMain.WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                ret = ws.FinishOrderForm(ofID);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                HandleSoapException(ex);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }

        /// <summary>
        /// Saves the order form, its balance rows and its pick-info rows in one call. All three are
        /// ref, so each caller variable may point to the service's returned DataSet afterwards.
        /// </summary>
        public static bool SaveOrderForm(ref DataSet orderformData, ref DataSet ofBalanceData, ref DataSet ofPickInfoData)
        {
            bool ret = false;
            DormeVan.WinMain.WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                ret = ws.SaveOrderForm(ref orderformData, ref ofBalanceData, ref ofPickInfoData);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                HandleSoapException(ex);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }


        /// <summary>
        /// Like SaveOrderForm but with goods data as a fourth, by-value argument. That DataSet is
        /// sent and is not returned.
        /// </summary>
        public static bool SaveOrderFormCustomer(ref DataSet orderformData, ref DataSet ofBalanceData,
            ref DataSet ofPickInfoData, DataSet jobGoodsData)
        {
            bool ret = false;
            DormeVan.WinMain.WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                ret = ws.SaveOrderFormCustomer(ref orderformData, ref ofBalanceData, ref ofPickInfoData, jobGoodsData);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                HandleSoapException(ex);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }
        #endregion OrderForm
        #region OrderFormPickInfo

        //GetOrderFormPickInfo
        public static DataSet GetOrderFormPickInfoByOrderFormPickInfoID(string id)
        {

            // Pick-info lookup by ID. It returns null when an exception is handled.
            DataSet ret = null;
            WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                ret = ws.GetOrderFormPickInfoByOrderFormPickInfoID(id);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                HandleSoapException(ex);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }

        //GetOrderFormPickInfoByCondition
        public static DataSet GetOrderFormPickInfoByCondition(string condition)
        {
            DataSet ret = null;
            DormeVan.WinMain.WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                // Condition-based pick-info query. The condition is forwarded verbatim.
                ret = ws.GetOrderFormPickInfoByCondition(condition);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                HandleSoapException(ex);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }

        //SaveOrderFormPickInfo
        public static bool SaveOrderFormPickInfo(DataSet orderformpickinfoData)
        {
            bool ret = false;
            DormeVan.WinMain.WebService.ServiceWse ws = GetWebServiceReference();
            try
            {
                // Pick-info data goes by value, so only the success flag comes back. When pick
                // info is saved with its order form, SaveOrderForm returns it by ref instead.
                ret = ws.SaveOrderFormPickInfo(orderformpickinfoData);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                HandleSoapException(ex);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ret;
        }
        #endregion OrderFormPickInfo
    }
}
