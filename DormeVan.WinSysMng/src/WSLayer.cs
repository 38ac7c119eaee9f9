/*
 * Wraps calls to a remote SOAP service for a Windows Forms client, one small static method per
 * remote operation, covering customer, contact, bank, notice, session, coagent, truck, code-table
 * and similar records. Each wrapper builds a fresh ServiceWse proxy through
 * GetWebServiceReference, which reads the service address from application settings and attaches a
 * credential SOAP header carrying frmMain.guid. The wrapper then forwards its arguments unchanged.
 * Exceptions from the remote call are caught in three tiers and shown as modal dialogs by
 * HandleWebServicesException and HandleSoapException, so the caller gets null, false or an empty
 * id instead of an exception. GetCustomerNextCallTime is the one local computation and, unlike the
 * wrappers, reports and rethrows its errors.
 */
namespace DormeVan.WinSysMng
{
	using System;
	using System.Windows.Forms;
	using System.Data;
    using System.Net;
    using System.Web.Services.Protocols;
    using System.Configuration;
    using DormeVan.WinMain;
    using DormeVan.WinMain.WebService;

    /// <summary>
    /// Every member is static and the only fields are constants. No proxy or result is kept between
    /// calls, so each wrapper call stands alone, apart from reading frmMain.guid and the
    /// configuration file.
    /// </summary>
    public class WSLayer
    {
        #region ExceptionHandling

        // iv-invoke web service exception handling
        public const string IV_WEBEXCEPTION_TEXT = "远程服务器没有响应，请稍后再试！";
        /// <summary>
        /// Each title pairs with the text constant declared just above it. The web pair is also
        /// what HandleSoapException's default branch shows, so an unrecognised fault actor looks
        /// like a network failure to the user.
        /// </summary>
        public const string IV_WEBEXCEPTION_TITLE = "网络错误";
        /// <summary>
        /// Within this class, no call passes WebServicesExceptionType.SoapException. SoapException
        /// objects go to HandleSoapException instead, which chooses among the SP_ pairs, so this
        /// pair appears only if other code asks for that category.
        /// </summary>
        public const string IV_SOAPEXCEPTION_TEXT = "系统没有通过鉴权！";
        public const string IV_SOAPEXCEPTION_TITLE = "鉴权错误";
        /// <summary>
        /// Catch-all pair for any exception from a remote call that is neither a WebException nor a
        /// SoapException. The exception's own details are neither shown nor logged on this path.
        /// </summary>
        public const string IV_EXCEPTION_TEXT = "系统发生错误，请通知系统管理员！";
        public const string IV_EXCEPTION_TITLE = "系统错误";

        // special exception handling
        public const string SP_LOGON_TEXT = "用户名或密码有误！";
        /// <summary>
        /// SP_ pairs are selected by the SoapException.Actor value in HandleSoapException.
        /// SP_LOGON_TITLE is also reused as the title for the UserInvalid actor, whose text is
        /// written inline there.
        /// </summary>
        public const string SP_LOGON_TITLE = "登录错误";
        /// <summary>
        /// Holds the same text as IV_SOAPEXCEPTION_TEXT, so a Security fault and the generic SOAP
        /// category look identical to the user.
        /// </summary>
        public const string SP_SECURITY_TEXT = "系统没有通过鉴权！";
        public const string SP_SECURITY_TITLE = "鉴权错误";
        /// <summary>
        /// Same text as IV_EXCEPTION_TEXT. A Logic fault from the server and an unexpected local
        /// exception therefore show the same message with the same title.
        /// </summary>
        public const string SP_LOGIC_TEXT = "系统发生错误，请通知系统管理员！";
        public const string SP_LOGIC_TITLE = "系统错误";
        /// <summary>
        /// Shown only when a fault's Actor is exactly Concurrency.
        /// </summary>
        public const string SP_CONCURRENCY_TEXT = "系统并发错误！";
        public const string SP_CONCURRENCY_TITLE = "并发错误";
        /// <summary>
        /// Shown only when a fault's Actor is exactly License.
        /// </summary>
        public const string SP_LICENSE_TEXT = "授权用户数已满！";
        public const string SP_LICENSE_TITLE = "用户数已满";

