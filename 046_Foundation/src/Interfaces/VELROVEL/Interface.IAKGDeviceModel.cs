/*
 * Holds hubs, channels and device markers in ObservableCollections, so bound views see additions
 * and removals. Channels are removed by address, or by address and slot. Environment scan data is
 * read through EnvScanData and passed in through UpdateEnvScanData.
 */
using System.Collections.ObjectModel;

namespace Foundation.Interfaces.VELROVEL
{
    public interface IAKGDeviceModel
    {
        ObservableCollection<IAKG4Node> AllHUBs { get; }
        ObservableCollection<IAKGDevice> AllChannels { get;}

        void UpdateVELROVELDeviceModel();
        void RemoveHub(ushort address);
        void RemoveChannel(ushort address);
        void RemoveChannel(ushort address,int slot);
        bool IsReceiver(IAKGDevice device);
        bool IsTransmitter(IAKGDevice device);
        //Environment Scan
        ObservableCollection<IAKGDeviceMarker> DeviceMarkers { get; }
        void UpdateDeviceMarker(IAKGDeviceMarker marker, bool IsADD);
        IEnviromScanData EnvScanData { get; }
        void UpdateEnvScanData(IEnviromScanData newData);

    }
}
