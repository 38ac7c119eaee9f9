// Stand-in for the Infragistics UltraListBar: a side bar of group headers; the open group lists its items and choosing one raises ItemSelected.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinListBar
{
    public class Item : KeyedSubObjectBase
    {
        public Item(string key, string text) : base(key) { Text = text; }

        internal Group Group { get; set; }

        public string Text { get; set; }

        public int Index { get { return Group == null ? -1 : Group.Items.IndexOf(this); } }

        public override string ToString() { return Text ?? Key; }
    }

    public class ItemsCollection : KeyedSubObjectsCollectionBase<Item>
    {
        private readonly Group owner;

        internal ItemsCollection(Group owner) { this.owner = owner; }

        protected override void OnAdded(Item item) { item.Group = owner; owner.Changed(); }
        protected override void OnRemoved(Item item) { item.Group = null; owner.Changed(); }

        public Item Add(Item item) { InternalAdd(item); return item; }
        public Item Add(string key, string text) { return Add(new Item(key, text)); }
    }

    public class Group : KeyedSubObjectBase
    {
        private readonly ItemsCollection items;
        private string text;

        private Group() { items = new ItemsCollection(this); }

        // The flag is what the designer passes; the group needs nothing from it.
        public Group(bool designerCreated) : this() { }

        public Group(string key, string text) : this() { Key = key; this.text = text; }

        internal UltraListBar ListBar { get; set; }

        public ItemsCollection Items { get { return items; } }

        public string Text { get { return text; } set { text = value; Changed(); } }

        internal void Changed() { if (ListBar != null) ListBar.Rebuild(); }
    }

    public class GroupsCollection : KeyedSubObjectsCollectionBase<Group>
    {
        private readonly UltraListBar owner;

        internal GroupsCollection(UltraListBar owner) { this.owner = owner; }

        protected override void OnAdded(Group item) { item.ListBar = owner; owner.Rebuild(); }
        protected override void OnRemoved(Group item) { item.ListBar = null; owner.Rebuild(); }

        public Group Add(Group group) { InternalAdd(group); return group; }
        public Group Add(string key, string text) { return Add(new Group(key, text)); }
    }

    public class ItemEventArgs : EventArgs
    {
        public ItemEventArgs(Item item) { Item = item; }
        public Item Item { get; private set; }
    }

    public delegate void ItemEventHandler(object sender, ItemEventArgs e);

    public class UltraListBar : Control, ISupportInitialize
    {
        private readonly GroupsCollection groups;
        private readonly ListBox itemList = new ListBox();
        private Group openGroup;
        private bool filling;

        public UltraListBar()
        {
            groups = new GroupsCollection(this);
            itemList.Dock = DockStyle.Fill;
            itemList.IntegralHeight = false;
            itemList.SelectedIndexChanged += OnItemChosen;
            Controls.Add(itemList);
        }

        public GroupsCollection Groups { get { return groups; } }

        public event ItemEventHandler ItemSelected;

        /// <summary>
        /// BeginInit defers nothing in this stub: each group or item added during designer setup
        /// rebuilds the bar at once, and EndInit rebuilds it once more.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { Rebuild(); }

        // Lays out a header button per group, the open group's items listed under them.
        internal void Rebuild()
        {
            if (openGroup != null && !groups.Contains(openGroup)) openGroup = null;
            if (openGroup == null && groups.Count > 0) openGroup = groups[0];
            SuspendLayout();
            for (int i = Controls.Count - 1; i >= 0; i--)
                if (Controls[i] != itemList) { Control c = Controls[i]; Controls.RemoveAt(i); c.Dispose(); }
            for (int i = groups.Count - 1; i >= 0; i--)
            {
                Group g = groups[i];
                Button header = new Button();
                header.Text = g.Text ?? g.Key;
                header.Dock = DockStyle.Top;
                header.Height = Font.Height + 10;
                header.FlatStyle = FlatStyle.System;
                header.Click += delegate { openGroup = g; Rebuild(); };
                Controls.Add(header);
            }
            itemList.BringToFront();
            filling = true;
            itemList.Items.Clear();
            if (openGroup != null) foreach (Item item in openGroup.Items) itemList.Items.Add(item);
            filling = false;
            ResumeLayout(true);
        }

        /// <summary>
        /// Selecting an item already selected raises no SelectedIndexChanged, so choosing the same
        /// item twice raises ItemSelected only the first time.
        /// </summary>
        private void OnItemChosen(object sender, EventArgs e)
        {
            if (filling) return;
            Item item = itemList.SelectedItem as Item;
            if (item != null && ItemSelected != null) ItemSelected(this, new ItemEventArgs(item));
        }
    }
}
