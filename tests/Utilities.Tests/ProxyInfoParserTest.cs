using System.Collections.Generic;
using System.Net;
using NUnit.Framework;
using Utilities;

namespace Utilities.Tests
{
    [TestFixture]
    public class ProxyInfoParserTest
    {
        /// <summary>
        /// Each line is one VLAN of "ip[:port]" proxies; a missing port is 3804, and written back
        /// the default port is left out.
        /// </summary>
        [Test]
        public void ProxyListsParseIntoVlansAndWriteBack()
        {
            var parser = new ProxyInfoParser();
            string msg;

            int count = parser.ParseProxyInfo(new List<string> { "192.168.1.10, 192.168.1.11:4000", "", "10.0.0.5" }, out msg);

            Assert.AreEqual(3, count);
            Assert.AreEqual(string.Empty, msg);
            Assert.AreEqual(2, parser.VLANCount);
            Assert.AreEqual(new IPEndPoint(IPAddress.Parse("192.168.1.10"), 3804), parser.ProxyEndpoint(0, 0));
            Assert.AreEqual(4000, parser.ProxyEndpoint(0, 1).Port);
            CollectionAssert.AreEqual(new[] { "192.168.1.10,192.168.1.11:4000", "10.0.0.5" }, parser.GenerateProxyInfo());
        }

        /// <summary>
        /// Bad addresses and ports are reported and skipped, and an endpoint already given on an
        /// earlier line is dropped.
        /// </summary>
        [Test]
        public void BadAndDuplicateEntriesAreReportedAndSkipped()
        {
            var parser = new ProxyInfoParser();
            string msg;

            int count = parser.ParseProxyInfo(new List<string> { "10.0.0.1, 10.0.0.x, 10.0.0.2:70000", "10.0.0.1:3804" }, out msg);

            Assert.AreEqual(1, count);
            Assert.AreEqual(1, parser.VLANCount);
            StringAssert.Contains("Invalid IP Address: 10.0.0.x", msg);
            StringAssert.Contains("Invalid Port Number: 70000", msg);
            StringAssert.Contains("Duplicate detected: 10.0.0.1", msg);
        }
    }
}
