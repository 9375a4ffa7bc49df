using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Xml;
using Foundation;

namespace Utilities
{
    /// <summary>
    /// The venue file's container: a 12-byte header, the table of contents (33 bytes an entry) and
    /// the sections' data, each section an XML document, compressed or not.
    /// </summary>
    public static class FileHelper
    {
        /// <summary>
        /// The format version the venue file writer writes.
        /// </summary>
        public const float CurrentVersion = 11.0f;

        /// <summary>
        /// A writer of a section's XML into the stream (UTF-8, no byte order mark, no declaration).
        /// </summary>
        public static XmlTextWriter CreateXMLWriter(MemoryStream stream)
        {
            return new XmlTextWriter(stream, new UTF8Encoding(false));
        }

        /// <summary>
        /// Appends what the stream holds to the venue file as a section of the given type and
        /// adds its entry to the table of contents; the stream is emptied for the next section.
        /// </summary>
        public static void CreateVenueFileEntry(EntryType type, MemoryStream data, bool compress,
            FileStream venueFile, List<VenueFileEntry> tableOfContents)
        {
            byte[] bytes = data.ToArray();
            byte[] stored = compress ? Compress(bytes) : bytes;
            long offset = venueFile.Position;
            venueFile.Write(stored, 0, stored.Length);
            tableOfContents.Add(new VenueFileEntry(type, compress, offset, stored.Length, bytes.Length));
            data.SetLength(0);
        }

        /// <summary>
        /// Writes the header and the entries known so far at the start of the file; the file's
        /// position stays where it was.
        /// </summary>
        public static void WriteVenueHeader(FileStream venueFile, List<VenueFileEntry> tableOfContents)
        {
            long position = venueFile.Position;
            venueFile.Seek(0, SeekOrigin.Begin);
            var header = new VenueFileHeader(tableOfContents.Count, CurrentVersion, VenueFileHeader.VenueFileMark);
            venueFile.Write(header.ToByteArray(), 0, 12);
            foreach (VenueFileEntry entry in tableOfContents)
            {
                venueFile.Write(entry.ToByteArray(), 0, VenueFileEntry.Size);
            }
            venueFile.Seek(position, SeekOrigin.Begin);
        }

        /// <summary>
        /// Reads the header at the file's position; a file too short or without the venue file
        /// mark throws InvalidOperationException.
        /// </summary>
        public static VenueFileHeader ReadVenueFileHeader(FileStream venueFile)
        {
            var bytes = new byte[12];
            if (venueFile.Read(bytes, 0, bytes.Length) != bytes.Length)
            {
                throw new InvalidOperationException("The file is too short to be a venue file.");
            }

            VenueFileHeader header = VenueFileHeader.FromByteArray(bytes);
            if (header.Mark != VenueFileHeader.VenueFileMark || header.NumberOfEntries < 0)
            {
                throw new InvalidOperationException("The file is not a venue file.");
            }
            return header;
        }

        /// <summary>
        /// The data of the first section of the type, or null when the file has none.
        /// </summary>
        public static Stream GetStreamFromEntry(EntryType type, FileStream venueFile, List<VenueFileEntry> tableOfContents)
        {
            VenueFileEntry entry = tableOfContents.FirstOrDefault(e => e.Type == type);
            return entry == null ? null : ReadEntry(entry, venueFile);
        }

        /// <summary>
        /// The data of every section of the type, in the order they were written.
        /// </summary>
        public static List<MemoryStream> GetStreamsFromEntry(EntryType type, FileStream venueFile, List<VenueFileEntry> tableOfContents)
        {
            return tableOfContents.Where(e => e.Type == type).Select(e => ReadEntry(e, venueFile)).ToList();
        }

        /// <summary>
        /// Whether the file may be written: a file that exists is marked dirty (it will be
        /// replaced), and a read-only one may not be written.
        /// </summary>
        public static bool CheckOutput(string fileName, ref bool dirty)
        {
            var file = new FileInfo(fileName);
            if (!file.Exists)
            {
                return true;
            }

            dirty = true;
            return !file.IsReadOnly;
        }

        /// <summary>
        /// Whether another program holds the file open, so that it can't be opened alone.
        /// </summary>
        public static bool FileInUseElsewhere(string fileName)
        {
            try
            {
                using (new FileStream(fileName, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                {
                    return false;
                }
            }
            catch (FileNotFoundException)
            {
                return false;
            }
            catch (IOException)
            {
                return true;
            }
        }

        /// <summary>
        /// Lets go of the venue file this program holds open: the files are closed once read or
        /// written, so none is held.
        /// </summary>
        public static void UnlockVenueFile()
        {
        }

        private static MemoryStream ReadEntry(VenueFileEntry entry, FileStream venueFile)
        {
            var stored = new byte[entry.Length];
            venueFile.Seek(entry.Offset, SeekOrigin.Begin);
            int read = 0;
            while (read < stored.Length)
            {
                int count = venueFile.Read(stored, read, stored.Length - read);
                if (count == 0)
                {
                    throw new InvalidOperationException("The venue file ends inside a section.");
                }
                read += count;
            }

            if (!entry.Compressed)
            {
                return new MemoryStream(stored);
            }

            var data = new MemoryStream((int)entry.DataLength);
            using (var zip = new GZipStream(new MemoryStream(stored), CompressionMode.Decompress))
            {
                zip.CopyTo(data);
            }
            data.Position = 0;
            return data;
        }

        private static byte[] Compress(byte[] bytes)
        {
            var compressed = new MemoryStream();
            using (var zip = new GZipStream(compressed, CompressionMode.Compress))
            {
                zip.Write(bytes, 0, bytes.Length);
            }
            return compressed.ToArray();
        }
    }
}
