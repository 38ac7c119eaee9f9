/*
 * Wraps each remote customs operation of a WSE SOAP proxy in a static method that shows a message
 * box on failure instead of throwing. Every wrapper builds a fresh ServiceWse through
 * GetWebServiceReference, which sets the configured URL (or a localhost fallback), applies the
 * ClientPolicy and attaches a credential header carrying frmMain.guid, and then makes one remote
 * call. WebException, SoapException and any other exception go to HandleWebServicesException or
 * HandleSoapException, which show a dialog. The wrapper then returns its default: false, an empty
 * string or null. No state is kept between calls apart from configuration and frmMain.guid, so the
 * wrappers can be called in any order.
 */
using System;
using System.Configuration;
using System.Data;
using System.Net;
using System.Windows.Forms;
using System.Web.Services.Protocols;

using RENRILIA.Base.WinMain;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Customs.Base.WebService;

namespace RENRILIA.Customs.Base
{
	public class WSLayer
	{
		#region web service 异常处理相关常量

		/// <summary>
		/// Each TEXT/TITLE pair is passed to MessageBox.Show as message and caption; the IV_ pairs
		/// serve HandleWebServicesException, and HandleSoapException picks SP_ pairs by the SOAP
		/// fault's Actor.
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

		#region web service 配置相关常量

		/// <summary>
		/// AppSettings key read by both GetWebServiceReference overloads; when the key is absent
		/// the proxy falls back to a localhost service URL.
		/// </summary>
		public const string IG_WEBSERVICEURI_KEY = "WebServiceCustoms";

		#endregion

		#region web service 异常处理静态方法

		/// <summary>
		/// Maps an exception category to a modal error dialog. It does not rethrow or log, so after
		/// it returns the caller carries on and hands back its own default value.
		/// </summary>
		public static void HandleWebServicesException(WebServicesExceptionType exceptionType)
		{
			switch(exceptionType)
			{
				case WebServicesExceptionType.WebException:
					MessageBox.Show(
						IV_WEBEXCEPTION_TEXT,
						IV_WEBEXCEPTION_TITLE ,
						MessageBoxButtons.OK,
						MessageBoxIcon.Hand);
					break;
				// The SOAP category shows the security text and title, the same pair
				// HandleSoapException uses for the "Security" actor.
				case WebServicesExceptionType.SoapException:
					MessageBox.Show(
						SP_SECURITY_TEXT,
						SP_SECURITY_TITLE ,
						MessageBoxButtons.OK,
						MessageBoxIcon.Hand);
					break;
				case WebServicesExceptionType.Exception:
					MessageBox.Show(
						IV_EXCEPTION_TEXT,
						IV_EXCEPTION_TITLE ,
						MessageBoxButtons.OK,
						MessageBoxIcon.Hand);
					break;
				// Any other enum value shows nothing and returns silently.
				default:
					break;
			}
		}

