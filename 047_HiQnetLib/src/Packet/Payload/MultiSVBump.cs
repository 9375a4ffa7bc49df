/*
 * Payload type holding just its message ID; packing or parsing throws from the base class.
 */
using MiscUtil.Conversion;
using MiscUtil.IO;
using HiQnetLib.StateVariable;
using HiQnetLib.Helpers;

namespace HiQnetLib.Packet.Payload {
    public class MultiSVBump : HiQPayload {

        public MultiSVBump() {
            msgID = HiQPayloadType.MULTISVBUMP;
        }
    }
}
