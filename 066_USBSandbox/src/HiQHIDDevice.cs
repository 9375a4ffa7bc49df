/*
 * Drives a USB HID device that carries HiQnet packets over two channels. Feature reports form a
 * control pipe for handshakes (startup/shutdown, message begin, message end), and each handshake
 * is answered by an ack or nack. Interrupt reports carry the packet bytes in fixed-size chunks.
 * Opening the device starts a send thread and a receive thread. The send thread drains messagesOut
 * through SendHiQMessage; the receive thread polls for incoming begin messages, reassembles chunks
 * in ReceiveMessage, hands results to HiQHIDClient and requeues overdue nanny entries.
 * InterruptPipeMessage and ControlPipeMessage convert chunks and control reports to and from
 * little-endian bytes.
 */
using System.Collections.Generic;
using System.Linq;
using System;
using System.Text;

using HiQnetLib;
using HiQnetLib.Packet;

using System.Threading;

using System.IO;

using MiscUtil.IO;
using MiscUtil.Conversion;

namespace USBSandbox
{
	public partial class HiQHIDDevice
	{

		#region Fields

		/// <summary>
		/// Path given to hid_open_path; it is also copied into each HiQHIDMessageIn and used in log
		/// lines.
		/// </summary>
		public string devPath;

		/// <summary>
		/// Opened in nonblocking mode by the constructor and released by Close.
		/// </summary>
		internal SWIGTYPE_p_hid_device_ handle;

		/// <summary>
		/// Stays zero until a received packet has a source node between 1 and 65534; it is then
		/// overwritten by each such packet.
		/// </summary>
		public UInt16 HiQAddress = 0;

		internal bool awake;

		/// <summary>
		/// Used for several things: a millisecond timeout for ack waits and chunk reads, the cap on
		/// the poll back-off step, the idle sleep of the receive loop, and the retry limit in
		/// SendThreadRun.
		/// </summary>
		private const int STANDARD_READ_TIMEOUT = 10;
		private const int WRITE_TIMEOUT_MS = 4000;
		/// <summary>
		/// Cleared by Close; both thread loops test it once at the top of each pass, so a pass
		/// already running finishes first.
		/// </summary>
		protected bool running;

		private const int NANNY_WAIT_MS = 1000;
		/// <summary>
		/// Packets still waiting for a reply. The receive thread removes an entry when a matching
		/// reply arrives or when its ResendTime passes, and in the second case it queues the packet
		/// again. The list itself is the lock object.
		/// </summary>
		protected List <NannyEntry> nannyList = new List<NannyEntry>();
		protected int msgSeqNum;

		/// <summary>
		/// Byte size of every HID report, both control and interrupt. It is fixed to 64 in the
		/// constructor and is also sent to the device in the startup message.
		/// </summary>
		protected int maxPacketSize;

		/// <summary>
		/// Queue of outgoing packets. The list also serves as the lock and the Monitor signal
		/// between SendPacket and SendThreadRun.
		/// </summary>
		protected List<HiQPacket> messagesOut;

		protected Thread sendThread;
		protected Thread receiveThread;
		
		/// <summary>
		/// Held around each request-and-ack exchange, so that the receive thread's control polling
		/// cannot consume an ack meant for a sender.
		/// </summary>
		protected Object controlPipe;
		protected Object interruptPipe;

		#endregion


		#region constructor / close / etc

		/// <summary>
		/// Opens the device and starts both threads before the startup handshake, so the receive
		/// thread may already be polling. Up to 20 attempts of StartupShutdown(1) plus its ack are
		/// made, with a 1 ms sleep after each failed ack. A final failure is only logged: the
		/// object is returned with its threads running.
		/// </summary>
		internal HiQHIDDevice(string path)
		{
			devPath = path;

			DebugConsole.WriteLine ("HiQHIDDevice: Opening device '{0}'", devPath);
			handle = hidapi.hid_open_path (path);
			hidapi.hid_set_nonblocking (handle, 1);

			maxPacketSize = 64;
			messagesOut = new List<HiQPacket> ();

			running = true;
			awake = true;

			controlPipe = new Object ();
			interruptPipe = new Object ();

			sendThread = new Thread (SendThreadRun);
			receiveThread = new Thread (ReceiveThreadRun);

			sendThread.IsBackground = true;
			receiveThread.IsBackground = true;

			sendThread.Start ();
			receiveThread.Start ();

			ControlPipeMessage go = new StartupShutdown(1, (ushort)maxPacketSize);
			RetVal ret = RetVal.SUCCESS;

			int i;
			// i ends at the index of the successful try; for example, success on the third try
			// leaves i = 2, and the log prints 3.
			for (i = 0; i < 20; i++) {
				using (TimedLock.Lock (controlPipe)) {
					ret = SendControl (go);
					if (ret != RetVal.SUCCESS) {
						// A failed send skips the ack wait and the sleep, so the next attempt
						// follows at once.
						continue;
					}

					ret = GetAckFor (go, STANDARD_READ_TIMEOUT);
				}
				
				if (ret == RetVal.SUCCESS) {
					break;
				}

				Thread.Sleep (1);
			}

			if (ret != RetVal.SUCCESS)
				DebugConsole.WriteLine ("HiQHIDDevice: Constructor: FAILED to send + ack Startup");
			if (i > 0)
				DebugConsole.WriteLine ("HiQHIDDevice: Constructor: Took {0} tries to open device.", i+1);

		}

