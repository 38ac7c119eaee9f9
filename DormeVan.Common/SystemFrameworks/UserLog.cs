/*
 * Appends timestamped lines to UserLog.txt in the application base directory, serialising writers
 * with a static lock and swallowing IOException and UnauthorizedAccessException so that those
 * never reach callers.
 */
using System;
using System.IO;
using System.Text;

namespace DormeVan.SystemFrameworks
{
	/// <summary>
	/// 客户端日志：把消息连同时间追加到程序目录下的UserLog.txt。
	/// </summary>
	public class UserLog
	{
		private const string c_LogFileName = "UserLog.txt";

		private static readonly object syncRoot = new object();

		private UserLog()
		{
		}

		/// <summary>
		/// 日志文件的完整路径
		/// </summary>
		public static string LogFilePath
		{
			get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, c_LogFileName); }
		}

		/// <summary>
		/// 写一条日志；写文件失败时不影响调用者
		/// </summary>
		public static void Write(string message)
		{
			// The lock stops concurrent callers in this process from opening the file at the same
			// time; each call opens the file, appends one UTF-8 line and closes it again.
			lock (syncRoot)
			{
				try
				{
					using (StreamWriter writer = new StreamWriter(LogFilePath, true, Encoding.UTF8))
					{
						writer.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "\t" + message);
					}
				}
				catch (IOException)
				{
				}
				catch (UnauthorizedAccessException)
				{
				}
			}
		}
	}
}
