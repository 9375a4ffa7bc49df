/*
 * Set-venue-table payload whose body is entirely a VenueTableMap: packing hands off to the map and
 * returns the bytes it wrote, and parsing replaces the map with one built from the stream.
 */
using MiscUtil.Conversion;
using MiscUtil.IO;
using System.IO;

namespace HiQnetLib.Packet.Payload
{
    public class SetVenueTable : HiQPayload
    {
        public VenueTableMap VenueMap = new VenueTableMap();

        public SetVenueTable()
        {
            this.msgID = HiQPayloadType.SETVENUETABLE;
        }


        public override long PackTo(Stream mem)
        {
            var begin = mem.Position;

            VenueMap.PackTo(mem);

            var end = mem.Position;
            return end - begin;
        }

        public override long ParseFrom(Stream mem)
        {
            VenueMap = new VenueTableMap(mem);

            return 0;
        }

    }
}
