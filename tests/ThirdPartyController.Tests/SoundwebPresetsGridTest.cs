/*
 * Checks that deleting a Soundweb preset grid row reports the deleted row index and renumbers the
 * presets after it. The renumbered grid must also survive a round trip through ToXml and the
 * factory.
 */
using System.Linq;
using Foundation.Interfaces;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Storage;

namespace ThirdPartyController.Tests
{
    [TestFixture]
    public class SoundwebPresetsGridTest
    {
        [Test]
        public void ARowDeletedRenumbersTheRowsAfterItAndTheGridLoadsAsSaved()
        {
            var factory = new GridFactory(new VenueElementKeyFactory());
            var grid = factory.MakeSoundwebPresetGrid();
            grid.AddGridEntry(null);
            grid.AddGridEntry(null);
            grid.AddGridEntry(null);
            int deleted = -1;
            grid.GridEntryDeleted += row => deleted = row;

            grid.DeleteGridEntry(0);

            Assert.That(deleted, Is.EqualTo(0));
            // The two remaining entries now hold presets 1 and 2.
            Assert.That(grid.GridEntries.Select(e => e.Preset), Is.EqualTo(new[] { 1, 2 }));
            var loaded = factory.MakeSoundwebPresetGridFromXml(grid.ToXml());
            Assert.That(loaded.GridEntries.Select(e => e.Preset), Is.EqualTo(new[] { 1, 2 }));
        }
    }
}
