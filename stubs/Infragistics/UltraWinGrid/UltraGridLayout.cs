// Stand-in for the Infragistics UltraGridLayout: the bands, overrides and value lists of a grid, saved to and loaded from a layout file.
using System;
using System.Drawing;
using System.IO;
using System.Xml;
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinGrid
{
	public class UltraGridLayout : KeyedSubObjectBase
	{
		private readonly BandsCollection bands;
		private readonly BandsSerializer bandsSerializer;
		private readonly UltraGridOverride layoutOverride;
		private readonly ValueListsCollection valueLists = new ValueListsCollection();
		private readonly GridUIElement uiElement;

		public UltraGridLayout() : this("") { }

		public UltraGridLayout(string key) : base(key)
		{
			bands = new BandsCollection(this);
			layoutOverride = new UltraGridOverride(Changed);
			bandsSerializer = new BandsSerializer(this);
			uiElement = new GridUIElement(this);
			Appearance = new Appearance();
			GroupByBox = new GroupByBox();
			AddNewBox = new AddNewBox();
		}

		internal UltraGridBase Grid { get; set; }

		public BandsCollection Bands { get { return bands; } }
		// The bands the designer wrote; they take the data source's bands when it comes.
		public BandsSerializer BandsSerializer { get { return bandsSerializer; } }
		public UltraGridOverride Override { get { return layoutOverride; } }
		public ValueListsCollection ValueLists { get { return valueLists; } }
		public UIElement UIElement { get { return uiElement; } }

		public Appearance Appearance { get; set; }
		public GroupByBox GroupByBox { get; private set; }
		public AddNewBox AddNewBox { get; private set; }
		public ScrollStyle ScrollStyle { get; set; }
		public ViewStyleBand ViewStyleBand { get; set; }
		public Scrollbars Scrollbars { get; set; }
		public bool UseFixedHeaders { get; set; }
		public int InterBandSpacing { get; set; }
		public bool AutoFitColumns { get; set; }
		public bool ForceSerialization { get; set; }

		// Everything the layout holds goes back to what a new grid has.
		public void Reset()
		{
			// Only summaries, sorted columns, column hidden flags and captions, and the value
			// lists are reset in this stub. Widths, positions, the override, appearances and the
			// other layout properties keep their values, unlike the Infragistics Reset, which
			// restores the whole layout to its defaults.
			foreach (UltraGridBand band in bands)
			{
				band.Summaries.Clear();
				band.SortedColumns.Clear();
				foreach (UltraGridColumn column in band.Columns)
				{
					column.Hidden = false;
					column.Header.Caption = null;
				}
			}
			valueLists.Clear();
			Changed();
		}

		internal void Changed()
		{
			if (Grid != null) Grid.OnLayoutChanged();
		}

		#region Save / Load

		/// <summary>
		/// This stub ignores categories and writes its own small XML of column keys, captions,
		/// widths, positions, hidden flags and sort order. The Infragistics Save honours the
		/// categories and also stores appearances, overrides and the other layout settings.
		/// </summary>
		public void Save(string fileName, PropertyCategories categories)
		{
			using (FileStream stream = new FileStream(fileName, FileMode.Create, FileAccess.Write))
				Save(stream, categories);
		}

		// Writes each band's columns (caption, width, position, hidden) and sorted columns as XML.
		private void Save(Stream stream, PropertyCategories categories)
		{
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;
			using (XmlWriter w = XmlWriter.Create(stream, settings))
			{
				w.WriteStartElement("Layout");
				foreach (UltraGridBand band in bands)
				{
					w.WriteStartElement("Band");
					w.WriteAttributeString("Key", band.Key);
					foreach (UltraGridColumn column in band.Columns)
					{
						w.WriteStartElement("Column");
						w.WriteAttributeString("Key", column.Key);
						w.WriteAttributeString("Caption", column.Header.Caption);
						w.WriteAttributeString("Width", column.Width.ToString());
						w.WriteAttributeString("VisiblePosition", column.Header.VisiblePosition.ToString());
						w.WriteAttributeString("Hidden", column.Hidden.ToString());
						w.WriteEndElement();
					}
					foreach (UltraGridColumn column in band.SortedColumns)
					{
						w.WriteStartElement("Sorted");
						w.WriteAttributeString("Key", column.Key);
						w.WriteAttributeString("Descending", (column.SortIndicator == SortIndicator.Descending).ToString());
						w.WriteEndElement();
					}
					w.WriteEndElement();
				}
				w.WriteEndElement();
			}
		}

		public void Load(string fileName, PropertyCategories categories)
		{
			using (FileStream stream = new FileStream(fileName, FileMode.Open, FileAccess.Read))
				Load(stream, categories);
		}

		// Puts the saved column settings (Bands) and sort order (SortedColumns) on the bands of the same key.
		private void Load(Stream stream, PropertyCategories categories)
		{
			XmlDocument doc = new XmlDocument();
			doc.Load(stream);
			bool loadBands = (categories & PropertyCategories.Bands) != 0;
			bool loadSorted = (categories & PropertyCategories.SortedColumns) != 0;
			foreach (XmlElement be in doc.DocumentElement.SelectNodes("Band"))
			{
				int bi = bands.IndexOf(be.GetAttribute("Key"));
				if (bi < 0) continue;
				UltraGridBand band = bands[bi];
				if (loadBands)
				{
					foreach (XmlElement ce in be.SelectNodes("Column"))
					{
						int ci = band.Columns.IndexOf(ce.GetAttribute("Key"));
						if (ci < 0) continue;
						UltraGridColumn column = band.Columns[ci];
						column.Header.Caption = ce.GetAttribute("Caption");
						column.Width = int.Parse(ce.GetAttribute("Width"));
						column.Header.VisiblePosition = int.Parse(ce.GetAttribute("VisiblePosition"));
						column.Hidden = bool.Parse(ce.GetAttribute("Hidden"));
					}
				}
				if (loadSorted)
				{
					band.SortedColumns.Clear();
					foreach (XmlElement se in be.SelectNodes("Sorted"))
						if (band.Columns.Exists(se.GetAttribute("Key")))
							band.SortedColumns.Add(se.GetAttribute("Key"), bool.Parse(se.GetAttribute("Descending")));
				}
			}
			Changed();
		}

		#endregion
	}

	// The designer's list of bands; each band added here is kept until the data source brings its own.
	public class BandsSerializer
	{
		private readonly UltraGridLayout layout;

		internal BandsSerializer(UltraGridLayout layout) { this.layout = layout; }

		public void Add(UltraGridBand band) { layout.Bands.InternalAddBand(band); }
	}

	public class BandsCollection : KeyedSubObjectsCollectionBase<UltraGridBand>
	{
		private readonly UltraGridLayout layout;

		internal BandsCollection(UltraGridLayout layout) { this.layout = layout; }

		internal void InternalAddBand(UltraGridBand band)
		{
			band.Layout = layout;
			InternalAdd(band);
		}

		internal void SetBands(System.Collections.Generic.List<UltraGridBand> newBands)
		{
			List.Clear();
			foreach (UltraGridBand band in newBands) InternalAddBand(band);
		}
	}

	// Settings for how rows and cells behave; a band's own override goes before the layout's.
	public class UltraGridOverride
	{
		private readonly Action changed;
		private DefaultableBoolean allowDelete, allowUpdate, summaryFooterCaptionVisible;
		private AllowAddNew allowAddNew;
		private AllowColSizing allowColSizing;
		private AllowColMoving allowColMoving;
		private HeaderClickAction headerClickAction;
		private CellClickAction cellClickAction;
		private SelectType selectTypeRow;
		private string nullText;

		internal UltraGridOverride(Action changed)
		{
			this.changed = changed;
			CellAppearance = new Appearance();
			RowAlternateAppearance = new Appearance();
			SummaryValueAppearance = new Appearance();
			FixedHeaderAppearance = new Appearance();
			FixedCellAppearance = new Appearance();
		}

		private void Set<T>(ref T field, T value)
		{
			field = value;
			if (changed != null) changed();
		}

		public DefaultableBoolean AllowDelete { get { return allowDelete; } set { Set(ref allowDelete, value); } }
		public DefaultableBoolean AllowUpdate { get { return allowUpdate; } set { Set(ref allowUpdate, value); } }
		public AllowAddNew AllowAddNew { get { return allowAddNew; } set { Set(ref allowAddNew, value); } }
		public AllowColSizing AllowColSizing { get { return allowColSizing; } set { Set(ref allowColSizing, value); } }
		public AllowColMoving AllowColMoving { get { return allowColMoving; } set { Set(ref allowColMoving, value); } }
		public HeaderClickAction HeaderClickAction { get { return headerClickAction; } set { Set(ref headerClickAction, value); } }
		public CellClickAction CellClickAction { get { return cellClickAction; } set { Set(ref cellClickAction, value); } }
		public SelectType SelectTypeRow { get { return selectTypeRow; } set { Set(ref selectTypeRow, value); } }
		public DefaultableBoolean SummaryFooterCaptionVisible { get { return summaryFooterCaptionVisible; } set { Set(ref summaryFooterCaptionVisible, value); } }
		public string NullText { get { return nullText; } set { Set(ref nullText, value); } }
		/// <summary>
		/// Unlike the setters above, these auto-properties never call the change callback, so
		/// setting them does not notify the grid that the layout changed. In Infragistics, setting
		/// any override property raises a change notification.
		/// </summary>
		public DefaultableBoolean AllowGroupBy { get; set; }
		public ColumnSizingArea ColumnSizingArea { get; set; }
		public string GroupByRowDescriptionMask { get; set; }
		public Color FixedCellSeparatorColor { get; set; }

		public Appearance CellAppearance { get; set; }
		public Appearance RowAlternateAppearance { get; set; }
		public Appearance SummaryValueAppearance { get; set; }
		public Appearance FixedHeaderAppearance { get; set; }
		public Appearance FixedCellAppearance { get; set; }
	}

	public class GroupByBox
	{
		public string Prompt { get; set; }
		public bool Hidden { get; set; }
	}

	public class AddNewBox
	{
		public string Prompt { get; set; }
	}
}
