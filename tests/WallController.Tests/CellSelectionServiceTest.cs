/*
 * Tests CellSelectionService, which keeps selected cells apart per zone and grid and reports every
 * cell it changes through SelectionChanged on the screen given to its constructor.
 */
using Foundation;
using Foundation.Interfaces;
using Moq;
using NUnit.Framework;
using WallController.Services;

namespace WallController.Tests
{
    [TestFixture]
    public class CellSelectionServiceTest
    {
        /// <summary>
        /// Selections are kept per zone and grid, and the screen hears of every cell that changes.
        /// </summary>
        [Test]
        public void SelectionsAreKeptPerZoneAndGridAndUnselectAllClearsOnlyItsOwn()
        {
            var screen = new Mock<IWallControllerScreen>();
            var selection = new CellSelectionService(screen.Object);

            selection.SelectAssignment(1, BLU10Grids.ParameterButtons, 0);
            selection.SelectAssignment(1, BLU10Grids.ParameterButtons, 2);
            selection.SelectAssignment(0, BLU10Grids.ParameterButtons, 0);
            // Unselecting a cell that was never selected, in a different grid, leaves that grid
            // with nothing selected and leaves ParameterButtons untouched.
            selection.UnselectAssignment(1, BLU10Grids.PageProperties, 0);

            Assert.IsTrue(selection.IsCellSelected(1, BLU10Grids.ParameterButtons, 2));
            Assert.IsFalse(selection.IsCellSelected(1, BLU10Grids.ParameterButtons, 1));
            Assert.IsFalse(selection.IsCellSelected(1, BLU10Grids.PageProperties, 0));

            // Clearing the recorded calls makes the Verify lines below count only what UnselectAll
            // reports.
            screen.Invocations.Clear();
            selection.UnselectAll(1, BLU10Grids.ParameterButtons);

            Assert.IsFalse(selection.IsCellSelected(1, BLU10Grids.ParameterButtons, 0));
            Assert.IsFalse(selection.IsCellSelected(1, BLU10Grids.ParameterButtons, 2));
            Assert.IsTrue(selection.IsCellSelected(0, BLU10Grids.ParameterButtons, 0));
            // UnselectAll reports each of zone 1's two selected cells exactly once. It reports
            // nothing for zone 0, whose cell 0 stays selected in the same grid type.
            screen.Verify(s => s.SelectionChanged(1, BLU10Grids.ParameterButtons, 0), Times.Once());
            screen.Verify(s => s.SelectionChanged(1, BLU10Grids.ParameterButtons, 2), Times.Once());
            screen.Verify(s => s.SelectionChanged(0, It.IsAny<System.Enum>(), It.IsAny<ushort>()), Times.Never());
        }
    }
}
