/*
 * Round-trips RackBandpass through ToXml and FromXml with null product and callbacks. It checks
 * each value the copy must carry.
 */
using System;
using NUnit.Framework; 

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    [TestFixture]
    public class RackBandpassTest
    {
        [Test]
        public void ToFromXml()
        {
            RackBandpass original = new RackBandpass(
                product: null, 
                venueDeviceID: 3,
                channelNumber: 2,
                type: BandpassChannelTypes.L1L2.ToString(),
                changeAction: null,
                changeActionArgs: null);

            RackBandpass copy;
            copy = RackBandpass.FromXml(original.ToXml(), null, null, null);

            // The copy's CircuitId must equal its DeviceId of 3, and its Index must be 1 for
            // channel 2.
            Assert.That(copy.DeviceId == 3);
            Assert.That(copy.CircuitId == 3);
            Assert.That(copy.ChannelNumber == 2);
            Assert.That(copy.Index == 1);
            Assert.That(copy.Type == BandpassChannelTypes.L1L2);
        }
    }
}