		/// <summary>
		/// Clears running, sends StartupShutdown(0) and waits for its ack under controlPipe, then
		/// joins each thread for up to 2 s and aborts it if it has not ended. The HID handle is
		/// closed only after that.
		/// </summary>
		public void Close()
		{
			DebugConsole.WriteLine ("Closing device '{0}'", devPath);

			running = false;
			Console.Write ("Locking control pipe...");
			using (TimedLock.Lock (controlPipe)) {
				Console.WriteLine ("locked.  Sending shutdown command...");

				ControlPipeMessage go = new StartupShutdown (0, (ushort)maxPacketSize);
				RetVal ret = SendControl (go);

				if (ret == RetVal.SUCCESS)
					ret = GetAckFor (go, STANDARD_READ_TIMEOUT);

				Console.Write ("{0}", ret);
			}
			Console.Write ("Joining send thread...");
			// SendThreadRun calls Close itself, so the check keeps that thread from joining
			// itself.
			if (Thread.CurrentThread != sendThread && !sendThread.Join (2000)) {
				Console.Write ("!");
				sendThread.Abort ();
			}

			Console.Write ("Joining receive thread...");
			if (!receiveThread.Join (2000)) {
				Console.Write ("!");
				receiveThread.Abort ();
			}

			Console.Write ("Closing HIDAPI...");
			hidapi.hid_close (handle);
			Console.WriteLine ("closed!");
		}

		#endregion

		#region basic I/O funcs

		/// <summary>
		/// Writes the buffer as hex, with two spaces before every group of four bytes and a line
		/// break before every twentieth byte. Index 0 triggers both, so the output starts on a new
		/// line.
		/// </summary>
		private void dump (byte[] buf)
		{

			for (int i = 0; i < buf.Length; i++) {
				if ((i % 4) == 0)
					DebugConsole.Write ("  ");
				if ((i % 20) == 0)
					DebugConsole.WriteLine ("");

				DebugConsole.Write ("{0:X2} ", buf [i]);
			}

			DebugConsole.WriteLine ("");
		}

		/// <summary>
		/// Polls feature reports with a growing sleep: 2, 3, … up to 10 ms, clipped to the time
		/// left. With timeout 0, the first step is clipped to 0, so there is exactly one read. With
		/// timeout 10, it reads and sleeps 2, 3, 4 and 1 ms, then reads a fifth time and stops. The
		/// result is the first non-idle message, null, or an Idle message if that was the last
		/// report parsed; GetAckFor counts Idle as the wrong ack type.
		/// </summary>
		private ControlPipeMessage GetControlMessage(int timeout)
		{
			int ret;
			byte[] buf = new byte[maxPacketSize];
			int myWait = 1;
			int curWait = 0;
			ControlPipeMessage cpm = null;

			do {
				ret = hidapi.hid_get_feature_report(handle, buf, (uint)maxPacketSize);
				if (myWait < STANDARD_READ_TIMEOUT)
					myWait++;

				if (timeout < curWait + myWait) {
					myWait = timeout - curWait;
				}

				if (ret > 0) {
					cpm = ControlPipeMessage.NewFromStream (new MemoryStream (buf));
					if (cpm == null) {
						DebugConsole.WriteLine ("Failed to parse control pipe message.");
						dump (buf);
					} else {
						// An idle report falls through to the sleep below, so idle
						// reports never end the wait early.
						if (cpm.CtrlType != ControlPipeMessageType.IQUSB_IDLE)
							break;
					}
					// A report that fails to parse ends the wait at once with null.
					if (cpm == null)
						break;
				} else if (ret < 0) {
					// A negative read is only logged, and polling continues until the time runs
					// out.
					DebugConsole.WriteLine ("Error reading control message.  Got {0}, expected {1}", ret, maxPacketSize);
				}

				if (myWait > 0) {
					Thread.Sleep (myWait);
					curWait += myWait;
				}

			} while (myWait > 0);

			return cpm;
		}

