/*
 * Round-trips PoweredSpeakerBandpass through ToXml and PoweredSpeakerBandpassFromXml with null
 * product and callbacks. It checks that the device id survives and that LinkedChannels matches the
 * model and index. For VT4889 at index 1 the list is empty. For VT4880ADP-AN it holds one entry
 * that depends on the index.
 */
using NUnit.Framework; 

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    [TestFixture]
    public class PoweredSpeakerBandpassTest
    {
        [Test]
        public void ToFromXml()
        {
            PoweredSpeakerBandpass original = new PoweredSpeakerBandpass(
                venueDeviceId: 4,
                model: "VT4889",
                product: null,
                circuitId: 5,
                index: 1,
                type: BandpassChannelTypes.L1L2.ToString(),
                changeAction: null,
                changeActionArgs: null); 

            PoweredSpeakerBandpass copy;
            // The three null arguments mean the copy has no product or change callbacks, so only
            // the data carried in the XML can reach it.
            copy = PoweredSpeakerBandpass.PoweredSpeakerBandpassFromXml(original.ToXml(), null, null, null);
            Assert.That(copy.DeviceId == 4);
            Assert.That(copy.LinkedChannels.Count == 0);
        }

        [Test]
        public void TestLinkedSubModelChannel1()
        {
            // For model VT4880ADP-AN at index 0, the copy must list exactly one linked channel, 2.
            PoweredSpeakerBandpass original = new PoweredSpeakerBandpass(
                venueDeviceId: 4,
                model: "VT4880ADP-AN",
                product: null,
                circuitId: 5,
                index: 0,
                type: BandpassChannelTypes.L1L2.ToString(),
                changeAction: null,
                changeActionArgs: null);

            PoweredSpeakerBandpass copy;
            copy = PoweredSpeakerBandpass.PoweredSpeakerBandpassFromXml(original.ToXml(), null, null, null);

            Assert.That(copy.DeviceId == 4);
            Assert.That(copy.LinkedChannels.Count == 1);
            Assert.That(copy.LinkedChannels[0] == 2);
        }

        [Test]
        public void TestLinkedSubModelChannel2()
        {
            // The same model at index 1 must list exactly one linked channel, 1. Compared with the
            // index-0 case, the linked entry changes when the index does.
            PoweredSpeakerBandpass original = new PoweredSpeakerBandpass(
                venueDeviceId: 4,
                model: "VT4880ADP-AN",
                product: null,
                circuitId: 5,
                index: 1,
                type: BandpassChannelTypes.L1L2.ToString(),
                changeAction: null,
                changeActionArgs: null);

            PoweredSpeakerBandpass copy;
            copy = PoweredSpeakerBandpass.PoweredSpeakerBandpassFromXml(original.ToXml(), null, null, null);
            Assert.That(copy.DeviceId == 4);
            Assert.That(copy.LinkedChannels.Count == 1);
            Assert.That(copy.LinkedChannels[0] == 1);
        }
    }
}
