// Stand-in for the Infragistics UltraGridBand: one level of the grid's data (a table, or a child relation), its columns, sort, filters and summaries.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinGrid
{
	public class UltraGridBand : KeyedSubObjectBase
	{
		private readonly ColumnsCollection columns;
		private readonly SummarySettingsCollection summaries;
		private readonly SortedColumnsCollection sortedColumns;
		private readonly ColumnFiltersCollection columnFilters;
		private readonly UltraGridOverride bandOverride;
		// The row objects already made for this band's list objects, so a data row keeps its grid row.
		internal readonly Dictionary<object, UltraGridRow> RowCache = new Dictionary<object, UltraGridRow>();

		/// <summary>
		/// The parentIndex argument is ignored in this stub and ParentBand is left unset. In
		/// Infragistics it gives the index of the parent band, with -1 marking the root band.
		/// </summary>
		public UltraGridBand(string key, int parentIndex) : base(key)
		{
			columns = new ColumnsCollection(this);
			summaries = new SummarySettingsCollection(this);
			sortedColumns = new SortedColumnsCollection(this);
			columnFilters = new ColumnFiltersCollection(this);
			bandOverride = new UltraGridOverride(delegate { if (Layout != null) Layout.Changed(); });
			ColHeadersVisible = true;
		}

		public UltraGridBand(string key, int parentIndex, UltraGridColumn[] columns) : this(key, parentIndex)
		{
			this.columns.AddRange(columns);
		}

		public UltraGridLayout Layout { get; internal set; }
		public ColumnsCollection Columns { get { return columns; } }
		public SummarySettingsCollection Summaries { get { return summaries; } }
		public SortedColumnsCollection SortedColumns { get { return sortedColumns; } }
		public ColumnFiltersCollection ColumnFilters { get { return columnFilters; } }
		public UltraGridOverride Override { get { return bandOverride; } }
		internal UltraGridBand ParentBand { get; set; }

		public int Index { get { return Layout == null ? -1 : Layout.Bands.IndexOf(this); } }

		public bool ColHeadersVisible { get; set; }
		public bool GroupHeadersVisible { get; set; }
		public string SummaryFooterCaption { get; set; }
		public string AddButtonCaption { get; set; }
		public string AddButtonToolTipText { get; set; }

		// The relation (or list property) that leads from the parent band's rows to this band's rows.
		internal string RelationName { get; set; }
		internal DataTable Table { get; set; }

		internal UltraGridBase Grid { get { return Layout == null ? null : Layout.Grid; } }

		// The override value of this band where it sets one, else the layout's.
		internal UltraGridOverride LayoutOverride { get { return Layout == null ? bandOverride : Layout.Override; } }

		internal bool AllowsUpdate
		{
			get
			{
				DefaultableBoolean b = bandOverride.AllowUpdate != DefaultableBoolean.Default ? bandOverride.AllowUpdate : LayoutOverride.AllowUpdate;
				return b != DefaultableBoolean.False;
			}
		}

		internal bool AllowsDelete
		{
			get
			{
				DefaultableBoolean b = bandOverride.AllowDelete != DefaultableBoolean.Default ? bandOverride.AllowDelete : LayoutOverride.AllowDelete;
				return b != DefaultableBoolean.False;
			}
		}

		internal bool AllowsAddNew
		{
			get
			{
				AllowAddNew a = bandOverride.AllowAddNew != AllowAddNew.Default ? bandOverride.AllowAddNew : LayoutOverride.AllowAddNew;
				return a != AllowAddNew.Default && a != AllowAddNew.No;
			}
		}

		internal HeaderClickAction HeaderClickAction
		{
			get { return bandOverride.HeaderClickAction != HeaderClickAction.Default ? bandOverride.HeaderClickAction : LayoutOverride.HeaderClickAction; }
		}

		internal CellClickAction CellClickAction
		{
			get { return bandOverride.CellClickAction != CellClickAction.Default ? bandOverride.CellClickAction : LayoutOverride.CellClickAction; }
		}

		internal SelectType SelectTypeRow
		{
			get { return bandOverride.SelectTypeRow != SelectType.Default ? bandOverride.SelectTypeRow : LayoutOverride.SelectTypeRow; }
		}

		internal string NullText
		{
			get { return bandOverride.NullText ?? LayoutOverride.NullText ?? ""; }
		}

		// Adds a new row to this band's list (under the active parent row for a child band) and makes it active.
		public UltraGridRow AddNew()
		{
			return Grid == null ? null : Grid.AddNewRow(this);
		}

		// The row object for a list object of this band, made (and initialized) the first time it is asked for.
		internal UltraGridRow GetRow(object listObject, UltraGridRow parentRow)
		{
			object key = UltraGridRow.KeyOf(listObject);
			UltraGridRow row;
			if (RowCache.TryGetValue(key, out row))
			{
				row.ListObject = listObject;
				return row;
			}
			row = new UltraGridRow(this, listObject, parentRow);
			RowCache[key] = row;
			if (Grid != null) Grid.FireInitializeRow(row, false);
			return row;
		}

		// The sort string for a DataView, from the sorted columns ("A ASC, B DESC").
		internal string SortString
		{
			get
			{
				StringBuilder sb = new StringBuilder();
				foreach (UltraGridColumn column in sortedColumns)
				{
					if (sb.Length > 0) sb.Append(", ");
					sb.Append('[').Append(column.Key).Append(']').Append(column.SortIndicator == SortIndicator.Descending ? " DESC" : " ASC");
				}
				return sb.ToString();
			}
		}

		internal void SortChanged()
		{
			if (Grid != null) Grid.ApplySort(this);
		}

		internal void FiltersChanged()
		{
			if (Grid != null) Grid.OnFiltersChanged(this);
		}
	}

	public class ColumnsCollection : KeyedSubObjectsCollectionBase<UltraGridColumn>
	{
		private readonly UltraGridBand band;

		internal ColumnsCollection(UltraGridBand band) { this.band = band; }

		internal UltraGridColumn Add(UltraGridColumn column)
		{
			// Columns without a key (designer placeholders) may stand more than once.
			if (!string.IsNullOrEmpty(column.Key) && Exists(column.Key))
				throw new ArgumentException("Key already exists: " + column.Key);
			column.Band = band;
			if (column.Header.VisiblePosition < 0) column.Header.VisiblePosition = Count;
			InternalAdd(column);
			band.Layout?.Changed();
			return column;
		}

		public void AddRange(object[] range)
		{
			foreach (UltraGridColumn column in range) Add(column);
		}

		internal void SetColumns(List<UltraGridColumn> newColumns)
		{
			List.Clear();
			foreach (UltraGridColumn column in newColumns)
			{
				column.Band = band;
				List.Add(column);
			}
		}
	}

	public class SortedColumnsCollection : IEnumerable<UltraGridColumn>
	{
		private readonly UltraGridBand band;
		private readonly List<UltraGridColumn> list = new List<UltraGridColumn>();

		internal SortedColumnsCollection(UltraGridBand band) { this.band = band; }

		internal int Count { get { return list.Count; } }
		internal UltraGridColumn this[int index] { get { return list[index]; } }

		public int Add(string key, bool descending) { return Add(band.Columns[key], descending); }

		internal int Add(UltraGridColumn column, bool descending)
		{
			list.Remove(column);
			list.Add(column);
			column.SetSortIndicator(descending ? SortIndicator.Descending : SortIndicator.Ascending);
			band.SortChanged();
			return list.Count - 1;
		}

		internal void Clear()
		{
			if (list.Count == 0) return;
			foreach (UltraGridColumn column in list) column.SetSortIndicator(SortIndicator.None);
			list.Clear();
			band.SortChanged();
		}

		internal void Set(UltraGridColumn column, SortIndicator indicator, bool keepOthers)
		{
			if (!keepOthers)
				foreach (UltraGridColumn other in list)
					if (other != column) other.SetSortIndicator(SortIndicator.None);
			if (!keepOthers) list.RemoveAll(c => c != column);
			column.SetSortIndicator(indicator);
			if (indicator == SortIndicator.Ascending || indicator == SortIndicator.Descending)
			{
				if (!list.Contains(column)) list.Add(column);
			}
			else list.Remove(column);
			band.SortChanged();
		}

		public IEnumerator<UltraGridColumn> GetEnumerator() { return list.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
	}

	#region Column filters

	public class ColumnFiltersCollection
	{
		private readonly UltraGridBand band;
		private readonly Dictionary<string, ColumnFilter> filters = new Dictionary<string, ColumnFilter>(StringComparer.OrdinalIgnoreCase);

		internal ColumnFiltersCollection(UltraGridBand band) { this.band = band; }

		public ColumnFilter this[string key]
		{
			get
			{
				ColumnFilter filter;
				if (!filters.TryGetValue(key, out filter))
				{
					filter = new ColumnFilter(band, key);
					filters[key] = filter;
				}
				return filter;
			}
		}

		internal bool HasConditions
		{
			get
			{
				foreach (ColumnFilter filter in filters.Values) if (filter.FilterConditions.Count > 0) return true;
				return false;
			}
		}

		// A row passes when every column filter with conditions lets it through.
		internal bool Passes(UltraGridRow row)
		{
			foreach (ColumnFilter filter in filters.Values)
				if (!filter.Passes(row)) return false;
			return true;
		}

	}

	public class ColumnFilter
	{
		private readonly UltraGridBand band;
		private FilterLogicalOperator logicalOperator;

		internal ColumnFilter(UltraGridBand band, string key)
		{
			this.band = band;
			Key = key;
			FilterConditions = new FilterConditionsCollection(this);
		}

		internal string Key { get; private set; }
		public FilterConditionsCollection FilterConditions { get; private set; }

		public FilterLogicalOperator LogicalOperator
		{
			get { return logicalOperator; }
			set { logicalOperator = value; band.FiltersChanged(); }
		}

		internal void Changed() { band.FiltersChanged(); }

		internal bool Passes(UltraGridRow row)
		{
			if (FilterConditions.Count == 0 || !band.Columns.Exists(Key)) return true;
			object value = row.Cells[Key].Value;
			bool or = logicalOperator == FilterLogicalOperator.Or;
			foreach (FilterCondition condition in FilterConditions)
			{
				bool ok = condition.Matches(value);
				if (or && ok) return true;
				if (!or && !ok) return false;
			}
			return !or;
		}
	}

	public class FilterConditionsCollection : IEnumerable<FilterCondition>, IEnumerable
	{
		private readonly ColumnFilter filter;
		private readonly List<FilterCondition> list = new List<FilterCondition>();

		internal FilterConditionsCollection(ColumnFilter filter) { this.filter = filter; }

		internal int Count { get { return list.Count; } }

		public FilterCondition Add(FilterComparisionOperator comparisionOperator, object compareValue)
		{
			FilterCondition condition = new FilterCondition(comparisionOperator, compareValue);
			list.Add(condition);
			filter.Changed();
			return condition;
		}

		public void Clear()
		{
			if (list.Count == 0) return;
			list.Clear();
			filter.Changed();
		}

		public IEnumerator<FilterCondition> GetEnumerator() { return list.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
	}

	public class FilterCondition
	{
		internal FilterCondition(FilterComparisionOperator comparisionOperator, object compareValue)
		{
			ComparisionOperator = comparisionOperator;
			CompareValue = compareValue;
		}

		internal FilterComparisionOperator ComparisionOperator { get; private set; }
		internal object CompareValue { get; private set; }

		internal bool Matches(object value)
		{
			string text = value == null || value is DBNull ? "" : Convert.ToString(value);
			string compare = CompareValue == null || CompareValue is DBNull ? "" : Convert.ToString(CompareValue);
			int c = Compare(value, CompareValue);
			switch (ComparisionOperator)
			{
				case FilterComparisionOperator.Equals: return c == 0;
				case FilterComparisionOperator.NotEquals: return c != 0;
				case FilterComparisionOperator.LessThan: return c < 0;
				case FilterComparisionOperator.LessThanOrEqualTo: return c <= 0;
				case FilterComparisionOperator.GreaterThan: return c > 0;
				case FilterComparisionOperator.GreaterThanOrEqualTo: return c >= 0;
				case FilterComparisionOperator.StartsWith: return text.StartsWith(compare, StringComparison.OrdinalIgnoreCase);
				case FilterComparisionOperator.Contains: return text.IndexOf(compare, StringComparison.OrdinalIgnoreCase) >= 0;
				case FilterComparisionOperator.Like: return Like(text, compare);
				case FilterComparisionOperator.NotLike: return !Like(text, compare);
				case FilterComparisionOperator.Match: return System.Text.RegularExpressions.Regex.IsMatch(text, compare);
				case FilterComparisionOperator.DoesNotMatch: return !System.Text.RegularExpressions.Regex.IsMatch(text, compare);
			}
			return true;
		}

		private static bool Like(string text, string pattern)
		{
			string regex = "^" + System.Text.RegularExpressions.Regex.Escape(pattern).Replace("\\*", ".*").Replace("\\?", ".") + "$";
			return System.Text.RegularExpressions.Regex.IsMatch(text, regex, System.Text.RegularExpressions.RegexOptions.IgnoreCase);
		}

		// Compares as numbers, dates or text, whichever both values can be read as.
		internal static int Compare(object a, object b)
		{
			bool an = a == null || a is DBNull, bn = b == null || b is DBNull;
			if (an || bn) return an && bn ? 0 : (an ? -1 : 1);
			if (a is IComparable && a.GetType() == b.GetType()) return ((IComparable)a).CompareTo(b);
			decimal da, db;
			if (decimal.TryParse(Convert.ToString(a), out da) && decimal.TryParse(Convert.ToString(b), out db)) return da.CompareTo(db);
			if (a is DateTime || b is DateTime)
			{
				DateTime ta, tb;
				if (DateTime.TryParse(Convert.ToString(a), out ta) && DateTime.TryParse(Convert.ToString(b), out tb)) return ta.CompareTo(tb);
			}
			return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.OrdinalIgnoreCase);
		}
	}

	#endregion

	#region Summaries

	// What a custom summary computes: it is told of each row between Begin and End.
	public interface ICustomSummaryCalculator
	{
		void BeginCustomSummary(SummarySettings summarySettings, RowsCollection rows);
		void AggregateCustomSummary(SummarySettings summarySettings, UltraGridRow row);
		object EndCustomSummary(SummarySettings summarySettings, RowsCollection rows);
	}

	public class SummarySettings : KeyedSubObjectBase
	{
		internal SummarySettings(UltraGridBand band, SummaryType type, ICustomSummaryCalculator calculator,
			UltraGridColumn sourceColumn, SummaryPosition position, UltraGridColumn positionColumn) : base("")
		{
			Band = band;
			SummaryType = type;
			CustomSummaryCalculator = calculator;
			SourceColumn = sourceColumn;
			SummaryPosition = position;
			SummaryPositionColumn = positionColumn ?? sourceColumn;
			SummaryValue = new SummaryValue(this);
		}

		public UltraGridColumn SourceColumn { get; private set; }
		internal UltraGridBand Band { get; private set; }
		internal SummaryType SummaryType { get; private set; }
		internal ICustomSummaryCalculator CustomSummaryCalculator { get; private set; }
		internal SummaryPosition SummaryPosition { get; private set; }
		internal UltraGridColumn SummaryPositionColumn { get; private set; }

		private string displayFormat;
		public string DisplayFormat
		{
			get { return displayFormat; }
			set { displayFormat = value; Band.Grid?.RefreshSummaries(Band); }
		}

		// The value for the band's top-level rows; child bands hold one per parent, the active one here.
		internal SummaryValue SummaryValue { get; private set; }

		internal object Calculate(RowsCollection rows)
		{
			if (SummaryType == SummaryType.Custom)
			{
				if (CustomSummaryCalculator == null) return null;
				CustomSummaryCalculator.BeginCustomSummary(this, rows);
				foreach (UltraGridRow row in rows)
					if (!row.IsFilteredOut) CustomSummaryCalculator.AggregateCustomSummary(this, row);
				return CustomSummaryCalculator.EndCustomSummary(this, rows);
			}
			int count = 0;
			decimal sum = 0;
			object min = null, max = null;
			foreach (UltraGridRow row in rows)
			{
				if (row.IsFilteredOut) continue;
				object value = SourceColumn == null ? null : row.Cells[SourceColumn.Key].Value;
				if (SummaryType == SummaryType.Count) { count++; continue; }
				if (value == null || value is DBNull) continue;
				count++;
				if (SummaryType == SummaryType.Minimum && (min == null || FilterCondition.Compare(value, min) < 0)) min = value;
				if (SummaryType == SummaryType.Maximum && (max == null || FilterCondition.Compare(value, max) > 0)) max = value;
				if (SummaryType == SummaryType.Sum || SummaryType == SummaryType.Average)
				{
					decimal d;
					if (decimal.TryParse(Convert.ToString(value), out d)) sum += d;
				}
			}
			switch (SummaryType)
			{
				case SummaryType.Count: return count;
				case SummaryType.Sum: return sum;
				case SummaryType.Average: return count == 0 ? 0m : sum / count;
				case SummaryType.Minimum: return min;
				case SummaryType.Maximum: return max;
			}
			return null;
		}
	}

	public class SummaryValue
	{
		internal SummaryValue(SummarySettings settings) { SummarySettings = settings; }

		internal SummarySettings SummarySettings { get; private set; }
		public object Value { get; internal set; }

		internal string SummaryText
		{
			get
			{
				string format = SummarySettings.DisplayFormat;
				if (string.IsNullOrEmpty(format))
					format = SummarySettings.SummaryType + " = {0}";
				try { return string.Format(format, Value); }
				catch (FormatException) { return Convert.ToString(Value); }
			}
		}
	}

	public class SummarySettingsCollection : KeyedSubObjectsCollectionBase<SummarySettings>
	{
		private readonly UltraGridBand band;

		internal SummarySettingsCollection(UltraGridBand band) { this.band = band; }

		public SummarySettings Add(SummaryType type, UltraGridColumn sourceColumn, SummaryPosition position)
		{
			return Add(type, null, sourceColumn, position, null);
		}

		public SummarySettings Add(SummaryType type, ICustomSummaryCalculator calculator, UltraGridColumn sourceColumn)
		{
			return Add(type, calculator, sourceColumn, SummaryPosition.UseSummaryPositionColumn, null);
		}

		public SummarySettings Add(SummaryType type, ICustomSummaryCalculator calculator, UltraGridColumn sourceColumn, SummaryPosition position)
		{
			return Add(type, calculator, sourceColumn, position, null);
		}

		public SummarySettings Add(SummaryType type, ICustomSummaryCalculator calculator, UltraGridColumn sourceColumn,
			SummaryPosition position, UltraGridColumn positionColumn)
		{
			SummarySettings settings = new SummarySettings(band, type, calculator, sourceColumn, position, positionColumn);
			InternalAdd(settings);
			band.Grid?.RefreshSummaries(band);
			return settings;
		}

		public new void Clear()
		{
			base.Clear();
			band.Grid?.RefreshSummaries(band);
		}
	}

	#endregion
}
