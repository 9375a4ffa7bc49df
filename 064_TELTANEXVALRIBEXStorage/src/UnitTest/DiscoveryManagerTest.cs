/*
 * Calls OnlineNode's static GetPath through the reflection helper RunStaticMethod and checks two
 * cases. Two empty arguments give an empty string. A device path with a leading backslash is
 * merged with a room and rack path.
 */
using NUnit.Framework;
using Foundation;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    [TestFixture]
    public class DiscoveryManagerTest
    {
        [Test]
        public void GetPath_emptyParameters()
        {
            string path = Utilities.UnitTestUtilities.RunStaticMethod(
                typeof(OnlineNode),
                "GetPath",
                string.Empty, string.Empty) as string;

            Assert.AreEqual(string.Empty, path);
        }

        [Test]
        public void GetPath()
        {
            string path = Utilities.UnitTestUtilities.RunStaticMethod(
                typeof(OnlineNode),
                "GetPath",
                @"\folder1\folder2\device",
                @"Room1\Rack1\") as string;

            // The expected string puts the folder part of the first argument, without its leading
            // backslash, first. The second argument follows, then the last segment of the first
            // argument.
            Assert.AreEqual(@"folder1\folder2\Room1\Rack1\device", path);
        }
    }
}