		/// <summary>
		/// Waits for one control message and checks that it answers msg. For begin and end it must
		/// also echo the length and sequence number. Getting nothing returns
		/// ERR_DEVICE_DISCONNECTED, and a wrong type or mismatch returns ERR_PROTOCOL. A nonzero
		/// status (a nack) returns ERR_TIMEOUT, which SendHiQMessage treats as retryable.
		/// </summary>
		private RetVal GetAckFor(ControlPipeMessage msg, int timeout)
		{
			ControlPipeMessage ack = GetControlMessage (timeout);
			if (ack == null) {
				Console.WriteLine ("HiQHIDDevice: GetAckFor: Failed to receive any control message at all");
				return RetVal.ERR_DEVICE_DISCONNECTED;
			}

			switch(msg.CtrlType) {
			case ControlPipeMessageType.IQUSB_STARTUP_SHUTDOWN:
				if (ack.CtrlType != ControlPipeMessageType.IQUSB_STARTUP_SHUTDOWN_ACKNACK) {
					DebugConsole.WriteLine ("Did not receive the correct type of ACK in return.");
					return RetVal.ERR_PROTOCOL;
				} else {
					StartupShutdownAckNack ackStart = (StartupShutdownAckNack)ack;
					if (ackStart.Status != 0)
						return RetVal.ERR_TIMEOUT;
				}
				break;
			case ControlPipeMessageType.IQUSB_HIQNET_MESSAGE_BEGIN:
				MessageBegin mbeg = (MessageBegin)msg;
				if (ack.CtrlType != ControlPipeMessageType.IQUSB_HIQNET_MESSAGE_BEGIN_ACKNACK) {
					DebugConsole.WriteLine ("Did not receive the correct type of ACK in return.");
					return RetVal.ERR_PROTOCOL;
				} else {
					MessageBeginAckNack ackBeg = (MessageBeginAckNack)ack;
					if (mbeg.MessageLen != ackBeg.MessageLen || mbeg.SeqNo != ackBeg.SeqNo) {
						DebugConsole.WriteLine ("Sequence number or message length did not match.");
						DebugConsole.WriteLine ("Message len: Expected {0}, got {1}.", mbeg.MessageLen, ackBeg.MessageLen);
						DebugConsole.WriteLine ("Seq number:  Expected {0}, got {1}.", mbeg.SeqNo, ackBeg.SeqNo);

						return RetVal.ERR_PROTOCOL;
					}
					if (ackBeg.Status != 0) {
						DebugConsole.WriteLine ("HiQHIDDevice: GetAckFor: MessageBegin: Expected {1}, received {0}", ackBeg.Status, (byte)0);
						return RetVal.ERR_TIMEOUT;
					}
				}
				break;
			case ControlPipeMessageType.IQUSB_HIQNET_MESSAGE_END:
				MessageEnd mend = (MessageEnd)msg;
				if (ack.CtrlType != ControlPipeMessageType.IQUSB_HIQNET_MESSAGE_END_ACKNACK) {
					DebugConsole.WriteLine ("Did not receive the correct type of ACK in return.");
					return RetVal.ERR_PROTOCOL;
				} else {
					MessageEndAckNack ackBeg = (MessageEndAckNack)ack;
					if (mend.MessageLen != ackBeg.MessageLen || mend.SeqNo != ackBeg.SeqNo) {
						DebugConsole.WriteLine ("Sequence number or message length did not match.");
						DebugConsole.WriteLine ("Message len: Expected {0}, got {1}.", mend.MessageLen, ackBeg.MessageLen);
						DebugConsole.WriteLine ("Seq number:  Expected {0}, got {1}.", mend.SeqNo, ackBeg.SeqNo);

						return RetVal.ERR_PROTOCOL;
					}
					if (ackBeg.Status != 0) {
						DebugConsole.WriteLine ("HiQHIDDevice: GetAckFor: MessageEnd: Expected {1}, received {0}", ackBeg.Status, (byte)0);
						return RetVal.ERR_TIMEOUT;
					}
				}
				break;

		
			default:
				return RetVal.ERR_PROTOCOL;
			}

			return RetVal.SUCCESS;
		}

		/// <summary>
		/// Any return other than the full buffer length counts as a disconnect. The method takes
		/// controlPipe itself, so callers that already hold it nest the lock.
		/// </summary>
		private RetVal SendControl(ControlPipeMessage msg)
		{
			int ret;
			RetVal retval = RetVal.SUCCESS;

			byte[] buf = msg.PackToByteArray ();

			using (TimedLock.Lock (controlPipe)) {
				ret = hidapi.hid_send_feature_report (handle, buf, (uint)buf.Length);
				if (ret != buf.Length)
					retval = RetVal.ERR_DEVICE_DISCONNECTED;
				
				if (retval != RetVal.SUCCESS) {
					DebugConsole.WriteLine ("Failed to send {0} control message: {1}", msg.CtrlType.ToString(), retval.ToString());
				}
			}

			return retval;
		}


