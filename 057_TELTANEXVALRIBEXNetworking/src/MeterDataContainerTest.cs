/*
 * Feeds batches of SV sets into an SVAggregator and counts how many it passes on when
 * ProcessSVsIntoStorage runs. The aggregator is built on an IQMessaging whose ReceiveMultiSvSet
 * and ReceiveMultiObjectSvSet events only bump counters here. The assertions compare those counts
 * with the number of distinct batches added, so they show how the aggregator folds repeated input.
 * Both tests share one aggregator for the whole fixture, and it is disposed in the fixture
 * teardown.
 */
using System;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Networking;
using Foundation;
using Foundation.Interfaces;
using Utilities;

namespace TELTANEX.VALRIBEX.Networking
{
	[TestFixture]
	public class MeterDataContainerTest
	{
        private SVAggregator _meterData;
        private IQMessaging _messaging;
        /// <summary>
        /// Each counter is zeroed just before ProcessSVsIntoStorage, so it counts only the events
        /// raised by that call.
        /// </summary>
        private int _receiveMultiSvSetCount;
        private int _receiveMultiObjectSvSetCount;

        [TestFixtureSetUp]
        public void SetUpFixture()
        {
            // Null arguments are enough here, because the test only uses the messaging object for
            // the two events it raises.
            _messaging = new IQMessaging(null, null);
            _messaging.ReceiveMultiSvSet += new IQMessaging.ReceiveMultiSvSetHandler(messaging_ReceiveMultiSvSet);
            _messaging.ReceiveMultiObjectSvSet += new ReceiveMultiObjectSvSetHandler(messaging_ReceiveMultiObjectSvSet);
            _meterData = new SVAggregator(_messaging);
        }

        private void messaging_ReceiveMultiSvSet(SV_DATA_VAL[] SVs, IQNetAddress Dest, IQNetAddress Src, UInt16 Flags)
        {
            _receiveMultiSvSetCount++;
        }

        private void messaging_ReceiveMultiObjectSvSet(OBJ_SV_LIST[] SVs, IQNetAddress Dest, IQNetAddress Src, UInt16 Flags)
        {
            _receiveMultiObjectSvSetCount++;
        }

        [TestFixtureTearDown]
        public void TearDownFixture()
        {
            _meterData.Dispose();
            _meterData = null;
        }

        [Test]
        public void TestAddReceiveMultiSvSet()
        {
            // Three SVs of different value types: an 8-bit value, a 16-bit value and a three-byte
            // binary value.
            SV_DATA_VAL[] svs1 = new SV_DATA_VAL[3];
            svs1[0] = new SV_DATA_VAL(1, eSvValueTypes.U8, (byte)0x55);
            svs1[1] = new SV_DATA_VAL(2, eSvValueTypes.U16, (UInt16)0xcafe);
            svs1[2] = new SV_DATA_VAL(3, eSvValueTypes.BIN, new byte[] { 0xab, 0xcd, 0xef });
            IQNetAddress dest = new IQNetAddress((UInt16)500);
            IQNetAddress src = new IQNetAddress((UInt16)501);
            UInt16 flags = FLAGS.IQMSGFLAG_INFORMATION;
            // Nine adds in three groups of three: identical repeats, then the same SVs with two
            // entries swapped, then the swapped list from another source (src.vd = 1). The
            // expected count of 3 means repeats within a group fold into one, while a new SV order
            // or a new source each count as a separate set.
            for (int i = 0; i < 3; i++)
            {
                _meterData.AddReceiveMultiSvSet(svs1, dest, src, flags);
            }

            SV_DATA_VAL tmp = svs1[1];
            svs1[1] = svs1[2];
            svs1[2] = tmp;
            for (int i = 0; i < 3; i++)
            {
                _meterData.AddReceiveMultiSvSet(svs1, dest, src, flags);
            }

            src.vd = 1;
            for (int i = 0; i < 3; i++)
            {
                _meterData.AddReceiveMultiSvSet(svs1, dest, src, flags);
            }


            _receiveMultiSvSetCount = 0;
            _meterData.ProcessSVsIntoStorage();
            Assert.AreEqual(3, _receiveMultiSvSetCount);
        }

        [Test]
        public void TestAddReceiveMultiObjectSvSet()
        {
            // Builds three objects at addresses 0x00ABCDEF, 0x01ABCDEF and 0x02ABCDEF, with i
            // placed in the top byte. Their SV IDs start at i + 1, so for i = 2 the IDs are 3, 4
            // and 5.
            OBJ_SV_LIST[] objSvs = new OBJ_SV_LIST[3];

            for (int i = 0; i < 3; i++)
            {
                objSvs[i] = new OBJ_SV_LIST();
                objSvs[i].ObjAddress = 0x00abcdef | ((uint)i << 24);
                SV_DATA_VAL[] svs = new SV_DATA_VAL[3];
                svs[0] = new SV_DATA_VAL((UInt16)(i + 1), eSvValueTypes.U8, (byte)0x55);
                svs[1] = new SV_DATA_VAL((UInt16)(i + 2), eSvValueTypes.U16, (UInt16)0xcafe);
                svs[2] = new SV_DATA_VAL((UInt16)(i + 3), eSvValueTypes.BIN, new byte[] { 0xab, 0xcd, 0xef });
                objSvs[i].SvList = svs;
            }

            IQNetAddress dest = new IQNetAddress((UInt16)5000);
            IQNetAddress src = new IQNetAddress((UInt16)5001);
            UInt16 flags = FLAGS.IQMSGFLAG_INFORMATION;
            // Four groups of three identical adds follow: the original list, two SVs swapped
            // between objects, two objects swapped, and that last list sent to another
            // destination. The assertion expects 4, one per group.
            for (int i = 0; i < 3; i++)
            {
                _meterData.AddReceiveMultiObjectSvSet(objSvs, dest, src, flags);
            }

            // Change the SV_DATA_VALs
            SV_DATA_VAL tmp = objSvs[1].SvList[1];
            objSvs[1].SvList[1] = objSvs[2].SvList[2];
            objSvs[2].SvList[2] = tmp;
            for (int i = 0; i < 3; i++)
            {
                _meterData.AddReceiveMultiObjectSvSet(objSvs, dest, src, flags);
            }

            // Change the addresses of the objSvs
            OBJ_SV_LIST tmpObj = objSvs[1];
            objSvs[1] = objSvs[2];
            objSvs[2] = tmpObj;
            for (int i = 0; i < 3; i++)
            {
                _meterData.AddReceiveMultiObjectSvSet(objSvs, dest, src, flags);
            }

            dest.vd = 1;
            for (int i = 0; i < 3; i++)
            {
                _meterData.AddReceiveMultiObjectSvSet(objSvs, dest, src, flags);
            }


            _receiveMultiObjectSvSetCount = 0;
            _meterData.ProcessSVsIntoStorage();
            Assert.AreEqual(4, _receiveMultiObjectSvSetCount);
        }
    }
}