        /// <summary>
        /// handle web services exception
        /// </summary>
        /// <param name="exceptionType">WebServicesExceptionType</param>
        public static void HandleWebServicesException(WebServicesExceptionType exceptionType)
        {
            // Maps the category to one text and title pair and shows a modal OK dialog with an
            // error icon. The call blocks the UI thread until the user closes it. Any enum value
            // not listed here matches no case and shows nothing.
            switch (exceptionType)
            {
                // Used by every wrapper's WebException catch, for example a timeout or a refused
                // connection while reaching the service address.
                case WebServicesExceptionType.WebException:
                    MessageBox.Show(IV_WEBEXCEPTION_TEXT,
                        IV_WEBEXCEPTION_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case WebServicesExceptionType.SoapException:
                    MessageBox.Show(IV_SOAPEXCEPTION_TEXT,
                        IV_SOAPEXCEPTION_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                // Used by every wrapper's final catch, i.e. anything thrown by the proxy call that
                // was not caught as a WebException or SoapException.
                case WebServicesExceptionType.Exception:
                    MessageBox.Show(IV_EXCEPTION_TEXT,
                        IV_EXCEPTION_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
            }
        }

        /// <summary>
        /// handle soap exception
        /// </summary>
        /// <param name="soapEx">SoapException</param>
        public static void HandleSoapException(SoapException soapEx)
        {
            // Routes on the Actor string carried by the fault. String switch matching is exact and
            // case-sensitive, so an actor of "logon" falls to default. A null Actor matches no
            // case and also lands in default.
            switch (soapEx.Actor)
            {
                case "Security":
                    MessageBox.Show(SP_SECURITY_TEXT,
                        SP_SECURITY_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case "Logon":
                    MessageBox.Show(SP_LOGON_TEXT,
                        SP_LOGON_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                // UserInvalid reuses the logon title but passes its message inline rather than
                // through a constant.
                case "UserInvalid":
                    MessageBox.Show("该用户名已失效！",
                        SP_LOGON_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case "Logic":
                    MessageBox.Show(SP_LOGIC_TEXT,
                        SP_LOGIC_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case "Concurrency":
                    MessageBox.Show(SP_CONCURRENCY_TEXT,
                        SP_CONCURRENCY_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case "License":
                    MessageBox.Show(SP_LICENSE_TEXT,
                        SP_LICENSE_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                // An empty Actor gets no dialog unless the fault code's name is InvalidSecurity.
                // Any other code falls through silently to the log line below.
                case "":
                    // Only Code.Name is compared, not its namespace. The warning tells the user to
                    // correct the computer's local time before retrying.
                    if (soapEx.Code.Name == "InvalidSecurity")
                    {
                        Helper.MsgWarning("计算机本地时间不准，请调整计算机本地时间再重试！");
                        // Environment.Exit ends the whole process with exit code 0 once MsgWarning
                        // returns. The UserLog.Write below and every caller frame are therefore
                        // skipped on this path, and no wrapper gets to return its null or false.
                        Environment.Exit(0);
                    }
                    break;
                default:
                    // Any other actor, including null, is presented with the IV_WEBEXCEPTION pair.
                    // A server-side fault with an unknown actor thus reads to the user as a
                    // network problem.
                    HandleWebServicesException(WebServicesExceptionType.WebException);
                    break;
            }

            // Every path that does not exit reaches this line, so the fault message is logged
            // whether or not a dialog was shown, including the silent empty-actor case.
            SystemFrameworks.UserLog.Write(soapEx.Message);
        }

        #endregion


        #region SCustomer订舱户表

        /// <summary>
        /// 根据编号查找订舱户（一行）
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static System.Data.DataSet GetSCustomerBySCustomerID(string id)
        {
            // Starts as null so that any failure returns null. The dialog has already been shown
            // by then, and callers must check for null before reading tables.
            System.Data.DataSet ds = null;

            // A new proxy is built on each call, and this happens before the try. A failure while
            // reading configuration or creating the proxy therefore propagates to the caller
            // instead of producing a dialog.
            ServiceWse service = GetWebServiceReference();
            try
            {
                // The id is passed through unchanged; the shape and content of the returned
                // DataSet are decided by the service.
                ds = service.GetSCustomerBySCustomerID(id);
            }
            catch (System.Net.WebException ex)
            {
                // web exception handling
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ds;

        }

        /// <summary>
        /// 根据订舱户名查找订舱户（所有行）
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static System.Data.DataSet GetSCustomerByCondition(string condition)
        {
            // Null-on-failure contract, the same as the id lookup above.
            System.Data.DataSet ds = null;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // The condition string is forwarded verbatim for the service to interpret. Nothing
                // here builds, escapes or checks it, so its format is whatever the matching server
                // operation expects.
                ds = service.GetSCustomerByCondition(condition);
            }
            catch (System.Net.WebException ex)
            {
                // web exception handling
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                // After this dialog, ds is still null. The same holds after the WebException and
                // SoapException branches, unless HandleSoapException ended the process.
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ds;

        }


        /// <summary>
        /// 根据DataSet更新订舱户名表 和 订舱户委托书表
        /// </summary>
        /// <param name="scustomerData"></param>
        /// <param name="customerconrackData"></param>
        /// <returns></returns>
        public static bool SaveSCustomer(ref System.Data.DataSet scustomerData, ref System.Data.DataSet customerconrackData)
        {
            // false doubles as the failure signal. A service that returns false and a call that
            // failed give the caller the same value; only the failure also shows a dialog.
            bool result = false;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // Both DataSets are passed by ref, so whatever DataSets the service hands back
                // replace the caller's references when the call completes normally. Callers should
                // re-read their variables afterwards rather than keep older references to the same
                // data.
                result = service.SaveSCustomer(ref scustomerData, ref customerconrackData);
            }
            catch (System.Net.WebException ex)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return result;
        }

        /// <summary>
        /// Single-DataSet save that takes scustomerData by value. Unlike SaveSCustomer, nothing the
        /// service returns can replace the caller's reference; only the boolean comes back.
        /// </summary>
        public static bool SaveSCustomer2(System.Data.DataSet scustomerData)
        {
            bool result = false;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // Same three-tier handling as the other saves, returning false after any caught
                // failure.
                result = service.SaveSCustomer2(scustomerData);
            }
            catch (System.Net.WebException ex)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return result;
        }

        /// <summary>
        /// 计算下次联系时间
        /// </summary>
        /// <param name="dscustomeractivity"></param>
        /// <param name="date"></param>
        /// <returns></returns>
        public static DateTime GetCustomerNextCallTime(DataSet dscustomeractivity, string date)
        {
            // Picks a follow-up interval from the number of rows in the SCustomerActivity table
            // and adds it to the given date. The intervals grow with the count: 1 row gives 1 day,
            // 2 rows give 3, 3 give 7, 4 give 15, and 5 or more give 30.
            try
            {
                // Result when the table has zero rows. It is the time from Helper.GetSysTime, and
                // date is not parsed at all in that case, so an unparsable date goes unnoticed
                // there.
                DateTime nextCallTime = WinMain.Helper.GetSysTime();

                // The tests are separate ifs rather than else-ifs, but the counts they check do
                // not overlap, so at most one assigns. For example, with 3 rows and a date parsing
                // to day D, only the third test passes and the result is D plus 7 days, with D's
                // time of day kept.
                if (1 == dscustomeractivity.Tables["SCustomerActivity"].Rows.Count)
                {
                    // Convert.ToDateTime parses with the current culture, so the same string can
                    // give different dates on differently configured machines. A string it cannot
                    // parse throws FormatException, which the catch below reports and rethrows.
                    nextCallTime = Convert.ToDateTime(date).AddDays(1);
                }
                if (2 == dscustomeractivity.Tables["SCustomerActivity"].Rows.Count)
                {
                    nextCallTime = Convert.ToDateTime(date).AddDays(3);
                }
                if (3 == dscustomeractivity.Tables["SCustomerActivity"].Rows.Count)
                {
                    nextCallTime = Convert.ToDateTime(date).AddDays(7);
                }
                if (4 == dscustomeractivity.Tables["SCustomerActivity"].Rows.Count)
                {
                    nextCallTime = Convert.ToDateTime(date).AddDays(15);
                }
                // Open-ended top band: 5, 50 or 500 rows all give 30 days.
                if (5 <= dscustomeractivity.Tables["SCustomerActivity"].Rows.Count)
                {
                    nextCallTime = Convert.ToDateTime(date).AddDays(30);
                }

                return nextCallTime;
            }
            catch (Exception ex)
            {
                // Unlike the wrappers, this method shows no dialog. It reports the exception text,
                // prefixed with the operator id from frmMain, through
                // WebServicesLayer.ReportException and then rethrows, so the caller must handle
                // it. A DataSet without a SCustomerActivity table makes Tables return null, and
                // that arrives here as a NullReferenceException.
                WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region SCustomerContact订舱户联系人
        /// <summary>
        /// 根据编号查找订舱户联系人（一行）
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static System.Data.DataSet GetSCustomerContactBySCustomerContactID(string id)
        {
            // Contact lookup by id with the same null-on-failure contract. The SoapException
            // branch may also end the process through HandleSoapException.
            System.Data.DataSet ds = null;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // The id goes through untouched; any validation of it happens on the service side.
                ds = service.GetSCustomerContactBySCustomerContactID(id);
            }
            catch (System.Net.WebException ex)
            {
                // web exception handling
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ds;

        }

        /// <summary>
        /// 根据订舱户名查找订舱户联系人（所有行）
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static System.Data.DataSet GetSCustomerContactByCondition(string condition)
        {
            // Contact search; returns null after any caught failure.
            System.Data.DataSet ds = null;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // The condition is passed verbatim, as in the other ByCondition wrappers.
                ds = service.GetSCustomerContactByCondition(condition);
            }
            catch (System.Net.WebException ex)
            {
                // web exception handling
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ds;

        }


        /// <summary>
        /// 根据DataSet更新订舱户联系人表
        /// </summary>
        /// <param name="scustomercontactData"></param>
        /// <returns></returns>
        public static bool SaveSCustomerContact(System.Data.DataSet scustomercontactData)
        {
            // The contact DataSet is passed by value, so only the boolean result comes back to the
            // caller.
            bool result = false;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // The service decides what true means. Any caught exception leaves result false
                // after its dialog.
                result = service.SaveSCustomerContact(scustomercontactData);
            }
            catch (System.Net.WebException ex)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return result;
        }

        #endregion

        #region 订舱户费类型（FeeType）对应
        /// <summary>
        /// 根据编号查找订舱户费类型（一行）
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static System.Data.DataSet GetCJobTypeFeeTypeByCJobTypeFeeTypeID(string id)
        {
            // Fee-type lookup by id, returning null on any caught failure.
            System.Data.DataSet ds = null;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // Forwarded unchanged to the matching service operation.
                ds = service.GetCJobTypeFeeTypeByCJobTypeFeeTypeID(id);
            }
            catch (System.Net.WebException ex)
            {
                // web exception handling
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ds;

        }

        /// <summary>
        /// 根据订舱户费类型查找订舱户费类型对应（所有行）
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static System.Data.DataSet GetCJobTypeFeeTypeByCondition(string condition)
        {
            // Fee-type search, with the same null-on-failure contract as the other lookups.
            System.Data.DataSet ds = null;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // The condition string is interpreted by the service, not here.
                ds = service.GetCJobTypeFeeTypeByCondition(condition);
            }
            catch (System.Net.WebException ex)
            {
                // web exception handling
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ds;

        }


        /// <summary>
        /// 根据DataSet更新订舱户费类型表
        /// </summary>
        /// <param name="cjobtypefeetypeData"></param>
        /// <returns></returns>
        public static bool SaveCJobTypeFeeType(System.Data.DataSet cjobtypefeetypeData)
        {
            // Returns false both for a failed call and for a service that reports false.
            bool result = false;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // The DataSet is passed by value, so server-side changes to it do not flow back
                // through this wrapper.
                result = service.SaveCJobTypeFeeType(cjobtypefeetypeData);
            }
            catch (System.Net.WebException ex)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return result;
        }

        #endregion

        #region 招行开户行设定
        /// <summary>
        /// 根据编号查找开户行（一行）
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static System.Data.DataSet GetBranchBankByBranchBankID(string id)
        {
            // Branch-bank lookup by id, returning null on any caught failure.
            System.Data.DataSet ds = null;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // The id is forwarded unchanged.
                ds = service.GetBranchBankByBranchBankID(id);
            }
            catch (System.Net.WebException ex)
            {
                // web exception handling
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ds;

        }

        /// <summary>
        /// 根据开户行名查找开户行（所有行）
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static System.Data.DataSet GetBranchBankByCondition(string condition)
        {
            // Branch-bank search by condition, returning null after any caught failure.
            System.Data.DataSet ds = null;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // The condition reaches the service exactly as given.
                ds = service.GetBranchBankByCondition(condition);
            }
            catch (System.Net.WebException ex)
            {
                // web exception handling
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ds;

        }


       /// <summary>
       /// Two-argument query with the same three-tier handling as the lookups. Both strings are
       /// forwarded as ordinary arguments, in addition to the guid carried in the credential
       /// header.
       /// </summary>
       public static System.Data.DataSet QueryBranchBank(string queryFactor, string secuString)
       {
           System.Data.DataSet ds = null;

           ServiceWse service = GetWebServiceReference();
           try
           {
               // Calls the proxy operation spelled QueryBranchBrank. The wrapper's own name is
               // what the rest of the client uses.
               ds = service.QueryBranchBrank(queryFactor, secuString);
           }
           catch (System.Net.WebException ex)
           {
               HandleWebServicesException(WebServicesExceptionType.WebException);
           }
           catch (SoapException soapEx)
           {
               HandleSoapException(soapEx);
           }
           catch (Exception ex)
           {
               HandleWebServicesException(WebServicesExceptionType.Exception);
           }
           // Null here means one of the three catch blocks ran and showed its dialog.
           return ds;
       }

        /// <summary>
        /// 根据DataSet更新开户行表
        /// </summary>
        /// <param name="branchbankData"></param>
        /// <returns></returns>
       public static bool SaveBranchBank(System.Data.DataSet branchbankData)
       {
           // Saves branch banks by value and returns false when any exception is caught.
           bool result = false;

           ServiceWse service = GetWebServiceReference();
           try
           {
               // Result is the service's boolean, untouched.
               result = service.SaveBranchBank(branchbankData);
           }
           catch (System.Net.WebException ex)
           {
               HandleWebServicesException(WebServicesExceptionType.WebException);
           }
           catch (SoapException soapEx)
           {
               HandleSoapException(soapEx);
           }
           catch (Exception ex)
           {
               HandleWebServicesException(WebServicesExceptionType.Exception);
           }

           return result;
       }

        #endregion
        #region Web services

        /// <summary>
        /// Default factory used by every wrapper in this class. It authenticates with the value
        /// held in frmMain.guid rather than a user name and password, so each call carries whatever
        /// that field holds at the moment of the call.
        /// </summary>
        private static ServiceWse GetWebServiceReference()
        {
            return GetWebServiceReference(frmMain.guid);
        }

        /// <summary>
        /// Builds a proxy authenticated by user name and password instead of guid. The set-up is
        /// otherwise the same as the guid variant below, and Guid is left unset on the header.
        /// </summary>
        private static ServiceWse GetWebServiceReference(string username, string password)
        {
            ServiceWse service = new ServiceWse();
            // The address comes from the application setting whose key is held in
            // frmMain.c_ServiceUriKey. AppSettings returns null only when the key is absent, and
            // then the fixed local default below is used. A key present with an empty value is not
            // null and is applied as the Url as it stands.
            string serviceUriString = ConfigurationManager.AppSettings[frmMain.c_ServiceUriKey]; ;
            if (serviceUriString != null)
            {
                service.Url = serviceUriString;
            }
            else
            {
                service.Url = "http://localhost/iCargo_WebService/Service.asmx";
            }
            // Applies the client policy named ClientPolicy to this proxy before the credential
            // header is attached.
            service.SetPolicy("ClientPolicy");
            // The header object travels with every call made through this proxy instance. Because
            // a new proxy is built per wrapper call, headers are never shared between calls.
            CredentialSoapHeader soapHeader = new CredentialSoapHeader();
            soapHeader.Username = username;
            soapHeader.Password = password;
            service.CredentialSoapHeaderValue = soapHeader;

            return service;
        }

        private static ServiceWse GetWebServiceReference(string guid)
        {
            ServiceWse service = new ServiceWse();
            // Same address lookup and fallback as the user-name variant, so both factories always
            // target the same service.
            string serviceUriString = ConfigurationManager.AppSettings[frmMain.c_ServiceUriKey]; ;
            if (serviceUriString != null)
            {
                service.Url = serviceUriString;
            }
            else
            {
                service.Url = "http://localhost/iCargo_WebService/Service.asmx";
            }
            // Same named policy as the user-name variant.
            service.SetPolicy("ClientPolicy");
            CredentialSoapHeader soapHeader = new CredentialSoapHeader();
            // Only Guid is filled; Username and Password keep their defaults on this header.
            soapHeader.Guid = guid;
            service.CredentialSoapHeaderValue = soapHeader;

            return service;
        }

        /// <summary>
        /// Configures an existing proxy differently from the two factories. It reads the
        /// DataServiceUrl setting rather than frmMain.c_ServiceUriKey, applies no policy and no
        /// SOAP header, and authenticates with the Windows credentials of the current security
        /// context.
        /// </summary>
        private static void InitWebServiceProxy(ServiceWse service)
        {
            string serviceURLString = ConfigurationManager.AppSettings["DataServiceUrl"];
            if (serviceURLString != null)
            {
                service.Url = serviceURLString;
            }
            else
            {
                service.Url = "http://localhost/iCargo_WebService/Service.asmx";
            }
            // DefaultCredentials uses the logged-on identity of the process, not anything supplied
            // by the user.
            service.Credentials = CredentialCache.DefaultCredentials;
        }


        #endregion    
        #region Notice
        /// <summary>
        /// 根据名称查询
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static System.Data.DataSet GetNoticeByCondition(string condition)
        {
           
            // Notice search, returning null after any caught failure.
            DataSet ds = null;
            ServiceWse service = GetWebServiceReference();
            try
            {
                // The condition goes to the service unchanged.
                ds = service.GetNoticeByCondition(condition);
            }
            catch (System.Net.WebException ex)
            {
                // web exception handling
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ds;
       
        }

        /// <summary>
        /// 根据编号查询
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static System.Data.DataSet GetNoticeByNoticeID(string id)
        {
           
            // Notice lookup by id under the same null-on-failure contract.
            DataSet ds = null;
            ServiceWse service = GetWebServiceReference();
            try
            {
                // Forwarded as given; the service decides what an unknown id returns.
                ds = service.GetNoticeByNoticeID(id);
            }
            catch (System.Net.WebException ex)
            {
                // web exception handling
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ds;
   
        }

       

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="noticeData"></param>
        /// <returns></returns>
        public static bool SaveNotice(System.Data.DataSet noticeData)
        {
            // Saves notices by value and returns false after any caught failure.
            bool result = false;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // Any true or false from the service is returned as is.
                result = service.SaveNotice(noticeData);
            }
            catch (System.Net.WebException ex)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }

        #endregion

        #region Session
        /// <summary>
        /// 根据名称查询
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static System.Data.DataSet GetSessionByCondition(string condition)
        {
           
            // Session search, returning null after any caught failure.
            DataSet ds = null;
            ServiceWse service = GetWebServiceReference();
            try
            {
                // The condition is passed through without any local checks.
                ds = service.GetSessionByCondition(condition);
            }
            catch (System.Net.WebException ex)
            {
                // web exception handling
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ds;
       

        }

       
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sessionData"></param>
        /// <returns></returns>
        public static bool SaveSession(System.Data.DataSet sessionData)
        {
            // Saves sessions by value and returns false if any tier caught an exception.
            bool result = false;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // The service's boolean is the only result that comes back.
                result = service.SaveSession(sessionData);
            }
            catch (System.Net.WebException ex)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }
        #endregion

        #region ContainerSize

        /// <summary>
        /// 根据名称查询
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static System.Data.DataSet GetContainerSizeByCondition(string condition)
        {
           
            // Container-size search, returning null after any caught failure.
            DataSet ds = null;
            ServiceWse service = GetWebServiceReference();
            try
            {
                // Forwarded verbatim to the service.
                ds = service.GetContainerSizeByCondition(condition);
            }
            catch (System.Net.WebException ex)
            {
                // web exception handling
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ds;
       

        }

        /// <summary>
        /// 根据编号查询
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static System.Data.DataSet GetContainerSizeByContainerSizeID(string id)
        {
           
            // Container-size lookup by id under the same null-on-failure contract.
            DataSet ds = null;
            ServiceWse service = GetWebServiceReference();
            try
            {
                // The id is passed on unchanged.
                ds = service.GetContainerSizeByContainerSizeID(id);
            }
            catch (System.Net.WebException ex)
            {
                // web exception handling
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ds;

        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="containersizeData"></param>
        /// <returns></returns>
        public static bool SaveContainerSize(System.Data.DataSet containersizeData)
        {
            // Saves container sizes by value and returns false after any caught failure.
            bool result = false;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // Returned untouched from the service.
                result = service.SaveContainerSize(containersizeData);
            }
            catch (System.Net.WebException ex)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }
        #endregion

        #region Coagent
        /// <summary>
        /// 根据编号查询
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static DataSet GetCoagentByCoagentID(string id)
        {
           
            // Coagent lookup by id, returning null after any caught failure.
            DataSet ds = null;
            ServiceWse service = GetWebServiceReference();
            try
            {
                // The id is forwarded unchanged.
                ds = service.GetCoagentByCoagentID(id);
            }
            catch (System.Net.WebException ex)
            {
                // web exception handling
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ds;

        }

        /// <summary>
        /// 根据客户名查询
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static DataSet GetCoagentByCondition(string condition)
        {
           
            // Coagent search by condition, returning null after any caught failure.
            DataSet ds = null;
            ServiceWse service = GetWebServiceReference();
            try
            {
                // The condition string is interpreted only by the service.
                ds = service.GetCoagentByCondition(condition);
            }
            catch (System.Net.WebException ex)
            {
                // web exception handling
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ds;

        }
     

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="coagentData"></param>
        /// <param name="coagentContrackData"></param>
        /// <param name="coagentFactoryData"></param>
        /// <returns></returns>
        public static bool SaveCoagentCF(ref System.Data.DataSet coagentData, ref System.Data.DataSet coagentContrackData, ref System.Data.DataSet coagentFactoryData)
        {

            // Saves three related DataSets in one service call, so they succeed or fail together
            // as far as this wrapper can tell. Any caught failure returns false.
            bool result = false;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // All three DataSets are passed by ref. On normal completion, the DataSets the
                // service hands back replace the caller's three references, so callers should use
                // the variables after the call rather than older copies.
                result = service.SaveCoagentCF(ref coagentData, ref coagentContrackData, ref coagentFactoryData);
            }
            catch (System.Net.WebException ex)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }


        /// <summary>
        /// Asks the service for the next coagent bank-account id. The value is produced remotely
        /// with nothing cached or counted locally, so each call is a separate round trip.
        /// </summary>
        public static string NextCoagentBankAccountID()
        {
            // codeOL keeps this initial value when any catch runs, so callers should treat an
            // empty result as a failure that has already been shown.
            string codeOL = "";

            ServiceWse service = GetWebServiceReference();
            try
            {
                // The returned string is passed back exactly as the service produced it.
                codeOL = service.NextCoagentBankAccountID();
            }
            catch (System.Net.WebException ex)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return codeOL;
        }
        
        /// <summary>
        /// Next coagent contact id from the service, under the same contract as
        /// NextCoagentBankAccountID.
        /// </summary>
        public static string NextCoagentContactID()
        {
            string codeOL = "";

            ServiceWse service = GetWebServiceReference();
            try
            {
                // Generated remotely; this wrapper only relays the value.
                codeOL = service.NextCoagentContactID();
            }
            catch (System.Net.WebException ex)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return codeOL;
        }

        /// <summary>
        /// Next coagent factory id from the service; the result stays empty after any caught
        /// failure.
        /// </summary>
        public static string NextCoagentFactoryID()
        {
            string codeOL = "";

            ServiceWse service = GetWebServiceReference();
            try
            {
                // Relayed unchanged from the service.
                codeOL = service.NextCoagentFactoryID();
            }
            catch (System.Net.WebException ex)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return codeOL;
        }

        /// <summary>
        /// Next coagent invoice-header id, with the same empty-on-failure contract as the other id
        /// helpers.
        /// </summary>
        public static string NextCoagentInvoiceHeaderID()
        {
            string codeOL = "";

            ServiceWse service = GetWebServiceReference();
            try
            {
                // Each call is a fresh request to the service, with no local reuse.
                codeOL = service.NextCoagentInvoiceHeaderID();
            }
            catch (System.Net.WebException ex)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return codeOL;
        }

        /// <summary>
        /// Next coagent port id; the result stays empty after a failure and its dialog.
        /// </summary>
        public static string NextCoagentPortID()
        {
            string codeOL = "";

            ServiceWse service = GetWebServiceReference();
            try
            {
                // Generated by the service and returned as is.
                codeOL = service.NextCoagentPortID();
            }
            catch (System.Net.WebException ex)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return codeOL;
        }
        /// <summary>
        /// Next coagent sales id, under the same contract as the other Next helpers.
        /// </summary>
        public static string NextCoagentSalesID()
        {
            string codeOL = "";

            ServiceWse service = GetWebServiceReference();
            try
            {
                // Relayed unchanged from the service.
                codeOL = service.NextCoagentSalesID();
            }
            catch (System.Net.WebException ex)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return codeOL;
        }
        #endregion

        #region HKETruck
        /// <summary>
        /// 根据编号查询
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static DataSet GetHKETruckByHKETruckID(string id)
        {
            // Truck lookup by id, returning null after any caught failure.
            DataSet ds = null;
            ServiceWse service = GetWebServiceReference();
            try
            {
                // The id is passed through as given.
                ds = service.GetHKETruckByHKETruckID(id);
            }
            catch (System.Net.WebException ex)
            {
                // web exception handling
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ds;
        }

        /// <summary>
        /// 根据条件字符串查询
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static DataSet GetHKETruckByCondition(string condition)
        {
            // Truck search by condition, returning null after any caught failure.
            DataSet ds = null;
            ServiceWse service = GetWebServiceReference();
            try
            {
                // The condition is handled entirely by the service.
                ds = service.GetHKETruckByCondition(condition);
            }
            catch (System.Net.WebException ex)
            {
                // web exception handling
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ds;
        }


        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="hketruckData"></param>
        /// <returns></returns>
        public static bool SaveHKETruck(ref System.Data.DataSet hketruckData)
        {

            // Saves trucks. false covers both a caught failure and a false answer from the
            // service.
            bool result = false;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // hketruckData is passed by ref, so on normal completion the DataSet the service
                // hands back replaces the caller's reference.
                result = service.SaveHKETruck(ref hketruckData);
            }
            catch (System.Net.WebException ex)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }
        #endregion

        #region HelperCode

        /// <summary>
        /// 根据编号查询
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static System.Data.DataSet GetHelperCodeByHelperCodeID(string id)
        {
            // Helper-code lookup by id, returning null after any caught failure.
            System.Data.DataSet ds = null;
            ServiceWse service = GetWebServiceReference();
            try
            {
                // Forwarded unchanged.
                ds = service.GetHelperCodeByHelperCodeID(id);
            }
            catch (System.Net.WebException ex)
            {
                // web exception handling
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ds;
        }

        /// <summary>
        /// 根据条件字符串查询
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static System.Data.DataSet GetHelperCodeByCondition(string condition)
        {
            // Helper-code search with the same three tiers, returning null after any caught
            // failure.
            System.Data.DataSet ds = null;
            ServiceWse service = GetWebServiceReference();
            try
            {
                // The condition is sent exactly as given.
                ds = service.GetHelperCodeByCondition(condition);
            }
            catch (System.Net.WebException ex)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ds;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="helpercodeData"></param>
        /// <returns></returns>
        public static bool SaveHelperCode(System.Data.DataSet helpercodeData)
        {

            // Saves helper codes by value, so only the boolean returns to the caller.
            bool result = false;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // Any caught exception leaves this false after its dialog.
                result = service.SaveHelperCode(helpercodeData);
            }
            catch (System.Net.WebException ex)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }
        #endregion

        #region OperatorDefaultWindow
        /// <summary>
        /// 根据编号查询
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static System.Data.DataSet GetOperatorDefaultWindowByOperatorDefaultWindowID(string id)
        {
            // Operator default-window lookup by id, returning null after any caught failure.
            System.Data.DataSet ds = null;
            ServiceWse service = GetWebServiceReference();
            try
            {
                // The id goes through unchanged.
                ds = service.GetOperatorDefaultWindowByOperatorDefaultWindowID(id);
            }
            catch (System.Net.WebException ex)
            {
                // web exception handling
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ds;

        }

        /// <summary>
        /// 根据条件字符串查询
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static System.Data.DataSet GetOperatorDefaultWindowByCondition(string condition)
        {
            // Operator default-window search, returning null after any caught failure.
            System.Data.DataSet ds = null;
            ServiceWse service = GetWebServiceReference();
            try
            {
                // The condition reaches the service verbatim.
                ds = service.GetOperatorDefaultWindowByCondition(condition);
            }
            catch (System.Net.WebException ex)
            {
                // web exception handling
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ds;
        }


        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="operatordefaultwindowData"></param>
        /// <returns></returns>
        public static bool SaveOperatorDefaultWindow(System.Data.DataSet operatordefaultwindowData)
        {
            // Saves operator default windows by value and returns false after any caught failure.
            bool result = false;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // The service's boolean is returned as is.
                result = service.SaveOperatorDefaultWindow(operatordefaultwindowData);
            }
            catch (System.Net.WebException ex)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }
        #endregion

        #region CodeTableMng

        /// <summary>
        /// Next code-table id from the service. The result stays empty after any caught failure, as
        /// with the coagent id helpers.
        /// </summary>
        public static string NextCTID()
        {
            string codeOL = "";

            ServiceWse service = GetWebServiceReference();
            try
            {
                // Produced remotely; nothing is computed locally.
                codeOL = service.NextCTID();
            }
            catch (System.Net.WebException ex)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return codeOL;
        }


        /// <summary>
        /// Code-table lookup by id, returning null after any caught failure.
        /// </summary>
        public static System.Data.DataSet GetCodeTableMngByCodeTableMngID(string id)
        {
            System.Data.DataSet ds = null;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // The id is forwarded unchanged.
                ds = service.GetCodeTableMngByCodeTableMngID(id);
            }
            catch (System.Net.WebException ex)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ds;
        }



        /// <summary>
        /// Code-table search by condition, returning null after any caught failure.
        /// </summary>
        public static System.Data.DataSet GetCodeTableMngByCondition(string condition)
        {
            System.Data.DataSet ds = null;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // The condition is sent to the service as given.
                ds = service.GetCodeTableMngByCondition(condition);
            }
            catch (System.Net.WebException ex)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ds;
        }


 
        /// <summary>
        /// Takes no arguments. The only input is the guid carried in the credential header, so the
        /// result depends on the service alone, and null means a caught failure.
        /// </summary>
        public static System.Data.DataSet GetCodeTableMngInfo()
        {
            System.Data.DataSet ds = null;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // The contents of the returned DataSet are defined entirely by the service.
                ds = service.GetCodeTableMngInfo();
            }
            catch (System.Net.WebException ex)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ds;
        }

        #endregion

        #region FinanceSystemType

        /// <summary>
        /// 根据编号查询
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static System.Data.DataSet GetFinanceSystemTypeByFinanceSystemTypeID(string id)
        {
            // Finance-system-type lookup by id, returning null after any caught failure.
            System.Data.DataSet ds = null;
            ServiceWse service = GetWebServiceReference();
            try
            {
                // Forwarded unchanged to the service.
                ds = service.GetFinanceSystemTypeByFinanceSystemTypeID(id);
            }
            catch (System.Net.WebException ex)
            {
                // web exception handling
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ds;

        }

        /// <summary>
        /// 根据条件字符串查询
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static System.Data.DataSet GetFinanceSystemTypeByCondition(string condition)
        {
            // Finance-system-type search, returning null after any caught failure.
            System.Data.DataSet ds = null;
            ServiceWse service = GetWebServiceReference();
            try
            {
                // The condition string is interpreted by the service only.
                ds = service.GetFinanceSystemTypeByCondition(condition);
            }
            catch (System.Net.WebException ex)
            {
                // web exception handling
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ds;
        }


        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="financesystemtypeData"></param>
        /// <returns></returns>
        public static bool SaveFinanceSystemType(System.Data.DataSet financesystemtypeData)
        {
            // Saves finance system types by value and returns false after any caught failure.
            bool result = false;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // The service's boolean is returned untouched. As with every wrapper here, the
                // SoapException branch may instead end the process through HandleSoapException.
                result = service.SaveFinanceSystemType(financesystemtypeData);
            }
            catch (System.Net.WebException ex)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                // soap exception handling
                HandleSoapException(soapEx);
            }
            catch (Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }
        #endregion
    }
}
