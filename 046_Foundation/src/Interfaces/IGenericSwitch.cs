/*
 * Network switch device model with online status, a community string and an int-keyed map of
 * connected devices per port, replaced wholesale through UpdatePortNumberAndMACEntryStore. Events
 * report online status, port status and IP address changes, and single device MAC addresses can be
 * removed per port and list type.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces
{
  /// <summary>
  /// These handler delegates return bool, so invoking a multicast event yields only the last
  /// subscriber's result.
  /// </summary>
  public delegate bool SwitchOnlineStatusChangedHandler(ushort nodeAddress, bool newStatus);
  public delegate bool SwitchPortStatusChangedHandler(ushort nodeAddress, ushort switchPortNumber, bool newStatus);
  public delegate bool IPAddressChangingHandler(ushort nodeAddress);
  public delegate bool IPAddressChangedHandler();

  public interface IGenericSwitch : IPassiveDeviceModel, IBasicDeviceInfo, IHaveVenueData
  {
    bool IsOnline { get; }
    string CommunityString { get; set; }

    Dictionary<int, IPortAndConnectedDevice> ConnectedPortDict { get; }
    void UpdatePortNumberAndMACEntryStore(Dictionary<int, IPortAndConnectedDevice> portAndMACDict);

    event SwitchOnlineStatusChangedHandler SwitchOnlineStatusChanged;
    event SwitchPortStatusChangedHandler SwitchPortStatusChanged;
    event IPAddressChangingHandler IPAddressChanging;
    event IPAddressChangedHandler IPAddressChanged;
    void UpdateSwitchStatus();

    void RemoveDeviceMACAddress(int portNumber, MACListType type, string deviceMACAddress);
  }
}
