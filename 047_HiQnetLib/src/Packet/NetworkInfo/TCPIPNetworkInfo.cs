using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using MiscUtil.Conversion;
using MiscUtil.IO;

namespace HiQnetLib.Packet.NetworkInfo
{
    /// <summary>
    /// A TCP/IP adapter: after the network ID come the MAC address (6 bytes), the DHCP flag
    /// (1 byte), the IP address, the subnet mask and the gateway (4 bytes each).
    /// </summary>
    public class TCPIPNetworkInfo : HiQNetworkInfo
    {
        public PhysicalAddress MACAddress = new PhysicalAddress(new byte[6]);
        public bool DHCP;
        public IPAddress IPAddr = IPAddress.Any;
        public IPAddress NetMask = IPAddress.Any;
        public IPAddress Gateway = IPAddress.Any;

        public TCPIPNetworkInfo()
        {
            NetworkID = TCPIP;
        }

        /// <summary>
        /// The adapter's first IPv4 address with its mask, its MAC, DHCP state and first IPv4
        /// gateway.
        /// </summary>
        public TCPIPNetworkInfo(NetworkInterface adapter) : this()
        {
            IPInterfaceProperties properties = adapter.GetIPProperties();
            UnicastIPAddressInformation unicast = GetFirstUnicastAddress(adapter);
            MACAddress = adapter.GetPhysicalAddress();
            DHCP = properties.GetIPv4Properties().IsDhcpEnabled;
            IPAddr = unicast.Address;
            NetMask = unicast.IPv4Mask;
            GatewayIPAddressInformation gateway = properties.GatewayAddresses.FirstOrDefault(g => g.Address.AddressFamily == AddressFamily.InterNetwork);
            if (gateway != null)
            {
                Gateway = gateway.Address;
            }
        }

        /// <summary>
        /// The adapter's first IPv4 unicast address, or null when it has none.
        /// </summary>
        public static UnicastIPAddressInformation GetFirstUnicastAddress(NetworkInterface adapter)
        {
            return adapter.GetIPProperties().UnicastAddresses.FirstOrDefault(u => u.Address.AddressFamily == AddressFamily.InterNetwork);
        }

        public override long PackTo(Stream mem)
        {
            long start = mem.Position;
            EndianBinaryWriter writer = new EndianBinaryWriter(EndianBitConverter.Big, mem);
            writer.Write(NetworkID);
            // A MAC shorter than six bytes (the loopback adapter has none) is padded with zeros.
            byte[] mac = new byte[6];
            byte[] adapterMac = MACAddress.GetAddressBytes();
            Array.Copy(adapterMac, mac, Math.Min(6, adapterMac.Length));
            writer.Write(mac);
            writer.Write((byte)(DHCP ? 1 : 0));
            writer.Write(IPAddr.GetAddressBytes());
            writer.Write(NetMask.GetAddressBytes());
            writer.Write(Gateway.GetAddressBytes());
            return mem.Position - start;
        }

        /// <summary>
        /// Reads the fields that follow the network ID.
        /// </summary>
        internal void ParseFields(EndianBinaryReader reader)
        {
            MACAddress = new PhysicalAddress(reader.ReadBytes(6));
            DHCP = reader.ReadByte() != 0;
            IPAddr = new IPAddress(reader.ReadBytes(4));
            NetMask = new IPAddress(reader.ReadBytes(4));
            Gateway = new IPAddress(reader.ReadBytes(4));
        }

        public override string ToString()
        {
            return String.Format("{0}/{1} ({2})", IPAddr, NetMask, MACAddress);
        }
    }
}
