// Stand-in for the ActiveReports report: sections of fields laid out in inches, filled row by row from the data source into pages.
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Xml;

namespace DataDynamics.ActiveReports
{
    /// <summary>
    /// A report: its layout (sections and fields) is read from and written to an XML layout file
    /// (.rpx); Run lays the fields out once per data row of DataMember and fills Document with pages.
    /// </summary>
    public class ActiveReport3
    {
        private SectionCollection sections = new SectionCollection();
        private StyleSheet styleSheet = new StyleSheet();
        private Document.Document document = new Document.Document();

        public ActiveReport3()
        {
            PaperWidth = 8.5f;
            PaperHeight = 11f;
            Margin = 1f;
            PrintWidth = 6.5f;
            sections.Add(new PageHeader());
            sections.Add(new Detail());
            sections.Add(new PageFooter());
        }

        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public object UserData { get; set; }
        public float PrintWidth { get; set; }
        internal float PaperWidth { get; set; }
        internal float PaperHeight { get; set; }
        internal float Margin { get; set; }

        public SectionCollection Sections
        {
            get { return sections; }
        }

        public StyleSheet StyleSheet
        {
            get { return styleSheet; }
        }

        public Document.Document Document
        {
            get { return document; }
        }

        #region Layout file
        public void LoadLayout(string fileName)
        {
            using (FileStream fs = File.OpenRead(fileName))
            {
                LoadLayout(fs);
            }
        }

        public void LoadLayout(Stream stream)
        {
            XmlDocument xml = new XmlDocument();
            xml.Load(stream);
            // The element and attribute names read here (a Report root with Section and Control
            // children) belong to this stub's own format, so a layout file saved by ActiveReports,
            // whose .rpx schema is different, does not load the same way here.
            XmlElement root = xml.DocumentElement;
            PaperWidth = GetFloat(root, "PaperWidth", 8.5f);
            PaperHeight = GetFloat(root, "PaperHeight", 11f);
            Margin = GetFloat(root, "Margin", 1f);
            PrintWidth = GetFloat(root, "PrintWidth", PaperWidth - 2 * Margin);
            styleSheet.Clear();
            foreach (XmlElement e in root.SelectNodes("StyleSheet/Style"))
            {
                styleSheet.Add(new StyleSheetItem(e.GetAttribute("Name")));
            }
            sections.Clear();
            foreach (XmlElement e in root.SelectNodes("Section"))
            {
                Section section = Section.Create(e.GetAttribute("Type"));
                section.Name = e.GetAttribute("Name");
                section.Height = GetFloat(e, "Height", 1f);
                section.Visible = e.GetAttribute("Visible") != "False";
                section.NewPageBefore = e.GetAttribute("NewPage") == "Before";
                foreach (XmlElement ce in e.SelectNodes("Control"))
                {
                    ARControl c = ARControl.Create(ce.GetAttribute("Type"));
                    c.ReadLayout(ce);
                    section.Controls.Add(c);
                }
                sections.Add(section);
            }
        }

        public void SaveLayout(string fileName)
        {
            using (FileStream fs = File.Create(fileName))
            {
                SaveLayout(fs);
            }
        }

        public void SaveLayout(Stream stream)
        {
            XmlDocument xml = new XmlDocument();
            XmlElement root = xml.CreateElement("Report");
            xml.AppendChild(root);
            root.SetAttribute("PaperWidth", PaperWidth.ToString(CultureInfo.InvariantCulture));
            root.SetAttribute("PaperHeight", PaperHeight.ToString(CultureInfo.InvariantCulture));
            root.SetAttribute("Margin", Margin.ToString(CultureInfo.InvariantCulture));
            root.SetAttribute("PrintWidth", PrintWidth.ToString(CultureInfo.InvariantCulture));
            XmlElement styles = xml.CreateElement("StyleSheet");
            root.AppendChild(styles);
            for (int i = 0; i < styleSheet.Count; i++)
            {
                XmlElement se = xml.CreateElement("Style");
                se.SetAttribute("Name", styleSheet[i].Name);
                styles.AppendChild(se);
            }
            foreach (Section section in sections)
            {
                XmlElement e = xml.CreateElement("Section");
                e.SetAttribute("Type", section.GetType().Name);
                e.SetAttribute("Name", section.Name);
                e.SetAttribute("Height", section.Height.ToString(CultureInfo.InvariantCulture));
                e.SetAttribute("Visible", section.Visible.ToString());
                if (section.NewPageBefore)
                {
                    e.SetAttribute("NewPage", "Before");
                }
                foreach (ARControl c in section.Controls)
                {
                    XmlElement ce = xml.CreateElement("Control");
                    ce.SetAttribute("Type", c.GetType().Name);
                    c.WriteLayout(ce);
                    e.AppendChild(ce);
                }
                root.AppendChild(e);
            }
            xml.Save(stream);
        }

