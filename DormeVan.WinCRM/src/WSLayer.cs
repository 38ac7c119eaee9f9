/*
 * Gives the WinForms client static wrappers around the remote ServiceWse proxy, one per service
 * operation, for reading records, saving them and getting new numbers. Each wrapper asks
 * GetWebServiceReference for a new proxy, which carries the configured URL and the current
 * frmMain.guid in a credential SOAP header, and then makes a single call. WebException,
 * SoapException and any other exception raised by that call become a modal error box instead of
 * reaching the caller. After a failure the wrapper returns its starting value: null for DataSet
 * lookups, false for saves, and an empty string for ID generators. HandleSoapException chooses its
 * message from the fault's Actor and logs the fault afterwards. GetCustomerNextCallTime is the
 * only method that computes something locally: it picks a follow-up date from a count of activity
 * rows.
 */
using System;
using System.Net;
using System.Web;
using System.Windows.Forms;
using System.Web.Services.Protocols;
using System.Configuration;
using System.Diagnostics;

using DormeVan.SystemFrameworks;
using DormeVan.WinMain;
using System.Data;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// The attribute makes the debugger step over every member of this class, so breakpoints set
	/// inside these wrappers are skipped when stepping through code.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class WSLayer
	{
		//ErrorMessage
		public const string IV_WEBEXCEPTION_TEXT = "远程服务器没有响应，请稍后再试！";
		/// <summary>
		/// The TEXT and TITLE constants come in pairs that share a prefix.
		/// HandleWebServicesException shows the IV_ pairs, one per exception kind, and
		/// HandleSoapException shows the SP_ pairs, one per fault actor.
		/// </summary>
		public const string IV_WEBEXCEPTION_TITLE = "网络错误";
		public const string IV_SOAPEXCEPTION_TEXT = "系统没有通过鉴权！";
		public const string IV_SOAPEXCEPTION_TITLE = "鉴权错误";
		public const string IV_EXCEPTION_TEXT = "系统发生错误，请通知系统管理员！";
		public const string IV_EXCEPTION_TITLE = "系统错误";

		//SoapException message
		public const string SP_LOGON_TEXT = "用户名或密码有误！";
		/// <summary>
		/// SP_LOGON_TITLE is also the title of the UserInvalid dialog. That dialog's body text is a
		/// literal inside HandleSoapException, not one of these constants.
		/// </summary>
		public const string SP_LOGON_TITLE = "登录错误";
		public const string SP_SECURITY_TEXT = "系统没有通过鉴权！";
		public const string SP_SECURITY_TITLE = "鉴权错误";
		public const string SP_LOGIC_TEXT = "系统发生错误，请通知系统管理员！";
		public const string SP_LOGIC_TITLE = "系统错误";
		/// <summary>
		/// Because these message constants are public, any code that can see this class can reuse
		/// the same wording without copying the literals.
		/// </summary>
		public const string SP_CONCURRENCY_TEXT = "系统并发错误！";
		public const string SP_CONCURRENCY_TITLE = "并发错误";
		public const string SP_LICENSE_TEXT = "授权用户数已满！";
		public const string SP_LICENSE_TITLE = "用户数已满";

		/// <summary>
		/// Shows a modal error box for one of the three failure kinds. Any other enum value shows
		/// nothing.
		/// </summary>
		public static void HandleWebServicesException(WebServicesExceptionType exceptionType)
		{
			// Only the enum value picks the dialog. No exception object is passed in, so the user
			// sees a fixed message and none of the technical detail, and nothing is logged on this
			// path.
			switch (exceptionType)
			{
				// Transport failures arrive here from two places: the WebException catch in each
				// wrapper, and the default branch of HandleSoapException for actors it does not
				// recognise.
				case WebServicesExceptionType.WebException:
					MessageBox.Show(IV_WEBEXCEPTION_TEXT, IV_WEBEXCEPTION_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;
				// HandleSoapException never uses this case. It shows its own SP_ messages and
				// sends unknown actors to the WebException case instead.
				case WebServicesExceptionType.SoapException:
					MessageBox.Show(IV_SOAPEXCEPTION_TEXT, IV_SOAPEXCEPTION_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;
				// The last catch (Exception) in each wrapper sends this member. Any failure that
				// is neither a WebException nor a SoapException therefore ends with this generic
				// message.
				case WebServicesExceptionType.Exception:
					MessageBox.Show(IV_EXCEPTION_TEXT, IV_EXCEPTION_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;
			}
		}

		/// <summary>
		/// Turns a service fault into a user-facing dialog chosen by the fault's Actor. The dialog
		/// is modal, so the calling wrapper waits until the user closes it.
		/// </summary>
		public static void HandleSoapException(SoapException soapEx)
		{
			// The Actor string set by the service picks which message the user sees. The names are
			// compared exactly, case included, so a new actor on the service side needs its own
			// case here.
			switch (soapEx.Actor)
			{
				// A null Actor matches none of these cases, not even the empty one, so it falls to
				// default and is shown as a network error.
				case "Security":
					MessageBox.Show(SP_SECURITY_TEXT, SP_SECURITY_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;
				// Logon faults use the SP_LOGON pair. The wrapper that caught the fault still
				// returns its default value afterwards, so a rejected call yields null, false or
				// an empty string like any other failure.
				case "Logon":
					MessageBox.Show(SP_LOGON_TEXT, SP_LOGON_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;
                // UserInvalid uses the logon title but has its own inline text, so changing that
                // wording means editing this literal rather than a constant.
                case "UserInvalid":
                    MessageBox.Show("该用户名已失效！", SP_LOGON_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
				// Logic faults show the same text as the generic IV_EXCEPTION pair. Unlike that
				// path, they arrive as a SOAP fault, so the fault message is also logged after the
				// dialog.
				case "Logic":
					MessageBox.Show(SP_LOGIC_TEXT, SP_LOGIC_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;
				// The concurrency message is only informational. Nothing is reloaded or retried
				// here, so after the dialog the caller decides what to do with its unchanged data.
				case "Concurrency":
					MessageBox.Show(SP_CONCURRENCY_TEXT, SP_CONCURRENCY_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;
				// License faults get their own pair, and the process keeps running, unlike the
				// clock-error branch below.
				case "License":
					MessageBox.Show(SP_LICENSE_TEXT, SP_LICENSE_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;
				// An empty Actor is handled only when the fault code is "InvalidSecurity". The
				// message shown here asks the user to correct the local clock, and the process
				// then ends at once. Any other empty-actor fault shows nothing and is only logged
				// below.
				case "" :
					// Code is an XmlQualifiedName. Only its Name part is compared, so
					// InvalidSecurity matches whatever namespace the fault code carries.
					if(soapEx.Code.Name == "InvalidSecurity")
					{
						Helper.MsgWarning("计算机本地时间不准，请调整计算机本地时间再重试！");
						// Environment.Exit(0) ends the whole application at this point, so no
						// caller code runs after it and the log line below is never reached on
						// this path.
						System.Environment.Exit(0);
					}
					break;
				// Any Actor value not listed above is shown to the user as a network error, not as
				// an authentication or logic error.
				default:
					HandleWebServicesException(WebServicesExceptionType.WebException);
					break;
			}
			// Every path except the clock-error exit reaches this line, so the fault message is
			// logged after the user has closed the dialog.
			UserLog.Write(soapEx.Message);
		}


        /// <summary>
        /// 生成新的客户合同编号
        /// </summary>
        /// <returns></returns>
        public static string NewAccountID()
        {
            // Every wrapper in this class follows the same contract: a fresh proxy per call, the
            // three catches show a dialog, and the default value is returned on failure. For this
            // method the default is string.Empty, which callers must treat as "no ID was
            // generated".
            string returnValue = string.Empty;
            // The proxy is created outside the try, so a failure while reading configuration or
            // building the proxy is not caught here and reaches the caller.
            global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                // No argument is sent. The new account number comes entirely from the service
                // reply, and each call makes a separate request.
                returnValue = service.NewAccountID();
            }
            catch (WebException)
            {
                // When the dialog closes, control leaves the catch and reaches the return with
                // string.Empty still in place.
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException ex)
            {
                // HandleSoapException ends the process for the clock fault. For any other fault it
                // returns, and the empty default is returned here.
                HandleSoapException(ex);
            }
            catch (Exception)
            {

                // This catch must stay after the two specific ones. WebException and SoapException
                // both derive from Exception, and a general catch placed earlier would make the
                // compiler reject the later catches.
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return returnValue;

        }

		/// <summary>
		/// The id is sent exactly as given. The client does not check for null or empty, so an
		/// empty id still costs a round trip, and the service decides what comes back for it.
		/// </summary>
		public static System.Data.DataSet GetAccountByAccountID(string id)
		{
			// On any failure the result stays null, so callers must check for null before they
			// read tables.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetAccountByAccountID(id);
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

			return returnValue;

		}

        /// <summary>
        /// 根据查询条件获得客户合同信息
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static System.Data.DataSet GetAccountByCondition(string condition)
        {
            // condition goes to the service unchanged. The client neither validates nor escapes
            // it, so it must use the syntax that the service's GetAccountByCondition accepts.
            System.Data.DataSet returnValue = null;
            global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                returnValue = service.GetAccountByCondition(condition);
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

            return returnValue;

        }

        /// <summary>
        /// 根据查询条件获得客户合同资金信息
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static System.Data.DataSet GetAccountFundInfoByCondition(string condition)
        {
            // Same contract as GetAccountByCondition, calling the fund-information operation
            // instead: null after a failure, otherwise the DataSet the service returned.
            System.Data.DataSet returnValue = null;
            global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                returnValue = service.GetAccountFundInfoByCondition(condition);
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

            return returnValue;

        }

        /// <summary>
        /// 自定义查询客户合同信息
        /// </summary>
        /// <param name="queryFactor"></param>
        /// <param name="secuString"></param>
        /// <returns></returns>
        public static System.Data.DataSet QueryAccount(string queryFactor, string secuString)
        {
            // A null result can come from a caught failure or from a null service reply. Only the
            // dialog tells the user which one happened, so callers should treat null as "nothing
            // to show".
            System.Data.DataSet returnValue = null;
            global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                // The query text and the secuString are passed through unchanged. Any filtering by
                // secuString happens on the service.
                returnValue = service.QueryAccount(queryFactor, secuString);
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

            return returnValue;

        }

		/// <summary>
		/// Only accountData is by ref. idData is a plain parameter, so the caller cannot receive a
		/// replacement DataSet for it the way it can for accountData.
		/// </summary>
		public static bool AccountNew(ref System.Data.DataSet accountData,System.Data.DataSet idData)
		{
			// false covers both a service reply of false and a caught exception. The two cannot be
			// told apart from the return value.
			bool returnValue = false;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				// accountData is passed by ref, so after a successful call the caller's variable
				// holds the DataSet returned by the service. After a failure it keeps its previous
				// value.
				returnValue = service.AccountNew(ref accountData,idData);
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

			return returnValue;
		}

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public static bool AccountModify(ref System.Data.DataSet accountData)
        {
            // As with AccountNew, false covers both a service reply of false and a caught
            // exception. Callers should read accountData back only after a true result.
            bool returnValue = false;
            global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                returnValue = service.AccountModify(ref accountData);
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

			return returnValue;
		}

		/// <summary>
		/// 根据分支编号生成新的出库单编号
		/// </summary>
		/// <param name="branchID"></param>
		/// <returns></returns>
        public static string NewCJobID(string branchID)
		{
			// Returns "" when the call fails. Callers must not use an empty result as a job
			// number.
			string returnValue = "";
			// An empty string marks failure. returnValue is set only by the service call, so any
			// other value came from the service.
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
                // branchID is forwarded without any check. Which numbering sequence it selects is
                // decided by the service.
                returnValue = service.NewCJobID(branchID);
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

			return returnValue;

		}

        /// <summary>
        /// 根据出库单编号获得出库单信息
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static System.Data.DataSet GetCJobByJobID(string id)
        {
            // The wrapper is named GetCJobByJobID but calls the service's GetCJobByCJobID, so the
            // id passed in is the identifier that operation expects.
            System.Data.DataSet returnValue = null;
            global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                returnValue = service.GetCJobByCJobID(id);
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

            return returnValue;

        }

        /// <summary>
        /// 根据查询条件获得出库单信息
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static System.Data.DataSet GetCJobByCondition(string condition)
        {
            // condition is forwarded unchanged. A null result means the failure dialog has already
            // been shown and there is nothing to display.
            System.Data.DataSet returnValue = null;
            global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                returnValue = service.GetCJobByCondition(condition);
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

            return returnValue;

        }


		/// <summary>
		/// 保存出库单，并返回新生成的出库单ID
		/// </summary>
		/// <param name="jobData">出库单</param>
        /// <param name="jobGoodsData">出库单货物配载</param>
        /// <param name="jobLogData">出库单日志</param>
		/// <returns></returns>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public static bool SaveCJob(ref System.Data.DataSet jobData, ref System.Data.DataSet jobGoodsData, ref System.Data.DataSet dsJobBalanceInfo, ref System.Data.DataSet jobLogData)
		{
			// All four DataSets are sent in one request. After a true result, any of the four ref
			// arguments may hold the DataSet the service sent back, so callers should read their
			// variables again and not rely on earlier references.
			bool returnValue = false;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
                // A failed call leaves all four ref arguments as they were before the call.
                returnValue = service.SaveCJob(ref jobData, ref jobGoodsData, ref dsJobBalanceInfo, ref jobLogData);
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

			return returnValue;

		}

        /// <summary>
        /// 根据出库单编号获得出库单相关信息
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static System.Data.DataSet GetCJobInfoByCJobID(string id)
        {
            // This method and GetCJobByJobID take the same kind of id but call different service
            // operations. The service decides which tables each result holds, so callers should
            // look tables up by name.
            System.Data.DataSet returnValue = null;
            global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                returnValue = service.GetCJobInfoByCJobID(id);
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

            return returnValue;

        }

        /// <summary>
        /// 自定义查询出库单信息
        /// </summary>
        /// <param name="queryFactor"></param>
        /// <param name="secuString"></param>
        /// <returns></returns>
        public static System.Data.DataSet QueryCJob(string queryFactor, string secuString)
        {
            // secuString is forwarded as in QueryAccount. A null result means the call failed and
            // the user has already seen why.
            System.Data.DataSet returnValue = null;
            global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                returnValue = service.QueryCJob(queryFactor, secuString);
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

            return returnValue;

        }

        /// <summary>
        /// Reads one CJob balance record by its ID through a new proxy that carries the guid. Null
        /// means a failure that has already been shown, so callers must test for it before reading
        /// Tables.
        /// </summary>
        public static System.Data.DataSet GetCJobBalanceByCJobBalanceID(string id)
        {
            System.Data.DataSet returnValue = null;
            global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                returnValue = service.GetCJobBalanceByCJobBalanceID(id);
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

            return returnValue;

        }

        /// <summary>
        /// The condition text is not inspected on the client. An empty string is forwarded like any
        /// other value, and the service decides what it selects.
        /// </summary>
        public static System.Data.DataSet GetCJobBalanceByCondition(string condition)
        {
            System.Data.DataSet returnValue = null;
            global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                returnValue = service.GetCJobBalanceByCondition(condition);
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

            return returnValue;

        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public static bool SaveCJobBalance(System.Data.DataSet cjobbalanceData)
        {
            // cjobbalanceData is by value, so unlike SaveCJob no server-assigned values can come
            // back through the argument. A caller that needs them must read the record again after
            // a true result.
            bool returnValue = false;
            global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                returnValue = service.SaveCJobBalance(cjobbalanceData);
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

            return returnValue;

        }

        /// <summary>
        /// Looks up a single goods line by its ID. The failure value is null, as in the other
        /// DataSet readers, so check the result before using it.
        /// </summary>
        public static System.Data.DataSet GetCJobGoodsByCJobGoodsID(string id)
        {
            System.Data.DataSet returnValue = null;
            global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                returnValue = service.GetCJobGoodsByCJobGoodsID(id);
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

            return returnValue;

        }

        /// <summary>
        /// condition is forwarded unchanged. Check the result for null before reading Tables,
        /// because a failure returns nothing else.
        /// </summary>
        public static System.Data.DataSet GetCJobGoodsByCondition(string condition)
        {
            System.Data.DataSet returnValue = null;
            global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                returnValue = service.GetCJobGoodsByCondition(condition);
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

            return returnValue;

        }


        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public static bool SaveCJobGoods(System.Data.DataSet cjobgoodsData)
        {
            // False after this call may be the service's reply or a caught exception. A dialog has
            // been shown only in the second case.
            bool returnValue = false;
            global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                returnValue = service.SaveCJobGoods(cjobgoodsData);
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

            return returnValue;

        }

        /// <summary>
        /// Reads one CJob log entry by its ID. Null means the call failed and its dialog has
        /// already been shown.
        /// </summary>
        public static System.Data.DataSet GetCJobLogByCJobLogID(string id)
        {
            System.Data.DataSet returnValue = null;
            global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                returnValue = service.GetCJobLogByCJobLogID(id);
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

            return returnValue;

        }

        /// <summary>
        /// condition is forwarded unchanged. An empty condition is still sent, and the service
        /// decides what it selects.
        /// </summary>
        public static System.Data.DataSet GetCJobLogByCondition(string condition)
        {
            System.Data.DataSet returnValue = null;
            global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                returnValue = service.GetCJobLogByCondition(condition);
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

            return returnValue;

        }


        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public static bool SaveCJobLog(System.Data.DataSet cjoblogData)
        {
            // Log rows are sent by value, so any ID the service assigns cannot come back through
            // the argument. The caller learns only success or failure from the bool.
            bool returnValue = false;
            global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                returnValue = service.SaveCJobLog(cjoblogData);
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

            return returnValue;

        }

        #region 文件账户与税票统计
        public static System.Data.DataSet GetFileAccount(string accountID)
        {
            // accountID is sent as given. The result is null after a failure and otherwise the
            // DataSet from the service's file-account operation.
            System.Data.DataSet returnValue = null;
            global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                returnValue = service.GetFileAccount(accountID);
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

            return returnValue;

        }

        /// <summary>
        /// whereString is passed to the service unchanged. Building it is up to the caller.
        /// </summary>
        public static System.Data.DataSet GetStatTaxInvoice(string whereString)
        {
            System.Data.DataSet returnValue = null;
            global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                // Errors raised while the service runs the statistic arrive as SoapException and
                // are shown by their Actor. A null result alone does not say which kind of failure
                // occurred.
                returnValue = service.GetStatTaxInvoice(whereString);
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

            return returnValue;

        }
        #endregion

        #region 以下是其它的C/S Layer Webservice的调用
        public static System.Data.DataSet GetRemindItemByRemindItemID(string id)
        {
            // Reads one reminder record by its ID. A null result means a dialog was already shown,
            // so the caller should stop instead of reading Tables.
            System.Data.DataSet returnValue = null;
            global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                returnValue = service.GetRemindItemByRemindItemID(id);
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

            return returnValue;

        }


        public static System.Data.DataSet GetRemindItemByCondition(string condition)
        {
            // condition is forwarded unchanged. No paging or row limit is applied on the client,
            // so the reply holds whatever rows the service selects.
            System.Data.DataSet returnValue = null;
            global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                returnValue = service.GetRemindItemByCondition(condition);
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

            return returnValue;

        }


		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static bool SaveRemindItem(System.Data.DataSet reminditemData)
		{
			// reminditemData is by value, so only the bool comes back. False may mean the service
			// refused the save or an exception was caught and shown.
			bool returnValue = false;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.SaveRemindItem(reminditemData);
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

			return returnValue;

		}

		public static System.Data.DataSet GetRemindItemTypeValueByRemindItemTypeValueID(string id)
		{
			// Reads one reminder type value by its ID. A failure yields null after the dialog, and
			// a success yields the service's DataSet as returned.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetRemindItemTypeValueByRemindItemTypeValueID(id);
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

			return returnValue;

		}


		public static System.Data.DataSet GetRemindItemTypeValueByCondition(string condition)
		{
			// condition is forwarded unchanged to the service's type-value query. Null means the
			// call failed.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetRemindItemTypeValueByCondition(condition);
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

			return returnValue;

		}


		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static bool SaveRemindItemTypeValue(System.Data.DataSet reminditemtypevalueData)
		{
			// The result is the service's bool, or false after a caught exception. The DataSet is
			// not checked locally first, so an empty DataSet is still sent.
			bool returnValue = false;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.SaveRemindItemTypeValue(reminditemtypevalueData);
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

			return returnValue;

		}

		/// <summary>
		/// Same wrapper contract as the others: a null result means the call failed and the error
		/// has already been shown to the user.
		/// </summary>
		public static System.Data.DataSet GetVJobBalanceByCondition(string condition)
		{
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				// condition is forwarded unchanged to the service's VJobBalance query, with no
				// local check.
				returnValue = service.GetVJobBalanceByCondition(condition);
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

			return returnValue;

		}

		#endregion

		#region 创建代理方法
		/// <summary>
		/// 创建带有验证信息的Web Service连接
		/// </summary>
		/// <returns></returns>
		private static global::DormeVan.WinMain.WebService.ServiceWse GetWebServiceReference()
		{
            // guid is read on every call, so a guid changed by a new logon is used by the next
            // request.
            return GetWebServiceReference(WinMain.frmMain.guid);
		}

		/// <summary>
		/// This overload sends a user name and password in the credential header instead of a guid.
		/// No code in this class calls it.
		/// </summary>
		private static global::DormeVan.WinMain.WebService.ServiceWse GetWebServiceReference(string username, string password)
		{
			// A new proxy per call means no cookies, headers or URL settings carry over from one
			// wrapper call to the next.
			global::DormeVan.WinMain.WebService.ServiceWse service = new global::DormeVan.WinMain.WebService.ServiceWse();
			// The service address comes from the appSettings key named by frmMain.c_ServiceUriKey.
			// If that key is absent, the localhost address below is used.
			string url = ConfigurationManager.AppSettings[WinMain.frmMain.c_ServiceUriKey] as string;
			
            // AppSettings already returns string, so the as-cast changes nothing. Null here means
            // the key is missing from the configuration.
            if (url != null)
			{
				// A setting that is present but empty is not null, so it is assigned as the Url,
				// and the problem only shows up when a call is made.
				service.Url = url;
			}
			else
			{
				// This fallback means a missing setting still produces a proxy, and the error only
				// appears when the first call cannot connect.
				service.Url = "http://localhost/iCargo_WebService/Service.asmx";
			}
			// "ClientPolicy" must match a WSE policy name in the client configuration. The proxy's
			// security is applied from that policy.
			service.SetPolicy("ClientPolicy");

			// The header is filled from the two arguments. Its Guid field is not set in this
			// overload.
			global::DormeVan.WinMain.WebService.CredentialSoapHeader credHeader = new global::DormeVan.WinMain.WebService.CredentialSoapHeader();
			credHeader.Username = username;
			credHeader.Password = password;

			// The credential header goes with every call made through this proxy. Each wrapper
			// builds a new proxy, so the header is never shared between calls.
			service.CredentialSoapHeaderValue = credHeader;

			return service;
		}

        private static global::DormeVan.WinMain.WebService.ServiceWse GetWebServiceReference(string guid)
        {
            // Each request gets a separate proxy object, so changing one wrapper's proxy cannot
            // affect another request.
            global::DormeVan.WinMain.WebService.ServiceWse service = new global::DormeVan.WinMain.WebService.ServiceWse();
            // This reads the same configuration key and uses the same fallback as the user name
            // and password overload, so both overloads reach the same endpoint.
            string url = ConfigurationManager.AppSettings[WinMain.frmMain.c_ServiceUriKey] as string;

            // As in the other overload, only a missing key leads to the localhost fallback. An
            // empty value is used as the address.
            if (url != null)
            {
                service.Url = url;
            }
            else
            {
                service.Url = "http://localhost/iCargo_WebService/Service.asmx";
            }
            // SetPolicy runs before any call is made, so the outgoing message is secured by the
            // ClientPolicy settings from the start.
            service.SetPolicy("ClientPolicy");

            global::DormeVan.WinMain.WebService.CredentialSoapHeader credHeader = new global::DormeVan.WinMain.WebService.CredentialSoapHeader();
            // Only the guid is set in this header. User name and password are left empty.
            credHeader.Guid = guid;

            // The header goes with each request this proxy sends. The proxy is used for one call
            // only, so the guid read when it was built is the one sent.
            service.CredentialSoapHeaderValue = credHeader;

            return service;

        }




		/// <summary>
		/// 根据配置文件,初始化Web Service链接.
		/// </summary>
		/// <param name="service"></param>
		private static void InitWebServiceProxy(global::DormeVan.WinMain.WebService.ServiceWse service)
		{
			// This method reads the key DataServiceUrl, not the key named by c_ServiceUriKey, so
			// the two setups can resolve to different addresses.
			string str = ConfigurationManager.AppSettings["DataServiceUrl"];
			if (str != null)
			{
				service.Url = str;
			}
			else
			{
				// When DataServiceUrl is missing, this falls back to the same localhost address
				// that GetWebServiceReference uses.
				service.Url = "http://localhost/iCargo_WebService/Service.asmx";
			}

			// DefaultCredentials are the credentials of the current Windows logon, used for HTTP
			// authentication.
			service.Credentials = CredentialCache.DefaultCredentials;

		}
		#endregion 
		public static System.Data.DataSet GetSClueBySClueID(string id)
		{
			System.Data.DataSet returnValue = null;
			// Reads one clue record by its ID. Null signals a failure that has already been shown
			// to the user.
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSClueBySClueID(id);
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

			return returnValue;

		}


		/// <summary>
		/// condition is forwarded unchanged to the service's clue query. Null means failure.
		/// </summary>
		public static System.Data.DataSet GetSClueByCondition(string condition)
		{
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSClueByCondition(condition);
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

			return returnValue;

		}


		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static bool SaveSClue(ref System.Data.DataSet sclueData)
		{
			// False after return may be a service refusal or a caught exception. In either case
			// sclueData should not be assumed to hold server values.
			bool returnValue = false;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				// The ref argument lets server-assigned values come back to the caller in
				// sclueData.
				returnValue = service.SaveSClue(ref sclueData);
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

			return returnValue;

		}

		/// <summary>
		/// Reads one customer by its ID. The id is not checked on the client, so null or empty
		/// values still reach the service.
		/// </summary>
		public static System.Data.DataSet GetSCustomerBySCustomerID(string id)
		{
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSCustomerBySCustomerID(id);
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

			return returnValue;

		}


		/// <summary>
		/// condition is forwarded unchanged. Callers check for null before reading Tables.
		/// </summary>
		public static System.Data.DataSet GetSCustomerByCondition(string condition)
		{
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSCustomerByCondition(condition);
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

			return returnValue;

		}


		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static bool SaveSCustomer(ref System.Data.DataSet scustomerData,ref System.Data.DataSet customerconrackData)
		{
			// Both the customer DataSet and the contact DataSet are by ref, so after a true result
			// either caller variable may refer to a DataSet the service returned.
			bool returnValue = false;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.SaveSCustomer(ref scustomerData,ref customerconrackData);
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

			return returnValue;

		}

		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static bool SaveSCustomer2(System.Data.DataSet scustomerData)
		{
			// SaveSCustomer2 passes only the customer DataSet, by value, and returns only the
			// bool. No contact DataSet is passed through this wrapper.
			bool returnValue = false;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.SaveSCustomer2(scustomerData);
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

			return returnValue;

		}

        /// <summary>
        /// 客户下次回访时间
        /// </summary>
        /// <param name="dscustomeractivity">客户回访信息</param>
        /// <param name="date">当前回访时间</param>
        /// <returns>下次回访时间</returns>
        public static DateTime GetCustomerNextCallTime(DataSet dscustomeractivity, string date)
        {
            // A null dscustomeractivity gets past the date parse and then throws
            // NullReferenceException at the first Tables access. The catch reports that exception
            // and rethrows it.
            try
            {

                
                // Convert.ToDateTime parses with the current culture. A null date becomes
                // DateTime.MinValue, and an unparsable string throws and goes to the catch below.
                DateTime returnValue = Convert.ToDateTime(date);
                // The interval grows with the number of activity rows already recorded, and only
                // one branch can match a given count. For example, date "2024-03-01" with 3 rows
                // gives 2024-03-08. With 0 rows no branch matches, so the parsed date itself is
                // returned.
                if (1 == dscustomeractivity.Tables["SCustomerActivity"].Rows.Count)
                {
                    // One earlier activity adds 1 day, so a date on a Monday becomes the Tuesday.
                    returnValue = returnValue.AddDays(1);
                }
                if (2 == dscustomeractivity.Tables["SCustomerActivity"].Rows.Count)
                {
                    // Two activities add 3 days, so a Monday date becomes the Thursday.
                    returnValue = returnValue.AddDays(3);
                }
                if (3 == dscustomeractivity.Tables["SCustomerActivity"].Rows.Count)
                {
                    // Three activities add 7 days, which gives the same weekday one week later.
                    returnValue = returnValue.AddDays(7);
                }
                if (4 == dscustomeractivity.Tables["SCustomerActivity"].Rows.Count)
                {
                    // Four activities add 15 days, so a date on the 1st of a month becomes the
                    // 16th.
                    returnValue = returnValue.AddDays(15);
                }
                // Five or more rows all share the 30-day interval, so the schedule never grows
                // beyond 30 days.
                if (5 <= dscustomeractivity.Tables["SCustomerActivity"].Rows.Count)
                {
                    // AddDays moves the whole DateTime, so the time of day parsed from date is
                    // kept in the result.
                    returnValue = returnValue.AddDays(30);
                }
                return returnValue;
            }
            catch (Exception e)
            {
                // Unlike the service wrappers, this method reports the failure and then rethrows
                // it, so the caller still has to handle it. A missing "SCustomerActivity" table
                // also ends up here.
                WebServicesLayer.ReportException("Operator:" + WinMain.frmMain.operatorID + e.ToString());
                // "throw e" restarts the stack trace at this line, so the trace seen by callers
                // begins here rather than where the error first occurred.
                throw e;
            }
        }


		public static System.Data.DataSet GetSCustomerActivityBySCustomerActivityID(string id)
		{
			// Reads one customer activity by its ID. Null means the call failed and its dialog has
			// been shown.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSCustomerActivityBySCustomerActivityID(id);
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

			return returnValue;

		}


		public static System.Data.DataSet GetSCustomerActivityByCondition(string condition)
		{
			// condition is forwarded unchanged. Null means failure, and the dialog has already
			// been shown.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSCustomerActivityByCondition(condition);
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

			return returnValue;

		}


		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static bool SaveSCustomerActivity(ref System.Data.DataSet scustomeractivityData)
		{
			// scustomeractivityData is by ref, so after a true result the caller's variable may
			// hold the DataSet the service returned. SaveSCustomerActivity2 does not allow that.
			bool returnValue = false;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.SaveSCustomerActivity(ref scustomeractivityData);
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

			return returnValue;

		}


		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static bool SaveSCustomerActivity2(System.Data.DataSet scustomeractivityData)
		{
			// This variant takes its argument by value. Only the bool comes back, so the caller
			// does not see changes the service makes to the rows.
			bool returnValue = false;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.SaveSCustomerActivity2(scustomeractivityData);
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

			return returnValue;

		}

		public static System.Data.DataSet GetSCustomerContactBySCustomerContactID(string id)
		{
			// Reads one customer contact by its ID. The id is not checked on the client.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSCustomerContactBySCustomerContactID(id);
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

			return returnValue;

		}


		public static System.Data.DataSet GetSCustomerContactByCondition(string condition)
		{
			// condition is forwarded unchanged to the contact query. Null on return signals
			// failure.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSCustomerContactByCondition(condition);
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

			return returnValue;

		}


		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static bool SaveSCustomerContact(System.Data.DataSet scustomercontactData)
		{
			// Contact rows are sent by value and only the bool comes back. False covers both a
			// refusal and a caught exception.
			bool returnValue = false;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.SaveSCustomerContact(scustomercontactData);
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

			return returnValue;

		}

		public static System.Data.DataSet GetSFreightApplyBySFreightApplyID(string id)
		{
			// Reads one freight application by its ID. GetSFreightApplyInfo takes the same kind of
			// id but calls a different service operation.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSFreightApplyBySFreightApplyID(id);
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

			return returnValue;

		}


		public static System.Data.DataSet GetSFreightApplyByCondition(string condition)
		{
			// condition is forwarded unchanged. Null on failure.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSFreightApplyByCondition(condition);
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

			return returnValue;

		}

		public static System.Data.DataSet GetSFreightApplyInfo(string sFreightApplyID)
		{
			// sFreightApplyID goes to GetSFreightApplyInfo on the service. The service decides
			// which tables come back, so callers look them up by name.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSFreightApplyInfo(sFreightApplyID);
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

			return returnValue;

		}


		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static bool SaveSFreightApply(ref System.Data.DataSet sfreightapplyData,ref System.Data.DataSet sfreightapplydetailData,System.Data.DataSet sfreightapplycontentData)
		{
			// The header and detail DataSets are by ref and may be replaced after a true result.
			// The content DataSet is by value, so nothing comes back through it.
			bool returnValue = false;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.SaveSFreightApply(ref sfreightapplyData,ref sfreightapplydetailData,sfreightapplycontentData);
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

			return returnValue;

		}

		public static System.Data.DataSet GetSFreightIssueBySFreightIssueID(string id)
		{
			// Reads one freight issue by its ID. Null on failure.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSFreightIssueBySFreightIssueID(id);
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

			return returnValue;

		}


		public static System.Data.DataSet GetSFreightIssueByCondition(string condition)
		{
			// condition is forwarded unchanged to the freight-issue query.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSFreightIssueByCondition(condition);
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

			return returnValue;

		}


		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static bool SaveSFreightIssue(System.Data.DataSet sfreightissueData)
		{
			// sfreightissueData is by value, so after the call the caller has only the bool: false
			// for a refusal or for a handled exception.
			bool returnValue = false;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.SaveSFreightIssue(sfreightissueData);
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

			return returnValue;

		}

		public static System.Data.DataSet GetSResourceBySResourceID(string id)
		{
			// Reads one resource record by its ID. The id is forwarded without any check.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSResourceBySResourceID(id);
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

			return returnValue;

		}


		public static System.Data.DataSet GetSResourceByCondition(string condition)
		{
			// condition is forwarded unchanged. Callers must test the result for null before using
			// it.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSResourceByCondition(condition);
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

			return returnValue;

		}


		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static bool SaveSResource(System.Data.DataSet sresourceData)
		{
			// A by-value save. Only the bool returns, so the caller cannot see server-assigned
			// keys through the argument.
			bool returnValue = false;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.SaveSResource(sresourceData);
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

			return returnValue;

		}

		public static System.Data.DataSet GetSOpportunityBySOpportunityID(string id)
		{
			// Reads one opportunity by its ID. Null means failure.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSOpportunityBySOpportunityID(id);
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

			return returnValue;

		}


		public static System.Data.DataSet GetSOpportunityByCondition(string condition)
		{
			// condition is forwarded unchanged to the opportunity query.
			// GetVSOpportunityByCondition takes the same kind of argument but calls a different
			// operation.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSOpportunityByCondition(condition);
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

			return returnValue;

		}


		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static bool SaveSOpportunity(ref System.Data.DataSet sopportunityData)
		{
			// sopportunityData is by ref, so after a true result the caller may be holding the
			// DataSet the service returned.
			bool returnValue = false;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.SaveSOpportunity(ref sopportunityData);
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

			return returnValue;

		}

		public static System.Data.DataSet GetSROBySROID(string id)
		{
			// Reads one routing order by its ID. GetSROInfoBySROID takes the same id but calls a
			// different operation.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSROBySROID(id);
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

			return returnValue;

		}


        /// <summary>
        /// 根据销售号码获得销售信息
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static System.Data.DataSet GetSROInfoBySROID(string id)
        {
            System.Data.DataSet returnValue = null;
            global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                // Calls GetSROInfoBySROID on the service. The service decides which tables the
                // result holds, and null means the call failed.
                returnValue = service.GetSROInfoBySROID(id);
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

            return returnValue;

        }


		public static System.Data.DataSet GetSROByCondition(string condition)
		{
			// condition is forwarded unchanged to the SRO query. Null on failure.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSROByCondition(condition);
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

			return returnValue;

		}


		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static bool SaveSRO(System.Data.DataSet sroData)
		{
			// SaveSRO sends only the order, by value. SaveSRO1 also sends a log DataSet and takes
			// both by ref.
			bool returnValue = false;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.SaveSRO(sroData);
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

			return returnValue;

		}


        /// <summary>
        /// 保存销售信息并记录销售者状态变化
        /// </summary>
        /// <param name="sroData">要保存的销售信息</param>
        /// <param name="sroLogData">变化后的销售者状态</param>
        /// <returns></returns>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public static bool SaveSRO1(ref System.Data.DataSet sroData, ref System.Data.DataSet sroLogData)
		{
			bool returnValue = false;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				// The order and the log go in one request. After a true result either ref argument
				// may hold the DataSet the service returned. After a caught exception both keep
				// their previous values.
				returnValue = service.SaveSRO1(ref sroData, ref sroLogData);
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

			return returnValue;

		}

		public static System.Data.DataSet GetSROLogBySROLogID(string id)
		{
			// Reads one routing-order log entry by its ID. Null on failure.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSROLogBySROLogID(id);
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

			return returnValue;

		}


		public static System.Data.DataSet GetSROLogByCondition(string condition)
		{
			// condition is forwarded unchanged to the log query.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSROLogByCondition(condition);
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

			return returnValue;

		}


		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static bool SaveSROLog(System.Data.DataSet srologData)
		{
			// Log rows go by value. This wrapper saves the log alone, while SaveSRO1 sends a log
			// together with its order in one request.
			bool returnValue = false;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.SaveSROLog(srologData);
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

			return returnValue;

		}

		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static System.Data.DataSet GetVSOpportunityByCondition(string condition)
		{
			// Queries the VSOpportunity operation, not SOpportunity. The condition is forwarded
			// unchanged, and null signals failure.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetVSOpportunityByCondition(condition);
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

			return returnValue;

		}

		public static System.Data.DataSet GetVSROByCondition(string condition)
		{
			// Queries VSRO with the condition as given. Null means failure.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetVSROByCondition(condition);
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

			return returnValue;

		}

		public static System.Data.DataSet GetSAddOnFeeBySAddOnFeeID(string id)
		{
			// Reads one add-on fee by its ID. Null on failure.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSAddOnFeeBySAddOnFeeID(id);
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

			return returnValue;

		}


		public static System.Data.DataSet GetSAddOnFeeByCondition(string condition)
		{
			// condition is forwarded unchanged to the add-on fee query.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSAddOnFeeByCondition(condition);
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

			return returnValue;

		}


		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static bool SaveSAddOnFee2(ref System.Data.DataSet saddonfeeData)
		{
			// SaveSAddOnFee2 takes only the fee DataSet, by ref. SaveSAddOnFee also sends the
			// rate-line rows, and passes both by value.
			bool returnValue = false;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.SaveSAddOnFee2(ref saddonfeeData);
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

			return returnValue;

		}


		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static bool SaveSAddOnFee(System.Data.DataSet saddonfeeData,System.Data.DataSet srateseaaddonfeeData)
		{
			// The fees and the sea rate add-on rows go in one request. Both are by value, so only
			// the bool reports the outcome.
			bool returnValue = false;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.SaveSAddOnFee(saddonfeeData,srateseaaddonfeeData);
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

			return returnValue;

		}

		public static System.Data.DataSet GetVSClueByCondition(string condition)
		{
			// Queries VSClue with the condition as given. Null means failure.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetVSClueByCondition(condition);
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

			return returnValue;

		}

		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static System.Data.DataSet GetVSCustomerByCondition(string condition)
		{
			// Queries VSCustomer with the condition as given. Null means the dialog has already
			// been shown.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetVSCustomerByCondition(condition);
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

			return returnValue;

		}

		public static System.Data.DataSet GetOperatorByCondition(string condition)
		{
			// Looks up operators by condition. The condition is forwarded unchanged, and null
			// signals failure.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetOperatorByCondition(condition);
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

			return returnValue;

		}

		public static System.Data.DataSet GetSContractBySContractID(string id)
		{
			// Reads one contract by its ID. The id is not checked on the client.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSContractBySContractID(id);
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

			return returnValue;

		}


		public static System.Data.DataSet GetSContractByCondition(string condition)
		{
			// condition is forwarded unchanged to the contract query.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSContractByCondition(condition);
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

			return returnValue;

		}


		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static bool SaveSContract(System.Data.DataSet scontractData)
		{
			// A by-value save of contract rows. False covers both a refusal and a caught
			// exception.
			bool returnValue = false;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.SaveSContract(scontractData);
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

            return returnValue;

        }

        public static string NextSQuoteID()
        {
            // Returns "" when the call fails, the same as the other ID generators.
            string returnValue = "";
            global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                // No argument is sent. Each call makes its own request, and nothing is cached on
                // the client.
                returnValue = service.NextSQuoteID();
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

            return returnValue;

        }
        
        public static System.Data.DataSet GetSQuoteBySQuoteID(string id)
		{
			// Reads one quote by its ID. Null on failure.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSQuoteBySQuoteID(id);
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

			return returnValue;

		}


		public static System.Data.DataSet GetSQuoteByCondition(string condition)
		{
			// condition is forwarded unchanged to the quote query.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSQuoteByCondition(condition);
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

			return returnValue;

		}


		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static bool SaveSQuote(System.Data.DataSet squoteData)
		{
			// SaveSQuote sends the quote alone, by value. SaveSQuote2 also sends the add-on fees
			// and gets them back by ref.
			bool returnValue = false;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.SaveSQuote(squoteData);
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

			return returnValue;

		}


		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static bool SaveSQuote2(System.Data.DataSet squoteData,ref System.Data.DataSet squoteaddonfeeData)
		{
			// squoteData is by value and squoteaddonfeeData is by ref, so after a true result only
			// the fee DataSet can be replaced in the caller.
			bool returnValue = false;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                returnValue = service.SaveSQuote2(squoteData, ref squoteaddonfeeData);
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

            return returnValue;

        }

        public static System.Data.DataSet GetSQuoteAddOnFeeBySQuoteAddOnFeeID(string id)
        {
            // Reads one quote add-on fee by its ID. Null on failure.
            System.Data.DataSet returnValue = null;
            global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                returnValue = service.GetSQuoteAddOnFeeBySQuoteAddOnFeeID(id);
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

            return returnValue;

        }


        public static System.Data.DataSet GetSQuoteAddOnFeeByCondition(string condition)
        {
            // condition is forwarded unchanged to the quote add-on fee query.
            System.Data.DataSet returnValue = null;
            global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                returnValue = service.GetSQuoteAddOnFeeByCondition(condition);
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

            return returnValue;

        }


        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public static bool SaveSQuoteAddOnFee(System.Data.DataSet squoteaddonfeeData)
        {
            // Saves fee rows alone, by value. SaveSQuote2 is the wrapper that sends them together
            // with their quote.
            bool returnValue = false;
            global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                returnValue = service.SaveSQuoteAddOnFee(squoteaddonfeeData);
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

            return returnValue;

        }

        public static string NextSRateSeaID()
        {
            // Returns "" when the call fails. Callers must check for it before creating a rate
            // record.
            string returnValue = "";
            global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                // Each call makes its own request with nothing cached, so two calls mean two
                // requests.
                returnValue = service.NextSRateSeaID();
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

            return returnValue;

        }

        public static System.Data.DataSet GetSRateSeaBySRateSeaID(string id)
		{
			// Reads one sea rate by its ID. Null on failure.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSRateSeaBySRateSeaID(id);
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

			return returnValue;

		}


        public static System.Data.DataSet GetSRateSeaByCondition(string condition)
        {
            // null on failure, as in the other lookup wrappers.
            System.Data.DataSet returnValue = null;

            global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                returnValue = service.GetSRateSeaByCondition(condition);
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

            return returnValue;

        }


		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static bool SaveSRateSea(System.Data.DataSet srateseaData)
		{
			// SaveSRateSea sends the rate alone, by value. SaveSRateSea2 also sends details and
			// add-on fees, and SaveSRateSea3 passes its DataSets by ref.
			bool returnValue = false;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.SaveSRateSea(srateseaData);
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

			return returnValue;

		}


        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public static bool SaveSRateSea2(System.Data.DataSet sRateSeaData, 
            System.Data.DataSet sRateSeaDetailData, System.Data.DataSet sRateSeaAddonFeeData)
        {
            // The rate, detail and add-on fee DataSets all go by value in one request, so the
            // caller gets back only the bool.
            bool returnValue = false;
            global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                returnValue = service.SaveSRateSea2(sRateSeaData, sRateSeaDetailData, sRateSeaAddonFeeData);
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

            return returnValue;

        }


        /// <summary>
        ///手工报价单运价修改
        /// </summary>
        /// <param name="srateseaData">运价数据</param>
        /// <param name="srateseaaddonfeeData">运价附加费数据</param>
        /// <returns></returns>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public static bool SaveSRateSea3(ref System.Data.DataSet srateseaData, ref System.Data.DataSet srateseaaddonfeeData)
		{
			// Both DataSets are by ref. After a true result either caller variable may refer to
			// the DataSet the service returned. After a caught exception both are unchanged.
			bool returnValue = false;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.SaveSRateSea3(ref srateseaData, ref srateseaaddonfeeData);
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

			return returnValue;

		}

		public static System.Data.DataSet GetSRateSeaDetailBySRateSeaDetailID(string id)
		{
			// Reads one sea rate detail line by its ID. Null on failure.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSRateSeaDetailBySRateSeaDetailID(id);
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

			return returnValue;

		}


		public static System.Data.DataSet GetSRateSeaDetailByCondition(string condition)
		{
			// condition is forwarded unchanged to the detail query.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSRateSeaDetailByCondition(condition);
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

			return returnValue;

		}


		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static bool SaveSRateSeaDetail(System.Data.DataSet srateseadetailData)
		{
			// Detail rows go by value, so only the bool reports the outcome.
			bool returnValue = false;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.SaveSRateSeaDetail(srateseadetailData);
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

			return returnValue;

		}

		public static System.Data.DataSet GetSRateSeaAddOnFeeBySRateSeaAddOnFeeID(string id)
		{
			// Reads one sea rate add-on fee row by its ID. Null on failure.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSRateSeaAddOnFeeBySRateSeaAddOnFeeID(id);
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

			return returnValue;

		}


		public static System.Data.DataSet GetSRateSeaAddOnFeeByCondition(string condition)
		{
			// condition is forwarded unchanged to the sea rate add-on fee query.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSRateSeaAddOnFeeByCondition(condition);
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

			return returnValue;

		}

		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static bool SaveSRateSeaAddOnFee(System.Data.DataSet srateseaaddonfeeData)
		{
			// A by-value save. False covers both a refusal and a caught exception.
			bool returnValue = false;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.SaveSRateSeaAddOnFee(srateseaaddonfeeData);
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

			return returnValue;

		}

		public static System.Data.DataSet GetSRateLCLBySRateLCLID(string id)
		{
			// Reads one LCL rate by its ID. Null on failure.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSRateLCLBySRateLCLID(id);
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

			return returnValue;

		}



		public static System.Data.DataSet GetSRateLCLByCondition(string condition)
		{
			// condition is forwarded unchanged to the LCL rate query.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSRateLCLByCondition(condition);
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

			return returnValue;

		}


		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static bool SaveSRateLCL(ref System.Data.DataSet sratelclData)
		{
			// sratelclData is by ref, so after a true result the caller's variable may hold the
			// DataSet the service returned.
			bool returnValue = false;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.SaveSRateLCL(ref sratelclData);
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

			return returnValue;

		}


		#region 目的港费
		/// <summary>
		/// 根据编号查找目的港费
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public static System.Data.DataSet GetSDestinationFeeDetailBySDestinationFeeDetailID(string id)
		{
			// Reads one destination charge line by its ID. The header record is read with
			// GetSDestinationFeeBySDestinationFeeID instead.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
                returnValue = service.GetSDestinationFeeDetailBySDestinationFeeDetailID(id);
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

			return returnValue;

		}

		/// <summary>
		/// 根据条件查找目的港费
		/// </summary>
		/// <param name="condition"></param>
		/// <returns></returns>
		public static System.Data.DataSet GetSDestinationFeeDetailByCondition(string condition)
		{
			// condition is forwarded unchanged to the detail-line query. Null on failure.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSDestinationFeeDetailByCondition(condition);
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

			return returnValue;

		}

		/// <summary>
		/// 保存目的港费
		/// </summary>
		/// <param name="sdestinationfeedetailData"></param>
		/// <returns></returns>
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static bool SaveSDestinationFeeDetail(System.Data.DataSet sdestinationfeedetailData)
		{
			// Saves detail lines alone, by value. SaveSDestinationFee sends a header and its lines
			// in one request.
			bool returnValue = false;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.SaveSDestinationFeeDetail(sdestinationfeedetailData);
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

			return returnValue;

		}
		#endregion
		#region 目的港费主单
		/// <summary>
		/// 根据编号查找目的港费主单
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public static System.Data.DataSet GetSDestinationFeeBySDestinationFeeID(string id)
		{
			// Reads one destination charge header by its ID. Its lines come from the detail
			// lookups.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
                returnValue = service.GetSDestinationFeeBySDestinationFeeID(id);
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

			return returnValue;

		}

		/// <summary>
		/// 根据条件找到目的港费主单
		/// </summary>
		/// <param name="condition"></param>
		/// <returns></returns>
		public static System.Data.DataSet GetSDestinationFeeByCondition(string condition)
		{
			// condition is forwarded unchanged to the header query.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
                returnValue = service.GetSDestinationFeeByCondition(condition);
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

			return returnValue;

		}

		/// <summary>
		/// 保存目的港费主单
		/// </summary>
		/// <param name="sdestinationfeeData"></param>
		/// <param name="sdestinationfeedetailData"></param>
		/// <returns></returns>
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static bool SaveSDestinationFee(System.Data.DataSet sdestinationfeeData,System.Data.DataSet sdestinationfeedetailData)
		{
			// The header and the lines go by value in one request, so no server-assigned values
			// return to the caller, only the bool.
			bool returnValue = false;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
                returnValue = service.SaveSDestinationFee(sdestinationfeeData, sdestinationfeedetailData);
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

			return returnValue;

		}
		#endregion

		#region 官方文件

		public static System.Data.DataSet GetOfficialFileByOfficialFileID(string id)
		{
			// Reads one official file record by its ID. Null on failure.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetOfficialFileByOfficialFileID(id);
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

			return returnValue;

		}


		public static System.Data.DataSet GetOfficialFileByCondition(string condition)
		{
			// condition is forwarded unchanged to the official file query.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetOfficialFileByCondition(condition);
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

			return returnValue;

		}


		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static bool SaveOfficialFile(System.Data.DataSet officialfileData)
		{
			// A by-value save of official file rows. False covers both a refusal and a caught
			// exception.
			bool returnValue = false;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.SaveOfficialFile(officialfileData);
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

			return returnValue;

		}
		#endregion

		public static System.Data.DataSet GetSPlansBySPlansID(string id)
		{
			// Reads one plan by its ID. Null on failure.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSPlansBySPlansID(id);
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

			return returnValue;

		}


		public static System.Data.DataSet GetSPlansByCondition(string condition)
		{
			// condition is forwarded unchanged to the plan query.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSPlansByCondition(condition);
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

			return returnValue;

		}

		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static bool SaveSPlans(ref System.Data.DataSet splansData)
		{
			// splansData is by ref, so the caller should rely on it holding the service's version
			// only after a true result.
			bool returnValue = false;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.SaveSPlans(ref splansData);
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

			return returnValue;

		}
		public static System.Data.DataSet GetSMissionBySMissionID(string id)
		{
			// Reads one mission by its ID. Null on failure.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSMissionBySMissionID(id);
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

			return returnValue;

		}


		public static System.Data.DataSet GetSMissionByCondition(string condition)
		{
			// condition is forwarded unchanged to the mission query.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetSMissionByCondition(condition);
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

			return returnValue;

		}


		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static bool SaveSMission(ref System.Data.DataSet smissionData)
		{
			// smissionData is by ref. After a caught exception the caller's variable is unchanged.
			bool returnValue = false;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.SaveSMission(ref smissionData);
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

			return returnValue;

		}
		public static System.Data.DataSet GetEBookingByEBookingID(string id)
		{
			// Reads one e-booking by its ID. Null on failure.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetEBookingByEBookingID(id);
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

			return returnValue;

		}


		public static System.Data.DataSet GetEBookingByCondition(string condition)
		{
			// condition is forwarded unchanged to the e-booking query.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetEBookingByCondition(condition);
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

			return returnValue;

		}


		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static bool SaveEBooking(System.Data.DataSet ebookingData)
		{
			// The result is the service's bool, or false after a caught exception.
			bool returnValue = false;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
                // The service call takes a ref, but the parameter here is by value. Any DataSet
                // the service returns replaces only this method's local copy, never the caller's
                // variable.
                returnValue = service.SaveEBooking(ref ebookingData);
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

			return returnValue;

		}


		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static System.Data.DataSet QueryEBooking(string queryFactor, string secuString)
		{
			// QueryEBooking takes the same query-factor and secuString arguments as QueryAccount
			// and QueryCJob. Null on return means failure.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				// secuString is passed through unchanged, as in QueryAccount and QueryCJob.
				returnValue = service.QueryEBooking(queryFactor, secuString);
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

			return returnValue;

		}
		#region 取单
		public static System.Data.DataSet GetOrderFormPickInfoByOrderFormPickInfoID(string id)
		{
			// Reads one order form pick record by its ID. Null on failure.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetOrderFormPickInfoByOrderFormPickInfoID(id);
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

			return returnValue;

		}


		public static System.Data.DataSet GetOrderFormPickInfoByCondition(string condition)
		{
			// condition is forwarded unchanged to the pick-info query.
			System.Data.DataSet returnValue = null;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.GetOrderFormPickInfoByCondition(condition);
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

			return returnValue;

		}


		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public static bool SaveOrderFormPickInfo(System.Data.DataSet orderformpickinfoData)
		{
			// A by-value save of pick records. Only the bool comes back to the caller.
			bool returnValue = false;
			global::DormeVan.WinMain.WebService.ServiceWse service = GetWebServiceReference();
			try
			{
				returnValue = service.SaveOrderFormPickInfo(orderformpickinfoData);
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

			// As in the other wrappers, the default value survives any caught exception and is
			// returned here.
			return returnValue;

		}

		#endregion
	}
}
