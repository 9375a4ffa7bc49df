namespace NetworkSwitch {
    using Foundation.Interfaces;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Threading;

    /// <summary>
    /// Watches the venue's network switches from the application's start to its end: every poll
    /// period each switch is checked and its ports read over SNMP, then the listeners are told. A
    /// device is found on a switch by the MAC address its port sees.
    /// </summary>
    public class NetworkSwitchMonitor : INetworkSwitchMonitor {
        private const int PollPeriodMs = 10000;
        private readonly INodeAggregator _nodes;
        private Timer _timer;

        public NetworkSwitchMonitor(INodeAggregator nodes) {
            _nodes = nodes;
        }

        public event ISwitchMonitoredHandler SwitchMonitored;

        /// <summary>
        /// The switches among the venue's devices.
        /// </summary>
        public ReadOnlyCollection<IGenericSwitch> NetworkSwitches {
            get { return _nodes.VenueNodes.OfType<IGenericSwitch>().ToList().AsReadOnly(); }
        }

        public void Start() {
            _timer = new Timer(_ => Poll(), null, 0, Timeout.Infinite);
        }

        public void Stop() {
            lock (this) {
                _timer?.Dispose();
                _timer = null;
            }
        }

        // One poll of every switch; the next starts a poll period after this one ends.
        private void Poll() {
            foreach (var networkSwitch in NetworkSwitches) {
                networkSwitch.UpdateSwitchStatus();
            }
            SwitchMonitored?.Invoke();
            lock (this) {
                _timer?.Change(PollPeriodMs, Timeout.Infinite);
            }
        }

        public IGenericSwitch GetSwitchFromDeviceMACAddress(MACListType type, string deviceMACAddress, out int switchPortNumber, bool checkOnlineSwitchOnly = true, bool ignorePortsWithMultipleMACEntries = true) {
            // The Shell's Switches asks where the switches see the device now.
            var listType = type == MACListType.Switches ? MACListType.Current : type;
            foreach (var networkSwitch in NetworkSwitches.Where(s => s.IsOnline || !checkOnlineSwitchOnly)) {
                foreach (var port in networkSwitch.ConnectedPortDict) {
                    if (port.Value.ContainsDeviceMACAddress(listType, deviceMACAddress, ignorePortsWithMultipleMACEntries)) {
                        switchPortNumber = port.Key;
                        return networkSwitch;
                    }
                }
            }
            switchPortNumber = 0;
            return null;
        }
    }
}
