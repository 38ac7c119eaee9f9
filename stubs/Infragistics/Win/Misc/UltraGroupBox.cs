// Stand-in for the Infragistics UltraGroupBox, UltraExpandableGroupBox(+Panel) and UltraFlowLayoutManager: framed containers, one that folds to its header.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public enum GroupBoxViewStyle { Default, Office2000, Office2003, Office2007, Visio2003, XP }

    public enum GroupBoxHeaderPosition
    {
        Default, BottomLeft, BottomWithMiddleAlignment, Center, TopLeft, TopOutsideBorder
    }

    public enum GroupBoxBorderStyle
    {
        Default, HeaderLine, Heading, None, Rectangular, RectangularDouble, RectangularSolid, Rounded4, RoundedCorners,
        RoundedSolid, WindowsXPExplorerBar
    }

    /// <summary>
    /// ViewStyle and SupportThemes are only stored here, and BeginInit and EndInit do nothing.
    /// Drawing is that of the plain WinForms GroupBox, whereas Infragistics paints the box after
    /// the chosen view style.
    /// </summary>
    public class UltraGroupBox : GroupBox, ISupportInitialize
    {
        public bool SupportThemes { get; set; }
        public GroupBoxViewStyle ViewStyle { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraExpandableGroupBoxPanel : Panel
    {
    }

    public class UltraExpandableGroupBox : Control, ISupportInitialize
    {
        private bool expanded = true;
        private Size expandedSize;
        private bool initializing;

        public UltraExpandableGroupBox()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
        }

        /// <summary>
        /// BorderStyle here only chooses between no frame and one plain rectangle, and
        /// HeaderPosition is ignored, so the header is always on top. Infragistics draws each
        /// border style and header position.
        /// </summary>
        public GroupBoxBorderStyle BorderStyle { get; set; }
        public GroupBoxHeaderPosition HeaderPosition { get; set; }
        public bool SupportThemes { get; set; }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; ArrangePanel(); }

        private int HeaderHeight { get { return Font.Height + 6; } }

        // The size the box takes while open; it keeps its header height while folded.
        public Size ExpandedSize
        {
            get { return expandedSize.IsEmpty ? Size : expandedSize; }
            set { expandedSize = value; if (expanded) Size = value; }
        }

        public bool Expanded
        {
            get { return expanded; }
            set
            {
                if (expanded == value) return;
                if (expanded) expandedSize = Size;
                expanded = value;
                Size = expanded ? ExpandedSize : new Size(Width, HeaderHeight);
                ArrangePanel();
                Invalidate();
            }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            if (expanded && !initializing && Height > HeaderHeight) expandedSize = Size;
            ArrangePanel();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            ArrangePanel();
        }

        private void ArrangePanel()
        {
            foreach (Control c in Controls)
            {
                if (!(c is UltraExpandableGroupBoxPanel)) continue;
                c.Visible = expanded;
                if (expanded) c.Bounds = new Rectangle(2, HeaderHeight, Math.Max(0, Width - 4), Math.Max(0, Height - HeaderHeight - 2));
            }
        }

        private Rectangle HeaderRectangle { get { return new Rectangle(0, 0, Width, HeaderHeight); } }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (HeaderRectangle.Contains(e.Location)) Expanded = !Expanded;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            Rectangle h = HeaderRectangle;
            int cy = h.Top + h.Height / 2;
            Rectangle box = new Rectangle(3, cy - 5, 10, 10);
            g.FillRectangle(SystemBrushes.Window, box);
            g.DrawRectangle(SystemPens.ControlDark, box);
            g.DrawLine(SystemPens.ControlText, box.Left + 2, cy, box.Right - 2, cy);
            if (!expanded) g.DrawLine(SystemPens.ControlText, box.Left + 5, box.Top + 2, box.Left + 5, box.Bottom - 2);
            TextRenderer.DrawText(g, Text ?? "", Font, new Rectangle(18, h.Top, Math.Max(0, h.Width - 18), h.Height),
                Enabled ? ForeColor : SystemColors.GrayText, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.NoPrefix);
            if (expanded && BorderStyle != GroupBoxBorderStyle.None)
                g.DrawRectangle(SystemPens.ControlDark, 0, h.Bottom - 1, Width - 1, Height - h.Bottom);
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
    }

    // Lays the visible controls of its container out one after another, in the order the container holds them.
    public class UltraFlowLayoutManager : Component, ISupportInitialize
    {
        private Control containerControl;

        public UltraFlowLayoutManager(IContainer container) { container.Add(this); }

        public Orientation Orientation { get; set; }
        public int VerticalGap { get; set; }

        public void BeginInit() { }
        public void EndInit() { PerformFlow(); }

        public Control ContainerControl
        {
            get { return containerControl; }
            set
            {
                if (containerControl != null)
                {
                    containerControl.Layout -= OnLayout;
                    containerControl.ControlAdded -= OnChanged;
                    containerControl.ControlRemoved -= OnChanged;
                }
                containerControl = value;
                if (containerControl != null)
                {
                    containerControl.Layout += OnLayout;
                    containerControl.ControlAdded += OnChanged;
                    containerControl.ControlRemoved += OnChanged;
                    PerformFlow();
                }
            }
        }

        private void OnLayout(object sender, LayoutEventArgs e) { PerformFlow(); }
        private void OnChanged(object sender, ControlEventArgs e) { PerformFlow(); }

        private bool busy;

        private void PerformFlow()
        {
            if (busy || containerControl == null) return;
            busy = true;
            try
            {
                Rectangle area = containerControl.DisplayRectangle;
                if (containerControl is GroupBox) area = Rectangle.FromLTRB(area.Left + 3, area.Top + containerControl.Font.Height, area.Right - 3, area.Bottom - 3);
                int x = area.Left, y = area.Top;
                foreach (Control c in containerControl.Controls)
                {
                    if (!c.Visible) continue;
                    if (Orientation == Orientation.Vertical)
                    {
                        // A column that is full wraps to the next one.
                        if (y > area.Top && y + c.Height > area.Bottom) { x += c.Width + 5; y = area.Top; }
                        c.Location = new Point(x, y);
                        y += c.Height + VerticalGap;
                    }
                    else
                    {
                        if (x > area.Left && x + c.Width > area.Right) { y += c.Height + VerticalGap; x = area.Left; }
                        c.Location = new Point(x, y);
                        // The gap between items in a row, and between wrapped columns, is a fixed
                        // 5 pixels here; the Infragistics manager takes it from its HorizontalGap
                        // property.
                        x += c.Width + 5;
                    }
                }
            }
            finally { busy = false; }
        }
    }
}
