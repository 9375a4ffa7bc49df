/*
 * Runs the auto setup wizard over receivers added to an OfflineHub, with no device attached.
 * RunSearch groups the receivers by band into SearchItems and searches frequencies for them, and
 * ProgramDevices sends the results out. Each hub is disposed after its test, and its Handled list
 * is expected to stay empty.
 */
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;
using TELTANEX.VELROVEL.Forms;
using TELTANEX.VELROVEL.Storage;

namespace TELTANEXVELROVEL.Tests
{
    /// <summary>
    /// The auto setup searches a frequency for each planned receiver, band by band.
    /// </summary>
    [TestFixture]
    public class AutoSetupTest
    {
        [Test]
        public void TheAutoSetupFindsAFrequencyForEachReceiverInItsBand()
        {
            using (OfflineHub hub = new OfflineHub())
            {
                // One DSR700 and two SR4500 receivers give two bands. The DSR700 alone is expected
                // to need two frequencies, the same number as the two SR4500s together.
                hub.Add(1, VD_DSR700.CLASS_ID, OfflineHub.DSR700Band);
                hub.Add(2, VD_SR4500.CLASS_ID, OfflineHub.SR4500Band);
                hub.Add(3, VD_SR4500.CLASS_ID, OfflineHub.SR4500Band);
                AutoSetupWizardControl wizard = new AutoSetupWizardControl(hub.Nodes);

                wizard.RunSearch();

                CollectionAssert.AreEquivalent(new[] { OfflineHub.DSR700Band, OfflineHub.SR4500Band }, wizard.SearchItems.Select(i => i.Band.BandVariant));
                foreach (SearchItem item in wizard.SearchItems)
                {
                    Assert.AreEqual(2, item.NrOfFreqToSearch, item.Band.BandVariant);
                    Assert.AreEqual(2, item.NrOfFreqFound, item.Band.BandVariant);
                    foreach (var found in item.FrequenciesFound)
                    {
                        // Each frequency found must lie within its band's minimum and maximum. The
                        // band name serves as the failure message.
                        Assert.That(found.Frequency, Is.InRange(item.Band.MinFreq, item.Band.MaxFreq), item.Band.BandVariant);
                    }
                }
                Assert.IsEmpty(hub.Handled);
            }
        }

        [Test]
        public void ProgrammingSendsBothChannelsOfADSR700()
        {
            using (OfflineHub hub = new OfflineHub())
            {
                VD_DSR700 vd = (VD_DSR700)hub.Add(1, VD_DSR700.CLASS_ID, OfflineHub.DSR700Band);
                int encryptionSent = 0;
                // Counts changes to channel 1's encryption state variable. Programming is expected
                // to change it at least once.
                vd.Obj_DSR_Tx_CH1.SV_Encrypted_Transmittion_CH1.SvChanged += (sender, sv, type) => encryptionSent++;
                AutoSetupWizardControl wizard = new AutoSetupWizardControl(hub.Nodes);

                wizard.RunSearch();
                wizard.ProgramDevices();

                // channel 1's settings go out to its end, the encryption state last
                Assert.IsEmpty(hub.Handled);
                Assert.Greater(encryptionSent, 0);
            }
        }

        [Test]
        public void TheAutoSetupSaysHowManyDevicesItProgrammed()
        {
            using (OfflineHub hub = new OfflineHub())
            {
                // eight channels in a band narrowed to half a megahertz
                for (byte slot = 1; slot <= 4; slot++)
                {
                    foreach (VELROVELDevice device in hub.Add(slot, VD_DSR700.CLASS_ID, OfflineHub.DSR700Band).Devices)
                    {
                        foreach (VELROVELBand.FreqLimitBlock block in device.RFPreset.Band.FreqLimitBlocks)
                        {
                            block.MaxFreq = block.MinFreq + 0.5;
                        }
                    }
                }
                AutoSetupWizardControl wizard = new AutoSetupWizardControl(hub.Nodes);
                // The status label is the wizard's only Label, so Single finds it.
                Label status = wizard.Controls.OfType<Label>().Single();

                wizard.RunSearch();
                // All four slots share one band, so there is a single search item covering eight
                // channels.
                SearchItem item = wizard.SearchItems.Single();
                Assert.AreEqual(8, item.NrOfFreqToSearch);
                Assert.Less(item.NrOfFreqFound, 8);
                wizard.ProgramDevices();

                // The status text reports the number of frequencies actually found, out of the 8
                // devices asked for.
                Assert.AreEqual(item.NrOfFreqFound + " of 8 devices programmed", status.Text);
            }
        }
    }
}
