// Stand-in for the Infragistics UltraCombo and UltraDropDown: a list over the DataSource's rows that maps ValueMember values to DisplayMember texts.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace Infragistics.Win.UltraWinGrid
{
	public abstract class UltraDropDownBase : UltraGridBase, IValueList
	{
		private string valueMember = "";
		private string displayMember = "";

		// A drop-down keeps its own position in the list; it does not move the form's current row.
		internal override bool UsesFormCurrency { get { return false; } }

		public string ValueMember
		{
			get { return valueMember; }
			set { valueMember = value ?? ""; OnMembersChanged(); }
		}

		public string DisplayMember
		{
			get { return displayMember; }
			set { displayMember = value ?? ""; OnMembersChanged(); }
		}

		protected virtual void OnMembersChanged() { }

		private UltraGridColumn MemberColumn(string key)
		{
			if (DisplayLayout.Bands.Count == 0) return null;
			ColumnsCollection columns = DisplayLayout.Bands[0].Columns;
			if (!string.IsNullOrEmpty(key) && columns.Exists(key)) return columns[key];
			return columns.Count > 0 ? columns[0] : null;
		}

		internal UltraGridColumn ValueColumn { get { return MemberColumn(valueMember); } }
		internal UltraGridColumn DisplayColumn { get { return MemberColumn(string.IsNullOrEmpty(displayMember) ? valueMember : displayMember); } }

		internal object ValueOf(UltraGridRow row)
		{
			UltraGridColumn c = ValueColumn;
			return c == null ? null : row.Cells[c].Value;
		}

		internal string TextOf(UltraGridRow row)
		{
			UltraGridColumn c = DisplayColumn;
			return c == null ? "" : row.Cells[c].Text;
		}

		internal UltraGridRow FindRowByValue(object value)
		{
			if (value == null || value is DBNull) return null;
			foreach (UltraGridRow row in Rows)
				if (SameValue(ValueOf(row), value)) return row;
			return null;
		}

		internal UltraGridRow FindRowByText(string text)
		{
			if (string.IsNullOrEmpty(text)) return null;
			foreach (UltraGridRow row in Rows)
				if (!row.IsFilteredOut && string.Equals(TextOf(row), text, StringComparison.OrdinalIgnoreCase)) return row;
			return null;
		}

		internal static bool SameValue(object a, object b)
		{
			if (a == null || a is DBNull) return b == null || b is DBNull;
			if (b == null || b is DBNull) return false;
			return a.Equals(b) || string.Equals(Convert.ToString(a), Convert.ToString(b), StringComparison.Ordinal);
		}

		// The rows the list offers: those the column filters let through, not hidden.
		internal List<UltraGridRow> ListedRows
		{
			get
			{
				List<UltraGridRow> result = new List<UltraGridRow>();
				foreach (UltraGridRow row in Rows)
					if (!row.Hidden && !row.IsFilteredOut) result.Add(row);
				return result;
			}
		}

		#region IValueList: a grid column shows and edits its values through this list

		public int ItemCount { get { return Rows.Count; } }
		public object GetValue(int index) { return ValueOf(Rows[index]); }
		public string GetText(int index) { return TextOf(Rows[index]); }

		public int FindByValue(object dataValue)
		{
			UltraGridRow row = FindRowByValue(dataValue);
			return row == null ? -1 : row.Index;
		}

		public int FindByText(string text)
		{
			UltraGridRow row = FindRowByText(text);
			return row == null ? -1 : row.Index;
		}

		#endregion
	}

	// A drop-down that grid columns use as their value list; it is never shown on the form itself.
	public class UltraDropDown : UltraDropDownBase
	{
		public UltraDropDown() { base.SetVisibleCore(false); }

		protected override void SetVisibleCore(bool value) { base.SetVisibleCore(false); }

		protected override void OnBound() { }
	}

	public class UltraCombo : UltraDropDownBase
	{
		private readonly TextBox textbox = new TextBox();
		private readonly Button dropButton = new Button();
		private UltraGridRow selectedRow;
		private object value;
		private bool settingText;
		private ListDropDown popup;
		private Appearance appearance;

		public UltraCombo()
		{
			textbox.Dock = DockStyle.Fill;
			textbox.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			dropButton.Dock = DockStyle.Right;
			dropButton.Width = 18;
			dropButton.TabStop = false;
			dropButton.Text = "▼";
			dropButton.Font = new Font(FontFamily.GenericSansSerif, 6f);
			dropButton.Click += delegate { if (!ReadOnly) ToggleDropDown(); };
			Controls.Add(textbox);
			Controls.Add(dropButton);
			Size = new Size(120, 21);
			textbox.TextChanged += OnTextboxTextChanged;
			textbox.KeyDown += OnTextboxKeyDown;
			textbox.KeyPress += delegate(object s, KeyPressEventArgs e) { OnKeyPress(e); };
			textbox.KeyUp += delegate(object s, KeyEventArgs e) { OnKeyUp(e); };
			textbox.Validating += OnTextboxValidating;
		}

		// A drop-down that the finalizer, not Dispose, frees fails in GDI+ under Mono.
		protected override void Dispose(bool disposing)
		{
			if (disposing && popup != null) popup.Dispose();
			base.Dispose(disposing);
		}

		public event EventHandler ValueChanged;
		public event CancelEventHandler BeforeDropDown;
		public event ItemNotInListEventHandler ItemNotInList;

		public TextBox Textbox { get { return textbox; } }
		/// <summary>
		/// DisplayStyle is only stored: the combo looks the same whatever it is set to, where
		/// Infragistics uses it to choose how the control is drawn.
		/// </summary>
		public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
		public int MaxDropDownItems { get; set; }

		public CharacterCasing CharacterCasing
		{
			get { return textbox.CharacterCasing; }
			set { textbox.CharacterCasing = value; }
		}

		public bool ReadOnly
		{
			get { return textbox.ReadOnly; }
			set { textbox.ReadOnly = value; dropButton.Enabled = !value; }
		}

		public Appearance Appearance
		{
			get
			{
				if (appearance == null) Appearance = new Appearance();
				return appearance;
			}
			set
			{
				if (appearance != null) appearance.PropertyChanged -= OnAppearanceChanged;
				appearance = value;
				if (appearance != null) appearance.PropertyChanged += OnAppearanceChanged;
				OnAppearanceChanged(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Only an opaque BackColor and a ForeColor reach the textbox; a font, image or alignment
		/// set on the Appearance has no effect here, and clearing a colour leaves the old one in
		/// place, while UltraCombo applies all of its appearance settings.
		/// </summary>
		private void OnAppearanceChanged(object sender, EventArgs e)
		{
			if (appearance == null) return;
			if (!appearance.BackColor.IsEmpty && appearance.BackColor.A == 255) textbox.BackColor = appearance.BackColor;
			if (!appearance.ForeColor.IsEmpty) textbox.ForeColor = appearance.ForeColor;
		}

		public override string Text
		{
			get { return textbox.Text; }
			set { textbox.Text = value ?? ""; }
		}

		// The ValueMember value of the selected row; with no row selected, the typed text (null when empty).
		[Bindable(true)]
		public object Value
		{
			get { return value; }
			set
			{
				UltraGridRow row = FindRowByValue(value);
				SetSelection(row, row != null ? ValueOf(row) : (value is DBNull ? null : value),
					row != null ? TextOf(row) : (value == null || value is DBNull ? "" : Convert.ToString(value)));
			}
		}

		public UltraGridRow SelectedRow
		{
			get { return selectedRow; }
			set { SetSelection(value, value == null ? null : ValueOf(value), value == null ? "" : TextOf(value)); }
		}

		public UltraGridRow ActiveRow { get { return selectedRow; } }

		private bool IsDroppedDown { get { return popup != null && popup.Visible; } }

		private void SetSelection(UltraGridRow row, object newValue, string text)
		{
			selectedRow = row;
			settingText = true;
			try { if (textbox.Text != text) textbox.Text = text; }
			finally { settingText = false; }
			SetValue(newValue);
		}

		private void SetValue(object newValue)
		{
			if (SameValue(value, newValue) && (value == null) == (newValue == null)) return;
			value = newValue;
			OnValueChanged(EventArgs.Empty);
		}

		protected virtual void OnValueChanged(EventArgs e)
		{
			if (ValueChanged != null) ValueChanged(this, e);
		}

		// The list came (again): the value already set finds its row and text.
		protected override void OnBound()
		{
			if (value == null) return;
			UltraGridRow row = FindRowByValue(value);
			if (row != null) SetSelection(row, ValueOf(row), TextOf(row));
		}

		protected override void OnMembersChanged()
		{
			if (DisplayLayout.Bands.Count > 0) OnBound();
		}

		// Typing picks the row whose text matches; other text stands as the value itself.
		private void OnTextboxTextChanged(object sender, EventArgs e)
		{
			OnTextChanged(e);
			if (settingText) return;
			UltraGridRow row = FindRowByText(textbox.Text);
			selectedRow = row;
			SetValue(row != null ? ValueOf(row) : (textbox.Text.Length == 0 ? null : textbox.Text));
		}

		/// <summary>
		/// Validating is never cancelled, whatever a handler sets on the arguments, so focus always
		/// moves on; with Infragistics the ItemNotInList arguments can keep the focus in the combo.
		/// </summary>
		private void OnTextboxValidating(object sender, CancelEventArgs e)
		{
			if (selectedRow == null && textbox.Text.Length > 0 && ItemNotInList != null)
				ItemNotInList(this, new ValidationErrorEventArgs(textbox.Text));
		}

		private void OnTextboxKeyDown(object sender, KeyEventArgs e)
		{
			OnKeyDown(e);
			if (e.Handled || ReadOnly) return;
			if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down)) { ToggleDropDown(); e.Handled = true; }
			else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) { Step(e.KeyCode == Keys.Down ? 1 : -1); e.Handled = true; }
		}

		private void Step(int delta)
		{
			List<UltraGridRow> rows = ListedRows;
			if (rows.Count == 0) return;
			int i = selectedRow == null ? -1 : rows.IndexOf(selectedRow);
			i = Math.Max(0, Math.Min(rows.Count - 1, i + delta));
			SelectedRow = rows[i];
			textbox.SelectAll();
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			textbox.Focus();
		}

		// The drop-down shows the listed rows in the visible columns of the first band.
		private void ToggleDropDown()
		{
			if (IsDroppedDown) { popup.Close(); return; }
			if (BeforeDropDown != null)
			{
				CancelEventArgs ce = new CancelEventArgs();
				BeforeDropDown(this, ce);
				if (ce.Cancel) return;
			}
			// The drop-down is a plain read-only DataGridView of cell texts: the band's
			// appearances, formats and sorting are not carried over, unlike the UltraGrid-based
			// list that Infragistics drops down.
			DataGridView list = new DataGridView();
			list.ReadOnly = true;
			list.AllowUserToAddRows = false;
			list.AllowUserToDeleteRows = false;
			list.AllowUserToResizeRows = false;
			list.RowHeadersVisible = false;
			list.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			list.MultiSelect = false;
			list.BackgroundColor = SystemColors.Window;
			List<UltraGridColumn> columns = DisplayLayout.Bands.Count == 0 ? new List<UltraGridColumn>() : GridExport.VisibleColumns(DisplayLayout.Bands[0]);
			// With every column hidden, the list shows the texts of the display column.
			if (columns.Count == 0 && DisplayColumn != null) columns.Add(DisplayColumn);
			int width = 0;
			foreach (UltraGridColumn c in columns)
			{
				int i = list.Columns.Add(c.Key, c.Header.Caption);
				list.Columns[i].Width = c.Width > 0 ? c.Width : 100;
				width += list.Columns[i].Width;
			}
			list.ColumnHeadersVisible = DisplayLayout.Bands.Count > 0 && DisplayLayout.Bands[0].ColHeadersVisible;
			List<UltraGridRow> rows = ListedRows;
			foreach (UltraGridRow row in rows)
			{
				object[] texts = new object[columns.Count];
				for (int i = 0; i < columns.Count; i++) texts[i] = row.Cells[columns[i]].Text;
				int r = list.Rows.Add(texts);
				list.Rows[r].Tag = row;
			}
			int visible = Math.Min(rows.Count, MaxDropDownItems > 0 ? MaxDropDownItems : 8);
			list.Size = new Size(Math.Max(Width, width + 20), (visible + (list.ColumnHeadersVisible ? 1 : 0)) * 22 + 4);
			ToolStripControlHost host = new ToolStripControlHost(list);
			host.AutoSize = false;
			host.Size = list.Size;
			host.Margin = Padding.Empty;
			host.Padding = Padding.Empty;
			if (popup != null) popup.Dispose();
			popup = new ListDropDown();
			popup.Padding = Padding.Empty;
			popup.Items.Add(host);
			list.CellClick += delegate(object s, DataGridViewCellEventArgs e)
			{
				if (e.RowIndex < 0) return;
				SelectedRow = (UltraGridRow)list.Rows[e.RowIndex].Tag;
				popup.Close();
			};
			list.KeyDown += delegate(object s, KeyEventArgs e)
			{
				if (e.KeyCode == Keys.Enter && list.CurrentRow != null)
				{
					SelectedRow = (UltraGridRow)list.CurrentRow.Tag;
					popup.Close();
					e.Handled = true;
				}
				else if (e.KeyCode == Keys.Escape || e.KeyCode == Keys.F4) popup.Close();
			};
			popup.Closed += delegate { textbox.Focus(); };
			popup.Show(this, new Point(0, Height));
			int at = selectedRow == null ? -1 : rows.IndexOf(selectedRow);
			if (at >= 0 && columns.Count > 0) list.CurrentCell = list.Rows[at].Cells[0];
			list.Focus();
		}

		// Under Mono an open drop-down takes the keyboard and only an item click gives it back: it closes as one, and
		// leaves the list's own keys to the list.
		private class ListDropDown : ToolStripDropDown
		{
			protected override void OnClosed(ToolStripDropDownClosedEventArgs e)
			{
				OnItemClicked(new ToolStripItemClickedEventArgs(null));
				base.OnClosed(e);
			}

			protected override bool ProcessDialogKey(Keys keyData)
			{
				return keyData != Keys.Up && keyData != Keys.Down && keyData != Keys.Enter && base.ProcessDialogKey(keyData);
			}
		}
	}
}
