/*
 * Reads and writes the header at the start of every packet, with big-endian integers and UTF-16
 * big-endian text. The flags parsed in the middle decide which optional fields follow: error code
 * and text, multipart start sequence and remaining count, and session number. Length is derived
 * from those same flags, so ParseFrom, PackTo and Length must agree on field order and sizes.
 * HiQPacket relies on Length and MsgLen to find where the payload begins and ends.
 */
using System;
using System.IO;
using HiQnetLib.Packet.Payload;
using MiscUtil.IO;

namespace HiQnetLib.Packet.Header
{
    public class HiQHeader : HiQObject
    {
        #region Variables

        /// <summary>
        /// Only version 2 is accepted when parsing, and PackTo writes this constant rather than the
        /// Version field.
        /// </summary>
        private const byte EXPECTED_VERSION = 2;
        /// <summary>
        /// Byte count of the header with no optional field present; ParseFrom checks both the
        /// stream size and the length byte against it.
        /// </summary>
        private const int MINIMUM_LENGTH = 25;

        public byte Version = EXPECTED_VERSION;
        /// <summary>
        /// Total message size in bytes, header included; HiQPacket.PackTo recomputes it before
        /// writing a packet.
        /// </summary>
        public uint MsgLen;
        public HiQAddress SrcAddr = new HiQAddress();
        public HiQAddress DestAddr = new HiQAddress();
        public HiQPayloadType MsgID;
        public HiQHeaderFlags Flags = new HiQHeaderFlags();
        /// <summary>
        /// Starting hop count for newly built headers; ParseFrom overwrites it with the received
        /// value.
        /// </summary>
        public byte HopCnt = 0x05;

        public ushort SeqNum;
        public ushort ErrorCode;
        /// <summary>
        /// Starts empty rather than null so Length can count it even when no error was parsed.
        /// </summary>
        public String ErrorString = String.Empty;
        public ushort StartSeqNo;
        public uint BytesRemaining;
        public ushort SessionNumber;

        #endregion

        #region Constructors

        public HiQHeader()
        {
        }

        public HiQHeader(Stream mem)
        {
            ParseFrom(mem);
        }

        #endregion

        #region Variables

        public override long Length
        {
            get
            {
                // Each set flag adds the size of its optional fields: Error with ErrorString
                // "Busy" adds 2 + (4 + 1) * 2 = 12, MultiPart adds 2 + 4 for StartSeqNo and
                // BytesRemaining, SessionNumber adds 2, so all three give 25 + 12 + 6 + 2 = 45.
                long headerLength = MINIMUM_LENGTH;
                if (Flags.Error)
                    headerLength += 2 + (ErrorString.Length + 1) * 2;
                if (Flags.MultiPart)
                    headerLength += 6;
                if (Flags.SessionNumber)
                    headerLength += 2;
                return headerLength;
            }
        }

        #endregion

        #region Generic Methods

        public override Int64 ParseFrom(Stream mem)
        {
            // Checks the whole stream length, not the bytes left after the current position.
            if (mem.Length < MINIMUM_LENGTH)
                throw new HiQParsingException("ERROR parsing Header: does not meet minimum length requirements!");

            var reader = new EndianBinaryReader(MiscUtil.Conversion.EndianBitConverter.Big, mem, System.Text.Encoding.BigEndianUnicode);

            Version = reader.ReadByte();

            if (Version != EXPECTED_VERSION)
                throw new HiQParsingException(String.Format("ERROR parsing Header: expected version '{0}', got '{1}'", EXPECTED_VERSION, Version));

            // The length byte is only validated and not stored; Length is always recomputed from
            // the flags.
            var headerLength = reader.ReadByte();

            if (headerLength < MINIMUM_LENGTH)
                throw new HiQParsingException(String.Format("ERROR parsing Header: expected header length >= '{0}', got '{1}'", (MINIMUM_LENGTH), headerLength));

            MsgLen = reader.ReadUInt32();

            // The address and flag parsers read from the same stream as reader, so this sequence
            // is the wire order and must stay in step with PackTo.
            SrcAddr = new HiQAddress(mem);
            DestAddr = new HiQAddress(mem);
            MsgID = (HiQPayloadType)reader.ReadUInt16();
            Flags = new HiQHeaderFlags(mem);

            HopCnt = reader.ReadByte();
            SeqNum = reader.ReadUInt16();

            if (Flags.Error)
            {
                ErrorCode = reader.ReadUInt16();
                ErrorString = reader.ReadString();
            }

            if (Flags.MultiPart)
            {
                StartSeqNo = reader.ReadUInt16();
                BytesRemaining = reader.ReadUInt32();
            }

            if (Flags.SessionNumber)
                SessionNumber = reader.ReadUInt16();

            // Returns 0 rather than a byte count; HiQPacket.ParseFrom measures what was consumed
            // from the stream position instead.
            return 0;
        }

