using System;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Networking
{
    /// <summary>
    /// The network info of a TCP/IP adapter as HiQnet sends it: MAC address (6 bytes), DHCP flag
    /// (1 byte), IP address, subnet mask and gateway (4 bytes each).
    /// </summary>
    public class TCPIPNetworkInfo : INetInfo, ITCPNetInfo
    {
        public byte[] MacAddr { get; set; } = new byte[6];
        public bool UseDHCP { get; set; }
        public IPAddress IPAddr { get; set; } = IPAddress.Any;
        public IPAddress SubnetMask { get; set; } = IPAddress.Any;
        public IPAddress Gateway { get; set; } = IPAddress.Any;

        public TCPIPNetworkInfo()
        {
        }

        /// <summary>
        /// The adapter's MAC address, DHCP state, first IPv4 address with its mask, and first IPv4
        /// gateway.
        /// </summary>
        public TCPIPNetworkInfo(NetworkInterface adapter)
        {
            IPInterfaceProperties properties = adapter.GetIPProperties();
            UnicastIPAddressInformation unicast = properties.UnicastAddresses.First(u => u.Address.AddressFamily == AddressFamily.InterNetwork);
            byte[] mac = adapter.GetPhysicalAddress().GetAddressBytes();
            Array.Copy(mac, MacAddr, Math.Min(6, mac.Length));
            UseDHCP = properties.GetIPv4Properties() != null && properties.GetIPv4Properties().IsDhcpEnabled;
            IPAddr = unicast.Address;
            SubnetMask = unicast.IPv4Mask ?? IPAddress.Any;
            GatewayIPAddressInformation gateway = properties.GatewayAddresses.FirstOrDefault(g => g.Address.AddressFamily == AddressFamily.InterNetwork);
            Gateway = gateway == null ? IPAddress.Any : gateway.Address;
        }

        /// <summary>
        /// The same address as IPAddr.
        /// </summary>
        public IPAddress IpAddress
        {
            get { return IPAddr; }
        }

        public ushort netType
        {
            get { return (ushort)NETWORK_ID.TCPIP; }
        }

        public ushort SizeOf()
        {
            return 19;
        }

        /// <summary>
        /// Every field is a byte sequence already in network order, so there is nothing to swap.
        /// </summary>
        public void Twiddle()
        {
        }

        public void FromByteArray(byte[] array, ref int c)
        {
            MacAddr = array.Skip(c).Take(6).ToArray();
            UseDHCP = array[c + 6] != 0;
            IPAddr = new IPAddress(array.Skip(c + 7).Take(4).ToArray());
            SubnetMask = new IPAddress(array.Skip(c + 11).Take(4).ToArray());
            Gateway = new IPAddress(array.Skip(c + 15).Take(4).ToArray());
            c += SizeOf();
        }

        public byte[] ToByteArray()
        {
            byte[] array = new byte[SizeOf()];
            int c = 0;
            ToByteArray(array, ref c);
            return array;
        }

        public void ToByteArray(byte[] array, ref int c)
        {
            MacAddr.CopyTo(array, c);
            array[c + 6] = (byte)(UseDHCP ? 1 : 0);
            IPAddr.GetAddressBytes().CopyTo(array, c + 7);
            SubnetMask.GetAddressBytes().CopyTo(array, c + 11);
            Gateway.GetAddressBytes().CopyTo(array, c + 15);
            c += SizeOf();
        }
    }

    /// <summary>
    /// One network adapter of this machine: its name, its description and its network info.
    /// </summary>
    public class NetworkInfoInterfaceData
    {
        public string Name;
        public string Description;
        public uint MaxMessageSize;
        public byte NetworkID;
        public INetInfo NetInfo;

        public NetworkInfoInterfaceData(uint maxMessageSize, byte networkID, INetInfo netInfo)
        {
            MaxMessageSize = maxMessageSize;
            NetworkID = networkID;
            NetInfo = netInfo;
        }
    }
}
