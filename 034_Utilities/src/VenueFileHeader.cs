using System;

namespace Utilities
{
    /// <summary>
    /// The header of a venue file: its first 12 bytes, the number of entries in the table of
    /// contents that follows, the format version and the mark that tells a venue file.
    /// </summary>
    public class VenueFileHeader
    {
        /// <summary>
        /// The mark every venue file carries.
        /// </summary>
        public const uint VenueFileMark = 0xDEADBEEF;

        /// <summary>
        /// The format version of the venue file being loaded; readers of older formats check it.
        /// </summary>
        public static float loadingVersion;

        public VenueFileHeader(int numberOfEntries, float version, uint mark)
        {
            NumberOfEntries = numberOfEntries;
            Version = version;
            Mark = mark;
        }

        public int NumberOfEntries { get; private set; }

        public float Version { get; private set; }

        public uint Mark { get; private set; }

        public byte[] ToByteArray()
        {
            var bytes = new byte[12];
            BitConverter.GetBytes(NumberOfEntries).CopyTo(bytes, 0);
            BitConverter.GetBytes(Version).CopyTo(bytes, 4);
            BitConverter.GetBytes(Mark).CopyTo(bytes, 8);
            return bytes;
        }

        public static VenueFileHeader FromByteArray(byte[] bytes)
        {
            return new VenueFileHeader(BitConverter.ToInt32(bytes, 0), BitConverter.ToSingle(bytes, 4), BitConverter.ToUInt32(bytes, 8));
        }
    }
}