        public override Int64 PackTo(Stream mem)
        {
            // Remembers the start so the return value is the number of bytes this header wrote.
            var pos = mem.Position;
            var writer = new EndianBinaryWriter(MiscUtil.Conversion.EndianBitConverter.Big, mem, System.Text.Encoding.BigEndianUnicode);

            writer.Write(EXPECTED_VERSION);
            // Writes the derived Length, so the length byte follows the flags and ErrorString as
            // they are at the moment of packing.
            writer.Write((byte)Length);
            writer.Write(MsgLen);
            SrcAddr.PackTo(mem);
            DestAddr.PackTo(mem);
            writer.Write((UInt16)MsgID);
            Flags.PackTo(mem);
            writer.Write(HopCnt);
            writer.Write(SeqNum);
            if (Flags.Error)
            {
                writer.Write(ErrorCode);
                writer.Write(ErrorString);
            }
            if (Flags.MultiPart)
            {
                writer.Write(StartSeqNo);
                writer.Write(BytesRemaining);
            }
            if (Flags.SessionNumber)
                writer.Write(SessionNumber);

            return mem.Position - pos;
        }

        public override String ToString()
        {
            // Shows only the fixed fields; error, multipart and session values are left out.
            return String.Format("Header: \n    Version    = {0} \n    Length     = {1} \n    Msg Length = {2} \n    SrcAddr    = {3} \n    DestAddr   = {4} \n    MessageID  = {5} \n    Flags      = {6} \n    Hop Count  = {7} \n    Seq Num    = {8} \n",
                                 Version, Length, MsgLen, SrcAddr, DestAddr, MsgID, Flags, HopCnt, SeqNum);
        }

        #region Comparison methods

        /// <summary>
        /// returns true if this header can replace targetHeader in the reliable packet sender's outgoing queue.
        /// </summary>
        /// <param name="targetHeader">Header to replace with this one</param>
        /// <returns>true if this header can safely replace the targetHeader</returns>
        public bool ReplaceableWith(HiQHeader targetHeader)
        {
            // Ignores Version, MsgLen, HopCnt, SeqNum and the multipart fields, so a header that
            // differs only in those still counts as a replacement.
            return MsgID == targetHeader.MsgID &&
                                           SrcAddr.Equals(targetHeader.SrcAddr) &&
                                           DestAddr.Equals(targetHeader.DestAddr) &&

                                           (Flags.Equals(targetHeader.Flags)) &&
                                           (SessionNumber == targetHeader.SessionNumber) &&
                                           (ErrorString == targetHeader.ErrorString) &&                                            
                                           (ErrorCode == targetHeader.ErrorCode);
        }

        #endregion

        #region Duplicate

        public HiQHeader Duplicate()
        {
            // Copies by packing into a fresh stream and parsing it back, so the duplicate gets new
            // address and flag objects and goes through the same version and length checks as
            // received data.
            var mem = new MemoryStream();
            PackTo(mem);
            mem.Position = 0;
            var dupHeader = new HiQHeader(mem);
            return dupHeader;
        }

        #endregion

        #endregion
    }
}
