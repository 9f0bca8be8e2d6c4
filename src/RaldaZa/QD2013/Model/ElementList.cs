/*
 * Makes a list of elements that is itself a serializable Element, so lists can nest inside the
 * model. Every member forwards to one private List<T>. The adding paths set each non-null item's
 * CurrentParent to this list; these are Add, Insert, the indexer setters, and the IList and
 * IElementList forms that funnel into them. Element.RemoveThis reads CurrentParent to find the
 * list again. Removing, clearing and replacing leave the old items' CurrentParent as it was.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// A list of elements that is itself an element; each item's CurrentParent is the list that holds it.
    /// </summary>
    [Serializable]
    public class ElementList<T> : Element, IElementList, IList<T> where T : Element
    {
        private readonly List<T> _items = new List<T>();

        public T this[int index]
        {
            get { return _items[index]; }
            set
            {
                _items[index] = value;
                Adopt(value);
            }
        }

        Element IElementList.this[int index]
        {
            get { return this[index]; }
            // Casts to T, so assigning an element of another type throws InvalidCastException.
            set { this[index] = (T)value; }
        }

        object IList.this[int index]
        {
            get { return this[index]; }
            set { this[index] = (T)value; }
        }

        public int Count
        {
            get { return _items.Count; }
        }

        bool ICollection<T>.IsReadOnly
        {
            get { return false; }
        }

        bool IList.IsReadOnly
        {
            get { return false; }
        }

        bool IList.IsFixedSize
        {
            get { return false; }
        }

        object ICollection.SyncRoot
        {
            get { return ((ICollection)_items).SyncRoot; }
        }

        bool ICollection.IsSynchronized
        {
            get { return false; }
        }

        /// <summary>
        /// List&lt;T&gt; accepts null items; they are stored but not adopted.
        /// </summary>
        private void Adopt(T item)
        {
            if (item != null)
                item.CurrentParent = this;
        }

        public void Add(T item)
        {
            _items.Add(item);
            Adopt(item);
        }

        public void Insert(int index, T item)
        {
            _items.Insert(index, item);
            Adopt(item);
        }

        public bool Remove(T item)
        {
            // An item removed here still has this list as CurrentParent, so a later RemoveThis on
            // it finds index -1 and returns -1.
            return _items.Remove(item);
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public void Clear()
        {
            _items.Clear();
        }

        public bool Contains(T item)
        {
            return _items.Contains(item);
        }

        public int IndexOf(T item)
        {
            return _items.IndexOf(item);
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            _items.CopyTo(array, arrayIndex);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return _items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _items.GetEnumerator();
        }

        int IList.Add(object value)
        {
            Add((T)value);
            // The appended item sits at the end, so its index is Count - 1; with 3 items already
            // in the list, this returns 3.
            return _items.Count - 1;
        }

        bool IList.Contains(object value)
        {
            // A null or non-T value gives false, even if the list holds a null.
            return value is T && Contains((T)value);
        }

        int IList.IndexOf(object value)
        {
            return value is T ? IndexOf((T)value) : -1;
        }

        void IList.Insert(int index, object value)
        {
            Insert(index, (T)value);
        }

        void IList.Remove(object value)
        {
            // Values that aren't T are ignored rather than rejected.
            if (value is T)
                Remove((T)value);
        }

        void ICollection.CopyTo(Array array, int index)
        {
            ((ICollection)_items).CopyTo(array, index);
        }

        public TChild AddItem<TChild>() where TChild : Element
        {
            // TChild needs a parameterless constructor. The add goes through IList.Add, so a
            // TChild that isn't a T throws there and is never added.
            TChild child = Activator.CreateInstance<TChild>();
            ((IList)this).Add(child);
            return child;
        }

        public Element AddItem()
        {
            return AddItem<T>();
        }

        public Element FindElement(Func<Element, bool> func)
        {
            foreach (T item in _items)
            {
                if (func(item))
                    return item;
            }
            // Gives the first match in list order, or null when none matches.
            return null;
        }

        public virtual EnumerableType GetEnumerableType()
        {
            throw new NotSupportedException();
        }

        public Element InsertItem(Element newitem, int idx, bool insertBefore)
        {
            // With insertBefore false the item goes after idx, so idx 2 inserts at position 3. An
            // idx equal to Count then throws ArgumentOutOfRangeException.
            Insert(insertBefore ? idx : idx + 1, (T)newitem);
            return newitem;
        }
    }
}
