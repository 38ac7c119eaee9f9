// Stand-in for the Infragistics UltraWinGrid enumerations that the screens and their designer code set.
using System;

namespace Infragistics.Win.UltraWinGrid
{
	public enum Activation { AllowEdit, ActivateOnly, NoEdit, Disabled }

	public enum ColumnStyle { Default, Edit, EditButton, CheckBox, DropDown, DropDownList, DropDownValidate, Button, DropDownCalendar, Date, Time, DateTime, Integer, Double, Currency, FormattedText, URL }

	public enum ScrollStyle { Default, Deferred, Immediate }

	public enum ViewStyleBand { Default, Basic, Horizontal, OutlookGroupBy, Vertical }

	public enum SummaryType { Average, Count, Custom, Formula, Maximum, Minimum, Sum }

	public enum ButtonDisplayStyle { Always, OnCellActivate, OnMouseEnter, OnRowActivate }

	[Flags]
	public enum PropertyCategories
	{
		General = 1, AppearanceCollection = 2, Bands = 4, ColScrollRegions = 8, RowScrollRegions = 16, Groups = 32,
		SortedColumns = 64, UnboundColumns = 128, ValueLists = 256, Summaries = 512, ColumnFilters = 1024,
		Override = 2048, Columns = 4096, All = 0xFFFF
	}

	public enum HeaderClickAction { Default, Select, SortSingle, SortMulti, ExternalSortSingle, ExternalSortMulti }

	public enum AllowColSizing { Default, None, NotAllowed = None, Free, Synchronized }

	public enum SortIndicator { None, Ascending, Descending, Disabled }

	public enum CellClickAction { Default, Edit, EditAndSelectText, RowSelect, CellSelect }

	public enum SummaryPosition { Default, Left, Center, Right, UseSummaryPositionColumn, TopFixed }

	public enum Scrollbars { Default, None, Horizontal, Vertical, Both, Automatic }

	public enum Case { Unspecified, Lower, Upper }

	public enum AllowColMoving { Default, NotAllowed, WithinBand, WithinGroup }

	public enum AllowAddNew { Default, No, Yes, TemplateOnBottom, TemplateOnTop, FixedAddRowOnTop, FixedAddRowOnBottom }

	public enum FilterComparisionOperator { Equals, NotEquals, LessThan, LessThanOrEqualTo, GreaterThan, GreaterThanOrEqualTo, Like, Match, NotLike, DoesNotMatch, StartsWith, Contains }

	public enum FilterLogicalOperator { And, Or }

	public enum SelectType { Default, None, Single, Extended, SingleAutoDrag, ExtendedAutoDrag }

	public enum ColumnSizingArea { Default, EntireColumn, HeadersOnly, CellsOnly }
}
