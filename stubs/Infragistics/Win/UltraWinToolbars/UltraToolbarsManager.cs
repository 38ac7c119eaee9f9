// Stand-in for the Infragistics UltraToolbarsManager and its dock areas: holds the tools, shows toolbars as ToolStrips and popup menus as context menus, and raises ToolClick.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    public class ToolbarSettings
    {
        public bool ForceSerialization { get; set; }
    }

    public class MenuSettings : ToolbarSettings
    {
        /// <summary>
        /// Only stored; no menu here draws it, while Infragistics paints this text along the side
        /// strip of its popup menus.
        /// </summary>
        public string SideStripText { get; set; }
    }

    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        private readonly ToolsCollection tools;
        private readonly UltraToolbarsCollection toolbars;
        private readonly OptionSetCollection optionSets = new OptionSetCollection();
        private readonly MenuSettings menuSettings = new MenuSettings();
        private readonly ToolbarSettings toolbarSettings = new ToolbarSettings();
        private readonly List<UltraToolbarsDockArea> dockAreas = new List<UltraToolbarsDockArea>();
        private readonly List<TextBox> openTextBoxes = new List<TextBox>();
        private bool initializing;

        public UltraToolbarsManager()
        {
            tools = new ToolsCollection(this);
            toolbars = new UltraToolbarsCollection(this);
        }

        public UltraToolbarsManager(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        public ToolsCollection Tools { get { return tools; } }
        public UltraToolbarsCollection Toolbars { get { return toolbars; } }
        public OptionSetCollection OptionSets { get { return optionSets; } }
        public MenuSettings MenuSettings { get { return menuSettings; } }
        public ToolbarSettings ToolbarSettings { get { return toolbarSettings; } }

        public Control DockWithinContainer { get; set; }
        public int DesignerFlags { get; set; }
        /// <summary>
        /// Only stored; nothing here reads it, while in Infragistics it sets how long a menu waits
        /// before showing the rarely used tools it has hidden.
        /// </summary>
        public int ShowFullMenusDelay { get; set; }

        public event ToolClickEventHandler ToolClick;
        public event CancelableToolEventHandler BeforeToolActivate;

        public void BeginInit() { initializing = true; }

        public void EndInit()
        {
            initializing = false;
            RefreshDockAreas();
        }

        internal void OnToolClick(ToolBase tool)
        {
            if (ToolClick != null) ToolClick(this, new ToolClickEventArgs(tool));
        }

        internal bool OnBeforeToolActivate(ToolBase tool)
        {
            CancelableToolEventArgs e = new CancelableToolEventArgs(tool);
            if (BeforeToolActivate != null) BeforeToolActivate(this, e);
            return !e.Cancel;
        }

        internal void TrackTextBox(TextBox box) { openTextBoxes.Add(box); }

        // Shows in the open text boxes the texts that code gave their tools meanwhile.
        internal void RefreshTextBoxes()
        {
            foreach (TextBox box in openTextBoxes)
            {
                TextBoxTool tool = box.Tag as TextBoxTool;
                if (tool != null && box.Text != tool.Text) box.Text = tool.Text;
            }
        }

        // Shows the popup menu tool with the key at the point of the control.
        internal void ShowPopup(string key, Control control, Point location)
        {
            if (!tools.Exists(key)) return;
            PopupMenuTool popup = tools[key] as PopupMenuTool;
            if (popup == null) return;
            openTextBoxes.Clear();
            ContextMenuStrip menu = new ContextMenuStrip();
            menu.Font = control.Font;
            popup.FillItems(menu.Items, this);
            menu.Closed += delegate
            {
                openTextBoxes.Clear();
                menu.BeginInvoke((MethodInvoker)delegate
                {
                    DisposeItems(menu.Items);
                    menu.Dispose();
                });
            };
            menu.Show(control, location);
        }

        // Disposes the items (and their drop-down items) at once: an item left to the finalizer would lay out a dead menu.
        // A control that a container tool only lends to an item is taken out of it first, unless it goes with its owner.
        internal static void DisposeItems(ToolStripItemCollection items)
        {
            DisposeItems(items, true);
        }

        internal static void DisposeItems(ToolStripItemCollection items, bool keepLentControls)
        {
            ToolStripItem[] all = new ToolStripItem[items.Count];
            items.CopyTo(all, 0);
            items.Clear();
            foreach (ToolStripItem item in all)
            {
                ToolStripDropDownItem dropDown = item as ToolStripDropDownItem;
                if (dropDown != null) DisposeItems(dropDown.DropDownItems, keepLentControls);
                ToolStripControlHost host = item as ToolStripControlHost;
                if (keepLentControls && host != null && host.Control != null && host.Control.Tag is ControlContainerTool) host.Control.Controls.Clear();
                item.Dispose();
            }
        }

        internal void Register(UltraToolbarsDockArea area)
        {
            if (!dockAreas.Contains(area)) dockAreas.Add(area);
            area.Rebuild();
        }

        internal void Unregister(UltraToolbarsDockArea area) { dockAreas.Remove(area); }

        internal void RefreshDockAreas()
        {
            if (initializing) return;
            foreach (UltraToolbarsDockArea area in dockAreas) area.Rebuild();
        }
    }

    // The strip along one side of the container where the manager's toolbars of that side stand.
    public class UltraToolbarsDockArea : Control
    {
        private UltraToolbarsManager manager;
        private DockedPosition dockedPosition;

        public UltraToolbarsDockArea()
        {
            Dock = DockStyle.Top;
        }

        public UltraToolbarsManager ToolbarsManager
        {
            get { return manager; }
            set
            {
                if (manager != null) manager.Unregister(this);
                manager = value;
                if (manager != null) manager.Register(this);
            }
        }

        public DockedPosition DockedPosition
        {
            get { return dockedPosition; }
            set
            {
                dockedPosition = value;
                Dock = value == DockedPosition.Bottom ? DockStyle.Bottom : value == DockedPosition.Left ? DockStyle.Left
                    : value == DockedPosition.Right ? DockStyle.Right : DockStyle.Top;
                Rebuild();
            }
        }

        private bool Vertical { get { return dockedPosition == DockedPosition.Left || dockedPosition == DockedPosition.Right; } }

        internal void Rebuild()
        {
            SuspendLayout();
            foreach (Control c in new List<Control>(ControlsOf()))
            {
                Controls.Remove(c);
                ToolStrip strip = c as ToolStrip;
                if (strip != null) UltraToolbarsManager.DisposeItems(strip.Items);
                c.Dispose();
            }
            int extent = 0;
            // Toolbars stand in the top area, one under the other in DockedRow order.
            if (manager != null && dockedPosition == DockedPosition.Top)
            {
                List<UltraToolbar> toolbars = new List<UltraToolbar>(manager.Toolbars);
                toolbars.Sort(delegate(UltraToolbar a, UltraToolbar b) { return a.DockedRow.CompareTo(b.DockedRow); });
                foreach (UltraToolbar toolbar in toolbars)
                {
                    ToolStrip strip = new ToolStrip();
                    strip.GripStyle = ToolStripGripStyle.Hidden;
                    strip.Text = toolbar.Text;
                    strip.Dock = Vertical ? DockStyle.Left : DockStyle.Top;
                    if (Vertical) strip.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow;
                    foreach (ToolBase tool in toolbar.Tools)
                    {
                        ToolBase shared = tool.Root;
                        if (shared == null || !shared.SharedProps.Visible) continue;
                        strip.Items.Add(tool.CreateItem(manager, false));
                    }
                    Controls.Add(strip);
                    extent += Vertical ? strip.Width : strip.Height;
                }
            }
            if (Vertical) Width = extent; else Height = extent;
            ResumeLayout(true);
        }

        private IEnumerable<Control> ControlsOf()
        {
            foreach (Control c in Controls) yield return c;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (manager != null) manager.Unregister(this);
                foreach (Control c in ControlsOf())
                {
                    ToolStrip strip = c as ToolStrip;
                    if (strip != null) UltraToolbarsManager.DisposeItems(strip.Items, false);
                }
            }
            base.Dispose(disposing);
        }
    }
}
