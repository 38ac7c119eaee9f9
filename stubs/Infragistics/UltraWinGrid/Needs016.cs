// Stand-in for the Infragistics UltraGrid: a row's cells by column position, as part 016's code table screen reads them.
namespace Infragistics.Win.UltraWinGrid
{
	public partial class CellsCollection
	{
		public UltraGridCell this[int index] { get { return this[row.Band.Columns[index]]; } }
	}
}
