/*
 * Set-attributes payload carrying a flat list of HiQValues. PackTo writes a big-endian ushort
 * count and then each value in its info encoding. ParseFrom reads the count and that many values
 * with the info flag set.
 */
using MiscUtil.Conversion;
using MiscUtil.IO;
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;

namespace HiQnetLib.Packet.Payload
{
    public class SetAttributes : HiQPayload
    {
        //constructors
        public SetAttributes(HiQValue attribute) : this(new List<HiQValue>() { attribute })
        {
        }

        public List<HiQValue> Attributes = new List<HiQValue>();
        /// <summary>
        /// Copies the given list; null keeps the empty one.
        /// </summary>
        public SetAttributes(List<HiQValue> attributes = null)
        {
            this.msgID = HiQPayloadType.SETATTRIBUTES;

            if (attributes != null)
            {
                this.Attributes = new List<HiQValue>(attributes);
            }
        }


        public override long PackTo(Stream mem)
        {
            var begin = mem.Position;
            MiscUtil.IO.EndianBinaryWriter ebw = new MiscUtil.IO.EndianBinaryWriter(EndianBitConverter.Big, mem);

            ebw.Write((ushort)this.Attributes.Count);
            foreach (var hiqValue in this.Attributes)
            {
                hiqValue.PackToIsInfo(mem);
            }

            var end = mem.Position;
            return end - begin;
        }

        public override long ParseFrom(Stream mem)
        {
            MiscUtil.IO.EndianBinaryReader ebr = new MiscUtil.IO.EndianBinaryReader(EndianBitConverter.Big, mem, System.Text.Encoding.BigEndianUnicode);

            var numAttributes = ebr.ReadUInt16();
            for (int i = 0; i < numAttributes; i++)
            {
                // Values are appended to the current list, so attributes passed to the constructor
                // stay ahead of parsed ones.
                this.Attributes.Add(new HiQValue(mem, true));
            }
            return 0;
        }

    }
}
