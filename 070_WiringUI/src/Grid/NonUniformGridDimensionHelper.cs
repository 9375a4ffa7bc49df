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
                Fit(cell);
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

        private void Fit(T cell)
        {
            FitColumn(cell.Column);
            FitRow(cell.Row);
        }

        private void FitColumn(int column)
        {
            var cells = _collection.Where(c => c.Column == column).ToList();
            double width = cells.Count == 0 ? 0 : cells.Max(c => c.ContentWidth);
            foreach (var cell in cells)
            {
                cell.Width = width;
            }

            if (GetColumnWidth(column) == width)
            {
                return;
            }
            _columnWidths[column] = width;
            var handler = ColumnChangedWidth;
            if (handler != null)
            {
                handler(this, new ColumnChangedWidthEventArgs(column, width));
            }
        }

        private void FitRow(int row)
        {
            var cells = _collection.Where(c => c.Row == row).ToList();
            double height = cells.Count == 0 ? 0 : cells.Max(c => c.ContentHeight);
            foreach (var cell in cells)
            {
                cell.Height = height;
            }

            if (GetRowHeight(row) == height)
            {
                return;
            }
            _rowHeights[row] = height;
            var handler = RowChangedHeight;
            if (handler != null)
            {
                handler(this, new RowChangedHeightEventArgs(row, height));
            }
        }
    }
}
