/*
 * Tracks a port name together with two read-only MAC address lists, old and current, and every
 * query, add, remove and clear call takes a MACListType argument.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Foundation.Interfaces
{
    public interface IPortAndConnectedDevice
    {
        string PortName { get; set; }
        ReadOnlyCollection<string> OldDeviceMACAddress { get; }
        ReadOnlyCollection<string> CurrentDeviceMACAddress { get; }

        bool ContainsDeviceMACAddress(MACListType type, string deviceMACAddres, bool ignorePortsWithMultipleMACEntries = true);
        bool AddToDevicesList(MACListType type, string macAddress);
        /// <summary>
        /// The list overloads and ClearDevicesList return an int, while the single-address add
        /// returns a bool.
        /// </summary>
        int AddToDevicesList(MACListType type, List<string> macAddressList);
        int RemoveFromDevicesList(MACListType type, string macAddress);
        int RemoveFromDevicesList(MACListType type, List<string> macAddressList);
        int ClearDevicesList(MACListType type);
    }
}
