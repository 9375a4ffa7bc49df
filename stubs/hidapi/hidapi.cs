// Stand-in for the SWIG-made C# wrapper of hidapi (class hidapi, SWIGTYPE_p_hid_device_,
// hid_device_info), which no registry serves. Each call goes to the native hidapi through
// P/Invoke: Debian's libhidapi-hidraw0 (libhidapi-hidraw.so.0, the Linux hidraw back end).
using System;
using System.Runtime.InteropServices;

/// <summary>
/// An open device: the native hid_device pointer.
/// </summary>
public class SWIGTYPE_p_hid_device_
{
    internal readonly IntPtr Handle;

    internal SWIGTYPE_p_hid_device_(IntPtr handle)
    {
        Handle = handle;
    }
}

/// <summary>
/// One entry of the list hid_enumerate returns, read from the native struct.
/// </summary>
public class hid_device_info
{
    [StructLayout(LayoutKind.Sequential)]
    private struct Native
    {
        public IntPtr path;
        public ushort vendor_id;
        public ushort product_id;
        public IntPtr serial_number;
        public ushort release_number;
        public IntPtr manufacturer_string;
        public IntPtr product_string;
        public ushort usage_page;
        public ushort usage;
        public int interface_number;
        public IntPtr next;
    }

    internal readonly IntPtr Pointer;

    internal hid_device_info(IntPtr pointer)
    {
        Pointer = pointer;
    }

    private Native Read()
    {
        return (Native)Marshal.PtrToStructure(Pointer, typeof(Native));
    }

    public string path
    {
        get { return Marshal.PtrToStringAnsi(Read().path); }
    }

    public hid_device_info next
    {
        get
        {
            IntPtr next = Read().next;
            return next == IntPtr.Zero ? null : new hid_device_info(next);
        }
    }
}

/// <summary>
/// hidapi's functions. Buffers are byte arrays; lengths are the byte counts to use.
/// </summary>
public static class hidapi
{
    private const string Lib = "libhidapi-hidraw.so.0";

    [DllImport(Lib, EntryPoint = "hid_enumerate")]
    private static extern IntPtr native_enumerate(ushort vendor_id, ushort product_id);

    [DllImport(Lib, EntryPoint = "hid_free_enumeration")]
    private static extern void native_free_enumeration(IntPtr devs);

    [DllImport(Lib, EntryPoint = "hid_open_path")]
    private static extern IntPtr native_open_path([MarshalAs(UnmanagedType.LPStr)] string path);

    [DllImport(Lib, EntryPoint = "hid_set_nonblocking")]
    private static extern int native_set_nonblocking(IntPtr dev, int nonblock);

    [DllImport(Lib, EntryPoint = "hid_get_feature_report")]
    private static extern int native_get_feature_report(IntPtr dev, byte[] data, UIntPtr length);

    [DllImport(Lib, EntryPoint = "hid_send_feature_report")]
    private static extern int native_send_feature_report(IntPtr dev, byte[] data, UIntPtr length);

    [DllImport(Lib, EntryPoint = "hid_write")]
    private static extern int native_write(IntPtr dev, byte[] data, UIntPtr length);

    [DllImport(Lib, EntryPoint = "hid_read")]
    private static extern int native_read(IntPtr dev, byte[] data, UIntPtr length);

    [DllImport(Lib, EntryPoint = "hid_read_timeout")]
    private static extern int native_read_timeout(IntPtr dev, byte[] data, UIntPtr length, int milliseconds);

    [DllImport(Lib, EntryPoint = "hid_close")]
    private static extern void native_close(IntPtr dev);

    /// <summary>
    /// The devices with this vendor and product id (0 matches any); null when there is none.
    /// </summary>
    public static hid_device_info hid_enumerate(ushort vendor_id, ushort product_id)
    {
        IntPtr first = native_enumerate(vendor_id, product_id);
        return first == IntPtr.Zero ? null : new hid_device_info(first);
    }

    public static void hid_free_enumeration(hid_device_info devs)
    {
        if (devs != null)
            native_free_enumeration(devs.Pointer);
    }

    /// <summary>
    /// Opens the device at path; null when it can't be opened.
    /// </summary>
    public static SWIGTYPE_p_hid_device_ hid_open_path(string path)
    {
        IntPtr dev = native_open_path(path);
        return dev == IntPtr.Zero ? null : new SWIGTYPE_p_hid_device_(dev);
    }

    public static int hid_set_nonblocking(SWIGTYPE_p_hid_device_ device, int nonblock)
    {
        return native_set_nonblocking(device.Handle, nonblock);
    }

    public static int hid_get_feature_report(SWIGTYPE_p_hid_device_ device, byte[] data, uint length)
    {
        return native_get_feature_report(device.Handle, data, (UIntPtr)length);
    }

    public static int hid_send_feature_report(SWIGTYPE_p_hid_device_ device, byte[] data, uint length)
    {
        return native_send_feature_report(device.Handle, data, (UIntPtr)length);
    }

    public static int hid_write(SWIGTYPE_p_hid_device_ device, byte[] data, uint length)
    {
        return native_write(device.Handle, data, (UIntPtr)length);
    }

    public static int hid_read(SWIGTYPE_p_hid_device_ device, byte[] data, uint length)
    {
        return native_read(device.Handle, data, (UIntPtr)length);
    }

    public static int hid_read_timeout(SWIGTYPE_p_hid_device_ device, byte[] data, uint length, int milliseconds)
    {
        return native_read_timeout(device.Handle, data, (UIntPtr)length, milliseconds);
    }

    public static void hid_close(SWIGTYPE_p_hid_device_ device)
    {
        native_close(device.Handle);
    }
}
