/*
 * Checks that a RackCircuit built from three analog channels exposes one bandpass per channel. It
 * also checks that ConfigureChannels changes only the selected bandpass, and that ToXml followed
 * by FromXml keeps the id and every bandpass type. One NodeCollectionManager singleton, built from
 * mock product and network preference objects, is created before the tests run and destroyed after
 * them, so all three tests share it. Each test builds its own channel list and circuit, so no
 * circuit state passes from one test to the next.
 */
using NUnit.Framework;
using System;
using System.Collections.Generic;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    [TestFixture]
    public class RackCircuitTest
    {
        [TestFixtureSetUp]
        public void SetUpFixture()
        {
            // Runs once before any test in the fixture and is paired with DestroyInstance in the
            // fixture teardown, so one manager instance is alive for the whole fixture.
            NodeCollectionManager.CreateInstance(
                    new NodeAggregatorArgs
                    {
                        products = new MockProductInfoCollection(),
                        networkPrefs = new global::Storage.UnitTest.MockNetworkPrefs()
                    });

        }

        [TestFixtureTearDown]
        public void TearDownFixture()
        {
            NodeCollectionManager.DestroyInstance();
        }

        [Test]
        public void ToFromXml()
        {
            // The value 4 has no meaning of its own; each test only checks that it survives
            // construction, reconfiguration or a round trip unchanged.
            int circuitId = 4;

            // Three channels numbered 1 to 3 share the same first ChannelData argument; the
            // circuit yields one bandpass per entry, which is why Bandpasses.Count is expected to
            // be 3.
            List<ChannelData> channels = new List<ChannelData>();

            channels.Add(
                new ChannelData(1,
                        new Channel("Foo", 1, eChannelType.Analog)));

            channels.Add(
                new ChannelData(1,
                        new Channel("Foo", 2, eChannelType.Analog)));

            channels.Add(
                    new ChannelData(1,
                            new Channel("Foo", 3, eChannelType.Analog)));

            // Null is passed for the other constructor arguments, so the test depends only on the
            // id and the channel list.
            RackCircuit source = new RackCircuit(null, circuitId,
                    channels,
                    null, null);

            // Serialises the source and rebuilds a separate circuit from that output, so the
            // asserts check what the XML carries rather than the source object.
            RackCircuit dest = RackCircuit.FromXml(source.ToXml(), null, null, null);

            Assert.That(dest.Id == 4);

            // Channels that were never configured come back as BandpassChannelTypes.None, and the
            // round trip must keep that for all three entries.
            Assert.That(dest.Bandpasses.Count == 3);
            Assert.That(dest.Bandpasses[0].Type == BandpassChannelTypes.None);
            Assert.That(dest.Bandpasses[1].Type == BandpassChannelTypes.None);
            Assert.That(dest.Bandpasses[2].Type == BandpassChannelTypes.None);
        }

        [Test]
        public void ConfigureChannel()
        {
            int circuitId = 4;

            List<ChannelData> channels = new List<ChannelData>();

            channels.Add(
                new ChannelData(1,
                        new Channel("Foo", 1, eChannelType.Analog)));

            channels.Add(
                new ChannelData(1,
                        new Channel("Foo", 2, eChannelType.Analog)));

            channels.Add(
                new ChannelData(1,
                        new Channel("Foo", 3, eChannelType.Analog)));

            RackCircuit circuit = new RackCircuit(null, circuitId, channels, null, null);

            Assert.That(circuit.Id == 4);

            Assert.That(circuit.Bandpasses.Count == 3);
            Assert.That(circuit.Bandpasses[0].Type == BandpassChannelTypes.None);
            Assert.That(circuit.Bandpasses[1].Type == BandpassChannelTypes.None);
            Assert.That(circuit.Bandpasses[2].Type == BandpassChannelTypes.None);

            // As the asserts below show, the third argument picks the channel by its 1-based
            // number: 2 here sets Bandpasses[1] to L2 and leaves entries 0 and 2 at None.
            circuit.ConfigureChannels("L2", 1, 2, null, null);

            // Reconfiguring a channel must leave both the circuit id and the bandpass count
            // unchanged.
            Assert.That(circuit.Id == 4);

            Assert.That(circuit.Bandpasses.Count == 3);
            Assert.That(circuit.Bandpasses[0].Type == BandpassChannelTypes.None);
            Assert.That(circuit.Bandpasses[1].Type == BandpassChannelTypes.L2);
            Assert.That(circuit.Bandpasses[2].Type == BandpassChannelTypes.None);
       }

        [Test]
        public void ConfigureChannelAndSerialize()
        {
            int circuitId = 4;

            List<ChannelData> channels = new List<ChannelData>();

            channels.Add(
                new ChannelData(1,
                        new Channel("Foo", 1, eChannelType.Analog)));

            channels.Add(
                new ChannelData(1,
                        new Channel("Foo", 2, eChannelType.Analog)));

            channels.Add(
                new ChannelData(1,
                        new Channel("Foo", 3, eChannelType.Analog)));

            RackCircuit circuit = new RackCircuit(null, circuitId, channels, null, null);

            Assert.That(circuit.Id == 4);

            Assert.That(circuit.Bandpasses.Count == 3);
            Assert.That(circuit.Bandpasses[0].Type == BandpassChannelTypes.None);
            Assert.That(circuit.Bandpasses[1].Type == BandpassChannelTypes.None);
            Assert.That(circuit.Bandpasses[2].Type == BandpassChannelTypes.None);

            // Applies the same change as ConfigureChannel so that the round trip below starts from
            // a known state that is not the default.
            circuit.ConfigureChannels("L2", 1, 2, null, null);

            Assert.That(circuit.Id == 4);

            Assert.That(circuit.Bandpasses.Count == 3);
            Assert.That(circuit.Bandpasses[0].Type == BandpassChannelTypes.None);
            Assert.That(circuit.Bandpasses[1].Type == BandpassChannelTypes.L2);
            Assert.That(circuit.Bandpasses[2].Type == BandpassChannelTypes.None);

            // Round trips the configured circuit; the L2 at index 1 must survive serialisation,
            // not just the default None values.
            RackCircuit newCircuit = RackCircuit.FromXml(circuit.ToXml(), null, null, null);

            Assert.That(newCircuit.Id == 4);

            Assert.That(newCircuit.Bandpasses.Count == 3);
            Assert.That(newCircuit.Bandpasses[0].Type == BandpassChannelTypes.None);
            Assert.That(newCircuit.Bandpasses[1].Type == BandpassChannelTypes.L2);
            Assert.That(newCircuit.Bandpasses[2].Type == BandpassChannelTypes.None);
        }
    }
}
