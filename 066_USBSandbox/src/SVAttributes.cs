using System;

using HiQnetLib;
using HiQnetLib.Packet;
using HiQnetLib.StateVariable;

namespace USBSandbox
{
	/// <summary>
	/// The USBX's own state variables. An SV's address is its object address above its 16-bit ID:
	/// the SSID (object WIRELESS_MODE 0x100, ID 0) is 16777216, the key its value is saved under in
	/// the [Wireless] section of the preferences.
	/// </summary>
	public static class SVAttributes
	{
		// Objects
		public const uint WIRELESS_MODE = 0x100;
		public const uint VENUE_ADDRESS = 0x200;
		public const uint NETWORK_ADDRESS = 0x300;
		public const uint STATUS = 0x400;

		// SVs of WIRELESS_MODE; WL_SECURITY_VAL indexes the encryption modes ExportWirelessSettings writes
		public const ushort WL_SSID = 0;
		public const ushort WL_SECURITY_VAL = 1;
		public const ushort WL_KEY = 2;
		public const ushort WL_CHANNEL = 3;
		public const ushort WL_BCAST = 4;
		public const ushort WL_RADIO_ENABLE = 5;
		public const ushort WL_APPLY = 6;

		// Sensors of STATUS, by address
		public const ulong FIRMWARE_BUILD_DATE = (ulong)STATUS << 16 | 0;
		public const ulong FIRMWARE_BUILD_TIME = (ulong)STATUS << 16 | 1;
		public const ulong FIRMWARE_VERSION_INT = (ulong)STATUS << 16 | 2;
		public const ulong FIRMWARE_VERSION_STR = (ulong)STATUS << 16 | 3;
		public const ulong FIRMWARE_UPTIME = (ulong)STATUS << 16 | 4;
		public const ulong CPU_UTILIZATION = (ulong)STATUS << 16 | 5;
		public const ulong USB_DEVICE_COUNT = (ulong)STATUS << 16 | 6;

		/// <summary>
		/// Gives the node these SVs, at their defaults, with their descriptions: the wireless
		/// settings (saved in the preferences) and the status sensors (computed when read).
		/// </summary>
		public static void AddTo(HiQNode node)
		{
			const HiQValue.eSvValueTypes S = HiQValue.eSvValueTypes.String, U8 = HiQValue.eSvValueTypes.UInt8,
				B = HiQValue.eSvValueTypes.Boolean, U32 = HiQValue.eSvValueTypes.UInt32;
			Add (node, "Wireless", (ulong)WIRELESS_MODE << 16 | WL_SSID, "SSID", S, "Crown-USBX-!MAC!", false);
			Add (node, "Wireless", (ulong)WIRELESS_MODE << 16 | WL_SECURITY_VAL, "Security", U8, "0", false);
			Add (node, "Wireless", (ulong)WIRELESS_MODE << 16 | WL_KEY, "Key", S, "", false);
			Add (node, "Wireless", (ulong)WIRELESS_MODE << 16 | WL_CHANNEL, "Channel", U8, "6", false);
			Add (node, "Wireless", (ulong)WIRELESS_MODE << 16 | WL_BCAST, "Broadcast SSID", B, "1", false);
			Add (node, "Wireless", (ulong)WIRELESS_MODE << 16 | WL_RADIO_ENABLE, "Radio Enable", B, "1", false);
			Add (node, "Wireless", (ulong)WIRELESS_MODE << 16 | WL_APPLY, "Apply", U8, "0", false).Momentary = true;
			Add (node, "Status", FIRMWARE_BUILD_DATE, "Build Date", S, "", true);
			Add (node, "Status", FIRMWARE_BUILD_TIME, "Build Time", S, "", true);
			Add (node, "Status", FIRMWARE_VERSION_INT, "Version Number", U32, "0", true);
			Add (node, "Status", FIRMWARE_VERSION_STR, "Version", S, "", true);
			Add (node, "Status", FIRMWARE_UPTIME, "Uptime", U32, "0", true);
			Add (node, "Status", CPU_UTILIZATION, "CPU Utilization", HiQValue.eSvValueTypes.Flt, "0", true);
			Add (node, "Status", USB_DEVICE_COUNT, "USB Devices", HiQValue.eSvValueTypes.UInt16, "0", true);
		}

		/// <summary>
		/// A sensor is computed, never saved; the Apply command is not saved either.
		/// </summary>
		private static SVInfo Add(HiQNode node, string objName, ulong address, string name,
			HiQValue.eSvValueTypes type, string defaultValue, bool sensor)
		{
			uint obj = (uint)(address >> 16);
			ushort id = (ushort)address;
			SVInfo info = new SVInfo {
				ObjName = objName, ObjAddress = obj, ID = id, Name = name, DataType = type,
				DefaultString = defaultValue, Flags = new SVFlags (sensor ? 1 << (int)SVFlags.eSvFlagBits.Sensor : 0),
				ReadOnly = sensor, NoSerialize = sensor || id == WL_APPLY && obj == WIRELESS_MODE
			};
			node.SVInfos [info.Address] = info;
			SV sv = new SV { ObjAddress = obj, ID = id, DataType = type, Owner = node };
			sv.LocalSet (defaultValue);
			node.SVs.Add (sv);
			return info;
		}
	}
}
