/*
 * Round-trips one subscription message through a frame payload. It checks that the decoded copy
 * prints the same as the source and matches a fixed text layout.
 */
using System;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Networking;
using Foundation.Interfaces;
using Utilities;

namespace TELTANEX.VALRIBEX.Networking
{
	[TestFixture]
	public class IQMessagesTest
	{

		[Test]
		public void TestM_IQDATA_MULTISVSUBSCRIBEPERCENT()
		{
			M_IQDATA_MULTISVSUBSCRIBEPERCENT msg1;
			M_IQDATA_MULTISVSUBSCRIBEPERCENT msg2;
			IQFRAME frame;

			msg1 = new M_IQDATA_MULTISVSUBSCRIBEPERCENT();

			msg1.SubList = new SUBSCRIBE_DATA[1];
			msg1.SubList[0] = new SUBSCRIBE_DATA();
			msg1.SubList[0].SubscribeeID = 1234;
			msg1.SubList[0].Type = 1;
			msg1.SubList[0].SubscriberAddr = new IQNetAddress((UInt16)4321);
			msg1.SubList[0].SubscriberID = 1234;
			msg1.SubList[0].Rate = 50;

			// Only the frame's payload is used below. The header fields are filled in but take no
			// part in the assertions.
			frame = new IQFRAME();
			frame.Header.Method = 0x0111;
			frame.Header.Src = new IQNetAddress((ushort)4321);
			frame.Header.Dest = new IQNetAddress((ushort)1234);

			// Twiddle runs before ToByteArray, and the decoded msg2 gets one Twiddle after
			// FromByteArray. The string comparison below depends on both objects having been
			// through it the same number of times.
			msg1.Twiddle();
			frame.Payload = msg1.ToByteArray();

			msg2 = new M_IQDATA_MULTISVSUBSCRIBEPERCENT();
			msg2.FromByteArray(frame.Payload);
			msg2.Twiddle();
			msg1.Twiddle(); // twiddle twice so SubscribeeIDs have the same values.
			// The expected text prints 16-bit values low byte first. 1234 = 0x04D2 shows as D2 04,
			// and address 4321 = 0x10E1 shows as E1 10 followed by four zero bytes. Mode and
			// ModeID were never set and print as zero.
			Assert.AreEqual(msg1.ToString(), msg2.ToString());

			// This is not an exact test, but we expect the to ToStirng() to look like this
			Assert.AreEqual(msg2.ToString(),
				"num_subs = 1" + Environment.NewLine +
				"[0].SubscribeeID = D2 04  (1234)" + Environment.NewLine +
				"[0].Type = 1" + Environment.NewLine +
				"[0].Subscriber = E1 10 00 00 00 00" + Environment.NewLine +
				"[0].SubscriberID = D2 04  (1234)" + Environment.NewLine +
				"[0].Mode = 0" + Environment.NewLine +
				"[0].ModeID = 00 00  (0)" + Environment.NewLine +
				"[0].Rate = 50" + Environment.NewLine
				);
		}
	}
}
