/*
 * Tests wall controller screen view models against mocked devices. The first test drives a
 * ZoneViewModel for zone 0 with one grid of two assignments. The device mock stores each
 * SetPropertyValue in a dictionary keyed by assignment and property and returns it from
 * GetPropertyValue, so cell edits show up as device values. The second test builds a
 * BLU10ScreenViewModel over a venue that finds the device by key. It checks that the screen gives
 * its event service to the device and changes the current zone when a page Select event arrives.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Foundation.Interfaces.WallControllers;
using Moq;
using NUnit.Framework;
using WallController.Services;
using WallController.ViewModels;

namespace WallController.Wpf.Tests
{
    [TestFixture, Apartment(System.Threading.ApartmentState.STA)]
    public class WallControllerScreenTest
    {
        /// <summary>
        /// A fixed grid description: ParameterButtons with Enable, OnColor and Label cells and two
        /// assignments, 0 and 1.
        /// </summary>
        private class ButtonsGrid : IWallControllerGridInfo
        {
            public Enum GridName { get { return BLU10Grids.ParameterButtons; } }
            public ZoneItemProperties SupportedProperties { get { return ZoneItemProperties.Enable | ZoneItemProperties.OnColor | ZoneItemProperties.Label; } }
            public ushort NumberOfAssignments { get { return 2; } }
        }

        /// <summary>
        /// A zone's name and colour, and each kind of cell of its grid, edit the device; a selected
        /// assignment can be removed.
        /// </summary>
        [Test]
        public void ZoneAndCellEditsReachTheDevice()
        {
            var values = new Dictionary<Tuple<ushort, ZoneItemProperties>, object>();
            var device = new Mock<IWallControllerDevice>();
            device.Setup(d => d.GetZoneInfo(0)).Returns(new IWallControllerGridInfo[] { new ButtonsGrid() });
            device.Setup(d => d.GetZoneColor(0)).Returns(ConsoleColor.Black);
            device.Setup(d => d.GetAssignment(0, BLU10Grids.ParameterButtons, 0)).Returns(new object());
            // Values never set read as Black for OnColor and null for every other property, so the
            // colour combo box always has a colour to show.
            device.Setup(d => d.GetPropertyValue(0, BLU10Grids.ParameterButtons, It.IsAny<ushort>(), It.IsAny<ZoneItemProperties>()))
                .Returns((ushort zone, Enum grid, ushort assignment, ZoneItemProperties property) =>
                {
                    object value;
                    return values.TryGetValue(Tuple.Create(assignment, property), out value) ? value
                        : property == ZoneItemProperties.OnColor ? (object)ConsoleColor.Black : null;
                });
            // The callback records the value and Returns(true) reports the write as accepted.
            device.Setup(d => d.SetPropertyValue(0, BLU10Grids.ParameterButtons, It.IsAny<ushort>(), It.IsAny<ZoneItemProperties>(), It.IsAny<object>()))
                .Callback((ushort zone, Enum grid, ushort assignment, ZoneItemProperties property, object value) => values[Tuple.Create(assignment, property)] = value)
                .Returns(true);
            var stateMachine = new Mock<IStateMachine>();
            // Every mode counts as active, so no edit is refused on account of mode.
            stateMachine.Setup(s => s.IsInMode(It.IsAny<Enum>())).Returns(true);
            var selection = new CellSelectionService(new Mock<IWallControllerScreen>().Object);

            var zone = new ZoneViewModel(device.Object, stateMachine.Object, null, 0, selection);
            zone.ZoneName = "Lobby";
            // The expected device colours follow ConsoleColor's own order. Index 3 is DarkCyan,
            // and the On colour index 2 below is DarkGreen.
            zone.SelectedZoneColorIndex = 3;
            var grid = zone.Grids.Single();
            // As the assertions below show, row 1 cells edit assignment 0 and row 2 cells edit
            // assignment 1.
            grid.Cells.OfType<EditableTextBoxCell>().Single(cell => cell.Row == 1).Text = "Mute";
            grid.Cells.OfType<CheckboxCell>().Single(cell => cell.Row == 2).IsChecked = true;
            var onColor = grid.Cells.OfType<ComboBoxCell>().Single(cell => cell.Row == 1);
            onColor.SelectedIndex = 2;
            var assignment = grid.AssignmentCells[0];
            // The cell is selected before removal. Afterwards it is still marked selected in the
            // selection service, and RemoveAssignment is called once for assignment 0.
            assignment.IsSelected = true;
            assignment.RemoveAssignment();

            device.Verify(d => d.SetZoneName(0, "Lobby"));
            device.Verify(d => d.SetZoneColor(0, ConsoleColor.DarkCyan));
            Assert.AreEqual("Mute", values[Tuple.Create((ushort)0, ZoneItemProperties.Label)]);
            Assert.AreEqual(true, values[Tuple.Create((ushort)1, ZoneItemProperties.Enable)]);
            Assert.AreEqual(ConsoleColor.DarkGreen, values[Tuple.Create((ushort)0, ZoneItemProperties.OnColor)]);
            // The combo box keeps index 2 after the device reads back the stored DarkGreen.
            Assert.AreEqual(2, onColor.SelectedIndex);
            Assert.IsTrue(selection.IsCellSelected(0, BLU10Grids.ParameterButtons, 0));
            device.Verify(d => d.RemoveAssignment(0, BLU10Grids.ParameterButtons, 0), Times.Once());
        }

        /// <summary>
        /// The BLU-10 screen opens on its panel's pages, hands its event service to the panel, and
        /// shows the page picked in the pages explorer.
        /// </summary>
        [Test]
        public void TheBLU10ScreenShowsThePagePickedInTheExplorer()
        {
            var deviceKey = new Mock<IVenueElementKey>().Object;
            var pages = new List<IBLU10Page> { Page(0), Page(1) };
            var device = new Mock<IBLU10Device>();
            device.SetupProperty(d => d.EventService);
            device.Setup(d => d.Key).Returns(deviceKey);
            device.Setup(d => d.Pages).Returns(pages);
            // Pages are indexed by their Index, which the screen matches against zone numbers.
            device.Setup(d => d.PageIndexDictionary).Returns(pages.ToDictionary(p => p.Index));
            device.Setup(d => d.GetNumberOfZones()).Returns(2);
            // Zones with no grids keep the zone view models empty, so only zone switching is
            // tested.
            device.Setup(d => d.GetZoneInfo(It.IsAny<ushort>())).Returns(new IWallControllerGridInfo[0]);
            var key = new Mock<IDeviceAndEnumKey>();
            // The screen's key resolves to the device through venue.Find.
            key.Setup(k => k.Keys).Returns(new HashSet<object> { deviceKey });
            var venue = new Mock<IVenueModel>();
            venue.Setup(v => v.Find(deviceKey)).Returns(device.Object);
            var events = new BLU10EventService();

            var screen = new BLU10ScreenViewModel(key.Object, new Mock<ICommonRemoteFactory>().Object, new Mock<IWpfDeviceScreenManager>().Object,
                venue.Object, new Mock<IStateMachine>().Object, new Mock<IRibbonComposer>().Object, new EventAggregator(),
                new Mock<IGrimReaper>().Object, new Mock<INodeEvents>().Object, null, events, null);

            // The constructor must hand its own event service to the device.
            Assert.AreSame(events, device.Object.EventService);
            Assert.AreEqual(2, screen.Zones.Count);
            // The screen opens with one zone per page and zone 0 current.
            Assert.AreSame(screen.Zones[0], screen.CurrentZone);

            // A Select event for page 1's key with zone index 1 makes zone 1 current and visible
            // and hides zone 0.
            events.NotifyOfZoneChanged(pages[1].PageKey, ZoneChangeType.Select, 1);

            Assert.AreSame(screen.Zones[1], screen.CurrentZone);
            Assert.IsTrue(((BLU10ZoneViewModel)screen.Zones[1]).IsVisible);
            Assert.IsFalse(((BLU10ZoneViewModel)screen.Zones[0]).IsVisible);
        }

        /// <summary>
        /// Builds a page with a given index and a fresh PageKey. SetupAllProperties keeps both
        /// values readable.
        /// </summary>
        private static IBLU10Page Page(ushort index)
        {
            var page = new Mock<IBLU10Page>();
            page.SetupAllProperties();
            page.Object.Index = index;
            page.Object.PageKey = Guid.NewGuid();
            return page.Object;
        }
    }
}
