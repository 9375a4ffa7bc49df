/*
 * Wraps a detected node with its MAC address as hex text and the network switch and port that the
 * switch monitor reports for that MAC. All three values are worked out once, in the constructor,
 * and are read-only afterwards.
 */
using Foundation.Interfaces;
using Caliburn.Micro;
using Lextm.SharpSnmpLib;

namespace Shell.SelfHealing
{
    public class DetectedDevice : ViewAware
    {
        private string _macAddress = "NA";
        private IDetectedNode _detectedDevice;
        private INetworkSwitchMonitor _networkSwitchMonitor;
        private int _switchPortNumber;
        private IGenericSwitch _networkSwitch;

        public DetectedDevice(IDetectedNode detectedNode, INetworkSwitchMonitor networkSwitchMonitor)
        {
            _detectedDevice = detectedNode;
            _networkSwitchMonitor = networkSwitchMonitor;
            var tcpNetInfo = _detectedDevice.NetInfo as ITCPNetInfo;
            // Only TCP network info carries a MAC. For any other kind, MacAddress stays "NA",
            // NetworkSwitch stays null and SwitchPortNumber stays 0.
            if (tcpNetInfo != null)
            {
                var mac = new OctetString(tcpNetInfo.MacAddr);
                _macAddress = mac.ToHexString();
                // The port is written through the out parameter straight into the backing field.
                _networkSwitch = _networkSwitchMonitor.GetSwitchFromDeviceMACAddress(MACListType.Switches, _macAddress,
                    out _switchPortNumber, true, true);
            }
        }

        public IDetectedNode DetectedNode
        {
            get { return _detectedDevice; }
        }

        public string MacAddress { get { return _macAddress; } }
        public IGenericSwitch NetworkSwitch { get { return _networkSwitch; } }
        public int SwitchPortNumber { get { return _switchPortNumber; } }
    }
}
