// Stand-in for the Infragistics UltraChart: draws the rows of its data source plainly as lines or a pie, with axis labels as its format strings say.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Infragistics.UltraChart.Data;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.UltraChart.Shared.Styles;

namespace Infragistics.UltraChart.Shared.Styles
{
    /// <summary>
    /// Draws the rows of a data source as a pie, lines or grouped columns, with a legend entry per
    /// row. Setting Data.DataSource alone changes nothing on screen: Data.DataBind must follow,
    /// which resolves a DataView, DataTable or a DataSet's first table into a view and repaints.
    /// Painting takes the first non-numeric column as row labels and the numeric columns as values.
    /// A pie sizes slices by the column at PieChart.ColumnIndex. Lines and columns give each row
    /// one series, running across the value columns, with axis labels passed through
    /// AxisLabelAppearance.Format. This stub's ChartType lists only three chart types, where the
    /// Infragistics enum has many more.
    /// </summary>
    public enum ChartType { ColumnChart, LineChart, PieChart }

    public enum TextOrientation { Horizontal, VerticalLeftFacing, VerticalRightFacing }
}

namespace Infragistics.UltraChart.Resources.Appearance
{
    public class AxisSeriesLabelAppearance
    {
        public bool Flip { get; set; }
        public StringAlignment HorizontalAlign { get; set; }
        public StringAlignment VerticalAlign { get; set; }
        public int OrientationAngle { get; set; }
        public TextOrientation Orientation { get; set; }
    }

    public class AxisLabelAppearance : AxisSeriesLabelAppearance
    {
        private readonly AxisSeriesLabelAppearance seriesLabels = new AxisSeriesLabelAppearance();

        public AxisLabelAppearance() { ItemFormatString = "<ITEM_LABEL>"; }

        // "<ITEM_LABEL>" stands for the item's label, "<DATA_VALUE:format>" for its value in that .NET format.
        public string ItemFormatString { get; set; }

        public AxisSeriesLabelAppearance SeriesLabels { get { return seriesLabels; } }

        internal string Format(string label, double value)
        {
            string s = ItemFormatString ?? "<ITEM_LABEL>";
            s = s.Replace("<ITEM_LABEL>", label ?? "");
            return Regex.Replace(s, "<DATA_VALUE(:([^>]*))?>", m => value.ToString(m.Groups[2].Success ? m.Groups[2].Value : "G", CultureInfo.CurrentCulture));
        }
    }

    public class ScrollScaleAppearance
    {
        public int Height { get; set; }
        public int Width { get; set; }
        public bool Visible { get; set; }
    }

    public class AxisItem
    {
        private readonly AxisLabelAppearance labels = new AxisLabelAppearance();
        private readonly ScrollScaleAppearance scrollScale = new ScrollScaleAppearance();

        public AxisLabelAppearance Labels { get { return labels; } }
        public ScrollScaleAppearance ScrollScale { get { return scrollScale; } }
        public double TickmarkInterval { get; set; }
    }

    public class AxisAppearance
    {
        private readonly AxisItem x = new AxisItem(), x2 = new AxisItem(), y = new AxisItem(), y2 = new AxisItem(), z = new AxisItem(), z2 = new AxisItem();

        public AxisItem X { get { return x; } }
        public AxisItem X2 { get { return x2; } }
        public AxisItem Y { get { return y; } }
        public AxisItem Y2 { get { return y2; } }
        public AxisItem Z { get { return z; } }
        public AxisItem Z2 { get { return z2; } }
    }

    public class PieChartAppearance
    {
        // The data column whose values size the slices.
        public int ColumnIndex { get; set; }
    }

    public class TitleAppearance
    {
        public string Text { get; set; }
    }
}

namespace Infragistics.UltraChart.Data
{
    public class ChartData
    {
        private readonly Action bound;

        internal ChartData(Action bound) { this.bound = bound; }

        // A DataTable or DataView whose rows the chart draws.
        public object DataSource { get; set; }

        internal DataView View { get; private set; }

        public void DataBind()
        {
            if (DataSource is DataView) View = (DataView)DataSource;
            else if (DataSource is DataTable) View = ((DataTable)DataSource).DefaultView;
            else if (DataSource is DataSet && ((DataSet)DataSource).Tables.Count > 0) View = ((DataSet)DataSource).Tables[0].DefaultView;
            else View = null;
            bound();
        }
    }
}

