using System;
using System.Net;
using System.Net.Sockets;

namespace HiQnetLib.Packet.NetworkInfo
{
    /// <summary>
    /// IPv4 address arithmetic for the adapters a node uses, and the platform test that decides
    /// whether broadcasts need a socket of their own.
    /// </summary>
    public static class IPInfoTools
    {
        /// <summary>
        /// True on Linux and other Unix systems, where a socket bound to a unicast address does
        /// not receive the subnet's broadcasts.
        /// </summary>
        public static bool IsLinux
        {
            get
            {
                return Environment.OSVersion.Platform == PlatformID.Unix || Environment.OSVersion.Platform == PlatformID.MacOSX;
            }
        }

        /// <summary>
        /// The IPv4 form of an address (an IPv4-mapped IPv6 address gives its IPv4 part).
        /// </summary>
        public static IPAddress GetIPv4Address(this IPAddress address)
        {
            return address.AddressFamily == AddressFamily.InterNetworkV6 && address.IsIPv4MappedToIPv6 ? address.MapToIPv4() : address;
        }

        public static IPAddress GetNetworkAddress(this IPAddress address, IPAddress subnetMask)
        {
            byte[] ip = address.GetAddressBytes();
            byte[] mask = subnetMask.GetAddressBytes();
            for (int i = 0; i < ip.Length; i++)
            {
                ip[i] &= mask[i];
            }
            return new IPAddress(ip);
        }

        public static IPAddress GetBroadcastAddress(this IPAddress address, IPAddress subnetMask)
        {
            byte[] ip = address.GetAddressBytes();
            byte[] mask = subnetMask.GetAddressBytes();
            for (int i = 0; i < ip.Length; i++)
            {
                ip[i] |= (byte)~mask[i];
            }
            return new IPAddress(ip);
        }

        public static bool IsInSameSubnet(this IPAddress address, IPAddress other, IPAddress subnetMask)
        {
            return address.GetNetworkAddress(subnetMask).Equals(other.GetNetworkAddress(subnetMask));
        }
    }
}
