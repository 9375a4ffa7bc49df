/*
 * Encodes a network-information request or reply. A 16-byte serial block is always present. Only
 * when the owning packet has its Info flag set does an interface count follow, with a maximum
 * message size and a network-info record for each interface. With no Packet attached, IsInfo is
 * false and only the serial is written or read.
 */
using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
using MiscUtil.Conversion;
using MiscUtil.IO;
using HiQnetLib.StateVariable;
using HiQnetLib.Helpers;

using HiQnetLib.Packet.NetworkInfo;
namespace HiQnetLib.Packet.Payload {
    public class GetNetworkInfo : HiQPayload {
        public byte[] Serial = new byte[16];

        public UInt32 MaxMessageSize = 32767;

        public List<HiQNetworkInfo> Interfaces = new List<HiQNetworkInfo>();

        public GetNetworkInfo() {
            msgID = HiQPayloadType.GETNETWORKINFO;
        }

        public override long PackTo(Stream mem) {
            long start_position = mem.Position;

            EndianBinaryWriter writer = new EndianBinaryWriter(EndianBitConverter.Big, mem);

            writer.Write((UInt16)16);
            // A serial shorter than 16 bytes is zero-filled in front; a 12-byte serial gets 4
            // leading zeros.
            for (int i = 0; i < (16 - Serial.Length); i++) {
                writer.Write((byte)0);
            }
            foreach (byte b in Serial) {
                writer.Write(b);
            }

            if (this.IsInfo) {
                UInt16 intfc_count = (UInt16)Interfaces.Count;
                writer.Write(intfc_count);

                for (int i = 0; i < intfc_count; i++) {
                    HiQNetworkInfo networkinfo = Interfaces[i];
                    // The same MaxMessageSize is written before every interface record.
                    writer.Write(MaxMessageSize);
                    networkinfo.PackTo(mem);
                }
            }

            long end_position = mem.Position;

            long length = end_position - start_position;
            return length;
        }

        public override long ParseFrom(Stream mem) {
            EndianBinaryReader reader = new EndianBinaryReader(EndianBitConverter.Big, mem, Encoding.BigEndianUnicode);

            Serial = reader.ReadBlock();
            if (this.IsInfo) {
                int intfc_count = reader.ReadUInt16();
                Interfaces.Clear();
                for (int i = 0; i < intfc_count; i++) {
                    // Overwritten on each pass, so after parsing it holds the value read with the
                    // last interface.
                    MaxMessageSize = reader.ReadUInt32();
                    HiQNetworkInfo newinfo = HiQNetworkInfo.ParseNetworkInfo(mem);
                    Interfaces.Add(newinfo);
                }
            }
            return 0;
        }
    }
}
