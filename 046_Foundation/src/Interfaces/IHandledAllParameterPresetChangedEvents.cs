/*
 * Callbacks for preset renames, group renames and preset deletions, all keyed by preset key; the
 * group rename passes both the new and the old name along with the group key.
 */
namespace Foundation.Interfaces
{
    public interface IHandledAllParameterPresetChangedEvents
    {
        void HandlePresetNameChanged(IRalrarexPresetKey key);
        void HandleGroupNameChanged(IRalrarexPresetKey groupKey, string newName, string oldName);
        void HandlePresetDeleted(IRalrarexPresetKey key);
    }
}
