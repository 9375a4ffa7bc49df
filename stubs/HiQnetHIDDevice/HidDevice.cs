// Part of the HID device stand-in (a USB HiQnet device, which is hardware): the device's
// side of the USB link. Control messages travel as feature reports
// [report number 0, 3, type, fields little-endian]; message chunks as 64-byte interrupt reports
// [report id, message seq, chunk seq (2), data length (2), 58 data bytes].
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace HiQnetHIDDevice
{
	/// <summary>
	/// Takes HiQnet messages from the host and hands them to PacketReceived; sends the packets
	/// given to Send when the host polls.
	/// </summary>
	internal class HidDevice
	{
		private const byte CONTROL_ID = 3, REPORT_IN = 1, REPORT_OUT = 2;
		private const byte IDLE = 0, STARTUP = 1, STARTUP_ACK = 2, BEGIN = 3, BEGIN_ACK = 4, END = 5, END_ACK = 6;
		private const int REPORT_SIZE = 64, HEADER = 6, CHUNK = REPORT_SIZE - HEADER;

		/// <summary>
		/// Vendor page; input report 1, output report 2, feature report 3, 63 bytes each.
		/// </summary>
		public static readonly byte[] ReportDescriptor = {
			0x06, 0x00, 0xFF, 0x09, 0x01, 0xA1, 0x01, 0x15, 0x00, 0x26, 0xFF, 0x00, 0x75, 0x08, 0x95, 0x3F,
			0x85, 0x01, 0x09, 0x01, 0x81, 0x02, 0x85, 0x02, 0x09, 0x01, 0x91, 0x02,
			0x85, 0x03, 0x09, 0x01, 0xB1, 0x02, 0xC0
		};

		private enum OutState { Idle, Announced, Chunks, Ending }

		private readonly object sync = new object ();
		private readonly Queue<byte[]> acks = new Queue<byte[]> ();
		private readonly Queue<byte[]> input = new Queue<byte[]> ();
		private readonly Queue<KeyValuePair<byte[], bool>> outbox = new Queue<KeyValuePair<byte[], bool>> ();
		private OutState outState = OutState.Idle;
		private byte outSeq;

		private MemoryStream incoming;
		private byte inSeq;
		private ushort nextChunk;

		/// <summary>
		/// A whole HiQnet message came from the host.
		/// </summary>
		public Action<byte[]> PacketReceived;

		/// <summary>
		/// Queues a HiQnet message for the host.
		/// </summary>
		public void Send(byte[] packet, bool guaranteed)
		{
			lock (sync)
				outbox.Enqueue (new KeyValuePair<byte[], bool> (packet, guaranteed));
		}

		/// <summary>
		/// The host set the feature report: one control message.
		/// </summary>
		public void SetFeature(byte[] data)
		{
			if (data.Length < 3 || data [1] != CONTROL_ID)
				return;
			byte[] received = null;
			lock (sync) {
				uint len = data.Length >= 7 ? BitConverter.ToUInt32 (data, 3) : 0;
				switch (data [2]) {
				case STARTUP:
					Log ("host {0} the link, report size {1}", data [3] == 1 ? "opens" : "closes", BitConverter.ToUInt16 (data, 4));
					outState = OutState.Idle;
					input.Clear ();
					incoming = null;
					acks.Enqueue (Control (STARTUP_ACK, 0));
					break;
				case BEGIN: // len, guaranteed, seq
					inSeq = data [8];
					nextChunk = 0;
					incoming = new MemoryStream ();
					acks.Enqueue (Control (BEGIN_ACK, 6, len, inSeq, 0));
					break;
				case END:
					bool whole = incoming != null && data [8] == inSeq && incoming.Length == len;
					acks.Enqueue (Control (END_ACK, 6, len, data [8], (byte)(whole ? 0 : 1)));
					if (whole)
						received = incoming.ToArray ();
					incoming = null;
					break;
				case BEGIN_ACK: // len, seq, status
					if (outState == OutState.Announced && data [7] == outSeq) {
						if (data [8] == 0)
							QueueChunks (outbox.Peek ().Key);
						else {
							Log ("host refused message {0}; dropped", outSeq);
							outbox.Dequeue ();
							outState = OutState.Idle;
						}
					}
					break;
				case END_ACK:
					if (outState == OutState.Ending && data [7] == outSeq) {
						if (data [8] == 0)
							outbox.Dequeue ();
						outState = OutState.Idle;
					}
					break;
				}
				Monitor.PulseAll (sync);
			}
			if (received != null && PacketReceived != null)
				PacketReceived (received);
		}

		/// <summary>
		/// The host reads the feature report: a pending ack first, else the next step of the
		/// message being sent, else Idle. Returns the report length.
		/// </summary>
		public int GetFeature(byte[] data)
		{
			byte[] msg;
			lock (sync) {
				if (acks.Count > 0)
					msg = acks.Dequeue ();
				else if (outState == OutState.Idle && outbox.Count > 0) {
					outSeq++;
					outState = OutState.Announced;
					msg = Announce (BEGIN);
				} else if (outState == OutState.Announced)
					msg = Announce (BEGIN);
				else if (outState == OutState.Ending)
					msg = Announce (END);
				else
					msg = Control (IDLE, 0);
			}
			Array.Clear (data, 0, data.Length);
			Array.Copy (msg, data, Math.Min (msg.Length, data.Length));
			return data.Length;
		}

		/// <summary>
		/// The host wrote an interrupt report: one chunk of the message it announced.
		/// </summary>
		public void OutputReport(byte[] report)
		{
			lock (sync) {
				if (incoming == null || report.Length < HEADER || report [0] != REPORT_OUT || report [1] != inSeq
				    || BitConverter.ToUInt16 (report, 2) != nextChunk) {
					Log ("stray output report dropped");
					return;
				}
				nextChunk++;
				int n = Math.Min (BitConverter.ToUInt16 (report, 4), report.Length - HEADER);
				incoming.Write (report, HEADER, n);
			}
		}

		/// <summary>
		/// The next input report for the host, waiting up to waitMs; null when none.
		/// </summary>
		public byte[] TakeInputReport(int waitMs)
		{
			lock (sync) {
				if (input.Count == 0)
					Monitor.Wait (sync, waitMs);
				if (input.Count == 0)
					return null;
				byte[] report = input.Dequeue ();
				if (input.Count == 0 && outState == OutState.Chunks)
					outState = OutState.Ending;
				return report;
			}
		}

		private void QueueChunks(byte[] packet)
		{
			ushort chunk = 0;
			int pos = 0;
			do {
				int n = Math.Min (CHUNK, packet.Length - pos);
				byte[] report = new byte[REPORT_SIZE];
				report [0] = REPORT_IN;
				report [1] = outSeq;
				BitConverter.GetBytes (chunk++).CopyTo (report, 2);
				BitConverter.GetBytes ((ushort)n).CopyTo (report, 4);
				Array.Copy (packet, pos, report, HEADER, n);
				input.Enqueue (report);
				pos += n;
			} while (pos < packet.Length);
			outState = OutState.Chunks;
		}

		private byte[] Announce(byte type)
		{
			KeyValuePair<byte[], bool> next = outbox.Peek ();
			return Control (type, 6, (uint)next.Key.Length, (byte)(next.Value ? 1 : 0), outSeq);
		}

		/// <summary>
		/// A control report: [0, 3, type] then, for size 6, a length and two bytes; for size 0 with
		/// a status, the status byte.
		/// </summary>
		private static byte[] Control(byte type, int size, uint len = 0, byte b1 = 0, byte b2 = 0)
		{
			byte[] msg = new byte[REPORT_SIZE];
			msg [1] = CONTROL_ID;
			msg [2] = type;
			if (size == 6) {
				BitConverter.GetBytes (len).CopyTo (msg, 3);
				msg [7] = b1;
				msg [8] = b2;
			}
			return msg;
		}

		internal static void Log(string format, params object[] args)
		{
			Console.WriteLine ("[device] " + format, args);
		}
	}
}
