// Stand-in for the Infragistics UltraWinGrid event arguments and handlers that the screens hook.
using System;
using System.ComponentModel;

namespace Infragistics.Win.UltraWinGrid
{
	public class InitializeLayoutEventArgs : EventArgs
	{
		internal InitializeLayoutEventArgs(UltraGridLayout layout) { Layout = layout; }
		public UltraGridLayout Layout { get; private set; }
	}

	public class InitializeRowEventArgs : EventArgs
	{
		internal InitializeRowEventArgs(UltraGridRow row, bool reInitialize) { Row = row; ReInitialize = reInitialize; }
		public UltraGridRow Row { get; private set; }
		// False the first time a row is initialized, true when it is initialized again after its data changed.
		public bool ReInitialize { get; private set; }
	}

	public class CellEventArgs : EventArgs
	{
		internal CellEventArgs(UltraGridCell cell) { Cell = cell; }
		public UltraGridCell Cell { get; private set; }
	}

	public class CancelableCellEventArgs : CancelEventArgs
	{
		internal CancelableCellEventArgs(UltraGridCell cell) { Cell = cell; }
		public UltraGridCell Cell { get; private set; }
	}

	public class BeforeCellUpdateEventArgs : CancelEventArgs
	{
		internal BeforeCellUpdateEventArgs(UltraGridCell cell, object newValue) { Cell = cell; NewValue = newValue; }
		public UltraGridCell Cell { get; private set; }
		public object NewValue { get; private set; }
	}

	public class RowEventArgs : EventArgs
	{
		internal RowEventArgs(UltraGridRow row) { Row = row; }
		public UltraGridRow Row { get; private set; }
	}

	public class CancelableRowEventArgs : CancelEventArgs
	{
		internal CancelableRowEventArgs(UltraGridRow row) { Row = row; }
		public UltraGridRow Row { get; private set; }
	}

	public class BeforeRowsDeletedEventArgs : CancelEventArgs
	{
		internal BeforeRowsDeletedEventArgs(UltraGridRow[] rows) { Rows = rows; DisplayPromptMsg = true; }
		public UltraGridRow[] Rows { get; private set; }
		public bool DisplayPromptMsg { get; set; }
	}

	public class AfterSelectChangeEventArgs : EventArgs
	{
		/// <summary>
		/// These arguments carry no Type here, unlike Infragistics, whose AfterSelectChange
		/// arguments tell which kind of item's selection changed.
		/// </summary>
		internal AfterSelectChangeEventArgs() { }
	}

	public class SummaryValueChangedEventArgs : EventArgs
	{
		internal SummaryValueChangedEventArgs(SummaryValue summaryValue) { SummaryValue = summaryValue; }
		public SummaryValue SummaryValue { get; private set; }
	}

	public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);
	public delegate void InitializeRowEventHandler(object sender, InitializeRowEventArgs e);
	public delegate void CellEventHandler(object sender, CellEventArgs e);
	public delegate void CancelableCellEventHandler(object sender, CancelableCellEventArgs e);
	public delegate void BeforeCellUpdateEventHandler(object sender, BeforeCellUpdateEventArgs e);
	public delegate void RowEventHandler(object sender, RowEventArgs e);
	public delegate void CancelableRowEventHandler(object sender, CancelableRowEventArgs e);
	public delegate void BeforeRowsDeletedEventHandler(object sender, BeforeRowsDeletedEventArgs e);
	public delegate void AfterSelectChangeEventHandler(object sender, AfterSelectChangeEventArgs e);
	public delegate void SummaryValueChangedEventHandler(object sender, SummaryValueChangedEventArgs e);
	public delegate void ItemNotInListEventHandler(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e);
}
