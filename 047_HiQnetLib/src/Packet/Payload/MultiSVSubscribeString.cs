/*
 * Payload type that only sets its message ID to the multi-SV subscribe-string value.
 */
using MiscUtil.Conversion;
using MiscUtil.IO;

using HiQnetLib.StateVariable;

namespace HiQnetLib.Packet.Payload
{
    public class MultiSVSubscribeString : HiQPayload
    {
        public MultiSVSubscribeString()
        {
            this.msgID = HiQPayloadType.MULTISVSUBSCRIBESTRING;
        }
    }
}
