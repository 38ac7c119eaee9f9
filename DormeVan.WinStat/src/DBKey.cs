/*
 * Holds column-name constants so that statistics filter strings share one spelling of each field.
 */
using System;

namespace DormeVan.WinStat
{
	/// <summary>
	/// 统计条件中用到的字段名
	/// </summary>
	public class DBKey
	{
		public const string SettleFlagDate = "SettleFlagDate";
		public const string JobStatusID = "JobStatusID";
		public const string TransitTypeID = "TransitTypeID";
		public const string TransitModeID = "TransitModeID";
	}
}
