/*
 * Converts loosely typed values, such as fields read from DataRow objects, into string, decimal,
 * int, bool or DateTime without throwing on null or DBNull. Every getter first checks IsNull and
 * returns a fixed fallback. GetDBInt and GetDBBool go through GetDBDecimal, and the date variants
 * through GetDBDateTime.
 */
using System;
using System.Globalization;

namespace DormeVan.Common
{
	/// <summary>
	/// 通用函数：从DataRow、单元格或控件读出的值转换为确定的类型，DBNull与null不抛异常。
	/// </summary>
	public class GHelper
	{
		public GHelper()
		{
		}

		/// <summary>
		/// 日期为空时GetDBDateTimeEx返回的日期，表示“无日期”。
		/// </summary>
		private static readonly DateTime c_NullDate = new DateTime(1900, 1, 1);

		private static bool IsNull(object value)
		{
			return value == null || value == DBNull.Value;
		}

		/// <summary>
		/// 取字符串，null与DBNull为空串
		/// </summary>
		public static string GetDBString(object value)
		{
			if (IsNull(value))
			{
				return string.Empty;
			}
			return Convert.ToString(value);
		}

		/// <summary>
		/// 取数值，null、DBNull、空串及不能转换的值为0
		/// </summary>
		public static decimal GetDBDecimal(object value)
		{
			if (IsNull(value))
			{
				return 0;
			}
			if (value is string)
			{
				decimal result;
				string text = ((string)value).Trim();
				// Current culture is tried first, so its separators win when both would parse;
				// NumberStyles.Any also accepts currency signs, exponents and parentheses, so
				// "(5)" gives -5 and "1e3" gives 1000.
				if (decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out result)
					|| decimal.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out result))
				{
					return result;
				}
				return 0;
			}
			// Only FormatException and InvalidCastException map to 0; a DateTime, for example,
			// throws InvalidCastException and so gives 0.
			try
			{
				return Convert.ToDecimal(value);
			}
			catch (FormatException)
			{
				return 0;
			}
			catch (InvalidCastException)
			{
				return 0;
			}
		}

		/// <summary>
		/// 取整数，null、DBNull、空串及不能转换的值为0
		/// </summary>
		public static int GetDBInt(object value)
		{
			// Truncates toward zero before converting, so 7.9 gives 7 and -7.9 gives -7.
			return Convert.ToInt32(Math.Truncate(GetDBDecimal(value)));
		}

		/// <summary>
		/// 取布尔值：true、"True"、"1"及非0数值为true，null与DBNull为false
		/// </summary>
		public static bool GetDBBool(object value)
		{
			if (IsNull(value))
			{
				return false;
			}
			if (value is bool)
			{
				return (bool)value;
			}
			if (value is string)
			{
				string text = ((string)value).Trim();
				bool result;
				if (bool.TryParse(text, out result))
				{
					return result;
				}
				// Strings other than "true" or "false" fall back to a number: "1" gives true, "0"
				// and "yes" give false.
				return GetDBDecimal(text) != 0;
			}
			return GetDBDecimal(value) != 0;
		}

		/// <summary>
		/// 取日期，null、DBNull及不能转换的值为DateTime.MinValue
		/// </summary>
		public static DateTime GetDBDateTime(object value)
		{
			if (IsNull(value))
			{
				return DateTime.MinValue;
			}
			if (value is DateTime)
			{
				return (DateTime)value;
			}
			DateTime result;
			if (DateTime.TryParse(Convert.ToString(value), out result))
			{
				return result;
			}
			return DateTime.MinValue;
		}

		/// <summary>
		/// 取日期，null、DBNull及不能转换的值为1900-01-01
		/// </summary>
		public static DateTime GetDBDateTimeEx(object value)
		{
			DateTime result = GetDBDateTime(value);
			// A value that really is DateTime.MinValue also becomes c_NullDate.
			if (result == DateTime.MinValue)
			{
				return c_NullDate;
			}
			return result;
		}

		/// <summary>
		/// 按格式取日期字符串，null与DBNull为空串
		/// </summary>
		public static string GetDBDateTimeString(object value, string format)
		{
			// The empty-string check keeps "" from being formatted as DateTime.MinValue.
			if (IsNull(value) || GetDBString(value) == "")
			{
				return string.Empty;
			}
			return GetDBDateTime(value).ToString(format);
		}

		/// <summary>
		/// 四舍五入到指定小数位（5进位）
		/// </summary>
		public static decimal Round(decimal value, int decimals)
		{
			// AwayFromZero sends 2.5 to 3 and -2.5 to -3, where the default banker's rounding
			// gives 2 and -2.
			return Math.Round(value, decimals, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// 是否含有小写字母a-z
		/// </summary>
		public static bool IsContainLowLetter(string text)
		{
			if (text == null)
			{
				return false;
			}
			foreach (char c in text)
			{
				if (c >= 'a' && c <= 'z')
				{
					return true;
				}
			}
			return false;
		}
	}
}
