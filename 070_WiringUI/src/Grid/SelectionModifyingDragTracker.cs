using System;
using System.Linq;

namespace WiringUI
{
    /// <summary>
    /// A drag across the grid selects the rectangle of cells between the cell it began on and the
    /// cell it is over, and only those: the cells outside the rectangle are deselected as it
    /// shrinks.
    /// </summary>
    public class SelectionModifyingDragTracker<T> : ISelectionModifyingDragTracker where T : IHaveRowAndColumn, IGridSelectable
    {
        private readonly IObservableGridCollection<T> _collection;
        private readonly IGridChangeApplier<T> _changeApplier;
        private Index2D _start;

        public SelectionModifyingDragTracker(IObservableGridCollection<T> collection, IGridChangeApplier<T> changeApplier)
        {
            _collection = collection;
            _changeApplier = changeApplier;
        }

        public bool IsDragging { get; private set; }

        public void BeginDrag(Index2D start)
        {
            _start = start;
            IsDragging = true;
            DragTo(start);
        }

        public void DragTo(Index2D current)
        {
            if (!IsDragging)
            {
                return;
            }

            int top = Math.Min(_start.Row, current.Row), bottom = Math.Max(_start.Row, current.Row);
            int left = Math.Min(_start.Column, current.Column), right = Math.Max(_start.Column, current.Column);
            var places = _collection.Select(cell => new Index2D(cell.Row, cell.Column)).ToList();
            Func<Index2D, bool> inside = i => i.Row >= top && i.Row <= bottom && i.Column >= left && i.Column <= right;

            _changeApplier.SetSelection(places.Where(i => !inside(i)), false);
            _changeApplier.SetSelection(places.Where(inside), true);
        }

        public void EndDrag()
        {
            IsDragging = false;
        }
    }
}
