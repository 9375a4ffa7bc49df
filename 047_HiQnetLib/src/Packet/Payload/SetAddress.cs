/*
 * Set-address payload: the target node's serial as a length-prefixed 16-byte block, then the new
 * node address as a big-endian ushort, then the network info written by HiQNetworkInfo itself.
 * Parsing reads the same three parts in order.
 */
using System;
using System.Collections.Generic;
using MiscUtil.Conversion;
using MiscUtil.IO;
using HiQnetLib.Helpers;
using System.IO;
using HiQnetLib.Packet.NetworkInfo;

namespace HiQnetLib.Packet.Payload
{
    public class SetAddress : HiQPayload
    {
        //parameters
        public byte[] Serial = new byte[16];	//128-bit byte array which identifies the node whose address is being set
        public ushort NewNodeAddr = 0;
        public HiQNetworkInfo NetworkInfo = new HiQNetworkInfo();

        //constructors
        public SetAddress()
            : base()
        {
            msgID = HiQPayloadType.SETADDRESS;
        }

        public SetAddress(byte[] serial, UInt16 newNodeAddr, HiQNetworkInfo info)
            : this()
        {
            this.Serial = new byte[16];
            // Copies the serial right-aligned into a fresh 16-byte array: an 8-byte serial lands
            // at index 8 with zeros before it. A serial longer than 16 bytes gives a negative
            // index and throws.
            serial.CopyTo(Serial, Serial.Length - serial.Length);
            NewNodeAddr = newNodeAddr;
            // The info object is stored by reference, not copied.
            NetworkInfo = info;
        }


        public override long PackTo(Stream mem)
        {
            var begin = mem.Position;
            MiscUtil.IO.EndianBinaryWriter ebw = new MiscUtil.IO.EndianBinaryWriter(EndianBitConverter.Big, mem);

            ebw.Write((ushort)16);
            // Instances built by the constructor above always hold 16 bytes, so this loop writes
            // nothing for them.
            for (int i = 0; i < (16 - this.Serial.Length); i++)
            {
                ebw.Write((byte)0);
            }


            foreach (var b in this.Serial)
            {
                ebw.Write(b);
            }

            ebw.Write(NewNodeAddr);

            NetworkInfo.PackTo(mem);

            var end = mem.Position;

            return end - begin;
        }
        public override long ParseFrom(Stream mem)
        {
            MiscUtil.IO.EndianBinaryReader ebr = new MiscUtil.IO.EndianBinaryReader(EndianBitConverter.Big, mem, System.Text.Encoding.BigEndianUnicode);

            Serial = ebr.ReadBlock();
            NewNodeAddr = ebr.ReadUInt16();
            NetworkInfo = HiQNetworkInfo.ParseNetworkInfo(mem);
            return 0;
        }
    }
}