		/// <summary>
		/// Packs the packet into ms, then runs the begin handshake, the chunk writes and the end
		/// handshake. For a guaranteed packet, the whole sequence is repeated up to three times
		/// while the result is a timeout. A non-guaranteed packet gets one pass, and a failed begin
		/// ack drops it while returning SUCCESS.
		/// </summary>
		private RetVal SendHiQMessage(HiQPacket msg)
		{
			RetVal retval = RetVal.SUCCESS;
			int bytesSent;
			UInt16 chunkSeqNo;

			int tries = 0;
			MemoryStream ms = new MemoryStream ();
			msg.PackTo (ms);
			ms.Position = 0;
			int guar = msg.Header.Flags.Guaranteed ? 1 : 0;

			// The sequence number is cast to a byte, so only its low 8 bits go on the wire.
			ControlPipeMessage mb = new MessageBegin ((uint)ms.Length, (byte)guar, (byte)msg.Header.SeqNum);
			do {
				if (tries > 0) {
					DebugConsole.WriteLine( "HiQHIDDevice: SendHiQMessage: Try #{0} to send {1}", tries + 1, msg);
				}

				// Only ERR_TIMEOUT (a nack) loops. After 20 timeouts, retval is still ERR_TIMEOUT,
				// no chunks are sent, and the outer loop may start over.
				int guard;
				for (guard = 0; guard < 20; guard++) {

					using (TimedLock.Lock (controlPipe)) {
						retval = SendControl (mb);
						if (retval != RetVal.SUCCESS) {
							DebugConsole.WriteLine ("HiQHIDDevice: SendHiQMessage: Failed to send MessageBegin");
							return retval;
						}

						retval = GetAckFor(mb, STANDARD_READ_TIMEOUT);
					}

					if (retval == RetVal.SUCCESS) {
						break;
					} else if (!msg.Header.Flags.Guaranteed) {
						DebugConsole.WriteLine ("HiQHIDDevice: SendHiQMessage: Borking on non-guaranteed message after failed MessageBegin Ack.");
						
						return RetVal.SUCCESS;					
					} else if (retval == RetVal.ERR_TIMEOUT) {
						DebugConsole.WriteLine ("HiQHIDDevice: SendHiQMessage: Timeout on MessageBegin Ack, try again ({0})! {1}", guard, msg);

						// No sleep follows the last attempt, since nothing retries after it.
						if (guard < 19)
							Thread.Sleep (100);
					} else {
						DebugConsole.WriteLine ("HiQHIDDevice: SendHiQMessage: Other error in MessageBegin Ack: {0}", retval);
						return retval;
					}
				}

				// Each chunk takes the next maxPacketSize − 6 = 58 bytes from ms. A 130-byte
				// message goes out as chunks 0, 1 and 2 carrying 58, 58 and 14 bytes. Because the
				// end check follows the write, an empty stream still sends one chunk with no data.
				if (retval == RetVal.SUCCESS) {
					chunkSeqNo = 0;
					while (true) {
						InterruptPipeMessage data = new InterruptPipeMessage (
							                       maxPacketSize, (byte)msg.Header.SeqNum, chunkSeqNo++, ms);
						byte[] buf = data.PackToByteArray ();

						bytesSent = hidapi.hid_write (handle, buf, (uint)maxPacketSize);
						if (bytesSent != maxPacketSize) {
							retval = RetVal.ERR_DEVICE_DISCONNECTED;
							break;
						}

						if (ms.Position >= ms.Length)
							break;
					}
				}

				// The end report repeats the length and sequence number so that GetAckFor can
				// match the device's echo.
				if (retval == RetVal.SUCCESS) {
					ControlPipeMessage m_end = new MessageEnd (
						                          (uint)ms.Length, (byte)guar, (byte)msg.Header.SeqNum); 
					using (TimedLock.Lock (controlPipe)) {
						retval = SendControl (m_end);
						if (retval == RetVal.SUCCESS)
							retval = GetAckFor (m_end, STANDARD_READ_TIMEOUT);
					}
					if (retval == RetVal.SUCCESS)
						break;
				}

				if (!msg.Header.Flags.Guaranteed)
					break;


			} while(tries++ < 2 && (retval == RetVal.SUCCESS || retval == RetVal.ERR_TIMEOUT));

			return retval;

		}

		/// <summary>
		/// Reads and discards interrupt reports until a read returns zero or less. The first read
		/// does not wait, and each later read waits up to 10 ms. It returns SUCCESS in every case,
		/// including read errors.
		/// </summary>
		private RetVal DrainInputPipe()
		{
			int timeout = 0;
			int ret;
			byte[] buf = new byte[maxPacketSize];

			do {
				if (timeout == 0)
					ret = hidapi.hid_read (handle, buf, (uint)maxPacketSize);
				else
					ret = hidapi.hid_read_timeout (handle, buf, (uint)maxPacketSize, timeout);
				timeout = STANDARD_READ_TIMEOUT;
			} while(ret > 0);

			return RetVal.SUCCESS;
		}

