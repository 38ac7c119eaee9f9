// Stand-in for the ActiveReports document: the pages a report run produced, drawn on screen, printer or image.
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Printing;

namespace DataDynamics.ActiveReports.Document
{
    public class Document
    {
        private PagesCollection pages = new PagesCollection();

        public Document()
        {
            PaperSize = new SizeF(8.5f, 11f);
        }

        public PagesCollection Pages
        {
            get { return pages; }
        }

        /// <summary>Page size in inches.</summary>
        public SizeF PaperSize { get; set; }

        /// <summary>Prints every page on the default printer.</summary>
        public void Print()
        {
            int index = 0;
            PrintDocument pd = new PrintDocument();
            pd.PrintPage += delegate(object sender, PrintPageEventArgs e)
            {
                // Pages are drawn in printer pixels; the hard margins are hundredths of an inch.
                e.Graphics.PageUnit = GraphicsUnit.Pixel;
                e.Graphics.TranslateTransform(-e.PageSettings.HardMarginX * e.Graphics.DpiX / 100f, -e.PageSettings.HardMarginY * e.Graphics.DpiY / 100f);
                pages[index].Draw(e.Graphics, e.Graphics.DpiX);
                index++;
                e.HasMorePages = index < pages.Count;
            };
            if (pages.Count > 0)
            {
                pd.Print();
            }
        }
    }

    public class PagesCollection : CollectionBase
    {
        public Page this[int index]
        {
            get { return (Page)List[index]; }
        }

        public int Add(Page page)
        {
            return List.Add(page);
        }

        public void Remove(Page page)
        {
            List.Remove(page);
        }
    }

    public enum PageItemKind
    {
        Text,
        Check,
        Picture,
        Line,
        Shape
    }

    /// <summary>One drawn field of a page, bounds in inches from the page's top left.</summary>
    public class PageItem
    {
        public PageItemKind Kind;
        public RectangleF Bounds;
        public string Text;
        public Font Font;
        public Image Image;
        public bool Checked;
        public DataDynamics.ActiveReports.TextAlignment Alignment;
    }

    public class Page
    {
        private ArrayList items = new ArrayList();

        public IList Items
        {
            get { return items; }
        }

        /// <summary>Draws the page with the given number of device units per inch.</summary>
        public void Draw(Graphics g, float unitsPerInch)
        {
            foreach (PageItem item in items)
            {
                RectangleF r = new RectangleF(item.Bounds.X * unitsPerInch, item.Bounds.Y * unitsPerInch,
                    item.Bounds.Width * unitsPerInch, item.Bounds.Height * unitsPerInch);
                switch (item.Kind)
                {
                    case PageItemKind.Text:
                        DrawText(g, item, item.Text, r, unitsPerInch);
                        break;
                    case PageItemKind.Check:
                        float box = Math.Min(r.Height, 0.13f * unitsPerInch);
                        RectangleF boxRect = new RectangleF(r.X, r.Y + (r.Height - box) / 2, box, box);
                        g.DrawRectangle(Pens.Black, boxRect.X, boxRect.Y, boxRect.Width, boxRect.Height);
                        if (item.Checked)
                        {
                            g.DrawLine(Pens.Black, boxRect.Left, boxRect.Top, boxRect.Right, boxRect.Bottom);
                            g.DrawLine(Pens.Black, boxRect.Left, boxRect.Bottom, boxRect.Right, boxRect.Top);
                        }
                        DrawText(g, item, item.Text, new RectangleF(r.X + box * 1.5f, r.Y, r.Width - box * 1.5f, r.Height), unitsPerInch);
                        break;
                    case PageItemKind.Picture:
                        if (item.Image != null)
                        {
                            g.DrawImage(item.Image, r);
                        }
                        break;
                    case PageItemKind.Line:
                        g.DrawLine(Pens.Black, r.Left, r.Top, r.Right, r.Bottom);
                        break;
                    default:
                        g.DrawRectangle(Pens.Black, r.X, r.Y, r.Width, r.Height);
                        break;
                }
            }
        }

        private static void DrawText(Graphics g, PageItem item, string text, RectangleF r, float unitsPerInch)
        {
            if (text == null || text == "")
            {
                return;
            }
            // Font sizes are points, 72 to the inch.
            using (Font f = new Font(item.Font.FontFamily, item.Font.SizeInPoints * unitsPerInch / 72f, item.Font.Style, GraphicsUnit.Pixel))
            using (StringFormat sf = new StringFormat())
            {
                // A Justify alignment gets no case below, so it draws left-aligned in this stub,
                // unlike ActiveReports, which spreads justified text across the field's width.
                switch (item.Alignment)
                {
                    case DataDynamics.ActiveReports.TextAlignment.Center:
                        sf.Alignment = StringAlignment.Center;
                        break;
                    case DataDynamics.ActiveReports.TextAlignment.Right:
                        sf.Alignment = StringAlignment.Far;
                        break;
                }
                g.DrawString(text, f, Brushes.Black, r, sf);
            }
        }
    }
}
