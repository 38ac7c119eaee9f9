/*
 * Static helpers shared by the client's forms. They cover message boxes with resource lookup,
 * reads from the in-memory lookup tables in frmMain.memoryDB, permission checks against
 * frmMain.secuObjData, combo binding, grid setup and layout files, exchange rates, DataSet
 * compression and change history, text templates, number-to-words, and mail drafts. Most lookups
 * build DataTable.Select filters, with values quoted by Quote, and return an empty string or zero
 * when a table or row is missing. Server time and the exchange-rate table are fetched through
 * WebServicesLayer once and then kept in static fields.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Net.NetworkInformation;
using System.Resources;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using Microsoft.Win32;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using DormeVan.Common;

namespace DormeVan.WinMain
{
	/// <summary>
	/// 客户端通用函数：消息框、内存数据库查找、下拉框绑定、网格初始化、汇率、文件与数据集的转换等。
	/// </summary>
	public class Helper
	{
		/// <summary>
		/// Private constructor: every member is static, so the class is never instantiated.
		/// </summary>
		private Helper()
		{
		}

		#region 数据库值转换

		public static string GetDBString(object value)
		{
			return GHelper.GetDBString(value);
		}

		public static decimal GetDBDecimal(object value)
		{
			return GHelper.GetDBDecimal(value);
		}

		/// <summary>
		/// 取日期用于日期控件和DataRow：空值返回DBNull.Value（日期控件显示为空）
		/// </summary>
		public static object GetDBDateTime(object value)
		{
			// An empty value becomes DBNull.Value rather than a default DateTime. A date editor
			// bound to it then shows blank, and a DataRow column is left null.
			if (GHelper.GetDBString(value) == "")
			{
				return DBNull.Value;
			}
			return GHelper.GetDBDateTime(value);
		}

		public static bool GetDBBool(object value)
		{
			return GHelper.GetDBBool(value);
		}

		public static int GetDBInt(object value)
		{
			return GHelper.GetDBInt(value);
		}

		#endregion

		#region 消息

		private static ResourceManager resourceManager;

		/// <summary>
		/// 取Common程序集中的消息字符串（按当前界面语言），没有该键时返回键本身
		/// </summary>
		public static string GetResString(string key)
		{
			// The ResourceManager is created on first use and then reused for every message
			// lookup.
			if (resourceManager == null)
			{
				resourceManager = new ResourceManager("DormeVan.Common.Messages", typeof(GHelper).Assembly);
			}
			string text = null;
			if (key != null && key != "")
			{
				text = resourceManager.GetString(key);
			}
			// Falls back to the key itself, so callers may pass either a resource key or ready
			// text such as a literal Chinese message. Null or empty keys are returned unchanged.
			return text == null ? key : text;
		}

		public static void MsgInformation(string message)
		{
			// The caption is also looked up by key, so all four message helpers follow the current
			// UI culture of the resource set.
			MessageBox.Show(GetResString(message), GetResString("MSG_CAPTION_INFORMATION"), MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		public static void MsgWarning(string message)
		{
			MessageBox.Show(GetResString(message), GetResString("MSG_CAPTION_WARNING"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}

		public static void MsgError(string message)
		{
			MessageBox.Show(GetResString(message), GetResString("MSG_CAPTION_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		/// <summary>
		/// 询问，返回DialogResult.Yes或DialogResult.No
		/// </summary>
		public static DialogResult MsgConfirm(string message)
		{
			return MessageBox.Show(GetResString(message), GetResString("MSG_CAPTION_CONFIRM"), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
		}

		#endregion

		#region 控件取值与必填检查

		/// <summary>
		/// 取控件的值用于写入DataRow：空值返回DBNull.Value，日期控件返回DateTime，复选框返回bool
		/// </summary>
		public static object GetControlValue(object control)
		{
			object value;
			// Check boxes return their bool at once and skip the empty test below, so they never
			// yield DBNull.Value. The Infragistics types are tested before the plain Control
			// branch because they are Controls too, and their Value, not their Text, is wanted.
			if (control is UltraCheckEditor)
			{
				return ((UltraCheckEditor)control).Checked;
			}
			else if (control is System.Windows.Forms.CheckBox)
			{
				return ((System.Windows.Forms.CheckBox)control).Checked;
			}
			else if (control is UltraCombo)
			{
				value = ((UltraCombo)control).Value;
			}
			else if (control is UltraDateTimeEditor)
			{
				value = ((UltraDateTimeEditor)control).Value;
			}
			else if (control is UltraNumericEditor)
			{
				value = ((UltraNumericEditor)control).Value;
			}
			else if (control is UltraOptionSet)
			{
				value = ((UltraOptionSet)control).Value;
			}
			else if (control is UltraTextEditor)
			{
				// UltraTextEditor is read through Text, so its value is always a string.
				value = ((UltraTextEditor)control).Text;
			}
			else if (control is ComboBoxTool)
			{
				value = ((ComboBoxTool)control).Value;
			}
			else if (control is Control)
			{
				value = ((Control)control).Text;
			}
			else
			{
				// Anything that is not a recognised control is treated as the value itself.
				value = control;
			}

			// Null and any value whose string form is empty both map to DBNull.Value. A blank text
			// box and an unselected combo therefore look the same to callers.
			if (value == null || GHelper.GetDBString(value) == "")
			{
				return DBNull.Value;
			}
			return value;
		}

		/// <summary>
		/// 控件没有值时提示message、把焦点移到该控件并返回true
		/// </summary>
		public static bool IsEmpty(Control control, string message)
		{
			// Relies on GetControlValue's DBNull rule, so a check box is never reported empty. The
			// message goes through GetResString, so either a resource key or plain text works.
			if (GetControlValue(control) == DBNull.Value)
			{
				MsgInformation(message);
				control.Focus();
				return true;
			}
			return false;
		}

		/// <summary>
		/// 是否含有查询串中不允许的字符 ' 或 %
		/// </summary>
		public static bool IsHasForbidChar(string text)
		{
			// Null text is treated as having no forbidden character.
			return text != null && (text.IndexOf('\'') >= 0 || text.IndexOf('%') >= 0);
		}

		#endregion

		#region 系统时间与参数

		private static TimeSpan sysTimeOffset;
		private static bool isSysTimeRead = false;

		/// <summary>
		/// 服务器时间：登录后第一次调用时向服务器取一次，此后按本机时钟推算
		/// </summary>
		public static DateTime GetSysTime()
		{
			// The offset is fetched once, and only after login when frmMain.guid is set. Before
			// that, sysTimeOffset is zero and local time is returned. Later calls add the stored
			// offset to the local clock, so the server is never asked again while the process
			// runs.
			if (!isSysTimeRead && frmMain.guid != null && frmMain.guid != "")
			{
				sysTimeOffset = WebServicesLayer.GetSysTime() - DateTime.Now;
				isSysTimeRead = true;
			}
			return DateTime.Now + sysTimeOffset;
		}

		/// <summary>
		/// 系统参数值，先查内存数据库，没有时问服务器
		/// </summary>
		public static string GetSysParmValue(string sysParmID)
		{
			if (frmMain.memoryDB != null && frmMain.memoryDB.Tables.Contains("SysParm"))
			{
				// Single quotes are doubled so the ID can sit inside a DataTable.Select string
				// literal.
				DataRow[] rows = frmMain.memoryDB.Tables["SysParm"].Select("SysParmID='" + sysParmID.Replace("'", "''") + "'");
				if (rows.Length > 0)
				{
					return GHelper.GetDBString(rows[0]["SysParmValue"]);
				}
				// When the SysParm table is loaded, a missing parameter gives an empty string
				// without asking the server. The server is used only when the table itself is
				// absent.
				return "";
			}
			return WebServicesLayer.GetSysParmValueBySysParmID(sysParmID);
		}

		/// <summary>
		/// 客户为VIP客户时（系统参数IsVIPClient为1）开放知识库维护等功能
		/// </summary>
		public static bool IsVIPClient()
		{
			// Only the exact string "1" counts. An empty or missing parameter gives false.
			return GetSysParmValue("IsVIPClient") == "1";
		}

		/// <summary>
		/// 本机的标识：机器名与网卡物理地址的MD5，同一台机器每次相同
		/// </summary>
		public static string GetMachineID()
		{
			ArrayList addresses = new ArrayList();
			try
			{
				foreach (NetworkInterface ni in NetworkInterface.GetAllNetworkInterfaces())
				{
					// Loopback interfaces are skipped, and empty or duplicate addresses are
					// dropped, so only real adapters contribute.
					if (ni.NetworkInterfaceType == NetworkInterfaceType.Loopback)
					{
						continue;
					}
					string address = ni.GetPhysicalAddress().ToString();
					if (address != "" && !addresses.Contains(address))
					{
						addresses.Add(address);
					}
				}
			}
			catch (NetworkInformationException)
			{
			}
			// Sorting makes the result independent of the order in which interfaces are
			// enumerated. If enumeration failed, the hash covers the upper-cased machine name
			// alone.
			addresses.Sort();
			StringBuilder source = new StringBuilder(Environment.MachineName.ToUpper());
			foreach (string address in addresses)
			{
				source.Append("|").Append(address);
			}
			using (MD5 md5 = MD5.Create())
			{
				byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(source.ToString()));
				// Keeps the first 16 hex characters, which are the first 8 bytes of the 16-byte
				// MD5 hash.
				return ByteArrayToHexString(hash).Substring(0, 16);
			}
		}

		#endregion

		#region 权限

		private static DataTable SecuObjTable
		{
			get
			{
				// Returns null when the permission data is not loaded. Every IsAuthorized call
				// below then returns false, and every GetSecuString returns an empty string.
				if (frmMain.secuObjData == null || !frmMain.secuObjData.Tables.Contains("SecuObj"))
				{
					return null;
				}
				return frmMain.secuObjData.Tables["SecuObj"];
			}
		}

		private static string Quote(object value)
		{
			// Doubles single quotes so a value can be placed between quotes in a DataTable.Select
			// filter; ab'c becomes ab''c.
			return GHelper.GetDBString(value).Replace("'", "''");
		}

		/// <summary>
		/// 操作员的角色是否拥有该权限对象
		/// </summary>
		public static bool IsAuthorizedByID(string secuObjID)
		{
			DataTable table = SecuObjTable;
			// One matching row is enough to grant the permission.
			return table != null && table.Select("SecuObjID='" + Quote(secuObjID) + "'").Length > 0;
		}

		/// <summary>
		/// 是否有无控件的功能权限（SecuObjCatalogID为NoControl）
		/// </summary>
		public static bool IsAuthorized(string secuObjKey)
		{
			DataTable table = SecuObjTable;
			// This overload matches only rows whose SecuObjCatalogID is NoControl. It never
			// matches a control-level permission that has the same key.
			return table != null && table.Select("SecuObjKey='" + Quote(secuObjKey) + "' AND SecuObjCatalogID='NoControl'").Length > 0;
		}

		public static bool IsAuthorized(string secuObjKey, string secuObjCatalogID, string secuObjType)
		{
			DataTable table = SecuObjTable;
			return table != null && table.Select("SecuObjKey='" + Quote(secuObjKey) + "' AND SecuObjCatalogID='" + Quote(secuObjCatalogID)
				+ "' AND SecuObjType='" + Quote(secuObjType) + "'").Length > 0;
		}

		/// <summary>
		/// 窗口的数据权限条件（SecuObjCatalogID为SecuString），没有时为空串
		/// </summary>
		public static string GetSecuString(string formName)
		{
			return GetSecuStringByFilter("SecuObjCatalogID='SecuString' AND SecuObjType='" + Quote(formName) + "'");
		}

		/// <summary>
		/// 窗口中某一类数据的权限条件
		/// </summary>
		public static string GetSecuString(string formName, string secuObjKey)
		{
			return GetSecuStringByFilter("SecuObjCatalogID='SecuString' AND SecuObjType='" + Quote(formName)
				+ "' AND SecuObjKey='" + Quote(secuObjKey) + "'");
		}

		/// <summary>
		/// 按权限对象的中文名称取数据权限条件
		/// </summary>
		public static string GetSecuStringEx(string formName, string secuObjNameCN)
		{
			return GetSecuStringByFilter("SecuObjCatalogID='SecuString' AND SecuObjType='" + Quote(formName)
				+ "' AND SecuObjNameCN='" + Quote(secuObjNameCN) + "'");
		}

		private static string GetSecuStringByFilter(string filter)
		{
			DataTable table = SecuObjTable;
			if (table == null)
			{
				return "";
			}
			// Sorting by SN descending makes the row with the highest SN win when several rows
			// match.
			DataView view = new DataView(table, filter, "SN DESC", DataViewRowState.CurrentRows);
			if (view.Count == 0)
			{
				return "";
			}
			string secuString = GHelper.GetDBString(view[0]["Attribute1"]);
			if (secuString == "")
			{
				return "";
			}
			// Wrapping the condition in parentheses lets callers AND it into a larger WHERE
			// clause, even when the condition contains OR.
			return "(" + PreProcessSecuString(secuString) + ")";
		}

		/// <summary>
		/// 替换权限条件中的关键字：操作员、网点、一个月前、三个月前、服务代码
		/// </summary>
		private static string PreProcessSecuString(string secuString)
		{
			// Uses server time, so the month-back cutoffs do not depend on the local clock.
			DateTime now = GetSysTime();
			secuString = secuString.Replace("^Principal^", frmMain.operatorID);
			secuString = secuString.Replace("^BranchID^", frmMain.branchID);
			// The cutoffs are midnight of the same day one month and three months back, written as
			// yyyy-MM-dd 00:00. Every occurrence of each placeholder is replaced, and unknown
			// placeholders stay in the text.
			secuString = secuString.Replace("^TimeM1^", now.AddMonths(-1).ToString("yyyy-MM-dd 00:00"));
			secuString = secuString.Replace("^TimeM3^", now.AddMonths(-3).ToString("yyyy-MM-dd 00:00"));
			secuString = secuString.Replace("^ServiceCode^", frmMain.ServiceCode);
			return secuString;
		}

		#endregion

		#region 内存数据库查找

		/// <summary>
		/// 在内存数据库的表中按ID字段查出值字段，没有或不唯一时为空串
		/// </summary>
		public static string GetMemoryDBValueByID(string id, string idField, string valueField, string tableName)
		{
			// A missing memory database, a missing table or an empty ID all give an empty string
			// instead of an exception.
			if (frmMain.memoryDB == null || !frmMain.memoryDB.Tables.Contains(tableName) || id == null || id == "")
			{
				return "";
			}
			DataRow[] rows = frmMain.memoryDB.Tables[tableName].Select(idField + "='" + id.Replace("'", "''") + "'");
			// Exactly one match is required. Zero rows and duplicate rows both give an empty
			// string.
			if (rows.Length == 1)
			{
				return GHelper.GetDBString(rows[0][valueField]);
			}
			return "";
		}

		private static string GetMemoryDBValue(object id, string idField, string valueField, string tableName)
		{
			// Converts the ID with GHelper.GetDBString, so the typed lookups below can take cell
			// values directly.
			return GetMemoryDBValueByID(GHelper.GetDBString(id), idField, valueField, tableName);
		}

		public static string GetCoagentNameCN(object coagentID)
		{
			return GetMemoryDBValue(coagentID, "CoagentID", "CoagentNameCN", "Coagent");
		}

		public static string GetCoagentNameEN(object coagentID)
		{
			return GetMemoryDBValue(coagentID, "CoagentID", "CoagentNameEN", "Coagent");
		}

		public static string GetCoagentShort(object coagentID)
		{
			return GetMemoryDBValue(coagentID, "CoagentID", "CoagentShort", "Coagent");
		}

		public static string GetCoagentAddressCN(object coagentID)
		{
			return GetMemoryDBValue(coagentID, "CoagentID", "CoagentAddressCN", "Coagent");
		}

		public static string GetCoagentAddressEN(object coagentID)
		{
			return GetMemoryDBValue(coagentID, "CoagentID", "CoagentAddressEN", "Coagent");
		}

		public static string GetCoagentBranchID(object coagentID)
		{
			return GetMemoryDBValue(coagentID, "CoagentID", "BranchID", "Coagent");
		}

		/// <summary>
		/// 合作伙伴的银行帐户（开户行与帐号），有多个时取第一个
		/// </summary>
		public static string GetCoagentBankAccount(object coagentID)
		{
			string id = GHelper.GetDBString(coagentID);
			if (id == "")
			{
				return "";
			}
			// Unlike the lookups around it, this asks the server on every call instead of reading
			// the memory database.
			DataSet ds = WebServicesLayer.GetCoagentBankAccountByCondition(" WHERE CoagentID='" + id.Replace("'", "''") + "'");
			if (ds == null || !ds.Tables.Contains("CoagentBankAccount") || ds.Tables["CoagentBankAccount"].Rows.Count == 0)
			{
				return "";
			}
			// Only the first returned row is used, in whatever order the server sends the rows.
			DataRow row = ds.Tables["CoagentBankAccount"].Rows[0];
			// Trim removes the joining space when either the bank or the account number is empty.
			return (GHelper.GetDBString(row["BankAccountBank"]) + " " + GHelper.GetDBString(row["BankAccountNo"])).Trim();
		}

		public static string GetPortName(object portID)
		{
			return GetMemoryDBValue(portID, "PortID", "PortName", "Port");
		}

		public static string GetOperatorName(object operatorID)
		{
			return GetMemoryDBValue(operatorID, "OperatorID", "OperatorName", "Operator");
		}

		public static string GetOperatorBranchID(object operatorID)
		{
			return GetMemoryDBValue(operatorID, "OperatorID", "BranchID", "Operator");
		}

		public static string GetBranchName(object branchID)
		{
			return GetMemoryDBValue(branchID, "BranchID", "BranchName", "Branch");
		}

		public static string GetBranchNameEN(object branchID)
		{
			return GetMemoryDBValue(branchID, "BranchID", "BranchNameEN", "Branch");
		}

		public static string GetBranchShort(object branchID)
		{
			return GetMemoryDBValue(branchID, "BranchID", "BranchShort", "Branch");
		}

		/// <summary>
		/// 网点所属的核算网点，没有单独设定时就是网点本身
		/// </summary>
		public static string GetBranchAccountBranchID(object branchID)
		{
			string accountBranchID = GetMemoryDBValue(branchID, "BranchID", "AccountBranchID", "Branch");
			// A branch with no AccountBranchID is its own accounting branch, so the input ID is
			// returned.
			return accountBranchID == "" ? GHelper.GetDBString(branchID) : accountBranchID;
		}

		public static string GetAccountBranchID(object branchID)
		{
			return GetBranchAccountBranchID(branchID);
		}

		public static string GetBranchBankName(object branchBankID)
		{
			return GetMemoryDBValue(branchBankID, "BranchBankID", "DisplayName", "BranchBank");
		}

		/// <summary>
		/// 网点属性值，例如 GetBranchPropertyValue(frmMain.branchID, "BusiSeal")
		/// </summary>
		public static string GetBranchPropertyValue(string branchID, string propertyTypeID)
		{
			if (frmMain.memoryDB == null || !frmMain.memoryDB.Tables.Contains("BranchProperty"))
			{
				return "";
			}
			DataRow[] rows = frmMain.memoryDB.Tables["BranchProperty"].Select("BranchID='" + Quote(branchID)
				+ "' AND PropertyTypeID='" + Quote(propertyTypeID) + "'");
			// The first matching row is used. No match, or no table, gives an empty string.
			return rows.Length > 0 ? GHelper.GetDBString(rows[0]["PropertyValue"]) : "";
		}

		public static string GetMoneyTypeDefCN(object moneyTypeID)
		{
			return GetMemoryDBValue(moneyTypeID, "MoneyTypeID", "MoneyTypeDefCN", "MoneyType");
		}

		public static string GetMoneyTypeDefEN(object moneyTypeID)
		{
			return GetMemoryDBValue(moneyTypeID, "MoneyTypeID", "MoneyTypeDefEN", "MoneyType");
		}

		/// <summary>
		/// 币种的财务代码，例如USD
		/// </summary>
		public static string GetMoneyTypeFSID(object moneyTypeID)
		{
			return GetMemoryDBValue(moneyTypeID, "MoneyTypeID", "FSID", "MoneyType");
		}

		/// <summary>
		/// 币种符号，例如$
		/// </summary>
		public static string GetMoneyTypeSymbol(object moneyTypeID)
		{
			return GetMemoryDBValue(moneyTypeID, "MoneyTypeID", "Symbol", "MoneyType");
		}

		public static string GetContainerSizeDefCN(object containerSizeID)
		{
			return GetMemoryDBValue(containerSizeID, "ContainerSizeID", "ContainerSizeDefCN", "ContainerSize");
		}

		/// <summary>
		/// 一个该尺寸的柜折合的标准箱数（TEU）：40尺及以上为2，其余为1，空为0
		/// </summary>
		public static int GetTCount(object containerSizeID)
		{
			string size = GHelper.GetDBString(containerSizeID).Trim();
			if (size == "")
			{
				return 0;
			}
			// Only the leading digits count. "40HQ" and "45GP" give 2, "20GP" gives 1, and a size
			// that starts with a letter also gives 1.
			Match match = Regex.Match(size, @"^\d+");
			if (match.Success && int.Parse(match.Value) >= 40)
			{
				return 2;
			}
			return 1;
		}

		/// <summary>
		/// 代码表的中文定义，例如 GetCodeTableDefCN("FeeType", feeTypeID)
		/// </summary>
		public static string GetCodeTableDefCN(string tableName, object id)
		{
			return GetMemoryDBValue(id, "ID", "DefCN", tableName);
		}

		public static string GetCodeTableDefEN(string tableName, object id)
		{
			return GetMemoryDBValue(id, "ID", "DefEN", tableName);
		}

		/// <summary>
		/// 代码表在内存数据库中的标识
		/// </summary>
		public static string GetCodeTableID(string tableName)
		{
			return tableName;
		}

		/// <summary>
		/// 代码表中代码为code的项的ID，没有该代码时就是code本身
		/// </summary>
		public static string GetCodeTableID(string tableName, string code)
		{
			// Falls back to the code itself when the table is not loaded, has no Code column, or
			// has no row with that code.
			if (frmMain.memoryDB != null && frmMain.memoryDB.Tables.Contains(tableName))
			{
				DataTable table = frmMain.memoryDB.Tables[tableName];
				if (table.Columns.Contains("Code"))
				{
					DataRow[] rows = table.Select("Code='" + Quote(code) + "'");
					if (rows.Length > 0)
					{
						return GHelper.GetDBString(rows[0]["ID"]);
					}
				}
			}
			return code;
		}

		#endregion

		#region 下拉框绑定

		private static DataView GetMemoryDBView(string tableName, string rowFilter, string sort)
		{
			// Each call builds a new DataView, so the filter and sort set here do not affect other
			// combos bound to the same table.
			DataView view = new DataView(frmMain.memoryDB.Tables[tableName]);
			view.RowFilter = rowFilter;
			view.Sort = sort;
			return view;
		}

		/// <summary>
		/// 绑定下拉框；ComboBoxHz2Py按拼音首字母查找
		/// </summary>
		private static void BindUC(UltraCombo uc, DataView view, string valueMember, string displayMember)
		{
			// ComboBoxHz2Py controls bind through their own Hz2HeadPyDataBind call. All other
			// combos get the standard DataSource, ValueMember and DisplayMember binding, followed
			// by DataBind.
			if (uc is LHHComLib.ComboBoxHz2Py)
			{
				((LHHComLib.ComboBoxHz2Py)uc).Hz2HeadPyDataBind(view, valueMember, displayMember);
			}
			else
			{
				uc.DataSource = view;
				uc.ValueMember = valueMember;
				uc.DisplayMember = displayMember;
				uc.DataBind();
			}
		}

		/// <summary>
		/// 绑定代码表，例如 BindUCCode(UCArea, "SArea")
		/// </summary>
		public static void BindUCCode(UltraCombo uc, string tableName)
		{
			// Code tables share the ID/DefCN column layout, which lets one method bind any of them
			// by table name.
			BindUC(uc, GetMemoryDBView(tableName, "", "DefCN"), "ID", "DefCN");
		}

		public static void BindUCCoagent(UltraCombo uc)
		{
			BindUC(uc, GetMemoryDBView("Coagent", "", "CoagentShort"), "CoagentID", "CoagentShort");
		}

		/// <summary>
		/// 绑定某类合作伙伴，例如 BindUCCoagent(UCCarrier, "IsCarrier")
		/// </summary>
		public static void BindUCCoagent(UltraCombo uc, string coagentTypeField)
		{
			// coagentTypeField is inserted into the filter as a column name. It must therefore be
			// a flag column that holds 1 for coagents of that type.
			BindUC(uc, GetMemoryDBView("Coagent", coagentTypeField + "=1", "CoagentShort"), "CoagentID", "CoagentShort");
		}

		public static void BindUCOperator(UltraCombo uc)
		{
			BindUC(uc, GetMemoryDBView("Operator", "", "OperatorName"), "OperatorID", "OperatorName");
		}

		private static string ValidEmployeeFilter()
		{
			// Keeps employees who have no expiry, or whose expiry is on or after midnight today,
			// so someone expiring today is still listed. The #MM/dd/yyyy# literal is built with
			// the invariant culture because DataTable expressions read date literals in that form.
			return "OperatorTypeID='Employee' AND (ExpTime IS NULL OR ExpTime>=#" + GetSysTime().ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + "#)";
		}

		/// <summary>
		/// 绑定在职的业务员
		/// </summary>
		public static void BindUCOPSales(UltraCombo uc)
		{
			BindUC(uc, GetMemoryDBView("Operator", "IsSales=1 AND " + ValidEmployeeFilter(), "OperatorName"), "OperatorID", "OperatorName");
		}

		/// <summary>
		/// 绑定在职的操作员
		/// </summary>
		public static void BindUCOPPrincipal(UltraCombo uc)
		{
			BindUC(uc, GetMemoryDBView("Operator", "IsOP=1 AND " + ValidEmployeeFilter(), "OperatorName"), "OperatorID", "OperatorName");
		}

		/// <summary>
		/// 绑定某网点在职的操作员，网点为空时为全部网点
		/// </summary>
		public static void BindUCOPPrincipal(UltraCombo uc, string branchID)
		{
			string filter = "IsOP=1 AND " + ValidEmployeeFilter();
			if (branchID != null && branchID != "")
			{
				// A null or empty branch leaves the filter covering all branches.
				filter += " AND BranchID='" + Quote(branchID) + "'";
			}
			BindUC(uc, GetMemoryDBView("Operator", filter, "OperatorName"), "OperatorID", "OperatorName");
		}

		public static void BindUCBranch(UltraCombo uc)
		{
			BindUC(uc, GetMemoryDBView("Branch", "", "BranchShort"), "BranchID", "BranchShort");
		}

		/// <summary>
		/// 绑定本网点的银行帐户
		/// </summary>
		public static void BindUCBranchBank(UltraCombo uc)
		{
			// Limited to the logged-in branch taken from frmMain.branchID.
			BindUC(uc, GetMemoryDBView("BranchBank", "BranchID='" + Quote(frmMain.branchID) + "'", "DisplayName"), "BranchBankID", "DisplayName");
		}

		/// <summary>
		/// 绑定某类辅助代码，例如 BindUCHelperCode(UCCustomsNo, "HCT003")
		/// </summary>
		public static void BindUCHelperCode(UltraCombo uc, string helperCodeTypeID)
		{
			BindUC(uc, GetMemoryDBView("HelperCode", "HelperCodeTypeID='" + Quote(helperCodeTypeID) + "'", "HelperCodeName"), "HelperCodeID", "HelperCodeName");
		}

		/// <summary>
		/// 绑定结算币种
		/// </summary>
		public static void BindUCMoneyType(UltraCombo uc)
		{
			// Only currencies marked IsSettle are offered. They are sorted by ID but shown by
			// their Chinese name.
			BindUC(uc, GetMemoryDBView("MoneyType", "IsSettle=1", "MoneyTypeID"), "MoneyTypeID", "MoneyTypeDefCN");
		}

		/// <summary>
		/// 单位列表同作业的客户列表：简称、全称。
		/// </summary>
		public static void LayoutCoagentList(UltraCombo uc)
		{
			// Must run after binding, because the columns come from the bound Coagent view. Every
			// column except the two named here is hidden.
			ColumnsCollection columns = uc.DisplayLayout.Bands[0].Columns;
			foreach (UltraGridColumn column in columns)
			{
				column.Hidden = column.Key != "CoagentShort" && column.Key != "CoagentNameCN";
			}
			columns["CoagentShort"].Header.Caption = "简称";
			columns["CoagentShort"].Header.VisiblePosition = 1;
			columns["CoagentShort"].Width = 150;
			columns["CoagentNameCN"].Header.Caption = "全称";
			columns["CoagentNameCN"].Header.VisiblePosition = 2;
			columns["CoagentNameCN"].Width = 250;
		}

		/// <summary>
		/// 列表只列一列（币种、费用的名称），无列标题。
		/// </summary>
		public static void ShowOnly(UltraCombo uc, string key)
		{
			foreach (UltraGridColumn column in uc.DisplayLayout.Bands[0].Columns)
			{
				column.Hidden = column.Key != key;
			}
			// Hiding the headers leaves a single unlabelled column, so the dropdown reads as a
			// plain list.
			uc.DisplayLayout.Bands[0].ColHeadersVisible = false;
		}

		public static void BindUCContainerSize(UltraCombo uc)
		{
			BindUC(uc, GetMemoryDBView("ContainerSize", "", "ContainerSizeID"), "ContainerSizeID", "ContainerSizeDefCN");
		}

		public static void BindUCPort(UltraCombo uc)
		{
			BindUC(uc, GetMemoryDBView("Port", "", "PortName"), "PortID", "PortName");
		}

		#endregion

		#region 汇率

		private static DataTable exchangeRateTable;

		/// <summary>
		/// 汇率表：内存数据库中有时用它，否则向服务器取一次
		/// </summary>
		private static DataTable ExchangeRateTable
		{
			get
			{
				// The memory database copy is preferred and is not cached here. The server copy is
				// fetched only when that table is absent, and it is then kept in exchangeRateTable
				// for the rest of the process.
				if (frmMain.memoryDB != null && frmMain.memoryDB.Tables.Contains("ExchangeRate"))
				{
					return frmMain.memoryDB.Tables["ExchangeRate"];
				}
				// If the server returns nothing usable, the field stays null and the next access
				// asks again.
				if (exchangeRateTable == null)
				{
					DataSet ds = WebServicesLayer.GetExchangeRateByCondition(" WHERE 1=1");
					if (ds != null && ds.Tables.Contains("ExchangeRate"))
					{
						exchangeRateTable = ds.Tables["ExchangeRate"];
					}
				}
				return exchangeRateTable;
			}
		}

		/// <summary>
		/// 某日有效的moneyTypeID对targetMoneyTypeID的汇率，没有时为null
		/// </summary>
		private static object FindExchangeRate(string moneyTypeID, string targetMoneyTypeID, DateTime date)
		{
			DataTable table = ExchangeRateTable;
			if (table == null)
			{
				return null;
			}
			// DataTable expressions expect the invariant MM/dd/yyyy form between # signs.
			string day = date.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture);
			// A rate applies when the date falls inside its optional EffTime and ExpTime. Among
			// several valid rows, the one with the latest EffTime wins.
			DataRow[] rows = table.Select("MoneyTypeID='" + Quote(moneyTypeID) + "' AND TargetMoneyTypeID='" + Quote(targetMoneyTypeID)
				+ "' AND (EffTime IS NULL OR EffTime<=#" + day + "#) AND (ExpTime IS NULL OR ExpTime>=#" + day + "#)", "EffTime DESC");
			if (rows.Length == 0)
			{
				return null;
			}
			// Returned as a boxed decimal, so null can mean that no rate was found.
			return GHelper.GetDBDecimal(rows[0]["ExchangeRate"]);
		}

		/// <summary>
		/// 某日把一单位moneyTypeID换成targetMoneyTypeID的汇率；同币种为1，没有直接汇率时经人民币折算
		/// </summary>
		public static decimal GetExchangeRate(string moneyTypeID, string targetMoneyTypeID, DateTime date)
		{
			// The same currency gives 1 without any lookup.
			if (moneyTypeID == targetMoneyTypeID)
			{
				return 1;
			}
			object rate = FindExchangeRate(moneyTypeID, targetMoneyTypeID, date);
			if (rate != null)
			{
				return (decimal)rate;
			}
			// Tries the reverse pair and inverts it. A stored zero is skipped so that the division
			// is never by zero.
			rate = FindExchangeRate(targetMoneyTypeID, moneyTypeID, date);
			if (rate != null && (decimal)rate != 0)
			{
				return 1 / (decimal)rate;
			}
			// Builds a cross rate through RMB when neither side is RMB. If USD→RMB is 7 and
			// HKD→RMB is 0.875, USD→HKD is 7 / 0.875 = 8. The inner calls target RMB, so they
			// never reach this branch again and the recursion stops.
			if (moneyTypeID != "RMB" && targetMoneyTypeID != "RMB")
			{
				decimal toRMB = GetExchangeRateToRMB(targetMoneyTypeID, date);
				if (toRMB != 0)
				{
					return GetExchangeRateToRMB(moneyTypeID, date) / toRMB;
				}
			}
			// Zero means no rate could be found, which makes converted amounts zero instead of
			// raising an error.
			return 0;
		}

		public static decimal GetExchangeRateToRMB(string moneyTypeID, DateTime date)
		{
			// Always targets RMB, so this never takes the cross-rate branch.
			return GetExchangeRate(moneyTypeID, "RMB", date);
		}

		/// <summary>
		/// 按当日汇率折算金额
		/// </summary>
		public static decimal ExchangeMoney(decimal amount, string moneyTypeID, string targetMoneyTypeID)
		{
			// The rate date is the server time from GetSysTime.
			return ExchangeMoney(amount, moneyTypeID, targetMoneyTypeID, GetSysTime());
		}

		public static decimal ExchangeMoney(decimal amount, string moneyTypeID, string targetMoneyTypeID, DateTime date)
		{
			// Only the product is rounded, to 2 decimals; the rate keeps its full precision.
			return GHelper.Round(amount * GetExchangeRate(moneyTypeID, targetMoneyTypeID, date), 2);
		}

		/// <summary>
		/// 作业帐单的毛利（人民币）：应收减应付
		/// </summary>
		public static decimal GetJobGrossProfit(DataSet dsAccount, DateTime date)
		{
			decimal grossProfit = 0;
			foreach (DataRow row in dsAccount.Tables[0].Rows)
			{
				// Deleted rows are skipped, because reading their fields would throw: they have no
				// current version.
				if (row.RowState == DataRowState.Deleted)
				{
					continue;
				}
				decimal amount = GHelper.GetDBDecimal(row["AccountAmount"]) * GetExchangeRateToRMB(GHelper.GetDBString(row["AccountMoneyTypeID"]), date);
				// Every direction other than Payout, empty included, counts as income. For
				// example, income of 100 USD at 7 and a payout of 500 RMB give 700 − 500 = 200.
				if (GHelper.GetDBString(row["BalanceDirectionID"]) == "Payout")
				{
					grossProfit -= amount;
				}
				else
				{
					grossProfit += amount;
				}
			}
			return GHelper.Round(grossProfit, 2);
		}

		#endregion

		#region 网格

		/// <summary>
		/// 只读列表网格：整行选择，可选分组框（groupByPrompt为其提示）
		/// </summary>
		public static void InitUltraGrid(UltraGrid ug, string caption)
		{
			InitUltraGrid(ug, caption, null);
		}

		public static void InitUltraGrid(UltraGrid ug, string caption, string groupByPrompt)
		{
			ug.Text = caption;
			// Read-only list setup: no adding, editing or deleting, and a click selects the whole
			// row. Extended selection allows several rows to be selected.
			UltraGridOverride ov = ug.DisplayLayout.Override;
			ov.AllowAddNew = AllowAddNew.No;
			ov.AllowUpdate = DefaultableBoolean.False;
			ov.AllowDelete = DefaultableBoolean.False;
			ov.CellClickAction = CellClickAction.RowSelect;
			ov.SelectTypeRow = SelectType.Extended;
			// A non-empty prompt switches the layout to OutlookGroupBy and shows the group-by box.
			// The two-argument overload passes null, so the box stays hidden.
			if (groupByPrompt != null && groupByPrompt != "")
			{
				ug.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
				ug.DisplayLayout.GroupByBox.Hidden = false;
				ug.DisplayLayout.GroupByBox.Prompt = groupByPrompt;
			}
			else
			{
				ug.DisplayLayout.GroupByBox.Hidden = true;
			}
		}

		/// <summary>
		/// 可编辑网格，可新增行（allowAddNew为false时不可新增）
		/// </summary>
		public static void InitUltraGridWithEdit(UltraGrid ug, string caption)
		{
			InitUltraGridWithEdit(ug, caption, true);
		}

		public static void InitUltraGridWithEdit(UltraGrid ug, string caption, bool allowAddNew)
		{
			ug.Text = caption;
			UltraGridOverride ov = ug.DisplayLayout.Override;
			// TemplateOnBottom keeps an empty template row at the bottom, where new rows are
			// typed.
			ov.AllowAddNew = allowAddNew ? AllowAddNew.TemplateOnBottom : AllowAddNew.No;
			ov.AllowUpdate = DefaultableBoolean.True;
			ov.AllowDelete = DefaultableBoolean.True;
			// Clicking a cell enters edit mode with its text selected, so typing replaces the
			// value.
			ov.CellClickAction = CellClickAction.EditAndSelectText;
			ov.SelectTypeRow = SelectType.Extended;
			ug.DisplayLayout.GroupByBox.Hidden = true;
		}

		/// <summary>
		/// 只读网格，行不可选
		/// </summary>
		public static void InitUltraGridFixed(UltraGrid ug, string caption)
		{
			ug.Text = caption;
			UltraGridOverride ov = ug.DisplayLayout.Override;
			ov.AllowAddNew = AllowAddNew.No;
			ov.AllowUpdate = DefaultableBoolean.False;
			ov.AllowDelete = DefaultableBoolean.False;
			// CellSelect with SelectType.None means clicks neither select rows nor edit cells.
			ov.CellClickAction = CellClickAction.CellSelect;
			ov.SelectTypeRow = SelectType.None;
			ug.DisplayLayout.GroupByBox.Hidden = true;
		}

		/// <summary>
		/// 在InitializeLayout中调用：标题含小写字母或以$开头的列隐藏，以!开头的列去掉!并隐藏；
		/// 文字、日期居中，数值右对齐；单元格只读
		/// </summary>
		public static void InitUGColumnViewMode(UltraGrid ug)
		{
			foreach (UltraGridBand band in ug.DisplayLayout.Bands)
			{
				foreach (UltraGridColumn column in band.Columns)
				{
					string caption = column.Header.Caption;
					// A caption with any lowercase letter, or one starting with $, hides the
					// column. A caption starting with ! is stripped and the column is hidden too;
					// after stripping, DoUGSet can list that column so the user can show it again.
					// Lowercase and $ columns are never offered there.
					if (GHelper.IsContainLowLetter(caption) || caption.StartsWith("$"))
					{
						column.Hidden = true;
					}
					else if (caption.StartsWith("!"))
					{
						column.Header.Caption = caption.Remove(0, 1);
						column.Hidden = true;
					}

					// Alignment depends on the data type. Strings and dates are centred, with
					// dates shown as yyyy-MM-dd. Bools are left unchanged. Every other type is
					// treated as numeric and gets the N format.
					if (column.DataType == typeof(string))
					{
						column.CellAppearance.TextHAlign = HAlign.Center;
					}
					else if (column.DataType == typeof(DateTime))
					{
						column.CellAppearance.TextHAlign = HAlign.Center;
						column.Format = "yyyy-MM-dd";
					}
					else if (column.DataType != typeof(bool))
					{
						column.CellAppearance.TextHAlign = HAlign.Right;
						column.Format = "N";
					}
				}
			}
		}

		/// <summary>
		/// 勾选（Checked列为真）的行的idColumn值，放在IDData中
		/// </summary>
		public static DataSet GetUGCheckedID(UltraGrid ug, string idColumn)
		{
			DataSet ds = new DormeVan.Common.Data.IDData();
			foreach (UltraGridRow row in ug.Rows)
			{
				// The grid must have a Checked column and the idColumn. Each checked row adds one
				// ID row, in grid order.
				if (GHelper.GetDBBool(row.Cells["Checked"].Value))
				{
					DataRow dr = ds.Tables["ID"].NewRow();
					dr["ID"] = GHelper.GetDBString(row.Cells[idColumn].Value);
					ds.Tables["ID"].Rows.Add(dr);
				}
			}
			return ds;
		}

		private static string GetLayoutFileName(UltraGrid ug)
		{
			Form form = ug.FindForm();
			string formName = form == null ? "" : form.Name;
			// The file is named form.grid.Layout in the startup folder, so grids with the same
			// name on different forms keep separate layouts. A grid that is not on a form uses an
			// empty form name.
			return Path.Combine(frmMain.startupPath, formName + "." + ug.Name + ".Layout");
		}

		/// <summary>
		/// 保存网格列的显示、宽度和顺序到程序目录下的“窗口.网格.Layout”文件
		/// </summary>
		public static void DoUGLayoutSave(UltraGrid ug)
		{
			// Only band 0 is stored. A grid with no bands yet has nothing to save.
			if (ug.DisplayLayout.Bands.Count == 0)
			{
				return;
			}
			XmlDocument doc = new XmlDocument();
			XmlElement root = doc.CreateElement("Layout");
			doc.AppendChild(root);
			foreach (UltraGridColumn column in ug.DisplayLayout.Bands[0].Columns)
			{
				XmlElement element = doc.CreateElement("Column");
				element.SetAttribute("Key", column.Key);
				element.SetAttribute("Hidden", column.Hidden ? "1" : "0");
				element.SetAttribute("Width", column.Width.ToString(CultureInfo.InvariantCulture));
				element.SetAttribute("VisiblePosition", column.Header.VisiblePosition.ToString(CultureInfo.InvariantCulture));
				root.AppendChild(element);
			}
			// Write failures, such as a read-only program folder, are ignored, so saving a layout
			// never throws IO or access errors to the caller.
			try
			{
				doc.Save(GetLayoutFileName(ug));
			}
			catch (IOException)
			{
			}
			catch (UnauthorizedAccessException)
			{
			}
		}

		/// <summary>
		/// 读入DoUGLayoutSave保存的网格布局，没有布局文件时不变
		/// </summary>
		public static void DoUGLayoutLoad(UltraGrid ug)
		{
			string fileName = GetLayoutFileName(ug);
			// Does nothing before the grid has bands, so it must be called after binding.
			if (!File.Exists(fileName) || ug.DisplayLayout.Bands.Count == 0)
			{
				return;
			}
			XmlDocument doc = new XmlDocument();
			try
			{
				doc.Load(fileName);
			}
			catch (XmlException)
			{
				return;
			}
			ColumnsCollection columns = ug.DisplayLayout.Bands[0].Columns;
			foreach (XmlElement element in doc.DocumentElement.SelectNodes("Column"))
			{
				string key = element.GetAttribute("Key");
				// Columns saved earlier but no longer in the grid are skipped. Columns that are
				// not in the file keep their current settings.
				if (!columns.Exists(key))
				{
					continue;
				}
				UltraGridColumn column = columns[key];
				column.Hidden = element.GetAttribute("Hidden") == "1";
				column.Width = int.Parse(element.GetAttribute("Width"), CultureInfo.InvariantCulture);
				column.Header.VisiblePosition = int.Parse(element.GetAttribute("VisiblePosition"), CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// 把网格导出为Excel文件
		/// </summary>
		public static void DoUGExport(UltraGrid ug)
		{
			SaveFileDialog dialog = new SaveFileDialog();
			dialog.Title = "导出Excel文件";
			dialog.Filter = "Excel(*.xls)|*.xls";
			dialog.DefaultExt = ".xls";
			dialog.AddExtension = true;
			dialog.OverwritePrompt = true;
			// The grid caption is offered as the file name.
			dialog.FileName = ug.Text;
			if (dialog.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter exporter = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
			exporter.Export(ug, dialog.FileName);
			MsgInformation(string.Format("已经成功导出至 {0}", dialog.FileName));
		}

		/// <summary>
		/// 网格设置：勾选要显示的列，并列出行颜色的含义（rowColors：说明→颜色）；确定后保存布局
		/// </summary>
		public static void DoUGSet(UltraGrid ug, Hashtable rowColors)
		{
			if (ug.DisplayLayout.Bands.Count == 0)
			{
				return;
			}
			Form form = new Form();
			form.Text = "网格设置";
			form.StartPosition = FormStartPosition.CenterParent;
			form.FormBorderStyle = FormBorderStyle.FixedDialog;
			form.MinimizeBox = false;
			form.MaximizeBox = false;
			form.ClientSize = new Size(320, 400);

			CheckedListBox columnList = new CheckedListBox();
			columnList.CheckOnClick = true;
			columnList.SetBounds(8, 8, 304, 250);
			ArrayList keys = new ArrayList();
			foreach (UltraGridColumn column in ug.DisplayLayout.Bands[0].Columns)
			{
				string caption = column.Header.Caption;
				// Offers the same columns that InitUGColumnViewMode leaves user-visible. Empty,
				// lowercase and $ captions are excluded.
				if (caption == "" || GHelper.IsContainLowLetter(caption) || caption.StartsWith("$"))
				{
					continue;
				}
				// keys and the list items are filled in step, so item i of the list belongs to
				// keys[i] when the choices are applied.
				keys.Add(column.Key);
				columnList.Items.Add(caption, !column.Hidden);
			}
			form.Controls.Add(columnList);

			FlowLayoutPanel legend = new FlowLayoutPanel();
			legend.SetBounds(8, 264, 304, 96);
			legend.AutoScroll = true;
			if (rowColors != null)
			{
				foreach (DictionaryEntry entry in rowColors)
				{
					System.Windows.Forms.Label label = new System.Windows.Forms.Label();
					label.AutoSize = true;
					label.Text = Convert.ToString(entry.Key);
					// Each rowColors value must be a Color, or the cast throws. Hashtable order is
					// not fixed, so the legend order may vary.
					label.BackColor = (Color)entry.Value;
					legend.Controls.Add(label);
				}
			}
			form.Controls.Add(legend);

			Button ok = new Button();
			ok.Text = "确定";
			ok.DialogResult = DialogResult.OK;
			ok.SetBounds(152, 368, 75, 24);
			Button cancel = new Button();
			cancel.Text = "取消";
			cancel.DialogResult = DialogResult.Cancel;
			cancel.SetBounds(237, 368, 75, 24);
			form.Controls.Add(ok);
			form.Controls.Add(cancel);
			form.AcceptButton = ok;
			form.CancelButton = cancel;

			// Cancel leaves the grid untouched. OK applies every check box and saves the layout,
			// so the choice is restored by the next DoUGLayoutLoad.
			if (form.ShowDialog() == DialogResult.OK)
			{
				for (int i = 0; i < keys.Count; i++)
				{
					ug.DisplayLayout.Bands[0].Columns[(string)keys[i]].Hidden = !columnList.GetItemChecked(i);
				}
				DoUGLayoutSave(ug);
			}
			// Disposed explicitly, because a form shown with ShowDialog is not disposed when it
			// closes.
			form.Dispose();
		}

		/// <summary>
		/// 设定图表的类型和标题
		/// </summary>
		public static void InitUltraChart(Infragistics.Win.UltraWinChart.UltraChart chart, Infragistics.UltraChart.Shared.Styles.ChartType chartType, string title)
		{
			chart.ChartType = chartType;
			chart.TitleTop.Text = title;
		}

		#endregion

		#region 数据集

		/// <summary>
		/// 数据集的改动部分；没有改动时为同结构的空数据集
		/// </summary>
		public static DataSet GetDataSetChanged(DataSet ds)
		{
			if (ds == null)
			{
				return null;
			}
			DataSet changes = ds.GetChanges();
			// GetChanges returns null when nothing changed. The empty clone lets callers send the
			// result to the server without a null check.
			return changes == null ? ds.Clone() : changes;
		}

		/// <summary>
		/// 把保存后服务器返回的改动行（含新ID）并回原数据集：原数据集中新增和修改的行由返回的行代替
		/// </summary>
		public static DataSet MergeDataSet(DataSet original, DataSet updated)
		{
			if (original == null || updated == null)
			{
				return original;
			}
			foreach (DataTable table in original.Tables)
			{
				// Walks backwards because Remove shifts the later indexes. Added and Modified rows
				// are removed because the server's versions replace them. An added row left in
				// place would be duplicated once the server row, carrying its new ID, is merged.
				for (int i = table.Rows.Count - 1; i >= 0; i--)
				{
					DataRow row = table.Rows[i];
					if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Modified)
					{
						table.Rows.Remove(row);
					}
				}
			}
			// Commits the removals and any pending deletes, so Merge meets only unchanged rows.
			// The second AcceptChanges leaves the merged rows Unchanged as well.
			original.AcceptChanges();
			// With preserveChanges false, incoming values overwrite rows that have the same
			// primary key. Tables and columns that are not in original are ignored.
			original.Merge(updated, false, MissingSchemaAction.Ignore);
			original.AcceptChanges();
			return original;
		}

		/// <summary>
		/// 数据集序列化（含结构）并压缩，用于存入FileContent之类的二进制字段；数据集为null时为DBNull
		/// </summary>
		public static object SerializeDataSet(DataSet ds)
		{
			if (ds == null)
			{
				return DBNull.Value;
			}
			using (MemoryStream xml = new MemoryStream())
			{
				// 换行写成字符引用，多行文本（如提单的发货人）读回时仍为\r\n
				XmlWriterSettings settings = new XmlWriterSettings();
				settings.NewLineHandling = NewLineHandling.Entitize;
				using (XmlWriter writer = XmlWriter.Create(xml, settings))
				{
					// WriteSchema keeps the column types and table layout, which GetDBDataSet
					// needs in order to rebuild the same structure with ReadSchema.
					ds.WriteXml(writer, XmlWriteMode.WriteSchema);
				}
				return Compress(xml.ToArray());
			}
		}

		/// <summary>
		/// SerializeDataSet的逆过程；空值为空数据集
		/// </summary>
		public static DataSet GetDBDataSet(object value)
		{
			DataSet ds = new DataSet();
			byte[] bytes = value as byte[];
			// Anything that is not a non-empty byte array, DBNull included, yields an empty
			// DataSet.
			if (bytes == null || bytes.Length == 0)
			{
				return ds;
			}
			using (MemoryStream xml = new MemoryStream(Decompress(bytes)))
			{
				ds.ReadXml(xml, XmlReadMode.ReadSchema);
			}
			// 读出的内容即原值，之后的修改可由GetDataHistory比较
			ds.AcceptChanges();
			return ds;
		}

		/// <summary>
		/// 文件压缩为字节数组，用于上传
		/// </summary>
		public static byte[] ZipFileToByte(string fileName)
		{
			// Reads the whole file into memory before compressing it.
			return Compress(File.ReadAllBytes(fileName));
		}

		/// <summary>
		/// 解压ZipFileToByte的结果并写到文件
		/// </summary>
		public static void UpZipByteToFile(byte[] buffer, string fileName)
		{
			// File.WriteAllBytes replaces any existing file with that name.
			File.WriteAllBytes(fileName, Decompress(buffer));
		}

		private static byte[] Compress(byte[] data)
		{
			using (MemoryStream output = new MemoryStream())
			{
				using (GZipStream zip = new GZipStream(output, CompressionMode.Compress))
				{
					// The GZipStream must be disposed before output is read, because disposal
					// writes the final compressed block. MemoryStream.ToArray still works after
					// the stream is closed.
					zip.Write(data, 0, data.Length);
				}
				return output.ToArray();
			}
		}

		private static byte[] Decompress(byte[] data)
		{
			using (GZipStream zip = new GZipStream(new MemoryStream(data), CompressionMode.Decompress))
			using (MemoryStream output = new MemoryStream())
			{
				byte[] buffer = new byte[8192];
				int count;
				// Reads 8 KB at a time until Read returns 0, because one Read call need not return
				// all the decompressed bytes.
				while ((count = zip.Read(buffer, 0, buffer.Length)) > 0)
				{
					output.Write(buffer, 0, count);
				}
				return output.ToArray();
			}
		}

		/// <summary>
		/// 数据修改历史：ds各表中被修改的行的每个改动字段一行（原值、新值），记在单据tableName下，未改动时为空
		/// </summary>
		public static DataSet GetDataHistory(DataSet ds, string tableName, string key1, string key2)
		{
			DataSet history = new DataSet("DataHistoryData");
			DataTable table = history.Tables.Add("DataHistory");
			table.Columns.Add("DataHistoryID", typeof(string));
			table.Columns.Add("TableName", typeof(string));
			table.Columns.Add("Key1", typeof(string));
			table.Columns.Add("Key2", typeof(string));
			table.Columns.Add("Key3", typeof(string));
			table.Columns.Add("ColumnName", typeof(string));
			table.Columns.Add("OldValue", typeof(string));
			table.Columns.Add("NewValue", typeof(string));
			table.Columns.Add("OperatorID", typeof(string));
			table.Columns.Add("OperateTime", typeof(DateTime));

			DateTime now = GetSysTime();
			foreach (DataTable source in ds.Tables)
			foreach (DataRow row in source.Rows)
			{
				// Only Modified rows are compared. Added rows have no original version and deleted
				// rows no current one, so neither produces history.
				if (row.RowState != DataRowState.Modified)
				{
					continue;
				}
				foreach (DataColumn column in source.Columns)
				{
					string oldValue = GHelper.GetDBString(row[column, DataRowVersion.Original]);
					string newValue = GHelper.GetDBString(row[column, DataRowVersion.Current]);
					// Values are compared as strings, so a change is recorded only when the text
					// form differs.
					if (oldValue == newValue)
					{
						continue;
					}
					DataRow dr = table.NewRow();
					// Each changed field gets its own GUID. All history rows share one OperateTime
					// and the logged-in operator, and Key3 is always empty.
					dr["DataHistoryID"] = Guid.NewGuid().ToString();
					dr["TableName"] = tableName;
					dr["Key1"] = key1;
					dr["Key2"] = key2;
					dr["Key3"] = "";
					dr["ColumnName"] = column.ColumnName;
					dr["OldValue"] = oldValue;
					dr["NewValue"] = newValue;
					dr["OperatorID"] = frmMain.operatorID;
					dr["OperateTime"] = now;
					table.Rows.Add(dr);
				}
			}
			return history;
		}

		/// <summary>
		/// 为合作伙伴记下一个发票抬头（已有时不重复）
		/// </summary>
		public static bool SaveTaxInvoiceHeader(string coagentID, string invoiceHeader)
		{
			DataSet ds = WebServicesLayer.GetCoagentInvoiceHeaderByCondition(" WHERE CoagentID='" + Quote(coagentID)
				+ "' AND InvoiceHeader='" + Quote(invoiceHeader) + "'");
			// A null result from the query returns false before anything is added.
			if (ds == null)
			{
				return false;
			}
			DataTable table = ds.Tables[0];
			if (table.Rows.Count > 0)
			{
				// The header already exists, so nothing is saved and the call counts as success.
				return true;
			}
			DataRow row = table.NewRow();
			row["CoagentID"] = coagentID;
			row["InvoiceHeader"] = invoiceHeader;
			table.Rows.Add(row);
			return WebServicesLayer.SaveCoagentInvoiceHeader(ds);
		}

		#endregion

		#region 货物

		/// <summary>
		/// 柜号与封号，例如“ABCU1234567/SN01,ABCU7654321/SN02”
		/// </summary>
		public static string JobGoodsToContainerInfo(DataSet dsJobGoods)
		{
			StringBuilder info = new StringBuilder();
			foreach (DataRow row in dsJobGoods.Tables[0].Rows)
			{
				if (row.RowState == DataRowState.Deleted)
				{
					continue;
				}
				string containerNumber = GHelper.GetDBString(row["ContainerNumber"]);
				if (containerNumber == "")
				{
					// Rows without a container number are skipped, seal included. A missing seal
					// only leaves out the / part.
					continue;
				}
				if (info.Length > 0)
				{
					info.Append(",");
				}
				info.Append(containerNumber);
				string sealNumber = GHelper.GetDBString(row["SealNumber"]);
				if (sealNumber != "")
				{
					info.Append("/").Append(sealNumber);
				}
			}
			return info.ToString();
		}

		/// <summary>
		/// 货量：整柜为各柜型的柜数，例如“2X40GP,1X20GP”；其余为总体积，例如“12.5CBM”
		/// </summary>
		public static string JobGoodsToVolume(DataSet dsJobGoods, string transitModeID)
		{
			// Only FCL counts containers. Every other mode sums Measurement.
			if (transitModeID == "FCL")
			{
				ArrayList sizes = new ArrayList();
				Hashtable counts = new Hashtable();
				foreach (DataRow row in dsJobGoods.Tables[0].Rows)
				{
					if (row.RowState == DataRowState.Deleted)
					{
						continue;
					}
					string size = GHelper.GetDBString(row["ContainerSizeID"]);
					if (size == "")
					{
						continue;
					}
					// sizes keeps the first-seen order, because the Hashtable does not. Rows with
					// an empty size are not counted.
					if (!counts.ContainsKey(size))
					{
						sizes.Add(size);
						counts[size] = 0;
					}
					counts[size] = (int)counts[size] + 1;
				}
				StringBuilder volume = new StringBuilder();
				foreach (string size in sizes)
				{
					if (volume.Length > 0)
					{
						volume.Append(",");
					}
					volume.Append(counts[size]).Append("X").Append(size);
				}
				return volume.ToString();
			}
			decimal measurement = 0;
			foreach (DataRow row in dsJobGoods.Tables[0].Rows)
			{
				if (row.RowState != DataRowState.Deleted)
				{
					measurement += GHelper.GetDBDecimal(row["Measurement"]);
				}
			}
			// The 0.### pattern drops trailing zeros, so 12.500 becomes "12.5CBM". A total of zero
			// gives an empty string, not "0CBM".
			return measurement == 0 ? "" : measurement.ToString("0.###") + "CBM";
		}

		/// <summary>
		/// 按ISO 6346校验柜号（4个字母加7位数字，最后一位为校验位）；空柜号不校验
		/// </summary>
		public static bool AdjContainer(string containerNumber)
		{
			// The number is trimmed and upper-cased first, so lowercase input with spaces is
			// tested the same as its upper-case form.
			string number = (containerNumber == null ? "" : containerNumber.Trim().ToUpper());
			if (number == "")
			{
				return true;
			}
			if (!Regex.IsMatch(number, "^[A-Z]{4}[0-9]{7}$"))
			{
				return false;
			}
			int sum = 0;
			// Each of the first 10 characters is weighted by 2^i (value << i) and added to the
			// sum.
			for (int i = 0; i < 10; i++)
			{
				char c = number[i];
				int value;
				if (c >= '0' && c <= '9')
				{
					value = c - '0';
				}
				else
				{
					// A=10，跳过11、22、33
					value = c - 'A' + 10;
					// Letter values after the skip: A=10, B=12, K=21, L=23, V=34.
					value += (value - 1) / 10;
				}
				sum += value << i;
			}
			// The check digit is the sum mod 11, with a remainder of 10 read as 0. It is compared
			// with the last character.
			return (sum % 11) % 10 == number[10] - '0';
		}

		#endregion

		#region 文字

		/// <summary>
		/// 计算条件表达式，例如 "'FCL'='FCL' AND 'Export'<>'Import'"
		/// </summary>
		public static object CalExpression(string expression)
		{
			using (DataTable table = new DataTable())
			{
				// Compute on an empty table only evaluates the expression. Comparisons come back
				// as a boxed bool and arithmetic as a number.
				return table.Compute(expression, "");
			}
		}

		public static string ByteArrayToHexString(byte[] bytes)
		{
			StringBuilder hex = new StringBuilder(bytes.Length * 2);
			foreach (byte b in bytes)
			{
				// Uppercase, two digits per byte and no separators, so {0x0A, 0xFF} gives "0AFF".
				hex.Append(b.ToString("X2"));
			}
			return hex.ToString();
		}

		/// <summary>
		/// c_Ones covers 0–19. c_Tens is indexed by the tens digit, and its first two entries are
		/// never used.
		/// </summary>
		private static readonly string[] c_Ones = { "ZERO", "ONE", "TWO", "THREE", "FOUR", "FIVE", "SIX", "SEVEN", "EIGHT", "NINE", "TEN",
			"ELEVEN", "TWELVE", "THIRTEEN", "FOURTEEN", "FIFTEEN", "SIXTEEN", "SEVENTEEN", "EIGHTEEN", "NINETEEN" };
		private static readonly string[] c_Tens = { "", "", "TWENTY", "THIRTY", "FORTY", "FIFTY", "SIXTY", "SEVENTY", "EIGHTY", "NINETY" };

		private static string IntegerToWords(long number)
		{
			// Recursive. Below 20 it reads c_Ones. Below 100 it joins tens and ones with a hyphen,
			// so 45 gives FORTY-FIVE. Below 1000 it adds HUNDRED and AND.
			if (number < 20)
			{
				return c_Ones[number];
			}
			if (number < 100)
			{
				return c_Tens[number / 10] + (number % 10 == 0 ? "" : "-" + c_Ones[number % 10]);
			}
			if (number < 1000)
			{
				return c_Ones[number / 100] + " HUNDRED" + (number % 100 == 0 ? "" : " AND " + IntegerToWords(number % 100));
			}
			long[] scales = { 1000000000, 1000000, 1000 };
			string[] names = { " BILLION", " MILLION", " THOUSAND" };
			for (int i = 0; i < scales.Length; i++)
			{
				if (number >= scales[i])
				{
					// Splits at the largest scale reached. 12345 gives TWELVE THOUSAND THREE
					// HUNDRED AND FORTY-FIVE. 1005 gives ONE THOUSAND AND FIVE, because a
					// remainder under 100 is joined with AND.
					long rest = number % scales[i];
					return IntegerToWords(number / scales[i]) + names[i]
						+ (rest == 0 ? "" : (rest < 100 ? " AND " : " ") + IntegerToWords(rest));
				}
			}
			return "";
		}

		/// <summary>
		/// 数字的英文大写，例如"2"为"TWO"，"12.5"为"TWELVE POINT FIVE"
		/// </summary>
		public static string NumberToWords(string number)
		{
			decimal value = GHelper.GetDBDecimal(number);
			// Works on the absolute value and adds MINUS at the end, so -3 gives MINUS THREE.
			long integer = (long)Math.Truncate(Math.Abs(value));
			string words = IntegerToWords(integer);
			decimal fraction = Math.Abs(value) - integer;
			if (fraction != 0)
			{
				words += " POINT";
				// Fraction digits are read one by one. For 0.50, Substring(2) drops "0." and
				// TrimEnd drops the trailing zero, leaving FIVE.
				foreach (char c in fraction.ToString(CultureInfo.InvariantCulture).Substring(2).TrimEnd('0'))
				{
					words += " " + c_Ones[c - '0'];
				}
			}
			return value < 0 ? "MINUS " + words : words;
		}

		/// <summary>
		/// 金额的中文大写，例如1234.56为“壹仟贰佰叁拾肆元伍角陆分”，100为“壹佰元整”
		/// </summary>
		public static string ToUpper(decimal amount)
		{
			const string digits = "零壹贰叁肆伍陆柒捌玖";
			string[] units = { "", "拾", "佰", "仟" };
			string[] sections = { "", "万", "亿", "万亿" };

			// Rounded to cents first, so cents is 0–99 and the yuan part drives the digit loop.
			decimal rounded = GHelper.Round(Math.Abs(amount), 2);
			long yuan = (long)Math.Truncate(rounded);
			int cents = (int)((rounded - yuan) * 100);
			StringBuilder result = new StringBuilder();

			if (yuan > 0)
			{
				string text = yuan.ToString(CultureInfo.InvariantCulture);
				bool zero = false;
				// Digits are read left to right. pos is the power of ten: pos % 4 picks 拾, 佰 or 仟,
				// and pos / 4 picks the section. A run of zeros becomes one 零 before the next
				// non-zero digit, so 10005 gives 壹万零伍元整.
				for (int i = 0; i < text.Length; i++)
				{
					int d = text[i] - '0';
					int pos = text.Length - 1 - i;
					if (d == 0)
					{
						zero = true;
					}
					else
					{
						if (zero)
						{
							result.Append("零");
							zero = false;
						}
						result.Append(digits[d]).Append(units[pos % 4]);
					}
					// At each section boundary (pos 4, 8, 12) the section word is written only if
					// that four-digit group is not all zeros. So 100000000 gives 壹亿元整 without a
					// stray 万.
					if (pos % 4 == 0 && pos > 0)
					{
						string sectionText = text.Substring(Math.Max(0, i - 3), i - Math.Max(0, i - 3) + 1);
						if (sectionText.Trim('0') != "")
						{
							result.Append(sections[pos / 4]);
						}
					}
				}
				result.Append("元");
			}
			if (cents == 0)
			{
				// Whole amounts end with 整. An amount that rounds to zero gives 零元整.
				result.Append(result.Length == 0 ? "零元整" : "整");
			}
			else
			{
				int jiao = cents / 10;
				int fen = cents % 10;
				if (jiao > 0)
				{
					result.Append(digits[jiao]).Append("角");
				}
				else if (result.Length > 0)
				{
					result.Append("零");
				}
				if (fen > 0)
				{
					result.Append(digits[fen]).Append("分");
				}
			}
			// The sign is taken from the unrounded amount and added in front as 负.
			return (amount < 0 ? "负" : "") + result.ToString();
		}

		/// <summary>
		/// 取文本模板并替换其中的占位符，例如 GetFormattedText("BLCheckNotice", ht)，ht的键为"&lt;%CheckBLNo%&gt;"之类
		/// </summary>
		public static string GetFormattedText(string textTemplateID, Hashtable values)
		{
			DataSet ds = WebServicesLayer.GetTextTemplateByTextTemplateID(textTemplateID);
			// A missing template gives an empty string.
			if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
			{
				return "";
			}
			string text = GHelper.GetDBString(ds.Tables[0].Rows[0]["TemplateContent"]);
			foreach (DictionaryEntry entry in values)
			{
				// Each key is replaced literally wherever it appears, so keys must include their
				// own <% and %> delimiters.
				text = text.Replace(Convert.ToString(entry.Key), GHelper.GetDBString(entry.Value));
			}
			return text;
		}

		/// <summary>
		/// 按脚本模板（TemplateScript的ScriptContent）由数据集生成文本：
		/// &lt;%表.字段%&gt;取该表当前行的值（循环外为第一行），&lt;%FOREACH 表%&gt;与&lt;%END%&gt;之间的内容对该表每行重复一次，
		/// &lt;%WHERE%&gt;为查询条件
		/// </summary>
		public static string GetFormatedTextByScript(string templateScriptID, string whereString, DataSet dsSource)
		{
			// Templates are read from the memory database's TemplateScript table. An unknown ID
			// gives an empty string.
			DataRow[] rows = frmMain.memoryDB.Tables["TemplateScript"].Select("TemplateScriptID='" + Quote(templateScriptID) + "'");
			if (rows.Length == 0)
			{
				return "";
			}
			// <%WHERE%> is replaced before loops are expanded, so it may also appear inside a loop
			// body.
			string script = GHelper.GetDBString(rows[0]["ScriptContent"]).Replace("<%WHERE%>", whereString == null ? "" : whereString);
			// Singleline lets a loop body span several lines. The lazy .*? pairs each FOREACH with
			// the nearest following END, so loops cannot be nested.
			Regex loop = new Regex(@"<%FOREACH\s+(\w+)%>(.*?)<%END%>", RegexOptions.Singleline);
			script = loop.Replace(script, delegate(Match m)
			{
				string tableName = m.Groups[1].Value;
				StringBuilder block = new StringBuilder();
				if (dsSource != null && dsSource.Tables.Contains(tableName))
				{
					foreach (DataRow row in dsSource.Tables[tableName].Rows)
					{
						if (row.RowState != DataRowState.Deleted)
						{
							// Inside the body, fields of the looped table read the current row,
							// and fields of other tables read their first row. Deleted rows are
							// skipped.
							block.Append(ReplaceFields(m.Groups[2].Value, dsSource, tableName, row));
						}
					}
				}
				return block.ToString();
			});
			// Fields outside any loop read the first row of their table.
			return ReplaceFields(script, dsSource, null, null);
		}

		private static string ReplaceFields(string text, DataSet ds, string currentTable, DataRow currentRow)
		{
			return Regex.Replace(text, @"<%(\w+)\.(\w+)%>", delegate(Match m)
			{
				string tableName = m.Groups[1].Value;
				string field = m.Groups[2].Value;
				if (ds == null || !ds.Tables.Contains(tableName) || !ds.Tables[tableName].Columns.Contains(field))
				{
					// Placeholders for unknown tables or columns are left as written in the
					// output.
					return m.Value;
				}
				DataRow row = tableName == currentTable ? currentRow
					: (ds.Tables[tableName].Rows.Count > 0 ? ds.Tables[tableName].Rows[0] : null);
				// A known table with no rows gives an empty string.
				return row == null ? "" : GHelper.GetDBString(row[field]);
			});
		}

		/// <summary>
		/// 按脚本模板输出EDI文件：文件名取模板的TargetFileName，其中^变量^由vars替换
		/// </summary>
		public static void DoEDIExport(string templateScriptID, string whereString, DataSet dsSource, Hashtable vars)
		{
			DataRow[] rows = frmMain.memoryDB.Tables["TemplateScript"].Select("TemplateScriptID='" + Quote(templateScriptID) + "'");
			if (rows.Length == 0)
			{
				MsgInformation("请选择EDI模版！");
				return;
			}
			string fileName = GHelper.GetDBString(rows[0]["TargetFileName"]);
			foreach (DictionaryEntry entry in vars)
			{
				// Each ^key^ in TargetFileName is replaced by its value. vars must not be null,
				// because foreach over null throws.
				fileName = fileName.Replace("^" + entry.Key + "^", GHelper.GetDBString(entry.Value));
			}
			SaveFileDialog dialog = new SaveFileDialog();
			dialog.Title = "输出EDI文件";
			dialog.DefaultExt = ".txt";
			dialog.OverwritePrompt = true;
			dialog.AddExtension = true;
			dialog.Filter = "TXT格式(*.txt)|*.txt|XML格式(*.xml)|*.xml";
			dialog.FileName = fileName;
			if (dialog.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			// Encoding.Default writes with the system's ANSI code page rather than UTF-8.
			File.WriteAllText(dialog.FileName, GetFormatedTextByScript(templateScriptID, whereString, dsSource), Encoding.Default);
			MsgInformation(string.Format("已经成功导出至 {0}", dialog.FileName));
		}

		#endregion

		#region 邮件

		public static void SendEmail(string to, string subject, string body)
		{
			SendEmail(to, subject, body, new string[0]);
		}

		public static void SendEmail(string to, string subject, string body, string attachment)
		{
			SendEmail(to, subject, body, new string[] { attachment });
		}

		/// <summary>
		/// 生成待发邮件（.eml，带附件）并用本机邮件程序打开，由操作员补充收件人后发送
		/// </summary>
		public static void SendEmail(string to, string subject, string body, string[] attachments)
		{
			// A fresh GUID boundary keeps the separator from appearing in the body or attachment
			// text.
			string boundary = "----=_" + Guid.NewGuid().ToString("N");
			// The body is sent as HTML when it contains an html, br, p, table or div tag, and as
			// plain text otherwise.
			bool isHtml = Regex.IsMatch(body == null ? "" : body, @"<(html|br|p|table|div)\b", RegexOptions.IgnoreCase);
			StringBuilder mail = new StringBuilder();
			string from = frmMain.rowOperator != null && frmMain.rowOperator.Table.Columns.Contains("EMail")
				? GHelper.GetDBString(frmMain.rowOperator["EMail"]) : "";
			if (from != "")
			{
				mail.Append("From: ").Append(from).Append("\r\n");
			}
			mail.Append("To: ").Append(to).Append("\r\n");
			// The subject is written as an RFC 2047 encoded word (UTF-8, Base64), so Chinese text
			// survives the ASCII file.
			mail.Append("Subject: =?utf-8?B?").Append(Convert.ToBase64String(Encoding.UTF8.GetBytes(subject == null ? "" : subject))).Append("?=\r\n");
			// X-Unsent: 1 marks the message as an unsent draft, so the mail program opens it for
			// editing.
			mail.Append("X-Unsent: 1\r\n");
			mail.Append("MIME-Version: 1.0\r\n");
			mail.Append("Content-Type: multipart/mixed; boundary=\"").Append(boundary).Append("\"\r\n\r\n");
			mail.Append("--").Append(boundary).Append("\r\n");
			mail.Append("Content-Type: ").Append(isHtml ? "text/html" : "text/plain").Append("; charset=utf-8\r\n");
			mail.Append("Content-Transfer-Encoding: base64\r\n\r\n");
			mail.Append(Convert.ToBase64String(Encoding.UTF8.GetBytes(body == null ? "" : body), Base64FormattingOptions.InsertLineBreaks)).Append("\r\n");
			foreach (string attachment in attachments)
			{
				// Null or missing attachment paths are skipped without notice.
				if (attachment == null || !File.Exists(attachment))
				{
					continue;
				}
				string name = Path.GetFileName(attachment);
				string encodedName = "=?utf-8?B?" + Convert.ToBase64String(Encoding.UTF8.GetBytes(name)) + "?=";
				mail.Append("--").Append(boundary).Append("\r\n");
				mail.Append("Content-Type: application/octet-stream; name=\"").Append(encodedName).Append("\"\r\n");
				mail.Append("Content-Transfer-Encoding: base64\r\n");
				mail.Append("Content-Disposition: attachment; filename=\"").Append(encodedName).Append("\"\r\n\r\n");
				mail.Append(Convert.ToBase64String(File.ReadAllBytes(attachment), Base64FormattingOptions.InsertLineBreaks)).Append("\r\n");
			}
			mail.Append("--").Append(boundary).Append("--\r\n");

			string fileName = Path.Combine(Path.GetTempPath(), "Mail_" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".eml");
			// Written as ASCII because the subject, body and attachments are Base64-encoded. The
			// temp name includes milliseconds, so repeated calls do not overwrite one another.
			File.WriteAllText(fileName, mail.ToString(), Encoding.ASCII);
			// Opens the .eml file with whatever program is associated with that extension.
			System.Diagnostics.Process.Start(fileName);
		}

		#endregion

		#region 本地设置与文件

		/// <summary>
		/// 写当前用户注册表中的设置，例如 SetRegValue(frmMain.c_RegistryKey, "Language", "zh-CN")
		/// </summary>
		public static void SetRegValue(string keyName, string valueName, string value)
		{
			// CreateSubKey opens the key, creating it if it is missing. The value is stored as a
			// string.
			using (RegistryKey key = Registry.CurrentUser.CreateSubKey(keyName))
			{
				key.SetValue(valueName, value);
			}
		}

		/// <summary>
		/// 读当前用户注册表中的设置，没有时为空串
		/// </summary>
		public static string GetRegValue(string keyName, string valueName)
		{
			using (RegistryKey key = Registry.CurrentUser.OpenSubKey(keyName))
			{
				// A missing key gives an empty string.
				if (key == null)
				{
					return "";
				}
				return GHelper.GetDBString(key.GetValue(valueName));
			}
		}

		/// <summary>
		/// 删除目录中符合通配符的文件，例如 DelFiles(frmMain.startupPath, "*.Layout")
		/// </summary>
		public static void DelFiles(string path, string searchPattern)
		{
			// A missing directory makes this do nothing.
			if (!Directory.Exists(path))
			{
				return;
			}
			foreach (string file in Directory.GetFiles(path, searchPattern))
			{
				File.Delete(file);
			}
		}

		/// <summary>
		/// 从程序目录下的程序集创建窗口
		/// </summary>
		public static Form CreateForm(string assemblyFile, string typeName)
		{
			return frmMain.CreateForm(assemblyFile, typeName);
		}

		#endregion
	}
}
