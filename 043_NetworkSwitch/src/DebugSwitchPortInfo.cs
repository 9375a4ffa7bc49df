namespace NetworkSwitch {
    using Foundation.Interfaces;
    using System.Collections.Generic;

    /// <summary>
    /// One row of the switch status window: a port's number and name and the MAC addresses last and now seen on it.
    /// </summary>
    public class DebugSwitchPortInfo : IDebugSwitchPortInfo {

        public DebugSwitchPortInfo(int portNumber, string portName, List<string> oldDeviceMACAddress, List<string> currentDeviceMACAddress) {
            PortNumber = portNumber;
            PortName = portName;
            OldDeviceMACAddress = oldDeviceMACAddress;
            CurrentDeviceMACAddress = currentDeviceMACAddress;
        }

        public int PortNumber { get; }

        public string PortName { get; }

        public List<string> OldDeviceMACAddress { get; }

        public List<string> CurrentDeviceMACAddress { get; }
    }
}
