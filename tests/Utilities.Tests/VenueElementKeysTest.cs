using System;
using System.Xml.Linq;
using NUnit.Framework;
using Utilities;

namespace Utilities.Tests
{
    [TestFixture]
    public class VenueElementKeysTest
    {
        [Test]
        public void AKeyReadsBackFromItsXml()
        {
            var key = new HiQnetObjectKey();
            var readBack = new HiQnetObjectKey(key.ToXml());

            Assert.IsTrue(new VenueElementKeyComparer().Equals(key, readBack));
            Assert.AreEqual(key.GetHashCode(), new VenueElementKeyComparer().GetHashCode(readBack));
            Assert.IsFalse(new VenueElementKeyComparer().Equals(key, new HiQnetObjectKey()));
        }

        /// <summary>
        /// Older files keyed devices by number: each number becomes one GUID, the same every time
        /// it is read.
        /// </summary>
        [Test]
        public void ALegacyDeviceNumberAlwaysGivesTheSameKey()
        {
            var first = new HiQnetDeviceKey("17");
            var again = new HiQnetDeviceKey(new XElement("HiQnetDeviceKey", new XAttribute("Value", "17")));
            var other = new HiQnetDeviceKey("18");

            Assert.IsTrue(first.Equals(again));
            Assert.IsFalse(first.Equals(other));
            Guid parsed;
            Assert.IsTrue(Guid.TryParse(first.ToXmlAttributeString(), out parsed));
        }

        /// <summary>
        /// Older files held a non-storage key in a "GUID" attribute.
        /// </summary>
        [Test]
        public void ANonStorageKeyReadsItsLegacyAttribute()
        {
            var guid = Guid.NewGuid();
            var key = new NonStorageVenueElementKey(new XElement("NonStorageVenueElementKey", new XAttribute("GUID", guid)));

            Assert.AreEqual(guid.ToString(), key.ToXmlAttributeString());
        }
    }
}
