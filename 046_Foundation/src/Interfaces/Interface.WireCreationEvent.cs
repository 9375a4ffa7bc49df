/*
 * Returns the view model for a new wire. If several handlers are attached, only the last one's
 * result comes back.
 */
namespace Foundation.Interfaces
{
    public delegate IWireViewModel WireCreationEvent(IWireModel newWire, bool autoSelect = true);
}
