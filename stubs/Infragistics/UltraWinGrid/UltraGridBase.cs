// Stand-in for the Infragistics grid base: binds a DataSource, builds its bands and columns, and keeps one row object per data row.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
	public abstract class UltraGridBase : Control, ISupportInitialize
	{
		private readonly UltraGridLayout layout = new UltraGridLayout();
		private readonly LayoutsCollection layouts = new LayoutsCollection();
		private object dataSource;
		private bool initializing;
		private bool bound;
		private IList list;
		private IBindingList hookedList;
		private Dictionary<object, int> indexMap;
		private RowsCollection rows;
		private readonly HashSet<string> eventsInProgress = new HashSet<string>();
		private bool summariesPending;
		private bool listResolved;

		protected UltraGridBase()
		{
			layout.Grid = this;
		}

		public UltraGridLayout DisplayLayout { get { return layout; } }

		// Named layouts the designer keeps with the control.
		public LayoutsCollection Layouts { get { return layouts; } }

		public event InitializeLayoutEventHandler InitializeLayout;
		public event InitializeRowEventHandler InitializeRow;

		[DefaultValue(null)]
		public object DataSource
		{
			get { return dataSource; }
			set
			{
				if (ReferenceEquals(dataSource, value)) return;
				dataSource = value;
				listResolved = false;
				if (!initializing) Bind();
			}
		}

		// Reads the data source again: a new structure is laid out anew, else the rows are refreshed.
		public void DataBind()
		{
			if (!bound || layout.Bands.Count == 0 || layout.Bands[0].Table != TableOf(List)) { Bind(); return; }
			PrepareRows();
			OnRowsReset();
		}

		public RowsCollection Rows
		{
			get
			{
				if (layout.Bands.Count == 0) layout.Bands.InternalAddBand(new UltraGridBand("", -1));
				if (rows == null || rows.Band != layout.Bands[0]) rows = new RowsCollection(layout.Bands[0], null);
				return rows;
			}
		}

		public void BeginInit() { initializing = true; }

		public void EndInit()
		{
			initializing = false;
			if (dataSource != null && !bound) Bind();
		}

		#region The bound list

		// The member actually bound: a DataSet shows its first table.
		internal string EffectiveMember
		{
			get
			{
				DataSet ds = dataSource as DataSet;
				return ds != null && ds.Tables.Count > 0 ? ds.Tables[0].TableName : "";
			}
		}

		// The list of band 0: the form's currency manager's list where the grid sits on a form, so other
		// controls bound to the same source follow the active row.
		internal IList List
		{
			get
			{
				if (!UsesFormCurrency && listResolved) return list;
				IList current = null;
				if (dataSource != null)
				{
					CurrencyManager cm = Manager;
					current = cm != null ? cm.List : ListBindingHelper.GetList(dataSource, EffectiveMember) as IList;
				}
				listResolved = true;
				if (!ReferenceEquals(current, list)) HookList(current);
				return list;
			}
		}

		// A grid shares the form's currency manager with the other controls bound to its source.
		internal virtual bool UsesFormCurrency { get { return true; } }

		internal CurrencyManager Manager
		{
			get
			{
				if (!UsesFormCurrency || dataSource == null || BindingContext == null) return null;
				try { return BindingContext[dataSource, EffectiveMember] as CurrencyManager; }
				catch (ArgumentException) { return null; }
			}
		}

		private void HookList(IList newList)
		{
			if (hookedList != null) hookedList.ListChanged -= OnListChanged;
			list = newList;
			hookedList = newList as IBindingList;
			if (hookedList != null) hookedList.ListChanged += OnListChanged;
			indexMap = null;
			if (bound && layout.Bands.Count > 0 && layout.Bands[0].SortedColumns.Count > 0) ApplySort(layout.Bands[0]);
		}

		private void OnListChanged(object sender, ListChangedEventArgs e)
		{
			indexMap = null;
			if (layout.Bands.Count == 0) return;
			UltraGridBand band = layout.Bands[0];
			switch (e.ListChangedType)
			{
				case ListChangedType.Reset:
					PrepareRows();
					break;
				case ListChangedType.ItemAdded:
					if (e.NewIndex >= 0 && e.NewIndex < list.Count) band.GetRow(list[e.NewIndex], null);
					break;
				case ListChangedType.ItemChanged:
					if (e.NewIndex >= 0 && e.NewIndex < list.Count)
					{
						object key = UltraGridRow.KeyOf(list[e.NewIndex]);
						UltraGridRow row;
						if (band.RowCache.TryGetValue(key, out row)) FireInitializeRow(row, true);
						else band.GetRow(list[e.NewIndex], null);
					}
					break;
			}
			OnListChangedCore(e);
			ScheduleSummaries();
		}

		// What the control does when its list changes (a grid repaints, a combo refreshes its items).
		protected virtual void OnListChangedCore(ListChangedEventArgs e) { }

		private static DataTable TableOf(IList l)
		{
			DataView view = l as DataView;
			return view != null ? view.Table : null;
		}

		// Makes the row object of every list object, so each new row is initialized once; forgets rows gone from the list.
		private void PrepareRows()
		{
			IList l = List;
			if (l == null || layout.Bands.Count == 0) return;
			UltraGridBand band = layout.Bands[0];
			HashSet<object> present = new HashSet<object>();
			foreach (object item in l) present.Add(UltraGridRow.KeyOf(item));
			List<object> gone = new List<object>();
			foreach (object key in band.RowCache.Keys) if (!present.Contains(key)) gone.Add(key);
			foreach (object key in gone) band.RowCache.Remove(key);
			for (int i = 0; i < l.Count; i++) band.GetRow(l[i], null);
		}

		internal IList GetChildList(UltraGridRow parentRow, UltraGridBand childBand)
		{
			DataRowView view = parentRow.ListObject as DataRowView;
			if (view != null && childBand.RelationName != null)
				return view.CreateChildView(childBand.RelationName);
			if (parentRow.ListObject != null && childBand.RelationName != null)
			{
				PropertyDescriptor pd = TypeDescriptor.GetProperties(parentRow.ListObject).Find(childBand.RelationName, true);
				if (pd != null) return pd.GetValue(parentRow.ListObject) as IList;
			}
			return null;
		}

		internal int GetRowIndex(UltraGridRow row)
		{
			if (row.ParentRow != null) return row.ParentRow.GetChildRows(row.Band).IndexOf(row);
			IList l = List;
			if (l == null) return -1;
			if (indexMap == null)
			{
				indexMap = new Dictionary<object, int>();
				for (int i = 0; i < l.Count; i++) indexMap[UltraGridRow.KeyOf(l[i])] = i;
			}
			int index;
			return indexMap.TryGetValue(UltraGridRow.KeyOf(row.ListObject), out index) ? index : -1;
		}

		#endregion

		#region Binding and layout

		private void Bind()
		{
			IList l = List;
			if (l == null)
			{
				// No data: the grid shows no rows and keeps its bands for the next data source.
				bound = false;
				foreach (UltraGridBand band in layout.Bands) band.RowCache.Clear();
				OnBound();
				return;
			}
			bound = true;
			BuildBands(l);
			BeginEvent("InitializeLayout");
			try
			{
				if (InitializeLayout != null) InitializeLayout(this, new InitializeLayoutEventArgs(layout));
			}
			finally { EndEvent("InitializeLayout"); }
			foreach (UltraGridBand band in layout.Bands)
				if (band.SortedColumns.Count > 0) ApplySort(band);
			PrepareRows();
			OnBound();
			RefreshSummariesNow(false);
		}

		// After binding: the control lays out its view of the bands.
		protected abstract void OnBound();

		// After DataBind on the same structure: the control refreshes its rows.
		protected virtual void OnRowsReset() { OnBound(); }

		// The bands of the data source, keeping the settings of the bands and columns already there under the same keys.
		private void BuildBands(IList l)
		{
			List<UltraGridBand> old = new List<UltraGridBand>(layout.Bands);
			List<UltraGridBand> result = new List<UltraGridBand>();
			DataTable table = TableOf(l);
			string key = table != null ? table.TableName : (EffectiveMember.Length > 0 ? EffectiveMember : "List");
			AddBand(result, old, key, null, null, table, ListBindingHelper.GetListItemProperties(l));
			// A new binding makes new rows, each initialized anew.
			foreach (UltraGridBand band in result) band.RowCache.Clear();
			layout.Bands.SetBands(result);
		}

		private void AddBand(List<UltraGridBand> result, List<UltraGridBand> old, string key, string relation,
			UltraGridBand parent, DataTable table, PropertyDescriptorCollection props)
		{
			int index = result.Count;
			UltraGridBand band = null;
			foreach (UltraGridBand b in old)
				if (string.Equals(b.Key, key, StringComparison.OrdinalIgnoreCase)) { band = b; break; }
			if (band == null && index < old.Count && !result.Contains(old[index])) band = old[index];
			if (band == null) band = new UltraGridBand(key, parent == null ? -1 : parent.Index);
			old.Remove(band);
			band.Key = key;
			band.RelationName = relation;
			band.ParentBand = parent;
			band.Table = table;
			band.Layout = layout;
			result.Add(band);

			List<UltraGridColumn> columns = new List<UltraGridColumn>();
			int nextPosition = 0;
			foreach (UltraGridColumn c in band.Columns) nextPosition = Math.Max(nextPosition, c.Header.VisiblePosition + 1);
			foreach (PropertyDescriptor pd in props)
			{
				// Child lists (a table's relations) become bands of their own below.
				if (typeof(IList).IsAssignableFrom(pd.PropertyType) && pd.PropertyType != typeof(byte[])) continue;
				UltraGridColumn column = band.Columns.Exists(pd.Name) ? band.Columns[pd.Name] : null;
				if (column == null)
				{
					column = new UltraGridColumn(pd.Name);
					column.Header.VisiblePosition = nextPosition++;
				}
				column.DataType = table != null && table.Columns.Contains(pd.Name) ? table.Columns[pd.Name].DataType : pd.PropertyType;
				column.IsBound = true;
				columns.Add(column);
			}
			// Unbound columns of the designer (a type of their own, a button or a check box, no field in the source) stay; their rows keep the values.
			foreach (UltraGridColumn c in band.Columns)
			{
				if (columns.Contains(c) || c.IsBound || (c.DataType == null && !c.IsButton && c.Style != ColumnStyle.CheckBox)) continue;
				if (c.DataType == null && c.Style == ColumnStyle.CheckBox) c.DataType = typeof(bool);
				columns.Add(c);
			}
			band.Columns.SetColumns(columns);

			if (table != null)
			{
				foreach (DataRelation rel in table.ChildRelations)
				{
					DataView childView = new DataView(rel.ChildTable);
					AddBand(result, old, rel.RelationName, rel.RelationName, band, rel.ChildTable,
						ListBindingHelper.GetListItemProperties(childView));
				}
			}
		}

		internal void OnLayoutChanged() { OnLayoutChangedCore(); }
		internal void OnColumnChanged(UltraGridColumn column) { OnLayoutChangedCore(); }

		// A band, column or layout setting changed: the control shows it again.
		protected virtual void OnLayoutChangedCore() { }

		internal void ApplySort(UltraGridBand band)
		{
			if (band.Index != 0) { OnLayoutChangedCore(); return; }
			IList l = List;
			DataView view = l as DataView;
			if (view != null)
			{
				string sort = band.SortString;
				if (view.Sort != sort) view.Sort = sort;
			}
			else
			{
				IBindingList bl = l as IBindingList;
				if (bl != null && bl.SupportsSorting && band.SortedColumns.Count > 0)
				{
					UltraGridColumn c = band.SortedColumns[0];
					PropertyDescriptor pd = ListBindingHelper.GetListItemProperties(l).Find(c.Key, true);
					if (pd != null) bl.ApplySort(pd, c.SortIndicator == SortIndicator.Descending ? ListSortDirection.Descending : ListSortDirection.Ascending);
				}
			}
			OnLayoutChangedCore();
		}

		internal void OnFiltersChanged(UltraGridBand band)
		{
			OnFiltersChangedCore(band);
			ScheduleSummaries();
		}

		protected virtual void OnFiltersChangedCore(UltraGridBand band) { }

		#endregion

		#region Events

		// An event is not raised again from within its own handler.
		internal bool BeginEvent(string id) { return eventsInProgress.Add(id); }
		internal void EndEvent(string id) { eventsInProgress.Remove(id); }

		internal void FireInitializeRow(UltraGridRow row, bool reInitialize)
		{
			if (InitializeRow == null || !BeginEvent("InitializeRow")) return;
			try { InitializeRow(this, new InitializeRowEventArgs(row, reInitialize)); }
			finally { EndEvent("InitializeRow"); }
		}

		// Sets a cell's value in code as the user's edit would: the update events are raised around it.
		internal virtual void SetCellValue(UltraGridCell cell, object value)
		{
			cell.Row.SetValueCore(cell.Column, value);
		}

		internal virtual bool TryGetEditText(UltraGridCell cell, out string text)
		{
			text = null;
			return false;
		}

		#endregion

		#region Summaries

		internal void RefreshSummaries(UltraGridBand band) { ScheduleSummaries(); }

		private void ScheduleSummaries()
		{
			if (summariesPending) return;
			bool any = false;
			foreach (UltraGridBand band in layout.Bands) if (band.Summaries.Count > 0) any = true;
			if (!any) return;
			if (!IsHandleCreated) { RefreshSummariesNow(false); return; }
			summariesPending = true;
			BeginInvoke(new MethodInvoker(delegate { RefreshSummariesNow(false); }));
		}

		// The grid computes its summaries when it is first shown: again, raising SummaryValueChanged for each.
		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			RefreshSummariesNow(true);
		}

		// Computes every summary (child bands over the active parent's rows) and raises SummaryValueChanged for each that changed (each, if raiseAll).
		private void RefreshSummariesNow(bool raiseAll)
		{
			summariesPending = false;
			foreach (UltraGridBand band in layout.Bands)
			{
				if (band.Summaries.Count == 0) continue;
				RowsCollection bandRows = SummaryRows(band);
				foreach (SummarySettings settings in band.Summaries)
				{
					object value = bandRows == null ? null : settings.Calculate(bandRows);
					bool changed = !Equals(value, settings.SummaryValue.Value);
					settings.SummaryValue.Value = value;
					if (changed || raiseAll) OnSummaryValueChanged(settings.SummaryValue);
				}
				OnSummariesShown(band);
			}
		}

		private RowsCollection SummaryRows(UltraGridBand band)
		{
			if (band.ParentBand == null) return Rows;
			UltraGridRow parent = ActiveRowOfBand(band.ParentBand);
			return parent == null ? null : parent.GetChildRows(band);
		}

		protected virtual UltraGridRow ActiveRowOfBand(UltraGridBand band) { return null; }
		protected virtual void OnSummaryValueChanged(SummaryValue value) { }
		protected virtual void OnSummariesShown(UltraGridBand band) { }

		#endregion

		#region Rows, selection and activation (the grid overrides these with its view)

		internal virtual UltraGridRow ActiveRowInternal { get { return null; } set { } }
		internal virtual void OnRowVisibilityChanged(UltraGridRow row) { }
		internal virtual void InvalidateRow(UltraGridRow row) { }
		internal virtual bool IsRowSelected(UltraGridRow row) { return false; }
		internal virtual void SelectRow(UltraGridRow row, bool selected) { }
		internal virtual bool IsCellSelected(UltraGridCell cell) { return false; }
		internal virtual void SelectCell(UltraGridCell cell, bool selected) { }
		internal virtual List<UltraGridRow> GetSelectedRows() { return new List<UltraGridRow>(); }

		// Writes the row's pending edit to its DataRow.
		internal virtual void CommitRow(UltraGridRow row) { row.EndUpdate(); }

		internal virtual bool DeleteRows(UltraGridRow[] rowsToDelete, bool displayPrompt)
		{
			foreach (UltraGridRow row in rowsToDelete) DeleteListObject(row);
			return true;
		}

		internal static void DeleteListObject(UltraGridRow row)
		{
			DataRowView view = row.ListObject as DataRowView;
			if (view != null) { view.Delete(); return; }
			IList l = row.ParentRow == null ? row.Grid.List : row.Grid.GetChildList(row.ParentRow, row.Band);
			if (l != null) l.Remove(row.ListObject);
		}

		// Adds a new object to the band's list, initializes its default cell values, and makes it the active row.
		internal virtual UltraGridRow AddNewRow(UltraGridBand band)
		{
			IBindingList l;
			UltraGridRow parent = null;
			if (band.ParentBand == null) l = List as IBindingList;
			else
			{
				parent = ActiveRowOfBand(band.ParentBand);
				l = parent == null ? null : GetChildList(parent, band) as IBindingList;
			}
			if (l == null || !l.AllowNew) return null;
			object item = l.AddNew();
			UltraGridRow row = band.GetRow(item, parent);
			foreach (UltraGridColumn column in band.Columns)
				if (column.DefaultCellValue != null) row.SetValueCore(column, column.DefaultCellValue);
			return row;
		}

		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing && hookedList != null) hookedList.ListChanged -= OnListChanged;
			base.Dispose(disposing);
		}
	}
}

namespace Infragistics.Win.UltraWinGrid
{
	public class LayoutsCollection : Infragistics.Shared.KeyedSubObjectsCollectionBase<UltraGridLayout>
	{
		public UltraGridLayout Add(UltraGridLayout layout)
		{
			InternalAdd(layout);
			return layout;
		}
	}
}