        internal static float GetFloat(XmlElement e, string name, float defaultValue)
        {
            string s = e.GetAttribute(name);
            return s == "" ? defaultValue : float.Parse(s, CultureInfo.InvariantCulture);
        }
        #endregion

        #region Run
        /// <summary>
        /// Lays out the report: report header once, then for each data row the detail section,
        /// starting a new page (with page header and footer) when the detail no longer fits.
        /// </summary>
        public void Run()
        {
            // Run raises no report or section events in this stub, unlike ActiveReports, where
            // ReportStart, FetchData and each section's Format event fire during the run and
            // handlers can set field values per row; here a field shows only its stored Text or
            // its bound column's value.
            document.Pages.Clear();
            document.PaperSize = new SizeF(PaperWidth, PaperHeight);
            IList rows = GetRows();
            float bottom = PaperHeight - Margin - SectionHeight(typeof(PageFooter));
            Document.Page page = null;
            float y = 0;
            object firstRow = rows.Count > 0 ? rows[0] : null;

            page = NewPage(firstRow, ref y);
            y = Render(typeof(ReportHeader), page, y, firstRow);
            // The group header is drawn once before all rows, and the group footer once after
            // them, whatever the header's data; ActiveReports instead repeats the group header and
            // footer each time the grouping field's value changes between rows.
            y = Render(typeof(GroupHeader), page, y, firstRow);
            foreach (object row in rows)
            {
                // Every section keeps its fixed Height here, and so does every field, whatever its
                // content; ActiveReports can grow a section or text field to fit longer content,
                // which changes where the page breaks fall.
                float h = SectionHeight(typeof(Detail));
                if (y + h > bottom && y > Margin + SectionHeight(typeof(PageHeader)))
                {
                    Render(typeof(PageFooter), page, bottom, row);
                    page = NewPage(row, ref y);
                }
                y = Render(typeof(Detail), page, y, row);
            }
            object lastRow = rows.Count > 0 ? rows[rows.Count - 1] : null;
            y = Render(typeof(GroupFooter), page, y, lastRow);
            // Only a NewPage="Before" on the report footer starts a page in this stub. Such a
            // setting on any other section is read from the layout and then ignored. ActiveReports
            // honours each section's NewPage setting, including After and BeforeAfter.
            if (StartsNewPage(typeof(ReportFooter)))
            {
                Render(typeof(PageFooter), page, bottom, lastRow);
                page = NewPage(lastRow, ref y);
            }
            y = Render(typeof(ReportFooter), page, y, lastRow);
            Render(typeof(PageFooter), page, bottom, lastRow);
        }

        private Document.Page NewPage(object row, ref float y)
        {
            Document.Page page = new Document.Page();
            document.Pages.Add(page);
            y = Render(typeof(PageHeader), page, Margin, row);
            return page;
        }

        /// <summary>Whether a visible section of the type begins on a page of its own (NewPage="Before").</summary>
        private bool StartsNewPage(Type sectionType)
        {
            foreach (Section s in sections)
            {
                if (s.GetType() == sectionType && s.Visible && s.NewPageBefore)
                {
                    return true;
                }
            }
            return false;
        }

        private float SectionHeight(Type sectionType)
        {
            float h = 0;
            foreach (Section s in sections)
            {
                if (s.GetType() == sectionType && s.Visible)
                {
                    h += s.Height;
                }
            }
            return h;
        }

