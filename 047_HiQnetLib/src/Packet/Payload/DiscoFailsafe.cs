/*
 * Payload with the DISCOFAILSAFE message ID and no fields of its own.
 */
namespace HiQnetLib.Packet.Payload
{
    public class DiscoFailsafe : HiQPayload
    {
        public DiscoFailsafe()
        {
            msgID = HiQPayloadType.DISCOFAILSAFE;
        }
    }
}
