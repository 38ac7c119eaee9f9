// Stand-in for Infragistics.Excel: a workbook of worksheets of cell values, saved as SpreadsheetML (an XML workbook Excel opens as .xls).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;

namespace Infragistics.Excel
{
	public class Workbook
	{
		private readonly WorksheetCollection worksheets = new WorksheetCollection();

		public WorksheetCollection Worksheets { get { return worksheets; } }

		/// <summary>
		/// The file is always written as this XML, whatever its extension, where Infragistics.Excel
		/// writes a binary Excel workbook.
		/// </summary>
		public void Save(string fileName)
		{
			using (FileStream stream = new FileStream(fileName, FileMode.Create, FileAccess.Write))
				Save(stream);
		}

		internal void Save(Stream stream)
		{
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;
			settings.Encoding = new UTF8Encoding(false);
			const string ss = "urn:schemas-microsoft-com:office:spreadsheet";
			using (XmlWriter w = XmlWriter.Create(stream, settings))
			{
				w.WriteStartDocument();
				w.WriteProcessingInstruction("mso-application", "progid=\"Excel.Sheet\"");
				w.WriteStartElement("Workbook", ss);
				w.WriteAttributeString("xmlns", "ss", null, ss);
				foreach (Worksheet sheet in worksheets)
				{
					w.WriteStartElement("Worksheet", ss);
					w.WriteAttributeString("Name", ss, sheet.Name);
					w.WriteStartElement("Table", ss);
					for (int r = 0; r < sheet.Rows.Count; r++)
					{
						w.WriteStartElement("Row", ss);
						WorksheetRow row = sheet.Rows[r];
						for (int c = 0; c < row.Cells.Count; c++)
						{
							object value = row.Cells[c].Value;
							w.WriteStartElement("Cell", ss);
							w.WriteAttributeString("Index", ss, (c + 1).ToString(CultureInfo.InvariantCulture));
							w.WriteStartElement("Data", ss);
							bool number = value is int || value is long || value is short || value is decimal || value is double || value is float || value is byte;
							w.WriteAttributeString("Type", ss, number ? "Number" : "String");
							// A DateTime goes out as a text cell, and any other non-number, a bool
							// included, as its current-culture text, while Infragistics.Excel
							// stores dates and booleans as real Excel dates and booleans.
							w.WriteString(number ? Convert.ToString(value, CultureInfo.InvariantCulture)
								: value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)
								: Convert.ToString(value, CultureInfo.CurrentCulture));
							w.WriteEndElement();
							w.WriteEndElement();
						}
						w.WriteEndElement();
					}
					w.WriteEndElement();
					w.WriteEndElement();
				}
				w.WriteEndElement();
				w.WriteEndDocument();
			}
		}
	}

	public class WorksheetCollection : IEnumerable<Worksheet>
	{
		private readonly List<Worksheet> list = new List<Worksheet>();

		public Worksheet Add(string name)
		{
			Worksheet sheet = new Worksheet(name);
			list.Add(sheet);
			return sheet;
		}

		public IEnumerator<Worksheet> GetEnumerator() { return list.GetEnumerator(); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
	}

	public class Worksheet
	{
		internal Worksheet(string name)
		{
			Name = name;
			Rows = new WorksheetRowCollection();
		}

		public string Name { get; set; }
		public WorksheetRowCollection Rows { get; private set; }
	}

	// Rows and cells come into being when first asked for by index.
	public class WorksheetRowCollection
	{
		private readonly List<WorksheetRow> list = new List<WorksheetRow>();

		public int Count { get { return list.Count; } }

		public WorksheetRow this[int index]
		{
			get
			{
				while (list.Count <= index) list.Add(new WorksheetRow());
				return list[index];
			}
		}
	}

	public class WorksheetRow
	{
		internal WorksheetRow() { Cells = new WorksheetCellCollection(); }

		public WorksheetCellCollection Cells { get; private set; }
	}

	public class WorksheetCellCollection
	{
		private readonly List<WorksheetCell> list = new List<WorksheetCell>();

		public int Count { get { return list.Count; } }

		public WorksheetCell this[int index]
		{
			get
			{
				while (list.Count <= index) list.Add(new WorksheetCell());
				return list[index];
			}
		}
	}

	public class WorksheetCell
	{
		internal WorksheetCell() { }

		public object Value { get; set; }
	}
}
