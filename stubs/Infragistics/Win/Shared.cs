// Stand-in for Infragistics.Shared: the keyed sub-object bases that appearances, tools and list items derive from.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace Infragistics.Shared
{
    public class SubObjectBase
    {
        public object Tag { get; set; }
    }

    public class KeyedSubObjectBase : SubObjectBase
    {
        private string key = "";

        public KeyedSubObjectBase() { }
        public KeyedSubObjectBase(string key) { this.key = key ?? ""; }

        public virtual string Key
        {
            get { return key; }
            set { key = value ?? ""; }
        }
    }

    // A list of keyed objects reached by index or by key (key lookup ignores case).
    public class KeyedSubObjectsCollectionBase<T> : IEnumerable<T>, IEnumerable where T : KeyedSubObjectBase
    {
        protected readonly List<T> List = new List<T>();

        public int Count { get { return List.Count; } }

        public T this[int index] { get { return List[index]; } }

        public T this[string key]
        {
            get
            {
                int i = IndexOf(key);
                if (i < 0) throw new ArgumentException("Key not found: " + key);
                return List[i];
            }
        }

        public int IndexOf(string key)
        {
            for (int i = 0; i < List.Count; i++)
                if (string.Equals(List[i].Key, key, StringComparison.OrdinalIgnoreCase)) return i;
            return -1;
        }

        public int IndexOf(T item) { return List.IndexOf(item); }
        public bool Exists(string key) { return IndexOf(key) >= 0; }
        public bool Contains(T item) { return List.Contains(item); }

        protected virtual void OnAdded(T item) { }
        protected virtual void OnRemoved(T item) { }

        protected int InternalAdd(T item)
        {
            // Nothing checks for duplicate keys here, so two items may share a key and the key
            // indexer returns the first one. Infragistics collections reject an added item whose
            // non-empty key is already present.
            List.Add(item);
            OnAdded(item);
            return List.Count - 1;
        }

        public void Remove(T item) { if (List.Remove(item)) OnRemoved(item); }
        public void Remove(string key) { int i = IndexOf(key); if (i >= 0) RemoveAt(i); }
        public void RemoveAt(int index) { T item = List[index]; List.RemoveAt(index); OnRemoved(item); }

        public void Clear()
        {
            T[] items = List.ToArray();
            List.Clear();
            foreach (T item in items) OnRemoved(item);
        }

        // Walks a copy, so callers may remove items while they go through the list.
        public IEnumerator<T> GetEnumerator() { return ((IEnumerable<T>)List.ToArray()).GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}
