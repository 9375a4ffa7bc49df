/*
 * Two callbacks tell an implementer, by preset key, that a preset was deleted or that its name
 * changed.
 */
namespace Foundation.Interfaces
{
    public interface IHandlePresetUpdates
    {
        void HandlePresetDeletion(IRalrarexPresetKey deletedPresetKey);
        void HandlePresetNameChanged(IRalrarexPresetKey changedPresetKey);
    }
}
