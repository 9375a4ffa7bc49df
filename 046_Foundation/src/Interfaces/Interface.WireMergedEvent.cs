/*
 * Handler signature that passes the merged wire and whether it gained new connections.
 */
namespace Foundation.Interfaces
{
    public delegate void WireMergedEvent(IWireModel wire, bool areThereNewConnections);
}
