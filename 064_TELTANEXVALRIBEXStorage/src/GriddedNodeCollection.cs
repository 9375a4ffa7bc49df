using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// A folder whose items stand in a grid of columns, each with its own rows (a speaker array,
    /// a rack). Positions are (column, row) points; an item keeps its cell when its address or
    /// key changes.
    /// </summary>
    public class GriddedNodeCollection : NodeCollection
    {
        private readonly List<List<IVenueItem>> _columns = new List<List<IVenueItem>>();

        public GriddedNodeCollection(string name, IVenueElementKey key)
            : base(name, key)
        {
        }

        /// <summary>
        /// The number of columns, empty ones included.
        /// </summary>
        protected int Columns
        {
            get { return _columns.Count; }
        }

        /// <summary>
        /// Puts the item into the folder and into the grid, at its location hint when that cell
        /// is free.
        /// </summary>
        public override void Add(IVenueItem item)
        {
            base.Add(item);
            int column = -1;
            int row = -1;
            if (Contains(item) && !TryGetItemPosition(item, ref column, ref row))
            {
                Place(item, FreePosition(item.LocationHint));
            }
        }

        public override void Remove(IVenueItem item)
        {
            Unplace(item);
            base.Remove(item);
        }

        /// <summary>
        /// The cell a new item takes: the hinted cell when it is free, else the end of the hinted
        /// column.
        /// </summary>
        protected virtual Point FreePosition(Point hint)
        {
            int column = hint.X < 0 ? 0 : hint.X;
            if (column >= _columns.Count)
            {
                return new Point(column, 0);
            }
            List<IVenueItem> rows = _columns[column];
            if (hint.Y >= 0 && (hint.Y >= rows.Count || rows[hint.Y] == null))
            {
                return hint;
            }
            return new Point(column, rows.Count);
        }

        /// <summary>
        /// The number of rows of the column; -1 when there is no such column.
        /// </summary>
        public int GetRowCount(int column)
        {
            return column >= 0 && column < _columns.Count ? _columns[column].Count : -1;
        }

        /// <summary>
        /// The cell of the item with the key; column and row are only set when it is found.
        /// </summary>
        public bool TryGetItemPosition(IVenueElementKey itemToFind, ref int foundColumn, ref int foundRow)
        {
            for (int column = 0; column < _columns.Count; column++)
            {
                int row = _columns[column].FindIndex(i => i != null && i.Key.Equals(itemToFind));
                if (row >= 0)
                {
                    foundColumn = column;
                    foundRow = row;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The keys of the items, column by column and row by row within a column.
        /// </summary>
        public List<IVenueElementKey> GetKeysSortedByPosition()
        {
            return _columns.SelectMany(rows => rows).Where(i => i != null).Select(i => i.Key).ToList();
        }

        private bool TryGetItemPosition(IVenueItem item, ref int foundColumn, ref int foundRow)
        {
            for (int column = 0; column < _columns.Count; column++)
            {
                int row = _columns[column].IndexOf(item);
                if (row >= 0)
                {
                    foundColumn = column;
                    foundRow = row;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Moves an item of the folder to the cell; an item already there moves down a row.
        /// </summary>
        public void SetContainerPosition(IVenueItem item, Point position)
        {
            if (!Contains(item))
            {
                return;
            }
            Unplace(item);
            Place(item, position);
        }

        private void Place(IVenueItem item, Point position)
        {
            while (_columns.Count <= position.X)
            {
                _columns.Add(new List<IVenueItem>());
            }
            List<IVenueItem> rows = _columns[position.X];
            while (rows.Count < position.Y)
            {
                rows.Add(null);
            }
            if (position.Y < rows.Count && rows[position.Y] == null)
            {
                rows[position.Y] = item;
            }
            else
            {
                rows.Insert(position.Y, item);
            }
        }

        private void Unplace(IVenueItem item)
        {
            int column = -1;
            int row = -1;
            if (TryGetItemPosition(item, ref column, ref row))
            {
                _columns[column][row] = null;
            }
        }
    }
}
