/*
 * Gateway from the WinForms client to a SOAP web service: almost every method builds a fresh
 * ServiceWse proxy, forwards its arguments to the remote operation of the same name and returns
 * the answer. Login authenticates with a username and password header and yields a guid; every
 * other proxy sends frmMain.guid, so Login must succeed and frmMain.guid must hold that guid
 * first. Typical wrappers catch every failure of the remote call, show a modal message box through
 * HandleWebServicesException or HandleSoapException, and return their starting value (null, false,
 * "", 0, -1 or local time). Pulse, GetMemoryDB, GetMemoryDBEx and GetNotices throw a bare
 * Exception instead, and ReportException swallows everything.
 */
using System;
using DormeVan.WinMain.WebService;

namespace DormeVan.WinMain
{
    /// <summary>
    /// 访问WebService的类（客户端）
    /// </summary>
    public class WebServicesLayer
    {
        #region 常量定义
        //IV－instance validity ，例如登录口令验证。只用到系统消息部分

        /// <summary>
        /// 远程服务器没有响应，请稍后再试！

        /// </summary>
        public const string IV_WEBEXCEPTION_TEXT = "远程服务器没有响应，请稍后再试！";

        /// <summary>
        /// 网络错误
        /// </summary>
        public const string IV_WEBEXCEPTION_TITLE = "网络错误";

        /// <summary>
        /// 系统没有通过鉴权！Soap数据包身份验证失败。
        /// </summary>
        public const string IV_SOAPEXCEPTION_TEXT = "系统没有通过鉴权！";

        /// <summary>
        /// 鉴权错误
        /// </summary>
        public const string IV_SOAPEXCEPTION_TITLE = "鉴权错误";

        /// <summary>
        /// 系统发生错误，请通知系统管理员！
        /// </summary>
        public const string IV_EXCEPTION_TEXT = "系统发生错误，请通知系统管理员！";

        /// <summary>
        /// 系统错误
        /// </summary>
        public const string IV_EXCEPTION_TITLE = "系统错误";

        /// <summary>
        /// 用户名或密码有误！

        /// </summary>
        public const string SP_LOGON_TEXT = "用户名或密码有误！";

        /// <summary>
        /// 登录错误
        /// </summary>
        public const string SP_LOGON_TITLE = "登录错误";

        /// <summary>
        /// 系统没有通过鉴权！
        /// </summary>
        public const string SP_SECURITY_TEXT = "系统没有通过鉴权！";

        /// <summary>
        /// 鉴权错误
        /// </summary>
        public const string SP_SECURITY_TITLE = "鉴权错误";

        /// <summary>
        /// 系统发生错误，请通知系统管理员！

        /// </summary>
        public const string SP_LOGIC_TEXT = "系统发生错误，请通知系统管理员！";

        /// <summary>
        /// 系统错误
        /// </summary>
        public const string SP_LOGIC_TITLE = "系统错误";

        /// <summary>
        /// 系统并发错误！
        /// </summary>
        public const string SP_CONCURRENCY_TEXT = "系统并发错误！";

        /// <summary>
        /// 并发错误
        /// </summary>
        public const string SP_CONCURRENCY_TITLE = "并发错误";

        /// <summary>
        /// 授权用户数已满！

        /// </summary>
        public const string SP_LICENSE_TEXT = "授权用户数已满！";

        /// <summary>
        /// 用户数已满
        /// </summary>
        public const string SP_LICENSE_TITLE = "用户数已满";

        /// <summary>
        /// 许可验证错误！
        /// </summary>
        public const string SP_LICENSECONFIG_TEXT = "许可验证错误！";

        /// <summary>
        /// 验证错误
        /// </summary>
        public const string SP_LICENSECONFIG_TITLE = "验证错误";

        #endregion 常量定义

        /// <summary>
        /// 处理WebServices引发的异常
        /// </summary>
        /// <param name="exceptionType">
        /// 异常类型
        ///     WebException:System.Net.WebException
        ///     SoapException:System.Web.Services.Protocols.SoapException
        ///     Exception:System.Exception
        /// </param>
        public static void HandleWebServicesException(WebServicesExceptionType exceptionType)
        {
            // Maps a coarse failure category to one of three fixed error dialogs built from the
            // IV_ constants. Each dialog is modal with an OK button and an error icon, so the
            // calling wrapper blocks until the user dismisses it. WebServicesExceptionType.None,
            // or any other unlisted value, falls to the default branch and shows nothing.
            switch (exceptionType)
            {
                // Network-level failure: the wrapper caught System.Net.WebException because the
                // server could not be reached or did not answer. HandleSoapException also sends
                // unknown fault actors here, so this dialog is the fallback for server faults it
                // does not recognise.
                case WebServicesExceptionType.WebException:
                    System.Windows.Forms.MessageBox.Show(IV_WEBEXCEPTION_TEXT, IV_WEBEXCEPTION_TITLE,
                        System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Error
                        );
                    break;
                // A SOAP failure reported by category only. The fault object is not available
                // here, so this always shows the generic authentication text; wrappers that hold
                // the SoapException itself call HandleSoapException instead and get a more
                // specific message.
                case WebServicesExceptionType.SoapException:
                    System.Windows.Forms.MessageBox.Show(IV_SOAPEXCEPTION_TEXT, IV_SOAPEXCEPTION_TITLE,
                        System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Error
                        );
                    break;
                // Any other exception caught by a wrapper. This includes client-side failures that
                // happen before a request is sent, such as the version lookup in Login, and the
                // user only sees the generic system-error text.
                case WebServicesExceptionType.Exception:
                    System.Windows.Forms.MessageBox.Show(IV_EXCEPTION_TEXT, IV_EXCEPTION_TITLE,
                        System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Error
                        );
                    break;
                // None and any unlisted value show no dialog at all, so passing None after a
                // successful call is harmless.
                default:
                    break;
            }
        }

        /// <summary>
        /// 处理SoapException异常
        /// </summary>
        /// <param name="soapEx">Soap异常</param>
        public static void HandleSoapException(System.Web.Services.Protocols.SoapException soapEx)
        {
            // Chooses the dialog from the fault's Actor string, which this client treats as a
            // fault category. The comparison is exact and case-sensitive, so "logon" would not
            // match "Logon". A null Actor matches no case label and goes to the default branch
            // like any unknown value.
            switch (soapEx.Actor)
            {
                // The server rejected the request's credentials; the user sees the SP_SECURITY
                // texts and the calling wrapper then returns its failure value.
                case "Security":
                    System.Windows.Forms.MessageBox.Show(
                        SP_SECURITY_TEXT, SP_SECURITY_TITLE,
                        System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Error
                        );
                    break;
                // Wrong username or password during Login. The SP_LOGON title is reused by the
                // UserInvalid case below, so both look like logon errors to the user.
                case "Logon":
                    System.Windows.Forms.MessageBox.Show(
                        SP_LOGON_TEXT, SP_LOGON_TITLE,
                        System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Error
                        );
                    break;
                // Same logon title as the case above, but with an inline message rather than a
                // class constant; it tells the user the username is no longer valid.
                case "UserInvalid":
                    System.Windows.Forms.MessageBox.Show(
                        "该用户名已失效！", SP_LOGON_TITLE,
                        System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Error
                        );
                    break;
                // Server-side logic failure; the user is told to contact the system administrator,
                // and the wrapper gets no further detail from the fault.
                case "Logic"://逻辑异常
                    System.Windows.Forms.MessageBox.Show(
                        SP_LOGIC_TEXT, SP_LOGIC_TITLE,
                        System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Error
                        );
                    break;
                // The server reports a concurrency conflict. The dialog does not say which data
                // collided, so the wrapper's false or null return is the only further signal the
                // caller receives.
                case "Concurrency"://并发访问
                    System.Windows.Forms.MessageBox.Show(
                        SP_CONCURRENCY_TEXT, SP_CONCURRENCY_TITLE,
                        System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Error
                        );
                    break;
                // The server reports that the licensed number of users is used up; the text comes
                // from SP_LICENSE_TEXT and SP_LICENSE_TITLE.
                case "LicenseNumber":
                    System.Windows.Forms.MessageBox.Show(
                        SP_LICENSE_TEXT, SP_LICENSE_TITLE,
                        System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Error
                        );
                    break;
                // The server could not verify its license configuration; shown with the
                // SP_LICENSECONFIG texts.
                case "LicenseConfig":
                    System.Windows.Forms.MessageBox.Show(
                        SP_LICENSECONFIG_TEXT, SP_LICENSECONFIG_TITLE,
                        System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Error
                        );
                    break;
                // A fault with an empty actor string is examined by its SOAP code instead. Only
                // the InvalidSecurity code gets a reaction; any other code with an empty actor
                // falls through to break and shows nothing.
                case "":

                    // Code.Name is the local part of the fault code, so only the name
                    // InvalidSecurity is compared, not its namespace. The warning below blames the
                    // local computer clock for the rejection.
                    if (soapEx.Code.Name == "InvalidSecurity")
                    {
                        // Helper.MsgWarning shows the clock warning first, because the process
                        // ends on the next line and nothing after it runs.
                        Helper.MsgWarning("计算机本地时间不准，请调整计算机本地时间再重试！");
                        // Terminates the whole application with exit code 0, from inside whichever
                        // wrapper received the fault. The caller never receives a return value,
                        // and no other code in this method or its caller runs afterwards.
                        System.Environment.Exit(0);
                    }

                    break;
                // Any other actor, including a null one, is shown with the network-error dialog
                // instead of a message of its own.
                default:
                    //是WebService的系统异常
                    HandleWebServicesException(WebServicesExceptionType.WebException);
                    break;
            }
        }

        #region 登录与授权验证
        /// <summary> ///调用WebService LoginEx2方法进行登录
        /// </summary>
        ///<returns>登录是否成功</returns>
        public static bool Login(string username, string password, out string guid)
        {
            // Starts as success and is cleared by each catch. A call that completes without an
            // exception returns true even when the server returned an empty guid.
            bool returnFlag = true;

            // The username/password overload is the only proxy whose credential header carries a
            // password instead of a guid. It is built outside the try, so a failure while creating
            // it is not turned into a dialog and propagates to the caller.
            WebService.ServiceWse myService = GetWebServiceReference(username, password);

            // Assigned before the try so the out parameter is set on every path; after any failure
            // the caller receives an empty string.
            guid = "";
            try
            {
                // The DNS host name of this computer is sent so the server can identify which
                // client machine is logging in.
                string clientComputerName = System.Net.Dns.GetHostName();

                // The version comes from WinUI.exe in frmMain.startupPath, not from the running
                // assembly. If that file is missing, GetVersionInfo throws and the login fails
                // with the generic system-error dialog.
                string winUIPathName = System.IO.Path.Combine(frmMain.startupPath, "WinUI.exe");
                System.Diagnostics.FileVersionInfo fvi = System.Diagnostics.FileVersionInfo.GetVersionInfo(winUIPathName);
                // FileVersion can be null when the file carries no version resource; the value is
                // passed on unchecked.
                string clientVersion = fvi.FileVersion;

                // Sends host name, client version and Helper.GetMachineID() to LoginEx2. The
                // returned string becomes the guid that later proxies put into their credential
                // header.
                guid = myService.LoginEx2(clientComputerName, clientVersion, Helper.GetMachineID());
            }
            catch (System.Net.WebException)//网络异常
            {
                // Unreachable server: the network-error dialog is shown and the login is reported
                // as failed.
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
                returnFlag = false;
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                // A Logon actor shows the wrong-credentials dialog, LicenseNumber the user-limit
                // dialog, and so on; an empty-actor InvalidSecurity fault exits the process from
                // here.
                HandleSoapException(soapEx);
                returnFlag = false;
            }
            catch (Exception)//系统异常
            {
                // Also covers client-side failures before the request goes out, such as a missing
                // WinUI.exe or a failing machine-ID lookup.
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
                returnFlag = false;
            }
            // True only when LoginEx2 returned without throwing. On false the dialog has already
            // been shown, so callers need not show their own message.
            return returnFlag;
        }

