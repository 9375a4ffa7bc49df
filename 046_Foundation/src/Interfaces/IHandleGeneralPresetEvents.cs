/*
 * Declares one callback that receives a list of newly created preset configuration columns.
 */
namespace Foundation.Interfaces
{
    public interface IHandleGeneralPresetEvents
    {
        void HandleNewPresets(System.Collections.Generic.List<IPresetConfigurationColumn> newPresets);
    }
}