        private float Render(Type sectionType, Document.Page page, float y, object row)
        {
            foreach (Section s in sections)
            {
                if (s.GetType() != sectionType || !s.Visible)
                {
                    continue;
                }
                foreach (ARControl c in s.Controls)
                {
                    if (c.Visible)
                    {
                        page.Items.Add(c.Render(Margin, y, row));
                    }
                }
                y += s.Height;
            }
            return y;
        }

        private IList GetRows()
        {
            ArrayList rows = new ArrayList();
            DataTable table = null;
            if (DataSource is DataSet)
            {
                DataSet ds = (DataSet)DataSource;
                if (DataMember != null && ds.Tables.Contains(DataMember))
                {
                    table = ds.Tables[DataMember];
                }
                else if (ds.Tables.Count > 0)
                {
                    table = ds.Tables[0];
                }
            }
            else if (DataSource is DataTable)
            {
                table = (DataTable)DataSource;
            }
            else if (DataSource is DataView)
            {
                foreach (DataRowView drv in (DataView)DataSource)
                {
                    rows.Add(drv.Row);
                }
                return rows;
            }
            if (table != null)
            {
                foreach (DataRow r in table.Rows)
                {
                    if (r.RowState != DataRowState.Deleted)
                    {
                        rows.Add(r);
                    }
                }
            }
            else if (DataSource == null)
            {
                // An unbound report prints its detail once.
                rows.Add(null);
            }
            return rows;
        }
        #endregion
    }

    /// <summary>The earlier report class; same layout and run as ActiveReport3.</summary>
    public class ActiveReport : ActiveReport3
    {
    }

    #region Sections
    public class Section
    {
        private ControlCollection controls = new ControlCollection();

        public Section()
        {
            Name = GetType().Name;
            Height = 1f;
            Visible = true;
        }

        public string Name { get; set; }
        public float Height { get; set; }
        public bool Visible { get; set; }
        internal bool NewPageBefore { get; set; }

        public ControlCollection Controls
        {
            get { return controls; }
        }

        internal static Section Create(string type)
        {
            switch (type)
            {
                case "ReportHeader": return new ReportHeader();
                case "ReportFooter": return new ReportFooter();
                case "PageHeader": return new PageHeader();
                case "PageFooter": return new PageFooter();
                case "GroupHeader": return new GroupHeader();
                case "GroupFooter": return new GroupFooter();
                default: return new Detail();
            }
        }

        public override string ToString()
        {
            return Name;
        }
    }

    public class ReportHeader : Section { }
    public class ReportFooter : Section { }
    public class PageHeader : Section { }
    public class PageFooter : Section { }
    public class GroupHeader : Section { }
    public class GroupFooter : Section { }
    public class Detail : Section { }

    public class SectionCollection : CollectionBase
    {
        public Section this[string name]
        {
            get
            {
                foreach (Section s in List)
                {
                    if (s.Name == name)
                    {
                        return s;
                    }
                }
                return null;
            }
        }

        public int Add(Section section)
        {
            return List.Add(section);
        }
    }

    public class StyleSheetItem
    {
        public StyleSheetItem(string name)
        {
            Name = name;
        }

        public string Name { get; set; }
    }

    /// <summary>The report's named styles; a field refers to one by ClassName.</summary>
    public class StyleSheet : CollectionBase
    {
        public StyleSheet()
        {
            foreach (string name in new string[] { "Normal", "Heading1", "Heading2", "Heading3" })
            {
                Add(new StyleSheetItem(name));
            }
        }

        public StyleSheetItem this[int index]
        {
            get { return (StyleSheetItem)List[index]; }
        }

        public int Add(StyleSheetItem item)
        {
            return List.Add(item);
        }
    }
    #endregion

    #region Controls
    /// <summary>A field of a section; position and size in inches from the section's top left.</summary>
    public class ARControl
    {
        public ARControl()
        {
            Name = GetType().Name;
            Visible = true;
            Width = 1f;
            Height = 0.2f;
        }

        public string Name { get; set; }
        public bool Visible { get; set; }
        public string DataField { get; set; }
        public object Tag { get; set; }
        public float Left { get; set; }
        public float Top { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }

