using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;

namespace WiringUI
{
    /// <summary>
    /// A cell that knows its place in a grid.
    /// </summary>
    public interface IHaveRowAndColumn
    {
        int Row { get; }
        int Column { get; }
    }

    /// <summary>
    /// A cell that can be selected; a change of IsSelected is raised through PropertyChanged.
    /// </summary>
    public interface IGridSelectable : INotifyPropertyChanged
    {
        bool IsSelected { get; set; }
    }

    /// <summary>
    /// A cell whose drawn size the grid sets, so that the cells of a row or column line up.
    /// </summary>
    public interface IHaveHeightAndWidth
    {
        double Height { get; set; }
        double Width { get; set; }
    }

    /// <summary>
    /// A cell whose content needs this much room; a change is raised through PropertyChanged.
    /// </summary>
    public interface IHaveContentHeightAndWidth
    {
        double ContentHeight { get; }
        double ContentWidth { get; }
    }

    /// <summary>
    /// The row and column of one place in a grid.
    /// </summary>
    public struct Index2D : IEquatable<Index2D>
    {
        public Index2D(int row, int column) : this()
        {
            Row = row;
            Column = column;
        }

        public int Row { get; private set; }
        public int Column { get; private set; }

        public bool Equals(Index2D other)
        {
            return Row == other.Row && Column == other.Column;
        }

        public override bool Equals(object obj)
        {
            return obj is Index2D && Equals((Index2D)obj);
        }

        public override int GetHashCode()
        {
            return (Row * 397) ^ Column;
        }

        public override string ToString()
        {
            return string.Format("({0}, {1})", Row, Column);
        }
    }

    /// <summary>
    /// What in a grid-like collection changed.
    /// </summary>
    public enum EntityInGridCollection
    {
        Element
    }

    /// <summary>
    /// How a grid-like collection changed.
    /// </summary>
    public enum WaysGridCollectionCanChange
    {
        Added,
        Removed,
        Replaced
    }

    /// <summary>
    /// How much of a grid is selected.
    /// </summary>
    public enum GroupSelectionStates
    {
        NoneSelected,
        SomeSelected,
        AllSelected
    }

    /// <summary>
    /// The cells of a grid, each at its own row and column, raising every change.
    /// </summary>
    public interface IObservableGridCollection<T> : IEnumerable<T> where T : IHaveRowAndColumn
    {
        event EventHandler<GridCollectionChangedEventArgs<T>> GridCollectionChanged;

        /// <summary>
        /// One more than the highest row of a cell; 0 when empty.
        /// </summary>
        int RowCount { get; }

        /// <summary>
        /// One more than the highest column of a cell; 0 when empty.
        /// </summary>
        int ColumnCount { get; }

        /// <summary>
        /// The cell at the place, or the default when none is there.
        /// </summary>
        T this[int row, int column] { get; }

        /// <summary>
        /// Puts the cell at its row and column, replacing the cell that was there.
        /// </summary>
        void Add(T item);

        /// <summary>
        /// Takes the cell out; false when it was not in the grid.
        /// </summary>
        bool Remove(T item);
    }

    /// <summary>
    /// Calls handlers when a named property of any cell of the grid changes.
    /// </summary>
    public interface IGridSubscriptionHelper<T> where T : IHaveRowAndColumn
    {
        void Subscribe(string propertyName, Action<T> handler);
        void Unsubscribe(string propertyName, Action<T> handler);
    }

    /// <summary>
    /// Follows how much of the grid is selected.
    /// </summary>
    public interface ISelectionObserver
    {
        event EventHandler<GroupSelectionChangedEventArgs> GroupSelectionChanged;
        GroupSelectionStates State { get; }
    }

    /// <summary>
    /// Applies changes to the cells of a grid.
    /// </summary>
    public interface IGridChangeApplier<T> where T : IHaveRowAndColumn
    {
        /// <summary>
        /// Puts the change's new cells in place of its old ones (a redo of the change).
        /// </summary>
        void Apply(GridCollectionChangedEventArgs<T> change);

        /// <summary>
        /// Puts the change's old cells back (an undo of the change).
        /// </summary>
        void Undo(GridCollectionChangedEventArgs<T> change);

        /// <summary>
        /// Selects or deselects the cells at the places given; empty places are skipped.
        /// </summary>
        void SetSelection(IEnumerable<Index2D> indices, bool isSelected);
    }

    /// <summary>
    /// Selects the rectangle of cells that a mouse drag spans.
    /// </summary>
    public interface ISelectionModifyingDragTracker
    {
        bool IsDragging { get; }
        void BeginDrag(Index2D start);
        void DragTo(Index2D current);
        void EndDrag();
    }

    /// <summary>
    /// The part of the grid that is in view.
    /// </summary>
    public interface IVisibleRectangleTracker
    {
        event EventHandler VisibleRectangleChanged;
        Rect VisibleRectangle { get; set; }
    }

    /// <summary>
    /// Sizes each column to its widest cell and each row to its highest one.
    /// </summary>
    public interface INonUniformGridDimensionHelper
    {
        event EventHandler<ColumnChangedWidthEventArgs> ColumnChangedWidth;
        event EventHandler<RowChangedHeightEventArgs> RowChangedHeight;
        double GetColumnWidth(int column);
        double GetRowHeight(int row);
    }

    /// <summary>
    /// The services of a grid of cells, all working on one collection.
    /// </summary>
    public interface IObservableCellGridServices<T> where T : IHaveRowAndColumn, IGridSelectable
    {
        IObservableGridCollection<T> Collection { get; }
        IGridSubscriptionHelper<T> SubscriptionHelper { get; }
        ISelectionObserver SelectionObserver { get; }
        IGridChangeApplier<T> ChangeApplier { get; }
        ISelectionModifyingDragTracker SelectionDragTracker { get; }
        IVisibleRectangleTracker VisibleRectangleTracker { get; }
    }

    /// <summary>
    /// The services of a grid whose rows and columns take the size of their cells.
    /// </summary>
    public interface IResizableCellGridServices<T> : IObservableCellGridServices<T>
        where T : IHaveRowAndColumn, IGridSelectable, IHaveHeightAndWidth, IHaveContentHeightAndWidth
    {
        INonUniformGridDimensionHelper DimensionHelper { get; }
    }
}
