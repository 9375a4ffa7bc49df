/*
 * Holds grid cells in a dictionary keyed by their row and column and announces each change with
 * one event. Each event carries a single place and one-by-one arrays of the old and new cell.
 * Listeners can therefore unhook the old cell and hook the new one the same way for every kind of
 * change.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace WiringUI
{
    /// <summary>
    /// The cells of a grid by their row and column. Every added, removed or replaced cell is
    /// raised through GridCollectionChanged, with the cell's place and its old and new value.
    /// </summary>
    public class ObservableGridCollection<T> : IObservableGridCollection<T> where T : IHaveRowAndColumn
    {
        private readonly Dictionary<Index2D, T> _cells = new Dictionary<Index2D, T>();

        public event EventHandler<GridCollectionChangedEventArgs<T>> GridCollectionChanged;

        public int RowCount
        {
            // Found by scanning all keys on each call. Cells at (0,0) and (3,1) give 4 rows and 2
            // columns; an empty grid gives 0.
            get { return _cells.Count == 0 ? 0 : _cells.Keys.Max(i => i.Row) + 1; }
        }

        public int ColumnCount
        {
            get { return _cells.Count == 0 ? 0 : _cells.Keys.Max(i => i.Column) + 1; }
        }

        public T this[int row, int column]
        {
            get
            {
                T cell;
                // An empty place yields default(T).
                _cells.TryGetValue(new Index2D(row, column), out cell);
                return cell;
            }
        }

        public void Add(T item)
        {
            // The place is read from the item once, when it is added; a cell already at that place
            // is replaced and the event says Replaced.
            var index = new Index2D(item.Row, item.Column);
            T old;
            bool replaced = _cells.TryGetValue(index, out old);
            _cells[index] = item;
            Raise(replaced ? WaysGridCollectionCanChange.Replaced : WaysGridCollectionCanChange.Added, index, old, item);
        }

        public bool Remove(T item)
        {
            var index = new Index2D(item.Row, item.Column);
            T old;
            // Nothing happens, and false is returned, unless this very item (by default equality)
            // sits at its place.
            if (!_cells.TryGetValue(index, out old) || !EqualityComparer<T>.Default.Equals(old, item))
            {
                return false;
            }

            _cells.Remove(index);
            Raise(WaysGridCollectionCanChange.Removed, index, old, default(T));
            return true;
        }

        private void Raise(WaysGridCollectionCanChange how, Index2D index, T oldItem, T newItem)
        {
            var handler = GridCollectionChanged;
            if (handler != null)
            {
                handler(this, new GridCollectionChangedEventArgs<T>(EntityInGridCollection.Element, how,
                    new[] { index }, new T[,] { { oldItem } }, new T[,] { { newItem } }));
            }
        }

        public IEnumerator<T> GetEnumerator()
        {
            // Enumerates a copy, so the grid may change while a caller is iterating.
            return _cells.Values.ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
