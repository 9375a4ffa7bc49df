using System;
using System.Collections.Generic;
using System.Linq;

namespace WiringUI
{
    /// <summary>
    /// Gives each column the width of its widest cell content and each row the height of its
    /// highest, sets every cell of the column or row to that size so the cells line up, and
    /// raises ColumnChangedWidth or RowChangedHeight when a size changes, as cells are added,
    /// removed or their content changes size.
    /// </summary>
    public class NonUniformGridDimensionHelper<T> : INonUniformGridDimensionHelper
        where T : IHaveRowAndColumn, IHaveHeightAndWidth, IHaveContentHeightAndWidth
    {
        private readonly IObservableGridCollection<T> _collection;
        private readonly Dictionary<int, double> _columnWidths = new Dictionary<int, double>();
        private readonly Dictionary<int, double> _rowHeights = new Dictionary<int, double>();

        public NonUniformGridDimensionHelper(IGridSubscriptionHelper<T> subscriptionHelper, IObservableGridCollection<T> collection)
        {
            _collection = collection;
            foreach (var cell in collection.ToList())
            {
                FitColumn(cell.Column);
                FitRow(cell.Row);
            }

            subscriptionHelper.Subscribe("ContentWidth", cell => FitColumn(cell.Column));
            subscriptionHelper.Subscribe("ContentHeight", cell => FitRow(cell.Row));
            collection.GridCollectionChanged += (sender, e) =>
            {
                foreach (var index in e.IndicesOfChanges)
                {
                    FitColumn(index.Column);
                    FitRow(index.Row);
                }
            };
        }

        public event EventHandler<ColumnChangedWidthEventArgs> ColumnChangedWidth;
        public event EventHandler<RowChangedHeightEventArgs> RowChangedHeight;

        public double GetColumnWidth(int column)
        {
            double width;
            return _columnWidths.TryGetValue(column, out width) ? width : 0;
        }

        public double GetRowHeight(int row)
        {
            double height;
            return _rowHeights.TryGetValue(row, out height) ? height : 0;
        }

        private void FitColumn(int column)
        {
            double width = Fit(c => c.Column == column, c => c.ContentWidth, (c, w) => c.Width = w);
            if (Changes(_columnWidths, column, width))
            {
                ColumnChangedWidth?.Invoke(this, new ColumnChangedWidthEventArgs(column, width));
            }
        }

        private void FitRow(int row)
        {
            double height = Fit(c => c.Row == row, c => c.ContentHeight, (c, h) => c.Height = h);
            if (Changes(_rowHeights, row, height))
            {
                RowChangedHeight?.Invoke(this, new RowChangedHeightEventArgs(row, height));
            }
        }

        /// <summary>
        /// Sets every cell of the line to the room the largest content of the line needs, and
        /// gives that size.
        /// </summary>
        private double Fit(Func<T, bool> inLine, Func<T, double> content, Action<T, double> setSize)
        {
            var cells = _collection.Where(inLine).ToList();
            double size = cells.Count == 0 ? 0 : cells.Max(content);
            foreach (var cell in cells)
            {
                setSize(cell, size);
            }
            return size;
        }

        private static bool Changes(Dictionary<int, double> sizes, int index, double size)
        {
            double old;
            sizes.TryGetValue(index, out old);
            sizes[index] = size;
            return old != size;
        }
    }
}