		/// <summary>
		/// Makes one receive attempt and returns null unless a whole message arrives. It polls once
		/// for a control report. A stray MessageEnd is nacked. A MessageBegin leads to draining
		/// stale chunks, an ack (or a nack above 1 MiB), reading the chunks, waiting up to 50 ms
		/// for MessageEnd, acking it and parsing the packet.
		/// </summary>
		private HiQHIDMessageIn ReceiveMessage()
		{
			RetVal retval;
			int ret;
			ControlPipeMessage cpm;
			using (TimedLock.Lock (controlPipe)) {
				cpm = GetControlMessage (0);
			}
			if (cpm == null)
				return null;

			if (cpm.CtrlType == ControlPipeMessageType.IQUSB_IDLE)
				return null;
			else if (cpm.CtrlType == ControlPipeMessageType.IQUSB_HIQNET_MESSAGE_END) {
				MessageEnd meng = cpm as MessageEnd;
				retval = SendControl (new MessageEndAckNack (meng.MessageLen, meng.SeqNo, 
					ControlPipeMessage.STATUS_NACK));
				DebugConsole.WriteLine ("Nacking leftover message end request for '{0}' for message sequence number {1}. {2}",
					devPath, meng.SeqNo, retval);

				return null;
			} else if (cpm.CtrlType != ControlPipeMessageType.IQUSB_HIQNET_MESSAGE_BEGIN)
				return null;


			MessageBegin mb = cpm as MessageBegin;
			bool sendNack = false;
			if (mb == null) {
				DebugConsole.WriteLine ("HiQHIDDevice: ReceiveMessage: Could not get a proper begin message!");

				return null;
			}

			// Draining happens before the ack, so reports already queued are discarded before the
			// device is told to send this message.
			retval = DrainInputPipe ();
			if (retval != RetVal.SUCCESS) {
				sendNack = true;
			}

			// 1024 × 1024 = 1 048 576 bytes. A larger declared length is nacked before any buffer
			// is allocated.
			if (mb.MessageLen > (1024 * 1024)) {
				DebugConsole.WriteLine ("HiQHIDDevice: ReceiveMessage: Going to NACK.  Expeted message length is {0}", mb.MessageLen);
				sendNack = true;
			}

			retval = SendControl (
				new MessageBeginAckNack (
					mb.MessageLen, 
					mb.SeqNo, 
					!sendNack ? ControlPipeMessage.STATUS_ACK : ControlPipeMessage.STATUS_NACK));
			
			if (retval != RetVal.SUCCESS) {
				DebugConsole.WriteLine ("HiQHIDDevice: ReceiveMessage: Error when attempting to ack/nack");
				return null;
			}
				
			if (sendNack) {
				DebugConsole.WriteLine ("HiQHIDDevice: ReceiveMessage: Nacked packet -- do not continue");
				return null;
			}

			byte[] buf = new byte[maxPacketSize];
			UInt32 length = mb.MessageLen;

			byte[] buffMsgIn = new byte[length];
			MemoryStream ms;

			if (buffMsgIn == null) {
				DebugConsole.WriteLine ("HiQHIDDevice: ReceiveMessage: Malloc failed");
				return null;
			}
			Int64 decoderPos = 0;
			UInt16 chunkSeqNo = 0;
			while (decoderPos < length) {
				ret = 0;

				// Each chunk gets up to 20 reads of 10 ms, about 200 ms in all. Empty reads print
				// a comma, and any partial size abandons the message.
				for (int i = 0; i < 20; i++) {
					ret = hidapi.hid_read_timeout (handle, buf, (uint)maxPacketSize, STANDARD_READ_TIMEOUT);
					if (ret == maxPacketSize)
						break;
					else if (ret == 0)
						DebugConsole.Write (",");
					else {
						DebugConsole.WriteLine ("HiQHIDDevice: ReceiveMessage: Received bizarre chunk size.  Got {0}, expected {1}", ret, maxPacketSize);

						return null;
					}
				}

				if (ret != maxPacketSize) {
					DebugConsole.WriteLine ("HiQHIDDevice: ReceiveMessage: Failed to read the entire next chunk");
					DebugConsole.WriteLine ("HiQHIDDevice: ReceiveMessage: hid_read_timeout got {0}, expected {1}", ret, maxPacketSize);

					return null;
				}

				ms = new MemoryStream (buf, 0, maxPacketSize);
				InterruptPipeMessage recovMsg = new InterruptPipeMessage (ms, maxPacketSize);

				// chunkSeqNo is incremented inside the test, so the expected number advances even
				// when the check fails; the log therefore prints chunkSeqNo − 1.
				if (recovMsg.MsgSeqNum != mb.SeqNo ||
				   recovMsg.ReportID != InterruptPipeMessageType.REPORT_ID_IN ||
				   recovMsg.ChunkSeqNum != chunkSeqNo++) {
					DebugConsole.WriteLine ("HiQHIDDevice: ReceiveMessage: Mismatch sequence number, bad report ID, or bad chunk sequence number");
					DebugConsole.WriteLine ("HiQHIDDevice: ReceiveMessage: MsgSeqNum got {0}, expected {1}", recovMsg.MsgSeqNum, mb.SeqNo);
					DebugConsole.WriteLine ("HiQHIDDevice: ReceiveMessage: ReportID got {0}, expected {1}", recovMsg.ReportID, InterruptPipeMessageType.REPORT_ID_IN);
					DebugConsole.WriteLine ("HiQHIDDevice: ReceiveMessage: ChunkSeqNum got {0}, expected {1}", recovMsg.ChunkSeqNum, chunkSeqNo - 1);

					return null;
				}

				// A chunk may neither overrun the declared length nor claim more than the 58-byte
				// data area.
				if ((recovMsg.DataLength + decoderPos) > length || recovMsg.DataLength > (maxPacketSize - 6)) {
					DebugConsole.WriteLine ("HiQHIDDevice: ReceiveMessage: Bad packet length!");
					return null;
				}

				Array.Copy (recovMsg.DataBuffer, 0, buffMsgIn, decoderPos, recovMsg.DataLength);
				decoderPos += (Int64)recovMsg.DataLength;
			}

			if (decoderPos != length) {
				return null;
			}

			// The device sends MessageEnd after the last chunk, so this wait allows up to 50 ms
			// instead of a single poll.
			using (TimedLock.Lock (controlPipe)) {
				cpm = GetControlMessage (50);
			}
			if (cpm == null)
				return null;

			if (cpm.CtrlType != ControlPipeMessageType.IQUSB_HIQNET_MESSAGE_END) {
				DebugConsole.WriteLine ("HiQHIDDevice: ReceiveMessage: Did not receive expected MessageEnd");
				return null;
			}

			MessageEnd mend = cpm as MessageEnd;
			if (mend == null) {
				DebugConsole.WriteLine ("HiQHIDDevice: ReceiveMessage: Sanity Check Failure");
				return null;
			}

			if (mend.SeqNo != mb.SeqNo || mend.MessageLen != mb.MessageLen) {
				DebugConsole.WriteLine ("HiQHIDDevice: ReceiveMessage: SeqNo or MessageLen mismatch!");
				return null;
			}

			retval = SendControl (new MessageEndAckNack (mend.MessageLen, mend.SeqNo, 
				ControlPipeMessage.STATUS_ACK));
			if (retval != RetVal.SUCCESS) {
				DebugConsole.WriteLine ("HiQHIDDevice: ReceiveMessage: Could not receive ACK");
				return null;
			}


			ms = new MemoryStream (buffMsgIn);

			// The packet is parsed from the reassembled bytes; a parse failure leaves Packet null,
			// and the message is dropped.
			HiQHIDMessageIn outgoingMsg = new HiQHIDMessageIn (this, ms);
			if (outgoingMsg.Packet == null)
				return null;
			else {
				// Nodes 0 and 65535 are skipped, so only a concrete source node updates
				// HiQAddress.
				if (outgoingMsg.Packet.Header.SrcAddr.Node > 0
				   && outgoingMsg.Packet.Header.SrcAddr.Node < 65535)
					HiQAddress = outgoingMsg.Packet.Header.SrcAddr.Node;
				return outgoingMsg;
			}
		}

