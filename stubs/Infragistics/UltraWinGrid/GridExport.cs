// Stand-in helper shared by the grid's printing and Excel export: the columns a band shows, in their order.
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinGrid
{
	internal static class GridExport
	{
		public static List<UltraGridColumn> VisibleColumns(UltraGridBand band)
		{
			List<UltraGridColumn> columns = new List<UltraGridColumn>();
			foreach (UltraGridColumn c in band.Columns) if (!c.Hidden) columns.Add(c);
			columns.Sort(delegate(UltraGridColumn a, UltraGridColumn b)
			{
				int r = a.Header.VisiblePosition.CompareTo(b.Header.VisiblePosition);
				return r != 0 ? r : a.Index.CompareTo(b.Index);
			});
			return columns;
		}
	}
}
