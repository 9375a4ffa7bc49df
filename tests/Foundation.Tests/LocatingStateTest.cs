/*
 * Checks that the shared LocatingState publishes a LocateStateChangedMessage through the event
 * aggregator only when IsAutoLocateOn actually changes.
 */
using System.Collections.Generic;
using Caliburn.Micro;
using Foundation;
using NUnit.Framework;

namespace Foundation.Tests
{
    [TestFixture]
    public class LocatingStateTest
    {
        private class Listener : IHandle<LocateStateChangedMessage>
        {
            public readonly List<bool> Seen = new List<bool>();

            public void Handle(LocateStateChangedMessage message)
            {
                Seen.Add(message.IsAutoLocateOn);
            }
        }

        [Test]
        public void PublishesOnlyWhenAutoLocateChanges()
        {
            var events = new EventAggregator();
            // Makes every IoC lookup return this aggregator, so whatever the singleton publishes
            // reaches the subscribed listener.
            IoC.GetInstance = (type, key) => events;
            var listener = new Listener();
            events.Subscribe(listener);

            LocatingState.Instance.IsAutoLocateOn = true;
            // Setting true a second time is no change and must publish nothing, so the listener
            // sees exactly true then false.
            LocatingState.Instance.IsAutoLocateOn = true;
            LocatingState.Instance.IsAutoLocateOn = false;

            CollectionAssert.AreEqual(new[] { true, false }, listener.Seen);
        }
    }
}
