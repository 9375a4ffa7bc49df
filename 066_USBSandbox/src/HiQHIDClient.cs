using System;
using System.Collections.Generic;
using System.Threading;

using HiQnetLib;
using HiQnetLib.Packet;

namespace USBSandbox
{
	/// <summary>
	/// The USB side of the bridge: finds the HiQnet HID devices (by their vendor and product id),
	/// opens each as a HiQHIDDevice, tells when one comes or goes, and hands on the packets they
	/// send.
	/// </summary>
	public static class HiQHIDClient
	{
		public delegate void DeviceEventHandler(string devPath);
		public delegate void MessageReceivedEventHandler(HiQHIDMessageIn msg);

		/// <summary>
		/// A device was found and opened; packets can be sent to its path now.
		/// </summary>
		public static event DeviceEventHandler DeviceAdded;
		/// <summary>
		/// A device went away and is closed.
		/// </summary>
		public static event DeviceEventHandler DeviceRemoved;
		/// <summary>
		/// A device sent a whole HiQnet packet.
		/// </summary>
		public static event MessageReceivedEventHandler MessageReceived;

		private const ushort VENDOR_ID = 0x1210;
		private const ushort PRODUCT_ID = 0x0800;
		private const int SCAN_INTERVAL_MS = 1000;

		private static readonly Dictionary<string, HiQHIDDevice> devices = new Dictionary<string, HiQHIDDevice> ();
		private static Thread scanThread;
		private static volatile bool scanning;

		/// <summary>
		/// Starts looking for devices, once a second, until Close.
		/// </summary>
		public static void Open()
		{
			scanning = true;
			scanThread = new Thread (ScanThreadRun);
			scanThread.IsBackground = true;
			scanThread.Start ();
		}

		/// <summary>
		/// Stops looking and closes every open device.
		/// </summary>
		public static void Close()
		{
			scanning = false;
			if (scanThread != null)
				scanThread.Join ();

			List<string> paths;
			using (TimedLock.Lock (devices)) {
				paths = new List<string> (devices.Keys);
			}
			foreach (string path in paths)
				Remove (path);
		}

		/// <summary>
		/// Queues a packet for the device at devPath.
		/// </summary>
		public static void SendPacket(string devPath, HiQPacket packet)
		{
			HiQHIDDevice dev;
			using (TimedLock.Lock (devices)) {
				devices.TryGetValue (devPath, out dev);
			}
			if (dev == null) {
				DebugConsole.WriteLine ("HiQHIDClient: No open device at '{0}' for {1}", devPath, packet);
				return;
			}
			dev.SendPacket (packet);
		}

		internal static void FireMessageReceived(HiQHIDMessageIn msg)
		{
			MessageReceivedEventHandler handler = MessageReceived;
			if (handler != null)
				handler (msg);
		}

		private static void ScanThreadRun()
		{
			TimedLock.registerThreadName ("HiQHIDClient.ScanThreadRun");
			while (scanning) {
				Scan ();
				Thread.Sleep (SCAN_INTERVAL_MS);
			}
		}

		/// <summary>
		/// Compares the devices present with the open ones: opens the new, closes the gone.
		/// </summary>
		private static void Scan()
		{
			List<string> present = new List<string> ();
			hid_device_info list = hidapi.hid_enumerate (VENDOR_ID, PRODUCT_ID);
			for (hid_device_info info = list; info != null; info = info.next)
				present.Add (info.path);
			hidapi.hid_free_enumeration (list);

			List<string> open;
			using (TimedLock.Lock (devices)) {
				open = new List<string> (devices.Keys);
			}
			foreach (string path in open) {
				if (!present.Contains (path))
					Remove (path);
			}
			foreach (string path in present) {
				if (open.Contains (path))
					continue;
				HiQHIDDevice dev;
				try {
					dev = new HiQHIDDevice (path);
				} catch (Exception e) {
					DebugConsole.WriteLine ("HiQHIDClient: Could not open '{0}': {1}", path, e.Message);
					continue;
				}
				using (TimedLock.Lock (devices)) {
					devices [path] = dev;
				}
				DeviceEventHandler added = DeviceAdded;
				if (added != null)
					added (path);
			}
		}

		private static void Remove(string path)
		{
			HiQHIDDevice dev;
			using (TimedLock.Lock (devices)) {
				if (!devices.TryGetValue (path, out dev))
					return;
				devices.Remove (path);
			}
			dev.Close ();
			DeviceEventHandler removed = DeviceRemoved;
			if (removed != null)
				removed (path);
		}
	}
}
