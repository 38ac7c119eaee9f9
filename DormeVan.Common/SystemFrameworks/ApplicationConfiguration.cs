/*
 * Reads string, int and bool settings from a NameValueCollection and returns the caller's default
 * when the collection is null, the key is missing or the text does not parse.
 */
using System;
using System.Collections.Specialized;

namespace DormeVan.SystemFrameworks
{
	/// <summary>
	/// 读取配置节中的设置，缺少或格式不对时用默认值。
	/// </summary>
	public class ApplicationConfiguration
	{
		/// <summary>
		/// The constructor is private, so the class cannot be instantiated and callers use only the
		/// static overloads.
		/// </summary>
		private ApplicationConfiguration()
		{
		}

		public static string ReadSetting(NameValueCollection settings, string key, string defaultValue)
		{
			if (settings == null)
			{
				return defaultValue;
			}
			string value = settings[key];
			return value == null ? defaultValue : value;
		}

		public static int ReadSetting(NameValueCollection settings, string key, int defaultValue)
		{
			int result;
			// A missing key yields null, and int.TryParse fails on null, so absent and malformed
			// values both fall back; for example, "12x" returns defaultValue.
			if (settings == null || !int.TryParse(settings[key], out result))
			{
				return defaultValue;
			}
			return result;
		}

		public static bool ReadSetting(NameValueCollection settings, string key, bool defaultValue)
		{
			bool result;
			if (settings == null || !bool.TryParse(settings[key], out result))
			{
				return defaultValue;
			}
			return result;
		}
	}
}
