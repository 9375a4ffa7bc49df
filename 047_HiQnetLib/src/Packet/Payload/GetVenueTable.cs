/*
 * Carries a venue table only in Info packets. A request payload is empty, so PackTo returns 0 and
 * ParseFrom reads nothing.
 */
using System.IO;
using MiscUtil.Conversion;
using MiscUtil.IO;
using HiQnetLib.StateVariable;
using HiQnetLib.Helpers;

namespace HiQnetLib.Packet.Payload {
    public class GetVenueTable : HiQPayload {

        public VenueTableMap VenueMap = new VenueTableMap();

        public GetVenueTable() {
            msgID = HiQPayloadType.GETVENUETABLE;
        }

        public override long PackTo(Stream mem) {
            long start_position = mem.Position;

            if (this.IsInfo) {
                VenueMap.PackTo(mem);
            }

            long end_position = mem.Position;

            long length = end_position - start_position;
            return length;
        }

        public override long ParseFrom(Stream mem) {
            if (this.IsInfo) {
                // Replaces the map with one parsed from the stream rather than filling the
                // existing one.
                VenueMap = new VenueTableMap(mem);
            }
            return 0;
        }
    }
}
