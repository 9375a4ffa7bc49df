// The HID device stand-in: a USB HiQnet device (hardware) for the bridge to talk to, and a
// HiQnet controller on the network side to talk to the bridge.
//   HiQnetHIDDevice.exe device MOUNTDIR NODE   serves MOUNTDIR/hidraw0 until SIGINT/SIGTERM
//   HiQnetHIDDevice.exe probe IFACE IP NODE    on IFACE, asks the bridge at IP, and USB node NODE through it
using System;

namespace HiQnetHIDDevice
{
	internal static class Program
	{
		private static int Main(string[] args)
		{
			if (args.Length == 3 && args [0] == "device") {
				HidDevice dev = new HidDevice ();
				new DeviceNode (dev, ushort.Parse (args [2]));
				return Fuse.Run (dev, args [1]);
			}
			if (args.Length == 4 && args [0] == "probe")
				return Probe.Run (args [1], args [2], ushort.Parse (args [3]));
			Console.Error.WriteLine ("usage: HiQnetHIDDevice.exe device MOUNTDIR NODE | probe IFACE IP NODE");
			return 2;
		}
	}
}
