/*
 * One callback receives only the new preset group name as a plain string, with no key or old name.
 */
namespace Foundation.Interfaces
{
    public interface IHandleSoundwebPresetGroupNameChanges
    {
        void HandlePresetGroupNameChanged(string newName);
    }
}
