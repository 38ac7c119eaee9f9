/*
 * Narrows CustomSummarySum to the rows that match every column→value pair in conditions and match
 * none of the pairs in excludeConditions. The sum is still split by the currency column. The base
 * class calls IsIncluded once per row during aggregation. Both tables are only read, never
 * changed, so one instance can be reused across recalculations.
 */
using System;
using System.Collections;
using Infragistics.Win.UltraWinGrid;
using DormeVan.Common;

namespace DormeVan.WinMain
{
	/// <summary>
	/// 带条件的分组合计：只合计满足全部条件（列→值）的行，跳过排除条件中任一列等于其值的行，
	/// 按币种列分别合计，例如应收合计不计作废帐单。
	/// </summary>
	public class CustomSummarySumWithFilter : CustomSummarySum
	{
		private Hashtable conditions;
		private Hashtable excludeConditions;

		/// <param name="conditions">参加合计的行必须满足的条件，例如 BalanceDirectionID→Income</param>
		/// <param name="excludeConditions">不参加合计的行，例如 AccountStatusID→Disabled</param>
		/// <param name="moneyTypeColumn">币种列，按它分别合计</param>
		public CustomSummarySumWithFilter(Hashtable conditions, Hashtable excludeConditions, string moneyTypeColumn)
			: base(moneyTypeColumn)
		{
			// Null tables become empty ones, so IsIncluded's loops need no checks. With both
			// tables empty, every row is summed.
			this.conditions = conditions == null ? new Hashtable() : conditions;
			this.excludeConditions = excludeConditions == null ? new Hashtable() : excludeConditions;
		}

		protected override bool IsIncluded(UltraGridRow row)
		{
			// Both sides are compared as strings. One failed condition rejects the row, and any
			// single matching exclusion rejects it as well.
			foreach (DictionaryEntry entry in conditions)
			{
				if (CellString(row, Convert.ToString(entry.Key)) != GHelper.GetDBString(entry.Value))
				{
					return false;
				}
			}
			foreach (DictionaryEntry entry in excludeConditions)
			{
				if (CellString(row, Convert.ToString(entry.Key)) == GHelper.GetDBString(entry.Value))
				{
					return false;
				}
			}
			return true;
		}
	}
}
