/*
 * Tracks the single selected preset-config item, lets callers change or clear it, and announces
 * updates through an event.
 */
using Foundation;

namespace PresetConfiguration
{
    public interface IIndividualFieldSelectionService
    {
        void ClearSelection();
        void SelectionHasChanged(IPresetConfigSelectable selectable);
        event PresetConfigSelectionUpdateEvent PresetConfigSelectionUpdate;
        IPresetConfigSelectable CurrentlySelectedThing { get; }
    }
}
