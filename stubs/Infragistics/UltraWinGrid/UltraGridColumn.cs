// Stand-in for the Infragistics UltraGridColumn and its header: how one field of a band is shown, formatted and edited.
using System;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinGrid
{
	public class UltraGridColumn : KeyedSubObjectBase
	{
		private readonly ColumnHeader header;
		private bool hidden;
		private int width;
		private Activation cellActivation;
		private string format;
		private string nullText;
		private ColumnStyle style;
		private IValueList valueList;
		private SortIndicator sortIndicator;
		private Appearance cellAppearance;

		public UltraGridColumn(string key) : this(key, -1) { }

		public UltraGridColumn(string key, int index) : base(key)
		{
			header = new ColumnHeader(this);
			header.VisiblePosition = index;
			cellAppearance = new Appearance();
			CellButtonAppearance = new Appearance();
			MaskLiteralsAppearance = new Appearance();
		}

		public UltraGridColumn(string key, int index, object valueList, int sortIndex, SortIndicator sortIndicator, bool hidden) : this(key, index)
		{
			this.valueList = valueList as IValueList;
			this.sortIndicator = sortIndicator;
			this.hidden = hidden;
		}

		public UltraGridBand Band { get; internal set; }
		public ColumnHeader Header { get { return header; } }
		public int Index { get { return Band == null ? -1 : Band.Columns.IndexOf(this); } }
		// The type of the field's values, taken from the data source.
		public Type DataType { get; set; }
		// Whether the data source has the field; a column the designer gave a type and the source lacks is unbound.
		internal bool IsBound { get; set; }
		public object DefaultCellValue { get; set; }

		public bool Hidden { get { return hidden; } set { if (hidden == value) return; hidden = value; Changed(); } }
		public int Width { get { return width; } set { if (width == value) return; width = value; Changed(); } }
		public Activation CellActivation { get { return cellActivation; } set { cellActivation = value; Changed(); } }
		public string Format { get { return format; } set { format = value; Changed(); } }
		public string NullText { get { return nullText; } set { nullText = value; Changed(); } }
		public ColumnStyle Style { get { return style; } set { if (style == value) return; style = value; Changed(); } }
		public IValueList ValueList { get { return valueList; } set { valueList = value; Changed(); } }
		public Appearance CellAppearance { get { return cellAppearance; } set { cellAppearance = value ?? new Appearance(); Changed(); } }
		public Appearance CellButtonAppearance { get; set; }
		public Appearance MaskLiteralsAppearance { get; set; }
		public ButtonDisplayStyle ButtonDisplayStyle { get; set; }
		public Case Case { get; set; }
		public CharacterCasing CharacterCasing { get; set; }
		public DefaultableBoolean CellMultiLine { get; set; }
		public string MaskInput { get; set; }
		public Infragistics.Win.UltraWinMaskedEdit.MaskMode MaskDataMode { get; set; }
		public Infragistics.Win.UltraWinMaskedEdit.MaskMode MaskDisplayMode { get; set; }
		public ShowInkButton ShowInkButton { get; set; }

		// Setting it sorts the band's rows by this column alone.
		public SortIndicator SortIndicator
		{
			get { return sortIndicator; }
			set
			{
				if (Band == null) { sortIndicator = value; return; }
				Band.SortedColumns.Set(this, value, false);
			}
		}

		internal void SetSortIndicator(SortIndicator value) { sortIndicator = value; }

		// The width the user dragged the column to; the grid already shows it.
		internal void SetWidth(int value) { width = value; }

		internal void Changed()
		{
			if (Band != null && Band.Grid != null) Band.Grid.OnColumnChanged(this);
		}

		// The casing typed text takes in this column.
		internal CharacterCasing EffectiveCasing
		{
			get
			{
				if (Case == Case.Upper) return CharacterCasing.Upper;
				if (Case == Case.Lower) return CharacterCasing.Lower;
				return CharacterCasing;
			}
		}

		internal bool IsCheckBox
		{
			get { return style == ColumnStyle.CheckBox || (style == ColumnStyle.Default && DataType == typeof(bool) && valueList == null); }
		}

		internal bool IsButton { get { return style == ColumnStyle.Button; } }
		internal bool HasEditButton { get { return style == ColumnStyle.EditButton; } }

		// Whether typed text that matches no item of the value list is refused.
		internal bool LimitToList
		{
			get { return style == ColumnStyle.DropDownList || style == ColumnStyle.DropDownValidate; }
		}

		// The text the column shows for a value: the value list's text, the Format, or the null text.
		internal string GetText(object value)
		{
			if (value == null || value is DBNull) return nullText ?? (Band == null ? "" : Band.NullText);
			if (valueList != null)
			{
				int i = valueList.FindByValue(value);
				if (i >= 0) return valueList.GetText(i);
			}
			if (!string.IsNullOrEmpty(format) && value is IFormattable)
			{
				try { return ((IFormattable)value).ToString(format, CultureInfo.CurrentCulture); }
				catch (FormatException) { }
			}
			if (value is DateTime && string.IsNullOrEmpty(format))
			{
				DateTime d = (DateTime)value;
				return d.TimeOfDay == TimeSpan.Zero ? d.ToShortDateString() : d.ToString();
			}
			return Convert.ToString(value, CultureInfo.CurrentCulture);
		}

		// The value that typed text stands for: the value list's value for the text, else the text read as the column's type.
		internal object ParseText(string text, object oldValue)
		{
			if (text == null) text = "";
			if (valueList != null)
			{
				int i = valueList.FindByText(text);
				if (i >= 0) return valueList.GetValue(i);
				i = valueList.FindByValue(text);
				if (i >= 0) return valueList.GetValue(i);
				if (text.Length > 0 && LimitToList) return oldValue;
			}
			if (text.Length == 0) return DBNull.Value;
			return ConvertTo(text, DataType);
		}

		internal static object ConvertTo(object value, Type type)
		{
			if (value == null || value is DBNull) return DBNull.Value;
			if (type == null || type == typeof(object) || type.IsInstanceOfType(value)) return value;
			if (value is string && ((string)value).Length == 0 && type != typeof(string)) return DBNull.Value;
			if (type == typeof(Guid)) return new Guid(value.ToString());
			if (type == typeof(bool) && value is string)
			{
				string s = ((string)value).Trim();
				if (s == "1") return true;
				if (s == "0") return false;
			}
			return Convert.ChangeType(value, type, CultureInfo.CurrentCulture);
		}

		public override string ToString() { return Key; }
	}

	public class ColumnHeader
	{
		private readonly UltraGridColumn column;
		private string caption;
		private int visiblePosition;

		internal ColumnHeader(UltraGridColumn column) { this.column = column; }

		public string Caption
		{
			get { return caption ?? column.Key; }
			set { caption = value; column.Changed(); }
		}

		public int VisiblePosition
		{
			get { return visiblePosition; }
			set { visiblePosition = value; column.Changed(); }
		}
	}
}