		/// <summary>
		/// Chooses the dialog by the fault's Actor string, then logs the fault message through
		/// UserLog. Example: Actor "Concurrency" shows the concurrency pair and then logs
		/// soapEx.Message. A null soapEx throws at the Actor read, before any dialog appears.
		/// </summary>
		public static void HandleSoapException(System.Web.Services.Protocols.SoapException soapEx)
		{
			switch(soapEx.Actor)
			{
				case "Security":
					MessageBox.Show(
						SP_SECURITY_TEXT,
						SP_SECURITY_TITLE ,
						MessageBoxButtons.OK,
						MessageBoxIcon.Hand);
					break;
				case "Logon":
					MessageBox.Show(
						SP_LOGON_TEXT,
						SP_LOGON_TITLE ,
						MessageBoxButtons.OK,
						MessageBoxIcon.Hand);
					break;
				// This case has no constant for its text and reuses the logon title, so it looks
				// like a login failure with a different message.
				case "UserInvalid":
					MessageBox.Show(
						"该用户名已失效！",
						SP_LOGON_TITLE ,
						MessageBoxButtons.OK,
						MessageBoxIcon.Hand);
					break;
				case "Logic":
					MessageBox.Show(
						SP_LOGIC_TEXT,
						SP_LOGIC_TITLE ,
						MessageBoxButtons.OK,
						MessageBoxIcon.Hand);
					break;
				case "Concurrency":
					MessageBox.Show(
						SP_CONCURRENCY_TEXT,
						SP_CONCURRENCY_TITLE ,
						MessageBoxButtons.OK,
						MessageBoxIcon.Hand);
					break;
				case "License":
					MessageBox.Show(
						SP_LICENSE_TEXT,
						SP_LICENSE_TITLE ,
						MessageBoxButtons.OK,
						MessageBoxIcon.Hand);
					break;
				// An empty Actor is handled only when the fault code's local name is
				// "InvalidSecurity"; any other code with an empty actor shows no dialog and is
				// only logged.
				case "":
					if(soapEx.Code.Name == "InvalidSecurity")
					{
						// Helper.MsgWarning is called before Exit, so the user sees the
						// local-clock message before the application closes.
						Helper.MsgWarning("计算机本地时间不准，请调整计算机本地时间再重试！");
						// Exit(0) ends the process right away, so the UserLog.Write below is never
						// reached on this path and the wrapper never returns its default.
						System.Environment.Exit(0);
					}
					break;
				// Unknown actors, and a null Actor (a switch on a null string falls to default),
				// show the network-error dialog rather than a SOAP-specific one.
				default:
					HandleWebServicesException(WebServicesExceptionType.WebException);
					break;
			}
			// Runs for every path except the InvalidSecurity exit, including empty-actor faults
			// that showed no dialog.
			UserLog.Write(soapEx.Message);
		}

		#endregion

