/*
 * Payload with only a message ID; the inherited PackTo and ParseFrom throw.
 */
using MiscUtil.Conversion;
using MiscUtil.IO;
using HiQnetLib.StateVariable;
using HiQnetLib.Helpers;

namespace HiQnetLib.Packet.Payload {
    public class EndCreateVD : HiQPayload {

        public EndCreateVD() {
            msgID = HiQPayloadType.ENDCREATEVD;
        }
    }
}
