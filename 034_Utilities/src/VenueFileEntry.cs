using System;
using Foundation;

namespace Utilities
{
    /// <summary>
    /// One entry of a venue file's table of contents, 33 bytes in the file: the section's type,
    /// whether its data is compressed, where its data starts, how many bytes it takes in the file
    /// and how many it holds uncompressed (7 bytes are left free).
    /// </summary>
    public class VenueFileEntry
    {
        public const int Size = 33;

        public VenueFileEntry(EntryType type, bool compressed, long offset, long length, long dataLength)
        {
            Type = type;
            Compressed = compressed;
            Offset = offset;
            Length = length;
            DataLength = dataLength;
        }

        public EntryType Type { get; private set; }

        public bool Compressed { get; private set; }

        public long Offset { get; private set; }

        public long Length { get; private set; }

        public long DataLength { get; private set; }

        public byte[] ToByteArray()
        {
            var bytes = new byte[Size];
            bytes[0] = (byte)Type;
            bytes[1] = (byte)(Compressed ? 1 : 0);
            BitConverter.GetBytes(Offset).CopyTo(bytes, 2);
            BitConverter.GetBytes(Length).CopyTo(bytes, 10);
            BitConverter.GetBytes(DataLength).CopyTo(bytes, 18);
            return bytes;
        }

        public static VenueFileEntry FromByteArray(byte[] bytes)
        {
            return new VenueFileEntry((EntryType)bytes[0], bytes[1] != 0, BitConverter.ToInt64(bytes, 2),
                BitConverter.ToInt64(bytes, 10), BitConverter.ToInt64(bytes, 18));
        }
    }
}
