using System;
using System.IO;
using System.Text;

using MiscUtil.IO;
using MiscUtil.Conversion;

namespace USBSandbox
{
	/// <summary>
	/// Outcome of a HID transfer step.
	/// </summary>
	public enum RetVal
	{
		SUCCESS,
		ERR_TIMEOUT,
		ERR_PROTOCOL,
		ERR_DEVICE_DISCONNECTED
	}

	/// <summary>
	/// Kinds of control message, the third byte of a control (feature) report.
	/// </summary>
	public enum ControlPipeMessageType : byte
	{
		IQUSB_IDLE = 0,
		IQUSB_STARTUP_SHUTDOWN = 1,
		IQUSB_STARTUP_SHUTDOWN_ACKNACK = 2,
		IQUSB_HIQNET_MESSAGE_BEGIN = 3,
		IQUSB_HIQNET_MESSAGE_BEGIN_ACKNACK = 4,
		IQUSB_HIQNET_MESSAGE_END = 5,
		IQUSB_HIQNET_MESSAGE_END_ACKNACK = 6
	}

	/// <summary>
	/// Report ids of the interrupt pipe: IN from the device, OUT to it.
	/// </summary>
	public enum InterruptPipeMessageType : byte
	{
		REPORT_ID_IN = 1,
		REPORT_ID_OUT = 2
	}

	/// <summary>
	/// Layout shared by all control messages: the HID report number byte (0), ReportID, the type,
	/// then each message's fields, little-endian.
	/// </summary>
	internal static class ControlPipeWire
	{
		internal static EndianBinaryWriter Begin(Stream mem, ControlPipeMessageType type)
		{
			EndianBinaryWriter writer = new EndianBinaryWriter (EndianBitConverter.Little, mem);
			writer.Write ((byte)0);
			writer.Write (ControlPipeMessage.ReportID);
			writer.Write ((byte)type);
			return writer;
		}

		internal static EndianBinaryReader Reader(Stream mem)
		{
			return new EndianBinaryReader (EndianBitConverter.Little, mem, Encoding.Unicode);
		}
	}

	/// <summary>
	/// Sent by the device while it has nothing to say.
	/// </summary>
	public class Idle : ControlPipeMessage
	{
		public Idle()
		{
			ctrlType = ControlPipeMessageType.IQUSB_IDLE;
		}

		public override long PackTo(Stream mem)
		{
			long start = mem.Position;
			ControlPipeWire.Begin (mem, ctrlType);
			return mem.Position - start;
		}

		protected override long ParseFrom(Stream mem)
		{
			return 0;
		}
	}

	/// <summary>
	/// Opens (Startup 1) or closes (Startup 0) the link, naming the report size the host uses.
	/// </summary>
	public class StartupShutdown : ControlPipeMessage
	{
		public byte Startup;
		public UInt16 MaxPacketSize;

		public StartupShutdown(byte startup, UInt16 maxPacketSize)
		{
			ctrlType = ControlPipeMessageType.IQUSB_STARTUP_SHUTDOWN;
			Startup = startup;
			MaxPacketSize = maxPacketSize;
		}

		public override long PackTo(Stream mem)
		{
			long start = mem.Position;
			EndianBinaryWriter writer = ControlPipeWire.Begin (mem, ctrlType);
			writer.Write (Startup);
			writer.Write (MaxPacketSize);
			return mem.Position - start;
		}

		protected override long ParseFrom(Stream mem)
		{
			long start = mem.Position;
			EndianBinaryReader reader = ControlPipeWire.Reader (mem);
			Startup = reader.ReadByte ();
			MaxPacketSize = reader.ReadUInt16 ();
			return mem.Position - start;
		}
	}

	/// <summary>
	/// Answer to StartupShutdown; Status is STATUS_ACK or STATUS_NACK.
	/// </summary>
	public class StartupShutdownAckNack : ControlPipeMessage
	{
		public byte Status;

		public StartupShutdownAckNack(byte status)
		{
			ctrlType = ControlPipeMessageType.IQUSB_STARTUP_SHUTDOWN_ACKNACK;
			Status = status;
		}

		public override long PackTo(Stream mem)
		{
			long start = mem.Position;
			ControlPipeWire.Begin (mem, ctrlType).Write (Status);
			return mem.Position - start;
		}

