/*
 * Tests that the device keeps the channels it is built with, in order, subscribes once to each
 * channel's routing-change event and removes that handler on Dispose. It also tests that the
 * talker signal comparer, fetched by name through reflection, orders signals by display name.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Foundation.Interfaces;
using Moq;
using NUnit.Framework;
using RouteAudioComponents.BLULink;
using TELTANEX.VALRIBEX.Storage.AVB;
using TELTANEX.VALRIBEX.Storage.Interfaces;

namespace RouteAudioComponents.Tests
{
    /// <summary>
    /// The BLU link device's channels and the order of AVB talker signals.
    /// </summary>
    [TestFixture]
    public class RoutingComponentsTest
    {
        [Test]
        public void ADeviceFollowsItsChannelsRoutingUntilDisposed()
        {
            var channels = new[] { new Mock<IBLULinkChannel>(), new Mock<IBLULinkChannel>() };
            var device = new BLULinkDevice("BLU-160", channels.Select(c => c.Object).ToList(), 7);

            CollectionAssert.AreEqual(channels.Select(c => c.Object), device.ChannelCollection);
            channels[1].VerifyAdd(c => c.RoutingStateChangedEvent += It.IsAny<RoutingStateChanged>(), Times.Once());
            device.Dispose();
            channels[1].VerifyRemove(c => c.RoutingStateChangedEvent -= It.IsAny<RoutingStateChanged>(), Times.Once());
        }

        [Test]
        public void TalkerSignalsSortByTheirDisplayName()
        {
            // The display names read back equal the mocked full names, so the sort is plain text
            // order, with the part before the colon deciding first.
            var signals = new[] { "Stage : Mic 2", "Lobby : Page", "Stage : Mic 1" }.Select(name =>
            {
                var signal = new Mock<IEthernetAVBSignal>();
                signal.Setup(s => s.FullName).Returns(name);
                return new TalkerSignalData(signal.Object);
            }).ToArray();
            var comparer = (IComparer)System.Activator.CreateInstance(
                typeof(BLULinkDevice).Assembly.GetType("RouteAudioComponents.EthernetAV.AVBChannelComparer"));

            var list = new ArrayList(signals);
            list.Sort(comparer);
            CollectionAssert.AreEqual(new[] { "Lobby : Page", "Stage : Mic 1", "Stage : Mic 2" },
                list.Cast<TalkerSignalData>().Select(s => s.DisplayName));
        }
    }
}
