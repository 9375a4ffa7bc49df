/*
 * Contract for objects asked to refresh the device XML on demand.
 */
namespace PresetConfiguration.ViewModels
{
    public interface IPresetDeviceXMLUpdater
    {
        void UpdateDeviceXML();
    }
}
