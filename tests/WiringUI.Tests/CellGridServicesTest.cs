/*
 * Tests the cell grid services with a test Cell that has a row and column, a selection flag and a
 * content size, and raises change notices for IsSelected and ContentWidth.
 * ObservableCellGridServices is used to test change events with undo and redo, drag selection, and
 * the group selection observer. ResizableCellGridServices adds a dimension helper that sizes
 * columns and rows from their cells' content and sets each cell's Width. Fill adds cells row by
 * row, so in its list the cell at row r and column c sits at index r * columns + c.
 */
using System.Collections.Generic;
using System.Linq;
using Caliburn.Micro;
using NUnit.Framework;
using WiringUI;

namespace WiringUI.Tests
{
    /// <summary>
    /// The grid services as a wiring grid uses them: one collection that the subscription helper,
    /// the selection observer, the change applier, the drag tracker and the dimension helper all
    /// work on.
    /// </summary>
    [TestFixture]
    public class CellGridServicesTest
    {
        /// <summary>
        /// The services set Height and Width, and the dimension test reads them back. The notices
        /// from ContentWidth and IsSelected let the services react to changes.
        /// </summary>
        private class Cell : PropertyChangedBase, IHaveRowAndColumn, IGridSelectable, IHaveHeightAndWidth, IHaveContentHeightAndWidth
        {
            private bool _isSelected;
            private double _contentWidth;

            /// <summary>
            /// Content defaults to 10 wide and 5 high unless a test chooses otherwise.
            /// </summary>
            public Cell(int row, int column, double contentWidth = 10, double contentHeight = 5)
            {
                Row = row;
                Column = column;
                _contentWidth = contentWidth;
                ContentHeight = contentHeight;
            }

            public int Row { get; private set; }
            public int Column { get; private set; }
            public double Height { get; set; }
            public double Width { get; set; }
            public double ContentHeight { get; private set; }

            public double ContentWidth
            {
                get { return _contentWidth; }
                set { _contentWidth = value; NotifyOfPropertyChange(() => ContentWidth); }
            }

            public bool IsSelected
            {
                get { return _isSelected; }
                set { _isSelected = value; NotifyOfPropertyChange(() => IsSelected); }
            }
        }

        private static List<Cell> Fill(IObservableCellGridServices<Cell> services, int rows, int columns)
        {
            var cells = new List<Cell>();
            for (int r = 0; r < rows; r++)
                for (int c = 0; c < columns; c++)
                {
                    var cell = new Cell(r, c);
                    services.Collection.Add(cell);
                    cells.Add(cell);
                }
            return cells;
        }

        [Test]
        public void ChangesAreRaisedWithTheirPlaceAndOldAndNewCellsAndCanBeUndone()
        {
            var services = new ObservableCellGridServices<Cell>();
            var changes = new List<GridCollectionChangedEventArgs<Cell>>();
            services.Collection.GridCollectionChanged += (s, e) => changes.Add(e);

            // Both cells sit at row 1, column 2, so the second replaces the first. The counts
            // become 2 rows and 3 columns, the highest indices plus one.
            var first = new Cell(1, 2);
            var second = new Cell(1, 2);
            services.Collection.Add(first);
            services.Collection.Add(second);

            Assert.AreEqual(2, services.Collection.RowCount);
            Assert.AreEqual(3, services.Collection.ColumnCount);
            Assert.AreEqual(WaysGridCollectionCanChange.Added, changes[0].HowItChanged);
            var replaced = changes[1];
            Assert.AreEqual(WaysGridCollectionCanChange.Replaced, replaced.HowItChanged);
            // The replace event names the one changed place. Its old and new cells sit at [0, 0]
            // of its data arrays.
            Assert.AreEqual(new Index2D(1, 2), replaced.IndicesOfChanges.Single());
            Assert.AreSame(first, replaced.OldData[0, 0]);
            Assert.AreSame(second, replaced.NewData[0, 0]);

            // Undo and Apply work from the event args alone, putting the old cell back and then
            // the new one.
            services.ChangeApplier.Undo(replaced);
            Assert.AreSame(first, services.Collection[1, 2]);
            services.ChangeApplier.Apply(replaced);
            Assert.AreSame(second, services.Collection[1, 2]);

            // Remove returns false for a cell that was already replaced. Removing the only cell
            // empties that place and brings RowCount back to 0.
            Assert.IsFalse(services.Collection.Remove(first), "a cell no longer in the grid");
            Assert.IsTrue(services.Collection.Remove(second));
            Assert.AreEqual(WaysGridCollectionCanChange.Removed, changes.Last().HowItChanged);
            Assert.IsNull(services.Collection[1, 2]);
            Assert.AreEqual(0, services.Collection.RowCount);
        }

