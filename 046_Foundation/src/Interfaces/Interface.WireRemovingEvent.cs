/*
 * Handler signature that passes the wire being removed.
 */
namespace Foundation.Interfaces
{
    public delegate void WireRemovingEvent(IWireModel removeWire);
}
