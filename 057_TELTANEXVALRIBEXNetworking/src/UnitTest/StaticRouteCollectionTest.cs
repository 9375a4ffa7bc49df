/*
 * Tests the shared StaticRouteCollection returned by GetInstance: reading routes from a text file,
 * removing and clearing them, and listing them as endpoints.
 */
using System;
using System.IO;
using System.Net;
using System.Collections.Generic;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Networking;

namespace TELTANEX.VALRIBEX.Networking.UnitTest
{
	[TestFixture]
	public class StaticRouteCollectionTest
	{
        StaticRouteCollection _staticRoutes;

        [TestFixtureSetUp]
        public void InitOnceWholeFixture()
        {
            // GetInstance returns one shared collection, so routes left by one test carry into the
            // next. TestSubsetIPAddresses calls Clear first so its counts start from zero.
            _staticRoutes = StaticRouteCollection.GetInstance();
        }

        [TestFixtureTearDown]
        public void TermOnceWholeFixture()
        {
        }

        [SetUp]
        public void InitEachTest()
        {
        }

        [TearDown]
        public void TermEachTest()
        {
        }

        [Test]
        public void TestReadFile()
        {
            string fileContents = "; Test file" + Environment.NewLine
                + "; Written by nunit" + Environment.NewLine
                + "192.169.0.1 1" + Environment.NewLine
                + "10.1.19.30 1" + Environment.NewLine
                + "10.2.20.20 1" + Environment.NewLine
                + "10.3.20.20 0" + Environment.NewLine
                + "10.4.20.20 1" + Environment.NewLine
                + "10.4.20.20 0";
            File.WriteAllText("StaticRouteCollectionTestReadFile.txt", fileContents);

            int readCount = _staticRoutes.ReadFile("StaticRouteCollectionTestReadFile.txt");
            Assert.AreEqual(3, readCount);

            _staticRoutes.RemoveStaticRoute("10.2.20.20");
            Assert.AreEqual(2, _staticRoutes.GetStaticRouteList().Count);

            _staticRoutes.Clear();
            Assert.AreEqual(0, _staticRoutes.GetStaticRouteList().Count);
        }
        
        [Test]
        public void TestSubsetIPAddresses()
        {
            _staticRoutes.Clear();
            _staticRoutes.AddStaticRoute("10.1.19.100", true);
            _staticRoutes.AddStaticRoute("10.1.19.101", true);
            _staticRoutes.AddStaticRoute("10.1.19.102", true);
            _staticRoutes.AddStaticRoute("10.1.19.103", true);

            // Each route is expected to be listed as an IPEndPoint on port 3804, in the order it
            // was added. Removing with new IPEndPoint objects works because IPEndPoint compares by
            // address and port.
            List<IPEndPoint> list = _staticRoutes.GetStaticRouteList();
            list.Remove(new IPEndPoint(IPAddress.Parse("10.1.19.102"), 3804));
            list.Remove(new IPEndPoint(IPAddress.Parse("10.1.19.101"), 3804));
            Assert.AreEqual(2, list.Count);
            Assert.AreEqual("10.1.19.100:3804", list[0].ToString());
            Assert.AreEqual("10.1.19.103:3804", list[1].ToString());
        }
    }

}
