using System;
using System.Collections.Generic;

using NUnit.Framework;
using Foundation;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
	/// <summary>
	/// Contains unit tests of the SpeakerAggregator and SpeakerSVDecoder classes.
	/// </summary>
	[TestFixture]
	public class SpeakerAggregatorTest
	{
		#region Sample Values

		/// <summary>
		/// State-value ids shared by every test; the decoder takes the MAC table from id 25 and the
		/// four rotary encoder settings from ids 14 to 17.
		/// </summary>
		const ushort DynamicMACAddressTable = 25; // ((DeviceAddress)0x01, DevicePageAddress.VENUE_ARRAY_PRIVATE, 9)
		const ushort MechAddrRotaryEnc1 = 14;
		const ushort MechAddrRotaryEnc2 = 15;
		const ushort MechAddrRotaryEnc3 = 16;
		const ushort MechAddrRotaryEnc4 = 17;

		/// <summary>
		/// Sample data for a single speaker. Speaker state data with:
		///   DynamicDeviceType.MacAddr = 00-0A-40-01-27-CA, DynamicDeviceType.Status Master,
		///   DynamicDeviceType.NetworkMacAddrs = 00-0A-40-01-37-FC, 00-0A-40-01-00-05, 00-0A-40-01-13-01, 00-0A-40-02-00-F4,
		/// Speaker configuration data with:
		///   Configurable.MechAddrRotaryEnc.1 = 0, Configurable.MechAddrRotaryEnc.2 = 0, Configurable.MechAddrRotaryEnc.3 = 0, Configurable.MechAddrRotaryEnc.4 = 0
		/// </summary>
		readonly byte[] _node301 = new byte[] { 1, 0, 0, 252, 116, 231, 1, 0, 1, 0, 37, 252, 116, 231, 1, 0, 1, 0, 99, 231,
												0, 64, 10, 0, 0, 0, 82, 31, 1, 64, 10, 0, 0, 0, 160, 31, 1, 64, 10, 0, 0, 0,
												113, 33, 1, 64, 10, 0, 2, 0, 202, 39, 1, 64, 10, 0, 1, 0, 175, 28, 26, 24, 16,
												0, 1, 0, 226, 81, 248, 15, 29, 0, 1, 0, 192, 142, 152, 254, 31, 0, 1, 0, 197,
												32, 144, 39, 0, 8 };
		/// <summary>
		/// Sample data for a speaker with
		///   DynamicDeviceType.MacAddr = 3.00-0A-40-01-27-CA, DynamicDeviceType.Status Master,
		///   DynamicDeviceType.NetworkMacAddrs = 00-0A-40-01-37-FC, 00-0A-40-01-00-05, 00-0A-40-01-13-03, 00-0A-40-02-00-F4,
		/// Speaker configuration data with:
		///   Configurable.MechAddrRotaryEnc.1 = 0, Configurable.MechAddrRotaryEnc.2 = 0, Configurable.MechAddrRotaryEnc.3 = 0, Configurable.MechAddrRotaryEnc.4 = 0
		/// </summary>
		readonly byte[] _node302 = new byte[] { 1, 3, 0, 252, 116, 231, 1, 0, 1, 3, 37, 252, 116, 231, 1, 0, 1, 0, 99, 231,
												0, 64, 10, 0, 2, 0, 82, 31, 1, 64, 10, 0, 0, 0, 160, 31, 1, 64, 10, 0, 0, 0,
												113, 33, 1, 64, 10, 0, 1, 3, 175, 28, 26, 24, 16, 0, 1, 0, 226, 81, 248, 15,
												29, 0, 1, 3, 192, 142, 152, 254, 31, 0, 1, 0, 197, 32, 144, 39, 0, 8 };
		/// <summary>
		/// Sample data for a speaker with
		///   DynamicDeviceType.MacAddr = 1.00-0A-40-01-27-CA, DynamicDeviceType.Status Slave,
		///   DynamicDeviceType.NetworkMacAddrs = 00-0A-40-01-37-FC, 00-0A-40-01-00-05, 00-0A-40-01-13-02, 00-0A-40-02-00-F4,
		/// Speaker configuration data with:
		///   Configurable.MechAddrRotaryEnc.1 = 0, Configurable.MechAddrRotaryEnc.2 = 0, Configurable.MechAddrRotaryEnc.3 = 0, Configurable.MechAddrRotaryEnc.4 = 0
		/// </summary>
		readonly byte[] _node101 = new byte[] { 1, 0, 37, 252, 116, 231, 1, 0, 1, 0, 99, 231, 0, 64, 10, 0, 1, 0, 82, 31, 1, 64, 10, 0,
												0, 0, 160, 31, 1, 64, 10, 0, 2, 0, 113, 33, 1, 64, 10, 0, 1, 0, 202, 39, 1, 64, 10,
												0, 1, 0, 74, 70, 82, 181, 15, 0, 1, 0, 121, 230, 17, 24, 16, 0, 1, 0, 197, 32, 144,
												39, 0, 8 };
		/// <summary>
		/// Sample data for a speaker with
		///   DynamicDeviceType.MacAddr = 1.00-0A-40-01-27-CA, DynamicDeviceType.Status Slave,
		///   DynamicDeviceType.NetworkMacAddrs = 00-0A-40-01-37-FC, 00-0A-40-01-00-05, 00-0A-40-01-13-02, 00-0A-40-02-00-F4,
		/// Speaker configuration data with:
		///   Configurable.MechAddrRotaryEnc.1 = 0, Configurable.MechAddrRotaryEnc.2 = 0, Configurable.MechAddrRotaryEnc.3 = 0, Configurable.MechAddrRotaryEnc.4 = 0
		/// </summary>
		readonly byte[] _node102 = new byte[] { 1, 1, 0, 252, 116, 231, 1, 0, 1, 1, 37, 252, 116, 231, 1, 0, 1, 1, 99, 231, 0, 64, 10, 0, 2, 1, 160, 31, 1, 64, 10,
												0, 1, 1, 175, 28, 26, 24, 16, 0, 1, 1, 226, 81, 248, 15, 29, 0, 1, 1, 192, 142, 152, 254, 31, 0, 1, 1, 197, 32, 144,
												39, 0, 8 };

		#endregion Sample Values

		/// <summary>
		/// Test: Aggregator algorithm, automatic mode. 
		/// Should add Node 302 to the existing speaker list after Node 301 and not splitting Node 301
		/// </summary>
		[Test]
		public void TestSpeakerAggregatorAuto()
		{
			OBJ_SV_LIST[] speakerAddrList = new OBJ_SV_LIST[2];

			speakerAddrList[0] = new OBJ_SV_LIST();
			speakerAddrList[0].ObjAddress = 0x1000;
			speakerAddrList[0].SvList = new SV_DATA_VAL[1];
			// Only this one octet string changes from speaker to speaker; the rotary encoder list
			// below is shared, so every node decoded in this test gets the same encoder values.
			speakerAddrList[0].SvList[0] = new SV_DATA_VAL(DynamicMACAddressTable, eSvValueTypes.OctetString, _node301);

			speakerAddrList[1] = new OBJ_SV_LIST();
			speakerAddrList[1].ObjAddress = 0x10100;
			speakerAddrList[1].SvList = new SV_DATA_VAL[4];
			speakerAddrList[1].SvList[0] = new SV_DATA_VAL(MechAddrRotaryEnc1, eSvValueTypes.UInt8, (byte)0x00);
			speakerAddrList[1].SvList[1] = new SV_DATA_VAL(MechAddrRotaryEnc2, eSvValueTypes.UInt8, (byte)0x00);
			speakerAddrList[1].SvList[2] = new SV_DATA_VAL(MechAddrRotaryEnc3, eSvValueTypes.UInt8, (byte)0x00);
			speakerAddrList[1].SvList[3] = new SV_DATA_VAL(MechAddrRotaryEnc4, eSvValueTypes.UInt8, (byte)0x00);

			SpeakerSVDecoder firstSVDecoder = new SpeakerSVDecoder(301, speakerAddrList);
			SpeakerSVData firstData = firstSVDecoder.ParseSVData();

			Assert.IsTrue(global::MacAddress.Equals(new byte[] { 0, 10, 64, 1, 39, 202 }, firstData.MyMACAddr));
			// The sample reports four network MACs but only three count as attached, so the
			// decoder drops one of them.
			Assert.AreEqual(3, firstData.AttachedMACAddrs.Count);

			SpeakerAggregator speakerAggregator = new SpeakerAggregator();
			speakerAggregator.AddSpeakerSVData(firstData);

			// The same array is reused for each node and decoded right away; each decoder gets the
			// current bytes before the next swap.
			speakerAddrList[0].SvList[0] = new SV_DATA_VAL(DynamicMACAddressTable, eSvValueTypes.OctetString, _node302);
			speakerAggregator.AddSpeakerSVData(new SpeakerSVDecoder(302, speakerAddrList).ParseSVData());

			List<List<SpeakerContainerInfo>> containerInfoList = speakerAggregator.GenerateContainerInfo();

			//Node 302 should be added after Node 301. Because of 302's container flag, 301 is not split
			Assert.IsTrue(containerInfoList.Count == 1);
			Assert.IsTrue(containerInfoList[0].Count == 2);
			Assert.AreEqual(301, containerInfoList[0][0].NodeID);
			Assert.AreEqual(302, containerInfoList[0][1].NodeID);
			// With all encoders at zero, the array is named after its head node, in the form
			// "~Array " plus the node id.
			Assert.AreEqual("~Array 301", containerInfoList[0][1].ContainerName);

			//Remove the first node to prepare for next scenario
			speakerAggregator.RemoveSpeakerSVData(firstData);

			//Add node 101 to the speaker; Because of 101's container flag and 302 is already there, this node has to be at the head
			speakerAddrList[0].SvList[0] = new SV_DATA_VAL(DynamicMACAddressTable, eSvValueTypes.OctetString, _node101);
			SpeakerSVData firstDataSlave = new SpeakerSVDecoder(101, speakerAddrList).ParseSVData();
			speakerAggregator.AddSpeakerSVData(firstDataSlave);

			//Add node 102 to the speaker; Because of container flags and 302 is already there, this node has to be at the position right after 301 
			speakerAddrList[0].SvList[0] = new SV_DATA_VAL(DynamicMACAddressTable, eSvValueTypes.OctetString, _node102);
			speakerAggregator.AddSpeakerSVData(new SpeakerSVDecoder(102, speakerAddrList).ParseSVData());

			containerInfoList = speakerAggregator.GenerateContainerInfo();

			Assert.IsTrue(containerInfoList.Count == 1);
			Assert.IsTrue(containerInfoList[0].Count == 3);
			// Without 301, 302 leads and the slaves 101 and 102 follow it; the array now takes
			// 302's name.
			Assert.AreEqual(302, containerInfoList[0][0].NodeID);
			Assert.AreEqual(101, containerInfoList[0][1].NodeID);
			Assert.AreEqual(102, containerInfoList[0][2].NodeID);
			Assert.AreEqual("~Array 302", containerInfoList[0][2].ContainerName);

			// The same decoded data is added back, so a node that was removed can come back
			// without being decoded again.
			speakerAggregator.AddSpeakerSVData(firstData);

			containerInfoList = speakerAggregator.GenerateContainerInfo();

			//Now Node 301 should split the array between Node 302 and 101
			//The order of each speaker is predetermined
			Assert.IsTrue(containerInfoList.Count == 1);
			Assert.IsTrue(containerInfoList[0].Count == 4);
			// With 301 back, it leads again and the array is renamed after it. Each position and
			// the shared container id must match the order of the list.
			Assert.AreEqual(301, containerInfoList[0][0].NodeID);
			Assert.AreEqual(302, containerInfoList[0][1].NodeID);
			Assert.AreEqual(101, containerInfoList[0][2].NodeID);
			Assert.AreEqual(102, containerInfoList[0][3].NodeID);
			Assert.AreEqual("~Array 301", containerInfoList[0][3].ContainerName);

			Assert.AreEqual(0, containerInfoList[0][0].ContainerPosition);
			Assert.AreEqual(1, containerInfoList[0][1].ContainerPosition);
			Assert.AreEqual(2, containerInfoList[0][2].ContainerPosition);
			Assert.AreEqual(3, containerInfoList[0][3].ContainerPosition);

			Assert.AreEqual(301, containerInfoList[0][0].ContainerID);
			Assert.AreEqual(301, containerInfoList[0][1].ContainerID);
			Assert.AreEqual(301, containerInfoList[0][2].ContainerID);
			Assert.AreEqual(301, containerInfoList[0][3].ContainerID);
		}

		/// <summary>
		/// Test: Aggregator algorithm, semi-automatic mode. 
		/// Should be in the same order as Node 3.00 in Node 301, 302's container; slave nodes 101 and 102 in the end
		/// </summary>
		[Test]
		public void TestSpeakerAggregatorSemiauto()
		{
			OBJ_SV_LIST[] speakerAddrList = new OBJ_SV_LIST[2];

			speakerAddrList[0] = new OBJ_SV_LIST();
			speakerAddrList[0].ObjAddress = 0x1000;
			speakerAddrList[0].SvList = new SV_DATA_VAL[1];
			speakerAddrList[0].SvList[0] = new SV_DATA_VAL(DynamicMACAddressTable, eSvValueTypes.OctetString, _node301);

			speakerAddrList[1] = new OBJ_SV_LIST();
			speakerAddrList[1].ObjAddress = 0x10100;
			speakerAddrList[1].SvList = new SV_DATA_VAL[4];
			// Encoders 1 and 2 set to 4 and 7 here give container id and name 47, not the head
			// node's id; with encoders 3 and 4 at zero the node order still follows the network
			// links.
			speakerAddrList[1].SvList[0] = new SV_DATA_VAL(MechAddrRotaryEnc1, eSvValueTypes.UInt8, (byte)0x04);
			speakerAddrList[1].SvList[1] = new SV_DATA_VAL(MechAddrRotaryEnc2, eSvValueTypes.UInt8, (byte)0x07);
			speakerAddrList[1].SvList[2] = new SV_DATA_VAL(MechAddrRotaryEnc3, eSvValueTypes.UInt8, (byte)0x00);
			speakerAddrList[1].SvList[3] = new SV_DATA_VAL(MechAddrRotaryEnc4, eSvValueTypes.UInt8, (byte)0x00);

			SpeakerAggregator speakerAggregator = new SpeakerAggregator();
			speakerAggregator.AddSpeakerSVData(new SpeakerSVDecoder(301, speakerAddrList).ParseSVData());

			speakerAddrList[0].SvList[0] = new SV_DATA_VAL(DynamicMACAddressTable, eSvValueTypes.OctetString, _node302);
			speakerAggregator.AddSpeakerSVData(new SpeakerSVDecoder(302, speakerAddrList).ParseSVData());

			speakerAddrList[0].SvList[0] = new SV_DATA_VAL(DynamicMACAddressTable, eSvValueTypes.OctetString, _node102);
			// 102 is added before 101 on purpose; the asserts below still expect 101 before 102,
			// so the result must not depend on the order nodes are added.
			speakerAggregator.AddSpeakerSVData(new SpeakerSVDecoder(102, speakerAddrList).ParseSVData());

			speakerAddrList[0].SvList[0] = new SV_DATA_VAL(DynamicMACAddressTable, eSvValueTypes.OctetString, _node101);
			speakerAggregator.AddSpeakerSVData(new SpeakerSVDecoder(101, speakerAddrList).ParseSVData());

			List<List<SpeakerContainerInfo>> containerInfoList = speakerAggregator.GenerateContainerInfo();

			//We should have 301 lead the container in the order of 3.00 and attach 102 and 101 in the end
			Assert.IsTrue(containerInfoList.Count == 1);
			Assert.IsTrue(containerInfoList[0].Count == 4);
			Assert.AreEqual(301, containerInfoList[0][0].NodeID);
			Assert.AreEqual(302, containerInfoList[0][1].NodeID);
			Assert.AreEqual(101, containerInfoList[0][2].NodeID);
			Assert.AreEqual(102, containerInfoList[0][3].NodeID);
			Assert.AreEqual("~Array 47", containerInfoList[0][3].ContainerName);

			Assert.AreEqual(0, containerInfoList[0][0].ContainerPosition);
			Assert.AreEqual(1, containerInfoList[0][1].ContainerPosition);
			Assert.AreEqual(2, containerInfoList[0][2].ContainerPosition);
			Assert.AreEqual(3, containerInfoList[0][3].ContainerPosition);

			Assert.AreEqual(47, containerInfoList[0][0].ContainerID);
			Assert.AreEqual(47, containerInfoList[0][1].ContainerID);
			Assert.AreEqual(47, containerInfoList[0][2].ContainerID);
			Assert.AreEqual(47, containerInfoList[0][3].ContainerID);
		}

		/// <summary>
		/// Test: Aggregator algorithm, manual mode. 
		/// Should not use 3.00's attachments as path Node 301 (master) - Node 102 - Node 101 - Node 302 is redundant
		/// </summary>
		[Test]
		public void TestSpeakerAggregatorManual()
		{
			OBJ_SV_LIST[] speakerAddrList = new OBJ_SV_LIST[2];

			speakerAddrList[0] = new OBJ_SV_LIST();
			speakerAddrList[0].ObjAddress = 0x1000;
			speakerAddrList[0].SvList = new SV_DATA_VAL[1];
			speakerAddrList[0].SvList[0] = new SV_DATA_VAL(DynamicMACAddressTable, eSvValueTypes.OctetString, _node301);

			speakerAddrList[1] = new OBJ_SV_LIST();
			speakerAddrList[1].ObjAddress = 0x10100;
			speakerAddrList[1].SvList = new SV_DATA_VAL[4];
			// Encoders 1 and 2 set to 7 and 2 give container 72. Encoder 4 is set per node below
			// (301=1, 102=2, 101=3, 302=4) and sets its position.
			speakerAddrList[1].SvList[0] = new SV_DATA_VAL(MechAddrRotaryEnc1, eSvValueTypes.UInt8, (byte)0x07);
			speakerAddrList[1].SvList[1] = new SV_DATA_VAL(MechAddrRotaryEnc2, eSvValueTypes.UInt8, (byte)0x02);
			speakerAddrList[1].SvList[2] = new SV_DATA_VAL(MechAddrRotaryEnc3, eSvValueTypes.UInt8, (byte)0x00);
			speakerAddrList[1].SvList[3] = new SV_DATA_VAL(MechAddrRotaryEnc4, eSvValueTypes.UInt8, (byte)0x01);

			SpeakerAggregator speakerAggregator = new SpeakerAggregator();
			speakerAggregator.AddSpeakerSVData(new SpeakerSVDecoder(301, speakerAddrList).ParseSVData());

			speakerAddrList[0].SvList[0] = new SV_DATA_VAL(DynamicMACAddressTable, eSvValueTypes.OctetString, _node302);
			// Only encoder 4 changes before each node is decoded, so each speaker gets its own
			// position and all keep the same container.
			speakerAddrList[1].SvList[3] = new SV_DATA_VAL(MechAddrRotaryEnc4, eSvValueTypes.UInt8, (byte)0x04);
			speakerAggregator.AddSpeakerSVData(new SpeakerSVDecoder(302, speakerAddrList).ParseSVData());

			speakerAddrList[0].SvList[0] = new SV_DATA_VAL(DynamicMACAddressTable, eSvValueTypes.OctetString, _node102);
			speakerAddrList[1].SvList[3] = new SV_DATA_VAL(MechAddrRotaryEnc4, eSvValueTypes.UInt8, (byte)0x02);
			speakerAggregator.AddSpeakerSVData(new SpeakerSVDecoder(102, speakerAddrList).ParseSVData());

			speakerAddrList[0].SvList[0] = new SV_DATA_VAL(DynamicMACAddressTable, eSvValueTypes.OctetString, _node101);
			speakerAddrList[1].SvList[3] = new SV_DATA_VAL(MechAddrRotaryEnc4, eSvValueTypes.UInt8, (byte)0x03);
			speakerAggregator.AddSpeakerSVData(new SpeakerSVDecoder(101, speakerAddrList).ParseSVData());

			List<List<SpeakerContainerInfo>> containerInfoList = speakerAggregator.GenerateContainerInfo();

			//Using the rotary encoder positions, we get a path 301-102-101-302
			Assert.IsTrue(containerInfoList.Count == 1);
			Assert.IsTrue(containerInfoList[0].Count == 4);
			// The order follows the encoder 4 values, not the network links, so 302 comes last
			// even though the link data would place it next to 301.
			Assert.AreEqual(301, containerInfoList[0][0].NodeID);
			Assert.AreEqual(102, containerInfoList[0][1].NodeID);
			Assert.AreEqual(101, containerInfoList[0][2].NodeID);
			Assert.AreEqual(302, containerInfoList[0][3].NodeID);
			Assert.AreEqual("~Array 72", containerInfoList[0][3].ContainerName);

			Assert.AreEqual(0, containerInfoList[0][0].ContainerPosition);
			Assert.AreEqual(1, containerInfoList[0][1].ContainerPosition);
			Assert.AreEqual(2, containerInfoList[0][2].ContainerPosition);
			Assert.AreEqual(3, containerInfoList[0][3].ContainerPosition);

			Assert.AreEqual(72, containerInfoList[0][0].ContainerID);
			Assert.AreEqual(72, containerInfoList[0][1].ContainerID);
			Assert.AreEqual(72, containerInfoList[0][2].ContainerID);
			Assert.AreEqual(72, containerInfoList[0][3].ContainerID);
		}
	}
}