        /// <summary> ///调用WebService Logout方法进行退出
        /// </summary>
        public static WebServicesExceptionType Logout()
        {
            // Uses the guid proxy, so the session to end is identified by whatever frmMain.guid
            // holds at this moment.
            WebService.ServiceWse myService = GetWebServiceReference();

            // Stays None after success, and also after a SOAP fault, because that catch does not
            // change it.
            WebServicesExceptionType exType = WebServicesExceptionType.None;

            try
            {
                myService.Logout();
            }
            catch (System.Net.WebException)//网络异常
            {
                // Network failure is reported through the return value, not a dialog. The caller
                // can pass the value to HandleWebServicesException if it wants the standard
                // message.
                exType = WebServicesExceptionType.WebException;
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                // Unlike the other two cases, a SOAP fault is shown immediately, and the method
                // still returns None.
                HandleSoapException(soapEx);//soap异常
            }
            catch (Exception)//系统异常
            {
                // Any other failure is likewise only reported through the return value, with no
                // dialog.
                exType = WebServicesExceptionType.Exception;
            }

            // None after success or a handled SOAP fault; WebException or Exception when the
            // matching catch ran.
            return exType;
        }

        /// <summary>
        /// 调用WebService VerifyUserPasswd进行验证操作员ID 或者 操作员原密码是否正确
        /// </summary>
        /// <param name="userName">操作员ID或者操作员原密码</param>
        /// <param name="passwd">操作员原密码MD5值
        /// 说明:当userName为操作员ID时,对passwd是操作员原密码MD5值
        /// 当userName为操作员原密码时,不对passwd进行判断
        /// </param>
        /// <returns>true:存在的用户名和口令</returns>
        public static bool VerifyUserPasswd(string userName, string passwd)
        {
            // Runs under the session guid. The two modes in the doc comment are decided by the
            // server; this wrapper only forwards both strings.
            WebService.ServiceWse myService = GetWebServiceReference();
            // False is the answer both when the server rejects the pair and when the call fails
            // after a dialog.
            bool retValue = false;
            try
            {
                // The doc comment expects passwd to be an MD5 value already; nothing is hashed or
                // trimmed here.
                retValue = myService.VerifyUserPasswd(userName, passwd);
            }
            catch (System.Net.WebException)//网络异常
            {
                // The specific catches must come before the final catch (Exception); the compiler
                // rejects the reverse order. SoapException and WebException are unrelated types,
                // so their order between themselves does not change behaviour.
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                // A Security or Logon actor shows its own dialog; the method then returns false
                // like any other failure.
                HandleSoapException(soapEx);//soap异常		
            }
            catch (Exception)//系统异常
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return retValue;
        }

        //脉冲
        public static DateTime Pulse()
        {
            // The local time is only a placeholder: on any failure the method throws instead of
            // returning it.
            DateTime retVal = DateTime.Now;

            // Built outside the try, so a failure while creating the proxy propagates with its own
            // exception type.
            WebService.ServiceWse myService = GetWebServiceReference();

            // Asks the server for its clock; the round trip doubles as a connectivity check.
            try
            {
                //判断网络
                retVal = myService.GetSysTime();
            }
            catch
            {
                // Every failure (network, SOAP or other) is replaced by a new Exception with no
                // message and no inner exception, and no dialog appears. An InvalidSecurity fault
                // does not exit the process on this path, because HandleSoapException is never
                // called.
                throw new Exception();
            }
            // Server time on success; the local placeholder never escapes.
            return retVal;
        }

        /// <summary>
        /// 判断指定的计算机机器码是否属于授权机器
        /// </summary>
        /// <param name="machineID">机器码</param>
        /// <returns>true为是授权机器</returns>
        public static bool CheckAuthorizedMachine(string machineID)
        {
            // Defaults to not authorised, so any handled failure also reads as an unauthorised
            // machine once the dialog is closed.
            bool returnFlag = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                // The local host name is sent along with the supplied machine ID, so the server
                // receives both values in one call.
                string clientComputerName = System.Net.Dns.GetHostName();
                // Calls CheckAuthorizedMachineEx, the variant that takes the computer name in
                // addition to the machine ID.
                returnFlag = myService.CheckAuthorizedMachineEx(machineID, clientComputerName);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return returnFlag;
        }
        #endregion

