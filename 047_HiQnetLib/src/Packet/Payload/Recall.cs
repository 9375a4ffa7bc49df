/*
 * Recall payload with four fields, written and read big-endian in this order: a one-byte action, a
 * ushort number, the workgroup path string and a one-byte scope.
 */
using MiscUtil.Conversion;
using MiscUtil.IO;
using System.IO;
using System.Text;

namespace HiQnetLib.Packet.Payload
{
    public class Recall : HiQPayload
    {
        //parameters
        public byte RecallAction;
        public ushort RecallNumber;
        public string WorkgroupPath;
        public byte Scope;

        public Recall()
        {
            this.msgID = HiQPayloadType.RECALL;
        }

        public override long PackTo(Stream mem)
        {
            var begin = mem.Position;
            // The writer is given big-endian UTF-16 so WorkgroupPath is encoded the same way the
            // reader's BigEndianUnicode decodes it.
            MiscUtil.IO.EndianBinaryWriter ebw = new MiscUtil.IO.EndianBinaryWriter(EndianBitConverter.Big, mem, System.Text.Encoding.BigEndianUnicode);

            ebw.Write(this.RecallAction);
            ebw.Write(this.RecallNumber);
            ebw.Write(WorkgroupPath);
            ebw.Write(Scope);

            var end = mem.Position;
            return end - begin;
        }

        /// <summary>
        /// Fields are read back in the order PackTo writes them.
        /// </summary>
        public override long ParseFrom(Stream mem)
        {
            MiscUtil.IO.EndianBinaryReader ebr = new MiscUtil.IO.EndianBinaryReader(EndianBitConverter.Big, mem, System.Text.Encoding.BigEndianUnicode);

            this.RecallAction = ebr.ReadByte();
            this.RecallNumber = ebr.ReadUInt16();
            WorkgroupPath = ebr.ReadString();
            Scope = ebr.ReadByte();

            return 0;
        }
    }
}
