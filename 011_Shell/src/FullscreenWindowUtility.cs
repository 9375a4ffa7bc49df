using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Serialization;

namespace Shell
{
    /// <summary>
    /// Sequential layout keeps field order matching the Win32 RECT for marshalling, so the fields
    /// must not be reordered.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential)]
    public struct RECT
    {
        public int Left;
        public int Top;
        public int Right;
        public int Bottom;

        public RECT(int left, int top, int right, int bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }
    }

    /// <summary>
    /// Field order must match the Win32 POINT layout for marshalling.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential)]
    public struct POINT
    {
        public int X;
        public int Y;

        public POINT(int x, int y)
        {
            X = x;
            Y = y;
        }
    }

    /// <summary>
    /// The Win32 WINDOWPLACEMENT (its field order and names); length must hold its size.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential)]
    public struct WINDOWPLACEMENT
    {
        public int length;
        public int flags;
        public int showCmd;
        public POINT minPosition;
        public POINT maxPosition;
        public RECT normalPosition;
    }

    /// <summary>
    /// Saves a window's Win32 placement as an XML string and restores it from one, using UTF-8 both
    /// ways.
    /// </summary>
    public static class WindowPlacement
    {
        /// <summary>
        /// These match the Win32 show commands of the same names.
        /// </summary>
        private const System.Int32 SW_SHOWNORMAL = 1;
        private const System.Int32 SW_SHOWMINIMIZED = 2;
        private static System.Text.Encoding encoding = new System.Text.UTF8Encoding();
        /// <summary>
        /// Built once and reused, because creating an XmlSerializer for a type is costly.
        /// </summary>
        private static System.Xml.Serialization.XmlSerializer serializer =
            new System.Xml.Serialization.XmlSerializer(typeof(WINDOWPLACEMENT));

        [DllImport("user32.dll")]
        private static extern bool SetWindowPlacement(IntPtr hWnd, [In] ref WINDOWPLACEMENT lpwndpl);

        [DllImport("user32.dll")]
        private static extern bool GetWindowPlacement(IntPtr hWnd, out WINDOWPLACEMENT lpwndpl);

        /// <summary>
        /// A null or empty string leaves the window unchanged, and XML that cannot be read is
        /// ignored.
        /// </summary>
        public static void SetPlacement(IntPtr windowHandle, string placementXml)
        {
            if (string.IsNullOrEmpty(placementXml))
            {
                return;
            }

            WINDOWPLACEMENT placement;
            byte[] xmlBytes = encoding.GetBytes(placementXml);
            try
            {
                using (MemoryStream memoryStream = new MemoryStream(xmlBytes))
                {
                    placement = (WINDOWPLACEMENT) serializer.Deserialize(memoryStream);
                }

                // We want to persist the window placement state from the last time it was shown (normal)
                // but not the minimized state since that could cause the showing of the application to never return to a normal state from a minimized state.
                placement.length = Marshal.SizeOf(typeof (WINDOWPLACEMENT));
                // Stored flags are dropped, so only position and show state come from the saved
                // XML.
                placement.flags = 0;
                placement.showCmd = placement.showCmd == SW_SHOWMINIMIZED ? SW_SHOWNORMAL : placement.showCmd;

                SetWindowPlacement(windowHandle, ref placement);
            }
            catch (InvalidOperationException)
            {
                // Most likely this is deserialization exception from a saved layout that is no longer compatible
            }
        }

        /// <summary>
        /// The returned string is the format SetPlacement expects.
        /// </summary>
        public static string GetPlacement(IntPtr windowHandle)
        {
            WINDOWPLACEMENT placement = new WINDOWPLACEMENT();
            placement.length = Marshal.SizeOf(typeof(WINDOWPLACEMENT));
            GetWindowPlacement(windowHandle, out placement);

            using (MemoryStream memoryStream = new MemoryStream())
            {
                using (XmlTextWriter xmlTextWriter = new XmlTextWriter(memoryStream, System.Text.Encoding.UTF8))
                {
                    serializer.Serialize(xmlTextWriter, placement);

                    byte[] xmlBytes = memoryStream.ToArray();

                    return encoding.GetString(xmlBytes);
                }
            }
        }
    }
}
