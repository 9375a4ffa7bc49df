/*
 * Builds device view models with most constructor arguments null and checks two things. First, a
 * third-party node's state mediator follows the state machine's modes and published LED messages
 * until the view model is disposed. Second, each kind's properties write straight through to the
 * model interfaces that its device mock is given with Moq's As.
 */
using System;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Moq;
using NUnit.Framework;
using Venue;
using Venue.ViewModels;

namespace Venue.Tests
{
    /// <summary>
    /// The venue's device view models as devices are added to the venue and removed from it, and
    /// what the kinds of device show and open.
    /// </summary>
    [TestFixture]
    public class DeviceViewModelsTest
    {
        /// <summary>
        /// One shared mock factory for every view model; the tests never set it up.
        /// </summary>
        private static readonly INetworkSynchronizationVmFactory Sync = new Mock<INetworkSynchronizationVmFactory>().Object;

        /// <summary>
        /// A plain message class that can be published through the real EventAggregator, so the
        /// mediator's LED handling runs.
        /// </summary>
        private class ShowLEDs : IShowMatchedLEDsChangedMessage
        {
            public bool IsShowingMatchedLEDs { get; set; }
            public bool IsShowingUnmatchedLEDs { get; set; }
        }

        [Test]
        public void AnAddedDeviceOffTheNetworkFollowsTheModesAndLEDsUntilItIsRemoved()
        {
            var events = new EventAggregator();
            bool offline = false;
            var stateMachine = new Mock<IStateMachine>();
            // The lambda reads offline on each call, so flipping the local later changes which
            // mode the machine reports.
            stateMachine.Setup(s => s.IsInMode(MainWorkflow.Offline)).Returns(() => offline);
            var mediator = new NonHiQnetDeviceStateMediator(events, stateMachine.Object);

            var device = new ThirdPartyNodeViewModel(new Mock<IVenueDevice>().Object, null, null, null, events, null, null, null, null, null,
                stateMachine.Object, null, null, Sync, mediator, null);
            Assert.AreSame(mediator, device.DeviceStateMediator);
            // Constructing the view model makes the mediator subscribe to Offline mode changes.
            stateMachine.Verify(s => s.Subscribe(mediator, MainWorkflow.Offline));
            Assert.AreEqual(DeviceStateType.Disabled, mediator.DeviceState);
            Assert.AreEqual(DeviceStateEnabledType.Grey, mediator.DeviceStateEnabled);
            Assert.AreEqual(string.Empty, device.IPAddress);
            Assert.IsFalse(device.ShowOffline);

            // Showing unmatched LEDs turns the LED red for a device off the network.
            events.Publish(new ShowLEDs { IsShowingUnmatchedLEDs = true });
            Assert.AreEqual(DeviceStateLEDType.RedLED, mediator.DeviceStateLED);
            offline = true;
            // Entering a mode makes the mediator ask IsInMode again, which now answers Offline.
            mediator.Handle(new Mock<IModeEnteredMessage>().Object);
            Assert.AreEqual(DeviceStateType.Off, mediator.DeviceState, "designing offline, the offline row comes first");
            Assert.IsFalse(mediator.IsDeviceStateVisible);

            device.Dispose();
            // Dispose unsubscribes the mediator from both Offline and Online.
            stateMachine.Verify(s => s.Unsubscribe(mediator, MainWorkflow.Offline));
            stateMachine.Verify(s => s.Unsubscribe(mediator, MainWorkflow.Online));
            // Resetting offline means a mediator that still listened would change state on the
            // next event. Staying Off shows it no longer listens.
            offline = false;
            events.Publish(new Foundation.Events.RouteAudioChangedEvent());
            Assert.AreEqual(DeviceStateType.Off, mediator.DeviceState, "a removed device follows nothing");
        }

        [Test]
        public void TheKindsShowTheirModelsSettingsThroughTheirProperties()
        {
            var mediator = new Mock<IDeviceStateMediator>().Object;
            var cobranet = new Mock<IVenueDevice>();
            // The extra interfaces added with As let the view model cast the one device object to
            // each interface it needs.
            cobranet.As<ISoundwebLondonNode>();
            var bundles = cobranet.As<IHaveCobranetBundles>();
            // SetupProperty stores what is set, so the assert can see the view model's write.
            bundles.SetupProperty(b => b.CM1Meters);
            var soundweb = new CobranetSoundwebDeviceViewModel(cobranet.Object, null, null, null, null, null, null, null, null, null, null, null,
                null, null, null, Sync, null, null, mediator);
            soundweb.CM1Meters = OnOff.On;
            Assert.AreEqual(OnOff.On, bundles.Object.CM1Meters);

            var amp = new Mock<IVenueDevice>();
            var avb = amp.As<ISupportAVB>();
            avb.SetupProperty(a => a.AvbStreamMode);
            var calnoRo = new CalnoRoDViewModel(amp.Object, null, null, null, null, null, null, null, null, null, null, null, null, Sync, mediator, null);
            // The write through the view model reaches the mocked interface unchanged.
            calnoRo.AvbStreamMode = (AvbStreamMode)1;
            Assert.AreEqual((AvbStreamMode)1, avb.Object.AvbStreamMode);

            var thirdParty = new ThirdPartyNodeViewModel(new Mock<IVenueDevice>().Object, null, null, null, null, null, null, null, null, null, null,
                null, null, Sync, mediator, null);
            thirdParty.ShouldShowIPAddress = true;
            // A third-party node never shows its IP address, whatever is set.
            Assert.IsFalse(thirdParty.ShouldShowIPAddress);
            var options = new Mock<IVenueDisplayOptions>().Object;
            ((IDeviceViewModel)thirdParty).DisplayOptionsProxy = options;
            // Set through the interface and read through the class, both reach the same options
            // object.
            Assert.AreSame(options, thirdParty.DisplayOptionsProxy);
        }
    }
}
