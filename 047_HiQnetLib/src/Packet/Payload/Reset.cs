/*
 * Reset payload holding the serial of the node to reset. PackTo writes a big-endian ushort length
 * of 16, then left zero padding for a serial shorter than 16 bytes, then the serial bytes.
 * ParseFrom reads the block back through ReadBlock and stores it as the serial.
 */
using System.IO;
using MiscUtil.Conversion;
using MiscUtil.IO;
using HiQnetLib.Helpers;


namespace HiQnetLib.Packet.Payload
{
    public class Reset : HiQPayload
    {
        public byte[] Serial = new byte[16];	//128-bit byte array which identifies the node being reset
        
        //constructors
        public Reset() : base()
        {
            this.msgID = HiQPayloadType.RESET;
        }

        public Reset(Stream mem)
            : this()
        {
            this.ParseFrom(mem);
        }

         public Reset(byte[] serial)
            : this()
        {
            // Cloned so later changes to the caller's array do not alter the payload.
            this.Serial = (byte[])serial.Clone();
        }

         public override long PackTo(Stream mem)
         {
             var begin = mem.Position;
             MiscUtil.IO.EndianBinaryWriter ebw = new MiscUtil.IO.EndianBinaryWriter(EndianBitConverter.Big, mem);

             ebw.Write((ushort)16);
             // A 4-byte serial gets 12 leading zero bytes here.
             for (int i = 0; i < (16 - this.Serial.Length); i++)
             {
                 ebw.Write((byte)0);
             }


             foreach (var b in this.Serial)
             {
                 ebw.Write(b);
             }

             var end = mem.Position;

             return end - begin;
         }
 
        public override long ParseFrom(Stream mem)
        {
            MiscUtil.IO.EndianBinaryReader ebr = new MiscUtil.IO.EndianBinaryReader(EndianBitConverter.Big, mem, System.Text.Encoding.BigEndianUnicode);

           Serial = ebr.ReadBlock();
           return 0;
        }
    }
}
