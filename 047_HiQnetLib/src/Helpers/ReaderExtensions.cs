using System;
using MiscUtil.IO;

namespace HiQnetLib.Helpers
{
    /// <summary>
    /// Reads the HiQnet block form: a 16-bit byte count, then that many bytes.
    /// </summary>
    public static class ReaderExtensions
    {
        public static byte[] ReadBlock(this EndianBinaryReader reader)
        {
            UInt16 length = reader.ReadUInt16();
            return reader.ReadBytes(length);
        }
    }
}
