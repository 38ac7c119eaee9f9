// Stand-in for the ActiveReports viewer: shows a document's pages one at a time under a toolbar of tools.
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace DataDynamics.ActiveReports.Toolbar
{
    public enum ButtonStyle
    {
        Icon,
        Text,
        TextAndIcon
    }

    public class Tool
    {
        public int Id { get; set; }
        public string Caption { get; set; }
        public string ToolTip { get; set; }
        public ButtonStyle ButtonStyle { get; set; }
    }

    public class Button : Tool
    {
    }

    public class ToolClickEventArgs : EventArgs
    {
        private Tool tool;

        public ToolClickEventArgs(Tool tool)
        {
            this.tool = tool;
        }

        public Tool Tool
        {
            get { return tool; }
        }
    }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    public class ToolsCollection : CollectionBase
    {
        internal event EventHandler Changed;

        public int Add(Tool tool)
        {
            return List.Add(tool);
        }

        public void Insert(int index, Tool tool)
        {
            List.Insert(index, tool);
        }

        /// <summary>
        /// Changed is raised only after an Add or Insert, so removing or clearing tools leaves
        /// their buttons on the tool strip, unlike the ActiveReports viewer, whose toolbar drops
        /// tools removed from this collection.
        /// </summary>
        protected override void OnInsertComplete(int index, object value)
        {
            if (Changed != null)
            {
                Changed(this, EventArgs.Empty);
            }
        }
    }
}

namespace DataDynamics.ActiveReports.Viewer
{
    using DataDynamics.ActiveReports.Toolbar;

    public class ReportViewer
    {
        /// <summary>
        /// Setting CurrentPage from code does not change the shown page in this stub; only the
        /// toolbar buttons and a new Document redraw it, while the ActiveReports viewer moves to
        /// the page that is set.
        /// </summary>
        public int CurrentPage { get; set; }
        /// <summary>
        /// MultiplePageCols and MultiplePageRows are only stored: this viewer always shows a single
        /// page, where ActiveReports lays pages out in that grid.
        /// </summary>
        public int MultiplePageCols { get; set; }
        public int MultiplePageRows { get; set; }
    }

    /// <summary>
    /// Text and Width are only kept here and no contents pane is ever shown, unlike the
    /// ActiveReports viewer, which has a table-of-contents pane.
    /// </summary>
    public class TableOfContents
    {
        public string Text { get; set; }
        public int Width { get; set; }
    }

    public class ViewerToolbar
    {
        private ToolsCollection tools = new ToolsCollection();

        public Font Font { get; set; }

        public ToolsCollection Tools
        {
            get { return tools; }
        }
    }

    public class Viewer : UserControl
    {
        internal const int PrintId = 1;
        internal const int PreviousPageId = 2;
        internal const int NextPageId = 3;
        internal const int ZoomInId = 4;
        internal const int ZoomOutId = 5;
        internal const int FirstPageId = 6;

        private ReportViewer reportViewer = new ReportViewer();
        private TableOfContents tableOfContents = new TableOfContents();
        private ViewerToolbar toolbar = new ViewerToolbar();
        private DataDynamics.ActiveReports.Document.Document document;
        private ToolStrip toolStrip = new ToolStrip();
        private Panel scrollPanel = new Panel();
        private PagePanel pagePanel = new PagePanel();
        private float zoom = 1f;

        public event ToolClickEventHandler ToolClick;

        public Viewer()
        {
            scrollPanel.Dock = DockStyle.Fill;
            scrollPanel.AutoScroll = true;
            scrollPanel.BackColor = SystemColors.ControlDark;
            pagePanel.Location = new Point(10, 10);
            pagePanel.Viewer = this;
            scrollPanel.Controls.Add(pagePanel);
            toolStrip.Dock = DockStyle.Top;
            Controls.Add(scrollPanel);
            Controls.Add(toolStrip);
            AddTool(PrintId, "打印");
            AddTool(FirstPageId, "首页");
            AddTool(PreviousPageId, "上一页");
            AddTool(NextPageId, "下一页");
            AddTool(ZoomInId, "放大");
            AddTool(ZoomOutId, "缩小");
            toolbar.Tools.Changed += new EventHandler(Tools_Changed);
            BuildToolStrip();
        }

