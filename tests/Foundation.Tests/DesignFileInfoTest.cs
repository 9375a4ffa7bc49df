/*
 * Round-trips a two-part design file header through XmlSerializer. It checks that the GUID, the
 * size of the second part and the header's Version come back. It also checks the text ToString
 * gives for a canceled network load response that has no design file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using Foundation.Interfaces;
using NUnit.Framework;

namespace Foundation.Tests
{
    [TestFixture]
    public class DesignFileInfoTest
    {
        [Test]
        public void HeaderKeepsItsPartsThroughSerialization()
        {
            var header = new DesignFileHeader
            {
                DesignFileName = "Hall.venue",
                DesignFileGuid = Guid.NewGuid(),
                TotalNumberDesignFileParts = 2,
                DesignFileParts = new List<DesignFilePart>
                {
                    new DesignFilePart { FilePartIndex = 0, FilePartSize = 4096 },
                    new DesignFilePart { FilePartIndex = 1, FilePartSize = 17 },
                },
            };
            var serializer = new XmlSerializer(typeof(DesignFileHeader));
            var stream = new MemoryStream();
            serializer.Serialize(stream, header);
            // Serialize leaves the stream at its end, so it is rewound for Deserialize to read
            // from the first byte.
            stream.Position = 0;

            var read = (DesignFileHeader)serializer.Deserialize(stream);

            Assert.AreEqual(header.DesignFileGuid, read.DesignFileGuid);
            // Version is never set when the header is built, so "1.0" is the value the type
            // supplies itself and keeps through serialization.
            Assert.AreEqual("1.0", read.Version);
            Assert.AreEqual(17, read.DesignFileParts[1].FilePartSize);
            Assert.AreEqual("Design file is null canceled = True", new LoadVenueFileFromNetworkResponse { Canceled = true }.ToString());
        }
    }
}
