/*
 * Exposes a node's ID and venue key, and raises InputRoutingChanged when the input routing state
 * changes.
 */
namespace Foundation.Interfaces
{
    using Utilities;

    public interface INetworkedAudio
    {
        event InputRoutingStateChanged InputRoutingChanged;
        ushort NodeId { get; }
        IVenueElementKey NodeKey { get; }
    }
}
