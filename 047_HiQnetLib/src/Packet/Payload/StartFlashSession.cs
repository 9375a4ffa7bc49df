/*
 * Start-flash-session payload carrying a single field, the flash target, written and read as a
 * big-endian ushort.
 */
using System;
using MiscUtil.Conversion;
using MiscUtil.IO;
using System.IO;
namespace HiQnetLib.Packet.Payload
{
    public class StartFlashSession : HiQPayload
    {
        //parameters 
        public UInt16 FlashTarget;

        public StartFlashSession()
        {
            this.msgID = HiQPayloadType.STARTFLASHSESSION;
        }

        public override long PackTo(Stream mem)
        {
            var begin = mem.Position;
            MiscUtil.IO.EndianBinaryWriter ebw = new MiscUtil.IO.EndianBinaryWriter(EndianBitConverter.Big, mem);

            // This is the whole body, so PackTo returns 2.
            ebw.Write(this.FlashTarget);


            var end = mem.Position;
            return end - begin;
        }

        public override long ParseFrom(Stream mem)
        {
            MiscUtil.IO.EndianBinaryReader ebr = new MiscUtil.IO.EndianBinaryReader(EndianBitConverter.Big, mem, System.Text.Encoding.BigEndianUnicode);

            // Reads the two bytes back into FlashTarget.
            FlashTarget = ebr.ReadUInt16();

            return 0;
        }
    }
}
