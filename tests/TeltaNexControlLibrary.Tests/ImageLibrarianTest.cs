/*
 * Round-trips the image librarian through XML after a mark pass. The shared singleton gets two
 * images, and only the one a panel control shows as its background is marked. The order matters:
 * SetNextGarbageCollectionTag opens the pass, MarkImages tags what the panel uses, and ToXml
 * writes the library. Reading it back after Clear then yields only the marked image, at its
 * original index.
 */
using System.Drawing;
using System.IO;
using System.Xml;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Controls;

namespace TeltaNexControlLibrary.Tests
{
    /// <summary>
    /// The venue file keeps the images its panels show, and only those.
    /// </summary>
    [TestFixture]
    public class ImageLibrarianTest
    {
        [Test]
        public void VenueFileKeepsTheImagesThePanelsShow()
        {
            ImageLibrarian library = ImageLibrarian.Instance;
            // The librarian is a process-wide singleton, so it is emptied first rather than
            // trusting what earlier tests left in it.
            library.Clear();
            library.Add(new ImageInfoItem(1, "shown", new Bitmap(3, 2), false, ResType.FILE));
            library.Add(new ImageInfoItem(2, "unused", new Bitmap(3, 2), true, ResType.FILE));
            var panel = new CustomControlPanel();
            panel.Controls.Add(new TeltaNexControl { BackgroundImageInfo = new ImageInfoItem { ResourceName = "shown" } });

            library.SetNextGarbageCollectionTag();
            panel.MarkImages();
            var text = new StringWriter();
            using (var writer = new XmlTextWriter(text))
            {
                writer.WriteStartElement("ImageLibrarian");
                library.ToXml(writer);
                writer.WriteEndElement();
            }
            library.Clear();
            using (var reader = new XmlTextReader(new StringReader(text.ToString())))
            {
                reader.MoveToContent();
                library.FromXml(reader);
            }

            Assert.IsNull(library.LookupResource("unused"));
            Assert.AreEqual(new Size(3, 2), library.LookupResource("shown").Image.Size);
            Assert.AreEqual(1, library.LookupResource("shown").Index);
        }
    }
}
