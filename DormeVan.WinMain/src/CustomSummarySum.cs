/*
 * Sums a grid column separately for each value of a group column, such as currency, as an
 * Infragistics custom summary. BeginCustomSummary clears the state. AggregateCustomSummary adds
 * each included row to the running decimal of its group. EndCustomSummary formats the result.
 * IsIncluded is the hook that subclasses override to skip rows, and CellString is shared with the
 * counting and filtered summaries.
 */
using System;
using System.Collections;
using System.Text;
using Infragistics.Win.UltraWinGrid;
using DormeVan.Common;

namespace DormeVan.WinMain
{
	/// <summary>
	/// 网格的自定义汇总：按分组列（如币种、包装）分别合计汇总列。
	/// 只有一组时结果为合计数，多组时为“RMB 1,200.00  USD 300.00”这样的文字。
	/// </summary>
	public class CustomSummarySum : ICustomSummaryCalculator
	{
		private string groupColumn;
		private ArrayList groups = new ArrayList();
		private Hashtable sums = new Hashtable();

		public CustomSummarySum(string groupColumn)
		{
			this.groupColumn = groupColumn;
		}

		public virtual void BeginCustomSummary(SummarySettings summarySettings, RowsCollection rows)
		{
			groups.Clear();
			sums.Clear();
		}

		/// <summary>
		/// 该行是否参加合计
		/// </summary>
		protected virtual bool IsIncluded(UltraGridRow row)
		{
			return true;
		}

		internal static string CellString(UltraGridRow row, string key)
		{
			// Returns null when no key is given or when the row's band lacks that column. Callers
			// can then treat a missing group column like an empty one.
			if (key == null || !row.Band.Columns.Exists(key))
			{
				return null;
			}
			return GHelper.GetDBString(row.Cells[key].Value);
		}

		public void AggregateCustomSummary(SummarySettings summarySettings, UltraGridRow row)
		{
			if (!IsIncluded(row))
			{
				return;
			}
			string group = CellString(row, groupColumn);
			// A missing group column puts every row into one "" group, which ends as a plain
			// decimal total.
			if (group == null)
			{
				group = "";
			}
			// The amount is read from the column the summary is attached to, so one calculator
			// works for any numeric column.
			decimal amount = GHelper.GetDBDecimal(row.Cells[summarySettings.SourceColumn.Key].Value);
			if (!sums.ContainsKey(group))
			{
				groups.Add(group);
				sums[group] = 0m;
			}
			sums[group] = (decimal)sums[group] + amount;
		}

		public object EndCustomSummary(SummarySettings summarySettings, RowsCollection rows)
		{
			// With no included rows the result is 0m, so the summary stays numeric.
			if (groups.Count == 0)
			{
				return 0m;
			}
			// A single group returns the decimal itself, so the grid's own number format applies.
			// Only several groups turn the result into text.
			if (groups.Count == 1)
			{
				return sums[groups[0]];
			}
			StringBuilder result = new StringBuilder();
			foreach (string group in groups)
			{
				if (result.Length > 0)
				{
					result.Append("  ");
				}
				// Each amount uses the #,##0.00 pattern with the current culture. A group of ""
				// shows as a leading space before its amount.
				result.Append(group).Append(" ").Append(((decimal)sums[group]).ToString("#,##0.00"));
			}
			return result.ToString();
		}
	}
}
