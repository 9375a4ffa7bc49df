/*
 * Holds a list of attribute values and encodes it as a 16-bit count followed by each value. Each
 * value uses its Info or request form according to the owning packet's Info flag. Packet must
 * therefore be set for the Info form to be chosen, whether packing or parsing.
 */
using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
using MiscUtil.Conversion;
using MiscUtil.IO;
using HiQnetLib.StateVariable;
using HiQnetLib.Helpers;

namespace HiQnetLib.Packet.Payload {
    public class GetAttributes : HiQPayload {

        public List<HiQValue> Attributes = new List<HiQValue>();

        public GetAttributes(List<HiQValue> attributes = null) {
            msgID = HiQPayloadType.GETATTRIBUTES;
            if (attributes != null) {
                // The list is copied, so later changes to the caller's list do not reach this
                // payload.
                Attributes = new List<HiQValue>(attributes);
            }
        }

        public GetAttributes(List<HiQNodeAttribute> attributes) : this(new List<HiQValue>(attributes.ToArray())) {}
        public GetAttributes(HiQValue attribute)                : this(new List<HiQValue>(new HiQValue[]{attribute})) {}

        public override long PackTo(Stream mem) {
            long start_position = mem.Position;

            EndianBinaryWriter writer = new EndianBinaryWriter(EndianBitConverter.Big, mem);

            writer.Write((UInt16)Attributes.Count);

            foreach (HiQValue attr in Attributes) {
                if (IsInfo) {
                    attr.PackToIsInfo(mem);
                }
                else {
                    attr.PackTo(mem);
                }
            }

            long end_position = mem.Position;

            long length = end_position - start_position;
            return length;
        }

        public override long ParseFrom(Stream mem) {
            EndianBinaryReader reader = new EndianBinaryReader(EndianBitConverter.Big, mem, Encoding.BigEndianUnicode);

            int attr_count = reader.ReadUInt16();

            for (int i = 0; i < attr_count; i++) {
                // Values are appended to the existing list, so parsing into an instance built with
                // attributes keeps those ahead of the parsed ones.
                Attributes.Add(new HiQValue(mem, this.IsInfo));
            }

            return 0;
        }
    }
}
