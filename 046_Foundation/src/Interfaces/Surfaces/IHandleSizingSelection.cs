/*
 * Handles mouse-downs on wirable objects and exposes a settable sizing-selection mode flag.
 */
namespace Foundation.Interfaces.Surfaces
{
    public interface IHandleSizingSelection
    {
        void HandleMouseDown(IWirableViewModel wirableObject);
        bool IsInSizingSelectionMode { get; set; }
    }
}
