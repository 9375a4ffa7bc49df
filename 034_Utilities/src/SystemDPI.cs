/*
 * Reads the screen's horizontal resolution anew on every access and compares it with two exact
 * values.
 */
using System.Drawing;

namespace Utilities
{
    /// <summary>
    /// The resolution of the screen, in dots per inch.
    /// </summary>
    public static class SystemDPI
    {
        public static float DpiX
        {
            get
            {
                // Handle zero gives a Graphics for the screen, and it is disposed after each read.
                using (Graphics graphics = Graphics.FromHwnd(System.IntPtr.Zero))
                {
                    return graphics.DpiX;
                }
            }
        }

        public static bool Is96DPI
        {
            get { return DpiX == 96f; }
        }

        public static bool Is120DPI
        {
            get { return DpiX == 120f; }
        }
    }
}
