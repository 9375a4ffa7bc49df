/*
 * NUnit tests for ProxyInfoParser feed it lists of proxy lines and check three results: the
 * unique-endpoint count, the exact text of the message it builds, and the text GenerateProxyInfo
 * writes back. The fixture and per-test setup and teardown methods are empty, so each test builds
 * its own parser and input.
 */
namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    using System;
    using System.Collections.Generic;
    using NUnit.Framework;

    // TestFixture is a required attribute
    [TestFixture]
    public class ProxyInfoParserTest
    {
        // Called only once before any tests in the class are run.
        [TestFixtureSetUp]
        public void InitOnceWholeFixture()
        {
        }

        // Called only once after all the tests have been run.
        [TestFixtureTearDown]
        public void TermOnceWholeFixture()
        {
        }

        // Called before every test method.
        [SetUp]
        public void InitEachTest()
        {
        }

        // Called after every test method.
        [TearDown]
        public void TermEachTest()
        {
        }

        /// <summary>
        /// Tests parsing and regenerating valid proxy info.
        /// </summary>
        // Tell nunit this is a test method
        [Test]
        public void TestParseProxyInfo()
        {
            List<string> proxyInfo = new List<string>();
            proxyInfo.Add("192.168.0.1:3804,192.168.0.2,192.168.0.3");
            proxyInfo.Add("10.1.19.200,10.1.19.201:3804,10.1.19.201:3805");
            proxyInfo.Add("10.2.19.200");
            proxyInfo.Add("10.3.19.200,10.3.19.201");

            ProxyInfoParser parser = new ProxyInfoParser();
            string msg;
            int count = parser.ParseProxyInfo(proxyInfo, out msg);
            Assert.AreEqual(9, count);
            Assert.True(string.IsNullOrEmpty(msg));
            List<string> proxyInfoResults = parser.GenerateProxyInfo();
            Assert.AreEqual(4, proxyInfoResults.Count);
            for(int i = 0; i < 4; i++)
            {
                Assert.AreEqual(proxyInfo[i].Replace(":3804", string.Empty), proxyInfoResults[i]);
            }
        }

        /// <summary>
        /// Tests the messages for invalid proxy info.
        /// </summary>
        // Tell nunit this is a test method
        [Test]
        public void TestParseProxyInfoErrors()
        {
            List<string> proxyInfo = new List<string>();
            proxyInfo.Add("192.168.0.1:3804,192.168.0.2,192.168.0.3");
            proxyInfo.Add("10.2.:50");
            ProxyInfoParser parser = new ProxyInfoParser();
            string msg;
            int count = parser.ParseProxyInfo(proxyInfo, out msg);
            Assert.AreEqual(3, count);
            // "10.2." fails address parsing, so its port 50 is never examined and only the address
            // error appears. The first line's three endpoints still count.
            Assert.AreEqual("Invalid IP Address: 10.2." + Environment.NewLine, msg);

            proxyInfo.Clear();
            proxyInfo.Add("192.168.0.1:3804,192.168.0.2,192.168.0.3");
            proxyInfo.Add("10.2.19.200:50,10.2.19.200:500000");
            proxyInfo.Add("192.168.0.4:3804,192.168.x.2,192.168.0.5");
            // The same parser can be reused because ParseProxyInfo clears its state. Without that,
            // the first line would now be reported as duplicates.
            count = parser.ParseProxyInfo(proxyInfo, out msg);
            Assert.AreEqual(6, count);
            Assert.AreEqual("Invalid Port Number: 500000 for IP Address: 10.2.19.200" + Environment.NewLine + "Invalid IP Address: 192.168.x.2" + Environment.NewLine, msg);
        }

        /// <summary>
        /// Parse proxy info with dups.
        /// </summary>
        [Test]
        public void TestParseProxyInfoDups()
        {
            List<string> proxyInfo = new List<string>();
            proxyInfo.Add("192.168.0.1:3804,192.168.0.2,192.168.0.3");
            proxyInfo.Add("192.168.0.1:3804,192.168.0.2,192.168.0.3");
            proxyInfo.Add("");
            proxyInfo.Add(null);
            proxyInfo.Add(":,:");
            proxyInfo.Add("192.168.0.1:3804,192.168.0.2,192.168.0.3,10.3.19.44:0");
            proxyInfo.Add("   10.1.19.201 : 5307  , , , 10.1.19.202:, 10.1.19.203:29760,,,");
            proxyInfo.Add("10.1.19.201:3804,10.1.19.201:5307");
            
            ProxyInfoParser parser = new ProxyInfoParser();
            string msg;
            int count = parser.ParseProxyInfo(proxyInfo, out msg);
            Assert.AreEqual(8, count);
            Assert.AreEqual("Duplicate detected: 192.168.0.1" + Environment.NewLine + "Duplicate detected: 192.168.0.2" + Environment.NewLine + "Duplicate detected: 192.168.0.3" + Environment.NewLine + "Duplicate detected: 192.168.0.1" + Environment.NewLine + "Duplicate detected: 192.168.0.2" + Environment.NewLine + "Duplicate detected: 192.168.0.3" + Environment.NewLine + "Duplicate detected: 10.1.19.201:5307" + Environment.NewLine, msg);
            List<string> proxyInfoResults = parser.GenerateProxyInfo();
            // Only four lines yielded a new endpoint. The second, empty, null and colon-only lines
            // leave no VLAN, so the later lines' results shift up.
            Assert.AreEqual(4, proxyInfoResults.Count);
            Assert.AreEqual("192.168.0.1,192.168.0.2,192.168.0.3", proxyInfoResults[0]);
            Assert.AreEqual("10.3.19.44", proxyInfoResults[1]);
            Assert.AreEqual("10.1.19.201:5307,10.1.19.202,10.1.19.203:29760", proxyInfoResults[2]);
            Assert.AreEqual("10.1.19.201", proxyInfoResults[3]);
        }
    }
}
