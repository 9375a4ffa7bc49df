using System;
using System.Net;
using System.Net.NetworkInformation;

namespace USBSandbox
{
	/// <summary>
	/// The saved settings of one network interface: static address, mask and gateway, or DHCP.
	/// </summary>
	public class NetworkInterfacePreference
	{
		public string Name;
		public IPAddress IP;
		public IPAddress Subnet;
		public IPAddress Gateway;
		public bool DHCP;
		public PhysicalAddress MAC;

		public NetworkInterfacePreference(string name, string ip, string subnet, string gateway, bool dhcp, PhysicalAddress mac)
		{
			Name = name;
			IP = IPAddress.Parse (ip);
			Subnet = IPAddress.Parse (subnet);
			Gateway = IPAddress.Parse (gateway);
			DHCP = dhcp;
			MAC = mac;
		}
	}
}
