// Stand-in for the Infragistics UltraLabel and its AutoSizeControlBase: a painted label that takes colours, font and alignment from its Appearance.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public class AutoSizeControlBase : Control, ISupportInitialize
    {
        internal readonly AppearanceHolder appearance;

        public AutoSizeControlBase()
        {
            appearance = new AppearanceHolder(OnAppearanceChanged);
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }

        public Appearance Appearance
        {
            get { return appearance.Value; }
            set { appearance.Value = value; }
        }

        public override bool AutoSize
        {
            get { return base.AutoSize; }
            set { base.AutoSize = value; if (value) FitToText(); }
        }

        public void BeginInit() { }
        public void EndInit() { if (AutoSize) FitToText(); }

        protected virtual void OnAppearanceChanged()
        {
            if (appearance.Peek != null) appearance.Peek.ApplyTo(this, null);
            if (AutoSize) FitToText();
            Invalidate();
        }

        // The font the text is drawn in: the control's font with the appearance's font data laid over it.
        internal Font DrawFont
        {
            get { return appearance.Peek != null ? appearance.Peek.FontData.ApplyTo(Font) : Font; }
        }

        protected virtual Size TextPadding { get { return new Size(2, 2); } }

        public override Size GetPreferredSize(Size proposedSize)
        {
            Size text = TextRenderer.MeasureText(Text ?? "", DrawFont);
            Image img = appearance.Peek != null ? appearance.Peek.ImageToDraw : null;
            int w = text.Width + TextPadding.Width * 2 + (img != null ? img.Width + 2 : 0);
            int h = Math.Max(text.Height, img != null ? img.Height : 0) + TextPadding.Height * 2;
            return new Size(w, h);
        }

        private void FitToText()
        {
            if (!IsHandleCreated && Parent == null && string.IsNullOrEmpty(Text)) return;
            Size = GetPreferredSize(Size.Empty);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (AutoSize) FitToText();
            Invalidate();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            if (AutoSize) FitToText();
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            Invalidate();
        }

        internal static TextFormatFlags FlagsFor(ContentAlignment a, bool wrap)
        {
            TextFormatFlags f = TextFormatFlags.NoPrefix | (wrap ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
            switch (a)
            {
                case ContentAlignment.TopCenter: f |= TextFormatFlags.Top | TextFormatFlags.HorizontalCenter; break;
                case ContentAlignment.TopRight: f |= TextFormatFlags.Top | TextFormatFlags.Right; break;
                case ContentAlignment.MiddleLeft: f |= TextFormatFlags.VerticalCenter | TextFormatFlags.Left; break;
                case ContentAlignment.MiddleCenter: f |= TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter; break;
                case ContentAlignment.MiddleRight: f |= TextFormatFlags.VerticalCenter | TextFormatFlags.Right; break;
                case ContentAlignment.BottomLeft: f |= TextFormatFlags.Bottom | TextFormatFlags.Left; break;
                case ContentAlignment.BottomCenter: f |= TextFormatFlags.Bottom | TextFormatFlags.HorizontalCenter; break;
                case ContentAlignment.BottomRight: f |= TextFormatFlags.Bottom | TextFormatFlags.Right; break;
                default: f |= TextFormatFlags.Top | TextFormatFlags.Left; break;
            }
            return f;
        }

        // Draws the appearance's image and the text inside the rectangle, aligned as the appearance says.
        internal void DrawContent(Graphics g, Rectangle r, ContentAlignment defaultAlign, bool wrap, Color foreColor, Font font)
        {
            Appearance a = appearance.Peek;
            Image img = a != null ? a.ImageToDraw : null;
            if (img != null)
            {
                HAlign ih = a.ImageHAlign == HAlign.Default ? (string.IsNullOrEmpty(Text) ? HAlign.Center : HAlign.Left) : a.ImageHAlign;
                int x = ih == HAlign.Left ? r.Left : ih == HAlign.Right ? r.Right - img.Width : r.Left + (r.Width - img.Width) / 2;
                int y = a.ImageVAlign == VAlign.Top ? r.Top : a.ImageVAlign == VAlign.Bottom ? r.Bottom - img.Height : r.Top + (r.Height - img.Height) / 2;
                if (Enabled) g.DrawImage(img, x, y, img.Width, img.Height);
                else ControlPaint.DrawImageDisabled(g, img, x, y, BackColor);
                if (ih == HAlign.Left) r = Rectangle.FromLTRB(x + img.Width + 2, r.Top, r.Right, r.Bottom);
                else if (ih == HAlign.Right) r = Rectangle.FromLTRB(r.Left, r.Top, x - 2, r.Bottom);
            }
            ContentAlignment align = a != null ? a.GetTextAlign(defaultAlign) : defaultAlign;
            TextRenderer.DrawText(g, Text ?? "", font, r, Enabled ? foreColor : SystemColors.GrayText, FlagsFor(align, wrap));
        }
    }

    public class UltraLabel : AutoSizeControlBase
    {
        private bool wrapText = true;
        private bool hot;

        public UltraLabel()
        {
            SetStyle(ControlStyles.Selectable, false);
            TabStop = false;
        }

        public DefaultableBoolean UseHotTracking { get; set; }

        public bool WrapText
        {
            get { return wrapText; }
            set { wrapText = value; Invalidate(); }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            if (UseHotTracking == DefaultableBoolean.True) { hot = true; Invalidate(); }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            if (hot) { hot = false; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle r = ClientRectangle;
            r.Inflate(-1, -1);
            if (!hot)
            {
                DrawContent(e.Graphics, r, ContentAlignment.TopLeft, wrapText, ForeColor, DrawFont);
                return;
            }
            // Hot tracking here always underlines the text and uses the system hot-track colour,
            // whereas Infragistics takes the hot-tracked look from the label's HotTrackAppearance.
            using (Font f = new Font(DrawFont, DrawFont.Style | FontStyle.Underline))
                DrawContent(e.Graphics, r, ContentAlignment.TopLeft, wrapText, SystemColors.HotTrack, f);
        }
    }
}