		#endregion

		#region Message Handling

		/// <summary>
		/// Removes every queued packet that ReplaceableWith the new one, scanning backward so that
		/// RemoveAt does not skip entries. It then appends the new packet and wakes the send
		/// thread. The receive thread also calls this method to resend nanny entries.
		/// </summary>
		public void SendPacket(HiQPacket packet)
		{
			using (TimedLock.Lock (messagesOut)) {
				for (int i = messagesOut.Count - 1; i >= 0; i--) {
					HiQPacket outPacket = messagesOut [i];
					if (outPacket.ReplaceableWith (packet)) {
						DebugConsole.WriteLine ("HiQHIDDevice: Threw away outdated unsent packet: {0}", outPacket);
						messagesOut.RemoveAt (i);
					}
				}
				messagesOut.Add (packet);
				Monitor.Pulse (messagesOut);
			}
		}

		#endregion

		#region Main Thread Functions

		/// <summary>
		/// Takes packets from the head of messagesOut, and waits on the list when it is empty;
		/// after a wakeup the pass sends nothing and the loop re-checks. Each packet is passed to
		/// NannyAdd before sending. A guaranteed packet gets up to 11 calls (tries 0 through 10),
		/// after which tries is 11 and a failing result closes the device. A disconnect closes at
		/// once, and clearing running ends the loop.
		/// </summary>
		private void SendThreadRun()
		{
			RetVal retval = RetVal.SUCCESS;
			TimedLock.registerThreadName ("HiQHIDDevice.SendThreadRun");

			while (running) {
				HiQPacket send = null;

				using (TimedLock.Lock (messagesOut)) {
					if (messagesOut.Count > 0) {
						send = messagesOut [0];
						messagesOut.RemoveAt (0);
					} else
						Monitor.Wait (messagesOut);
				}

				if (send != null) {
					int tries = 0;
					NannyAdd (send);

					do {
						retval = SendHiQMessage (send);

						if (retval == RetVal.ERR_DEVICE_DISCONNECTED) {
							Close ();
							break;
						}
						// A non-guaranteed packet gets exactly one call whatever the result.
						if (retval == RetVal.SUCCESS || !send.Header.Flags.Guaranteed)
							break;
					} while (tries++ < STANDARD_READ_TIMEOUT);

					if (tries > STANDARD_READ_TIMEOUT
						&& retval != RetVal.SUCCESS) {
						Console.WriteLine ("Could not send message {0} to {1} after 10 tries. Closing device!", send.Header.MsgID, devPath);
						Close ();
					}
				}
			}
			HiQnetLib.HiQHelper.UnregisterHeartbeat ("HiQHIDDevice ({0}): SendThreadRun", devPath);
		}

