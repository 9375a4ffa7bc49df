/*
 * Creates explorer items for preset groups and preset columns from a name, group key, parent and
 * explorer; columns also take their own key.
 */
using Foundation.Undo;

namespace Foundation.Interfaces
{
    public interface IPresetExplorerItemFactory
    {
        IVenueElementKey RootKey { get; }
        IVenueExplorerItem CreateNewPresetGroupItem(string presetName, IRalrarexPresetKey groupKey, IVenueExplorerItem parent, IExplorer explorer);
        IVenueExplorerItem CreateNewPresetColumnItem(string presetName, IRalrarexPresetKey groupKey, IVenueExplorerItem parent, IRalrarexPresetKey ralraRexKey, IExplorer explorer);
    }
}
