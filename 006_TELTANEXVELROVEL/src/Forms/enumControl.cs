/*
 * Defines four named values, DeviceGrid through NotInitialized, numbered zero to three.
 */
namespace TELTANEX.VELROVEL.Forms
{
    public enum enumControl
    {
        DeviceGrid,
        EnvironmentScan,
        AddOfflineDevices,
        NotInitialized
    }
}