		/// <summary>
		/// On each pass this beats the heartbeat and makes one receive attempt, firing the client
		/// event on success. Under the nannyList lock it then prunes answered entries and resends
		/// overdue ones. It sleeps 10 ms only when nothing arrived, so consecutive messages are
		/// read without delay.
		/// </summary>
		private void ReceiveThreadRun()
		{
			TimedLock.registerThreadName ("HiQHIDDevice.ReceiveThreadRun");

			while (running) {
				HiQnetLib.HiQHelper.Heartbeat ("HiQHIDDevice ({0}): ReceiveThreadRun", devPath);

				HiQHIDMessageIn msgIn = ReceiveMessage ();

				if (msgIn != null) {
					HiQHIDClient.FireMessageReceived (msgIn);
				}

				using (TimedLock.Lock (nannyList)) {
					if (msgIn != null) {
						for (int i = 0; i < nannyList.Count; ) {
							NannyEntry ne = nannyList [i];
							// An entry counts as answered by an Info-flagged message with the same
							// MsgID, or when message ID 256 arrives for an entry with ID 275.
							if ((msgIn.Packet.Header.Flags.Info && msgIn.Packet.Header.MsgID == ne.Packet.Header.MsgID)
							   || ((UInt32)msgIn.Packet.Header.MsgID == 256
							   && (UInt32)ne.Packet.Header.MsgID == 275)) {
								nannyList.RemoveAt (i);
							} else
								++i;
						}
					}

					if (nannyList.Count > 0) {
						DateTime now = DateTime.Now;

						for (int i = 0; i < nannyList.Count;) {
							NannyEntry ne = nannyList [i];
							if (ne.ResendTime < now) {
								Console.WriteLine ("NANNY: Resending packet {0} to {1}@{2}", ((object)ne.Packet).ToString(), HiQAddress, devPath);
								nannyList.RemoveAt (i);
								// SendPacket takes the messagesOut lock while nannyList is held;
								// the send thread registers the packet with the nanny again when
								// it dequeues it.
								SendPacket(ne.Packet);
							} else
								++i;
						}
					}
				}

				if (msgIn == null) {
					Thread.Sleep(STANDARD_READ_TIMEOUT);
				}
			}

			HiQnetLib.HiQHelper.UnregisterHeartbeat ("HiQHIDDevice ({0}): ReceiveThreadRun", devPath);
		}

		#endregion

	}



	/// <summary>
	/// Wraps a received packet together with its device. Length is the number of stream bytes the
	/// HiQPacket constructor consumed.
	/// </summary>
	public class HiQHIDMessageIn {


		public string DevicePath;

		public HiQPacket Packet;
		public HiQHIDDevice Device;

		public HiQHIDMessageIn(HiQHIDDevice dev, Stream mem)
		{
			Device = dev;
			DevicePath = dev.devPath;

			long pos = mem.Position;
			
			Packet = new HiQPacket (null, null, mem);

			length = mem.Position - pos;
		}

		private long length;

		public long Length { get { return length; } }
	}

	/// <summary>
	/// One interrupt report has a 6-byte little-endian header: report ID (1 byte), message sequence
	/// number (1), chunk sequence number (2) and data length (2). A data area of MaxMessageSize − 6
	/// bytes follows, zero-padded past DataLength.
	/// </summary>
	public class InterruptPipeMessage
	{
		public InterruptPipeMessageType ReportID;
		public byte MsgSeqNum;
		public UInt16 ChunkSeqNum;
		public UInt16 DataLength;
		public byte[] DataBuffer;

		public int MaxMessageSize = 64;

		internal const int HEADER_SIZE = 6;


		public InterruptPipeMessage (Stream stream, int maxMessageSize = 64)
		{
			MaxMessageSize = maxMessageSize;
			ParseFrom (stream);
		}

		/// <summary>
		/// Reads the next chunk from stream and advances it; this is how SendHiQMessage walks
		/// through the packed message. DataBuffer is always full size, so the default yields a
		/// 58-byte area with any unused tail left at zero. It throws if Read returns fewer bytes
		/// than remain.
		/// </summary>
		public InterruptPipeMessage (int maxMessageSize, byte msgSeqNum, UInt16 chunkSeqNum, Stream stream)
		{
			MaxMessageSize = maxMessageSize;
			
			MsgSeqNum = msgSeqNum;
			ChunkSeqNum = chunkSeqNum;
			ReportID = InterruptPipeMessageType.REPORT_ID_OUT;

			int chunk = (int)Math.Min((long)MaxMessageSize - HEADER_SIZE, stream.Length - stream.Position);
			DataBuffer = new byte[MaxMessageSize - HEADER_SIZE];

			int read = stream.Read (DataBuffer, 0, MaxMessageSize - HEADER_SIZE);

			DataLength = (UInt16)read;
			if (chunk != read)
				throw new System.IO.InvalidDataException(String.Format ("Mismatched chunk size.  Expected chunk size to be {0}, was {1}", chunk, read));
		}

		/// <summary>
		/// Returns the bytes written: 6 plus the DataBuffer length, which is 64 for an outgoing
		/// chunk of default size.
		/// </summary>
		public long PackTo(Stream mem)
		{
			long startPos = mem.Position;

			EndianBinaryWriter writer = new EndianBinaryWriter(EndianBitConverter.Little, mem);
			writer.Write ((byte)ReportID);
			writer.Write (MsgSeqNum);
			writer.Write (ChunkSeqNum);
			writer.Write (DataLength);
			writer.Write (DataBuffer);

			return (mem.Position - startPos);
		}


