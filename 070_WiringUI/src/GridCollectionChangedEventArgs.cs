using System;

namespace WiringUI
{
    /// <summary>
    /// Event data for the EVENT_GRID_COLLECTION_CHANGED event.
    /// </summary>
    /// <typeparam name="T">The type of the elements in the grid-like collection that changed.</typeparam>
    public class GridCollectionChangedEventArgs<T> : EventArgs
    {
        /// <summary>
        /// The arrays are stored as passed, not copied, so a handler that changes them changes what
        /// other handlers see.
        /// </summary>
        public GridCollectionChangedEventArgs(
            EntityInGridCollection thingThatChanged,
            WaysGridCollectionCanChange howItChanged,
            Index2D[] indicesOfChanges,
            T[,] oldData,
            T[,] newData
        )
        {
            ThingThatChanged = thingThatChanged;
            HowItChanged = howItChanged;
            // Each entry gives the row and column of one affected element.
            IndicesOfChanges = indicesOfChanges;
            // OldData and NewData are expected to share one shape so that matching positions
            // compare old and new values.
            OldData = oldData;
            NewData = newData;
        }

        /// <summary>
        /// The EntityInGridCollection object representing the GridLikeCollection that changed
        /// </summary>
        public EntityInGridCollection ThingThatChanged { get; private set; }

        /// <summary>
        /// An enum value describing the kind of change that took place
        /// </summary>
        public WaysGridCollectionCanChange HowItChanged { get; private set; }

        /// <summary>
        /// The array of indices of the changed items
        /// </summary>
        public Index2D[] IndicesOfChanges { get; private set; }

        /// <summary>
        /// The array holding the old values of the affected elements, having the
        /// same shape as the array holding the new values.
        /// </summary>
        public T[,] OldData { get; private set; }

        /// <summary>
        /// The array holding the new values of the affected elements, having the
        /// same shape as the array holding the old values.
        /// </summary>
        public T[,] NewData { get; private set; }
    }

    /// <summary>
    /// Contains information about the width of one of the columns in a GridLikeCollection
    /// that has been changed.
    /// </summary>
    public class ColumnChangedWidthEventArgs
    {
        /// <summary>
        /// Carries only the column index and its new width, not the old width.
        /// </summary>
        public ColumnChangedWidthEventArgs(int column, double width)
        {
            Column = column;
            Width = width;
        }

        public int Column { get; private set; }
        public double Width { get; private set; }
    }

    /// <summary>
    /// Contains information about the height of one of the rows in a GridLikeCollection
    /// that has been changed.
    /// </summary>
    public class RowChangedHeightEventArgs
    {
        /// <summary>
        /// Carries only the row index and its new height, not the old height.
        /// </summary>
        public RowChangedHeightEventArgs(int row, double height)
        {
            Row = row;
            Height = height;
        }

        public int Row { get; private set; }
        public double Height { get; private set; }
    }

    /// <summary>
    /// Information about the change to the selected elements of a GridLikeCollection
    /// </summary>
    public class GroupSelectionChangedEventArgs : EventArgs
    {
        /// <summary>
        /// State holds the selection state after the change, not the change itself.
        /// </summary>
        public GroupSelectionChangedEventArgs(GroupSelectionStates state)
        {
            State = state;
        }

        public GroupSelectionStates State { get; private set; }
    }
}