        #region 票据号
        /// <summary>
        /// Requests a new credit number for the given branch and job from the server; nothing is
        /// computed locally. string.Empty is returned after a handled failure, so an empty result
        /// must be checked before the number is used.
        /// </summary>
        public static string NewCreditNO(string branchID,string jobID)
        {
            // string.Empty doubles as the failure marker for this method.
            string returnValue = string.Empty;
            WebService.ServiceWse myService = GetWebServiceReference();
            try
            {
                returnValue = myService.NewCreditNO(branchID, jobID);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnValue;
        }

        /// <summary>
        /// Debit counterpart of NewCreditNO with the same two arguments. It has the same
        /// empty-string failure convention, so callers treat "" as no number issued.
        /// </summary>
        public static string NewDebitNO(string branchID,string jobID)
        {
            string returnValue = string.Empty;
            WebService.ServiceWse myService = GetWebServiceReference();
            try
            {
                returnValue = myService.NewDebitNO(branchID, jobID);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnValue;
        }
        #endregion 票据号

        #region 账户WebService访问

        /// <summary>
        /// Loads one account record set by its ID through the session proxy. Null is the only
        /// failure signal the caller gets; the dialog has already told the user why.
        /// </summary>
        public static System.Data.DataSet GetAccountByAccountID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetAccountByAccountID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Passes the condition string to the server untouched. Its syntax is whatever the remote
        /// GetAccountByCondition accepts, and nothing is escaped or validated on this side. Returns
        /// null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetAccountByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetAccountByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }


        /// <summary>
        /// Same shape as GetAccountByCondition but calls the fund-info operation, so the returned
        /// tables come from that server query rather than the plain account query.
        /// </summary>
        public static System.Data.DataSet GetAccountFundInfoByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetAccountFundInfoByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        //此处方法与Enquiry访问保持一致。。。
        public static System.Data.DataSet QueryAccount(string queryFactor, string secuString)
        {
            // queryFactor carries the search criteria and secuString the data-access scope, both
            // forwarded verbatim. The Query* wrappers throughout this class share this two-string
            // signature.
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.QueryAccount(queryFactor, secuString);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Asks the server to disable the account with this ID. False means either the server
        /// declined or a failure was already shown; the wrapper cannot tell which.
        /// </summary>
        public static bool DisableAccount(string accountID)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.DisableAccount(accountID);

            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }

        /// <summary>
        /// Sends a DataSet of modified account rows by value and receives only a bool, so the
        /// caller's DataSet is not updated with anything the server assigns.
        /// </summary>
        public static bool SaveAccountModify(System.Data.DataSet accountData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveAccountModify(accountData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }

        /// <summary>
        /// Sends the account DataSet to the server's simple-save operation. Only a bool comes back,
        /// so the caller's DataSet keeps its pending row states whether or not the save succeeded.
        /// </summary>
        public static bool SaveAccountSimple(System.Data.DataSet accountData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveAccountSimple(accountData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }

        /// <summary>
        /// Creates accounts in bulk from the IDs in idData; isCommisionAlone and creatorID are
        /// forwarded as given. A single bool reports the whole batch, so false gives no hint which
        /// IDs failed.
        /// </summary>
        public static bool AccountBatchNew(System.Data.DataSet idData, bool isCommisionAlone, string creatorID)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.AccountBatchNew(idData, isCommisionAlone, creatorID);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }

        /// <summary>
        /// accountData is passed by ref: on success the caller's variable points at the DataSet the
        /// server sent back, which can carry server-filled values. If the call throws, the variable
        /// keeps the original instance. idData goes one way only.
        /// </summary>
        public static bool SaveAccount(ref System.Data.DataSet accountData, System.Data.DataSet idData)
        {
            bool retValue = false;
            WebService.ServiceWse myService = GetWebServiceReference();
            try
            {
                retValue = myService.SaveAccount(ref accountData, idData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return retValue;
        }

        /// <summary>
        /// Consolidation variant of SaveAccount with the same ref handling for accountData; the two
        /// differ only in the remote operation they call.
        /// </summary>
        public static bool SaveAccountConsol(ref System.Data.DataSet accountData, System.Data.DataSet idData)
        {
            bool retValue = false;
            WebService.ServiceWse myService = GetWebServiceReference();
            try
            {
                retValue = myService.SaveAccountConsol(ref accountData, idData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return retValue;
        }

        /// <summary>
        /// Sends job balance rows to the server's fee-split operation. The data goes one way, and a
        /// handled failure also yields false.
        /// </summary>
        public static bool SaveFeeDispart (System.Data.DataSet jobBalanceData)
        {
            bool retValue = false;
            WebService.ServiceWse myService = GetWebServiceReference();
            try
            {
                retValue = myService.SaveFeeDispart(jobBalanceData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return retValue;
        }
        #endregion

        #region 授权机器
        /// <summary>
        /// Reads one authorised-machine record by ID. The proxy is built before the try, so only
        /// the remote call itself is covered by the catches; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetAuthorizedMachineByAuthorizedMachineID(string id)
        {
            System.Data.DataSet returnDS = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDS = myService.GetAuthorizedMachineByAuthorizedMachineID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDS;
        }

        /// <summary>
        /// Lists authorised machines matching a condition string that the server interprets; null
        /// after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetAuthorizedMachineByCondition(string condition)
        {
            System.Data.DataSet returnDS = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDS = myService.GetAuthorizedMachineByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDS;
        }

        /// <summary>
        /// Saves authorised-machine rows by value; only success or failure comes back, and false
        /// covers a handled failure too.
        /// </summary>
        public static bool SaveAuthorizedMachine(System.Data.DataSet authorizedmachineData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveAuthorizedMachine(authorizedmachineData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }

        /// <summary>
        /// Submits an authorisation request for machineID with company, contact, telephone and msn
        /// fields, all forwarded unchecked; empty strings are sent as they are. False covers both a
        /// refusal and a handled failure.
        /// </summary>
        public static bool ApplyAuthorize(string machineID, string companyName, string contactName, string tel, string msn)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.ApplyAuthorize(machineID, companyName, contactName, tel, msn);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region 机构
        /// <summary>
        /// 检查网点是否存在
        /// </summary>
        /// <param name="id">网点ID</param>
        /// <returns>true:是存在的网点</returns>
        public static bool VerifyBranchID(string id)
        {
            // False is the starting value, so an unreachable server makes an existing branch look
            // nonexistent once the dialog is dismissed.
            bool retValue = false;
            WebService.ServiceWse myService = GetWebServiceReference();
            try
            {
                retValue = myService.VerifyBranchID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return retValue;
        }

        /// <summary>
        /// Loads the branch record set for one branch ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetBranchByBranchID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetBranchByBranchID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Reads the coagent rows the server associates with this branch ID; the wrapper only
        /// forwards the ID, and returns null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetCoagentByBranchID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetCoagentByBranchID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Loads the bank rows stored for one branch ID; null when the call failed and a dialog was
        /// shown.
        /// </summary>
        public static System.Data.DataSet GetBranchBankByBranchID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetBranchBankByBranchID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition-based lookup of branch bank rows; the condition text reaches the server
        /// unchanged.
        /// </summary>
        public static System.Data.DataSet GetBranchBankByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetBranchBankByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Loads the branch property rows for one branch ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetBranchPropertyByBranchID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetBranchPropertyByBranchID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Loads the voucher configuration of one branch. SaveBranch1 is the save path that can
        /// send such data back; SaveBranch cannot.
        /// </summary>
        public static System.Data.DataSet GetBranchVoucherConfigByBranchID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetBranchVoucherConfigByBranchID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition-based lookup of branch property rows, forwarded without change; null after a
        /// handled failure.
        /// </summary>
        public static System.Data.DataSet GetBranchPropertyByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetBranchPropertyByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition-based branch lookup; the condition string is passed through as written.
        /// </summary>
        public static System.Data.DataSet GetBranchByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetBranchByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Branch search with the criteria and data-scope strings shared by the other Query*
        /// wrappers; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet QueryBranch(string queryFactor, string secuString)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.QueryBranch(queryFactor, secuString);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Saves a branch together with its coagent, bank and property data in one remote call, so
        /// the server receives all four sets at once. None is passed by ref, so nothing the server
        /// changes flows back to the caller.
        /// </summary>
        public static bool SaveBranch(System.Data.DataSet coagentData, System.Data.DataSet branchData, System.Data.DataSet branchBankData, System.Data.DataSet branchPropertyData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveBranch(coagentData, branchData, branchBankData, branchPropertyData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }

        /// <summary>
        /// Same as SaveBranch plus a fifth DataSet with voucher configuration. Only this variant
        /// sends voucher settings, so edits to them are lost if SaveBranch is called instead.
        /// </summary>
        public static bool SaveBranch1(System.Data.DataSet coagentData, System.Data.DataSet branchData, System.Data.DataSet branchBankData, System.Data.DataSet branchPropertyData, System.Data.DataSet branchVoucherConfigData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveBranch1(coagentData, branchData, branchBankData, branchPropertyData, branchVoucherConfigData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region CFeeType

        /// <summary>
        /// Reads one CFeeType record by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetCFeeTypeByCFeeTypeID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetCFeeTypeByCFeeTypeID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for CFeeType rows, passed through verbatim; null after a handled
        /// failure.
        /// </summary>
        public static System.Data.DataSet GetCFeeTypeByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetCFeeTypeByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Saves CFeeType rows by value; the bool is the only result, and false also follows a
        /// handled failure.
        /// </summary>
        public static bool SaveCFeeType(System.Data.DataSet cfeetypeData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveCFeeType(cfeetypeData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region 代理厂家CoagentFactory

        /// <summary>
        /// Reads one CoagentFactory record by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetCoagentFactoryByCoagentFactoryID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetCoagentFactoryByCoagentFactoryID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for CoagentFactory rows; the server defines the condition syntax.
        /// </summary>
        public static System.Data.DataSet GetCoagentFactoryByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetCoagentFactoryByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// coagentfactoryData is ref: after a successful call the caller holds the DataSet returned
        /// by the server instead of the one it passed. Anything still pointing at the old instance,
        /// such as a bound grid, no longer sees the saved state.
        /// </summary>
        public static bool SaveCoagentFactory(ref System.Data.DataSet coagentfactoryData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveCoagentFactory(ref coagentfactoryData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region CoagentInterface

        /// <summary>
        /// Reads one CoagentInterface record by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetCoagentInterfaceByCoagentInterfaceID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetCoagentInterfaceByCoagentInterfaceID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for CoagentInterface rows; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetCoagentInterfaceByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetCoagentInterfaceByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// CoagentInterface search with criteria and data-scope strings, forwarded unchanged.
        /// </summary>
        public static System.Data.DataSet QueryCoagentInterface(string queryFactor, string secuString)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.QueryCoagentInterface(queryFactor, secuString);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Saves CoagentInterface rows by value; nothing the server assigns comes back to the
        /// caller's DataSet.
        /// </summary>
        public static bool SaveCoagentInterface(System.Data.DataSet coagentinterfaceData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveCoagentInterface(coagentinterfaceData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region 代理银行账户

        /// <summary>
        /// Reads one coagent bank account by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetCoagentBankAccountByCoagentBankAccountID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetCoagentBankAccountByCoagentBankAccountID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for coagent bank accounts; the condition is not checked locally.
        /// </summary>
        public static System.Data.DataSet GetCoagentBankAccountByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetCoagentBankAccountByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Saves coagent bank account rows; a single bool reports the outcome, and false also
        /// follows a handled failure.
        /// </summary>
        public static bool SaveCoagentBankAccount(System.Data.DataSet coagentbankaccountData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveCoagentBankAccount(coagentbankaccountData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region 代理商联系人
        /// <summary>
        /// Reads one coagent contact by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetCoagentContactByCoagentContactID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetCoagentContactByCoagentContactID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for coagent contacts, forwarded verbatim.
        /// </summary>
        public static System.Data.DataSet GetCoagentContactByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetCoagentContactByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// coagentcontactData is ref, so on success the caller's variable is replaced by the
        /// server's returned DataSet. On failure it keeps the instance the caller passed.
        /// </summary>
        public static bool SaveCoagentContact(ref System.Data.DataSet coagentcontactData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveCoagentContact(ref coagentcontactData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region 代理销售

        /// <summary>
        /// Reads one coagent sales record by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetCoagentSalesByCoagentSalesID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetCoagentSalesByCoagentSalesID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for coagent sales rows; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetCoagentSalesByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetCoagentSalesByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Saves coagent sales rows by value; only the success flag returns.
        /// </summary>
        public static bool SaveCoagentSales(System.Data.DataSet coagentsalesData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveCoagentSales(coagentsalesData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region 代理汇票头

        /// <summary>
        /// Reads one coagent invoice header by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetCoagentInvoiceHeaderByCoagentInvoiceHeaderID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetCoagentInvoiceHeaderByCoagentInvoiceHeaderID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for coagent invoice headers; the condition reaches the server
        /// untouched.
        /// </summary>
        public static System.Data.DataSet GetCoagentInvoiceHeaderByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetCoagentInvoiceHeaderByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }


        /// <summary>
        /// Saves coagent invoice header rows by value; false covers both a refusal and a handled
        /// failure.
        /// </summary>
        public static bool SaveCoagentInvoiceHeader(System.Data.DataSet coagentinvoiceheaderData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveCoagentInvoiceHeader(coagentinvoiceheaderData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region 代理公司
        /// <summary>
        /// Loads one coagent record set by coagent ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetCoagentByCoagentID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetCoagentByCoagentID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// 获得代理公司的联系人列表数据

        /// </summary>
        /// <param name="id">代理公司ID</param>
        /// <returns>联系人数据集</returns>
        public static System.Data.DataSet GetCoagentContactByCoagentID(string id)
        {
            // Goes through the session proxy like every coagent lookup; null tells the caller the
            // dialog has already been shown.
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetCoagentContactByCoagentID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
		/// 获得代理公司信息
		/// </summary>
		/// <param name="id">代理公司ID</param>
		/// <returns>代理公司关键信息数据集</returns>
		public static System.Data.DataSet GetCoagentInfoByCoagentID(string id)
        {
            // Forwards the coagent ID to the info operation, which returns a different set of
            // tables than GetCoagentByCoagentID; null after a handled failure.
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetCoagentInfoByCoagentID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }
        
        /// <summary>
        /// Starts at zero, so a failed call and a genuine zero arrears amount look the same to the
        /// caller. The amount is whatever decimal the server computes for this coagent.
        /// </summary>
        public static decimal GetCoagentArrearageAmountRMB(string coagentID)
        {
            decimal returnValue = new decimal(0);

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnValue = myService.GetCoagentArrearageAmountRMB(coagentID);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnValue;
        }

        /// <summary>
        /// 获得代理公司下的厂家列表数据

        /// </summary>
        /// <param name="id">代理公司ID</param>
        /// <returns>代理公司下厂家数据集</returns>
        public static System.Data.DataSet GetCoagentFactoryByCoagentID(string id)
        {
            // Lists the factories under one coagent; null after a handled failure.
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetCoagentFactoryByCoagentID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// 获得代理公司下的RI列表数据

        /// </summary>
        /// <param name="id">代理公司ID</param>
        /// <returns>代理公司下RI数据集</returns>
        public static System.Data.DataSet GetCoagentInterfaceByCoagentID(string id)
        {
            // Lists the interface rows under one coagent; null after a handled failure.
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetCoagentInterfaceByCoagentID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// 获得代理公司的港口列表数据

        /// </summary>
        /// <param name="id">代理公司ID</param>
        /// <returns>代理公司下港口数据集</returns>
        public static System.Data.DataSet GetCoagentPortByCoagentID(string id)
        {
            // Lists the port rows under one coagent; null after a handled failure.
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetCoagentPortByCoagentID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for coagents; the condition is passed through as written.
        /// </summary>
        public static System.Data.DataSet GetCoagentByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetCoagentByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup that calls the remote GetVCoagentByCondition rather than
        /// GetCoagentByCondition, so the returned rows come from that operation.
        /// </summary>
        public static System.Data.DataSet GetVCoagentByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetVCoagentByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Coagent search with criteria and data-scope strings; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet QueryCoagent(string queryFactor, string secuString)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.QueryCoagent(queryFactor, secuString);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }
        /// <summary>
        /// 保存代理公司渠道资料及其下面的数据细项，
        /// 包括联系人表、港口表、厂家表、销售表、汇票头表、账号表等。
        /// </summary>
        /// <param name="coagentData">代理公司数据集，以及其他细目的数据集，这样可以直接将内存数据传回WebService</param>
        public static bool SaveCoagent(ref System.Data.DataSet coagentData, System.Data.DataSet coagentContactData, System.Data.DataSet coagentBankAccountData, System.Data.DataSet coagentFactoryData, System.Data.DataSet coagentPortData, System.Data.DataSet coagentSalesData, System.Data.DataSet coagentInvoiceHeaderData)
        {
            // Only coagentData is ref and can be replaced by the server's returned copy; the six
            // detail sets go one way. If the server assigns keys to new detail rows, the caller's
            // detail sets do not receive them.
            bool retValue = false;
            WebService.ServiceWse myService = GetWebServiceReference();
            try
            {
                retValue = myService.SaveCoagent(ref coagentData, coagentContactData, coagentBankAccountData, coagentFactoryData, coagentPortData, coagentSalesData, coagentInvoiceHeaderData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return retValue;
        }

        /// <summary>
        /// Saves only the coagent DataSet, without detail sets, by value; only the success flag
        /// returns.
        /// </summary>
        public static bool SaveCoagentSimple(System.Data.DataSet coagentData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveCoagentSimple(coagentData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region 代码表WebService访问

        /// <summary>
        /// 调用WebService GetCodeTableByTableName获取代码表数据
        /// </summary>
        /// <param name="tableName">代码表名称。可使用CodeTable类定义的常量</param>
        /// <returns>返回代码表数据表</returns>
        public static System.Data.DataSet GetCodeTableByTableName(string tableName)
        {
            // The table name is forwarded as a plain string; an unknown name is for the server to
            // reject. Null after a handled failure.
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetCodeTableByTableName(tableName);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// 调用WebService SaveCodeTable保存代码表
        /// </summary>
        /// <param name="tableName">代码表名称。可使用CodeTable类定义的常量</param>
        /// <param name="codeTableData">要保存的代码表数据集</param>
        /// <returns>true:保存成功</returns>
        public static bool SaveCodeTable(string tableName, System.Data.DataSet codeTableData)
        {
            // Sends the code table name and its rows by value; the caller's DataSet is left as it
            // was whatever the result.
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveCodeTable(tableName, codeTableData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }

        /// <summary>
        /// Ref variant of SaveCodeTable: on success codeTableData is replaced by the DataSet the
        /// server returned, so server-assigned values reach the caller.
        /// </summary>
        public static bool SaveCodeTableEx(string tableName, ref System.Data.DataSet codeTableData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveCodeTableEx(tableName, ref codeTableData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region 集拼(压舱箱)
        /// <summary>
        /// Asks the server for a new consol ID for the branch; "" after a handled failure, so an
        /// empty ID must not be used.
        /// </summary>
        public static string NewConsolID(string branchID)
        {
            string returnValue = "";
            WebService.ServiceWse myService = GetWebServiceReference();
            try
            {
                returnValue = myService.NewConsolID(branchID);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnValue;
        }

        /// <summary>
        /// Loads one consol by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetConsolByConsolID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetConsolByConsolID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for consols, forwarded without change.
        /// </summary>
        public static System.Data.DataSet GetConsolByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetConsolByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Calls the consol info operation, which returns different tables than
        /// GetConsolByConsolID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetConsolInfoByConsolID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetConsolInfoByConsolID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Consol search; the first argument is named queryFactory here but plays the same role as
        /// queryFactor in the other Query* wrappers.
        /// </summary>
        public static System.Data.DataSet QueryConsol(string queryFactory, string secuString)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.QueryConsol(queryFactory, secuString);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// All four DataSets are ref, so on success each caller variable is replaced by the
        /// server's returned copy; on failure all four keep their original instances. The single
        /// bool covers the whole save.
        /// </summary>
        public static bool SaveConsol(ref System.Data.DataSet consolData, ref System.Data.DataSet jobData, ref System.Data.DataSet consolBalanceInfoData, ref System.Data.DataSet consolLogData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveConsol(ref consolData, ref jobData, ref consolBalanceInfoData, ref consolLogData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        /// <summary>
        /// Reads one consol balance by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetConsolBalanceByConsolBalanceID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetConsolBalanceByConsolBalanceID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for consol balances; the server defines the condition syntax.
        /// </summary>
        public static System.Data.DataSet GetConsolBalanceByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetConsolBalanceByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Saves consol balance rows by value; false also follows a handled failure.
        /// </summary>
        public static bool SaveConsolBalance(System.Data.DataSet consolbalanceData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveConsolBalance(consolbalanceData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        /// <summary>
        /// Sends job balance rows to the consol fee-split operation; one-way data, bool result.
        /// </summary>
        public static bool ConsolFeeDispart(System.Data.DataSet jobBalanceData)
        {
            bool retValue = false;
            WebService.ServiceWse myService = GetWebServiceReference();
            try
            {
                retValue = myService.ConsolFeeDispart(jobBalanceData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return retValue;
        }

        /// <summary>
        /// Sends consol balance rows plus an ID DataSet to the fee-merge operation; neither is
        /// returned updated.
        /// </summary>
        public static bool ConsolFeeMerge(System.Data.DataSet consolbalanceData, System.Data.DataSet idData)
        {
            bool retValue = false;
            WebService.ServiceWse myService = GetWebServiceReference();
            try
            {
                retValue = myService.ConsolFeeMerge(consolbalanceData, idData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return retValue;
        }

        /// <summary>
        /// Condition lookup against the consol balance info operation; null after a handled
        /// failure.
        /// </summary>
        public static System.Data.DataSet GetConsolBalanceInfoByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetConsolBalanceInfoByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }
        /// <summary>
        /// Reads one consol file by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetConsolFileByConsolFileID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetConsolFileByConsolFileID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for consol files, forwarded verbatim.
        /// </summary>
        public static System.Data.DataSet GetConsolFileByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetConsolFileByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// consolfileData is ref and is replaced by the server's returned DataSet on success; after
        /// a failure the caller keeps its own instance.
        /// </summary>
        public static bool SaveConsolFile(ref System.Data.DataSet consolfileData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveConsolFile(ref consolfileData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }

        /// <summary>
        /// Reads one consol truck record by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetConsolTruckByConsolTruckID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetConsolTruckByConsolTruckID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for consol trucks; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetConsolTruckByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetConsolTruckByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for consol goods; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetConsolGoodsByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetConsolGoodsByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Both truck and goods sets are ref, so a successful save hands back the server's copies
        /// of both in one call.
        /// </summary>
        public static bool SaveConsolTruck(ref System.Data.DataSet consoltruckData, ref System.Data.DataSet consolGoodsData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveConsolTruck(ref consoltruckData, ref consolGoodsData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }

        /// <summary>
        /// Saves truck, goods and pick-info data together by value; nothing flows back except the
        /// bool.
        /// </summary>
        public static bool SaveConsolTruckInfo(System.Data.DataSet consoltruckData, System.Data.DataSet consolGoodsData, System.Data.DataSet consolTruckPickInfoData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveConsolTruckInfo(consoltruckData, consolGoodsData, consolTruckPickInfoData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        /// <summary>
        /// Reads one consol truck pick-info record by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetConsolTruckPickInfoByConsolTruckPickInfoID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetConsolTruckPickInfoByConsolTruckPickInfoID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for consol truck pick-info rows, forwarded unchanged.
        /// </summary>
        public static System.Data.DataSet GetConsolTruckPickInfoByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetConsolTruckPickInfoByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Saves consol truck pick-info rows by value; false also follows a handled failure.
        /// </summary>
        public static bool SaveConsolTruckPickInfo(System.Data.DataSet consoltruckpickinfoData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveConsolTruckPickInfo(consoltruckpickinfoData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region  客户建议
        /// <summary>
        /// Reads one customer advice record by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetCustomerAdviceByCustomerAdviceID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetCustomerAdviceByCustomerAdviceID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for customer advice rows; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetCustomerAdviceByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetCustomerAdviceByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }


        /// <summary>
        /// customeradviceData is ref: a successful call swaps in the server's returned DataSet, so
        /// references held elsewhere to the old instance go stale.
        /// </summary>
        public static bool SaveCustomerAdvice(ref System.Data.DataSet customeradviceData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveCustomerAdvice(ref customeradviceData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region DataHistory
        /// <summary>
        /// Reads one data-history record by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetDataHistoryByDataHistoryID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetDataHistoryByDataHistoryID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for data-history rows, passed through verbatim.
        /// </summary>
        public static System.Data.DataSet GetDataHistoryByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetDataHistoryByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Three key strings are forwarded positionally; swapping two of them still compiles, so
        /// their order must match the server operation.
        /// </summary>
        public static System.Data.DataSet GetDataHistoryView(string key1, string key2, string key3)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetDataHistoryView(key1, key2, key3);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Saves data-history rows by value; only the bool returns.
        /// </summary>
        public static bool SaveDataHistory(System.Data.DataSet datahistoryData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveDataHistory(datahistoryData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }

        /// <summary>
        /// Sends an arbitrary DataSet to the server's UpdateDs2DB operation. Which tables are
        /// written is decided by the server from the DataSet's contents, not by this wrapper.
        /// </summary>
        public static bool UpdateDs2DB(System.Data.DataSet ds)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.UpdateDs2DB(ds);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region 数据集获取

        /// <summary>
        /// The SQL text is forwarded verbatim in sqlCmd and nothing is checked here.
        /// GetViewByCondition builds its statement and routes it through this method, so it shares
        /// this error handling.
        /// </summary>
        public static System.Data.DataSet GetDataSetBySQLCmd(string sqlCmd)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetDataSetBySQLCmd(sqlCmd);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Forwards a condition and a stored-procedure name; the server chooses how the two are
        /// combined.
        /// </summary>
        public static System.Data.DataSet GetDataSetBySPCondition(string condition, string spName)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetDataSetBySPCondition(condition, spName);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Builds a SELECT locally and delegates to GetDataSetBySQLCmd, which does the error
        /// handling and returns null on failure.
        /// </summary>
        public static System.Data.DataSet GetViewByCondition(string condition, string viewName)
        {
            // Example: viewName "VJob" with condition "WHERE JobID='1'" gives "SELECT * FROM VJob
            // WHERE JobID='1'". The condition must carry its own WHERE keyword; an empty condition
            // selects every row.
            string sqlCmd = string.Format("SELECT * FROM {0} {1}", viewName, condition);
            return WebServicesLayer.GetDataSetBySQLCmd(sqlCmd);
        }
        /// <summary>
        /// Forwards a SQL command text and returns the server's integer result. -1 marks a handled
        /// failure, so if the server itself can answer -1 the two cases are indistinguishable.
        /// </summary>
        public static int ExecSqlCommand(string sqlCmd)
        {
            int returnValue = -1;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnValue = myService.ExecSqlCommand(sqlCmd);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnValue;
        }
        /// <summary>
        /// Reads one exchange-rate record by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetExchangeRateByExchangeRateID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetExchangeRateByExchangeRateID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for exchange rates, forwarded unchanged.
        /// </summary>
        public static System.Data.DataSet GetExchangeRateByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetExchangeRateByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Saves exchange-rate rows by value; false covers both a refusal and a handled failure.
        /// </summary>
        public static bool SaveExchangeRate(System.Data.DataSet exchangerateData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveExchangeRate(exchangerateData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region 资金
        /// <summary>
        /// Asks the server for a new fund ID for the branch; "" marks a handled failure.
        /// </summary>
        public static string NewFundID(string branchID)
        {
            string returnValue = "";
            WebService.ServiceWse myService = GetWebServiceReference();
            try
            {
                returnValue = myService.NewFundID(branchID);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnValue;
        }

        /// <summary>
        /// Reads one fund record by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetFundByFundID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetFundByFundID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for fund rows; the server interprets the condition.
        /// </summary>
        public static System.Data.DataSet GetFundByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetFundByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Prepayment amount for a coagent in one money type, both strings forwarded unchanged.
        /// Zero after a handled failure, the same as a genuine zero balance.
        /// </summary>
        public static decimal GetCoagentPrepayAmount(string coagentID, string moneyType)
        {
            decimal retValue = new decimal(0);
            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                retValue = myService.GetCoagentPrepayAmount(coagentID, moneyType);
            }
            catch (System.Net.WebException )//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return retValue;

        }
        /// <summary>
        /// Despite taking a branch ID, the result is whatever the remote GetCoagentFund returns for
        /// that branch; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetCoagentFund(string branchID)
        {
            System.Data.DataSet retValue = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                retValue = myService.GetCoagentFund(branchID);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return retValue;
        }

        /// <summary>
        /// Fund search with criteria and data-scope strings; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet QueryFund(string queryFactor, string secuString)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.QueryFund(queryFactor, secuString);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Returns the server's text for the fund DataSet. It starts as null and stays null after a
        /// handled failure, so a null result is not an answer from the server.
        /// </summary>
        public static string CheckFundAccount(System.Data.DataSet dsFund)
        {
            string retValue = null;
            WebService.ServiceWse myService = GetWebServiceReference();
            try
            {
                retValue = myService.CheckFundAccount(dsFund);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return retValue;
        }

        /// <summary>
        /// Sends fund and job invoice data together to the QuickFund operation, by value; a single
        /// bool covers both.
        /// </summary>
        public static bool QuickFund(System.Data.DataSet fundData, System.Data.DataSet jobInvoiceData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.QuickFund(fundData, jobInvoiceData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }

        /// <summary>
        /// Confirms the funds listed in dsID; false after a refusal or a handled failure.
        /// </summary>
        public static bool ConfirmFund(System.Data.DataSet dsID)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                // The confirming operator is read from frmMain.operatorID at call time rather than
                // passed in, so confirmations are recorded under whoever is logged in.
                returnBool = myService.ConfirmFund(dsID, frmMain.operatorID);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }

        /// <summary>
        /// fundData is ref and is replaced by the server's returned copy on success; accountData
        /// goes one way.
        /// </summary>
        public static bool SaveFund(ref System.Data.DataSet fundData, System.Data.DataSet accountData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveFund(ref fundData, accountData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }

        /// <summary>
        /// Asks the server to disable one fund by ID; false also follows a handled failure.
        /// </summary>
        public static bool DisableFund(string fundID)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.DisableFund(fundID);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region 助记码
        /// <summary>
        /// Reads one helper-code record by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetHelperCodeByHelperCodeID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetHelperCodeByHelperCodeID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for helper codes, forwarded verbatim.
        /// </summary>
        public static System.Data.DataSet GetHelperCodeByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetHelperCodeByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Saves helper-code rows by value; only the bool returns.
        /// </summary>
        public static bool SaveHelperCode(System.Data.DataSet helpercodeData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveHelperCode(helpercodeData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region 账单

        /// <summary>
        /// Reads one job balance by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetJobBalanceByJobBalanceID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetJobBalanceByJobBalanceID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for job balances; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetJobBalanceByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetJobBalanceByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Loads the balance info for one job ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetJobBalanceInfoByJobID(string jobID)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetJobBalanceInfoByJobID(jobID);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup against the job balance info operation, passed through unchanged.
        /// </summary>
        public static System.Data.DataSet GetJobBalanceInfoByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetJobBalanceInfoByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }
        /// <summary>
        /// Calls the second job balance info operation, GetJobBalanceInfo2ByCondition, whose result
        /// differs from GetJobBalanceInfoByCondition on the server side.
        /// </summary>
        public static System.Data.DataSet GetJobBalanceInfo2ByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetJobBalanceInfo2ByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }
        /// <summary>
        /// Job balance search with criteria and data-scope strings; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet QueryJobBalance(string queryFactor, string secuString)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.QueryJobBalance(queryFactor, secuString);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Saves job balance rows by value; the caller's DataSet keeps its pending changes whatever
        /// the outcome.
        /// </summary>
        public static bool SaveJobBalance(System.Data.DataSet jobbalanceData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveJobBalance(jobbalanceData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region 清关
        /// <summary>
        /// Reads one job customs record by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetJobCustomsByJobCustomsID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetJobCustomsByJobCustomsID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for job customs rows, forwarded unchanged.
        /// </summary>
        public static System.Data.DataSet GetJobCustomsByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetJobCustomsByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// jobcustomsData is ref, so a successful save replaces the caller's DataSet with the one
        /// returned by the server.
        /// </summary>
        public static bool SaveJobCustoms(ref System.Data.DataSet jobcustomsData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveJobCustoms(ref jobcustomsData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region 交接单
        /// <summary>
        /// Asks the server for a new BL number for this job. Unlike most ID generators here it
        /// starts as null, so failure yields null rather than "".
        /// </summary>
        public static string NewBLNo(string jobID)
        {
            string returnValue = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnValue = myService.NewBLNo(jobID);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnValue;
        }

        /// <summary>
        /// Takes no arguments; the server alone determines the next job file ID. Null after a
        /// handled failure.
        /// </summary>
        public static string NextJobFileID()
        {
            string returnValue = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnValue = myService.NextJobFileID();
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnValue;
        }

        /// <summary>
        /// Reads one job file by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetJobFileByJobFileID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetJobFileByJobFileID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

		/// <summary>
		/// Condition lookup for job files, forwarded verbatim.
		/// </summary>
		public static System.Data.DataSet GetJobFileByCondition(string condition)
		{
			System.Data.DataSet returnDataSet = null;

			WebService.ServiceWse myService = GetWebServiceReference();

			try
			{
				returnDataSet = myService.GetJobFileByCondition(condition);
			}
			catch (System.Net.WebException)//网络异常
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (Exception exp)//系统异常
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return returnDataSet;
		}

        /// <summary>
        /// jobfileData is ref and becomes the server's returned copy on success; after a failure
        /// the caller keeps its own instance.
        /// </summary>
        public static bool SaveJobFile(ref System.Data.DataSet jobfileData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveJobFile(ref jobfileData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        /// <summary>
        /// jobfileData and dsJobGoods are ref and can both be replaced by the server's copies.
        /// needNewBLNo is forwarded unchanged as a flag to the server operation.
        /// </summary>
        public static bool SaveJobFileBL(ref System.Data.DataSet jobfileData, ref System.Data.DataSet dsJobGoods, bool needNewBLNo)
        {
            bool retValue = false;
            WebService.ServiceWse myService = GetWebServiceReference();
            try
            {
                retValue = myService.SaveJobFileBL(ref jobfileData, ref dsJobGoods, needNewBLNo);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return retValue;
        }
        #endregion

        #region 箱单

        /// <summary>
        /// Reads one job goods record by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetJobGoodsByJobGoodsID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetJobGoodsByJobGoodsID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for job goods rows; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetJobGoodsByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetJobGoodsByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Unlike every other wrapper this is an instance method, so it needs a WebServicesLayer
        /// object to call; it uses no instance state and otherwise behaves like the static
        /// wrappers.
        /// </summary>
        public bool SaveJobGoods(System.Data.DataSet jobgoodsData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveJobGoods(jobgoodsData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion 箱单

        #region 业务
        /// <summary>
        /// Asks the server for a new job ID for the branch; "" after a handled failure.
        /// </summary>
        public static string NewJobID(string branchID)
        {
            string returnValue = "";
            WebService.ServiceWse myService = GetWebServiceReference();
            try
            {
                returnValue = myService.NewJobID(branchID);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnValue;
        }

        /// <summary>
        /// Loads one job by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetJobByJobID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetJobByJobID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for jobs; the condition is passed through as written.
        /// </summary>
        public static System.Data.DataSet GetJobByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetJobByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup that calls the remote GetVJobByCondition rather than GetJobByCondition;
        /// null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetVJobByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetVJobByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }


        /// <summary>
        /// Condition lookup against the remote agent-job operation; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetAgentJobByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetAgentJobByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Saves a job with goods, balance info, log and co-principal data in one remote call, all
        /// five by ref. Goods and log are reduced by Helper.GetDataSetChanged before sending and
        /// merged back afterwards; the other three are sent whole and replaced by whatever the
        /// server returns.
        /// </summary>
        public static bool SaveJob(ref System.Data.DataSet jobData, ref System.Data.DataSet jobGoodsData, ref System.Data.DataSet dsJobBalanceInfo, ref System.Data.DataSet jobLogData, ref System.Data.DataSet jobCoPincipalData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                // The goods set actually sent is built by Helper.GetDataSetChanged; the caller's
                // jobGoodsData is never given to the service itself.
                System.Data.DataSet dsJobGoodsUpdated = Helper.GetDataSetChanged(jobGoodsData);
                System.Data.DataSet dsJobLogUpdated = Helper.GetDataSetChanged(jobLogData);
                // The server can replace all five ref sets; for goods and log it replaces the
                // reduced copies, not the caller's originals.
                returnBool = myService.SaveJob(ref jobData, ref dsJobGoodsUpdated, ref dsJobBalanceInfo, ref dsJobLogUpdated, ref jobCoPincipalData);
                // The result of Helper.MergeDataSet over the caller's goods set and the server's
                // returned set replaces the caller's reference. This runs only after the remote
                // call succeeded, so on an exception jobGoodsData and jobLogData keep the
                // instances the caller passed.
                jobGoodsData = Helper.MergeDataSet(jobGoodsData, dsJobGoodsUpdated);
                // If either merge throws after the server call succeeded, returnBool is already
                // set, so the method shows the system-error dialog yet still returns the server's
                // result.
                jobLogData = Helper.MergeDataSet(jobLogData, dsJobLogUpdated);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }

        /// <summary>
        /// 业务录入 改单 订舱
        /// </summary>       
        /// <param name="jobData">业务数据集</param>      
        public static bool SaveJob1(ref System.Data.DataSet jobData)
        {
            // Single-DataSet save; jobData is ref and is replaced by the server's returned copy on
            // success.
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveJob1(ref jobData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }

        /// <summary>
        /// Calls the job info operation, which returns different tables than GetJobByJobID; null
        /// after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetJobInfoByJobID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetJobInfoByJobID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Forwards a filter string to the remote GetStatJob statistic; null after a handled
        /// failure.
        /// </summary>
        public static System.Data.DataSet GetStatJob(string whererString)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();
            
            try
            {
                returnDataSet = myService.GetStatJob(whererString);
            }
            catch (System.Net.WebException )//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// 业务录入/改单/订舱共用资料查询
        /// </summary>
        public static System.Data.DataSet QueryJob(string queryFactor, string secuString)
        {
            // Forwards criteria and data scope unchanged; null after a handled failure.
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.QueryJob(queryFactor, secuString);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }
        #endregion

        #region JobCoPrincipal
        /// <summary>
        /// Reads one JobCoPrincipal record by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetJobCoPrincipalByJobCoPrincipalID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetJobCoPrincipalByJobCoPrincipalID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for JobCoPrincipal rows, forwarded verbatim.
        /// </summary>
        public static System.Data.DataSet GetJobCoPrincipalByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;
            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetJobCoPrincipalByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Saves JobCoPrincipal rows by value; false also follows a handled failure.
        /// </summary>
        public static bool SaveJobCoPrincipal(System.Data.DataSet jobcoprincipalData)
        {
            bool returnBool = false;
            WebService.ServiceWse myService = GetWebServiceReference();
            try
            {
                returnBool = myService.SaveJobCoPrincipal(jobcoprincipalData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region 任务运输
        /// <summary>
        /// Takes no branch argument, unlike NewJobID; the server alone issues the ID, and "" marks
        /// a handled failure.
        /// </summary>
        public static string NewJobTruckID()
        {
            string returnValue = "";
            WebService.ServiceWse myService = GetWebServiceReference();
            try
            {
                returnValue = myService.NewJobTruckID();
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnValue;
        }

        /// <summary>
        /// Reads one job truck record by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetJobTruckByJobTruckID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetJobTruckByJobTruckID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for job trucks, passed through as written.
        /// </summary>
        public static System.Data.DataSet GetJobTruckByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetJobTruckByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Truck and goods sets are both ref; a successful call swaps in the server's copies of
        /// both.
        /// </summary>
        public static bool SaveJobTruck(ref System.Data.DataSet jobtruckData, ref System.Data.DataSet jobGoodsData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveJobTruck(ref jobtruckData, ref jobGoodsData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        /// <summary>
        /// Asks the server to disable one job truck by ID; false after a refusal or a handled
        /// failure.
        /// </summary>
        public static bool DisableJobTruck(string jobTruckID)
        {
            bool returnFlag = false;
            WebService.ServiceWse myService = GetWebServiceReference();
            try
            {
                returnFlag = myService.DisableJobTruck(jobTruckID);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnFlag;
        }

        /// <summary>
        /// Saves truck, goods and pick-info data together by value; only the bool comes back.
        /// </summary>
        public static bool SaveJobTruckInfo(System.Data.DataSet jobtruckData, System.Data.DataSet jobGoodsData, System.Data.DataSet jobTruckPickInfoData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveJobTruckInfo(jobtruckData, jobGoodsData, jobTruckPickInfoData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        /// <summary>
        /// Reads one job truck pick-info record by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetJobTruckPickInfoByJobTruckPickInfoID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetJobTruckPickInfoByJobTruckPickInfoID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for job truck pick-info rows; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetJobTruckPickInfoByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetJobTruckPickInfoByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Saves job truck pick-info rows by value; false also follows a handled failure.
        /// </summary>
        public static bool SaveJobTruckPickInfo(System.Data.DataSet jobtruckpickinfoData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveJobTruckPickInfo(jobtruckpickinfoData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region 业务日志

        /// <summary>
        /// Reads one job log entry by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetJobLogByJobLogID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetJobLogByJobLogID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }
        /// <summary>
        /// Condition lookup for job log entries, forwarded unchanged.
        /// </summary>
        public static System.Data.DataSet GetJobLogByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetJobLogByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Saves job log rows by value; only the success flag returns.
        /// </summary>
        public static bool SaveJobLog(System.Data.DataSet joblogData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveJobLog(joblogData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region 业务日志类别
        /// <summary>
        /// Reads one job log type by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetJobLogTypeByJobLogTypeID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetJobLogTypeByJobLogTypeID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for job log types; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetJobLogTypeByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetJobLogTypeByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Saves job log type rows by value; false covers both a refusal and a handled failure.
        /// </summary>
        public static bool SaveJobLogType(System.Data.DataSet joblogtypeData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveJobLogType(joblogtypeData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }

        #endregion

        #region 操作规程管理
        /// <summary>
        /// Reads one KBControl record by ID through the CMS proxy. Building that proxy makes its
        /// own remote call for the CMSUri system parameter, so this method costs two round trips.
        /// </summary>
        public static System.Data.DataSet GetKBControlByKBControlID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetCMSWebServiceReference();

            try
            {
                returnDataSet = myService.GetKBControlByKBControlID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for KBControl rows through the CMS proxy; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetKBControlByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetCMSWebServiceReference();

            try
            {
                returnDataSet = myService.GetKBControlByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Saves KBControl rows through the CMS proxy; if the CMSUri lookup failed, its dialog
        /// appears before this save is attempted against the fallback address.
        /// </summary>
        public static bool SaveKBControl(System.Data.DataSet kbcontrolData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetCMSWebServiceReference();

            try
            {
                returnBool = myService.SaveKBControl(kbcontrolData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region 操作规程子项
        /// <summary>
        /// Reads one KBItem record by ID through the CMS proxy; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetKBItemByKBItemID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetCMSWebServiceReference();

            try
            {
                returnDataSet = myService.GetKBItemByKBItemID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for KBItem rows, sent to the CMS address.
        /// </summary>
        public static System.Data.DataSet GetKBItemByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetCMSWebServiceReference();

            try
            {
                returnDataSet = myService.GetKBItemByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Saves KBItem rows through the CMS proxy by value; only the bool returns.
        /// </summary>
        public static bool SaveKBItem(System.Data.DataSet kbitemData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetCMSWebServiceReference();

            try
            {
                returnBool = myService.SaveKBItem(kbitemData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region 操作规程内容
        /// <summary>
        /// Reads one KBItemContent record by ID through the CMS proxy; null after a handled
        /// failure.
        /// </summary>
        public static System.Data.DataSet GetKBItemContentByKBItemContentID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetCMSWebServiceReference();

            try
            {
                returnDataSet = myService.GetKBItemContentByKBItemContentID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for KBItemContent rows through the CMS proxy.
        /// </summary>
        public static System.Data.DataSet GetKBItemContentByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetCMSWebServiceReference();

            try
            {
                returnDataSet = myService.GetKBItemContentByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Saves KBItemContent rows through the CMS proxy; false also follows a handled failure.
        /// </summary>
        public static bool SaveKBItemContent(System.Data.DataSet kbitemcontentData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetCMSWebServiceReference();

            try
            {
                returnBool = myService.SaveKBItemContent(kbitemcontentData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion
        #region 航线定义
        /// <summary>
        /// Reads one line definition by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetLineDefByLineDefID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetLineDefByLineDefID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for line definitions, forwarded verbatim.
        /// </summary>
        public static System.Data.DataSet GetLineDefByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetLineDefByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Line definition search with criteria and data-scope strings; null after a handled
        /// failure.
        /// </summary>
        public static System.Data.DataSet QueryLineDef(string queryFactor, string secuString)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.QueryLineDef(queryFactor, secuString);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Saves line definition rows by value; only the bool returns.
        /// </summary>
        public static bool SaveLineDef(System.Data.DataSet linedefData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveLineDef(linedefData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region 内存数据库
        /// <summary>
        /// Downloads the server's memory DB data set. Unlike most wrappers it shows no dialog:
        /// every failure becomes a bare Exception, leaving the reporting to the caller.
        /// </summary>
        public static System.Data.DataSet GetMemoryDB()
        {
            System.Data.DataSet retVal = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                retVal = myService.GetMemoryDB();
            }
            catch
            {
                // The original exception, including any SOAP fault, is discarded, so its type and
                // message never reach the caller and an InvalidSecurity fault does not end the
                // process here.
                throw new Exception();
            }
            return retVal;
        }

        /// <summary>
        /// Variant that passes memoryDBType to the server to choose which memory DB to return; it
        /// throws exactly like GetMemoryDB.
        /// </summary>
        public static System.Data.DataSet GetMemoryDBEx(string memoryDBType)
        {
            System.Data.DataSet retVal = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                retVal = myService.GetMemoryDBEx(memoryDBType);
            }
            catch
            {
                // Same replacement of any failure by a new, empty Exception as in GetMemoryDB.
                throw new Exception();
            }
            return retVal;
        }
        #endregion


        #region 货币类型
        /// <summary>
        /// Reads one money type by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetMoneyTypeByMoneyTypeID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetMoneyTypeByMoneyTypeID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for money types, passed through unchanged.
        /// </summary>
        public static System.Data.DataSet GetMoneyTypeByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetMoneyTypeByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Saves money type rows by value; false covers a handled failure too.
        /// </summary>
        public static bool SaveMoneyType(System.Data.DataSet moneytypeData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveMoneyType(moneytypeData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region 公告与提示
        /// <summary>
        /// Eleven arguments are forwarded positionally, ten of them strings; swapping two string
        /// arguments still compiles, so the order must match the server operation exactly.
        /// </summary>
        public static bool NewNotice(string OperatorID, string BranchID, string NoticeTypeID, string Title, string Content, string Attribute1, string Attribute2, string Attribute3, string Attribute4, bool IsNeedGrand, string Creator)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.NewNotice(OperatorID, BranchID, NoticeTypeID, Title, Content, Attribute1, Attribute2, Attribute3, Attribute4, IsNeedGrand, Creator);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }

        /// <summary>
        /// Marks one notice as processed on the server; false after a refusal or a handled failure.
        /// </summary>
        public static bool ProcessNotice(string noticeID)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.ProcessNotice(noticeID);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }

        /// <summary>
        /// Fetches the notices for an operator and branch. Failures are not shown: they become a
        /// bare Exception for the caller to handle.
        /// </summary>
        public static System.Data.DataSet GetNotices(string operatorID, string branchID)
        {
            System.Data.DataSet retVal = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                retVal = myService.GetNotices(operatorID, branchID);
            }
            catch
            {
                // Any failure, network, SOAP or other, is replaced by a new Exception without
                // message or inner exception.
                throw new Exception();
            }
            return retVal;
        }
        #endregion


        #region 操作员
        /// <summary>
        /// Checks whether an operator ID exists on the server; false after a handled failure, so an
        /// outage makes a valid ID look unknown.
        /// </summary>
        public static bool VerifyOperatorID(string operatorID)
        {
            bool retValue = false;

            WebService.ServiceWse myService = GetWebServiceReference();
            try
            {
                retValue = myService.VerifyOperatorID(operatorID);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return retValue;
        }

        /// <summary>
        /// Loads one operator by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetOperatorByOperatorID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetOperatorByOperatorID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Loads the role rows of one operator; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetOperatorRoleByOperatorID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetOperatorRoleByOperatorID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for operator-role rows, forwarded verbatim.
        /// </summary>
        public static System.Data.DataSet GetOperatorRoleByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetOperatorRoleByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for operators; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetOperatorByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetOperatorByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Operator search with criteria and data-scope strings; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet QueryOperator(string queryFactor, string secuString)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.QueryOperator(queryFactor, secuString);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Saves an operator with its role and default-window sets in one call, all by value; a
        /// single bool reports the outcome.
        /// </summary>
        public static bool SaveOperator(System.Data.DataSet operatorData, System.Data.DataSet operatorRoleData, System.Data.DataSet operatorDefaultWindowData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveOperator(operatorData, operatorRoleData, operatorDefaultWindowData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region 操作员窗口设定
        /// <summary>
        /// Reads one operator default-window record by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetOperatorDefaultWindowByOperatorDefaultWindowID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetOperatorDefaultWindowByOperatorDefaultWindowID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for operator default-window rows, passed through unchanged.
        /// </summary>
        public static System.Data.DataSet GetOperatorDefaultWindowByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetOperatorDefaultWindowByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Saves operator default-window rows by value; only the bool comes back.
        /// </summary>
        public static bool SaveOperatorDefaultWindow(System.Data.DataSet operatordefaultwindowData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveOperatorDefaultWindow(operatordefaultwindowData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region 落货单
        /// <summary>
        /// The server alone issues the new order form ID; "" marks a handled failure.
        /// </summary>
        public static string NewOrderFormID()
        {
            string returnValue = "";
            WebService.ServiceWse myService = GetWebServiceReference();
            try
            {
                returnValue = myService.NewOrderFormID();
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnValue;
        }

        /// <summary>
        /// Loads one order form by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetOrderFormByOrderFormID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetOrderFormByOrderFormID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for order forms, forwarded verbatim.
        /// </summary>
        public static System.Data.DataSet GetOrderFormByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetOrderFormByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// 落货单查询

        /// </summary>
        /// <param name="queryFactor">查询条件</param>
        /// <param name="secuString">数据权限模式</param>
        public static System.Data.DataSet QueryOrderForm(string queryFactor, string secuString)
        {
            // Forwards the criteria and data-permission mode unchanged; null after a handled
            // failure.
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.QueryOrderForm(queryFactor, secuString);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }
        /// <summary>
        /// 终止落货单
        /// </summary>
        /// <param name="ofID">落货单ID</param>
        public static bool FinishOrderForm(string ofID)
        {
            // The whole termination is decided by the server from the ID alone; false after a
            // refusal or a handled failure.
            bool retValue = false;
            WebService.ServiceWse myService = GetWebServiceReference();
            try
            {
                retValue = myService.FinishOrderForm(ofID);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return retValue;
        }

        /// <summary>
        /// All three sets are ref: on success the order form, balance and pick-info variables are
        /// each replaced by the server's returned copy, and on failure all three keep their
        /// original instances.
        /// </summary>
        public static bool SaveOrderForm(ref System.Data.DataSet orderformData, ref System.Data.DataSet ofBalanceData, ref System.Data.DataSet ofPickInfoData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveOrderForm(ref orderformData, ref ofBalanceData, ref ofPickInfoData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region 落货单账单
        /// <summary>
        /// Reads one order form balance by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetOrderFormBalanceByOrderFormBalanceID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetOrderFormBalanceByOrderFormBalanceID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for order form balances; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetOrderFormBalanceByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetOrderFormBalanceByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Saves order form balance rows by value; false also follows a handled failure.
        /// </summary>
        public static bool SaveOrderFormBalance(System.Data.DataSet orderformbalanceData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveOrderFormBalance(orderformbalanceData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region 港口
        /// <summary>
        /// Reads one port by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetPortByPortID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetPortByPortID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for ports, passed through as written.
        /// </summary>
        public static System.Data.DataSet GetPortByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetPortByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Port search with criteria and data-scope strings; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet QueryPort(string queryFactor, string secuString)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.QueryPort(queryFactor, secuString);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Saves port rows by value; the caller's DataSet is not updated from the server.
        /// </summary>
        public static bool SavePort(System.Data.DataSet portData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();
            
            try
            {
                returnBool = myService.SavePort(portData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region 通知服务器

        /// <summary>
        /// 将异常报告给WebService服务器
        /// </summary>
        /// <param name="exString">异常信息</param>
        public static void ReportException(string exString)
        {
            // Uses the CMS proxy, whose construction makes its own remote call for the CMSUri
            // parameter. That happens outside the try below, so a failure there still shows the
            // usual dialog through GetSysParmValueBySysParmID.
            WebService.ServiceWse myService = GetCMSWebServiceReference();
          
            try
            {
                // ExceptionLogData supplies the ExceptionLog table schema that the server's
                // SaveExceptionLog receives.
                System.Data.DataSet ds = new DormeVan.Common.Data.ExceptionLogData();
                System.Data.DataRow logRow = ds.Tables["ExceptionLog"].NewRow();
                // The row is added before its fields are set; this works because logRow stays the
                // same object, so the values written below are what gets sent.
                ds.Tables["ExceptionLog"].Rows.Add(logRow);
                logRow["Content"] = exString;
                // The customer code comes from frmMain.ServiceCode and the operator from
                // frmMain.operatorID, both read at report time.
                logRow["CustomerCode"] = frmMain.ServiceCode;
                logRow["OperatorID"] = frmMain.operatorID;
                // ReportDate is taken from Helper.GetSysTime rather than DateTime.Now.
                logRow["ReportDate"] = Helper.GetSysTime();

                // Reports the same WinUI.exe file version that Login sends, so server logs can be
                // matched to the login's client version.
                string winUIPathName = System.IO.Path.Combine(frmMain.startupPath, "WinUI.exe");
                System.Diagnostics.FileVersionInfo fvi = System.Diagnostics.FileVersionInfo.GetVersionInfo(winUIPathName);
                logRow["ClientVersion"] = fvi.FileVersion;

                // Any failure inside this try, from a missing table or file to the remote save, is
                // swallowed with no dialog, so reporting an error does not raise a second one from
                // this block.
                myService.SaveExceptionLog(ds);
            }
            catch 
            {   
            }
           
        }
        #endregion 通知服务器

        #region Role

        /// <summary>
        /// Loads one role by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetRoleByRoleID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetRoleByRoleID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Loads the role definition rows of one role; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetRoleDefByRoleID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetRoleDefByRoleID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Loads the SecuObj rows linked to one role; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetSecuObjByRoleID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetSecuObjByRoleID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for SecuObj rows, forwarded verbatim.
        /// </summary>
        public static System.Data.DataSet GetSecuObjByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetSecuObjByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for roles; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetRoleByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetRoleByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for role definitions, passed through unchanged.
        /// </summary>
        public static System.Data.DataSet GetRoleDefByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetRoleDefByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Role search with criteria and data-scope strings; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet QueryRole(string queryFactor, string secuString)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.QueryRole(queryFactor, secuString);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Both role and role-definition sets are ref and are replaced by the server's copies on
        /// success; after a failure the caller keeps its own instances.
        /// </summary>
        public static bool SaveRole(ref System.Data.DataSet roleData, ref System.Data.DataSet roleDefData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveRole(ref roleData, ref roleDefData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region 在线用户
        /// <summary>
        /// 用户在线查询
        /// </summary>
        public static System.Data.DataSet GetSessionOnline(string queryFactor, string secuString)
        {
            // Reads the online-session list from the server; null after a handled failure.
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetSessionOnline();
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }
        #endregion 在线用户

        #region 装柜/拼箱
        /// <summary>
        /// Reads one stack record by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetStackByStackID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetStackByStackID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for stack rows, forwarded verbatim.
        /// </summary>
        public static System.Data.DataSet GetStackByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetStackByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Stack search with criteria and data-scope strings; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet QueryStack(string queryFactor, string secuString)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.QueryStack(queryFactor, secuString);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Saves stack rows by value; false covers both a refusal and a handled failure.
        /// </summary>
        public static bool SaveStack(System.Data.DataSet stackData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveStack(stackData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region 数据统计

        /// <summary>
        /// Forwards a where-string to the tax invoice statistic; the string's syntax is the
        /// server's.
        /// </summary>
        public static System.Data.DataSet GetStatTaxInvoice(string whereString)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetStatTaxInvoice(whereString);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// 业务统计
        /// </summary>
        /// <param name="statType">统计类型1:月量(按揽货人,不含票数,不含集拼提拆)</param>
        /// <param name="whereString">统计条件</param>
        public static System.Data.DataSet GetBusiStat(string statType, string whereString)
        {
            // statType is a string, so the type 1 from the doc comment is passed as "1"; both
            // arguments are forwarded unchanged, and null follows a handled failure.
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetBusiStat(statType, whereString);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// 月量统计

        /// </summary>
        /// <param name="whereString">统计条件</param>
        public static System.Data.DataSet GetTrendStat(string whereString)
        {
            // Forwards the condition to the remote trend statistic; null after a handled failure.
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();
           
            try
            {
                returnDataSet = myService.GetTrendStat(whereString);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }
        /// <summary>
        /// 代理的发票明细统计
        /// </summary>
        /// <param name="whereString">统计条件</param>
        /// <returns>DataSet</returns>
        public static System.Data.DataSet GetStatAccountOfCoagent(string whereString)
        {
            // Forwards the condition to the coagent account statistic; null after a handled
            // failure.
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetStatAccountOfCoagent(whereString);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }
        #endregion

        #region 统计报表

        /// <summary>
        /// 统计报表
        /// </summary>
        public static System.Data.DataSet GetStatReport(string mode, string spName, string condition1, string condition2, string columnCondition)
        {
            // Five strings are forwarded positionally: mode, stored-procedure name, two conditions
            // and a column condition, all interpreted by the server. Null after a handled failure.
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();
            
            try
            {
                returnDataSet = myService.GetStatReport(mode, spName, condition1, condition2, columnCondition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }
        #endregion 统计报表

        #region 系统参数

        /// <summary>
        /// Returns the SysParmValue of the first SysParm row for this ID, converted by
        /// GHelper.GetDBString, or "" when there is no row or the call fails. Example: one row
        /// holding "X" gives "X"; zero rows leave "". GetCMSWebServiceReference relies on that ""
        /// to fall back to the configured address.
        /// </summary>
        public static string GetSysParmValueBySysParmID(string sysParmID)
        {
            string returnValue = "";

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                // Calls the remote GetSysParmBySysParmID directly rather than the wrapper of the
                // same name below, so a failure is handled once, by this method's own catches.
                System.Data.DataSet dsSysParm = myService.GetSysParmBySysParmID(sysParmID);
                // Guards against an empty table; a null DataSet or a missing SysParm table would
                // throw instead and land in the general catch with the system-error dialog.
                if (dsSysParm.Tables["SysParm"].Rows.Count > 0)
                {
                    // Only the first row is read; any further rows for the same ID are ignored.
                    returnValue = DormeVan.Common.GHelper.GetDBString(dsSysParm.Tables["SysParm"].Rows[0]["SysParmValue"]);
                }
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return returnValue;
        }

        /// <summary>
        /// Returns the whole SysParm DataSet for one ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetSysParmBySysParmID(string sysParmID)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetSysParmBySysParmID(sysParmID);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for system parameters, forwarded verbatim.
        /// </summary>
        public static System.Data.DataSet GetSysParmByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetSysParmByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Saves system parameter rows by value; only the bool returns.
        /// </summary>
        public static bool SaveSysParm(System.Data.DataSet sysParmData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveSysParm(sysParmData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region 系统时间
        /// <summary>
        /// 调用WebService GetSysTime获取服务器系统时间
        /// </summary>
        /// <returns>服务器系统时间</returns>
        public static System.DateTime GetSysTime()
        {
            // DateTime.Now is the fallback: after a handled failure the caller receives the local
            // clock, which looks the same as a server answer. Pulse calls the same remote
            // operation but throws instead.
            System.DateTime returnValue = System.DateTime.Now;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnValue = myService.GetSysTime();
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnValue;
        }
        #endregion

        #region 在线用户
        /// <summary>
        /// 调用WebService GetSessionOnline获取在线用户
        /// </summary>
        /// <returns>在线用户数据集</returns>
        public static System.Data.DataSet GetSessionOnline()
        {
            // Same remote call as the two-argument overload above; null after a handled failure.
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetSessionOnline();
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }
        #endregion

        #region 发票

        /// <summary>
        /// Reads one tax invoice by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetTaxInvoiceByTaxInvoiceID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetTaxInvoiceByTaxInvoiceID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for tax invoices, forwarded verbatim.
        /// </summary>
        public static System.Data.DataSet GetTaxInvoiceByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetTaxInvoiceByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup against the tax invoice account operation; null after a handled
        /// failure.
        /// </summary>
        public static System.Data.DataSet GetTaxInvoiceAccountByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetTaxInvoiceAccountByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }
        /// <summary>
        /// Tax invoice search with criteria and data-scope strings; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet QueryTaxInvoice(string queryFactor, string secuString)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.QueryTaxInvoice(queryFactor, secuString);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }
        /// <summary>
        /// Asks the server to disable one tax invoice by ID; false after a refusal or a handled
        /// failure.
        /// </summary>
        public static bool DisableTaxInvoice(string taxInvoiceID)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.DisableTaxInvoice(taxInvoiceID);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }

        /// <summary>
        /// The invoice and invoice-job-balance sets are ref and are replaced by the server's copies
        /// on success; idData goes one way.
        /// </summary>
        public static bool SaveTaxInvoice(ref System.Data.DataSet taxinvoiceData, ref System.Data.DataSet taxInvoiceJobBalanceData, System.Data.DataSet idData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveTaxInvoice(ref taxinvoiceData, ref taxInvoiceJobBalanceData, idData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region 报表模板
        /// <summary>
        /// Reads one report template by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetTemplateByTemplateID(string templateID)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetTemplateByTemplateID(templateID);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for templates, passed through unchanged.
        /// </summary>
        public static System.Data.DataSet GetTemplateByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetTemplateByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Template search with criteria and data-scope strings; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet QueryTemplate(string queryFactor, string secuString)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.QueryTemplate(queryFactor, secuString);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// templateData is ref, so a successful save hands the caller the server's returned DataSet
        /// in place of its own.
        /// </summary>
        public static bool SaveTemplate(ref System.Data.DataSet templateData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveTemplate(ref templateData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region 模板脚本
        /// <summary>
        /// 获得报表脚本
        /// </summary>
        /// <param name="id">模板脚本ID</param>
        public static System.Data.DataSet GetTemplateScriptByTemplateScriptID(string id)
        {
            // Forwards the script ID unchanged; null after a handled failure.
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetTemplateScriptByTemplateScriptID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for template scripts, forwarded verbatim.
        /// </summary>
        public static System.Data.DataSet GetTemplateScriptByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetTemplateScriptByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Saves template script rows by value; false also follows a handled failure.
        /// </summary>
        public static bool SaveTemplateScript(System.Data.DataSet templatescriptData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveTemplateScript(templatescriptData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region 常用通知单
        /// <summary>
        /// Reads one text template by ID; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetTextTemplateByTextTemplateID(string id)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetTextTemplateByTextTemplateID(id);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Condition lookup for text templates; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetTextTemplateByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetTextTemplateByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Saves text template rows by value; only the bool returns.
        /// </summary>
        public static bool SaveTextTemplate(System.Data.DataSet texttemplateData)
        {
            bool returnBool = false;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnBool = myService.SaveTextTemplate(texttemplateData);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnBool;
        }
        #endregion

        #region VAccount
        /// <summary>
        /// Condition lookup against the remote GetVAccountByCondition; null after a handled
        /// failure.
        /// </summary>
        public static System.Data.DataSet GetVAccountByCondition(string condition)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetVAccountByCondition(condition);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// Takes a DataSet of IDs rather than a condition string, so the caller selects accounts by
        /// listing them; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet GetVAccountByDSID(System.Data.DataSet dsID)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.GetVAccountByDSID(dsID);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }

        /// <summary>
        /// VAccount search with criteria and data-scope strings; null after a handled failure.
        /// </summary>
        public static System.Data.DataSet QueryVAccount(string queryFactor, string secuString)
        {
            System.Data.DataSet returnDataSet = null;

            WebService.ServiceWse myService = GetWebServiceReference();

            try
            {
                returnDataSet = myService.QueryVAccount(queryFactor, secuString);
            }
            catch (System.Net.WebException)//网络异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (Exception exp)//系统异常
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return returnDataSet;
        }
        #endregion

        #region 内部方法
        /// <summary>
        /// 获得WebService服务
        /// </summary>
        internal static WebService.ServiceWse GetWebServiceReference()
        {
            // Every session-authenticated wrapper comes through here. The guid is read from
            // frmMain.guid on each call, so a new login takes effect for the next proxy without
            // rebuilding anything.
            return GetWebServiceReference(frmMain.guid);
        }

        /// <summary>
        /// Used by Login: the header carries the typed username and password instead of a guid.
        /// </summary>
        private static WebService.ServiceWse GetWebServiceReference(string username, string password)
        {
            // A new proxy per call; no instance is cached or shared, so headers set for one
            // request never reach another.
            WebService.ServiceWse service = new WebService.ServiceWse();

            //取服务器路径
            string strWebServiceUrl = System.Configuration.ConfigurationManager.AppSettings[frmMain.c_ServiceUriKey];
            // The setting name comes from frmMain.c_ServiceUriKey; only a missing setting falls
            // back to the address written into the code. An empty string is not null and is used
            // as given.
            if (strWebServiceUrl != null)
            {
                service.Url = strWebServiceUrl;
            }
            else
            {
                service.Url = "http://localhost/iCargo_WebService/Service.asmx";
            }

            // Applies the policy named ClientPolicy to this instance; it must be done on every new
            // proxy because each one is built from scratch.
            service.SetPolicy("ClientPolicy");

            // Credentials travel in a SOAP header object assigned to the proxy, not through HTTP
            // authentication.
            CredentialSoapHeader header = new CredentialSoapHeader();
            header.Username = username;
            header.Password = password;
            // attach credentials to soap header
            service.CredentialSoapHeaderValue = header;

            return service;
        }

        /// <summary>
        /// 获得WebService服务（以Guid鉴权）
        /// </summary>
        /// <param name="guid">登录后获得的Guid</param>
        private static WebService.ServiceWse GetWebServiceReference(string guid)
        {
            // Built the same way as the login overload except for the header; the URL and policy
            // steps are repeated in each builder, so a change to one does not reach the others.
            WebService.ServiceWse service = new WebService.ServiceWse();

            //取服务器路径
            string strWebServiceUrl = System.Configuration.ConfigurationManager.AppSettings[frmMain.c_ServiceUriKey];
            // Same rule as the login overload: a missing setting selects the address in the code,
            // an empty one is used as is.
            if (strWebServiceUrl != null)
            {
                service.Url = strWebServiceUrl;
            }
            else
            {
                service.Url = "http://localhost/iCargo_WebService/Service.asmx";
            }

            // The same ClientPolicy as the login proxy, so both kinds of proxy are configured
            // alike apart from the header.
            service.SetPolicy("ClientPolicy");

            CredentialSoapHeader header = new CredentialSoapHeader();
            // Only Guid is filled in; Username and Password are left unset in this header.
            header.Guid = guid;
            // attach credentials to soap header
            service.CredentialSoapHeaderValue = header;

            return service;
        }

        /// <summary>
        /// Builds the proxy used by the KBControl, KBItem and KBItemContent wrappers and by
        /// ReportException. Its address comes first from the CMSUri system parameter, read through
        /// a session-proxy remote call, so building it costs one extra round trip and can itself
        /// show an error dialog.
        /// </summary>
        private static WebService.ServiceWse GetCMSWebServiceReference()
        {
            WebService.ServiceWse service = new WebService.ServiceWse();

            //取服务器路径
            string strWebServiceUrl = GetSysParmValueBySysParmID("CMSUri");
            // GetSysParmValueBySysParmID returns "" both for a missing row and after a handled
            // failure, so both fall back to the configured service address. Example: no CMSUri row
            // gives "", and the app setting is used.
            if (strWebServiceUrl == null || strWebServiceUrl == "")
            {
                strWebServiceUrl = System.Configuration.ConfigurationManager.AppSettings[frmMain.c_ServiceUriKey];
            }
            // Null only when the system parameter is empty and the app setting is missing too;
            // then the address written into the code is used.
            if (strWebServiceUrl != null)
            {
                service.Url = strWebServiceUrl;
            }
            else
            {
                service.Url = "http://localhost/iCargo_WebService/Service.asmx";
            }

            service.SetPolicy("ClientPolicy");

            CredentialSoapHeader header = new CredentialSoapHeader();
            // Authenticates with the current session guid, exactly like the main proxy.
            header.Guid = frmMain.guid;
            // attach credentials to soap header
            service.CredentialSoapHeaderValue = header;

            return service;
        }
        /// <summary>
        /// Alternative setup that reads the address from the WinUI.WebService.Service app setting
        /// and uses the process's default Windows credentials instead of a SOAP header; it sets no
        /// policy.
        /// </summary>
        private static void InitWebServiceProxy(WebService.ServiceWse service)
        {
            // A different configuration key than the one the other builders read, so the two
            // settings can point at different servers.
            string serviceMode = System.Configuration.ConfigurationManager.AppSettings["WinUI.WebService.Service"];
            if (serviceMode != null)
            {
                service.Url = serviceMode;
            }
            else
            {
                service.Url = "http://localhost/iCargo_WebService/Service.asmx";
            }

            // CredentialCache.DefaultCredentials supplies the current Windows user's identity for
            // HTTP authentication.
            service.Credentials = System.Net.CredentialCache.DefaultCredentials;
        }
        #endregion

    }
}
