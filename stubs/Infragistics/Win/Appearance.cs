// Stand-in for Infragistics.Win.Appearance: colours, font and alignment that a control or grid part takes on.
using System;
using System.Drawing;
using Infragistics.Shared;

namespace Infragistics.Win
{
    public class FontData
    {
        private readonly Appearance owner;
        private string name;
        private float sizeInPoints;
        private DefaultableBoolean bold, italic, underline, strikeout;

        internal FontData(Appearance owner) { this.owner = owner; }

        public string Name { get { return name; } set { name = value; owner.Changed(); } }
        public float SizeInPoints { get { return sizeInPoints; } set { sizeInPoints = value; owner.Changed(); } }
        /// <summary>
        /// Bold is read-only here, and Italic, Underline and Strikeout have no typed property at
        /// all, so these four styles can only be set through the AsString forms below; in
        /// Infragistics they are settable DefaultableBoolean properties.
        /// </summary>
        public DefaultableBoolean Bold { get { return bold; } }

        public string BoldAsString { get { return bold.ToString(); } set { bold = ParseBool(value); owner.Changed(); } }
        public string ItalicAsString { get { return italic.ToString(); } set { italic = ParseBool(value); owner.Changed(); } }
        public string UnderlineAsString { get { return underline.ToString(); } set { underline = ParseBool(value); owner.Changed(); } }
        public string StrikeoutAsString { get { return strikeout.ToString(); } set { strikeout = ParseBool(value); owner.Changed(); } }

        private static DefaultableBoolean ParseBool(string s)
        {
            DefaultableBoolean b;
            return Enum.TryParse(s, true, out b) ? b : DefaultableBoolean.Default;
        }

        internal bool IsSet
        {
            get
            {
                return !string.IsNullOrEmpty(name) || sizeInPoints > 0 || bold != DefaultableBoolean.Default
                    || italic != DefaultableBoolean.Default || underline != DefaultableBoolean.Default
                    || strikeout != DefaultableBoolean.Default;
            }
        }

        // The base font with the values this font data sets laid over it.
        public Font ApplyTo(Font baseFont)
        {
            if (!IsSet || baseFont == null) return baseFont;
            FontStyle style = baseFont.Style;
            style = Flag(style, FontStyle.Bold, bold);
            style = Flag(style, FontStyle.Italic, italic);
            style = Flag(style, FontStyle.Underline, underline);
            style = Flag(style, FontStyle.Strikeout, strikeout);
            try
            {
                return new Font(string.IsNullOrEmpty(name) ? baseFont.FontFamily.Name : name,
                    sizeInPoints > 0 ? sizeInPoints : baseFont.SizeInPoints, style, GraphicsUnit.Point);
            }
            catch (ArgumentException)
            {
                return baseFont;
            }
        }

        private static FontStyle Flag(FontStyle style, FontStyle flag, DefaultableBoolean value)
        {
            if (value == DefaultableBoolean.True) return style | flag;
            if (value == DefaultableBoolean.False) return style & ~flag;
            return style;
        }
    }

    public class Appearance : KeyedSubObjectBase
    {
        private Color backColor = Color.Empty, foreColor = Color.Empty;
        private HAlign textHAlign;
        private VAlign textVAlign;
        private object image;
        private Image imageBackground;
        private readonly FontData fontData;

        public Appearance() { fontData = new FontData(this); }

        // Raised whenever a value changes, so the control showing this appearance can apply it again.
        public event EventHandler PropertyChanged;

        internal void Changed()
        {
            if (PropertyChanged != null) PropertyChanged(this, EventArgs.Empty);
        }

        public Color BackColor { get { return backColor; } set { backColor = value; Changed(); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; Changed(); } }
        public FontData FontData { get { return fontData; } }
        public HAlign TextHAlign { get { return textHAlign; } set { textHAlign = value; Changed(); } }
        public VAlign TextVAlign { get { return textVAlign; } set { textVAlign = value; Changed(); } }

        public string TextHAlignAsString
        {
            get { return textHAlign.ToString(); }
            set { HAlign h; TextHAlign = Enum.TryParse(value, true, out h) ? h : HAlign.Default; }
        }

        public string TextVAlignAsString
        {
            get { return textVAlign.ToString(); }
            set { VAlign v; TextVAlign = Enum.TryParse(value, true, out v) ? v : VAlign.Default; }
        }

        // An Image, or an index/key into the owner's image list.
        public object Image { get { return image; } set { image = value; Changed(); } }
        /// <summary>
        /// ImageHAlign, ImageVAlign, ImageAlpha and ImageBackgroundStyle raise no PropertyChanged
        /// here, so changing them later does not repaint or reapply. ImageAlpha is never used in
        /// drawing. The Infragistics appearance notifies on these as on its other properties and
        /// honours the alpha setting.
        /// </summary>
        public HAlign ImageHAlign { get; set; }
        public VAlign ImageVAlign { get; set; }
        public Alpha ImageAlpha { get; set; }
        public Image ImageBackground { get { return imageBackground; } set { imageBackground = value; Changed(); } }
        public ImageBackgroundStyle ImageBackgroundStyle { get; set; }

        // The text alignment this appearance asks for, or the fallback where it asks for none.
        public ContentAlignment GetTextAlign(ContentAlignment fallback)
        {
            if (textHAlign == HAlign.Default && textVAlign == VAlign.Default) return fallback;
            int col = textHAlign == HAlign.Default ? ColumnOf(fallback) : (textHAlign == HAlign.Left ? 0 : textHAlign == HAlign.Center ? 1 : 2);
            int row = textVAlign == VAlign.Default ? RowOf(fallback) : (textVAlign == VAlign.Top ? 0 : textVAlign == VAlign.Middle ? 1 : 2);
            return (ContentAlignment)(1 << (row * 4 + col));
        }

        private static int ColumnOf(ContentAlignment a)
        {
            int bit = (int)Math.Log((int)a, 2);
            return bit % 4;
        }

        private static int RowOf(ContentAlignment a)
        {
            int bit = (int)Math.Log((int)a, 2);
            return bit / 4;
        }

        // The picture to draw, where Image holds one.
        internal Image ImageToDraw { get { return image as Image; } }

        // Puts the set colours, font and background of this appearance on a control.
        public void ApplyTo(System.Windows.Forms.Control control, Font baseFont)
        {
            if (!backColor.IsEmpty)
            {
                try { control.BackColor = backColor; }
                catch (ArgumentException) { control.BackColor = Color.FromArgb(255, backColor); }
            }
            if (!foreColor.IsEmpty) control.ForeColor = foreColor;
            if (fontData.IsSet) control.Font = fontData.ApplyTo(baseFont ?? control.Font);
            if (imageBackground != null)
            {
                control.BackgroundImage = imageBackground;
                control.BackgroundImageLayout = ImageBackgroundStyle == ImageBackgroundStyle.Stretched
                    ? System.Windows.Forms.ImageLayout.Stretch
                    : ImageBackgroundStyle == ImageBackgroundStyle.Centered ? System.Windows.Forms.ImageLayout.Center : System.Windows.Forms.ImageLayout.Tile;
            }
        }
    }
}
