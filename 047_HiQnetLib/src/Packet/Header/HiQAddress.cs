using System;
using System.IO;
using MiscUtil.Conversion;
using MiscUtil.IO;

namespace HiQnetLib.Packet.Header
{
    /// <summary>
    /// A HiQnet address: the 16-bit node and the 32-bit object (virtual device and object) within
    /// it, six bytes on the wire, node first.
    /// </summary>
    public class HiQAddress : HiQObject
    {
        public UInt16 Node;
        public UInt32 Obj;

        public HiQAddress()
        {
        }

        public HiQAddress(Stream mem)
        {
            ParseFrom(mem);
        }

        public override long PackTo(Stream mem)
        {
            EndianBinaryWriter writer = new EndianBinaryWriter(EndianBitConverter.Big, mem);
            writer.Write(Node);
            writer.Write(Obj);
            return 6;
        }

        public override long ParseFrom(Stream mem)
        {
            EndianBinaryReader reader = new EndianBinaryReader(EndianBitConverter.Big, mem, System.Text.Encoding.BigEndianUnicode);
            Node = reader.ReadUInt16();
            Obj = reader.ReadUInt32();
            return 6;
        }

        public override bool Equals(object obj)
        {
            HiQAddress other = obj as HiQAddress;
            return other != null && other.Node == Node && other.Obj == Obj;
        }

        public override int GetHashCode()
        {
            return (Node << 16) ^ (int)Obj;
        }

        /// <summary>
        /// "node.object" with the object in hex, e.g. "12.0x00010203".
        /// </summary>
        public override string ToString()
        {
            return String.Format("{0}.0x{1:X8}", Node, Obj);
        }
    }
}
