/*
 * Data shapes for moving a design file over the network in parts. A header names the file and
 * records its id, save time, and how many parts exist in total and on the device. Node records
 * list the parts held at each address, and buckets hold part data in memory streams with a count
 * and a part size. Load and save responses report the file name and whether the operation was
 * canceled.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Marked Serializable like the header, which holds a list of these.
    /// </summary>
    [Serializable]
    public class DesignFilePart
    {
        public int FilePartIndex { get; set; }
        public long FilePartSize { get; set; }  
    }

    [Serializable]
    public class DesignFileHeader
    {
        public string DesignFileName { get; set; }
        public Guid DesignFileGuid { get; set; }
        public DateTime DesignFileSavedTS { get; set; }
        /// <summary>
        /// Version is a public field defaulting to "1.0", unlike the other members, which are
        /// properties.
        /// </summary>
        public string Version = "1.0";
        public int TotalNumberDesignFileParts { get; set; }
        public int NumberDesignFilePartsOnDevice { get; set; }
        public List<DesignFilePart> DesignFileParts { get; set; }
    }

    public class DesignFileNode
    {
        public ushort NodeAddr { get; set; }
        public List<DesignFilePart> DesignFileParts { get; set; }
    }

    public class BucketStream
    {
        public int Count { get; set; }
        public long FilePartSize { get; set; }
        public MemoryStream Bucket { get; set; }
    }

    public class DesignFileNodeHeader
    {
        public NetworkDesignFileInfo DesignFileInfo { get; set; }

        public List<DesignFileNode> Nodes { get; set;}

        public BucketStream[] Buckets { get; set; }
    }
    public class LoadVenueFileFromNetworkResponse
    {
        public string DesignFileName { get; set; }
        public Stream DesignFile { get; set; }
        public bool Canceled { get; set; }

        public override string ToString()
        {
            // Reports only whether the stream exists, not its contents, for example "Design file
            // is null canceled = True".
            return "Design file is " + (DesignFile == null ? "null" : "not null") + " canceled = " + Canceled;
        }
    }

    public class SaveVenueFileToNetworkResponse
    {
        public string DesignFileName { get; set; }
        public bool Canceled { get; set; }

        public override string ToString()
        {
            return "Design file is " + (DesignFileName == null ? "null" : DesignFileName) + " canceled = " + Canceled;
        }
    }

    public class NetworkFileLoadedMessage
    {
        public string FileName { get; set; }
    }
}
