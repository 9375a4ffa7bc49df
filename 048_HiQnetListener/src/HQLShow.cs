/*
 * Packs a show message, a shared header plus one visibility byte, into a struct converted to and
 * from the raw form by native HQLMessageParser.dll calls.
 */
using System.Runtime.InteropServices;

namespace HiQnetListener
{
    [StructLayout(LayoutKind.Sequential, Pack = 1)]

    public struct HQLShow
    {
        public HQLHeader _header;
        public byte _visible; // true/false

        [DllImport("HQLMessageParser.dll")]
        public static extern void convertShowToRaw(ref HQLShow show, out HQLRaw raw);

        [DllImport("HQLMessageParser.dll")]
        public static extern void convertRawToShow(ref HQLRaw raw, out HQLShow show);
    }
}