        private void AddTool(int id, string caption)
        {
            Button b = new Button();
            b.Id = id;
            b.Caption = caption;
            b.ToolTip = caption;
            b.ButtonStyle = ButtonStyle.Text;
            toolbar.Tools.Add(b);
        }

        public ReportViewer ReportViewer
        {
            get { return reportViewer; }
        }

        public TableOfContents TableOfContents
        {
            get { return tableOfContents; }
        }

        public ViewerToolbar Toolbar
        {
            get { return toolbar; }
        }

        public DataDynamics.ActiveReports.Document.Document Document
        {
            get { return document; }
            set
            {
                document = value;
                reportViewer.CurrentPage = 0;
                ShowPage();
            }
        }

        private void Tools_Changed(object sender, EventArgs e)
        {
            BuildToolStrip();
        }

        private void BuildToolStrip()
        {
            toolStrip.Items.Clear();
            foreach (Tool tool in toolbar.Tools)
            {
                // ButtonStyle is ignored here: every tool becomes a text button showing its
                // caption, where ActiveReports shows icons for Icon and TextAndIcon tools.
                ToolStripButton item = new ToolStripButton(tool.Caption);
                item.ToolTipText = tool.ToolTip;
                item.Tag = tool;
                item.Click += new EventHandler(Item_Click);
                toolStrip.Items.Add(item);
            }
            if (toolbar.Font != null)
            {
                toolStrip.Font = toolbar.Font;
            }
        }

        private void Item_Click(object sender, EventArgs e)
        {
            Tool tool = (Tool)((ToolStripItem)sender).Tag;
            int pageCount = document == null ? 0 : document.Pages.Count;
            switch (tool.Id)
            {
                case PrintId:
                    if (document != null)
                    {
                        document.Print();
                    }
                    break;
                case FirstPageId:
                    reportViewer.CurrentPage = 0;
                    break;
                case PreviousPageId:
                    reportViewer.CurrentPage = Math.Max(0, reportViewer.CurrentPage - 1);
                    break;
                case NextPageId:
                    reportViewer.CurrentPage = Math.Max(0, Math.Min(pageCount - 1, reportViewer.CurrentPage + 1));
                    break;
                case ZoomInId:
                    zoom = Math.Min(4f, zoom * 1.25f);
                    break;
                case ZoomOutId:
                    zoom = Math.Max(0.25f, zoom / 1.25f);
                    break;
            }
            ShowPage();
            if (ToolClick != null)
            {
                ToolClick(this, new ToolClickEventArgs(tool));
            }
        }

        private void ShowPage()
        {
            if (document == null)
            {
                pagePanel.Page = null;
                pagePanel.Size = Size.Empty;
                return;
            }
            float unitsPerInch = 96f * zoom;
            pagePanel.UnitsPerInch = unitsPerInch;
            pagePanel.Size = new Size((int)(document.PaperSize.Width * unitsPerInch), (int)(document.PaperSize.Height * unitsPerInch));
            pagePanel.Page = reportViewer.CurrentPage < document.Pages.Count ? document.Pages[reportViewer.CurrentPage] : null;
            pagePanel.Invalidate();
        }

        private class PagePanel : Control
        {
            public Viewer Viewer;
            public DataDynamics.ActiveReports.Document.Page Page;
            public float UnitsPerInch = 96f;

            public PagePanel()
            {
                BackColor = Color.White;
                SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint, true);
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                if (Page != null)
                {
                    Page.Draw(e.Graphics, UnitsPerInch);
                }
            }
        }
    }
}
