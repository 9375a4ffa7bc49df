// Part of the HID device stand-in (a USB HiQnet device, which is hardware). This box has no
// uhid, so the device shows itself the way the kernel's hidraw driver would: as a file
// (mountpoint/hidraw0) served through FUSE (Debian's libfuse3-3), which answers read, write and the
// hidraw ioctls that libhidapi-hidraw uses. The layouts here are those of x86_64 Linux.
using System;
using System.Runtime.InteropServices;

namespace HiQnetHIDDevice
{
	/// <summary>
	/// Serves one HidDevice as the file "hidraw0" of a FUSE mount.
	/// </summary>
	internal static class Fuse
	{
		private const string Lib = "libfuse3.so.3";
		private const int ENOENT = 2, EAGAIN = 11, EINVAL = 22, ENOTTY = 25;
		private const int S_IFDIR = 0x4000, S_IFREG = 0x8000;
		private const int OPS_COUNT = 42; // struct fuse_operations of libfuse 3.14
		private const int OP_GETATTR = 0, OP_OPEN = 12, OP_READ = 13, OP_WRITE = 14, OP_IOCTL = 34;
		private const string FILE = "/hidraw0";

		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		private delegate int GetattrFn(IntPtr path, IntPtr stat, IntPtr fi);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		private delegate int OpenFn(IntPtr path, IntPtr fi);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		private delegate int ReadWriteFn(IntPtr path, IntPtr buf, UIntPtr size, long offset, IntPtr fi);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		private delegate int IoctlFn(IntPtr path, uint cmd, IntPtr arg, IntPtr fi, uint flags, IntPtr data);

		[DllImport(Lib)]
		private static extern int fuse_main_real(int argc, IntPtr[] argv, IntPtr ops, UIntPtr opSize, IntPtr privateData);

		private static HidDevice device;
		// Kept here so the collector leaves the callbacks alone while libfuse holds them.
		private static Delegate[] keep;

		/// <summary>
		/// Mounts the file system on mountPoint and serves until the process is told to stop
		/// (SIGINT/SIGTERM), then unmounts.
		/// </summary>
		public static int Run(HidDevice dev, string mountPoint)
		{
			device = dev;
			GetattrFn getattr = Getattr;
			OpenFn open = Open;
			ReadWriteFn read = Read;
			ReadWriteFn write = Write;
			IoctlFn ioctl = Ioctl;
			keep = new Delegate[] { getattr, open, read, write, ioctl };

			IntPtr ops = Marshal.AllocHGlobal (OPS_COUNT * IntPtr.Size);
			for (int i = 0; i < OPS_COUNT; i++)
				Marshal.WriteIntPtr (ops, i * IntPtr.Size, IntPtr.Zero);
			Marshal.WriteIntPtr (ops, OP_GETATTR * IntPtr.Size, Marshal.GetFunctionPointerForDelegate (getattr));
			Marshal.WriteIntPtr (ops, OP_OPEN * IntPtr.Size, Marshal.GetFunctionPointerForDelegate (open));
			Marshal.WriteIntPtr (ops, OP_READ * IntPtr.Size, Marshal.GetFunctionPointerForDelegate (read));
			Marshal.WriteIntPtr (ops, OP_WRITE * IntPtr.Size, Marshal.GetFunctionPointerForDelegate (write));
			Marshal.WriteIntPtr (ops, OP_IOCTL * IntPtr.Size, Marshal.GetFunctionPointerForDelegate (ioctl));

			string[] args = { "HiQnetHIDDevice", "-f", "-o", "fsname=hiqnet-hid", mountPoint };
			IntPtr[] argv = new IntPtr[args.Length + 1];
			for (int i = 0; i < args.Length; i++)
				argv [i] = Marshal.StringToHGlobalAnsi (args [i]);
			return fuse_main_real (args.Length, argv, ops, (UIntPtr)(OPS_COUNT * IntPtr.Size), IntPtr.Zero);
		}

		private static int Getattr(IntPtr path, IntPtr stat, IntPtr fi)
		{
			string p = Marshal.PtrToStringAnsi (path);
			int mode;
			if (p == "/")
				mode = S_IFDIR | 0x1ed; // 0755
			else if (p == FILE)
				mode = S_IFREG | 0x180; // 0600
			else
				return -ENOENT;
			for (int i = 0; i < 144; i += 8) // struct stat
				Marshal.WriteInt64 (stat, i, 0);
			Marshal.WriteInt64 (stat, 16, 1); // st_nlink
			Marshal.WriteInt32 (stat, 24, mode); // st_mode
			return 0;
		}

		private static int Open(IntPtr path, IntPtr fi)
		{
			if (Marshal.PtrToStringAnsi (path) != FILE)
				return -ENOENT;
			// fuse_file_info.direct_io (bit 1 after the int flags): each read and write reaches the
			// device as one report, past the page cache.
			Marshal.WriteInt32 (fi, 4, Marshal.ReadInt32 (fi, 4) | 2);
			return 0;
		}

		/// <summary>
		/// One input report, as hidraw gives it; EAGAIN when none comes within 10 ms.
		/// </summary>
		private static int Read(IntPtr path, IntPtr buf, UIntPtr size, long offset, IntPtr fi)
		{
			byte[] report = device.TakeInputReport (10);
			if (report == null)
				return -EAGAIN;
			int n = Math.Min (report.Length, (int)size);
			Marshal.Copy (report, 0, buf, n);
			return n;
		}

		private static int Write(IntPtr path, IntPtr buf, UIntPtr size, long offset, IntPtr fi)
		{
			byte[] report = new byte[(int)size];
			Marshal.Copy (buf, report, 0, report.Length);
			device.OutputReport (report);
			return report.Length;
		}

		/// <summary>
		/// The hidraw ioctls: report descriptor size and contents, set and get feature report.
		/// The number is 'H' with a function in the low byte and the buffer size above.
		/// </summary>
		private static int Ioctl(IntPtr path, uint cmd, IntPtr arg, IntPtr fi, uint flags, IntPtr data)
		{
			if (((cmd >> 8) & 0xff) != 'H')
				return -ENOTTY;
			int size = (int)((cmd >> 16) & 0x3fff);
			byte[] buf = new byte[size];
			switch (cmd & 0xff) {
			case 0x01: // HIDIOCGRDESCSIZE
				Marshal.WriteInt32 (data, HidDevice.ReportDescriptor.Length);
				return 0;
			case 0x02: // HIDIOCGRDESC: struct hidraw_report_descriptor { u32 size; u8 value[4096]; }
				Marshal.Copy (HidDevice.ReportDescriptor, 0, data + 4, HidDevice.ReportDescriptor.Length);
				return 0;
			case 0x06: // HIDIOCSFEATURE(len)
				Marshal.Copy (data, buf, 0, size);
				device.SetFeature (buf);
				return size;
			case 0x07: // HIDIOCGFEATURE(len)
				Marshal.Copy (data, buf, 0, size);
				int n = device.GetFeature (buf);
				Marshal.Copy (buf, 0, data, size);
				return n;
			default:
				return -EINVAL;
			}
		}
	}
}
