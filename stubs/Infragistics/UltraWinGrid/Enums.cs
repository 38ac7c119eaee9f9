// Stand-in for the Infragistics UltraWinGrid enumerations that the screens and their designer code set.
using System;

namespace Infragistics.Win.UltraWinGrid
{
	/// <summary>
	/// Declares the grid enumerations as plain values counted from zero, except PropertyCategories,
	/// a bit-flag set whose All value covers every listed category, and AllowColSizing, where
	/// NotAllowed equals None.
	/// </summary>
	public enum Activation { AllowEdit, ActivateOnly, NoEdit, Disabled }

	public enum ColumnStyle { Default, EditButton, CheckBox, DropDown, DropDownList, DropDownValidate, Button }

	public enum ScrollStyle { Default, Deferred, Immediate }

	public enum ViewStyleBand { Default, OutlookGroupBy }

	public enum SummaryType { Average, Count, Custom, Maximum, Minimum, Sum }

	public enum ButtonDisplayStyle { Always, OnCellActivate, OnMouseEnter }

	[Flags]
	public enum PropertyCategories
	{
		General = 1, AppearanceCollection = 2, Bands = 4, RowScrollRegions = 16, Groups = 32,
		SortedColumns = 64, UnboundColumns = 128, ValueLists = 256, Summaries = 512, Override = 2048, Columns = 4096,
		All = 0xFFFF
	}

	public enum HeaderClickAction { Default, Select, SortSingle, SortMulti }

	public enum AllowColSizing { Default, None, NotAllowed = None, Free, Synchronized }

	public enum SortIndicator { None, Ascending, Descending, Disabled }

	public enum CellClickAction { Default, Edit, EditAndSelectText, RowSelect, CellSelect }

	public enum SummaryPosition { Default, Left, Center, Right, UseSummaryPositionColumn, TopFixed }

	public enum Scrollbars { Default, Horizontal, Vertical }

	public enum Case { Unspecified, Lower, Upper }

	public enum AllowColMoving { Default, NotAllowed, WithinBand, WithinGroup }

	public enum AllowAddNew { Default, No, Yes, TemplateOnBottom }

	public enum FilterComparisionOperator { Equals, NotEquals, LessThan, LessThanOrEqualTo, GreaterThan, GreaterThanOrEqualTo, Like, Match, NotLike, DoesNotMatch, StartsWith, Contains }

	public enum FilterLogicalOperator { And, Or }

	public enum SelectType { Default, None, Single, Extended, SingleAutoDrag }

	public enum ColumnSizingArea { Default, EntireColumn }
}
