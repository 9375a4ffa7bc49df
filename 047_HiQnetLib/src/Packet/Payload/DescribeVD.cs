/*
 * Payload with the DESCRIBEVD message ID and no fields of its own.
 */
namespace HiQnetLib.Packet.Payload
{
    public class DescribeVD : HiQPayload
    {
        public DescribeVD()
        {
            msgID = HiQPayloadType.DESCRIBEVD;
        }
    }
}
