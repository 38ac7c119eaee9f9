// Stand-in for the Infragistics UltraTabControl: tab headers painted along the top, each tab showing its UltraTabPageControl; the shared page's controls show on every tab.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinTabControl
{
    public enum UltraTabControlStyle
    {
        Default, BoldBorderSelected, ExcelFlat, Flat, FlatButtons, FlatThin, Office2003, Office2007, PropertyPage,
        PropertyPage2003, StateButtons, VisioOffice2003, VisualStudio, VisualStudio2005,
        VisualStudio2005AutoMerge, VisualStudio2005TabbedMdi, Wizard
    }

    public class TabPageMarginsSettings
    {
        public bool ForceSerialization { get; set; }
    }

    public class UltraTabPageControl : Panel
    {
    }

    public class UltraTabSharedControlsPage : Panel
    {
    }

    public class UltraTab : KeyedSubObjectBase
    {
        private readonly AppearanceHolder activeAppearance;
        private string text;
        private bool visible = true;
        private UltraTabPageControl tabPage;

        public UltraTab() { activeAppearance = new AppearanceHolder(Changed); }

        // The flag is what the designer passes; the tab needs nothing from it.
        public UltraTab(bool designerCreated) : this() { }

        internal UltraTabControl Control { get; set; }

        public string Text { get { return text; } set { text = value; Changed(); } }
        public string ToolTipText { get; set; }

        public Appearance ActiveAppearance
        {
            get { return activeAppearance.Value; }
            set { activeAppearance.Value = value; }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; if (Control != null) Control.OnTabVisibleChanged(this); }
        }

        public UltraTabPageControl TabPage
        {
            get { return tabPage; }
            set
            {
                tabPage = value;
                Changed();
            }
        }

        public int Index { get { return Control == null ? -1 : Control.Tabs.IndexOf(this); } }

        private void Changed()
        {
            if (Control != null) Control.RefreshLayout();
        }
    }

    public class UltraTabsCollection : KeyedSubObjectsCollectionBase<UltraTab>
    {
        private readonly UltraTabControl owner;

        internal UltraTabsCollection(UltraTabControl owner) { this.owner = owner; }

        protected override void OnAdded(UltraTab item) { item.Control = owner; owner.OnTabsChanged(); }
        protected override void OnRemoved(UltraTab item) { item.Control = null; owner.OnTabsChanged(); }

        public UltraTab Add(UltraTab tab) { InternalAdd(tab); return tab; }

        public void AddRange(UltraTab[] tabs) { foreach (UltraTab t in tabs) Add(t); }
    }

    public class SelectedTabChangedEventArgs : EventArgs
    {
        public SelectedTabChangedEventArgs(UltraTab tab) { Tab = tab; }

        public UltraTab Tab { get; private set; }
    }

    public delegate void SelectedTabChangedEventHandler(object sender, SelectedTabChangedEventArgs e);

    public class UltraTabControl : Control, ISupportInitialize
    {
        private readonly UltraTabsCollection tabs;
        private readonly TabPageMarginsSettings tabPageMargins = new TabPageMarginsSettings();
        private readonly List<Rectangle> headerRects = new List<Rectangle>();
        private readonly ToolTip toolTip = new ToolTip();
        private UltraTab selectedTab;
        private UltraTabSharedControlsPage sharedControlsPage;
        private readonly List<Control> sharedControls = new List<Control>();
        private bool initializing;
        private Size pageMargins = new Size(-1, -1);

        public UltraTabControl()
        {
            tabs = new UltraTabsCollection(this);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.UserPaint | ControlStyles.Selectable, true);
        }

        public UltraTabsCollection Tabs { get { return tabs; } }
        /// <summary>
        /// Style is stored but never read, so every value paints the same plain headers. In
        /// Infragistics the style changes how the tabs are drawn.
        /// </summary>
        public UltraTabControlStyle Style { get; set; }
        public TabPageMarginsSettings TabPageMargins { get { return tabPageMargins; } }

        public event SelectedTabChangedEventHandler SelectedTabChanged;

        public void BeginInit() { initializing = true; }

        public void EndInit()
        {
            initializing = false;
            // The designer sizes the shared page as the page area: what it leaves around it stays as the control is resized.
            if (sharedControlsPage != null) pageMargins = Size - sharedControlsPage.Size;
            if (selectedTab == null) SelectFirstVisible();
            RefreshLayout();
        }

        // The page whose controls stand on every tab.
        public UltraTabSharedControlsPage SharedControlsPage
        {
            get { return sharedControlsPage; }
            set
            {
                sharedControlsPage = value;
                if (sharedControlsPage != null) sharedControlsPage.Visible = false;
            }
        }

        public UltraTab SelectedTab
        {
            get { return selectedTab; }
            set
            {
                if (value == selectedTab || (value != null && value.Control != this)) return;
                selectedTab = value;
                RefreshLayout();
                if (SelectedTabChanged != null) SelectedTabChanged(this, new SelectedTabChangedEventArgs(selectedTab));
            }
        }

        private int HeaderHeight { get { return Font.Height + 8; } }

        internal Rectangle PageArea
        {
            get
            {
                if (pageMargins.Width >= 0 && pageMargins.Height >= 0)
                    return new Rectangle(pageMargins.Width / 2, pageMargins.Height - pageMargins.Width / 2, Math.Max(0, Width - pageMargins.Width), Math.Max(0, Height - pageMargins.Height));
                return new Rectangle(1, HeaderHeight, Math.Max(0, Width - 2), Math.Max(0, Height - HeaderHeight - 1));
            }
        }

        internal void OnTabsChanged()
        {
            if (selectedTab != null && selectedTab.Control != this) selectedTab = null;
            if (selectedTab == null && !initializing) SelectFirstVisible();
            RefreshLayout();
        }

        internal void OnTabVisibleChanged(UltraTab tab)
        {
            if (tab == selectedTab && !tab.Visible) SelectFirstVisible();
            else if (selectedTab == null && tab.Visible) SelectFirstVisible();
            RefreshLayout();
        }

        private void SelectFirstVisible()
        {
            foreach (UltraTab t in tabs)
                if (t.Visible) { SelectedTab = t; return; }
            SelectedTab = null;
        }

        // Puts the selected tab's page in the page area, hides the others and moves the shared controls onto it.
        internal void RefreshLayout()
        {
            if (selectedTab == null && !initializing && tabs.Count > 0) { SelectFirstVisible(); if (selectedTab != null) return; }
            SuspendLayout();
            try
            {
                foreach (UltraTab t in tabs)
                {
                    if (t.TabPage == null) continue;
                    bool show = t == selectedTab;
                    if (show)
                    {
                        t.TabPage.Bounds = PageArea;
                        t.TabPage.Visible = true;
                        t.TabPage.BringToFront();
                    }
                    else t.TabPage.Visible = false;
                }
                MoveSharedControls();
            }
            finally { ResumeLayout(true); }
            Invalidate();
        }

        private void MoveSharedControls()
        {
            if (sharedControlsPage == null) return;
            foreach (Control c in sharedControlsPage.Controls) if (!sharedControls.Contains(c)) sharedControls.Add(c);
            if (selectedTab == null || selectedTab.TabPage == null) return;
            foreach (Control c in sharedControls)
                if (c.Parent != selectedTab.TabPage)
                {
                    selectedTab.TabPage.Controls.Add(c);
                    c.BringToFront();
                }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (selectedTab != null && selectedTab.TabPage != null) selectedTab.TabPage.Bounds = PageArea;
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            RefreshLayout();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            headerRects.Clear();
            int x = 2, h = HeaderHeight;
            Rectangle selectedRect = Rectangle.Empty;
            foreach (UltraTab t in tabs)
            {
                if (!t.Visible) { headerRects.Add(Rectangle.Empty); continue; }
                int w = TextRenderer.MeasureText(t.Text ?? "", Font).Width + 16;
                Rectangle r = new Rectangle(x, t == selectedTab ? 0 : 2, w, t == selectedTab ? h : h - 2);
                headerRects.Add(r);
                x += w;
                using (Brush b = new SolidBrush(t == selectedTab ? SystemColors.Window : SystemColors.Control))
                    g.FillRectangle(b, r);
                g.DrawRectangle(SystemPens.ControlDark, r.Left, r.Top, r.Width, r.Height);
                // Of the active appearance, only the bold font flag and the fore color are painted
                // for the selected tab. Settings such as back color are dropped here, whereas
                // Infragistics applies the whole appearance.
                Font f = t == selectedTab && t.ActiveAppearance.FontData.Bold == DefaultableBoolean.True ? new Font(Font, FontStyle.Bold) : Font;
                Color fore = t == selectedTab && !t.ActiveAppearance.ForeColor.IsEmpty ? t.ActiveAppearance.ForeColor : ForeColor;
                TextRenderer.DrawText(g, t.Text ?? "", f, r, Enabled ? fore : SystemColors.GrayText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix | TextFormatFlags.SingleLine);
                if (f != Font) f.Dispose();
                if (t == selectedTab) selectedRect = r;
            }
            Rectangle page = PageArea;
            g.DrawRectangle(SystemPens.ControlDark, 0, h, Width - 1, Height - h - 1);
            if (!selectedRect.IsEmpty)
                g.DrawLine(SystemPens.Window, selectedRect.Left + 1, h, selectedRect.Right - 1, h);
        }

        private int HitTab(Point p)
        {
            for (int i = 0; i < headerRects.Count && i < tabs.Count; i++)
                if (headerRects[i].Contains(p)) return i;
            return -1;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            int i = HitTab(e.Location);
            if (i >= 0 && e.Button == MouseButtons.Left) { SelectedTab = tabs[i]; Focus(); }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            int i = HitTab(e.Location);
            string tip = i >= 0 ? tabs[i].ToolTipText : null;
            if (toolTip.GetToolTip(this) != (tip ?? "")) toolTip.SetToolTip(this, tip);
        }

        protected override bool IsInputKey(Keys keyData)
        {
            return keyData == Keys.Left || keyData == Keys.Right || base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode != Keys.Left && e.KeyCode != Keys.Right) return;
            int step = e.KeyCode == Keys.Left ? -1 : 1;
            for (int i = (selectedTab == null ? -1 : selectedTab.Index) + step; i >= 0 && i < tabs.Count; i += step)
                if (tabs[i].Visible) { SelectedTab = tabs[i]; break; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) toolTip.Dispose();
            base.Dispose(disposing);
        }
    }
}
