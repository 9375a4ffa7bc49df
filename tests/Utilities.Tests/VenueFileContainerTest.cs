/*
 * Writes a venue container file to a temp path and reads it back with the same FileHelper calls.
 * Writing reserves space at the front and appends each section from a shared MemoryStream as a
 * table entry. It then writes the header again with the filled table. Reading takes the header,
 * then NumberOfEntries fixed-size entries, then fetches section streams by EntryType. The
 * window-set and bad-file tests use an XML round trip and a plain-text file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Foundation;
using NUnit.Framework;

namespace Utilities.Tests
{
    /// <summary>
    /// The venue file's container as the Shell's venue file writer and reader use it.
    /// </summary>
    [TestFixture]
    public class VenueFileContainerTest
    {
        /// <summary>
        /// A fresh temp file for each test, created in SetUp and deleted in TearDown.
        /// </summary>
        private string _path;

        [SetUp]
        public void SetUp()
        {
            _path = Path.GetTempFileName();
        }

        [TearDown]
        public void TearDown()
        {
            File.Delete(_path);
        }

        /// <summary>
        /// Sections written one after another through one XML writer and stream (two devices
        /// compressed, access control plain) come back by type, in order, after the header and
        /// table of contents have been written in front of them.
        /// </summary>
        [Test]
        public void SectionsAreReadBackByType()
        {
            var toc = new List<VenueFileEntry>();
            using (var file = new FileStream(_path, FileMode.Create))
            {
                // Section data starts past 12 bytes plus three VenueFileEntry slots, one per
                // section written below, so the header and table can be put in front afterwards.
                file.Seek(12 + 3 * VenueFileEntry.Size, SeekOrigin.Begin);
                // Written first with the empty table, then rewritten at the end once toc holds all
                // three entries.
                FileHelper.WriteVenueHeader(file, toc);
                var data = new MemoryStream();
                // The writer and its data stream are reused for every section, so each section
                // must be flushed before its entry is made.
                var writer = FileHelper.CreateXMLWriter(data);
                foreach (var name in new[] { "Amp 1", "Amp 2" })
                {
                    writer.WriteStartElement("Node");
                    writer.WriteAttributeString("Name", name);
                    writer.WriteEndElement();
                    // Without Flush the writer may still hold the element in its buffer, and the
                    // entry would miss it.
                    writer.Flush();
                    // true asks for the section to be compressed. Each call adds one entry to toc,
                    // in call order.
                    FileHelper.CreateVenueFileEntry(EntryType.Device, data, true, file, toc);
                }
                writer.WriteElementString("AccessControl", "on");
                writer.Flush();
                // The third section is stored uncompressed.
                FileHelper.CreateVenueFileEntry(EntryType.AccessControl, data, false, file, toc);
                FileHelper.WriteVenueHeader(file, toc);
            }

            using (var file = new FileStream(_path, FileMode.Open, FileAccess.Read))
            {
                var header = FileHelper.ReadVenueFileHeader(file);
                Assert.AreEqual(3, header.NumberOfEntries);
                Assert.AreEqual(FileHelper.CurrentVersion, header.Version);
                var read = new List<VenueFileEntry>();
                for (int i = 0; i < header.NumberOfEntries; i++)
                {
                    var bits = new byte[VenueFileEntry.Size];
                    // The entries sit straight after the header, so reading from the current
                    // position yields them in table order.
                    file.Read(bits, 0, bits.Length);
                    read.Add(VenueFileEntry.FromByteArray(bits));
                }

                // Both device sections come back as separate streams, in the order they were
                // written.
                var devices = FileHelper.GetStreamsFromEntry(EntryType.Node, file, read);
                Assert.AreEqual(2, devices.Count);
                Assert.AreEqual("Amp 1", (string)XElement.Load(devices[0]).Attribute("Name"));
                Assert.AreEqual("Amp 2", (string)XElement.Load(devices[1]).Attribute("Name"));
                Assert.AreEqual("on", XElement.Load(FileHelper.GetStreamFromEntry(EntryType.AccessControl, file, read)).Value);
                // A type with no entry gives null rather than throwing.
                Assert.IsNull(FileHelper.GetStreamFromEntry(EntryType.Scheduler, file, read));
            }
        }

        /// <summary>
        /// The venue's window sets come back from their XML with each window's form, layout,
        /// place and state.
        /// </summary>
        [Test]
        public void WindowSetsAreReadBack()
        {
            var set = new FormStateCollection("Window Set 1");
            set.Add(new Foundation.Interfaces.FormState(new FormId(3, 0, 2), FormTypes.Panel)
            {
                Location = new System.Drawing.Point(40, 60),
                WindowState = System.Windows.Forms.FormWindowState.Minimized,
                IsFloating = true
            });

            // The set goes through ToXml and straight back through FromXml, so every field checked
            // below must survive the XML.
            var read = WindowSets.FromXml(WindowSets.ToXml(new List<FormStateCollection> { set }));

            Assert.AreEqual("Window Set 1", read.Single().Name);
            var form = read.Single().Single();
            Assert.AreEqual(new FormId(3, 0, 2), form.FormId);
            Assert.AreEqual(FormTypes.Panel, form.FormType);
            Assert.AreEqual(new System.Drawing.Point(40, 60), form.Location);
            Assert.AreEqual(System.Windows.Forms.FormWindowState.Minimized, form.WindowState);
            Assert.IsTrue(form.IsFloating);
            // LoadInDesigner was never set, so it reads back as false.
            Assert.IsFalse(form.LoadInDesigner);
        }

        /// <summary>
        /// A file without the venue file mark is refused.
        /// </summary>
        [Test]
        public void AFileThatIsNoVenueFileIsRefused()
        {
            File.WriteAllText(_path, "<Venue>not a venue file</Venue>");
            using (var file = new FileStream(_path, FileMode.Open, FileAccess.Read))
            {
                // Plain XML text is refused as soon as the header is read.
                Assert.Throws<InvalidOperationException>(() => FileHelper.ReadVenueFileHeader(file));
            }
        }
    }
}
