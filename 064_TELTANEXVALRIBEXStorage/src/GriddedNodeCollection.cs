using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Xml.Linq;
using Foundation.Interfaces;
using Utilities;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// A folder whose items stand in a grid of columns, each with its own number of rows (a
    /// speaker array, a rack). Positions are (column, row) points; a cell is empty or holds one
    /// item, and an item keeps its cell when its address or key changes. An added item takes the
    /// cell its location hint names, and its hint is set to the cell it took.
    /// </summary>
    public class GriddedNodeCollection : NodeCollection, ILinqXml
    {
        private readonly List<List<IVenueItem>> _columns = new List<List<IVenueItem>>();

        public GriddedNodeCollection(string name, IVenueElementKey key)
            : base(name, key)
        {
            CompositeGuid = Guid.NewGuid();
        }

        /// <summary>
        /// Names the container in the venue; it stays the same through XML.
        /// </summary>
        public Guid CompositeGuid { get; set; }

        /// <summary>
        /// The number of columns, empty ones included.
        /// </summary>
        public ushort ColumnCount
        {
            get { return (ushort)_columns.Count; }
        }

        /// <summary>
        /// The number of columns RemoveEmptyColumns keeps.
        /// </summary>
        public virtual int MinimumColumnCount
        {
            get { return 1; }
        }

        public bool HasEmptyColumns
        {
            get { return GetLocationsOfEmptyColumns().Count > 0; }
        }

        /// <summary>
        /// The model of the product in each cell, column by column; null for an empty cell.
        /// </summary>
        protected string[][] ModelNames
        {
            get
            {
                return _columns.Select(rows => rows.Select(i => i == null ? null : GetModelName(i)).ToArray()).ToArray();
            }
        }

        /// <summary>
        /// The model of the item's product: the model a device tells, or the one in a node's
        /// product facts.
        /// </summary>
        protected static string GetModelName(IVenueItem item)
        {
            IBasicDeviceInfo device = item as IBasicDeviceInfo;
            if (device != null)
            {
                return device.Model;
            }
            Node node = item as Node;
            DeviceInfo info = node == null ? null : node.ProductInfo.DeviceInfo as DeviceInfo;
            return info == null ? null : info.Model;
        }

        /// <summary>
        /// Sets the location hint of each item to the cell it stands in.
        /// </summary>
        protected void UpdateLocationHints()
        {
            for (int column = 0; column < _columns.Count; column++)
            {
                for (int row = 0; row < _columns[column].Count; row++)
                {
                    if (_columns[column][row] != null)
                    {
                        _columns[column][row].LocationHint = new Point(column, row);
                    }
                }
            }
        }

        /// <summary>
        /// Puts the item into the folder and into the grid: at its location hint when that cell
        /// is free, else as FreePosition says.
        /// </summary>
        public override void Add(IVenueItem item)
        {
            base.Add(item);
            int column = -1;
            int row = -1;
            if (Contains(item) && !TryGetItemPosition(item, ref column, ref row))
            {
                Point position = FreePosition(item, item.LocationHint);
                Place(item, position);
                item.LocationHint = position;
            }
        }

        public override void Remove(IVenueItem item)
        {
            Unplace(item);
            base.Remove(item);
        }

        /// <summary>
        /// The cell a new item takes: the hinted cell when it is free or lies beyond the grid
        /// (which then grows to it); else the first free row of the hinted column, or a new row
        /// at its end. With no hint (a negative one), the first free cell, or a new row at the
        /// end of the last column.
        /// </summary>
        protected virtual Point FreePosition(IVenueItem item, Point hint)
        {
            if (hint.X < 0 || hint.Y < 0)
            {
                for (int c = 0; c < _columns.Count; c++)
                {
                    int free = _columns[c].IndexOf(null);
                    if (free >= 0)
                    {
                        return new Point(c, free);
                    }
                }
                return _columns.Count == 0 ? Point.Empty : new Point(_columns.Count - 1, _columns[_columns.Count - 1].Count);
            }
            if (hint.X >= _columns.Count || hint.Y >= _columns[hint.X].Count || _columns[hint.X][hint.Y] == null)
            {
                return hint;
            }
            List<IVenueItem> rows = _columns[hint.X];
            int firstFree = rows.IndexOf(null);
            return new Point(hint.X, firstFree >= 0 ? firstFree : rows.Count);
        }

        /// <summary>
        /// Inserts an empty column of one row before the column at index, or after the last
        /// column when index is beyond it.
        /// </summary>
        public virtual void InsertColumn(ushort index)
        {
            _columns.Insert(Math.Min(index, _columns.Count), new List<IVenueItem> { null });
        }

        /// <summary>
        /// Removes the column and the items in it; false when there is no such column.
        /// </summary>
        public virtual bool RemoveColumn(ushort index)
        {
            if (index >= _columns.Count)
            {
                return false;
            }
            foreach (IVenueItem item in _columns[index].Where(i => i != null).ToList())
            {
                Remove(item);
            }
            _columns.RemoveAt(index);
            return true;
        }

        /// <summary>
        /// Gives the column the number of rows; items in rows it loses leave the folder. The
        /// column just after the last is made; another column that doesn't exist is left alone.
        /// </summary>
        public virtual void ResizeColumn(int index, int rows)
        {
            if (index == _columns.Count)
            {
                _columns.Add(new List<IVenueItem>());
            }
            if (index < 0 || index >= _columns.Count)
            {
                return;
            }
            List<IVenueItem> column = _columns[index];
            foreach (IVenueItem item in column.Skip(rows).Where(i => i != null).ToList())
            {
                Remove(item);
            }
            while (column.Count > rows)
            {
                column.RemoveAt(column.Count - 1);
            }
            while (column.Count < rows)
            {
                column.Add(null);
            }
        }

        /// <summary>
        /// Inserts empty rows before the row (after the last one when it is beyond them); the
        /// items below move down. The column just after the last is made.
        /// </summary>
        protected void InsertRows(int column, int row, int count)
        {
            if (column == _columns.Count)
            {
                _columns.Add(new List<IVenueItem>());
            }
            if (column < 0 || column >= _columns.Count)
            {
                return;
            }
            List<IVenueItem> rows = _columns[column];
            rows.InsertRange(Math.Max(0, Math.Min(row, rows.Count)), Enumerable.Repeat<IVenueItem>(null, count));
            UpdateLocationHints();
        }

        /// <summary>
        /// The number of rows of the column; -1 when there is no such column.
        /// </summary>
        public int GetRowCount(int column)
        {
            return column >= 0 && column < _columns.Count ? _columns[column].Count : -1;
        }

        /// <summary>
        /// The indexes of the columns with no item.
        /// </summary>
        public List<ushort> GetLocationsOfEmptyColumns()
        {
            var empty = new List<ushort>();
            for (int c = 0; c < _columns.Count; c++)
            {
                if (_columns[c].All(i => i == null))
                {
                    empty.Add((ushort)c);
                }
            }
            return empty;
        }

        /// <summary>
        /// Removes the empty columns, the last first, but keeps MinimumColumnCount columns unless
        /// ignoreMinimumColumnCount.
        /// </summary>
        public void RemoveEmptyColumns(bool ignoreMinimumColumnCount = false)
        {
            foreach (ushort column in Enumerable.Reverse(GetLocationsOfEmptyColumns()))
            {
                if (!ignoreMinimumColumnCount && _columns.Count <= MinimumColumnCount)
                {
                    break;
                }
                _columns.RemoveAt(column);
            }
        }

        /// <summary>
        /// The item in the cell; null for an empty cell or one outside the grid.
        /// </summary>
        public IVenueItem GetItemAtPosition(int column, int row)
        {
            if (column < 0 || column >= _columns.Count || row < 0 || row >= _columns[column].Count)
            {
                return null;
            }
            return _columns[column][row];
        }

        /// <summary>
        /// The key of the item in the cell; null for an empty cell or one outside the grid.
        /// </summary>
        public IVenueElementKey GetKeyAtPosition(int column, int row)
        {
            IVenueItem item = GetItemAtPosition(column, row);
            return item == null ? null : item.Key;
        }

        /// <summary>
        /// Moves the item of one cell to another; an item in the other cell leaves the folder.
        /// </summary>
        protected void MoveItem(int currentColumn, int currentRow, int newColumn, int newRow)
        {
            IVenueItem item = GetItemAtPosition(currentColumn, currentRow);
            if (item == null)
            {
                return;
            }
            IVenueItem occupant = GetItemAtPosition(newColumn, newRow);
            if (occupant != null && occupant != item)
            {
                Remove(occupant);
            }
            _columns[currentColumn][currentRow] = null;
            Place(item, new Point(newColumn, newRow));
            item.LocationHint = new Point(newColumn, newRow);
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

        /// <summary>
        /// Writes the container's id, its CompositeGuid and the number of rows of each column.
        /// </summary>
        public virtual XElement ToXml()
        {
            return new XElement("GriddedNodeCollection",
                new XAttribute("Name", Name ?? string.Empty),
                new XAttribute("ID", ID),
                new XAttribute("CompositeGuid", CompositeGuid),
                _columns.Select(rows => new XElement("Column", new XAttribute("Rows", rows.Count))));
        }

        /// <summary>
        /// Takes the id, CompositeGuid and columns ToXml wrote; the columns come back empty.
        /// </summary>
        public virtual void FromXml(XElement r)
        {
            ID = (ushort)(int)r.Attribute("ID");
            CompositeGuid = (Guid)r.Attribute("CompositeGuid");
            foreach (IVenueItem item in _columns.SelectMany(rows => rows).Where(i => i != null).ToList())
            {
                Remove(item);
            }
            _columns.Clear();
            foreach (XElement column in r.Elements("Column"))
            {
                _columns.Add(Enumerable.Repeat<IVenueItem>(null, (int)column.Attribute("Rows")).ToList());
            }
        }

        /// <summary>
        /// Puts an empty column of the given rows back at index (undo of RemoveEmptyColumns).
        /// </summary>
        internal void RestoreEmptyColumn(int index, int rows)
        {
            _columns.Insert(Math.Min(index, _columns.Count), Enumerable.Repeat<IVenueItem>(null, rows).ToList());
        }

        private void Place(IVenueItem item, Point position)
        {
            while (_columns.Count <= position.X)
            {
                _columns.Add(new List<IVenueItem> { null });
            }
            List<IVenueItem> rows = _columns[position.X];
            while (rows.Count <= position.Y)
            {
                rows.Add(null);
            }
            if (rows[position.Y] == null)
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

    /// <summary>
    /// Removing the empty columns of a container, as an undoable command: undo puts the columns
    /// back where they were, with their rows.
    /// </summary>
    public class UndoRemoveEmptyColumns : Foundation.ICommand
    {
        private readonly GriddedNodeCollection _container;
        private readonly bool _ignoreMinimumColumnCount;
        private List<KeyValuePair<int, int>> _removed = new List<KeyValuePair<int, int>>();

        public UndoRemoveEmptyColumns(GriddedNodeCollection container, bool ignoreMinimumColumnCount)
        {
            _container = container;
            _ignoreMinimumColumnCount = ignoreMinimumColumnCount;
        }

        public bool Execute()
        {
            List<KeyValuePair<int, int>> before = GetEmptyColumns();
            _container.RemoveEmptyColumns(_ignoreMinimumColumnCount);
            int removedCount = before.Count - GetEmptyColumns().Count;
            _removed = before.Skip(before.Count - removedCount).ToList();
            return removedCount > 0;
        }

        public bool Unexecute()
        {
            foreach (KeyValuePair<int, int> column in _removed)
            {
                _container.RestoreEmptyColumn(column.Key, column.Value);
            }
            return _removed.Count > 0;
        }

        private List<KeyValuePair<int, int>> GetEmptyColumns()
        {
            return _container.GetLocationsOfEmptyColumns().Select(c => new KeyValuePair<int, int>(c, _container.GetRowCount(c))).ToList();
        }
    }
}
