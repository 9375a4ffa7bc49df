/*
 * Initializes an object from IDeviceCreationSettings, and SettingsAreTheSame compares another
 * settings object against it.
 */
namespace Foundation.Interfaces
{
    public interface INeedInitialConfiguration
    {
        void Initialize(IDeviceCreationSettings settings);

        bool SettingsAreTheSame(IDeviceCreationSettings settings);
    }
}
