// Stand-in for the Infragistics UltraGridRow, UltraGridCell and their collections: a grid row stands for one object of the data source's list.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace Infragistics.Win.UltraWinGrid
{
	public class UltraGridRow
	{
		private CellsCollection cells;
		private Dictionary<UltraGridColumn, object> unboundValues;
		// The value each unbound cell had before it was last set.
		private readonly Dictionary<UltraGridColumn, object> unboundOriginals = new Dictionary<UltraGridColumn, object>();
		private bool hidden;
		private Appearance appearance;

		internal UltraGridRow(UltraGridBand band, object listObject, UltraGridRow parentRow)
		{
			Band = band;
			ListObject = listObject;
			ParentRow = parentRow;
		}

		// The key a list object is known by: the DataRow behind a DataRowView, else the object itself.
		internal static object KeyOf(object listObject)
		{
			DataRowView view = listObject as DataRowView;
			return view != null ? view.Row : listObject;
		}

		public UltraGridBand Band { get; private set; }
		public object Tag { get; set; }
		public object ListObject { get; internal set; }
		internal UltraGridRow ParentRow { get; private set; }

		internal UltraGridBase Grid { get { return Band.Grid; } }

		internal DataRow DataRow
		{
			get { DataRowView view = ListObject as DataRowView; return view == null ? null : view.Row; }
		}

		public CellsCollection Cells
		{
			get { return cells ?? (cells = new CellsCollection(this)); }
		}

		public virtual bool IsGroupByRow { get { return false; } }

		// The new row the grid is adding and has not yet put in the data source.
		public bool IsAddRow
		{
			// Only a new DataRowView counts as an add row here, so rows over any other kind of
			// list object never report being added. In Infragistics, the add row of any bound list
			// reports it.
			get { DataRowView view = ListObject as DataRowView; return view != null && view.IsNew; }
		}

		public bool IsFilteredOut { get { return !Band.ColumnFilters.Passes(this); } }

		public bool Hidden
		{
			get { return hidden; }
			set
			{
				if (hidden == value) return;
				hidden = value;
				if (Grid != null) Grid.OnRowVisibilityChanged(this);
			}
		}

		// The position of the row among its siblings as the grid shows them.
		public int Index
		{
			get { return Grid == null ? -1 : Grid.GetRowIndex(this); }
		}

		public Appearance Appearance
		{
			get
			{
				if (appearance == null)
				{
					appearance = new Appearance();
					appearance.PropertyChanged += delegate { Refresh(); };
				}
				return appearance;
			}
		}

		internal Appearance AppearanceIfSet { get { return appearance; } }

		public bool Selected
		{
			get { return Grid != null && Grid.IsRowSelected(this); }
			set { if (Grid != null) Grid.SelectRow(this, value); }
		}

		// Writes the row's pending edit to the data source.
		public bool Update()
		{
			// This stub always returns true, whatever the commit does. The Infragistics Update
			// returns false when the update fails or is cancelled.
			if (Grid != null) Grid.CommitRow(this);
			return true;
		}

		public bool Delete(bool displayPrompt)
		{
			return Grid != null && Grid.DeleteRows(new UltraGridRow[] { this }, displayPrompt);
		}

		public object GetCellValue(string key) { return GetValue(Band.Columns[key]); }

		// Whether the row holds changes not yet written to the data source.
		internal bool DataChanged
		{
			get { DataRowView view = ListObject as DataRowView; return view != null && (view.IsEdit || view.IsNew); }
		}

		internal void EndUpdate()
		{
			DataRowView view = ListObject as DataRowView;
			if (view != null && (view.IsEdit || view.IsNew)) view.EndEdit();
		}

		internal void CancelUpdate()
		{
			DataRowView view = ListObject as DataRowView;
			if (view != null && (view.IsEdit || view.IsNew)) view.CancelEdit();
		}

		internal void Refresh()
		{
			if (Grid != null) Grid.InvalidateRow(this);
		}

		// The rows of a child band that belong to this row.
		internal RowsCollection GetChildRows(UltraGridBand childBand)
		{
			return new RowsCollection(childBand, this);
		}

		internal object GetValue(UltraGridColumn column)
		{
			if (!column.IsBound && column.DataType != null)
			{
				object unbound;
				return unboundValues != null && unboundValues.TryGetValue(column, out unbound) ? unbound : null;
			}
			DataRowView view = ListObject as DataRowView;
			if (view != null)
			{
				DataRow row = view.Row;
				if (!row.Table.Columns.Contains(column.Key)) return null;
				if (row.RowState == DataRowState.Deleted) return row[column.Key, DataRowVersion.Original];
				return view[column.Key];
			}
			PropertyDescriptor pd = FindProperty(column.Key);
			return pd == null ? null : pd.GetValue(ListObject);
		}

		internal bool TryGetUnboundOriginal(UltraGridColumn column, out object value)
		{
			value = null;
			return !column.IsBound && column.DataType != null && unboundOriginals.TryGetValue(column, out value);
		}

		internal void SetValueCore(UltraGridColumn column, object value)
		{
			if (!column.IsBound && column.DataType != null)
			{
				if (unboundValues == null) unboundValues = new Dictionary<UltraGridColumn, object>();
				unboundOriginals[column] = GetValue(column);
				unboundValues[column] = value is DBNull ? value : UltraGridColumn.ConvertTo(value, column.DataType);
				return;
			}
			DataRowView view = ListObject as DataRowView;
			if (view != null)
			{
				DataColumn dc = view.Row.Table.Columns[column.Key];
				object v = UltraGridColumn.ConvertTo(value, dc.DataType);
				if (view.IsEdit || view.IsNew) view[column.Key] = v;
				else view.Row[dc] = v;
				return;
			}
			PropertyDescriptor pd = FindProperty(column.Key);
			if (pd != null) pd.SetValue(ListObject, value is DBNull ? null : UltraGridColumn.ConvertTo(value, pd.PropertyType));
		}

		private PropertyDescriptor FindProperty(string key)
		{
			ICustomTypeDescriptor custom = ListObject as ICustomTypeDescriptor;
			PropertyDescriptorCollection props = custom != null ? custom.GetProperties() : TypeDescriptor.GetProperties(ListObject);
			return props.Find(key, true);
		}
	}

	// Group-by rows are not made by this grid (it does not group), so callers' group-by branches never run.
	public class UltraGridGroupByRow : UltraGridRow
	{
		internal UltraGridGroupByRow(UltraGridBand band) : base(band, null, null) { }

		public override bool IsGroupByRow { get { return true; } }
		public RowsCollection Rows { get { return new RowsCollection(Band, this); } }
	}

	public class UltraGridCell
	{
		private Appearance appearance;

		internal UltraGridCell(UltraGridRow row, UltraGridColumn column)
		{
			Row = row;
			Column = column;
		}

		public UltraGridRow Row { get; private set; }
		public UltraGridColumn Column { get; private set; }
		// A value list for this cell alone, in place of the column's.
		public IValueList ValueList { get; set; }

		public object Value
		{
			get { return Row.GetValue(Column); }
			set
			{
				if (Row.Grid != null) Row.Grid.SetCellValue(this, value);
				else Row.SetValueCore(Column, value);
			}
		}

		// The value the cell had before its row's pending edit.
		public object OriginalValue
		{
			get
			{
				object unboundOriginal;
				if (Row.TryGetUnboundOriginal(Column, out unboundOriginal)) return unboundOriginal;
				DataRow row = Row.DataRow;
				if (row != null && row.Table.Columns.Contains(Column.Key) && row.HasVersion(DataRowVersion.Current))
					return row[Column.Key, DataRowVersion.Current];
				return Value;
			}
		}

		// What the cell shows; while the user edits it, the text being typed.
		public string Text
		{
			get
			{
				string editText;
				if (Row.Grid != null && Row.Grid.TryGetEditText(this, out editText)) return editText;
				IValueList list = ValueList;
				object v = Value;
				if (list != null && v != null && !(v is DBNull))
				{
					int i = list.FindByValue(v);
					if (i >= 0) return list.GetText(i);
				}
				return Column.GetText(v);
			}
		}

		public Appearance Appearance
		{
			get
			{
				if (appearance == null)
				{
					appearance = new Appearance();
					appearance.PropertyChanged += delegate { Row.Refresh(); };
				}
				return appearance;
			}
		}

		internal Appearance AppearanceIfSet { get { return appearance; } }

		public bool Selected
		{
			get { return Row.Grid != null && Row.Grid.IsCellSelected(this); }
			set { if (Row.Grid != null) Row.Grid.SelectCell(this, value); }
		}
	}

	public class CellsCollection
	{
		private readonly UltraGridRow row;
		private readonly Dictionary<UltraGridColumn, UltraGridCell> cells = new Dictionary<UltraGridColumn, UltraGridCell>();

		internal CellsCollection(UltraGridRow row) { this.row = row; }

		public UltraGridCell this[string key] { get { return this[row.Band.Columns[key]]; } }

		public UltraGridCell this[int index] { get { return this[row.Band.Columns[index]]; } }

		internal UltraGridCell this[UltraGridColumn column]
		{
			get
			{
				UltraGridCell cell;
				if (!cells.TryGetValue(column, out cell))
				{
					cell = new UltraGridCell(row, column);
					cells[column] = cell;
				}
				return cell;
			}
		}

		public bool Exists(string key) { return row.Band.Columns.Exists(key); }

		internal UltraGridCell CellIfMade(UltraGridColumn column)
		{
			UltraGridCell cell;
			return cells.TryGetValue(column, out cell) ? cell : null;
		}
	}

	// The rows of a band (under one parent row for a child band), in the order the grid shows them; it follows the data source as it changes.
	public class RowsCollection : IEnumerable<UltraGridRow>, IEnumerable
	{
		private readonly UltraGridBand band;
		private readonly UltraGridRow parentRow;
		private IList childList;

		internal RowsCollection(UltraGridBand band, UltraGridRow parentRow)
		{
			this.band = band;
			this.parentRow = parentRow is UltraGridGroupByRow ? null : parentRow;
		}

		internal UltraGridBand Band { get { return band; } }

		private IList List
		{
			get
			{
				if (parentRow == null) return band.Grid == null ? null : band.Grid.List;
				if (childList == null) childList = band.Grid == null ? null : band.Grid.GetChildList(parentRow, band);
				return childList;
			}
		}

		public int Count
		{
			get { IList list = List; return list == null ? 0 : list.Count; }
		}

		public UltraGridRow this[int index]
		{
			get
			{
				IList list = List;
				if (list == null || index < 0 || index >= list.Count) throw new ArgumentOutOfRangeException("index");
				return band.GetRow(list[index], parentRow);
			}
		}

		public int VisibleRowCount
		{
			get
			{
				int n = 0;
				foreach (UltraGridRow row in this) if (!row.Hidden && !row.IsFilteredOut) n++;
				return n;
			}
		}

		internal int IndexOf(UltraGridRow row)
		{
			if (row == null || row.Band != band) return -1;
			if (parentRow == null && band.Grid != null) return band.Grid.GetRowIndex(row);
			IList list = List;
			if (list == null) return -1;
			object key = UltraGridRow.KeyOf(row.ListObject);
			for (int i = 0; i < list.Count; i++)
				if (Equals(UltraGridRow.KeyOf(list[i]), key)) return i;
			return -1;
		}

		// This grid does not group, so every row of the collection is a data row.
		public UltraGridRow[] GetAllNonGroupByRows() { return new List<UltraGridRow>(this).ToArray(); }

		public IEnumerator<UltraGridRow> GetEnumerator()
		{
			for (int i = 0; i < Count; i++) yield return this[i];
		}

		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	public class SelectedRowsCollection : IEnumerable<UltraGridRow>, IEnumerable
	{
		private readonly UltraGridBase grid;

		internal SelectedRowsCollection(UltraGridBase grid) { this.grid = grid; }

		private List<UltraGridRow> Rows { get { return grid.GetSelectedRows(); } }

		public int Count { get { return Rows.Count; } }
		public int IndexOf(object row) { return Rows.IndexOf(row as UltraGridRow); }

		public IEnumerator<UltraGridRow> GetEnumerator() { return Rows.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	public class Selected
	{
		internal Selected(UltraGridBase grid) { Rows = new SelectedRowsCollection(grid); }

		public SelectedRowsCollection Rows { get; private set; }
	}
}
