using System.Collections.Generic;

namespace WiringUI
{
    /// <summary>
    /// Applies changes to the grid: a recorded change forward or back, and the selection of
    /// cells by their place.
    /// </summary>
    public class GridChangeApplier<T> : IGridChangeApplier<T> where T : IHaveRowAndColumn, IGridSelectable
    {
        private readonly IObservableGridCollection<T> _collection;

        public GridChangeApplier(IObservableGridCollection<T> collection)
        {
            _collection = collection;
        }

        public void Apply(GridCollectionChangedEventArgs<T> change)
        {
            Put(change.OldData, change.NewData);
        }

        public void Undo(GridCollectionChangedEventArgs<T> change)
        {
            Put(change.NewData, change.OldData);
        }

        /// <summary>
        /// Takes out each cell of <paramref name="from"/> and puts in the cell at the same position
        /// of <paramref name="to"/>; empty positions are skipped.
        /// </summary>
        private void Put(T[,] from, T[,] to)
        {
            foreach (var cell in from)
            {
                if (cell != null)
                {
                    _collection.Remove(cell);
                }
            }
            foreach (var cell in to)
            {
                if (cell != null)
                {
                    _collection.Add(cell);
                }
            }
        }

        public void SetSelection(IEnumerable<Index2D> indices, bool isSelected)
        {
            foreach (var index in indices)
            {
                var cell = _collection[index.Row, index.Column];
                if (cell != null)
                {
                    cell.IsSelected = isSelected;
                }
            }
        }
    }
}
