// Stand-in for the Infragistics UltraOptionSet: a row of radio buttons built from its Items; Value is the checked item's DataValue.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraOptionSet : Panel, ISupportInitialize
    {
        private readonly ValueListItemsCollection items = new ValueListItemsCollection();
        private readonly AppearanceHolder itemAppearance;
        private int checkedIndex = -1;
        private UIElementBorderStyle borderStyle;
        private bool building;

        public UltraOptionSet()
        {
            itemAppearance = new AppearanceHolder(Rebuild);
            items.ListChanged += delegate { Rebuild(); };
        }

        public ValueListItemsCollection Items { get { return items; } }

        public Appearance ItemAppearance
        {
            get { return itemAppearance.Value; }
            set { itemAppearance.Value = value; }
        }

        public int ItemSpacingHorizontal { get; set; }
        public int ItemSpacingVertical { get; set; }

        public new UIElementBorderStyle BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                base.BorderStyle = value == UIElementBorderStyle.None || value == UIElementBorderStyle.Default
                    ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }

        public event EventHandler ValueChanged;

        // The index of the checked item, -1 for none; it may be set before the items are added.
        public int CheckedIndex
        {
            get { return checkedIndex < items.Count ? checkedIndex : -1; }
            set
            {
                if (checkedIndex == value) return;
                checkedIndex = value;
                ShowChecked();
                if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
            }
        }

        private ValueListItem CheckedItem
        {
            get { int i = CheckedIndex; return i < 0 ? null : items[i]; }
        }

        public object Value
        {
            get { ValueListItem item = CheckedItem; return item == null ? null : item.DataValue; }
            set { CheckedIndex = items.IndexOfValue(value); }
        }

        // The checked item's text; setting it checks the item showing that text.
        public override string Text
        {
            get { ValueListItem item = CheckedItem; return item == null ? "" : item.DisplayText; }
            set
            {
                int i = items.IndexOfText(value);
                if (i >= 0 || items.Count > 0) CheckedIndex = i;
            }
        }

        private void Rebuild()
        {
            building = true;
            SuspendLayout();
            try
            {
                while (Controls.Count > 0) { Control c = Controls[0]; Controls.RemoveAt(0); c.Dispose(); }
                for (int i = 0; i < items.Count; i++)
                {
                    RadioButton rb = new RadioButton();
                    rb.AutoSize = true;
                    rb.Text = items[i].DisplayText;
                    rb.Tag = i;
                    rb.Checked = i == checkedIndex;
                    rb.Margin = Padding.Empty;
                    if (itemAppearance.Peek != null) itemAppearance.Peek.ApplyTo(rb, null);
                    rb.CheckedChanged += OnItemCheckedChanged;
                    Controls.Add(rb);
                }
            }
            finally
            {
                ResumeLayout(false);
                building = false;
            }
            ArrangeItems();
        }

        // Items run left to right and wrap to the next row where the set is too narrow.
        private void ArrangeItems()
        {
            int x = 2, y = 0, rowHeight = 0;
            foreach (Control c in Controls)
            {
                // An item is as high as its text (and the least a radio button shows its text in), as the designer laid the sets out.
                Size s = c.GetPreferredSize(Size.Empty);
                s.Height = Math.Min(s.Height, c.Font.Height + 2);
                c.Size = s;
                if (x > 2 && x + s.Width > ClientSize.Width)
                {
                    x = 2;
                    y += rowHeight + ItemSpacingVertical;
                    rowHeight = 0;
                }
                c.Location = new Point(x, y);
                x += s.Width + ItemSpacingHorizontal;
                rowHeight = Math.Max(rowHeight, s.Height);
            }
        }

        // Also after the form scales the items with itself: they keep their own size.
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            ArrangeItems();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            ArrangeItems();
        }

        private void ShowChecked()
        {
            building = true;
            try
            {
                foreach (Control c in Controls)
                {
                    RadioButton rb = c as RadioButton;
                    if (rb != null) rb.Checked = (int)rb.Tag == checkedIndex;
                }
            }
            finally { building = false; }
        }

        private void OnItemCheckedChanged(object sender, EventArgs e)
        {
            RadioButton rb = (RadioButton)sender;
            if (building || !rb.Checked) return;
            CheckedIndex = (int)rb.Tag;
        }
    }
}
