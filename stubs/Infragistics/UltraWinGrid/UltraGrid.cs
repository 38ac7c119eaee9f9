// Stand-in for the Infragistics UltraGrid: each band of the DataSource is shown, sorted and edited in a DataGridView; child bands follow the parent's active row below it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
	public class UltraGrid : UltraGridBase
	{
		private readonly List<BandView> views = new List<BandView>();
		private readonly Selected selected;
		private BandView activeView;
		private bool activeRowCleared;
		private bool layoutPending;
		private UltraGridRow lastActiveRow;
		private Label caption;

		public UltraGrid()
		{
			selected = new Selected(this);
			BackColor = SystemColors.Window;
			Size = new Size(300, 200);
		}

		public event CellEventHandler AfterCellUpdate;
		public event BeforeCellUpdateEventHandler BeforeCellUpdate;
		public event CellEventHandler CellChange;
		public event CellEventHandler ClickCellButton;
		public event EventHandler AfterCellActivate;
		public event CancelableCellEventHandler BeforeCellActivate;
		public event EventHandler AfterRowActivate;
		public event RowEventHandler AfterRowInsert;
		public event CancelableRowEventHandler BeforeRowUpdate;
		public event BeforeRowsDeletedEventHandler BeforeRowsDeleted;
		public event AfterSelectChangeEventHandler AfterSelectChange;
		public event SummaryValueChangedEventHandler SummaryValueChanged;

		public Selected Selected { get { return selected; } }
		/// <summary>
		/// Only stored in this stub: nothing reads it, so it changes no drawing. In Infragistics it
		/// decides whether the grid's elements are drawn with the operating system's themes.
		/// </summary>
		public DefaultableBoolean UseOsThemes { get; set; }

		public UltraGridRow ActiveRow
		{
			get { return ActiveRowInternal; }
			set { ActiveRowInternal = value; }
		}

		/// <summary>
		/// Read-only in this stub. In the Infragistics UltraGrid, ActiveCell can also be set in
		/// code to move the active cell.
		/// </summary>
		public UltraGridCell ActiveCell
		{
			get
			{
				BandView view = activeView ?? MainView;
				if (view == null || activeRowCleared) return null;
				DataGridViewCell c = view.Grid.CurrentCell;
				if (c == null) return null;
				UltraGridRow row = view.RowAt(c.RowIndex);
				UltraGridColumn column = view.Grid.Columns[c.ColumnIndex].Tag as UltraGridColumn;
				return row == null || column == null ? null : row.Cells[column];
			}
		}

		// Ends the edit in progress and writes every pending row edit to the data source.
		public void UpdateData()
		{
			foreach (BandView view in views)
			{
				if (view.Grid.IsCurrentCellInEditMode) view.Grid.EndEdit();
				UltraGridRow row = view.Grid.CurrentCell == null ? null : view.RowAt(view.Grid.CurrentCell.RowIndex);
				if (row != null && row.DataChanged && !FireBeforeRowUpdate(row)) continue;
				CurrencyManager cm = view.Manager;
				if (cm != null)
				{
					try { cm.EndCurrentEdit(); }
					catch (InvalidOperationException) { }
				}
				if (row != null) row.EndUpdate();
				view.Resync();
			}
		}

		// Shows the grid's rows as a printed table in a print preview window.
		public void PrintPreview()
		{
			GridPrinter printer = new GridPrinter(this);
			using (PrintPreviewDialog dialog = new PrintPreviewDialog())
			{
				dialog.Document = printer.Document;
				dialog.ShowDialog(FindForm());
			}
		}

		private BandView MainView { get { return views.Count > 0 ? views[0] : null; } }

		// The grid's Text shows as a caption line above the rows.
		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			if (caption == null)
			{
				caption = new Label();
				caption.Dock = DockStyle.Top;
				caption.Height = 20;
				caption.TextAlign = ContentAlignment.MiddleCenter;
				caption.BackColor = SystemColors.ActiveCaption;
				caption.ForeColor = SystemColors.ActiveCaptionText;
				Controls.Add(caption);
			}
			caption.Text = Text;
			caption.Visible = !string.IsNullOrEmpty(Text);
		}

		private BandView ViewOf(UltraGridBand band)
		{
			foreach (BandView view in views) if (view.Band == band) return view;
			return null;
		}

		#region Layout of the views

		/// <summary>
		/// Each band gets its own view here, docked one under another. The Infragistics grid
		/// instead shows child rows nested under their parent rows, in one scrolling area the user
		/// expands.
		/// </summary>
		protected override void OnBound()
		{
			List<BandView> keep = new List<BandView>();
			foreach (UltraGridBand band in DisplayLayout.Bands)
			{
				BandView view = ViewOf(band) ?? new BandView(this, band);
				keep.Add(view);
			}
			foreach (BandView view in views.ToArray())
				if (!keep.Contains(view)) { Controls.Remove(view); view.Dispose(); if (activeView == view) activeView = null; }
			views.Clear();
			views.AddRange(keep);

			SuspendLayout();
			Controls.Clear();
			if (caption != null) Controls.Add(caption);
			// The first band fills the grid; each child band sits below it with a splitter.
			for (int i = views.Count - 1; i >= 1; i--)
			{
				views[i].Dock = DockStyle.Bottom;
				views[i].Height = Math.Max(60, Height / (views.Count + 1));
				Controls.Add(views[i]);
				Splitter splitter = new Splitter();
				splitter.Dock = DockStyle.Bottom;
				Controls.Add(splitter);
			}
			if (views.Count > 0)
			{
				views[0].Dock = DockStyle.Fill;
				Controls.Add(views[0]);
				views[0].BringToFront();
			}
			ResumeLayout();
			foreach (BandView view in views) view.Bind();
		}

		protected override void OnRowsReset()
		{
			foreach (BandView view in views) view.Grid.Invalidate();
			foreach (BandView view in views) view.ApplyRowVisibility();
		}

		protected override void OnLayoutChangedCore()
		{
			if (layoutPending) return;
			if (!IsHandleCreated) { foreach (BandView view in views) view.SyncColumns(); return; }
			layoutPending = true;
			BeginInvoke(new MethodInvoker(delegate
			{
				layoutPending = false;
				foreach (BandView view in views) view.SyncColumns();
			}));
		}

		protected override void OnFiltersChangedCore(UltraGridBand band)
		{
			BandView view = ViewOf(band);
			if (view != null) view.ApplyRowVisibility();
		}

		protected override void OnListChangedCore(ListChangedEventArgs e)
		{
			if (e.ListChangedType == ListChangedType.Reset)
				foreach (BandView view in views) view.ApplyRowVisibility();
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			BandView view = activeView ?? MainView;
			if (view != null) view.Grid.Focus();
		}

		#endregion

		#region Rows, selection and activation

		internal override UltraGridRow ActiveRowInternal
		{
			get
			{
				if (activeRowCleared) return null;
				BandView view = activeView ?? MainView;
				if (view != null && view.Grid.CurrentCell != null) return view.RowAt(view.Grid.CurrentCell.RowIndex);
				CurrencyManager cm = Manager;
				if (cm != null && cm.Count > 0 && cm.Position >= 0 && DisplayLayout.Bands.Count > 0)
					return DisplayLayout.Bands[0].GetRow(cm.List[cm.Position], null);
				return null;
			}
			set
			{
				if (value == null)
				{
					activeRowCleared = true;
					foreach (BandView v in views)
					{
						if (v.Grid.IsCurrentCellInEditMode) v.Grid.EndEdit();
						try { v.Grid.CurrentCell = null; }
						catch (InvalidOperationException) { }
					}
					return;
				}
				if (value.ParentRow != null) ActiveRowInternal = value.ParentRow;
				BandView view = ViewOf(value.Band);
				activeRowCleared = false;
				if (view == null)
				{
					CurrencyManager cm = Manager;
					int index = value.Index;
					if (cm != null && value.ParentRow == null && index >= 0) cm.Position = index;
					return;
				}
				activeView = view;
				view.ActivateRow(value, null);
			}
		}

		internal UltraGridRow ActiveRowOfBandInternal(UltraGridBand band) { return ActiveRowOfBand(band); }

		protected override UltraGridRow ActiveRowOfBand(UltraGridBand band)
		{
			BandView view = ViewOf(band);
			if (view == null || view.Grid.CurrentCell == null)
				return band.ParentBand == null ? ActiveRowInternal : null;
			return view.RowAt(view.Grid.CurrentCell.RowIndex);
		}

		internal override void OnRowVisibilityChanged(UltraGridRow row)
		{
			BandView view = ViewOf(row.Band);
			if (view != null) view.ApplyRowVisibility(row);
		}

		internal override void InvalidateRow(UltraGridRow row)
		{
			BandView view = ViewOf(row.Band);
			if (view == null) return;
			int i = view.IndexOf(row);
			if (i >= 0 && i < view.Grid.Rows.Count) view.Grid.InvalidateRow(i);
		}

		internal override bool IsRowSelected(UltraGridRow row)
		{
			BandView view = ViewOf(row.Band);
			if (view == null) return false;
			int i = view.IndexOf(row);
			return i >= 0 && i < view.Grid.Rows.Count && view.Grid.Rows[i].Selected;
		}

		internal override void SelectRow(UltraGridRow row, bool value)
		{
			BandView view = ViewOf(row.Band);
			if (view == null) return;
			int i = view.IndexOf(row);
			if (i >= 0 && i < view.Grid.Rows.Count) view.Grid.Rows[i].Selected = value;
		}

		internal override bool IsCellSelected(UltraGridCell cell)
		{
			DataGridViewCell c = GridCellOf(cell);
			return c != null && c.Selected;
		}

		internal override void SelectCell(UltraGridCell cell, bool value)
		{
			DataGridViewCell c = GridCellOf(cell);
			if (c != null) c.Selected = value;
		}

		private DataGridViewCell GridCellOf(UltraGridCell cell)
		{
			BandView view = ViewOf(cell.Row.Band);
			if (view == null) return null;
			int i = view.IndexOf(cell.Row);
			DataGridViewColumn column = view.Grid.Columns[cell.Column.Key];
			if (i < 0 || i >= view.Grid.Rows.Count || column == null) return null;
			return view.Grid.Rows[i].Cells[column.Index];
		}

		internal override List<UltraGridRow> GetSelectedRows()
		{
			List<UltraGridRow> result = new List<UltraGridRow>();
			foreach (BandView view in views)
			{
				List<int> indexes = new List<int>();
				foreach (DataGridViewRow r in view.Grid.SelectedRows) indexes.Add(r.Index);
				indexes.Sort();
				foreach (int i in indexes)
				{
					UltraGridRow row = view.RowAt(i);
					if (row != null) result.Add(row);
				}
			}
			return result;
		}

		internal override void CommitRow(UltraGridRow row)
		{
			BandView view = ViewOf(row.Band);
			if (view == null) { base.CommitRow(row); return; }
			if (view.Grid.IsCurrentCellInEditMode && view.Grid.CurrentCell != null && view.RowAt(view.Grid.CurrentCell.RowIndex) == row)
				view.Grid.EndEdit();
			view.CommitRow(row);
			view.Resync();
		}

		internal override bool DeleteRows(UltraGridRow[] rowsToDelete, bool displayPrompt)
		{
			if (!ConfirmDelete(rowsToDelete, displayPrompt)) return false;
			foreach (UltraGridRow row in rowsToDelete)
			{
				BandView view = ViewOf(row.Band);
				if (view != null && view.Grid.IsCurrentCellInEditMode) view.Grid.CancelEdit();
				DeleteListObject(row);
			}
			return true;
		}

		// Raises BeforeRowsDeleted and, unless a handler turned it off, asks the user.
		internal bool ConfirmDelete(UltraGridRow[] rowsToDelete, bool displayPrompt)
		{
			BeforeRowsDeletedEventArgs e = new BeforeRowsDeletedEventArgs(rowsToDelete);
			e.DisplayPromptMsg = displayPrompt;
			if (BeforeRowsDeleted != null && BeginEvent("BeforeRowsDeleted"))
			{
				try { BeforeRowsDeleted(this, e); }
				finally { EndEvent("BeforeRowsDeleted"); }
			}
			if (e.Cancel) return false;
			if (e.DisplayPromptMsg)
			{
				string text = "You have selected " + rowsToDelete.Length + " row(s) for deletion.\nChoose Yes to delete the row(s) or No to exit.";
				if (MessageBox.Show(FindForm(), text, "Delete Rows", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
					return false;
			}
			return true;
		}

		internal override UltraGridRow AddNewRow(UltraGridBand band)
		{
			UltraGridRow row = base.AddNewRow(band);
			if (row == null) return null;
			ActiveRowInternal = row;
			FireRowEvent(AfterRowInsert, "AfterRowInsert", row);
			return row;
		}

		#endregion

		#region Cell values and the events around them

		internal override void SetCellValue(UltraGridCell cell, object value)
		{
			if (value == null) value = DBNull.Value;
			if (!FireBeforeCellUpdate(cell, value)) return;
			cell.Row.SetValueCore(cell.Column, value);
			BandView view = ViewOf(cell.Row.Band);
			if (view != null) view.OnValueSetInCode(cell);
			FireAfterCellUpdate(cell);
		}

		internal override bool TryGetEditText(UltraGridCell cell, out string text)
		{
			text = null;
			BandView view = ViewOf(cell.Row.Band);
			return view != null && view.TryGetEditText(cell, out text);
		}

		// Raises BeforeCellUpdate for a user's edit; false when a handler cancelled it.
		internal bool FireBeforeCellUpdate(UltraGridCell cell, object newValue)
		{
			if (BeforeCellUpdate == null || !BeginEvent("BeforeCellUpdate")) return true;
			BeforeCellUpdateEventArgs e = new BeforeCellUpdateEventArgs(cell, newValue);
			try { BeforeCellUpdate(this, e); }
			finally { EndEvent("BeforeCellUpdate"); }
			return !e.Cancel;
		}

		internal void FireAfterCellUpdate(UltraGridCell cell) { FireCellEvent(AfterCellUpdate, "AfterCellUpdate", cell); }
		internal void FireCellChange(UltraGridCell cell) { FireCellEvent(CellChange, "CellChange", cell); }
		internal void FireClickCellButton(UltraGridCell cell) { FireCellEvent(ClickCellButton, "ClickCellButton", cell); }

		internal void FireBeforeCellActivate(UltraGridCell cell)
		{
			if (BeforeCellActivate == null || !BeginEvent("BeforeCellActivate")) return;
			// This stub ignores the handler's Cancel, so the cell becomes active anyway. In
			// Infragistics, a cancelled BeforeCellActivate keeps the cell from being activated.
			try { BeforeCellActivate(this, new CancelableCellEventArgs(cell)); }
			finally { EndEvent("BeforeCellActivate"); }
		}

		internal bool FireBeforeRowUpdate(UltraGridRow row)
		{
			if (BeforeRowUpdate == null || !BeginEvent("BeforeRowUpdate")) return true;
			CancelableRowEventArgs e = new CancelableRowEventArgs(row);
			try { BeforeRowUpdate(this, e); }
			finally { EndEvent("BeforeRowUpdate"); }
			return !e.Cancel;
		}

		// The active cell moved: AfterCellActivate, and AfterRowActivate when it moved to another row.
		internal void OnCurrentCellChanged(BandView view)
		{
			if (view.Grid.CurrentCell == null) return;
			activeView = view;
			activeRowCleared = false;
			if (AfterCellActivate != null && BeginEvent("AfterCellActivate"))
			{
				try { AfterCellActivate(this, EventArgs.Empty); }
				finally { EndEvent("AfterCellActivate"); }
			}
			UltraGridRow row = ActiveRowInternal;
			if (row != lastActiveRow)
			{
				lastActiveRow = row;
				if (AfterRowActivate != null && BeginEvent("AfterRowActivate"))
				{
					try { AfterRowActivate(this, EventArgs.Empty); }
					finally { EndEvent("AfterRowActivate"); }
				}
				foreach (UltraGridBand band in DisplayLayout.Bands)
					if (band.ParentBand == view.Band) RefreshSummaries(band);
			}
		}

		internal void FireAfterSelectChange()
		{
			if (AfterSelectChange == null || !BeginEvent("AfterSelectChange")) return;
			try { AfterSelectChange(this, new AfterSelectChangeEventArgs()); }
			finally { EndEvent("AfterSelectChange"); }
		}

		protected override void OnSummaryValueChanged(SummaryValue value)
		{
			if (SummaryValueChanged == null || !BeginEvent("SummaryValueChanged")) return;
			try { SummaryValueChanged(this, new SummaryValueChangedEventArgs(value)); }
			finally { EndEvent("SummaryValueChanged"); }
		}

		protected override void OnSummariesShown(UltraGridBand band)
		{
			BandView view = ViewOf(band);
			if (view != null) view.ShowSummaries();
		}

		private void FireCellEvent(CellEventHandler handler, string id, UltraGridCell cell)
		{
			if (handler == null || !BeginEvent(id)) return;
			try { handler(this, new CellEventArgs(cell)); }
			finally { EndEvent(id); }
		}

		private void FireRowEvent(RowEventHandler handler, string id, UltraGridRow row)
		{
			if (handler == null || !BeginEvent(id)) return;
			try { handler(this, new RowEventArgs(row)); }
			finally { EndEvent(id); }
		}

		// Mouse and key events of the inner grid are the grid's own to its callers.
		internal void RaiseMouse(MouseEventArgs e, Control source, int kind)
		{
			Point p = PointToClient(source.PointToScreen(e.Location));
			MouseEventArgs m = new MouseEventArgs(e.Button, e.Clicks, p.X, p.Y, e.Delta);
			if (kind == 0) OnMouseDown(m);
			else if (kind == 1) OnMouseUp(m);
			else OnMouseMove(m);
		}

		internal void RaiseClick(EventArgs e) { OnClick(e); }
		internal void RaiseDoubleClick(EventArgs e) { OnDoubleClick(e); }
		internal void RaiseKeyDown(KeyEventArgs e) { OnKeyDown(e); }
		internal void RaiseKeyUp(KeyEventArgs e) { OnKeyUp(e); }
		internal void RaiseKeyPress(KeyPressEventArgs e) { OnKeyPress(e); }

		#endregion
	}

	// Under Mono a DataGridView raises RowLeave at every move of its current cell, also within a row, and fails when its
	// list changes during the move (a row written that its sort moves): the edit ends, and a row that is left is
	// written, before the move; a move within a row stays with the row where its sort has put it.
	internal class RowGrid : DataGridView
	{
		public event DataGridViewCellEventHandler LeavingRow;
		// The item of the row that an edit was just written to, which the row's sort may have moved away from the current cell.
		public object Written;

		protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
		{
			Point cell = CurrentCellAddress;
			if (cell.Y >= 0 && (cell.Y != rowIndex || cell.X != columnIndex))
			{
				if (IsCurrentCellInEditMode) EndEdit();
				if (cell.Y == rowIndex && CurrentCell != null) rowIndex = RowOf(Written, CurrentCell.RowIndex);
				else if (CurrentCell != null) LeavingRow(this, new DataGridViewCellEventArgs(CurrentCell.ColumnIndex, CurrentCell.RowIndex));
			}
			return base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
		}

		private int RowOf(object item, int current)
		{
			for (int i = 0; item != null && i < Rows.Count; i++)
				if (Equals(UltraGridRow.KeyOf(Rows[i].DataBoundItem), item)) return i;
			return current;
		}
	}

	// One band shown in a DataGridView, with its summaries in a footer line below.
	internal class BandView : Panel
	{
		private readonly UltraGrid owner;
		private readonly UltraGridBand band;
		private readonly RowGrid grid = new RowGrid();
		private readonly Label footer = new Label();
		private Control editingControl;
		private bool deleteBatch;
		private readonly Button addButton = new Button();
		private IBindingList hookedList;
		private bool resyncing;
		private bool deleteBatchCancelled;

		public BandView(UltraGrid owner, UltraGridBand band)
		{
			this.owner = owner;
			this.band = band;
			grid.Dock = DockStyle.Fill;
			grid.AutoGenerateColumns = false;
			grid.BackgroundColor = SystemColors.Window;
			grid.RowHeadersWidth = 22;
			grid.MultiSelect = true;
			grid.EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
			grid.AllowUserToAddRows = false;
			grid.AllowUserToResizeRows = false;
			grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			footer.Dock = DockStyle.Bottom;
			footer.AutoSize = false;
			footer.Height = 18;
			footer.Visible = false;
			footer.BorderStyle = BorderStyle.FixedSingle;
			// Where the band allows adding, a button below it adds a row (the DataGridView's own add line is not used).
			addButton.Dock = DockStyle.Bottom;
			addButton.Height = 22;
			addButton.Visible = false;
			addButton.Click += delegate { AddRowByUser(); };
			Controls.Add(grid);
			Controls.Add(footer);
			Controls.Add(addButton);

			grid.CellFormatting += OnCellFormatting;
			grid.CellBeginEdit += OnCellBeginEdit;
			grid.CellEnter += OnCellEnter;
			grid.CurrentCellChanged += delegate { owner.OnCurrentCellChanged(this); };
			grid.CurrentCellDirtyStateChanged += OnCurrentCellDirtyStateChanged;
			grid.EditingControlShowing += OnEditingControlShowing;
			grid.CellContentClick += OnCellContentClick;
			grid.CellMouseClick += OnCellMouseClick;
			grid.CellPainting += OnCellPainting;
			grid.CellClick += OnCellClick;
			grid.ColumnHeaderMouseClick += OnColumnHeaderMouseClick;
			grid.UserDeletingRow += OnUserDeletingRow;
			grid.LeavingRow += OnRowLeave;
			grid.Leave += OnGridLeave;
			grid.DataBindingComplete += delegate { ApplyRowVisibility(); HookList(); };
			grid.DataError += OnDataError;
			grid.SelectionChanged += delegate { owner.FireAfterSelectChange(); };
			grid.ColumnWidthChanged += OnColumnWidthChanged;
			grid.MouseMove += OnMouseMove;
			grid.MouseDown += delegate(object s, MouseEventArgs e) { owner.RaiseMouse(e, grid, 0); };
			grid.MouseUp += delegate(object s, MouseEventArgs e) { owner.RaiseMouse(e, grid, 1); };
			grid.Click += delegate(object s, EventArgs e) { owner.RaiseClick(e); };
			grid.DoubleClick += delegate(object s, EventArgs e) { owner.RaiseDoubleClick(e); };
			grid.KeyDown += delegate(object s, KeyEventArgs e) { owner.RaiseKeyDown(e); };
			grid.KeyUp += delegate(object s, KeyEventArgs e) { owner.RaiseKeyUp(e); };
			grid.KeyPress += delegate(object s, KeyPressEventArgs e) { owner.RaiseKeyPress(e); };
		}

		public UltraGridBand Band { get { return band; } }
		public DataGridView Grid { get { return grid; } }

		// The data member the band's list is reached by from the grid's data source.
		private string MemberPath
		{
			get
			{
				List<string> parts = new List<string>();
				for (UltraGridBand b = band; b.ParentBand != null; b = b.ParentBand) parts.Insert(0, b.RelationName);
				string root = owner.EffectiveMember;
				if (root.Length > 0) parts.Insert(0, root);
				return string.Join(".", parts.ToArray());
			}
		}

		public CurrencyManager Manager
		{
			get
			{
				if (owner.DataSource == null || grid.BindingContext == null) return null;
				try { return grid.BindingContext[owner.DataSource, MemberPath] as CurrencyManager; }
				catch (ArgumentException) { return null; }
			}
		}

		private IList List
		{
			get { CurrencyManager cm = Manager; return cm == null ? null : cm.List; }
		}

		public void Bind()
		{
			grid.DataSource = null;
			SyncColumns();
			grid.DataSource = owner.DataSource;
			grid.DataMember = MemberPath;
			SyncColumns();
			ApplyRowVisibility();
			ShowSummaries();
			HookList();
		}

		// The view listens to its list after the DataGridView does, to see that both hold the same rows.
		private void HookList()
		{
			IBindingList l = List as IBindingList;
			if (ReferenceEquals(l, hookedList)) return;
			if (hookedList != null) hookedList.ListChanged -= OnListChanged;
			hookedList = l;
			if (hookedList != null) hookedList.ListChanged += OnListChanged;
		}

		// A data view reports a row added by AddNew once more when it is ended, and the DataGridView
		// then shows it twice; the view binds again when its rows and the list's differ.
		private void OnListChanged(object sender, ListChangedEventArgs e)
		{
			if (resyncing) return;
			// Not in the middle of the DataGridView's own work: after it, from the message loop.
			if (IsHandleCreated) { resyncing = true; BeginInvoke(new MethodInvoker(Resync)); }
			else Resync();
		}

		// After the grid's own commits in code the view is brought in step at once.
		public void Resync()
		{
			resyncing = false;
			IList l = List;
			if (l == null || !ReferenceEquals(l, hookedList) || grid.Rows.Count == l.Count) return;
			resyncing = true;
			try
			{
				UltraGridRow row = grid.CurrentCell == null ? null : RowAt(grid.CurrentCell.RowIndex);
				UltraGridColumn column = grid.CurrentCell == null ? null : ColumnAt(grid.CurrentCell.ColumnIndex);
				bool editing = grid.IsCurrentCellInEditMode;
				if (editing) grid.EndEdit();
				grid.DataSource = null;
				grid.DataSource = owner.DataSource;
				grid.DataMember = MemberPath;
				ApplyRowVisibility();
				if (row != null) ActivateRow(row, column);
				if (row != null && editing) grid.BeginEdit(true);
			}
			finally { resyncing = false; }
		}

		// The grid row for a row index of the view, or null for the new-row line.
		public UltraGridRow RowAt(int index)
		{
			IList l = List;
			if (l == null || index < 0 || index >= l.Count) return null;
			UltraGridRow parent = band.ParentBand == null ? null : owner.ActiveRowOfBandInternal(band.ParentBand);
			return band.GetRow(l[index], parent);
		}

		public int IndexOf(UltraGridRow row)
		{
			IList l = List;
			if (l == null) return -1;
			if (band.ParentBand == null) return row.Index;
			object key = UltraGridRow.KeyOf(row.ListObject);
			for (int i = 0; i < l.Count; i++)
				if (Equals(UltraGridRow.KeyOf(l[i]), key)) return i;
			return -1;
		}

		public void ActivateRow(UltraGridRow row, UltraGridColumn column)
		{
			int i = IndexOf(row);
			if (i < 0 || i >= grid.Rows.Count) return;
			int c = -1;
			if (column != null && grid.Columns[column.Key] != null && grid.Columns[column.Key].Visible) c = grid.Columns[column.Key].Index;
			if (c < 0)
			{
				List<DataGridViewColumn> shown = ShownColumns();
				if (shown.Count > 0) c = shown[0].Index;
			}
			if (!grid.Rows[i].Visible || c < 0)
			{
				CurrencyManager cm = Manager;
				if (cm != null) cm.Position = i;
				return;
			}
			grid.CurrentCell = grid.Rows[i].Cells[c];
		}

		#region Columns

		// The visible columns in the order the band shows them.
		private List<DataGridViewColumn> ShownColumns()
		{
			List<DataGridViewColumn> shown = new List<DataGridViewColumn>();
			foreach (UltraGridColumn uc in GridExport.VisibleColumns(band))
			{
				DataGridViewColumn dc = grid.Columns[uc.Key];
				if (dc != null) shown.Add(dc);
			}
			return shown;
		}

		// Makes the DataGridView's columns match the band's: kind, caption, width, order, visibility, sort glyph.
		// Hidden columns go after the shown ones: Mono's DataGridView counts them when it scrolls sideways.
		public void SyncColumns()
		{
			List<UltraGridColumn> ordered = new List<UltraGridColumn>(band.Columns);
			ordered.Sort(delegate(UltraGridColumn a, UltraGridColumn b)
			{
				int c = a.Hidden != b.Hidden ? a.Hidden.CompareTo(b.Hidden) : a.Header.VisiblePosition.CompareTo(b.Header.VisiblePosition);
				return c != 0 ? c : a.Index.CompareTo(b.Index);
			});
			foreach (DataGridViewColumn dc in new ArrayList(grid.Columns))
			{
				UltraGridColumn uc = dc.Tag as UltraGridColumn;
				if (uc == null || !ordered.Contains(uc) || KindOf(uc) != dc.GetType()) grid.Columns.Remove(dc);
			}
			foreach (UltraGridColumn uc in ordered)
			{
				DataGridViewColumn dc = grid.Columns[uc.Key];
				if (dc == null)
				{
					dc = (DataGridViewColumn)Activator.CreateInstance(KindOf(uc));
					dc.Name = uc.Key;
					dc.Tag = uc;
					// An unbound column has no field of the source to bind to.
					dc.DataPropertyName = uc.IsBound || uc.DataType == null ? uc.Key : "";
					grid.Columns.Add(dc);
				}
				// Only what differs is set: the DataGridView ends an edit in progress on some of these.
				if (dc.HeaderText != uc.Header.Caption) dc.HeaderText = uc.Header.Caption;
				if (dc.Visible == uc.Hidden) dc.Visible = !uc.Hidden;
				if (uc.Width > 0 && dc.Width != uc.Width) dc.Width = uc.Width;
				DataGridViewColumnSortMode sortMode = band.HeaderClickAction == HeaderClickAction.Select ? DataGridViewColumnSortMode.NotSortable : DataGridViewColumnSortMode.Programmatic;
				if (dc.SortMode != sortMode) dc.SortMode = sortMode;
				SortOrder glyph = uc.SortIndicator == SortIndicator.Ascending ? SortOrder.Ascending
					: uc.SortIndicator == SortIndicator.Descending ? SortOrder.Descending : SortOrder.None;
				if (sortMode == DataGridViewColumnSortMode.Programmatic && dc.HeaderCell.SortGlyphDirection != glyph)
					dc.HeaderCell.SortGlyphDirection = glyph;
			}
			// Mono's DataGridView orders its columns by DisplayIndex alone (ties fall as they may) and renumbers them:
			// from the first column out of place on, each goes past all the others to the end in turn.
			bool moving = false;
			for (int i = 0; i < ordered.Count; i++)
			{
				DataGridViewColumn dc = grid.Columns[ordered[i].Key];
				if (dc != null && (moving |= dc.DisplayIndex != i)) dc.DisplayIndex = grid.Columns.Count;
			}
			if (grid.ColumnHeadersVisible != band.ColHeadersVisible) grid.ColumnHeadersVisible = band.ColHeadersVisible;
			IBindingList bl = List as IBindingList;
			addButton.Visible = band.AllowsAddNew && (bl == null || bl.AllowNew);
			addButton.Text = string.IsNullOrEmpty(band.AddButtonCaption) ? "Add " + band.Key : band.AddButtonCaption;
			if (grid.AllowUserToDeleteRows != band.AllowsDelete) grid.AllowUserToDeleteRows = band.AllowsDelete;
			DataGridViewSelectionMode mode = band.CellClickAction == CellClickAction.RowSelect ? DataGridViewSelectionMode.FullRowSelect : DataGridViewSelectionMode.RowHeaderSelect;
			if (grid.SelectionMode != mode) grid.SelectionMode = mode;
			bool multi = band.SelectTypeRow != SelectType.Single && band.SelectTypeRow != SelectType.SingleAutoDrag && band.SelectTypeRow != SelectType.None;
			if (grid.MultiSelect != multi) grid.MultiSelect = multi;
			UltraGridOverride o = band.Layout.Override;
			if (grid.AllowUserToResizeColumns != (o.AllowColSizing != AllowColSizing.None)) grid.AllowUserToResizeColumns = o.AllowColSizing != AllowColSizing.None;
			if (grid.AllowUserToOrderColumns != (o.AllowColMoving != AllowColMoving.NotAllowed)) grid.AllowUserToOrderColumns = o.AllowColMoving != AllowColMoving.NotAllowed;
			if (!o.RowAlternateAppearance.BackColor.IsEmpty)
				grid.AlternatingRowsDefaultCellStyle.BackColor = o.RowAlternateAppearance.BackColor;
			grid.Invalidate();
		}

		private static Type KindOf(UltraGridColumn column)
		{
			if (column.IsCheckBox) return typeof(GridCheckBoxColumn);
			if (column.IsButton) return typeof(DataGridViewButtonColumn);
			return typeof(ValueListColumn);
		}

		private void OnColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
		{
			UltraGridColumn uc = e.Column.Tag as UltraGridColumn;
			if (uc != null && e.Column.Width != uc.Width && uc.Width > 0) uc.SetWidth(e.Column.Width);
		}

		// A header click sorts by that column (with Ctrl under SortMulti, added to the other sorted columns).
		private void OnColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			if (e.Button != MouseButtons.Left || e.ColumnIndex < 0) return;
			UltraGridColumn uc = grid.Columns[e.ColumnIndex].Tag as UltraGridColumn;
			if (uc == null || band.HeaderClickAction == HeaderClickAction.Select) return;
			if (grid.IsCurrentCellInEditMode) grid.EndEdit();
			bool multi = band.HeaderClickAction == HeaderClickAction.SortMulti && (Control.ModifierKeys & Keys.Control) != 0;
			SortIndicator next = uc.SortIndicator == SortIndicator.Ascending ? SortIndicator.Descending : SortIndicator.Ascending;
			band.SortedColumns.Set(uc, next, multi);
			if (band.ParentBand != null) ApplyChildSort();
		}

		// A child band's rows are sorted in the view of the active parent's children.
		private void ApplyChildSort()
		{
			DataView view = List as DataView;
			if (view != null) view.Sort = band.SortString;
			SyncColumns();
		}

		#endregion

		#region Rows shown

		public void ApplyRowVisibility()
		{
			IList l = List;
			if (l == null) return;
			bool filtered = band.ColumnFilters.HasConditions;
			int n = Math.Min(l.Count, grid.Rows.Count);
			for (int i = 0; i < n; i++)
			{
				UltraGridRow row;
				bool hide = false;
				if (band.RowCache.TryGetValue(UltraGridRow.KeyOf(l[i]), out row)) hide = row.Hidden;
				if (!hide && filtered) hide = RowAt(i).IsFilteredOut;
				SetVisible(i, !hide);
			}
		}

		public void ApplyRowVisibility(UltraGridRow row)
		{
			int i = IndexOf(row);
			if (i >= 0 && i < grid.Rows.Count) SetVisible(i, !row.Hidden && !row.IsFilteredOut);
		}

		private void SetVisible(int index, bool visible)
		{
			DataGridViewRow r = grid.Rows[index];
			if (r.Visible == visible || r.IsNewRow) return;
			if (!visible && grid.CurrentCell != null && grid.CurrentCell.RowIndex == index)
			{
				if (grid.IsCurrentCellInEditMode) grid.EndEdit();
				try { grid.CurrentCell = null; }
				catch (InvalidOperationException) { return; }
			}
			try { r.Visible = visible; }
			catch (InvalidOperationException) { }
		}

		public void ShowSummaries()
		{
			if (band.Summaries.Count == 0) { footer.Visible = false; return; }
			List<string> parts = new List<string>();
			if (band.Layout.Override.SummaryFooterCaptionVisible != DefaultableBoolean.False && !string.IsNullOrEmpty(band.SummaryFooterCaption))
				parts.Add(band.SummaryFooterCaption);
			foreach (SummarySettings s in band.Summaries)
				parts.Add(s.SummaryValue.SummaryText);
			footer.Text = string.Join("    ", parts.ToArray());
			footer.Visible = true;
		}

		#endregion

		#region Cells

		private UltraGridColumn ColumnAt(int index)
		{
			return index >= 0 && index < grid.Columns.Count ? grid.Columns[index].Tag as UltraGridColumn : null;
		}

		private UltraGridCell CellAt(int rowIndex, int columnIndex)
		{
			UltraGridColumn column = ColumnAt(columnIndex);
			UltraGridRow row = column == null ? null : RowAt(rowIndex);
			return row == null ? null : row.Cells[column];
		}

		public bool TryGetEditText(UltraGridCell cell, out string text)
		{
			text = null;
			DataGridViewCell c = grid.CurrentCell;
			if (c == null || !grid.IsCurrentCellInEditMode) return false;
			if (ColumnAt(c.ColumnIndex) != cell.Column || RowAt(c.RowIndex) != cell.Row) return false;
			object v = c.EditedFormattedValue;
			text = v == null ? "" : v.ToString();
			return true;
		}

		// A value set in code on the cell being edited shows in its editor.
		public void OnValueSetInCode(UltraGridCell cell)
		{
			DataGridViewCell c = grid.CurrentCell;
			if (c != null && grid.IsCurrentCellInEditMode && ColumnAt(c.ColumnIndex) == cell.Column && RowAt(c.RowIndex) == cell.Row)
				grid.RefreshEdit();
			owner.InvalidateRow(cell.Row);
		}

		private void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			UltraGridColumn column = ColumnAt(e.ColumnIndex);
			UltraGridRow row = column == null ? null : RowAt(e.RowIndex);
			if (row == null) return;
			object value = e.Value;
			UltraGridCell cell = row.Cells.CellIfMade(column);
			if (column.IsCheckBox)
			{
				e.Value = value is bool ? value : (value != null && !(value is DBNull) && Convert.ToString(value) != "0" && Convert.ToString(value) != "");
			}
			else
			{
				e.Value = cell != null && cell.ValueList != null ? cell.Text : column.GetText(value);
			}
			e.FormattingApplied = true;
			Apply(e.CellStyle, band.Layout.Override.CellAppearance);
			if (e.RowIndex % 2 == 1) Apply(e.CellStyle, band.Layout.Override.RowAlternateAppearance);
			Apply(e.CellStyle, column.CellAppearance);
			Apply(e.CellStyle, row.AppearanceIfSet);
			if (cell != null) Apply(e.CellStyle, cell.AppearanceIfSet);
			if (column.CellActivation == Activation.Disabled)
				e.CellStyle.ForeColor = SystemColors.GrayText;
		}

		private static void Apply(DataGridViewCellStyle style, Appearance a)
		{
			if (a == null) return;
			if (!a.BackColor.IsEmpty) { style.BackColor = a.BackColor; style.SelectionBackColor = ControlPaint.Dark(a.BackColor, 0.3f); }
			if (!a.ForeColor.IsEmpty) style.ForeColor = a.ForeColor;
			if (style.Font != null) style.Font = a.FontData.ApplyTo(style.Font);
			if (a.TextHAlign == HAlign.Left) style.Alignment = DataGridViewContentAlignment.MiddleLeft;
			else if (a.TextHAlign == HAlign.Center) style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			else if (a.TextHAlign == HAlign.Right) style.Alignment = DataGridViewContentAlignment.MiddleRight;
		}

		// The value typed text (or a check box state) stands for in the cell.
		public object ParseEdited(int rowIndex, int columnIndex, object formatted)
		{
			UltraGridCell cell = CellAt(rowIndex, columnIndex);
			if (cell == null) return formatted;
			if (cell.Column.IsCheckBox)
				return UltraGridColumn.ConvertTo(formatted is bool ? formatted : false, cell.Column.DataType ?? typeof(bool));
			string text = formatted == null ? "" : formatted.ToString();
			IValueList list = cell.ValueList;
			if (list != null)
			{
				int i = list.FindByText(text);
				if (i >= 0) return list.GetValue(i);
			}
			return cell.Column.ParseText(text, cell.Value);
		}

		public IValueList ListFor(int rowIndex, int columnIndex)
		{
			UltraGridColumn column = ColumnAt(columnIndex);
			if (column == null) return null;
			UltraGridCell cell = RowAt(rowIndex) == null ? null : CellAt(rowIndex, columnIndex);
			return cell != null && cell.ValueList != null ? cell.ValueList : column.ValueList;
		}

		// The text an editor starts with: the value list's text, else the plain value (not the display format).
		public string EditText(int rowIndex, int columnIndex)
		{
			UltraGridCell cell = CellAt(rowIndex, columnIndex);
			if (cell == null) return null;
			IValueList list = cell.ValueList ?? cell.Column.ValueList;
			object v = cell.Value;
			if (list != null || v == null || v is DBNull) return cell.Text;
			return Convert.ToString(v);
		}

		// The user's edit reaches the cell: nothing happens when the value is the same; else BeforeCellUpdate
		// may refuse it, the value goes to the row (bound: by the DataGridView), then AfterCellUpdate.
		public bool CommitValue(int rowIndex, int columnIndex, object value, Func<bool> push)
		{
			UltraGridCell cell = CellAt(rowIndex, columnIndex);
			if (cell == null) return push();
			object old = cell.Value;
			if (SameValue(old, value)) return true;
			if (!owner.FireBeforeCellUpdate(cell, value)) { grid.InvalidateCell(columnIndex, rowIndex); return true; }
			// The row's changes stay pending until the user leaves the row (or the grid), as in the grid this stands for.
			DataRowView pending = cell.Row.ListObject as DataRowView;
			if (pending != null && !pending.IsEdit && !pending.IsNew) pending.BeginEdit();
			// Until this input is done (the click or key that ended the edit moves within the row), the row is followed where its sort puts it.
			grid.Written = UltraGridRow.KeyOf(cell.Row.ListObject);
			if (grid.IsHandleCreated) grid.BeginInvoke(new MethodInvoker(delegate { grid.Written = null; }));
			bool done = true;
			if (cell.Column.IsBound || cell.Column.DataType == null) done = push();
			else cell.Row.SetValueCore(cell.Column, value);
			owner.FireAfterCellUpdate(cell);
			return done;
		}

		private void CommitCheckBox(int rowIndex, int columnIndex)
		{
			if (rowIndex < 0 || rowIndex >= grid.Rows.Count || columnIndex >= grid.Columns.Count) return;
			UltraGridCell cell = CellAt(rowIndex, columnIndex);
			if (cell == null || cell.Column.CellActivation != Activation.AllowEdit || !band.AllowsUpdate) return;
			object value = ParseEdited(rowIndex, columnIndex, grid[columnIndex, rowIndex].EditedFormattedValue);
			if (SameValue(cell.Value, value)) return;
			owner.FireCellChange(cell);
			CommitValue(rowIndex, columnIndex, value, delegate { cell.Row.SetValueCore(cell.Column, value); return true; });
			grid.InvalidateCell(columnIndex, rowIndex);
		}

		// An unbound column's value lives in the grid row, not in the DataGridView's cell.
		public bool TryGetUnbound(int rowIndex, int columnIndex, out object value)
		{
			value = null;
			UltraGridColumn column = ColumnAt(columnIndex);
			if (column == null || column.IsBound || column.DataType == null) return false;
			UltraGridRow row = RowAt(rowIndex);
			value = row == null ? null : row.GetValue(column);
			return true;
		}

		private static bool SameValue(object a, object b)
		{
			bool an = a == null || a is DBNull, bn = b == null || b is DBNull;
			if (an || bn) return an && bn;
			if (a.Equals(b)) return true;
			if (a.GetType() == b.GetType()) return false;
			return Convert.ToString(a) == Convert.ToString(b);
		}

		private void OnCellEnter(object sender, DataGridViewCellEventArgs e)
		{
			UltraGridCell cell = CellAt(e.RowIndex, e.ColumnIndex);
			if (cell != null) owner.FireBeforeCellActivate(cell);
		}

		// Only cells whose activation, column and band allow it can be edited.
		private void OnCellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
		{
			UltraGridCell cell = CellAt(e.RowIndex, e.ColumnIndex);
			if (cell == null)
			{
				UltraGridColumn column = ColumnAt(e.ColumnIndex);
				if (column != null && column.CellActivation != Activation.AllowEdit) e.Cancel = true;
				return;
			}
			if (cell.Column.CellActivation != Activation.AllowEdit || !band.AllowsUpdate || cell.Column.IsButton) e.Cancel = true;
		}

		private void OnEditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
		{
			if (editingControl != null) editingControl.TextChanged -= OnEditingTextChanged;
			editingControl = e.Control;
			editingControl.TextChanged += OnEditingTextChanged;
			UltraGridColumn column = ColumnAt(grid.CurrentCell.ColumnIndex);
			TextBox box = e.Control as TextBox;
			if (box != null && column != null)
			{
				box.CharacterCasing = column.EffectiveCasing;
				box.Multiline = column.CellMultiLine == DefaultableBoolean.True;
			}
		}

		private void OnEditingTextChanged(object sender, EventArgs e)
		{
			if (!grid.IsCurrentCellInEditMode || grid.CurrentCell == null) return;
			grid.NotifyCurrentCellDirty(true);
			UltraGridCell cell = CellAt(grid.CurrentCell.RowIndex, grid.CurrentCell.ColumnIndex);
			if (cell != null) owner.FireCellChange(cell);
		}

		// A check box takes its new state at once, as a click on it does in the grid it stands for.
		private void OnCurrentCellDirtyStateChanged(object sender, EventArgs e)
		{
			if (!grid.IsCurrentCellDirty || !(grid.CurrentCell is GridCheckBoxCell)) return;
			UltraGridCell cell = CellAt(grid.CurrentCell.RowIndex, grid.CurrentCell.ColumnIndex);
			if (cell != null) owner.FireCellChange(cell);
			grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
		}

		private void OnCellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			if (grid.Columns[e.ColumnIndex] is GridCheckBoxColumn && grid.IsCurrentCellInEditMode)
			{
				UltraGridCell changed = CellAt(e.RowIndex, e.ColumnIndex);
				if (changed != null) owner.FireCellChange(changed);
				grid.EndEdit();
				return;
			}
			if (grid.Columns[e.ColumnIndex] is GridCheckBoxColumn)
			{
				// Outside edit mode the box shows its new state only after this event: it is taken then.
				int rowIndex = e.RowIndex, columnIndex = e.ColumnIndex;
				BeginInvoke(new MethodInvoker(delegate { CommitCheckBox(rowIndex, columnIndex); }));
				return;
			}
			if (!(grid.Columns[e.ColumnIndex] is DataGridViewButtonColumn)) return;
			UltraGridCell cell = CellAt(e.RowIndex, e.ColumnIndex);
			if (cell != null && cell.Column.CellActivation != Activation.Disabled) owner.FireClickCellButton(cell);
		}

		private const int EditButtonWidth = 18;

		private void OnCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			UltraGridColumn column = ColumnAt(e.ColumnIndex);
			if (column == null || !column.HasEditButton || e.RowIndex < 0) return;
			Rectangle r = grid.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false);
			if (e.X < r.Width - EditButtonWidth) return;
			UltraGridCell cell = CellAt(e.RowIndex, e.ColumnIndex);
			if (cell != null && cell.Column.CellActivation != Activation.Disabled) owner.FireClickCellButton(cell);
		}

		// Edit-button cells draw their button at the right end.
		private void OnCellPainting(object sender, DataGridViewCellPaintingEventArgs e)
		{
			UltraGridColumn column = ColumnAt(e.ColumnIndex);
			if (column == null || !column.HasEditButton || e.RowIndex < 0 || grid.Rows[e.RowIndex].IsNewRow) return;
			e.Paint(e.ClipBounds, DataGridViewPaintParts.All);
			Rectangle b = new Rectangle(e.CellBounds.Right - EditButtonWidth - 1, e.CellBounds.Top + 1, EditButtonWidth, e.CellBounds.Height - 3);
			ControlPaint.DrawButton(e.Graphics, b, ButtonState.Normal);
			TextRenderer.DrawText(e.Graphics, "...", grid.Font, b, SystemColors.ControlText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
			e.Handled = true;
		}

		// A click into a cell that may be edited starts editing it, as the grid it stands for does.
		private void OnCellClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex < 0 || e.ColumnIndex < 0 || band.CellClickAction == CellClickAction.RowSelect
				|| band.CellClickAction == CellClickAction.CellSelect || grid.IsCurrentCellInEditMode) return;
			UltraGridColumn column = ColumnAt(e.ColumnIndex);
			if (column == null || column.IsButton || column.IsCheckBox) return;
			UltraGridCell cell = CellAt(e.RowIndex, e.ColumnIndex);
			if (cell != null && cell.Column.CellActivation == Activation.AllowEdit && band.AllowsUpdate) grid.BeginEdit(true);
		}

		// The DataGridView asks for each selected row; the grid asks its callers (and the user) once for all.
		private void OnUserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
		{
			if (!deleteBatch)
			{
				deleteBatch = true;
				List<UltraGridRow> rows = new List<UltraGridRow>();
				foreach (DataGridViewRow r in grid.SelectedRows)
				{
					UltraGridRow row = RowAt(r.Index);
					if (row != null) rows.Add(row);
				}
				deleteBatchCancelled = !owner.ConfirmDelete(rows.ToArray(), true);
				BeginInvoke(new MethodInvoker(delegate { deleteBatch = false; }));
			}
			e.Cancel = deleteBatchCancelled;
		}

		private void AddRowByUser()
		{
			if (grid.IsCurrentCellInEditMode) grid.EndEdit();
			UltraGridRow row = band.AddNew();
			if (row == null) return;
			grid.Focus();
			if (grid.CurrentCell == null || !band.AllowsUpdate) return;
			// The user starts typing in the first column of the new row that can be edited.
			foreach (DataGridViewColumn dc in ShownColumns())
			{
				UltraGridColumn column = dc.Tag as UltraGridColumn;
				if (column == null || column.CellActivation != Activation.AllowEdit || column.IsButton || column.IsCheckBox) continue;
				grid.CurrentCell = grid.Rows[grid.CurrentCell.RowIndex].Cells[dc.Index];
				grid.BeginEdit(true);
				return;
			}
		}

		// Leaving a changed row writes it to the data source; BeforeRowUpdate may refuse, and then its changes are dropped.
		private void OnRowLeave(object sender, DataGridViewCellEventArgs e)
		{
			CommitRow(RowAt(e.RowIndex));
		}

		public void CommitRow(UltraGridRow row)
		{
			if (row == null || !row.DataChanged) return;
			if (owner.FireBeforeRowUpdate(row)) row.EndUpdate();
			else
			{
				if (grid.IsCurrentCellInEditMode) grid.CancelEdit();
				row.CancelUpdate();
			}
		}

		// Losing the focus ends the edit and writes the active row too (under Mono the grid leaves before the focus moves).
		private void OnGridLeave(object sender, EventArgs e)
		{
			if (grid.IsCurrentCellInEditMode) grid.EndEdit();
			if (grid.CurrentCell != null) CommitRow(RowAt(grid.CurrentCell.RowIndex));
		}

		private void OnDataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			e.ThrowException = false;
			if ((e.Context & DataGridViewDataErrorContexts.Commit) != 0 || (e.Context & DataGridViewDataErrorContexts.Parsing) != 0)
			{
				MessageBox.Show(FindForm(), "Unable to update the data value: " + e.Exception.Message, "Data Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				e.Cancel = true;
			}
		}

		// The element under the mouse: the row (and its cell) the callers find with GetContext.
		private void OnMouseMove(object sender, MouseEventArgs e)
		{
			owner.RaiseMouse(e, grid, 2);
			DataGridView.HitTestInfo hit = grid.HitTest(e.X, e.Y);
			GridUIElement top = (GridUIElement)band.Layout.UIElement;
			UltraGridRow row = hit.RowIndex >= 0 ? RowAt(hit.RowIndex) : null;
			if (row == null) { top.LastElementEntered = top; return; }
			RowUIElement rowElement = new RowUIElement(top, row);
			UltraGridCell cell = hit.ColumnIndex >= 0 ? CellAt(hit.RowIndex, hit.ColumnIndex) : null;
			top.LastElementEntered = cell == null ? (UIElement)rowElement : new CellUIElement(rowElement, cell);
		}

		#endregion
	}

	// A text column whose cells edit through a drop-down list where the column has a value list.
	internal class ValueListColumn : DataGridViewColumn
	{
		public ValueListColumn() : base(new ValueListCell()) { }
	}

	internal class ValueListCell : DataGridViewTextBoxCell
	{
		private BandView View { get { return DataGridView == null ? null : DataGridView.Parent as BandView; } }

		// The cell's own value list, else its column's.
		private IValueList CurrentList
		{
			get { return View == null ? null : View.ListFor(RowIndex, ColumnIndex); }
		}

		public override Type EditType
		{
			get { return CurrentList != null ? typeof(ValueListEditingControl) : base.EditType; }
		}

		public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
		{
			string text = View == null ? null : View.EditText(rowIndex, ColumnIndex);
			if (text == null) text = initialFormattedValue == null ? "" : initialFormattedValue.ToString();
			ValueListEditingControl combo = DataGridView.EditingControl as ValueListEditingControl;
			if (combo == null)
			{
				base.InitializeEditingControl(rowIndex, text, dataGridViewCellStyle);
				return;
			}
			// The text box cell's own set-up would put its text box in place of the drop-down.
			combo.EditingControlDataGridView = DataGridView;
			combo.EditingControlRowIndex = rowIndex;
			combo.ApplyCellStyleToEditingControl(dataGridViewCellStyle);
			combo.Fill(CurrentList, ((UltraGridColumn)OwningColumn.Tag).LimitToList);
			combo.Text = text;
			if (combo.DropDownStyle == ComboBoxStyle.DropDownList) combo.SelectedIndex = combo.FindStringExact(text);
			combo.EditingControlValueChanged = false;
		}

		public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, System.ComponentModel.TypeConverter formattedValueTypeConverter, System.ComponentModel.TypeConverter valueTypeConverter)
		{
			return View == null ? formattedValue : View.ParseEdited(RowIndex, ColumnIndex, formattedValue);
		}

		protected override object GetValue(int rowIndex)
		{
			object value;
			BandView view = View;
			if (view != null && view.TryGetUnbound(rowIndex, ColumnIndex, out value)) return value;
			return base.GetValue(rowIndex);
		}

		protected override bool SetValue(int rowIndex, object value)
		{
			BandView view = View;
			if (view == null) return base.SetValue(rowIndex, value);
			return view.CommitValue(rowIndex, ColumnIndex, value, delegate { return base.SetValue(rowIndex, value); });
		}
	}

	internal class GridCheckBoxColumn : DataGridViewCheckBoxColumn
	{
		public GridCheckBoxColumn() { CellTemplate = new GridCheckBoxCell(); }
	}

	internal class GridCheckBoxCell : DataGridViewCheckBoxCell
	{
		private BandView View { get { return DataGridView == null ? null : DataGridView.Parent as BandView; } }

		public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, System.ComponentModel.TypeConverter formattedValueTypeConverter, System.ComponentModel.TypeConverter valueTypeConverter)
		{
			return View == null ? formattedValue : View.ParseEdited(RowIndex, ColumnIndex, formattedValue);
		}

		protected override object GetValue(int rowIndex)
		{
			object value;
			BandView view = View;
			if (view != null && view.TryGetUnbound(rowIndex, ColumnIndex, out value)) return value;
			value = base.GetValue(rowIndex);
			// Mono paints the box from the value itself: a flag held as a number or text (1/0) is the tick it stands for.
			return value == null || value is bool || value is DBNull ? value : (object)(Convert.ToString(value) != "0" && Convert.ToString(value) != "");
		}

		// Mono's box toggles even where the edit is refused: a cell that can't be edited keeps its tick.
		protected override void OnContentClick(DataGridViewCellEventArgs e)
		{
			if (IsInEditMode || DataGridView.BeginEdit(false)) base.OnContentClick(e);
		}

		protected override bool SetValue(int rowIndex, object value)
		{
			BandView view = View;
			if (view == null) return base.SetValue(rowIndex, value);
			return view.CommitValue(rowIndex, ColumnIndex, value, delegate { return base.SetValue(rowIndex, value); });
		}
	}

	internal class ValueListEditingControl : ComboBox, IDataGridViewEditingControl
	{
		private bool changed;

		public ValueListEditingControl()
		{
			TabStop = false;
			AutoCompleteMode = AutoCompleteMode.SuggestAppend;
			AutoCompleteSource = AutoCompleteSource.ListItems;
		}

		public void Fill(IValueList list, bool limitToList)
		{
			DropDownStyle = limitToList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
			BeginUpdate();
			Items.Clear();
			UltraDropDownBase dropDown = list as UltraDropDownBase;
			if (dropDown != null)
				foreach (UltraGridRow row in dropDown.ListedRows) Items.Add(dropDown.TextOf(row));
			else
				for (int i = 0; i < list.ItemCount; i++) Items.Add(list.GetText(i));
			EndUpdate();
		}

		public DataGridView EditingControlDataGridView { get; set; }
		public object EditingControlFormattedValue { get { return Text; } set { Text = value == null ? "" : value.ToString(); } }
		public int EditingControlRowIndex { get; set; }
		public bool EditingControlValueChanged { get { return changed; } set { changed = value; } }
		public Cursor EditingPanelCursor { get { return Cursors.Default; } }
		public bool RepositionEditingControlOnValueChange { get { return false; } }

		public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context) { return Text; }

		public void ApplyCellStyleToEditingControl(DataGridViewCellStyle style)
		{
			Font = style.Font;
		}

		public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
		{
			switch (keyData & Keys.KeyCode)
			{
				case Keys.Up: case Keys.Down: case Keys.Home: case Keys.End: case Keys.Left: case Keys.Right:
					return true;
			}
			return !dataGridViewWantsInputKey;
		}

		public void PrepareEditingControlForEdit(bool selectAll)
		{
			if (selectAll && DropDownStyle != ComboBoxStyle.DropDownList) SelectAll();
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			changed = true;
			if (EditingControlDataGridView != null) EditingControlDataGridView.NotifyCurrentCellDirty(true);
		}

		protected override void OnSelectedIndexChanged(EventArgs e)
		{
			base.OnSelectedIndexChanged(e);
			changed = true;
			if (EditingControlDataGridView != null) EditingControlDataGridView.NotifyCurrentCellDirty(true);
		}
	}

	// Prints the grid's first band as a table of its visible columns, page after page.
	internal class GridPrinter
	{
		private readonly UltraGrid grid;
		private int nextRow;

		public GridPrinter(UltraGrid grid)
		{
			this.grid = grid;
			Document = new PrintDocument();
			Document.BeginPrint += delegate { nextRow = 0; };
			Document.PrintPage += OnPrintPage;
		}

		public PrintDocument Document { get; private set; }

		private void OnPrintPage(object sender, PrintPageEventArgs e)
		{
			// Only the first band's rows are printed here. Infragistics printing also prints child
			// rows beneath their parent rows.
			List<UltraGridColumn> columns = GridExport.VisibleColumns(grid.DisplayLayout.Bands[0]);
			Font font = grid.Font;
			float lineHeight = font.GetHeight(e.Graphics) + 4;
			float width = e.MarginBounds.Width / Math.Max(1, columns.Count);
			float y = e.MarginBounds.Top;
			for (int c = 0; c < columns.Count; c++)
				e.Graphics.DrawString(columns[c].Header.Caption, new Font(font, FontStyle.Bold), Brushes.Black,
					new RectangleF(e.MarginBounds.Left + c * width, y, width, lineHeight));
			y += lineHeight;
			RowsCollection rows = grid.Rows;
			while (nextRow < rows.Count && y + lineHeight <= e.MarginBounds.Bottom)
			{
				UltraGridRow row = rows[nextRow++];
				if (row.Hidden || row.IsFilteredOut) continue;
				for (int c = 0; c < columns.Count; c++)
					e.Graphics.DrawString(row.Cells[columns[c]].Text, font, Brushes.Black,
						new RectangleF(e.MarginBounds.Left + c * width, y, width, lineHeight));
				y += lineHeight;
			}
			e.HasMorePages = nextRow < rows.Count;
		}
	}
}
