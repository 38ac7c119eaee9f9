// Stand-in for Infragistics.Win.ValueList: a list of data value / display text pairs that editors and grid columns translate through.
using System;
using System.Collections;
using System.Collections.Generic;
using Infragistics.Shared;

namespace Infragistics.Win
{
    // What a grid column needs from the list it shows its values through (ValueList, UltraCombo, UltraDropDown).
    public interface IValueList
    {
        int ItemCount { get; }
        object GetValue(int index);
        string GetText(int index);
        // Index of the item holding the data value, -1 if none.
        int FindByValue(object dataValue);
        // Index of the item showing the text, -1 if none.
        int FindByText(string text);
    }

    public class ValueListItem : KeyedSubObjectBase
    {
        private string displayText;

        public ValueListItem() { }
        public ValueListItem(object dataValue, string displayText) { DataValue = dataValue; this.displayText = displayText; }

        public object DataValue { get; set; }

        public string DisplayText
        {
            get { return displayText ?? (DataValue == null ? "" : DataValue.ToString()); }
            set { displayText = value; }
        }

        public override string ToString() { return DisplayText; }

        // A data value matches when equal, or when both read the same as text ("5" and 5).
        internal static bool SameValue(object a, object b)
        {
            if (a == null || a is DBNull) return b == null || b is DBNull;
            if (b == null || b is DBNull) return false;
            if (a.Equals(b)) return true;
            return string.Equals(Convert.ToString(a), Convert.ToString(b), StringComparison.Ordinal);
        }
    }

    public class ValueListItemsCollection : IEnumerable<ValueListItem>, IEnumerable
    {
        private readonly List<ValueListItem> items = new List<ValueListItem>();

        public event EventHandler ListChanged;

        private void OnChanged() { if (ListChanged != null) ListChanged(this, EventArgs.Empty); }

        public int Count { get { return items.Count; } }
        public ValueListItem this[int index] { get { return items[index]; } }

        public ValueListItem Add(object dataValue, string displayText) { return Add(new ValueListItem(dataValue, displayText)); }

        public ValueListItem Add(ValueListItem item)
        {
            items.Add(item);
            OnChanged();
            return item;
        }

        public void AddRange(ValueListItem[] range) { items.AddRange(range); OnChanged(); }

        public int IndexOfValue(object dataValue)
        {
            for (int i = 0; i < items.Count; i++)
                if (ValueListItem.SameValue(items[i].DataValue, dataValue)) return i;
            return -1;
        }

        public int IndexOfText(string text)
        {
            for (int i = 0; i < items.Count; i++)
                if (string.Equals(items[i].DisplayText, text, StringComparison.OrdinalIgnoreCase)) return i;
            return -1;
        }

        public IEnumerator<ValueListItem> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }

    public class ValueList : KeyedSubObjectBase, IValueList
    {
        private readonly ValueListItemsCollection valueListItems = new ValueListItemsCollection();

        public ValueList() { }
        public ValueList(string key) : base(key) { }

        // The number is the designer's; the list needs nothing from it.
        public ValueList(int designerId) { }

        public ValueListItemsCollection ValueListItems { get { return valueListItems; } }
        /// <summary>
        /// Only stored; nothing here reads it, while in Infragistics it sets the least width of the
        /// list's drop-down.
        /// </summary>
        public int DropDownListMinWidth { get; set; }

        public int ItemCount { get { return valueListItems.Count; } }
        public object GetValue(int index) { return valueListItems[index].DataValue; }
        public string GetText(int index) { return valueListItems[index].DisplayText; }
        public int FindByValue(object dataValue) { return valueListItems.IndexOfValue(dataValue); }
        public int FindByText(string text) { return valueListItems.IndexOfText(text); }
    }

    public class ValueListsCollection : KeyedSubObjectsCollectionBase<ValueList>
    {
        public ValueList Add(string key) { return Add(new ValueList(key)); }

        public ValueList Add(ValueList valueList)
        {
            if (!string.IsNullOrEmpty(valueList.Key) && Exists(valueList.Key))
                throw new ArgumentException("A value list with the key '" + valueList.Key + "' already exists.");
            InternalAdd(valueList);
            return valueList;
        }
    }
}
