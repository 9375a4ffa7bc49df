namespace NetworkSwitch {
    using Foundation.Interfaces;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;

    /// <summary>
    /// One switch port's name and two MAC lists, Current and Old. All lookups ignore case, and
    /// adding to Current removes the same address from Old.
    /// </summary>
    public class PortAndConnectedDevice : IPortAndConnectedDevice {
        private string _portName;
        private List<string> _oldDeviceMACAddr;
        private List<string> _currentDeviceMACAddr;

        public PortAndConnectedDevice() {
            _portName = string.Empty;
            _oldDeviceMACAddr = new List<string>();
            _currentDeviceMACAddr = new List<string>();
        }

        // Initializes a new instance of the PortAndConnectedDevice class.
        public PortAndConnectedDevice(string portName, List<string> oldDeviceMACAddr, List<string> newDeviceMACAddr) {
            // The lists are copied, so later changes to the caller's lists do not affect this
            // entry.
            CreateClone(portName, oldDeviceMACAddr, newDeviceMACAddr);
        }

        public PortAndConnectedDevice(IPortAndConnectedDevice toClonePortDeviceEntry) {
            // Builds an independent copy of another entry; the two never share lists.
            CreateClone(toClonePortDeviceEntry.PortName, toClonePortDeviceEntry.OldDeviceMACAddress.ToList(), toClonePortDeviceEntry.CurrentDeviceMACAddress.ToList());
        }

        public string PortName {
            get { return _portName; }
            set { _portName = value; }
        }

        public ReadOnlyCollection<string> OldDeviceMACAddress {
            get {
                // Read-only views over the live list, so later adds and removes show through them.
                return _oldDeviceMACAddr.AsReadOnly();
            }
        }
        public ReadOnlyCollection<string> CurrentDeviceMACAddress {
            get {
                return _currentDeviceMACAddr.AsReadOnly();
            }
        }

        public bool ContainsDeviceMACAddress(MACListType type, string deviceMACAddres, bool ignorePortsWithMultipleMACEntries = true) {
            if (string.IsNullOrWhiteSpace(deviceMACAddres)) {
                return false;
            }

            string newMACAddr = deviceMACAddres.ToUpper();

            // we want to ignore port entries with multiple MAC Address counts
            if (ignorePortsWithMultipleMACEntries) {
                var macInfoList = (type == MACListType.Current) ? _currentDeviceMACAddr : _oldDeviceMACAddr;
                return (macInfoList.Count == 1
                    && macInfoList.Contains(newMACAddr, new IgnoreCaseStringComparer()));
            }

            // look at entries matching the given type, current or old, depending on input
            return type == MACListType.Current
                ? _currentDeviceMACAddr.Contains(newMACAddr, new IgnoreCaseStringComparer())
                : _oldDeviceMACAddr.Contains(newMACAddr, new IgnoreCaseStringComparer());
        }

        // add the MAC address to add to the list
        public bool AddToDevicesList(MACListType type, string macAddress) {

            if (string.IsNullOrWhiteSpace(macAddress)) {
                return false;
            }

            string newMACAddr = macAddress.ToUpper();
            var macInfoList = (type == MACListType.Current) ? _currentDeviceMACAddr : _oldDeviceMACAddr;

            // if we do not already have this entry, add it in
            if (!macInfoList.Contains(newMACAddr, new IgnoreCaseStringComparer())) {
                // Stored as given, not uppercased; only comparisons ignore case.
                macInfoList.Add(macAddress);
                if (type == MACListType.Current) { // new is added, take it away from the exiting old one
                    // Keeps an address from being in both Current and Old at once.
                    RemoveFromDevicesList(MACListType.Old, newMACAddr);
                }
                return true;
            }
            return false;
        }

        public int AddToDevicesList(MACListType type, List<string> macAddressList) {
            int count = 0;
            foreach (var macAddress in macAddressList) {
                if (AddToDevicesList(type, macAddress)) {
                    count++; ;
                }
            }
            return count;
        }

        // removes the device from the list by using the device mac address
        public int RemoveFromDevicesList(MACListType type, string macAddress) {
            if (string.IsNullOrWhiteSpace(macAddress)) {
                return 0;
            }

            string macAdd = macAddress.ToUpper();
            var macInfoEntry = (type == MACListType.Current) ? _currentDeviceMACAddr : _oldDeviceMACAddr;
            // Removes every case-insensitive match and returns how many were removed, which is 0
            // when none match.
            var deletedCount = macInfoEntry.RemoveAll(m => string.Equals(m, macAdd, StringComparison.InvariantCultureIgnoreCase));
            return deletedCount;
        }

        public int RemoveFromDevicesList(MACListType type, List<string> macAddressList) {
            int count = 0;
            foreach (var macAddress in macAddressList) {
                count+= RemoveFromDevicesList(type, macAddress);
            }
            return count;
        }

        public int ClearDevicesList(MACListType type) {
            var devMACList = type == MACListType.Current ? _currentDeviceMACAddr : _oldDeviceMACAddr;
            // Returns how many entries were cleared.
            int entriesCount = devMACList.Count;
            devMACList.Clear();
            return entriesCount;
        }

        //========================================================================
        // private methods 

        // Creates an instance of the port name and connected device list.
        // portName - the port number that is connected to the devices
        // oldDeviceMACAddr - the last know devices connected to this port
        // newDeviceMACAddr - the current/new devices connected to this port
        private void CreateClone(string portName, List<string> oldDeviceMACAddr, List<string> newDeviceMACAddr) {
            _portName = portName;
            _oldDeviceMACAddr = oldDeviceMACAddr.ToList();
            _currentDeviceMACAddr = newDeviceMACAddr.ToList();
        }

        private class IgnoreCaseStringComparer : IEqualityComparer<string> {

            public bool Equals(string x, string y) {
                return string.Equals(x, y, StringComparison.InvariantCultureIgnoreCase);
            }

            public int GetHashCode(string obj) {
                return base.GetHashCode();
            }
        }

    }
}
