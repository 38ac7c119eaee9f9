/*
 * Counts grid rows for each value of a chosen column, as an Infragistics custom summary. The grid
 * calls BeginCustomSummary, then AggregateCustomSummary once per row, then EndCustomSummary. All
 * three share the groups list, the counts table and emptyCount. Groups keep the order in which
 * they were first met, so rows 40GP, 20GP, 40GP give "2X40GP,1X20GP".
 */
using System;
using System.Collections;
using System.Text;
using Infragistics.Win.UltraWinGrid;
using DormeVan.Common;

namespace DormeVan.WinMain
{
	/// <summary>
	/// 网格的自定义汇总：按分组列计行数，例如按柜型为“2X40GP,1X20GP”；分组列为空的行只计入总数
	/// </summary>
	public class CustomSummaryCount : ICustomSummaryCalculator
	{
		private string groupColumn;
		/// <summary>
		/// Holds the group values in first-seen order, because the counts Hashtable does not keep
		/// any order.
		/// </summary>
		private ArrayList groups = new ArrayList();
		private Hashtable counts = new Hashtable();
		private int emptyCount;

		public CustomSummaryCount(string groupColumn)
		{
			this.groupColumn = groupColumn;
		}

		public void BeginCustomSummary(SummarySettings summarySettings, RowsCollection rows)
		{
			// All state is reset here, because the grid reuses one instance for every
			// recalculation.
			groups.Clear();
			counts.Clear();
			emptyCount = 0;
		}

		public void AggregateCustomSummary(SummarySettings summarySettings, UltraGridRow row)
		{
			string group = CustomSummarySum.CellString(row, groupColumn);
			if (group == null || group == "")
			{
				emptyCount++;
				return;
			}
			if (!counts.ContainsKey(group))
			{
				groups.Add(group);
				counts[group] = 0;
			}
			counts[group] = (int)counts[group] + 1;
		}

		public object EndCustomSummary(SummarySettings summarySettings, RowsCollection rows)
		{
			StringBuilder result = new StringBuilder();
			foreach (string group in groups)
			{
				if (result.Length > 0)
				{
					result.Append(",");
				}
				result.Append(counts[group]).Append("X").Append(group);
			}
			// Rows with an empty group are reported only when no row had a group at all. Otherwise
			// emptyCount is not shown.
			if (result.Length == 0)
			{
				return emptyCount;
			}
			return result.ToString();
		}
	}
}
