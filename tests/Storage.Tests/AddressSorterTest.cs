/*
 * Sorts address strings numerically, ignoring surrounding spaces, so 300 follows 5 and 42; text
 * that isn't a number sorts first.
 */
using System.Collections;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Storage;

namespace Storage.Tests
{
    [TestFixture]
    public class AddressSorterTest
    {
        [Test]
        public void SortsByNodeAddressWithUnreadableTextFirst()
        {
            var addresses = new ArrayList { "300", "5", "node", " 42 " };
            addresses.Sort(new AddressSorter());
            CollectionAssert.AreEqual(new[] { "node", "5", " 42 ", "300" }, addresses);
        }
    }
}
