// Stand-in for the Infragistics UltraGridExcelExporter: writes the grid's visible columns and rows (as shown) to a workbook file.
using System.ComponentModel;
using Infragistics.Excel;

namespace Infragistics.Win.UltraWinGrid.ExcelExport
{
	public class UltraGridExcelExporter : Component
	{
		// One worksheet: a header line of the column captions, then each shown row of the first band with its child rows under it.
		public void Export(UltraGrid grid, string fileName)
		{
			Workbook workbook = new Workbook();
			Worksheet sheet = workbook.Worksheets.Add("Sheet1");
			if (grid.DisplayLayout.Bands.Count > 0)
			{
				grid.UpdateData();
				int r = 0;
				UltraGridBand band = grid.DisplayLayout.Bands[0];
				WriteHeader(sheet, r++, band, 0);
				foreach (UltraGridRow row in grid.Rows) r = WriteRow(sheet, r, row, 0);
			}
			workbook.Save(fileName);
		}

		private static void WriteHeader(Worksheet sheet, int r, UltraGridBand band, int indent)
		{
			int c = indent;
			foreach (UltraGridColumn column in GridExport.VisibleColumns(band))
				sheet.Rows[r].Cells[c++].Value = column.Header.Caption;
		}

		private static int WriteRow(Worksheet sheet, int r, UltraGridRow row, int indent)
		{
			if (row.Hidden || row.IsFilteredOut) return r;
			int c = indent;
			foreach (UltraGridColumn column in GridExport.VisibleColumns(row.Band))
			{
				UltraGridCell cell = row.Cells[column];
				object value = cell.Value;
				bool asText = column.ValueList != null || !string.IsNullOrEmpty(column.Format) || value == null || value is System.DBNull;
				sheet.Rows[r].Cells[c++].Value = asText ? (object)cell.Text : value;
			}
			r++;
			foreach (UltraGridBand child in row.Band.Layout.Bands)
			{
				if (child.ParentBand != row.Band) continue;
				RowsCollection children = row.GetChildRows(child);
				if (children.Count == 0) continue;
				WriteHeader(sheet, r++, child, indent + 1);
				foreach (UltraGridRow childRow in children) r = WriteRow(sheet, r, childRow, indent + 1);
			}
			return r;
		}
	}
}
