using System;

using HiQnetLib;
using HiQnetLib.Packet;

namespace USBSandbox
{
	public partial class HiQHIDDevice
	{
		/// <summary>
		/// A sent request waiting for its reply, and the time to send it again.
		/// </summary>
		protected class NannyEntry
		{
			public HiQPacket Packet;
			public DateTime ResendTime;
		}

		/// <summary>
		/// Watches a guaranteed request (not an Info reply, which gets no answer): unless a reply
		/// clears it within NANNY_WAIT_MS, the receive thread sends it again.
		/// </summary>
		protected void NannyAdd(HiQPacket packet)
		{
			if (!packet.Header.Flags.Guaranteed || packet.Header.Flags.Info)
				return;

			using (TimedLock.Lock (nannyList)) {
				nannyList.Add (new NannyEntry {
					Packet = packet,
					ResendTime = DateTime.Now.AddMilliseconds (NANNY_WAIT_MS)
				});
			}
		}
	}
}
