/*
 * Read-only TCP/IP settings: MAC address bytes, IP address, subnet mask, gateway and whether DHCP
 * is used.
 */
using System.Net;

namespace Foundation.Interfaces
{
    public interface ITCPNetInfo
    {
        byte[] MacAddr { get; }
        IPAddress IpAddress { get; }
        IPAddress SubnetMask { get; }
        IPAddress Gateway { get; }
        bool UseDHCP { get; }
    }
}
