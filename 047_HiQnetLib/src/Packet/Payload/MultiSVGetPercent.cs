/*
 * Payload type that only sets its message ID to the multi-SV get-percent value.
 */
using MiscUtil.Conversion;
using MiscUtil.IO;

namespace HiQnetLib.Packet.Payload
{
    public class MultiSVGetPercent : HiQPayload
    {
        public MultiSVGetPercent()
        {
            this.msgID = HiQPayloadType.MULTISVGETPERCENT;
        }
    }
}
