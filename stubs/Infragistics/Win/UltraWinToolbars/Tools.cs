// Stand-in for the Infragistics toolbar tools: root tools live in the manager, tools placed in menus and toolbars share the root's caption and state by key.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinToolbars
{
    public enum DockedPosition { Top, Bottom, Left, Right }

    public enum StateButtonMenuDisplayStyle { DisplayCheckmark, DisplayToolImage, AlwaysShowText }

    // Values every copy of a tool shares.
    public class SharedProps
    {
        public SharedProps() { Enabled = true; Visible = true; }

        public string Caption { get; set; }
        public string CustomizerCaption { get; set; }
        public string CustomizerDescription { get; set; }
        public string Category { get; set; }
        public string ToolTipText { get; set; }
        public bool Enabled { get; set; }
        public bool Visible { get; set; }
    }

    // Values of one placement of a tool.
    public class InstanceProps
    {
        public string Caption { get; set; }
        public int Width { get; set; }
    }

    public abstract class ToolBase : KeyedSubObjectBase
    {
        private readonly SharedProps sharedProps = new SharedProps();
        private readonly InstanceProps instanceProps = new InstanceProps();

        protected ToolBase(string key) : base(key) { }

        internal ToolsCollection ParentCollection { get; set; }

        internal UltraToolbarsManager Manager
        {
            get { return ParentCollection == null ? null : ParentCollection.Manager; }
        }

        // The tool of the same key in the manager's Tools, which holds the shared values; the tool itself where it is that one.
        internal ToolBase Root
        {
            get
            {
                UltraToolbarsManager m = Manager;
                if (m == null || ParentCollection == m.Tools) return this;
                int i = m.Tools.IndexOf(Key);
                return i < 0 ? null : m.Tools[i];
            }
        }

        internal ToolBase Shared { get { return Root ?? this; } }

        public SharedProps SharedProps { get { return Shared.sharedProps; } }
        public InstanceProps InstanceProps { get { return instanceProps; } }

        internal string DisplayCaption
        {
            get { return InstanceProps.Caption ?? SharedProps.Caption ?? Key; }
        }

        // Builds the Windows Forms item that shows this tool in a menu or toolbar.
        internal abstract ToolStripItem CreateItem(UltraToolbarsManager manager, bool inMenu);

        // An item showing the caption as a label before the edit control, in one row.
        internal static ToolStripItem CaptionedHost(string caption, Control edit)
        {
            FlowLayoutPanel row = new FlowLayoutPanel();
            row.AutoSize = true;
            row.WrapContents = false;
            row.Margin = Padding.Empty;
            row.BackColor = Color.Transparent;
            Label label = new Label();
            label.AutoSize = true;
            label.Text = caption;
            label.Margin = new Padding(0, 5, 2, 0);
            row.Controls.Add(label);
            row.Controls.Add(edit);
            ToolStripControlHost host = new ToolStripControlHost(row);
            host.AutoSize = true;
            return host;
        }
    }

    public class StateButtonTool : ToolBase
    {
        private bool isChecked;

        public StateButtonTool(string key) : base(key) { }
        public StateButtonTool(string key, string optionSetKey) : base(key) { OptionSetKey = optionSetKey; }

        public string OptionSetKey { get; set; }
        public StateButtonMenuDisplayStyle MenuDisplayStyle { get; set; }

        private OptionSet OptionSet
        {
            get
            {
                StateButtonTool s = (StateButtonTool)Shared;
                UltraToolbarsManager m = Manager;
                if (m == null || string.IsNullOrEmpty(s.OptionSetKey) || !m.OptionSets.Exists(s.OptionSetKey)) return null;
                return m.OptionSets[s.OptionSetKey];
            }
        }

        public bool Checked
        {
            get
            {
                OptionSet os = OptionSet;
                if (os != null) return os.SelectedTool != null && os.SelectedTool.Shared == Shared;
                return ((StateButtonTool)Shared).isChecked;
            }
            set
            {
                OptionSet os = OptionSet;
                if (os != null)
                {
                    if (value) os.SelectedTool = this;
                    else if (Checked) os.SelectedTool = null;
                }
                else ((StateButtonTool)Shared).isChecked = value;
            }
        }

        // A click checks the tool, or unchecks it if it was checked (an option set may have none checked).
        internal void Toggle()
        {
            Checked = !Checked;
        }

        internal override ToolStripItem CreateItem(UltraToolbarsManager manager, bool inMenu)
        {
            ToolStripItem item;
            if (inMenu)
            {
                ToolStripMenuItem m = new ToolStripMenuItem(DisplayCaption);
                m.Checked = Checked;
                m.Click += delegate { Toggle(); manager.OnToolClick(this); };
                item = m;
            }
            else
            {
                ToolStripButton b = new ToolStripButton(DisplayCaption);
                b.Checked = Checked;
                b.Click += delegate { Toggle(); b.Checked = Checked; manager.OnToolClick(this); };
                item = b;
            }
            item.Enabled = SharedProps.Enabled;
            item.ToolTipText = SharedProps.ToolTipText;
            return item;
        }
    }

    public class PopupMenuTool : ToolBase
    {
        private readonly ToolsCollection tools;

        public PopupMenuTool(string key) : base(key) { tools = new ToolsCollection(this); }

        // The tools of the root menu: a copy placed elsewhere shows the same items.
        public ToolsCollection Tools { get { return ((PopupMenuTool)Shared).tools; } }

        internal void FillItems(ToolStripItemCollection items, UltraToolbarsManager manager)
        {
            UltraToolbarsManager.DisposeItems(items);
            foreach (ToolBase tool in Tools)
            {
                ToolBase shared = tool.Root;
                if (shared == null || !shared.SharedProps.Visible) continue;
                items.Add(tool.CreateItem(manager, true));
            }
        }

        internal override ToolStripItem CreateItem(UltraToolbarsManager manager, bool inMenu)
        {
            ToolStripDropDownItem item = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem(DisplayCaption) : new ToolStripDropDownButton(DisplayCaption);
            item.Enabled = SharedProps.Enabled;
            item.DropDownItems.Add(new ToolStripSeparator());
            item.DropDownOpening += delegate { FillItems(item.DropDownItems, manager); };
            return item;
        }
    }

    public class ComboBoxTool : ToolBase
    {
        private ValueList valueList = new ValueList();
        private object value;

        public ComboBoxTool(string key) : base(key) { }

        private ComboBoxTool Root0 { get { return (ComboBoxTool)Shared; } }

        public ValueList ValueList
        {
            get { return Root0.valueList; }
            set { Root0.valueList = value ?? new ValueList(); }
        }

        // The data value of the chosen item.
        public object Value
        {
            get { return Root0.value; }
            set { Root0.value = value; }
        }

        public string PasswordChar { get; set; }

        public ValueListItem SelectedItem
        {
            get
            {
                int i = ValueList.FindByValue(Root0.value);
                return i < 0 ? null : ValueList.ValueListItems[i];
            }
        }

        // The chosen item's text; setting it picks the item showing that text.
        public string Text
        {
            get
            {
                ValueListItem item = SelectedItem;
                return item != null ? item.DisplayText : Root0.value == null ? "" : Root0.value.ToString();
            }
            set
            {
                int i = ValueList.FindByText(value);
                Value = i < 0 ? (object)value : ValueList.GetValue(i);
            }
        }

        internal override ToolStripItem CreateItem(UltraToolbarsManager manager, bool inMenu)
        {
            ComboBox combo = new ComboBox();
            combo.DropDownStyle = ComboBoxStyle.DropDownList;
            combo.Width = InstanceProps.Width > 0 ? InstanceProps.Width : 120;
            ValueList list = ValueList;
            foreach (ValueListItem item in list.ValueListItems) combo.Items.Add(item);
            combo.SelectedIndex = list.FindByValue(Value);
            combo.Enabled = SharedProps.Enabled;
            combo.SelectedIndexChanged += delegate
            {
                ValueListItem item = combo.SelectedItem as ValueListItem;
                Value = item == null ? null : item.DataValue;
            };
            combo.GotFocus += delegate { manager.OnBeforeToolActivate(this); };
            return CaptionedHost(DisplayCaption, combo);
        }
    }

    public class TextBoxTool : ToolBase
    {
        private string text = "";
        private readonly AppearanceHolder editAppearance;

        public TextBoxTool(string key) : base(key) { editAppearance = new AppearanceHolder(delegate { }); }

        public string Text
        {
            get { return ((TextBoxTool)Shared).text; }
            set { ((TextBoxTool)Shared).text = value ?? ""; }
        }

        public string PasswordChar { get; set; }

        public Appearance EditAppearance
        {
            get { return editAppearance.Value; }
            set { editAppearance.Value = value; }
        }

        internal override ToolStripItem CreateItem(UltraToolbarsManager manager, bool inMenu)
        {
            TextBox box = new TextBox();
            box.Width = InstanceProps.Width > 0 ? InstanceProps.Width : 80;
            box.Text = Text;
            if (!string.IsNullOrEmpty(PasswordChar)) box.PasswordChar = PasswordChar[0];
            // Of the edit appearance, only the horizontal text alignment reaches the box. Its
            // other settings, such as colors, are dropped here, whereas Infragistics applies the
            // whole appearance to the editor.
            if (editAppearance.Peek != null && editAppearance.Peek.TextHAlign != HAlign.Default)
                box.TextAlign = editAppearance.Peek.TextHAlign == HAlign.Right ? HorizontalAlignment.Right
                    : editAppearance.Peek.TextHAlign == HAlign.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
            box.Enabled = SharedProps.Enabled;
            box.TextChanged += delegate { Text = box.Text; };
            box.GotFocus += delegate
            {
                manager.OnBeforeToolActivate(this);
                manager.RefreshTextBoxes();
            };
            box.Tag = this;
            manager.TrackTextBox(box);

            return CaptionedHost(DisplayCaption, box);
        }
    }

    public class ControlContainerTool : ToolBase
    {
        private Control control;

        public ControlContainerTool(string key) : base(key) { }

        // The control this tool shows in its toolbar.
        public Control Control
        {
            get { return control; }
            set { control = value; }
        }

        internal override ToolStripItem CreateItem(UltraToolbarsManager manager, bool inMenu)
        {
            Control c = ((ControlContainerTool)Shared).control ?? control;
            if (c == null) return new ToolStripLabel(DisplayCaption);
            // The control stands in a holder panel, so that removing the item later can hand the control back undamaged.
            Panel holder = new Panel();
            holder.Size = c.Size;
            // The toolbar's layout must not shrink the holder, or a control anchored right slides out of it.
            holder.MinimumSize = c.Size;
            holder.Tag = this;
            c.Location = Point.Empty;
            holder.Controls.Add(c);
            ToolStripControlHost host = new ToolStripControlHost(holder);
            host.AutoSize = false;
            host.Size = c.Size;
            return host;
        }
    }

    public class OptionSet : KeyedSubObjectBase
    {
        private StateButtonTool selectedTool;

        public OptionSet(string key) : base(key) { }

        public StateButtonTool SelectedTool
        {
            get { return selectedTool; }
            set { selectedTool = value == null ? null : (StateButtonTool)value.Shared; }
        }
    }

    public class OptionSetCollection : KeyedSubObjectsCollectionBase<OptionSet>
    {
        public OptionSet Add(OptionSet optionSet) { InternalAdd(optionSet); return optionSet; }

        public void AddRange(object[] optionSets)
        {
            foreach (object o in optionSets) Add((OptionSet)o);
        }
    }

    public class ToolsCollection : KeyedSubObjectsCollectionBase<ToolBase>
    {
        private readonly object owner;

        internal ToolsCollection(object owner) { this.owner = owner; }

        internal UltraToolbarsManager Manager
        {
            get
            {
                if (owner is UltraToolbarsManager) return (UltraToolbarsManager)owner;
                if (owner is UltraToolbar) return ((UltraToolbar)owner).Manager;
                if (owner is ToolBase) return ((ToolBase)owner).Manager;
                return null;
            }
        }

        protected override void OnAdded(ToolBase item) { item.ParentCollection = this; }
        protected override void OnRemoved(ToolBase item) { if (item.ParentCollection == this) item.ParentCollection = null; }

        public ToolBase Add(ToolBase tool) { InternalAdd(tool); return tool; }

        public void AddRange(ToolBase[] tools) { foreach (ToolBase t in tools) Add(t); }

        // Places a copy of the manager's tool with the key at the index.
        public ToolBase InsertTool(int index, string key)
        {
            UltraToolbarsManager m = Manager;
            if (m == null || !m.Tools.Exists(key)) throw new ArgumentException("No tool with the key '" + key + "'.");
            ToolBase root = m.Tools[key];
            ToolBase copy = (ToolBase)Activator.CreateInstance(root.GetType(), key);
            List.Insert(Math.Min(Math.Max(index, 0), List.Count), copy);
            copy.ParentCollection = this;
            return copy;
        }
    }

    public class UltraToolbar : KeyedSubObjectBase
    {
        private readonly ToolsCollection tools;

        public UltraToolbar(string key) : base(key)
        {
            tools = new ToolsCollection(this);
        }

        internal UltraToolbarsManager Manager { get; set; }

        public ToolsCollection Tools { get { return tools; } }
        public string Text { get; set; }
        public int DockedColumn { get; set; }
        public int DockedRow { get; set; }
        public Point FloatingLocation { get; set; }
        public Size FloatingSize { get; set; }
    }

    public class UltraToolbarsCollection : KeyedSubObjectsCollectionBase<UltraToolbar>
    {
        private readonly UltraToolbarsManager manager;

        internal UltraToolbarsCollection(UltraToolbarsManager manager) { this.manager = manager; }

        protected override void OnAdded(UltraToolbar item) { item.Manager = manager; manager.RefreshDockAreas(); }
        protected override void OnRemoved(UltraToolbar item) { item.Manager = null; manager.RefreshDockAreas(); }

        public UltraToolbar Add(UltraToolbar toolbar) { InternalAdd(toolbar); return toolbar; }
        public void AddRange(UltraToolbar[] toolbars) { foreach (UltraToolbar t in toolbars) Add(t); }
    }

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool) { Tool = tool; }
        public ToolBase Tool { get; private set; }
    }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    public class CancelableToolEventArgs : CancelEventArgs
    {
        public CancelableToolEventArgs(ToolBase tool) { Tool = tool; }
        public ToolBase Tool { get; private set; }
    }

    public delegate void CancelableToolEventHandler(object sender, CancelableToolEventArgs e);
}