		/// <summary>
		/// Reads nothing if fewer than two bytes remain; otherwise it reads the header and up to
		/// MaxMessageSize − 6 data bytes. DataLength is not checked here, so ReceiveMessage checks
		/// it. It returns 0 either way.
		/// </summary>
		protected long ParseFrom(Stream mem)
		{
			if (mem.Position >= mem.Length - 1)
				return 0;

			EndianBinaryReader reader = new EndianBinaryReader(EndianBitConverter.Little, mem, Encoding.Unicode);

			ReportID = (InterruptPipeMessageType)reader.ReadByte ();
			MsgSeqNum = reader.ReadByte ();
			ChunkSeqNum = reader.ReadUInt16 ();
			DataLength = (UInt16)reader.ReadUInt16 ();
			DataBuffer = reader.ReadBytes(MaxMessageSize - HEADER_SIZE);

			return 0;
		}
		public byte[] PackToByteArray ()
		{
			MemoryStream mem = new MemoryStream ();
			PackTo (mem);

			mem.Position = 0;
			byte[] ret = new byte[mem.Length];
			mem.Read (ret, 0, (int)mem.Length);

			return ret;
		}
	}

	/// <summary>
	/// Base class for control reports. Subclasses supply PackTo and ParseFrom, and the base
	/// versions throw. On the wire, byte 1 must equal ReportID, byte 2 selects the type, and the
	/// subclass body follows.
	/// </summary>
	public class ControlPipeMessage
	{
		/// <summary>
		/// GetAckFor and the ack senders use only zero as success; any nonzero status is treated as
		/// a nack.
		/// </summary>
		internal const byte STATUS_ACK = 0;
		internal const byte STATUS_NACK = 1;

		internal const byte ReportID = 3;

		protected ControlPipeMessageType ctrlType;
		public HiQPacket Packet;

		public ControlPipeMessage()
		{
		}

		public ControlPipeMessageType CtrlType {
			get { return ctrlType;}
		}
		/// <summary>
		/// True for exactly the three request types that GetAckFor knows how to match.
		/// </summary>
		public bool RequiresAck {
			get {
				switch (ctrlType) {
				case ControlPipeMessageType.IQUSB_STARTUP_SHUTDOWN:
				case ControlPipeMessageType.IQUSB_HIQNET_MESSAGE_BEGIN:
				case ControlPipeMessageType.IQUSB_HIQNET_MESSAGE_END:
					return true;
				default:
					return false;
				}
			}
		}


		public virtual long PackTo(Stream mem)
		{
			throw new NotImplementedException ("Control Pipe control type " + CtrlType.ToString () + " not supported to be packed!");
		}

		protected virtual long ParseFrom(Stream mem)
		{
			throw new NotImplementedException ("Control Pipe control type " + CtrlType.ToString () + " not supported to be parsed!");
		}

		/// <summary>
		/// Skips byte 0, checks that the report ID is 3 and maps the tag to a subclass. It returns
		/// null for a wrong ID or an unknown tag, which GetControlMessage logs as a parse failure.
		/// </summary>
		public static ControlPipeMessage NewFromStream(Stream mem)
		{
			EndianBinaryReader reader = new EndianBinaryReader(EndianBitConverter.Little, mem, Encoding.Unicode);
			reader.ReadByte ();
			int rid = reader.ReadByte ();
			byte tag = reader.ReadByte ();

			if (rid != ReportID)
				return null;

			ControlPipeMessage cpm = null;

			switch((ControlPipeMessageType)tag) {
			case ControlPipeMessageType.IQUSB_IDLE:
				cpm = new Idle ();
				break;
			case ControlPipeMessageType.IQUSB_STARTUP_SHUTDOWN:
				// Each subclass is built with zeros and then filled in by ParseFrom from byte 3
				// onward.
				cpm = new StartupShutdown (0, 0);
				break;
			case ControlPipeMessageType.IQUSB_STARTUP_SHUTDOWN_ACKNACK:
				cpm = new StartupShutdownAckNack (0);
				break;
			case ControlPipeMessageType.IQUSB_HIQNET_MESSAGE_BEGIN:
				cpm = new MessageBegin (0, 0, 0);
				break;
			case ControlPipeMessageType.IQUSB_HIQNET_MESSAGE_BEGIN_ACKNACK:
				cpm = new MessageBeginAckNack (0, 0, 0);
				break;
			case ControlPipeMessageType.IQUSB_HIQNET_MESSAGE_END:
				cpm = new MessageEnd (0, 0, 0);
				break;
			case ControlPipeMessageType.IQUSB_HIQNET_MESSAGE_END_ACKNACK:
				cpm = new MessageEndAckNack (0, 0, 0);
				break;
			default:
				return null;
			}

			cpm.ParseFrom (mem);
			return cpm;
		}

		/// <summary>
		/// Copies whatever PackTo writes into an exact-size array, which SendControl sends as one
		/// feature report.
		/// </summary>
		public byte[] PackToByteArray ()
		{
			MemoryStream mem = new MemoryStream ();
			PackTo (mem);

			mem.Position = 0;
			byte[] ret = new byte[mem.Length];
			mem.Read (ret, 0, (int)mem.Length);

			return ret;
		}

	}

	
}
