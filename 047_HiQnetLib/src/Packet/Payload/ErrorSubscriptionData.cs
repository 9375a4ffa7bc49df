/*
 * Payload type that sets only its message ID; inherited PackTo and ParseFrom throw.
 */
using MiscUtil.Conversion;
using MiscUtil.IO;
using HiQnetLib.StateVariable;
using HiQnetLib.Helpers;

namespace HiQnetLib.Packet.Payload {
    public class ErrorSubscriptionData : HiQPayload {

        public ErrorSubscriptionData() {
            msgID = HiQPayloadType.ERRORSUBSCRIPTIONDATA;
        }
    }
}
