/*
 * Builds an explorer synchronization view model for a venue element key through the factory, with
 * the key resolving to a device at node address 12. Load followed by Send then leaves the
 * mediator's state machine for node 12 Synchronized. The factory is given the same mediator, so
 * the machine the view model drives is the one FindDeviceStateMachine returns.
 */
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Moq;
using NetworkSynchronization;
using NUnit.Framework;

namespace NetworkSynchronization.Tests
{
    [TestFixture]
    public class NetworkSynchronizationMediatorTest
    {
        [Test]
        public void AnExplorerItemsSynchronizationLoadsAndSendsItsDevicesMachine()
        {
            var key = new Mock<IVenueElementKey>().Object;
            var root = new Mock<INodeCollection>();
            var device = new Mock<IVenueItem>();
            // The device also answers as an INode with Address 12, which is the address
            // FindDeviceStateMachine is asked for at 310.
            device.As<INode>().Setup(n => n.Address).Returns(12);
            // GetByElementKey returns the device only for this exact key object.
            root.Setup(r => r.GetByElementKey(key)).Returns(device.Object);
            var nodes = new Mock<INodeAggregator>();
            nodes.Setup(n => n.Root).Returns(root.Object);
            var stateMachine = new Mock<IStateMachine>().Object;
            var mediator = new NetworkSynchronizationMediator(nodes.Object, new EventAggregator(), stateMachine, new Mock<INetworkPreferences>().Object);

            var viewModel = (SynchronizationViewModel)new StateMachineViewModelFactory(mediator, new EventAggregator(), nodes.Object).CreateForExplorer(key);

            Assert.IsInstanceOf<ExplorerSynchronizationViewModel>(viewModel);
            // CanLoad must be true before Load is called, and Send follows Load.
            Assert.IsTrue(viewModel.CanLoad);
            viewModel.Load();
            viewModel.Send();
            Assert.AreEqual(SynchronizationState.Synchronized, mediator.FindDeviceStateMachine(12).CurrentStateSync.Value);
        }
    }
}
