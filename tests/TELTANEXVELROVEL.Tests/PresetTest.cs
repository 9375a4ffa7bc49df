using System;
using System.IO;
using System.Linq;
using System.Xml;
using NUnit.Framework;
using TELTANEX.VELROVEL.SR4x00;
using TELTANEX.VELROVEL.Storage;

namespace TELTANEXVELROVEL.Tests
{
    /// <summary>
    /// The presets of an SR4500: the groups its preset image holds, and the band limits a
    /// planned receiver takes from the preset database.
    /// </summary>
    [TestFixture]
    public class PresetTest
    {
        private static byte[] Image()
        {
            RFPresetReader reader = new RFPresetReader();
            return reader.GetFromHexFile(VD_SR4500.CLASS_ID, OfflineHub.SR4500Band, reader.GetVersions(VD_SR4500.CLASS_ID, OfflineHub.SR4500Band).First());
        }

        [Test]
        public void TheDatabaseImageGivesTheGroupsOfItsUsedBlocks()
        {
            using (OfflineHub hub = new OfflineHub())
            {
                Presets_SR4500 presets = new Presets_SR4500(Image(), Presets_SR4x00.enumPayloadSource.SR4500_Database);
                Assert.AreEqual(4, presets.Countries.Sum(c => c.Groups.Count));
                Assert.IsEmpty(hub.Handled);
            }
        }

        [Test]
        public void APlannedSR4500TakesItsBandLimitsFromThePresetDatabase()
        {
            using (OfflineHub hub = new OfflineHub())
            {
                VD_SR4500 vd = (VD_SR4500)hub.Add(1, VD_SR4500.CLASS_ID, OfflineHub.SR4500Band);
                Device_SR4500 device = (Device_SR4500)vd.Devices.Single();
                VELROVELBand band = device.RFPreset.Band;

                Assert.AreEqual(OfflineHub.SR4500Band, device.RFPreset.BandVariant);
                Assert.AreEqual(OfflineHub.SR4500Band, band.BandVariant);
                Assert.AreEqual(530.025, band.MinFreq, 1e-9);
                Assert.AreEqual(559.000, band.MaxFreq, 1e-9);
                VELROVELBand.FreqLimitBlock block = band.FreqLimitBlocks[0];
                Assert.IsTrue(block.IsEnabled);
                Assert.AreEqual(530.025, block.MinFreq, 1e-9);
                Assert.AreEqual(559.000, block.MaxFreq, 1e-9);
                Assert.AreEqual(0.025, block.StepSize, 1e-9);
                Assert.IsFalse(band.FreqLimitBlocks.Skip(1).Any(b => b.IsEnabled));

                // a planned receiver has its family's squelch table (the RF monitor draws its level)
                Assert.IsNotNull(device.RFSquelchTable);
                Assert.AreEqual(0, device.Threshold);
                Assert.IsEmpty(hub.Handled);
            }
        }

        [Test, Timeout(20000)]
        public void AnSR4500PresetBlockFromTheVenueFileIsReadUpToItsEnd()
        {
            using (OfflineHub hub = new OfflineHub())
            {
                string xml = "<Device><VELROVEL_RFDATA Band=\"A\" Version=\"3.12\" Header=\"64\"><Data>"
                    + Convert.ToBase64String(Image()) + "</Data></VELROVEL_RFDATA></Device>";
                Device_SR4500 device = new Device_SR4500(new VD_SR4500(2, hub.Node));
                XmlTextReader r = new XmlTextReader(new StringReader(xml));
                r.MoveToContent();

                device.LoadPresetInfosFromXML(r);

                // the reader stops on the block's end tag (it read on past it for a Data element, never
                // leaving the end of the file)
                Assert.AreEqual(XmlNodeType.EndElement, r.NodeType);
                Assert.AreEqual("VELROVEL_RFDATA", r.Name);
                Assert.AreEqual("A", device.RFPreset.BandVariant);
                Assert.AreEqual("3.12", device.RFPreset.MasterVersion);
                Assert.AreEqual(4, device.RFPreset.Countries.Sum(c => c.Groups.Count));
                Assert.IsEmpty(hub.Handled);
            }
        }

        [Test, Timeout(20000)]
        public void AnSR4000PresetBlockFromTheVenueFileKeepsItsMasterVersion()
        {
            using (OfflineHub hub = new OfflineHub())
            {
                // a 16-byte header and the 30 blocks of the frequency set, none of them used
                byte[] payload = new byte[16 + 30 * 64];
                string xml = "<Device><VELROVEL_RFDATA Band=\"A01\" Version=\"2.03\" Header=\"16\"><Data>"
                    + Convert.ToBase64String(payload) + "</Data></VELROVEL_RFDATA></Device>";
                Device_SR4000 device = new Device_SR4000(new VD_SR4000(2, hub.Node));
                XmlTextReader r = new XmlTextReader(new StringReader(xml));
                r.MoveToContent();

                device.LoadPresetInfosFromXML(r);

                Assert.AreEqual("A.01", device.RFPreset.BandVariant);
                Assert.AreEqual("2.03", device.RFPreset.MasterVersion);
            }
        }

        [Test]
        public void AnSR4500WithoutItsSquelchTableYetHasNoThreshold()
        {
            using (OfflineHub hub = new OfflineHub())
            {
                // online, the table comes from the device after it is made; the RF monitor reads
                // the threshold before
                Device_SR4500 device = new Device_SR4500(new VD_SR4500(3, hub.Node));

                Assert.IsNull(device.RFSquelchTable);
                Assert.AreEqual(0, device.Threshold);
            }
        }
    }
}
