/*
 * String constants naming statistics result tables and statistics types, shared across the
 * statistics screens.
 */
using System;

namespace DormeVan.WinStat
{
	/// <summary>
	/// 统计结果表名和统计类型（代码表StatType的ID）
	/// </summary>
	public class DBTable
	{
		public const string StatBusi = "StatBusi";
		public const string BAgent = "BAgent";
		public const string BCustomer = "BCustomer";
		public const string BBranch = "BBranch";
		public const string BOP = "BOP";
		public const string BSales = "BSales";
	}
}