        internal static ARControl Create(string type)
        {
            switch (type)
            {
                case "TextBox": return new TextBox();
                case "Label": return new Label();
                case "CheckBox": return new CheckBox();
                case "Picture": return new Picture();
                case "Line": return new Line();
                default: return new Shape();
            }
        }

        internal virtual void ReadLayout(XmlElement e)
        {
            Name = e.GetAttribute("Name");
            Visible = e.GetAttribute("Visible") != "False";
            DataField = e.HasAttribute("DataField") ? e.GetAttribute("DataField") : null;
            Tag = e.HasAttribute("Tag") ? e.GetAttribute("Tag") : null;
            Left = ActiveReport3.GetFloat(e, "Left", 0);
            Top = ActiveReport3.GetFloat(e, "Top", 0);
            Width = ActiveReport3.GetFloat(e, "Width", 1);
            Height = ActiveReport3.GetFloat(e, "Height", 0.2f);
        }

        internal virtual void WriteLayout(XmlElement e)
        {
            e.SetAttribute("Name", Name);
            e.SetAttribute("Visible", Visible.ToString());
            if (DataField != null && DataField != "")
            {
                e.SetAttribute("DataField", DataField);
            }
            if (Tag != null)
            {
                e.SetAttribute("Tag", Tag.ToString());
            }
            e.SetAttribute("Left", Left.ToString(CultureInfo.InvariantCulture));
            e.SetAttribute("Top", Top.ToString(CultureInfo.InvariantCulture));
            e.SetAttribute("Width", Width.ToString(CultureInfo.InvariantCulture));
            e.SetAttribute("Height", Height.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>The field's value from the row, or null when it is unbound.</summary>
        protected object GetFieldValue(object row)
        {
            DataRow r = row as DataRow;
            if (r != null && DataField != null && DataField != "" && r.Table.Columns.Contains(DataField))
            {
                return r[DataField];
            }
            return null;
        }

        internal virtual Document.PageItem Render(float x, float y, object row)
        {
            Document.PageItem item = new Document.PageItem();
            item.Kind = Document.PageItemKind.Shape;
            item.Bounds = new RectangleF(x + Left, y + Top, Width, Height);
            return item;
        }
    }

    /// <summary>A field that shows text: its own Text, or the DataField's value when bound.</summary>
    public class TextControl : ARControl
    {
        private Font font = new Font("SimSun", 9f);

        public TextControl()
        {
            ClassName = "Normal";
            Text = "";
        }

        public string Text { get; set; }

        public object Value
        {
            get { return Text; }
            set { Text = value == null ? "" : value.ToString(); }
        }

        public Font Font
        {
            get { return font; }
            set { font = value; }
        }

        public string ClassName { get; set; }
        public TextAlignment Alignment { get; set; }

        internal override void ReadLayout(XmlElement e)
        {
            base.ReadLayout(e);
            Text = e.GetAttribute("Text");
            ClassName = e.HasAttribute("ClassName") ? e.GetAttribute("ClassName") : "Normal";
            if (e.HasAttribute("FontName"))
            {
                font = new Font(e.GetAttribute("FontName"), ActiveReport3.GetFloat(e, "FontSize", 9f),
                    (FontStyle)Enum.Parse(typeof(FontStyle), e.GetAttribute("FontStyle")));
            }
            if (e.HasAttribute("Alignment"))
            {
                Alignment = (TextAlignment)Enum.Parse(typeof(TextAlignment), e.GetAttribute("Alignment"));
            }
        }

        internal override void WriteLayout(XmlElement e)
        {
            base.WriteLayout(e);
            e.SetAttribute("Text", Text);
            e.SetAttribute("ClassName", ClassName);
            e.SetAttribute("FontName", font.Name);
            e.SetAttribute("FontSize", font.Size.ToString(CultureInfo.InvariantCulture));
            e.SetAttribute("FontStyle", font.Style.ToString());
            e.SetAttribute("Alignment", Alignment.ToString());
        }

        protected virtual string GetText(object row)
        {
            object v = GetFieldValue(row);
            if (v == null)
            {
                return Text;
            }
            return v == DBNull.Value ? "" : Convert.ToString(v, CultureInfo.CurrentCulture);
        }

        internal override Document.PageItem Render(float x, float y, object row)
        {
            Document.PageItem item = base.Render(x, y, row);
            item.Kind = Document.PageItemKind.Text;
            item.Text = GetText(row);
            item.Font = font;
            item.Alignment = Alignment;
            return item;
        }
    }

    public enum TextAlignment
    {
        Left,
        Center,
        Right,
        Justify
    }

    public class TextBox : TextControl
    {
        /// <summary>.NET format string for bound values, e.g. "yyyy-MM-dd" or "#,##0.00".</summary>
        public string OutputFormat { get; set; }

        internal override void ReadLayout(XmlElement e)
        {
            base.ReadLayout(e);
            OutputFormat = e.GetAttribute("OutputFormat");
        }

        internal override void WriteLayout(XmlElement e)
        {
            base.WriteLayout(e);
            if (OutputFormat != null && OutputFormat != "")
            {
                e.SetAttribute("OutputFormat", OutputFormat);
            }
        }

        protected override string GetText(object row)
        {
            object v = GetFieldValue(row);
            if (v != null && v != DBNull.Value && OutputFormat != null && OutputFormat != "" && v is IFormattable)
            {
                return ((IFormattable)v).ToString(OutputFormat, CultureInfo.CurrentCulture);
            }
            return base.GetText(row);
        }
    }

    public class Label : TextControl
    {
    }

    public class CheckBox : TextControl
    {
        public bool Checked { get; set; }

        internal override void ReadLayout(XmlElement e)
        {
            base.ReadLayout(e);
            Checked = e.GetAttribute("Checked") == "True";
        }

        internal override void WriteLayout(XmlElement e)
        {
            base.WriteLayout(e);
            e.SetAttribute("Checked", Checked.ToString());
        }

        internal override Document.PageItem Render(float x, float y, object row)
        {
            Document.PageItem item = base.Render(x, y, row);
            item.Kind = Document.PageItemKind.Check;
            item.Text = Text;
            object v = GetFieldValue(row);
            item.Checked = v == null ? Checked : (v != DBNull.Value && Convert.ToString(v) != "0" && Convert.ToString(v) != "False" && Convert.ToString(v) != "");
            return item;
        }
    }

    public class Picture : ARControl
    {
        public Image Image { get; set; }

        internal override void ReadLayout(XmlElement e)
        {
            base.ReadLayout(e);
            if (e.GetAttribute("Image") != "")
            {
                Image = Image.FromStream(new MemoryStream(Convert.FromBase64String(e.GetAttribute("Image"))));
            }
        }

        internal override void WriteLayout(XmlElement e)
        {
            base.WriteLayout(e);
            if (Image != null)
            {
                MemoryStream ms = new MemoryStream();
                Image.Save(ms, ImageFormat.Png);
                e.SetAttribute("Image", Convert.ToBase64String(ms.ToArray()));
            }
        }

        internal override Document.PageItem Render(float x, float y, object row)
        {
            Document.PageItem item = base.Render(x, y, row);
            item.Kind = Document.PageItemKind.Picture;
            item.Image = Image;
            return item;
        }
    }

    /// <summary>A line from the top left to the bottom right of its bounds.</summary>
    public class Line : ARControl
    {
        internal override Document.PageItem Render(float x, float y, object row)
        {
            Document.PageItem item = base.Render(x, y, row);
            item.Kind = Document.PageItemKind.Line;
            return item;
        }
    }

    /// <summary>A rectangle.</summary>
    public class Shape : ARControl
    {
    }

    public class ControlCollection : CollectionBase
    {
        public ARControl this[int index]
        {
            get { return (ARControl)List[index]; }
        }

        public ARControl this[string name]
        {
            get
            {
                foreach (ARControl c in List)
                {
                    if (c.Name == name)
                    {
                        return c;
                    }
                }
                return null;
            }
        }

        public int Add(ARControl control)
        {
            return List.Add(control);
        }

        public void Remove(ARControl control)
        {
            List.Remove(control);
        }

        public void Insert(int index, ARControl control)
        {
            List.Insert(index, control);
        }

        public int IndexOf(ARControl control)
        {
            return List.IndexOf(control);
        }
    }
    #endregion
}