		protected override long ParseFrom(Stream mem)
		{
			Status = ControlPipeWire.Reader (mem).ReadByte ();
			return 1;
		}
	}

	/// <summary>
	/// Fields of MessageBegin and MessageEnd: the message's length, whether it is guaranteed, and
	/// its sequence number.
	/// </summary>
	public abstract class MessageBound : ControlPipeMessage
	{
		public UInt32 MessageLen;
		public byte Guaranteed;
		public byte SeqNo;

		protected MessageBound(ControlPipeMessageType type, UInt32 messageLen, byte guaranteed, byte seqNo)
		{
			ctrlType = type;
			MessageLen = messageLen;
			Guaranteed = guaranteed;
			SeqNo = seqNo;
		}

		public override long PackTo(Stream mem)
		{
			long start = mem.Position;
			EndianBinaryWriter writer = ControlPipeWire.Begin (mem, ctrlType);
			writer.Write (MessageLen);
			writer.Write (Guaranteed);
			writer.Write (SeqNo);
			return mem.Position - start;
		}

		protected override long ParseFrom(Stream mem)
		{
			EndianBinaryReader reader = ControlPipeWire.Reader (mem);
			MessageLen = reader.ReadUInt32 ();
			Guaranteed = reader.ReadByte ();
			SeqNo = reader.ReadByte ();
			return 6;
		}
	}

	/// <summary>
	/// Fields of the answers to MessageBegin and MessageEnd: the length and sequence number echoed,
	/// and the status.
	/// </summary>
	public abstract class MessageBoundAckNack : ControlPipeMessage
	{
		public UInt32 MessageLen;
		public byte SeqNo;
		public byte Status;

		protected MessageBoundAckNack(ControlPipeMessageType type, UInt32 messageLen, byte seqNo, byte status)
		{
			ctrlType = type;
			MessageLen = messageLen;
			SeqNo = seqNo;
			Status = status;
		}

		public override long PackTo(Stream mem)
		{
			long start = mem.Position;
			EndianBinaryWriter writer = ControlPipeWire.Begin (mem, ctrlType);
			writer.Write (MessageLen);
			writer.Write (SeqNo);
			writer.Write (Status);
			return mem.Position - start;
		}

		protected override long ParseFrom(Stream mem)
		{
			EndianBinaryReader reader = ControlPipeWire.Reader (mem);
			MessageLen = reader.ReadUInt32 ();
			SeqNo = reader.ReadByte ();
			Status = reader.ReadByte ();
			return 6;
		}
	}

	/// <summary>
	/// Announces a HiQnet message of MessageLen bytes, whose chunks follow on the interrupt pipe.
	/// </summary>
	public class MessageBegin : MessageBound
	{
		public MessageBegin(UInt32 messageLen, byte guaranteed, byte seqNo)
			: base (ControlPipeMessageType.IQUSB_HIQNET_MESSAGE_BEGIN, messageLen, guaranteed, seqNo)
		{
		}
	}

	/// <summary>
	/// Answer to MessageBegin, echoing its length and sequence number.
	/// </summary>
	public class MessageBeginAckNack : MessageBoundAckNack
	{
		public MessageBeginAckNack(UInt32 messageLen, byte seqNo, byte status)
			: base (ControlPipeMessageType.IQUSB_HIQNET_MESSAGE_BEGIN_ACKNACK, messageLen, seqNo, status)
		{
		}
	}

	/// <summary>
	/// Closes the message MessageBegin announced, after its last chunk; same fields.
	/// </summary>
	public class MessageEnd : MessageBound
	{
		public MessageEnd(UInt32 messageLen, byte guaranteed, byte seqNo)
			: base (ControlPipeMessageType.IQUSB_HIQNET_MESSAGE_END, messageLen, guaranteed, seqNo)
		{
		}
	}

	/// <summary>
	/// Answer to MessageEnd, echoing its length and sequence number.
	/// </summary>
	public class MessageEndAckNack : MessageBoundAckNack
	{
		public MessageEndAckNack(UInt32 messageLen, byte seqNo, byte status)
			: base (ControlPipeMessageType.IQUSB_HIQNET_MESSAGE_END_ACKNACK, messageLen, seqNo, status)
		{
		}
	}
}