namespace Infragistics.UltraChart.Resources
{
    // Colours the chart gives its series in turn.
    internal static class ChartPalette
    {
        internal static readonly Color[] Colors =
        {
            Color.SteelBlue, Color.IndianRed, Color.SeaGreen, Color.DarkOrange, Color.MediumPurple, Color.Goldenrod,
            Color.Teal, Color.Crimson, Color.OliveDrab, Color.SlateGray
        };
    }
}

namespace Infragistics.Win.UltraWinChart
{
    public class UltraChart : Control, ISupportInitialize
    {
        private readonly AxisAppearance axis = new AxisAppearance();
        private readonly PieChartAppearance pieChart = new PieChartAppearance();
        private readonly TitleAppearance titleTop = new TitleAppearance();
        private readonly ChartData data;
        private ChartType chartType;

        public UltraChart()
        {
            data = new ChartData(Invalidate);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            BackColor = Color.White;
        }

        public AxisAppearance Axis { get { return axis; } }
        public ChartData Data { get { return data; } }
        public PieChartAppearance PieChart { get { return pieChart; } }
        public TitleAppearance TitleTop { get { return titleTop; } }

        public ChartType ChartType
        {
            get { return chartType; }
            set { chartType = value; Invalidate(); }
        }

        public void BeginInit() { }
        public void EndInit() { }

        private static bool IsNumeric(Type t)
        {
            return t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(decimal) || t == typeof(double) || t == typeof(float);
        }

        private static double Number(object o)
        {
            return o == null || o is DBNull ? 0 : Convert.ToDouble(o, CultureInfo.InvariantCulture);
        }

        // The first text column names the rows; the number columns are the values.
        private void Split(DataView view, out DataColumn labelColumn, out List<DataColumn> valueColumns)
        {
            labelColumn = null;
            valueColumns = new List<DataColumn>();
            foreach (DataColumn c in view.Table.Columns)
            {
                if (IsNumeric(c.DataType)) valueColumns.Add(c);
                else if (labelColumn == null) labelColumn = c;
            }
        }

