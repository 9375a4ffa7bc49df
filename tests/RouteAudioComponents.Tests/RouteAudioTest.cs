/*
 * Tests route audio highlighting and the bus assignment's undo. The first test builds a mode tree
 * with offline define-venue and route-audio modes under a root, adds one offline route, and counts
 * the RouteAudioEvents published on the shared aggregator. Opening the offline routes highlights
 * both ends of the route and publishes two events; changing to another mode clears the highlight
 * and publishes two more. The second test runs the assignment's undo and redo through the global
 * Caretaker and checks the routing each one sends to the block.
 */
using System.Collections.Generic;
using Caliburn.Micro;
using Foundation;
using Foundation.Events;
using Foundation.Interfaces;
using ModeManager;
using Moq;
using NUnit.Framework;
using RouteAudioComponents.EthernetAV.ViewModels;
using RouteAudioComponents.ViewModels;

namespace RouteAudioComponents.Tests
{
    /// <summary>
    /// Route audio's highlight of the routed devices, and the BLU link bus assignment the Shell's
    /// dialog module binds.
    /// </summary>
    [TestFixture]
    public class RouteAudioTest
    {
        /// <summary>
        /// Gives the mode tree a root value of its own, above the workflow modes.
        /// </summary>
        private enum Root { Root }

        /// <summary>
        /// Counts every route audio message it is handed, whatever its content.
        /// </summary>
        private class Listener : IHandle<RouteAudioEvents>
        {
            public int Heard;
            public void Handle(RouteAudioEvents message) { Heard++; }
        }

        private static IVenueDevice Device(ushort address)
        {
            var device = new Mock<IVenueDevice>();
            // Only Key is set up; the address becomes the device key, which is what the highlight
            // list holds.
            device.Setup(d => d.Key).Returns(new Utilities.HiQnetDeviceKey(address));
            return device.Object;
        }

        [Test]
        public void RoutedDevicesAreHighlightedWhileRouteAudioIsOpen()
        {
            var stateMachine = new StateMachine(new ModeChangedEventAggregator());
            stateMachine.StartNewTree(Root.Root, true);
            stateMachine.AppendToTree(MainWorkflow.Offline, Root.Root);
            stateMachine.AppendToTree(Offline.DefineVenue, MainWorkflow.Offline);
            stateMachine.AppendToTree(Offline.RouteAudio, MainWorkflow.Offline);
            var events = new EventAggregator();
            var offlineRoutes = new OfflineRouteAudioViewModel(events);
            IVenueDevice talker = Device(12), listener = Device(13);
            offlineRoutes.AddRoute(talker, listener);
            var routeAudio = new RouteAudioViewModel(stateMachine, offlineRoutes, events);
            var heard = new Listener();
            events.Subscribe(heard);
            routeAudio.Start();

            routeAudio.ShowOfflineRouteAudio();
            CollectionAssert.AreEquivalent(new[] { talker.Key, listener.Key }, routeAudio.HighlightedDevices);
            Assert.AreEqual(2, heard.Heard);

            stateMachine.ChangeMode(Offline.DefineVenue);
            CollectionAssert.IsEmpty(routeAudio.HighlightedDevices);
            Assert.AreEqual(4, heard.Heard);
        }

        [Test]
        public void TheBusAssignmentUndoesABlocksChannelsToTheirFormerSlots()
        {
            IVenueElementKey key = new Utilities.HiQnetDeviceKey(12);
            var block = new Mock<IProcessingObject>();
            var routing = block.As<IClosedBluPo>();
            var blockViewModel = new Mock<IProcessingObjectViewModel>();
            blockViewModel.Setup(b => b.Key).Returns(key);
            blockViewModel.Setup(b => b.Model).Returns(block.Object);
            var undoStore = new Utilities.ViewModelUndoStore();
            undoStore.Add(key, blockViewModel.As<System.ComponentModel.INotifyPropertyChanged>().Object);
            var assignment = new Assignment(undoStore) { Block = blockViewModel.Object };

            // The first two lists are the block's channels before and after; the others are null
            // here. Undo routes the block to the old slot 2 and redo to the new slot 5, each
            // passed as the slot id in text.
            assignment.SetUndoChannels(new List<IBLULinkChannel> { Channel(2) }, new List<IBLULinkChannel> { Channel(5) }, null, null);
            Assert.IsTrue(Caretaker.Instance.Undo());
            routing.Verify(r => r.UpdateRouting(new List<string> { "2" }));
            Assert.IsTrue(Caretaker.Instance.Redo());
            routing.Verify(r => r.UpdateRouting(new List<string> { "5" }));
        }

        /// <summary>
        /// The assignment with its block selected (the block's wiring view model is WPF's).
        /// </summary>
        private class Assignment : BLULinkBusAssignmentViewModel
        {
            /// <summary>
            /// Supplies its own aggregator and mocked property setter and bus manager, taking only
            /// the undo store from the test.
            /// </summary>
            public Assignment(IViewModelUndoStore undoStore)
                : base(new EventAggregator(), null, new Mock<ISetProperties>().Object, undoStore, new Mock<IBLULinkBusManager>().Object)
            {
            }

            /// <summary>
            /// Sets the base class's _poVM field directly to the given view model.
            /// </summary>
            public IProcessingObjectViewModel Block { set { _poVM = value; } }
        }

        /// <summary>
        /// Builds a channel whose bus slot reports the given id.
        /// </summary>
        private static IBLULinkChannel Channel(ushort slot)
        {
            var busSlot = new Mock<IBLULinkBusSlot>();
            busSlot.Setup(s => s.SlotId).Returns(slot);
            var channel = new Mock<IBLULinkChannel>();
            channel.Setup(c => c.BusSlot).Returns(busSlot.Object);
            return channel.Object;
        }
    }
}