        [Test]
        public void ADragSelectsTheRectangleItSpansAndTheObserverFollowsTheGroupSelection()
        {
            var services = new ObservableCellGridServices<Cell>();
            // 2 by 3 grid, so cells[4] is row 1, column 1.
            var cells = Fill(services, 2, 3);
            var states = new List<GroupSelectionStates>();
            services.SelectionObserver.GroupSelectionChanged += (s, e) => states.Add(e.State);

            // Dragging from (0, 0) to (1, 2) selects the whole rectangle.
            services.SelectionDragTracker.BeginDrag(new Index2D(0, 0));
            services.SelectionDragTracker.DragTo(new Index2D(1, 2));
            Assert.IsTrue(cells.All(c => c.IsSelected));
            Assert.AreEqual(GroupSelectionStates.AllSelected, services.SelectionObserver.State);

            // Shrinking the drag to (1, 1) deselects column 2 in both rows, giving the pattern
            // true, true, false per row.
            services.SelectionDragTracker.DragTo(new Index2D(1, 1));
            services.SelectionDragTracker.EndDrag();
            CollectionAssert.AreEqual(new[] { true, true, false, true, true, false }, cells.Select(c => c.IsSelected));
            Assert.AreEqual(GroupSelectionStates.SomeSelected, services.SelectionObserver.State);

            // After EndDrag, DragTo changes nothing.
            services.SelectionDragTracker.DragTo(new Index2D(0, 0));
            Assert.IsTrue(cells[4].IsSelected, "a move after the drag ended changes nothing");

            // The added cell is unselected and does not change the state. Deselecting the rest
            // gives NoneSelected. Only four state changes are raised in all, one per transition
            // rather than one per cell.
            services.Collection.Add(new Cell(2, 0));
            cells.ForEach(c => c.IsSelected = false);
            Assert.AreEqual(GroupSelectionStates.NoneSelected, services.SelectionObserver.State);
            CollectionAssert.AreEqual(new[] { GroupSelectionStates.SomeSelected, GroupSelectionStates.AllSelected,
                GroupSelectionStates.SomeSelected, GroupSelectionStates.NoneSelected }, states);
        }

        [Test]
        public void EachColumnTakesTheWidthOfItsWidestCellAsCellsComeGoAndGrow()
        {
            // The resizable services add the DimensionHelper used below.
            var services = new ResizableCellGridServices<Cell>();
            var widths = new List<ColumnChangedWidthEventArgs>();
            services.DimensionHelper.ColumnChangedWidth += (s, e) => widths.Add(e);
            // Both cells are in column 1, so the wider one sets the column to 30. Row 0 takes its
            // height 7 from the narrow cell's content.
            var narrow = new Cell(0, 1, contentWidth: 20, contentHeight: 7);
            var wide = new Cell(1, 1, contentWidth: 30);
            services.Collection.Add(narrow);
            services.Collection.Add(wide);

            Assert.AreEqual(30, services.DimensionHelper.GetColumnWidth(1));
            Assert.AreEqual(30, narrow.Width, "the cells of a column line up");
            Assert.AreEqual(7, services.DimensionHelper.GetRowHeight(0));

            // Growing a cell to 45 widens the column and every cell in it. Removing that cell
            // returns the column to 30. The width events are therefore 20, 30, 45, 30, all for
            // column 1.
            narrow.ContentWidth = 45;
            Assert.AreEqual(45, wide.Width);
            services.Collection.Remove(narrow);
            Assert.AreEqual(30, services.DimensionHelper.GetColumnWidth(1));
            CollectionAssert.AreEqual(new[] { 20.0, 30.0, 45.0, 30.0 }, widths.Select(w => w.Width));
            Assert.IsTrue(widths.All(w => w.Column == 1));
        }
    }
}
