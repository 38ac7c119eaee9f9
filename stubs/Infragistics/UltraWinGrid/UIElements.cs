// Stand-in for the Infragistics grid UI elements: the grid, row and cell under the mouse, which callers find through LastElementEntered.

namespace Infragistics.Win.UltraWinGrid
{
	// The grid's top element; it remembers the element the mouse entered last.
	internal class GridUIElement : UIElement
	{
		private readonly UltraGridLayout layout;
		private UIElement lastElementEntered;

		public GridUIElement(UltraGridLayout layout) { this.layout = layout; }

		public override UIElement LastElementEntered
		{
			get { return lastElementEntered ?? this; }
			set { lastElementEntered = value; }
		}

		public override object Context { get { return layout; } }
	}

	public class RowUIElement : UIElement
	{
		private readonly UltraGridRow row;

		internal RowUIElement(UIElement parent, UltraGridRow row) : base(parent) { this.row = row; }

		public override object Context { get { return row; } }
	}

	internal class CellUIElement : UIElement
	{
		private readonly UltraGridCell cell;

		internal CellUIElement(UIElement parent, UltraGridCell cell) : base(parent) { this.cell = cell; }

		public override object Context { get { return cell; } }
	}
}
