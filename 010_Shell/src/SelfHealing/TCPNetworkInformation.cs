/*
 * Read-only TCP/IP settings behind ITCPNetInfo. An instance is built with defaults, copied from
 * another ITCPNetInfo, or copied with a new IP address and DHCP flag.
 */
using Foundation.Interfaces;
using System.Net;

namespace Shell.SelfHealing
{
    public class TCPNetworkInformation : ITCPNetInfo
    {
        /// <summary>
        /// The parameterless constructor keeps these defaults: a zeroed six-byte MAC, DHCP off, and
        /// IPAddress.None for each address.
        /// </summary>
        private byte[] _macAddr = new byte[6];
        private bool _useDHCP; 
        private IPAddress _ipAddr = IPAddress.None;
        private IPAddress _subnetMask = IPAddress.None;
        private IPAddress _gateway = IPAddress.None;


        public TCPNetworkInformation()
        {
            
        }

        public TCPNetworkInformation(ITCPNetInfo tcpNetInfo)
        {
            // The array is taken by reference, so this object and the source share the same MAC
            // bytes.
            _macAddr = tcpNetInfo.MacAddr;
            _useDHCP = tcpNetInfo.UseDHCP;
            _ipAddr = tcpNetInfo.IpAddress;
            _subnetMask = tcpNetInfo.SubnetMask;
            _gateway = tcpNetInfo.Gateway;
        }

        /// <summary>
        /// Keeps the source's MAC, subnet mask and gateway, but takes the IP address and DHCP flag
        /// from the arguments.
        /// </summary>
        public TCPNetworkInformation(ITCPNetInfo tcpNetInfo, IPAddress newIPAddress, bool useDHCP)
        {
            _macAddr = tcpNetInfo.MacAddr;
            _useDHCP = useDHCP;
            _ipAddr = newIPAddress;
            _subnetMask = tcpNetInfo.SubnetMask;
            _gateway = tcpNetInfo.Gateway;
        }
        public IPAddress IpAddress
        {
            get { return _ipAddr; }
        }

        public IPAddress SubnetMask
        {
            get { return _subnetMask; }
        }

        public IPAddress Gateway
        {
            get { return _gateway; }
        }

        public bool UseDHCP
        {
            get { return _useDHCP; }
        }

        public byte[] MacAddr
        {
            get { return _macAddr; }
        }
    }
}
