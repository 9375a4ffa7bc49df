/*
 * Address request payload: a big-endian ushort node address followed by a 16-byte serial block.
 * The block is written as a length of 16, left zero padding and the serial bytes. Parsing always
 * reads the node address and reads the serial block only when bytes remain, so a form carrying
 * just the address is accepted.
 */
using System;
using System.IO;
using System.Text;
using MiscUtil.Conversion;
using MiscUtil.IO;
using HiQnetLib.Helpers;

namespace HiQnetLib.Packet.Payload
{
    public class RequestAddress : HiQPayload
    {
        public ushort NodeAddress;
        public byte[] Serial = new byte[16];

        //constructors
        public RequestAddress() : base()
        {
            this.msgID = HiQPayloadType.REQUESTADDRESS;
        }

        public RequestAddress(UInt16 nodeAddress) : this()
        {
            this.NodeAddress = nodeAddress;
        }

        public RequestAddress(UInt16 nodeAddress, byte[] serial) : this(nodeAddress)
        {
            // Clones the array so the caller can reuse or change theirs without touching this
            // payload.
            this.Serial = (byte[])serial.Clone();
        }

        public RequestAddress(Stream mem)
            : this()
        {
            this.ParseFrom(mem);
        }

        public override long PackTo(Stream mem)
        {
            var begin = mem.Position;
            MiscUtil.IO.EndianBinaryWriter ebw = new MiscUtil.IO.EndianBinaryWriter(EndianBitConverter.Big, mem);

            ebw.Write(this.NodeAddress);
            ebw.Write((ushort)16);
            // Pads on the left: a 6-byte serial gets 10 zero bytes before it, keeping the block at
            // 16 bytes.
            for (int i = 0; i < (16 - this.Serial.Length); i++)
            {
                ebw.Write((byte)0);
            }


            for (int i = 0; i < this.Serial.Length; i++)
            {
                ebw.Write(this.Serial[i]);
            }

            var end = mem.Position;

            return end - begin;
        }

        public override long ParseFrom(Stream mem)
        {
            MiscUtil.IO.EndianBinaryReader ebr = new MiscUtil.IO.EndianBinaryReader(EndianBitConverter.Big, mem, System.Text.Encoding.BigEndianUnicode);

            this.NodeAddress = ebr.ReadUInt16();

            if (mem.Position > mem.Length - 1)
            {
                //ack doesn't parse the data, and needs this single payload field only.
                return 0;
            }
            Serial = ebr.ReadBlock();

            return 0;
        }
    }
}
