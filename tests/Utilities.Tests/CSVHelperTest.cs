using NUnit.Framework;
using Utilities;

namespace Utilities.Tests
{
    [TestFixture]
    public class CSVHelperTest
    {
        /// <summary>
        /// Values with commas, quotes or line breaks are quoted with their quotes doubled, and read
        /// back unchanged; a micro sign is written as "u".
        /// </summary>
        [Test]
        public void FieldsAreQuotedOnlyWhenNeededAndReadBack()
        {
            Assert.AreEqual("\"Gain, \"\"Main\"\"\"", CSVHelper.Escape("Gain, \"Main\""));
            Assert.AreEqual("Gain, \"Main\"", CSVHelper.Unescape(CSVHelper.Escape("Gain, \"Main\"")));
            Assert.AreEqual("Delay", CSVHelper.Escape("Delay"));
            Assert.AreEqual("10 us", CSVHelper.Escape("10 µs"));
        }
    }
}
