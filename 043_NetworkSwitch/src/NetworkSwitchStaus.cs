namespace NetworkSwitch {
    using Caliburn.Micro;
    using Foundation.Interfaces;
    using System.Collections.Generic;

    /// <summary>
    /// A switch's address and the status of its ports, as the switch status window lists them.
    /// </summary>
    public class NetworkSwitchStaus : INetworkSwitchStatus {

        public NetworkSwitchStaus(string switchIPAddress) {
            SwitchIPAddress = switchIPAddress;
            PortStatus = new BindableCollection<IDebugSwitchPortInfo>();
        }

        public string SwitchIPAddress { get; set; }

        public BindableCollection<IDebugSwitchPortInfo> PortStatus { get; set; }

        public void UpdatePortStatusList(List<IDebugSwitchPortInfo> portsInfo) {
            PortStatus.Clear();
            PortStatus.AddRange(portsInfo);
        }
    }
}
