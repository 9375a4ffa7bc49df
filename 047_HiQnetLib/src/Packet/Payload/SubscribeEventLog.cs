using System;
using System.IO;
using MiscUtil.IO;
using MiscUtil.Conversion;
namespace HiQnetLib.Packet.Payload
{
   #region SubscribeEventLog
   /* SubscribeEventLog
   
      |PL0x18||0x000C|F3     |MaxDataSize |CatFilter           |
      |0.2   ||0.2   |2      |2           |4                   |
      
      This message allows the subscribing object to subscribe for an event log.
      The MaxDataSize field allows the object to request a subset of the whole
      HiQnet packet to be sent back. This allows event log to be sent to objects
      with limited resources. The size is exclusive of the header size but
      includes the payload. The CatFilter field allows the subscribing
      object to subscribe to events of certain categories. 
      
      MaxDatasize NOTE is valid only at HiQnet Core Level 0. A Core Level 1 or greater device 
      shall always use MaxDataSize value of 0.
      
      CategoryFilter The CatFilter is a bit field representing a specific category of events. 
      When a bit field is set, the event with that category will be sent to the subscribed object. 
      When bit field is reset, the event of that category will not be sent. Bit fields are as follows:
         • Bit 0 = Debug Category
         • Bit 1 = Information Category
         • Bit 2 = Status Category
         • Bit 3 = Warning Category
         • Bit 4 = Error Category
         • Bit 5 = Notify Category
      HiQnet devices may define their own meaning for the unused bits. All
      unused category filter bits shall be reset to zero.
      
      
   Response
      A Ack response is expected.
   */
   #endregion

    public class SubscribeEventLog : HiQnetLib.Packet.Payload.HiQPayload
    {
        //parameters
        public UInt16 MaxDataSize = 0;
        /// <summary>
        /// Bits 0 to 5 select the Debug through Notify categories; all other bits should stay zero.
        /// </summary>
        public UInt32 CategoryFilter = 0;


        /// <summary>
        /// The defaults give a max data size of 0, which Core Level 1 and later devices require,
        /// and a filter of 0, which selects no categories.
        /// </summary>
        public SubscribeEventLog(UInt16 maxDataSize = 0, UInt32 categoryFilter = 0)
        {
            this.msgID = HiQPayloadType.SUBSCRIBEEVENTLOG;
            MaxDataSize = maxDataSize;
            CategoryFilter = categoryFilter;
        }

        /// <summary>
        /// used to construct from a request message
        /// </summary>
        /// <param name="mem"></param>
        /// <param name="packet"></param>
        public SubscribeEventLog(System.IO.Stream mem, HiQPacket packet)
            : this(0, 0)
        {
            // Packet is set before parsing so the header is available while the payload is read.
            this.Packet = packet;
            ParseFrom(mem);
        }

        public override long PackTo(Stream mem)
        {
            var begin = mem.Position;
            MiscUtil.IO.EndianBinaryWriter ebw = new MiscUtil.IO.EndianBinaryWriter(EndianBitConverter.Big, mem);

            // The wire order is a 2-byte size then a 4-byte filter, 6 bytes in all; parsing reads
            // in the same order.
            ebw.Write(MaxDataSize);
            ebw.Write(CategoryFilter);

            var end = mem.Position;

            return end - begin;
        }

        public override long ParseFrom(Stream mem)
        {
            MiscUtil.IO.EndianBinaryReader ebr = new MiscUtil.IO.EndianBinaryReader(EndianBitConverter.Big, mem, System.Text.Encoding.BigEndianUnicode);

            MaxDataSize = ebr.ReadUInt16();
            CategoryFilter = ebr.ReadUInt32();

            return 0;
        }
    }//SubscribeEventLog
}//namespace
