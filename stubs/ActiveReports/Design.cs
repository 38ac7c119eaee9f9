// Stand-in for the ActiveReports designer: draws a report's sections and fields, selects, places, moves and formats fields.
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace DataDynamics.ActiveReports.Design
{
    public enum MeasurementUnits
    {
        Inches,
        Document
    }

    /// <summary>Designer commands; both naming generations of the commands are accepted.</summary>
    public enum DesignerAction
    {
        Bold, Italic, Underline, FontBold, FontItalic, FontUnderline,
        AlignLeftText, AlignCenterText, AlignRightText, AlignJustifyText,
        ParagraphAlignLeft, ParagraphAlignCenter, ParagraphAlignRight, ParagraphAlignJustify,
        ToggleBulletedList, ParagraphBullets, IncreaseIndent, ParagraphIndent, DecreaseIndent, ParagraphOutdent,
        ScriptEditor, EditScripts, GroupWizard, ReOrderGroups, ViewGrid,
        AlignLeft, AlignLefts, AlignRight, AlignRights, AlignTop, AlignTops, AlignBottom, AlignBottoms,
        AlignCenter, AlignCenters, AlignMiddle, AlignMiddles,
        CenterHorizontally, CenterInSectionHorizontally, CenterVertically, CenterInSectionVertically,
        MakeSameWidth, MakeSameHeight, MakeSameSize, SizeToGrid, BringToFront, SendToBack,
        MakeHorizSpaceEqual, MakeHorizontalSpacingEqual, IncreaseHorizSpace, IncreaseHorizontalSpacing,
        DecreaseHorizSpace, DecreaseHorizontalSpace, RemoveHorizSpacing, RemoveHorizontalSpacing,
        MakeVertSpaceEqual, MakeVerticalSpacingEqual, IncreaseVertSpace, IncreaseVertSpacing,
        DecreaseVertSpace, DecreaseVertSpacing, RemoveVertSpacing, RemoveVerticalSpacing,
        Load, LoadLayout, Save, SaveLayout, PageSetup, PageSettings
    }

    public delegate void SelectionChangedEventHandler();

    public delegate void StatusChangedEventHandler(object sender, EventArgs e);

    public class SelectionCollection : CollectionBase
    {
        public object this[int index]
        {
            get { return List[index]; }
        }

        internal void Add(object item)
        {
            List.Add(item);
        }

        internal void Remove(object item)
        {
            List.Remove(item);
        }

        internal bool Contains(object item)
        {
            return List.Contains(item);
        }
    }

    public class Designer : UserControl
    {
        private const int CaptionHeight = 18;
        private const float PixelsPerInch = 96f;
        private const int HandleSize = 6;

        private ActiveReport3 report = new ActiveReport3();
        private SelectionCollection selection = new SelectionCollection();
        private string fileName;
        private Point dragStart;
        private bool dragging;
        private bool resizing;
        private Hashtable dragOrigins = new Hashtable();

        public event SelectionChangedEventHandler SelectionChanged;
        public event StatusChangedEventHandler StatusChanged;
        internal event EventHandler LayoutChanged;

        public Designer()
        {
            BackColor = SystemColors.AppWorkspace;
            AutoScroll = true;
            GridX = 16;
            GridY = 16;
            DrawGrid = true;
            SnapGrid = true;
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.Selectable, true);
            UpdateExtent();
        }

        public MeasurementUnits DesignUnits { get; set; }
        public bool DrawGrid { get; set; }
        public int GridX { get; set; }
        public int GridY { get; set; }
        public bool IsDirty { get; set; }
        public bool LockControls { get; set; }
        public bool ShowDataSourceIcon { get; set; }
        public bool SnapGrid { get; set; }

        /// <summary>The toolbox item placed by the next click ("TextBox", "Label", ...), or null to select.</summary>
        public object ToolBoxItem { get; set; }

        public ActiveReport3 Report
        {
            get { return report; }
        }

        public SelectionCollection Selection
        {
            get { return selection; }
        }

        public void LoadReport(string file)
        {
            ActiveReport3 r = new ActiveReport3();
            r.LoadLayout(file);
            r.DataSource = report.DataSource;
            r.DataMember = report.DataMember;
            report = r;
            fileName = file;
            selection.Clear();
            IsDirty = false;
            OnLayoutChanged();
            OnSelectionChanged();
        }

        public void SaveReport(string file)
        {
            report.SaveLayout(file);
            fileName = file;
            IsDirty = false;
            OnStatusChanged();
        }

        #region Actions
        private ArrayList SelectedControls()
        {
            ArrayList list = new ArrayList();
            foreach (object o in selection)
            {
                if (o is ARControl)
                {
                    list.Add(o);
                }
            }
            return list;
        }

        private ArrayList SelectedTextControls()
        {
            ArrayList list = new ArrayList();
            foreach (object o in selection)
            {
                if (o is TextControl)
                {
                    list.Add(o);
                }
            }
            return list;
        }

        public bool QueryActionEnabled(DesignerAction action)
        {
            switch (action)
            {
                case DesignerAction.ViewGrid:
                case DesignerAction.Load:
                case DesignerAction.LoadLayout:
                case DesignerAction.Save:
                case DesignerAction.SaveLayout:
                // Page setup is reported as enabled in this stub, but ExecuteAction does nothing
                // for it; the ActiveReports designer opens its page settings dialog for this
                // action.
                case DesignerAction.PageSetup:
                case DesignerAction.PageSettings:
                    return true;
                case DesignerAction.Bold:
                case DesignerAction.FontBold:
                case DesignerAction.Italic:
                case DesignerAction.FontItalic:
                case DesignerAction.Underline:
                case DesignerAction.FontUnderline:
                case DesignerAction.AlignLeftText:
                case DesignerAction.ParagraphAlignLeft:
                case DesignerAction.AlignCenterText:
                case DesignerAction.ParagraphAlignCenter:
                case DesignerAction.AlignRightText:
                case DesignerAction.ParagraphAlignRight:
                case DesignerAction.AlignJustifyText:
                case DesignerAction.ParagraphAlignJustify:
                    return SelectedTextControls().Count > 0;
                case DesignerAction.ToggleBulletedList:
                case DesignerAction.ParagraphBullets:
                case DesignerAction.IncreaseIndent:
                case DesignerAction.ParagraphIndent:
                case DesignerAction.DecreaseIndent:
                case DesignerAction.ParagraphOutdent:
                // Script and group actions are always disabled in this stub, unlike the
                // ActiveReports designer, which provides a script editor and group dialogs.
                case DesignerAction.ScriptEditor:
                case DesignerAction.EditScripts:
                case DesignerAction.GroupWizard:
                case DesignerAction.ReOrderGroups:
                    return false;
                default:
                    return SelectedControls().Count > 0;
            }
        }

        public bool QueryActionChecked(DesignerAction action)
        {
            ArrayList texts = SelectedTextControls();
            TextControl first = texts.Count > 0 ? (TextControl)texts[0] : null;
            switch (action)
            {
                case DesignerAction.ViewGrid:
                    return DrawGrid;
                case DesignerAction.Bold:
                case DesignerAction.FontBold:
                    return first != null && first.Font.Bold;
                case DesignerAction.Italic:
                case DesignerAction.FontItalic:
                    return first != null && first.Font.Italic;
                case DesignerAction.Underline:
                case DesignerAction.FontUnderline:
                    return first != null && first.Font.Underline;
                case DesignerAction.AlignLeftText:
                case DesignerAction.ParagraphAlignLeft:
                    return first != null && first.Alignment == TextAlignment.Left;
                case DesignerAction.AlignCenterText:
                case DesignerAction.ParagraphAlignCenter:
                    return first != null && first.Alignment == TextAlignment.Center;
                case DesignerAction.AlignRightText:
                case DesignerAction.ParagraphAlignRight:
                    return first != null && first.Alignment == TextAlignment.Right;
                case DesignerAction.AlignJustifyText:
                case DesignerAction.ParagraphAlignJustify:
                    return first != null && first.Alignment == TextAlignment.Justify;
                default:
                    return false;
            }
        }

        public void ExecuteAction(DesignerAction action)
        {
            ArrayList controls = SelectedControls();
            ARControl first = controls.Count > 0 ? (ARControl)controls[0] : null;
            switch (action)
            {
                case DesignerAction.Bold:
                case DesignerAction.FontBold:
                    ToggleFontStyle(FontStyle.Bold);
                    break;
                case DesignerAction.Italic:
                case DesignerAction.FontItalic:
                    ToggleFontStyle(FontStyle.Italic);
                    break;
                case DesignerAction.Underline:
                case DesignerAction.FontUnderline:
                    ToggleFontStyle(FontStyle.Underline);
                    break;
                case DesignerAction.AlignLeftText:
                case DesignerAction.ParagraphAlignLeft:
                    SetAlignment(TextAlignment.Left);
                    break;
                case DesignerAction.AlignCenterText:
                case DesignerAction.ParagraphAlignCenter:
                    SetAlignment(TextAlignment.Center);
                    break;
                case DesignerAction.AlignRightText:
                case DesignerAction.ParagraphAlignRight:
                    SetAlignment(TextAlignment.Right);
                    break;
                case DesignerAction.AlignJustifyText:
                case DesignerAction.ParagraphAlignJustify:
                    SetAlignment(TextAlignment.Justify);
                    break;
                case DesignerAction.ViewGrid:
                    DrawGrid = !DrawGrid;
                    break;
                case DesignerAction.AlignLeft:
                case DesignerAction.AlignLefts:
                    foreach (ARControl c in controls) c.Left = first.Left;
                    break;
                case DesignerAction.AlignRight:
                case DesignerAction.AlignRights:
                    foreach (ARControl c in controls) c.Left = first.Left + first.Width - c.Width;
                    break;
                case DesignerAction.AlignTop:
                case DesignerAction.AlignTops:
                    foreach (ARControl c in controls) c.Top = first.Top;
                    break;
                case DesignerAction.AlignBottom:
                case DesignerAction.AlignBottoms:
                    foreach (ARControl c in controls) c.Top = first.Top + first.Height - c.Height;
                    break;
                case DesignerAction.AlignCenter:
                case DesignerAction.AlignCenters:
                    foreach (ARControl c in controls) c.Left = first.Left + (first.Width - c.Width) / 2;
                    break;
                case DesignerAction.AlignMiddle:
                case DesignerAction.AlignMiddles:
                    foreach (ARControl c in controls) c.Top = first.Top + (first.Height - c.Height) / 2;
                    break;
                case DesignerAction.CenterHorizontally:
                case DesignerAction.CenterInSectionHorizontally:
                    foreach (ARControl c in controls) c.Left = (report.PrintWidth - c.Width) / 2;
                    break;
                case DesignerAction.CenterVertically:
                case DesignerAction.CenterInSectionVertically:
                    foreach (ARControl c in controls)
                    {
                        Section s = SectionOf(c);
                        c.Top = (s.Height - c.Height) / 2;
                    }
                    break;
                case DesignerAction.MakeSameWidth:
                    foreach (ARControl c in controls) c.Width = first.Width;
                    break;
                case DesignerAction.MakeSameHeight:
                    foreach (ARControl c in controls) c.Height = first.Height;
                    break;
                case DesignerAction.MakeSameSize:
                    foreach (ARControl c in controls) { c.Width = first.Width; c.Height = first.Height; }
                    break;
                case DesignerAction.SizeToGrid:
                    foreach (ARControl c in controls)
                    {
                        c.Left = Snap(c.Left, GridX); c.Top = Snap(c.Top, GridY);
                        c.Width = Math.Max(GridX / PixelsPerInch, Snap(c.Width, GridX));
                        c.Height = Math.Max(GridY / PixelsPerInch, Snap(c.Height, GridY));
                    }
                    break;
                case DesignerAction.BringToFront:
                case DesignerAction.SendToBack:
                    foreach (ARControl c in controls)
                    {
                        DataDynamics.ActiveReports.ControlCollection cc = SectionOf(c).Controls;
                        cc.Remove(c);
                        if (action == DesignerAction.BringToFront) cc.Add(c); else cc.Insert(0, c);
                    }
                    break;
                case DesignerAction.MakeHorizSpaceEqual:
                case DesignerAction.MakeHorizontalSpacingEqual:
                    Space(controls, true, 0, true);
                    break;
                case DesignerAction.IncreaseHorizSpace:
                case DesignerAction.IncreaseHorizontalSpacing:
                    Space(controls, true, GridX / PixelsPerInch, false);
                    break;
                case DesignerAction.DecreaseHorizSpace:
                case DesignerAction.DecreaseHorizontalSpace:
                    Space(controls, true, -GridX / PixelsPerInch, false);
                    break;
                case DesignerAction.RemoveHorizSpacing:
                case DesignerAction.RemoveHorizontalSpacing:
                    Space(controls, true, 0, false);
                    break;
                case DesignerAction.MakeVertSpaceEqual:
                case DesignerAction.MakeVerticalSpacingEqual:
                    Space(controls, false, 0, true);
                    break;
                case DesignerAction.IncreaseVertSpace:
                case DesignerAction.IncreaseVertSpacing:
                    Space(controls, false, GridY / PixelsPerInch, false);
                    break;
                case DesignerAction.DecreaseVertSpace:
                case DesignerAction.DecreaseVertSpacing:
                    Space(controls, false, -GridY / PixelsPerInch, false);
                    break;
                case DesignerAction.RemoveVertSpacing:
                case DesignerAction.RemoveVerticalSpacing:
                    Space(controls, false, 0, false);
                    break;
                case DesignerAction.Load:
                case DesignerAction.LoadLayout:
                    using (OpenFileDialog ofd = new OpenFileDialog())
                    {
                        ofd.Filter = "Report Layout (*.rpx)|*.rpx";
                        if (ofd.ShowDialog(this) == DialogResult.OK)
                        {
                            LoadReport(ofd.FileName);
                        }
                    }
                    return;
                case DesignerAction.Save:
                case DesignerAction.SaveLayout:
                    using (SaveFileDialog sfd = new SaveFileDialog())
                    {
                        sfd.Filter = "Report Layout (*.rpx)|*.rpx";
                        sfd.FileName = fileName;
                        if (sfd.ShowDialog(this) == DialogResult.OK)
                        {
                            SaveReport(sfd.FileName);
                        }
                    }
                    return;
                default:
                    // Scripts, groups, bullets, indents and page setup have no counterpart here.
                    return;
            }
            IsDirty = true;
            OnLayoutChanged();
        }

        private void ToggleFontStyle(FontStyle style)
        {
            ArrayList texts = SelectedTextControls();
            if (texts.Count == 0)
            {
                return;
            }
            bool on = (((TextControl)texts[0]).Font.Style & style) == 0;
            foreach (TextControl t in texts)
            {
                t.Font = new Font(t.Font, on ? t.Font.Style | style : t.Font.Style & ~style);
            }
        }

        private void SetAlignment(TextAlignment alignment)
        {
            foreach (TextControl t in SelectedTextControls())
            {
                t.Alignment = alignment;
            }
        }

        /// <summary>Moves the controls (ordered by position) so that the gaps between them are equal, changed by delta, or removed.</summary>
        private void Space(ArrayList controls, bool horizontal, float delta, bool equal)
        {
            if (controls.Count < 2)
            {
                return;
            }
            ArrayList sorted = new ArrayList(controls);
            sorted.Sort(new PositionComparer(horizontal));
            ARControl firstC = (ARControl)sorted[0];
            ARControl lastC = (ARControl)sorted[sorted.Count - 1];
            float gap = 0;
            if (equal)
            {
                float total = horizontal ? lastC.Left + lastC.Width - firstC.Left : lastC.Top + lastC.Height - firstC.Top;
                foreach (ARControl c in sorted) total -= horizontal ? c.Width : c.Height;
                gap = total / (sorted.Count - 1);
            }
            float pos = horizontal ? firstC.Left + firstC.Width : firstC.Top + firstC.Height;
            for (int i = 1; i < sorted.Count; i++)
            {
                ARControl c = (ARControl)sorted[i];
                ARControl prev = (ARControl)sorted[i - 1];
                float oldGap = horizontal ? c.Left - (prev.Left + prev.Width) : c.Top - (prev.Top + prev.Height);
                float newGap = equal ? gap : (delta == 0 ? 0 : Math.Max(0, oldGap + delta));
                if (horizontal) { c.Left = pos + newGap; pos = c.Left + c.Width; }
                else { c.Top = pos + newGap; pos = c.Top + c.Height; }
            }
        }

        private class PositionComparer : IComparer
        {
            private bool horizontal;

            public PositionComparer(bool horizontal)
            {
                this.horizontal = horizontal;
            }

            public int Compare(object x, object y)
            {
                ARControl a = (ARControl)x;
                ARControl b = (ARControl)y;
                return horizontal ? a.Left.CompareTo(b.Left) : a.Top.CompareTo(b.Top);
            }
        }

        private float Snap(float inches, int grid)
        {
            float step = grid / PixelsPerInch;
            return (float)Math.Round(inches / step) * step;
        }
        #endregion

        #region Layout on screen
        private Section SectionOf(ARControl control)
        {
            foreach (Section s in report.Sections)
            {
                if (s.Controls.IndexOf(control) >= 0)
                {
                    return s;
                }
            }
            return null;
        }

        /// <summary>The top of the section's design area, in pixels without scrolling.</summary>
        private int SectionTop(Section section)
        {
            int y = 0;
            foreach (Section s in report.Sections)
            {
                y += CaptionHeight;
                if (s == section)
                {
                    return y;
                }
                y += (int)(s.Height * PixelsPerInch);
            }
            return y;
        }

        private Rectangle ControlRect(Section s, ARControl c)
        {
            int top = SectionTop(s);
            return new Rectangle((int)(c.Left * PixelsPerInch), top + (int)(c.Top * PixelsPerInch),
                Math.Max(1, (int)(c.Width * PixelsPerInch)), Math.Max(1, (int)(c.Height * PixelsPerInch)));
        }

        private void UpdateExtent()
        {
            int h = 0;
            foreach (Section s in report.Sections)
            {
                h += CaptionHeight + (int)(s.Height * PixelsPerInch);
            }
            AutoScrollMinSize = new Size((int)(report.PrintWidth * PixelsPerInch) + 1, h + 1);
        }

        private void OnLayoutChanged()
        {
            UpdateExtent();
            Invalidate();
            if (LayoutChanged != null)
            {
                LayoutChanged(this, EventArgs.Empty);
            }
            OnStatusChanged();
        }

        private void OnSelectionChanged()
        {
            Invalidate();
            if (SelectionChanged != null)
            {
                SelectionChanged();
            }
            OnStatusChanged();
        }

        private void OnStatusChanged()
        {
            if (StatusChanged != null)
            {
                StatusChanged(this, EventArgs.Empty);
            }
        }

        internal void Select(object item)
        {
            selection.Clear();
            if (item != null)
            {
                selection.Add(item);
            }
            OnSelectionChanged();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.TranslateTransform(AutoScrollPosition.X, AutoScrollPosition.Y);
            int width = (int)(report.PrintWidth * PixelsPerInch);
            using (Font captionFont = new Font(Font.FontFamily, 8f))
            {
                foreach (Section s in report.Sections)
                {
                    int top = SectionTop(s);
                    Rectangle caption = new Rectangle(0, top - CaptionHeight, width, CaptionHeight);
                    g.FillRectangle(selection.Contains(s) ? SystemBrushes.Highlight : SystemBrushes.ControlDark, caption);
                    g.DrawString(s.Name, captionFont, selection.Contains(s) ? SystemBrushes.HighlightText : SystemBrushes.ControlLightLight, caption.X + 4, caption.Y + 2);
                    Rectangle area = new Rectangle(0, top, width, (int)(s.Height * PixelsPerInch));
                    g.FillRectangle(Brushes.White, area);
                    if (DrawGrid && GridX > 1 && GridY > 1)
                    {
                        for (int x = 0; x < area.Width; x += GridX)
                            for (int y = 0; y < area.Height; y += GridY)
                                g.FillRectangle(Brushes.Gray, area.X + x, area.Y + y, 1, 1);
                    }
                    foreach (ARControl c in s.Controls)
                    {
                        DrawControl(g, ControlRect(s, c), c);
                    }
                }
            }
        }

        private void DrawControl(Graphics g, Rectangle r, ARControl c)
        {
            if (c is Line)
            {
                g.DrawLine(Pens.Black, r.Left, r.Top, r.Right, r.Bottom);
            }
            else if (c is TextControl)
            {
                TextControl t = (TextControl)c;
                string text = t.Text;
                if ((text == null || text == "") && c.DataField != null && c.DataField != "")
                {
                    text = "[" + c.DataField + "]";
                }
                if (c is CheckBox)
                {
                    g.DrawRectangle(Pens.Black, r.X, r.Y + (r.Height - 10) / 2, 10, 10);
                    r = new Rectangle(r.X + 14, r.Y, r.Width - 14, r.Height);
                }
                using (Font f = new Font(t.Font.FontFamily, t.Font.SizeInPoints * PixelsPerInch / 72f, t.Font.Style, GraphicsUnit.Pixel))
                {
                    g.DrawString(text, f, c.Visible ? Brushes.Black : Brushes.Gray, r);
                }
                g.DrawRectangle(Pens.LightGray, r);
            }
            else if (c is Picture && ((Picture)c).Image != null)
            {
                g.DrawImage(((Picture)c).Image, r);
            }
            else
            {
                g.DrawRectangle(Pens.Black, r);
            }
            if (selection.Contains(c))
            {
                using (Pen p = new Pen(SystemColors.Highlight, 2))
                {
                    g.DrawRectangle(p, r);
                }
                g.FillRectangle(SystemBrushes.Highlight, r.Right - HandleSize, r.Bottom - HandleSize, HandleSize, HandleSize);
            }
        }

        private void HitTest(Point p, out Section section, out ARControl control)
        {
            section = null;
            control = null;
            foreach (Section s in report.Sections)
            {
                int top = SectionTop(s);
                if (p.Y >= top - CaptionHeight && p.Y < top + (int)(s.Height * PixelsPerInch))
                {
                    section = s;
                    for (int i = s.Controls.Count - 1; i >= 0; i--)
                    {
                        Rectangle r = ControlRect(s, s.Controls[i]);
                        r.Inflate(2, 2);
                        if (r.Contains(p))
                        {
                            control = s.Controls[i];
                            return;
                        }
                    }
                    return;
                }
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            Point p = new Point(e.X - AutoScrollPosition.X, e.Y - AutoScrollPosition.Y);
            Section section;
            ARControl control;
            HitTest(p, out section, out control);
            if (section == null)
            {
                Select(null);
                return;
            }
            if (ToolBoxItem != null)
            {
                ARControl created = CreateControl(ToolBoxItem.ToString());
                if (created != null)
                {
                    int top = SectionTop(section);
                    created.Left = Math.Max(0, p.X / PixelsPerInch);
                    created.Top = Math.Max(0, (p.Y - top) / PixelsPerInch);
                    if (SnapGrid)
                    {
                        created.Left = Snap(created.Left, GridX);
                        created.Top = Snap(created.Top, GridY);
                    }
                    created.Name = UniqueName(created.GetType().Name);
                    section.Controls.Add(created);
                    ToolBoxItem = null;
                    IsDirty = true;
                    Select(created);
                    OnLayoutChanged();
                }
                return;
            }
            if (control == null)
            {
                Select(section);
                return;
            }
            if ((ModifierKeys & Keys.Control) != 0)
            {
                if (selection.Contains(control)) selection.Remove(control); else selection.Add(control);
                OnSelectionChanged();
            }
            else if (!selection.Contains(control))
            {
                Select(control);
            }
            if (!LockControls)
            {
                Rectangle r = ControlRect(section, control);
                resizing = selection.Count == 1 && p.X >= r.Right - HandleSize && p.Y >= r.Bottom - HandleSize;
                dragging = true;
                dragStart = p;
                dragOrigins.Clear();
                foreach (ARControl c in SelectedControls())
                {
                    dragOrigins[c] = new RectangleF(c.Left, c.Top, c.Width, c.Height);
                }
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (!dragging)
            {
                return;
            }
            Point p = new Point(e.X - AutoScrollPosition.X, e.Y - AutoScrollPosition.Y);
            float dx = (p.X - dragStart.X) / PixelsPerInch;
            float dy = (p.Y - dragStart.Y) / PixelsPerInch;
            foreach (DictionaryEntry entry in dragOrigins)
            {
                ARControl c = (ARControl)entry.Key;
                RectangleF r = (RectangleF)entry.Value;
                if (resizing)
                {
                    c.Width = Math.Max(0.05f, SnapGrid ? Snap(r.Width + dx, GridX) : r.Width + dx);
                    c.Height = Math.Max(0.05f, SnapGrid ? Snap(r.Height + dy, GridY) : r.Height + dy);
                }
                else
                {
                    c.Left = Math.Max(0, SnapGrid ? Snap(r.X + dx, GridX) : r.X + dx);
                    c.Top = Math.Max(0, SnapGrid ? Snap(r.Y + dy, GridY) : r.Y + dy);
                }
            }
            Invalidate();
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (dragging)
            {
                dragging = false;
                if (!dragStart.Equals(new Point(e.X - AutoScrollPosition.X, e.Y - AutoScrollPosition.Y)))
                {
                    IsDirty = true;
                    OnLayoutChanged();
                }
            }
        }

        protected override bool IsInputKey(Keys keyData)
        {
            return keyData == Keys.Delete || base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Delete && !LockControls)
            {
                foreach (ARControl c in SelectedControls())
                {
                    SectionOf(c).Controls.Remove(c);
                }
                selection.Clear();
                IsDirty = true;
                OnLayoutChanged();
                OnSelectionChanged();
            }
        }

        private ARControl CreateControl(string item)
        {
            switch (item)
            {
                case "TextBox": return new TextBox();
                case "Label": return new Label();
                case "CheckBox": return new CheckBox();
                case "Picture": return new Picture();
                case "Line": return new Line();
                case "Shape": return new Shape();
                default: return null;
            }
        }

        private string UniqueName(string prefix)
        {
            for (int i = 1; ; i++)
            {
                string name = prefix + i;
                bool used = false;
                foreach (Section s in report.Sections)
                {
                    if (s.Controls[name] != null)
                    {
                        used = true;
                    }
                }
                if (!used)
                {
                    return name;
                }
            }
        }
        #endregion
    }

    /// <summary>A tree of the designer's report: sections and their fields; picking a node selects it.</summary>
    public class ReportExplorer : UserControl
    {
        private Designer designer;
        private TreeView tree = new TreeView();

        public ReportExplorer()
        {
            tree.Dock = DockStyle.Fill;
            tree.HideSelection = false;
            tree.AfterSelect += new TreeViewEventHandler(Tree_AfterSelect);
            Controls.Add(tree);
        }

        public Designer ReportDesigner
        {
            get { return designer; }
            set
            {
                designer = value;
                if (designer != null)
                {
                    designer.LayoutChanged += new EventHandler(Designer_LayoutChanged);
                }
                Fill();
            }
        }

        private void Designer_LayoutChanged(object sender, EventArgs e)
        {
            Fill();
        }

        private void Fill()
        {
            tree.BeginUpdate();
            tree.Nodes.Clear();
            if (designer != null)
            {
                foreach (Section s in designer.Report.Sections)
                {
                    TreeNode sn = tree.Nodes.Add(s.Name);
                    sn.Tag = s;
                    foreach (ARControl c in s.Controls)
                    {
                        TreeNode cn = sn.Nodes.Add(c.Name);
                        cn.Tag = c;
                    }
                }
                tree.ExpandAll();
            }
            tree.EndUpdate();
        }

        private void Tree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (designer != null && e.Action != TreeViewAction.Unknown)
            {
                designer.Select(e.Node.Tag);
            }
        }
    }
}
