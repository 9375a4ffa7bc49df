/*
 * Holds icon data: the fIcon field, hotspot coordinates, mask and color bitmap handles as IntPtr,
 * and a width.
 */
using System;

namespace TELTANEX.VALRIBEX.Controls
{
    /// <summary>
    /// Icon information structure.
    /// </summary>
    public struct ICONINFO
    {
        public int fIcon;
        public int xHotspot;
        public int yHotspot;
        public IntPtr hbmMask;
        public IntPtr hbmColor;
        public int width;
    }
}
