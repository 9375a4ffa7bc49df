/*
 * Checks that rocker panels loaded from identical XML each add their own entry to the venue info
 * store. The application's store is swapped for a fresh one and restored in finally, so other code
 * keeps the store it had.
 */
using System.IO;
using System.Xml;
using Foundation.Interfaces;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace Storage.Tests
{
    [TestFixture]
    public class RockerPanelTest
    {
        /// <summary>
        /// Two rocker panels read from a venue file each take their own place in the venue info
        /// store.
        /// </summary>
        [Test]
        public void PanelsReadFromAFileRegisterTheirVenueInfoApart()
        {
            IVenueInfoStore saved = TeltaNexApplication.VenueStorage;
            TeltaNexApplication.VenueStorage = new VenueInfoStore();
            try
            {
                var text = new StringWriter();
                // The text comes from a single panel written once. It is read into panels built
                // with 5 and 6 as the first argument, so only that argument keeps the two entries
                // apart.
                new RockerPanel(5).ToXml(new XmlTextWriter(text));
                var first = new RockerPanel(5, false, null, new XmlTextReader(new StringReader(text.ToString())));
                var second = new RockerPanel(6, false, null, new XmlTextReader(new StringReader(text.ToString())));

                first.AddVenueInfo();
                second.AddVenueInfo();

                Assert.AreEqual(2, TeltaNexApplication.VenueStorage.Count);
            }
            finally
            {
                TeltaNexApplication.VenueStorage = saved;
            }
        }
    }
}