		/// <summary>
		/// accountData is passed by ref, so the DataSet returned by the service replaces the
		/// caller's reference. idData is only sent and is not updated.
		/// </summary>
		public static bool AccountNew(ref DataSet accountData,DataSet idData)
		{
			bool result = false;
			// The proxy is built outside the try block, so a failure while building it (reading
			// config, SetPolicy) reaches the caller as an exception instead of a dialog.
			ServiceWse serviceReference = GetWebServiceReference();
			// The catch order is fixed: C# rejects a general Exception catch placed ahead of the
			// specific WebException and SoapException catches.
			try
			{
				result = serviceReference.AccountNew(ref accountData,idData);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			// Stays false after any handled failure, so callers cannot tell a transport or SOAP
			// error from the service itself returning false.
			return result;
		}

		/// <summary>
		/// Same shape as AccountNew: the single ref DataSet carries the edited account out and the
		/// service's version back.
		/// </summary>
		public static bool AccountModify(ref DataSet accountData)
		{
			bool result = false;
			ServiceWse serviceReference = GetWebServiceReference();
			try
			{
				result = serviceReference.AccountModify(ref accountData);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return result;
		}

		/// <summary>
		/// All three DataSets go by value, so any changes the service makes to them are not sent
		/// back; only the bool result returns.
		/// </summary>
		public static bool CQuickFund(DataSet fundData,DataSet accountData,DataSet idData)
		{
			bool result = false;
			ServiceWse serviceReference = GetWebServiceReference();
			try
			{
				result = serviceReference.CQuickFund(fundData,accountData,idData);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return result;
		}

		/// <summary>
		/// Returns "" when the call fails, so callers should treat an empty id as failure before
		/// using it as a key.
		/// </summary>
		public static string NewCJobID(string branchID)
		{
			ServiceWse serviceReference = GetWebServiceReference();
			string id = "";
			try
			{
				// branchID is forwarded unchanged; the shown code applies no check to null or
				// empty values.
				id = serviceReference.NewCJobID(branchID);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return id;
		}

		/// <summary>
		/// Forwards to the service's GetCJobByCJobID. A null result means the call failed, unlike a
		/// DataSet that merely has no rows.
		/// </summary>
		public static DataSet GetCJobByJobID(string id)
		{
			DataSet reVal = null;
			ServiceWse serviceReference = GetWebServiceReference();
			try
			{
				reVal = serviceReference.GetCJobByCJobID(id);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return reVal;
		}

		/// <summary>
		/// The condition string goes to the service verbatim, and the service interprets it; the
		/// shown code neither checks nor escapes it.
		/// </summary>
		public static DataSet GetCJobByCondition(string condition)
		{
			DataSet reVal = null;
			ServiceWse serviceReference = GetWebServiceReference();
			try
			{
				reVal = serviceReference.GetCJobByCondition(condition);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return reVal;
		}

		/// <summary>
		/// Calls SaveCJobEx, not a method named SaveCJob. All five DataSets are ref, so on success
		/// each caller variable may now point to the service's returned version.
		/// </summary>
		public static bool SaveCJob(ref DataSet jobData, ref DataSet jobGoodsData, ref DataSet dsJobBalanceInfo, ref DataSet jobLogData, ref DataSet cjobJoinPageData)
		{
			bool result = false;
			ServiceWse serviceReference = GetWebServiceReference();
			try
			{
				result = serviceReference.SaveCJobEx(ref jobData, ref jobGoodsData, ref dsJobBalanceInfo, ref jobLogData, ref cjobJoinPageData);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return result;
		}

		/// <summary>
		/// A by-value variant: one DataSet is sent and nothing but the bool comes back.
		/// </summary>
		public static bool SaveCJob1(DataSet cjobData)
		{
			bool result = false;
			ServiceWse serviceReference = GetWebServiceReference();
			try
			{
				result = serviceReference.SaveCJob1(cjobData);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return result;
		}

		public static DataSet GetCJobInfoByCJobID(string id)
		{
			DataSet reVal = null;
			ServiceWse serviceReference = GetWebServiceReference();
			try
			{
				reVal = serviceReference.GetCJobInfoByCJobID(id);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return reVal;
		}

		/// <summary>
		/// queryFactor and secuString are both forwarded as given; the wrapper builds neither of
		/// them.
		/// </summary>
		public static DataSet QueryCJob(string queryFactor, string secuString)
		{
			DataSet reVal = null;
			ServiceWse serviceReference = GetWebServiceReference();
			try
			{
				reVal = serviceReference.QueryCJob(queryFactor, secuString);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return reVal;
		}


		/// <summary>
		/// Lookup by balance id; null signals a failed call, as in the other Get wrappers.
		/// </summary>
		public static DataSet GetCJobBalanceByCJobBalanceID(string id)
		{
			DataSet reVal = null;
			ServiceWse serviceReference = GetWebServiceReference();
			try
			{
				reVal = serviceReference.GetCJobBalanceByCJobBalanceID(id);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return reVal;
		}

		/// <summary>
		/// The condition is passed through unchanged to the balance query.
		/// </summary>
		public static DataSet GetCJobBalanceByCondition(string condition)
		{
			DataSet reVal = null;
			ServiceWse serviceReference = GetWebServiceReference();
			try
			{
				reVal = serviceReference.GetCJobBalanceByCondition(condition);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return reVal;
		}

		/// <summary>
		/// The same pattern as the other condition queries, aimed at the service's VCCoagentAccount
		/// query.
		/// </summary>
		public static DataSet GetVCCoagentAccountByCondition(string condition)
		{
			DataSet reVal = null;
			ServiceWse serviceReference = GetWebServiceReference();
			try
			{
				reVal = serviceReference.GetVCCoagentAccountByCondition(condition);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return reVal;
		}

		/// <summary>
		/// Sends a condition, an id DataSet, a description and a creator name in one batch request;
		/// a false result covers both service refusal and a handled failure.
		/// </summary>
		public static bool SaveCAccountNewBatch(string condition, DataSet dsID, string accountDesc, string creator)
		{
			bool result = false;
			ServiceWse serviceReference = GetWebServiceReference();
			try
			{
				result = serviceReference.SaveCAccountNewBatch(condition, dsID, accountDesc, creator);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return result;
		}

		/// <summary>
		/// The DataSet goes by value; any keys assigned by the service are not reflected in the
		/// caller's copy.
		/// </summary>
		public static bool SaveCJobBalance(DataSet cjobbalanceData)
		{
			bool result = false;
			ServiceWse serviceReference = GetWebServiceReference();
			try
			{
				result = serviceReference.SaveCJobBalance(cjobbalanceData);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}			
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return result;
		}


		/// <summary>
		/// Single-row lookup by goods id; null on failure.
		/// </summary>
		public static DataSet GetCJobGoodsByCJobGoodsID(string id)
		{
			DataSet reVal = null;
			ServiceWse serviceReference = GetWebServiceReference();
			try
			{
				reVal = serviceReference.GetCJobGoodsByCJobGoodsID(id);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}			
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return reVal;
		}

		/// <summary>
		/// The condition is forwarded verbatim to the goods query.
		/// </summary>
		public static DataSet GetCJobGoodsByCondition(string condition)
		{
			DataSet reVal = null;
			ServiceWse serviceReference = GetWebServiceReference();
			try
			{
				reVal = serviceReference.GetCJobGoodsByCondition(condition);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}			
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return reVal;
		}

		/// <summary>
		/// Saves goods rows by value; the caller must re-query to see any server-side changes.
		/// </summary>
		public static bool SaveCJobGoods(DataSet cjobgoodsData)
		{
			bool result = false;
			ServiceWse serviceReference = GetWebServiceReference();
			try
			{
				result = serviceReference.SaveCJobGoods(cjobgoodsData);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}			
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return result;
		}

		/// <summary>
		/// Lookup of a job log entry by id; null on failure.
		/// </summary>
		public static DataSet GetCJobLogByCJobLogID(string id)
		{
			DataSet reVal = null;
			ServiceWse serviceReference = GetWebServiceReference();
			try
			{
				reVal = serviceReference.GetCJobLogByCJobLogID(id);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}			
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return reVal;
		}

		/// <summary>
		/// The condition is forwarded verbatim to the log query.
		/// </summary>
		public static DataSet GetCJobLogByCondition(string condition)
		{
			DataSet reVal = null;
			ServiceWse serviceReference = GetWebServiceReference();
			try
			{
				reVal = serviceReference.GetCJobLogByCondition(condition);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}			
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return reVal;
		}

		/// <summary>
		/// Saves log rows by value; only the bool result returns.
		/// </summary>
		public static bool SaveCJobLog(DataSet cjoblogData)
		{
			bool result = false;
			ServiceWse serviceReference = GetWebServiceReference();
			try
			{
				result = serviceReference.SaveCJobLog(cjoblogData);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}			
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return result;
		}

		/// <summary>
		/// Queries the service's VJobBalance view by condition; null on failure.
		/// </summary>
		public static DataSet GetVJobBalanceByCondition(string condition)
		{
			DataSet reVal = null;
			ServiceWse serviceReference = GetWebServiceReference();
			try
			{
				reVal = serviceReference.GetVJobBalanceByCondition(condition);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}			
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return reVal;
		}

		/// <summary>
		/// Lookup of a fee configuration by id; null on failure.
		/// </summary>
		public static DataSet GetCJobFeeConfigByCJobFeeConfigID(string id)
		{
			DataSet reVal = null;
			ServiceWse serviceReference = GetWebServiceReference();
			try
			{
				reVal = serviceReference.GetCJobFeeConfigByCJobFeeConfigID(id);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}			
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return reVal;
		}

		/// <summary>
		/// The condition is forwarded verbatim to the fee configuration query.
		/// </summary>
		public static DataSet GetCJobFeeConfigByCondition(string condition)
		{
			DataSet reVal = null;
			ServiceWse serviceReference = GetWebServiceReference();
			try
			{
				reVal = serviceReference.GetCJobFeeConfigByCondition(condition);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}			
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return reVal;
		}

		/// <summary>
		/// Unlike most other Save wrappers, this one passes its DataSet by ref, so the caller's
		/// variable receives the service's returned DataSet on success.
		/// </summary>
		public static bool SaveCJobFeeConfig(ref DataSet cjobfeeconfigData)
		{
			bool result = false;
			ServiceWse serviceReference = GetWebServiceReference();
			try
			{
				result = serviceReference.SaveCJobFeeConfig(ref cjobfeeconfigData);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}			
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return result;
		}

		/// <summary>
		/// Lookup by job type/fee type id; null on failure.
		/// </summary>
		public static DataSet GetCJobTypeFeeTypeByCJobTypeFeeTypeID(string id)
		{
			DataSet reVal = null;
			ServiceWse serviceReference = GetWebServiceReference();
			try
			{
				reVal = serviceReference.GetCJobTypeFeeTypeByCJobTypeFeeTypeID(id);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}			
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return reVal;
		}

		/// <summary>
		/// The condition is forwarded verbatim to the job type/fee type query.
		/// </summary>
		public static DataSet GetCJobTypeFeeTypeByCondition(string condition)
		{
			DataSet reVal = null;
			ServiceWse serviceReference = GetWebServiceReference();
			try
			{
				reVal = serviceReference.GetCJobTypeFeeTypeByCondition(condition);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}			
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return reVal;
		}

		/// <summary>
		/// Sends the DataSet by value; only the bool result returns.
		/// </summary>
		public static bool SaveCJobTypeFeeType(DataSet cjobtypefeetypeData)
		{
			bool result = false;
			ServiceWse serviceReference = GetWebServiceReference();
			try
			{
				result = serviceReference.SaveCJobTypeFeeType(cjobtypefeetypeData);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}			
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return result;
		}

		/// <summary>
		/// Takes no input and asks the service for the next truck id; it returns "" on failure, the
		/// same convention as NewCJobID.
		/// </summary>
		public static string NewCJobTruckID()
		{
			ServiceWse serviceReference = GetWebServiceReference();
			string id = "";
			try
			{
				id = serviceReference.NewCJobTruckID();
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}			
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return id;
		}

		/// <summary>
		/// Lookup of a truck record by id; null on failure.
		/// </summary>
		public static DataSet GetCJobTruckByCJobTruckID(string id)
		{
			DataSet reVal = null;
			ServiceWse serviceReference = GetWebServiceReference();
			try
			{
				reVal = serviceReference.GetCJobTruckByCJobTruckID(id);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}			
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return reVal;
		}

		/// <summary>
		/// The condition is forwarded verbatim to the truck query.
		/// </summary>
		public static DataSet GetCJobTruckByCondition(string condition)
		{
			DataSet reVal = null;
			ServiceWse serviceReference = GetWebServiceReference();
			try
			{
				reVal = serviceReference.GetCJobTruckByCondition(condition);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}			
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return reVal;
		}

		/// <summary>
		/// ref lets the saved truck DataSet returned by the service replace the caller's copy.
		/// </summary>
		public static bool SaveCJobTruck(ref DataSet cjobtruckData)
		{
			bool result = false;
			ServiceWse serviceReference = GetWebServiceReference();
			try
			{
				result = serviceReference.SaveCJobTruck(ref cjobtruckData);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
				
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return result;
		}

		/// <summary>
		/// Sends only the id; false means either a refusal by the service or a failure that was
		/// already shown to the user.
		/// </summary>
		public static bool DisableCJobTruck(string cjobtruckID)
		{
			bool result = false;
			ServiceWse serviceReference = GetWebServiceReference();
			try
			{
				result = serviceReference.DisableCJobTruck(cjobtruckID);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
				
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return result;
		}

		/// <summary>
		/// Lookup of a pick-info row by id; null on failure.
		/// </summary>
		public static DataSet GetCJobTruckPickInfoByCJobTruckPickInfoID(string id)
		{
			DataSet reVal = null;
			ServiceWse serviceReference = GetWebServiceReference();
			try
			{
				reVal = serviceReference.GetCJobTruckPickInfoByCJobTruckPickInfoID(id);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
				
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return reVal;
		}

		/// <summary>
		/// The condition is forwarded verbatim to the pick-info query.
		/// </summary>
		public static DataSet GetCJobTruckPickInfoByCondition(string condition)
		{
			DataSet reVal = null;
			ServiceWse serviceReference = GetWebServiceReference();
			try
			{
				reVal = serviceReference.GetCJobTruckPickInfoByCondition(condition);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
				
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return reVal;
		}

		/// <summary>
		/// Both the truck and pick-info DataSets go in one request by value, so neither is updated
		/// in place.
		/// </summary>
		public static bool SaveCJobTruckPickInfo(DataSet cjobtruckData,DataSet cjobtruckpickinfoData)
		{
			bool result = false;
			ServiceWse serviceReference = GetWebServiceReference();
			try
			{
				result = serviceReference.SaveCJobTruckPickInfo(cjobtruckData, cjobtruckpickinfoData);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException se)
			{
				HandleSoapException(se);
			}
				
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return result;
		}

        /// <summary>
        /// Fetches account file data by account id; null when any of the three failure paths ran.
        /// </summary>
        public static DataSet GetFileAccount(string accountID)
        {
            DataSet reVal = null;
            ServiceWse serviceReference = GetWebServiceReference();
            try
            {
                reVal = serviceReference.GetFileAccount(accountID);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException se)
            {
                HandleSoapException(se);
            }

            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return reVal;
        }

		#region Web service client reference

		/// <summary>
		/// Every wrapper comes through here, so all requests authenticate with the frmMain.guid
		/// value and not with a user name and password.
		/// </summary>
		private static ServiceWse GetWebServiceReference()
		{
			// A single string argument binds to the guid overload, not the two-string one.
			return GetWebServiceReference(frmMain.guid);
		}

		/// <summary>
		/// Builds a proxy whose credential header carries a user name and password instead of a
		/// guid.
		/// </summary>
		private static ServiceWse GetWebServiceReference(string username,string password)
		{
			ServiceWse reVal = new ServiceWse();
			// AppSettings returns null only for a missing key; an empty value is assigned as the
			// URL unchanged.
			string wsURL = ConfigurationManager.AppSettings[IG_WEBSERVICEURI_KEY];
			if (wsURL != null)
			{
				reVal.Url = wsURL;
			}
			else
			{
				reVal.Url = "http://localhost/RENRILIACustoms_WebService/Service.asmx";
			}
			// Applies the WSE policy named ClientPolicy before the header is set, so each request
			// is processed under that policy.
			reVal.SetPolicy("ClientPolicy");
			CredentialSoapHeader csh = new CredentialSoapHeader();
			csh.Username = username;
			csh.Password = password;
			reVal.CredentialSoapHeaderValue = csh;
			return reVal;
		}

		/// <summary>
		/// Builds the proxy used by all wrappers. A new instance and a new CredentialSoapHeader are
		/// made per call, so no header state carries over between requests.
		/// </summary>
		private static ServiceWse GetWebServiceReference(string guid)
		{
			ServiceWse reVal = new ServiceWse();
			string wsURL = ConfigurationManager.AppSettings[IG_WEBSERVICEURI_KEY];
			if (wsURL != null)
			{
				reVal.Url = wsURL;
			}
			else
			{
				reVal.Url = "http://localhost/iCargo_WebService/Service.asmx";
			}
			reVal.SetPolicy("ClientPolicy");
			CredentialSoapHeader csh = new CredentialSoapHeader();
			// Only Guid is set on the header; Username and Password keep their default values.
			csh.Guid = guid;
			reVal.CredentialSoapHeaderValue = csh;
			return reVal;
		}
		#endregion

		/// <summary>
		/// Configures a proxy from the "DataServiceUrl" key, a different key from
		/// IG_WEBSERVICEURI_KEY, and uses network credentials instead of a SOAP header.
		/// </summary>
		private static void InitWebServiceProxy(ServiceWse service)
		{
			// Get the web service url from the configuration file
			string strBaseWebUrl = ConfigurationManager.AppSettings["DataServiceUrl"];
			if(strBaseWebUrl != null)
			{
				service.Url = strBaseWebUrl;
			}
			else
			{
				service.Url = "http://localhost/iCargo_WebService/Service.asmx";
			}
			// DefaultCredentials supplies the security context of the current Windows user for
			// HTTP authentication.
			service.Credentials = System.Net.CredentialCache.DefaultCredentials;
		}
	}
}
