using System;
using System.Collections.Generic;
using System.IO;
using MiscUtil.Conversion;
using MiscUtil.IO;

namespace HiQnetLib.Packet
{
    /// <summary>
    /// A node's venue table: for each venue recall number, the node's own (local) recall number.
    /// On the wire: a 16-bit count, then per entry the venue number as the ID of a value in Info
    /// form holding the local number in LocalRecallDataType.
    /// </summary>
    public class VenueTableMap : HiQObject
    {
        public SortedDictionary<UInt16, Int64> Map = new SortedDictionary<UInt16, Int64>();

        /// <summary>
        /// Type the local recall numbers are written in; parsing takes the type they arrived in.
        /// </summary>
        public HiQValue.eSvValueTypes LocalRecallDataType = HiQValue.eSvValueTypes.UInt16;

        public VenueTableMap()
        {
        }

        public VenueTableMap(Stream mem)
        {
            ParseFrom(mem);
        }

        public override long PackTo(Stream mem)
        {
            long start = mem.Position;
            new EndianBinaryWriter(EndianBitConverter.Big, mem).Write((UInt16)Map.Count);
            foreach (KeyValuePair<UInt16, Int64> entry in Map)
            {
                HiQValue local = new HiQValue(entry.Key, LocalRecallDataType);
                local.LocalSet(entry.Value);
                local.PackToIsInfo(mem);
            }
            return mem.Position - start;
        }

        public override long ParseFrom(Stream mem)
        {
            EndianBinaryReader reader = new EndianBinaryReader(EndianBitConverter.Big, mem, System.Text.Encoding.BigEndianUnicode);
            Map.Clear();
            int count = reader.ReadUInt16();
            for (int i = 0; i < count; i++)
            {
                HiQValue local = new HiQValue(mem, true);
                LocalRecallDataType = local.DataType;
                Map[local.ID] = local.ValueInt;
            }
            return 0;
        }
    }
}
