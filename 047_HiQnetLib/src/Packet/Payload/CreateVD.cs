/*
 * Payload with the CREATEVD message ID and no fields of its own.
 */
namespace HiQnetLib.Packet.Payload
{
    public class CreateVD : HiQPayload
    {
        public CreateVD()
        {
            msgID = HiQPayloadType.CREATEVD;
        }
    }
}
