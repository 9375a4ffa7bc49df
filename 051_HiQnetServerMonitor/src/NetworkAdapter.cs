/*
 * Holds one network adapter's settings as plain fields, orders adapters by interface index, and
 * turns the stored MAC text into a PhysicalAddress.
 */
using System;
using System.Net.NetworkInformation;

namespace HiQnetServerMonitor
{
	public class NetworkAdapter : IComparable<NetworkAdapter>
	{
		public uint InterfaceIndex;
		public string Name;
		public string IPv4Address;
		public string MACAddress;
		public string SubnetMask;
		public string DefaultGateway;
		public bool AutoIP;
		public bool IPEnabled;
		public bool VirtualAdapter;

		public int CompareTo(NetworkAdapter other)
		{
			// Returning -1 for a null other places null entries after every adapter when sorting.
			if (other == null)
				return -1;
			if (other.InterfaceIndex > InterfaceIndex)
				return -1;
			else if (other.InterfaceIndex < InterfaceIndex)
				return 1;
			return 0;
		}

		public PhysicalAddress GetPhysicalAddress()
		{
			// PhysicalAddress.Parse accepts dash-separated hex, so text such as AA:BB:CC:DD:EE:FF
			// is rewritten as AA-BB-CC-DD-EE-FF first.
			String newMACAddress = MACAddress.Replace(':', '-');
			return PhysicalAddress.Parse(newMACAddress);
		}

	}
}
