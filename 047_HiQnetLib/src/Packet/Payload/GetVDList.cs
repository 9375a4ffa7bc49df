/*
 * Carries a workgroup name as a string, using big-endian UTF-16. Only the request form is handled.
 * When the owning packet has the Info flag, PackTo and ParseFrom throw NotImplementedException
 * after the string has already been written or read.
 */
using System;
using System.IO;
using System.Text;
using MiscUtil.Conversion;
using MiscUtil.IO;
using HiQnetLib.StateVariable;
using HiQnetLib.Helpers;

namespace HiQnetLib.Packet.Payload {
    public class GetVDList : HiQPayload {
        public string Workgroup;

        public GetVDList() {
            msgID = HiQPayloadType.GETVDLIST;
        }

        /// <summary>
        /// This constructor leaves Packet null, so IsInfo is false and parsing never reaches the
        /// throw.
        /// </summary>
        public GetVDList(Stream mem) : this() {
            ParseFrom(mem);
        }

        public override long PackTo(Stream mem) {
            long start_position = mem.Position;

            EndianBinaryWriter writer = new EndianBinaryWriter(EndianBitConverter.Big, mem, Encoding.BigEndianUnicode);

            writer.Write(Workgroup);

            if (this.IsInfo) {
                throw new NotImplementedException("Info variant for GetVDList not supported to be parsed");
            }

            long end_position = mem.Position;

            long length = end_position - start_position;
            return length;
        }

        public override long ParseFrom(Stream mem) {
            EndianBinaryReader reader = new EndianBinaryReader(EndianBitConverter.Big, mem, Encoding.BigEndianUnicode);

            Workgroup = reader.ReadString();

            if (this.IsInfo) {
                throw new NotImplementedException("Info variant for GetVDList not supported to be packed");
            }
            return 0;
        }
    }
}