        private static string RowLabel(DataRowView row, DataColumn labelColumn, int index)
        {
            return labelColumn != null ? Convert.ToString(row[labelColumn.ColumnName]) : (index + 1).ToString();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            Rectangle area = ClientRectangle;
            area.Inflate(-8, -8);
            if (!string.IsNullOrEmpty(titleTop.Text))
            {
                TextRenderer.DrawText(g, titleTop.Text, Font, new Rectangle(area.Left, area.Top, area.Width, Font.Height + 4), ForeColor,
                    TextFormatFlags.HorizontalCenter);
                area = Rectangle.FromLTRB(area.Left, area.Top + Font.Height + 6, area.Right, area.Bottom);
            }
            DataView view = data.View;
            if (view == null || view.Count == 0 || area.Width < 40 || area.Height < 40)
            {
                TextRenderer.DrawText(g, "No data", Font, area, SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                return;
            }
            if (chartType == ChartType.PieChart) DrawPie(g, area, view);
            else DrawSeries(g, area, view);
        }

        private void DrawPie(Graphics g, Rectangle area, DataView view)
        {
            if (pieChart.ColumnIndex < 0 || pieChart.ColumnIndex >= view.Table.Columns.Count) return;
            DataColumn labelColumn;
            List<DataColumn> valueColumns;
            Split(view, out labelColumn, out valueColumns);
            DataColumn valueColumn = view.Table.Columns[pieChart.ColumnIndex];
            double total = 0;
            foreach (DataRowView row in view) total += Math.Abs(Number(row[valueColumn.ColumnName]));
            int legendWidth = Math.Min(area.Width / 3, 200);
            int d = Math.Min(area.Width - legendWidth - 10, area.Height);
            if (d <= 0) return;
            Rectangle pie = new Rectangle(area.Left, area.Top + (area.Height - d) / 2, d, d);
            float start = -90;
            int i = 0, y = area.Top;
            foreach (DataRowView row in view)
            {
                double v = Math.Abs(Number(row[valueColumn.ColumnName]));
                float sweep = total > 0 ? (float)(v / total * 360) : 0;
                using (Brush b = new SolidBrush(Infragistics.UltraChart.Resources.ChartPalette.Colors[i % Infragistics.UltraChart.Resources.ChartPalette.Colors.Length]))
                {
                    if (sweep > 0) g.FillPie(b, pie, start, sweep);
                    g.FillRectangle(b, pie.Right + 10, y + 2, 10, 10);
                }
                string label = RowLabel(row, labelColumn, i) + "  " + (total > 0 ? (v / total).ToString("P1", CultureInfo.CurrentCulture) : "");
                TextRenderer.DrawText(g, label, Font, new Point(pie.Right + 24, y), ForeColor);
                y += Font.Height + 4;
                start += sweep;
                i++;
            }
            g.DrawEllipse(Pens.Gray, pie);
        }

        private void DrawSeries(Graphics g, Rectangle area, DataView view)
        {
            DataColumn labelColumn;
            List<DataColumn> valueColumns;
            Split(view, out labelColumn, out valueColumns);
            if (valueColumns.Count == 0) return;
            double max = 0, min = 0;
            foreach (DataRowView row in view)
                foreach (DataColumn c in valueColumns)
                {
                    double v = Number(row[c.ColumnName]);
                    max = Math.Max(max, v);
                    min = Math.Min(min, v);
                }
            if (max == min) max = min + 1;
            int legendWidth = Math.Min(area.Width / 4, 160);
            int yLabelWidth = 0;
            for (int t = 0; t <= 5; t++)
                yLabelWidth = Math.Max(yLabelWidth, TextRenderer.MeasureText(axis.Y.Labels.Format("", min + (max - min) * t / 5), Font).Width);
            Rectangle plot = Rectangle.FromLTRB(area.Left + yLabelWidth + 4, area.Top, area.Right - legendWidth, area.Bottom - Font.Height - 6);
            if (plot.Width < 10 || plot.Height < 10) return;
            g.DrawLine(Pens.Black, plot.Left, plot.Top, plot.Left, plot.Bottom);
            g.DrawLine(Pens.Black, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
            for (int t = 0; t <= 5; t++)
            {
                double v = min + (max - min) * t / 5;
                int yy = plot.Bottom - (int)(plot.Height * t / 5.0);
                if (t > 0) g.DrawLine(Pens.Gainsboro, plot.Left + 1, yy, plot.Right, yy);
                string s = axis.Y.Labels.Format("", v);
                Size sz = TextRenderer.MeasureText(s, Font);
                TextRenderer.DrawText(g, s, Font, new Point(plot.Left - sz.Width - 2, yy - sz.Height / 2), ForeColor);
            }
            int n = valueColumns.Count;
            float step = n > 1 ? plot.Width / (float)(n - 1) : plot.Width / 2f;
            for (int k = 0; k < n; k++)
            {
                float x = plot.Left + (n > 1 ? k * step : step);
                string s = axis.X.Labels.Format(valueColumns[k].Caption, 0);
                Size sz = TextRenderer.MeasureText(s, Font);
                TextRenderer.DrawText(g, s, Font, new Point((int)x - sz.Width / 2, plot.Bottom + 3), ForeColor);
            }
            int i = 0, legendY = area.Top;
            foreach (DataRowView row in view)
            {
                Color color = Infragistics.UltraChart.Resources.ChartPalette.Colors[i % Infragistics.UltraChart.Resources.ChartPalette.Colors.Length];
                PointF[] points = new PointF[n];
                for (int k = 0; k < n; k++)
                {
                    double v = Number(row[valueColumns[k].ColumnName]);
                    points[k] = new PointF(plot.Left + (n > 1 ? k * step : step), plot.Bottom - (float)((v - min) / (max - min) * plot.Height));
                }
                using (Pen p = new Pen(color, 2))
                using (Brush b = new SolidBrush(color))
                {
                    if (chartType == ChartType.LineChart)
                    {
                        if (n > 1) g.DrawLines(p, points);
                        foreach (PointF pt in points) g.FillEllipse(b, pt.X - 3, pt.Y - 3, 6, 6);
                    }
                    else
                    {
                        float w = Math.Max(2, step / (view.Count + 1));
                        foreach (PointF pt in points)
                            g.FillRectangle(b, pt.X - w * view.Count / 2 + w * i, pt.Y, w, plot.Bottom - pt.Y);
                    }
                    g.FillRectangle(b, plot.Right + 10, legendY + 2, 10, 10);
                }
                TextRenderer.DrawText(g, RowLabel(row, labelColumn, i), Font, new Point(plot.Right + 24, legendY), ForeColor);
                legendY += Font.Height + 4;
                i++;
            }
        }
    }
}
