// A plain stand-in: the venue's design files kept on the devices of the network. No part of the program carries
// the devices' side of it (how a device stores a part of a design file and hands it back), so the devices here
// hold none: the list found on the network is empty, a file is neither read from nor written to a device, and
// each operation reports so. StorageModule binds these; the README names them.
using System;
using System.Collections.Generic;
using System.IO;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// The design files found on the devices of the network, by the GUID of each.
    /// </summary>
    public class NetworkVenueCollector : INetworkVenueCollector, IEnumerable<DesignFileNodeHeader>
    {
        private readonly Dictionary<Guid, DesignFileNodeHeader> _headers = new Dictionary<Guid, DesignFileNodeHeader>();

        public IEnumerator<DesignFileNodeHeader> GetEnumerator()
        {
            return _headers.Values.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// No device of this network holds a design file, so the list is empty.
        /// </summary>
        public void LoadVenueFileListFromNetwork()
        {
            _headers.Clear();
        }

        public void CancelLoadVenueFileListFromNetwork()
        {
        }

        public bool GetNodeHeader(Guid uniquer, out DesignFileNodeHeader nodeHeader)
        {
            return _headers.TryGetValue(uniquer, out nodeHeader);
        }

        public void Dispose()
        {
            _headers.Clear();
        }
    }

    /// <summary>
    /// Reads a design file back from the devices that hold its parts; none does here, so the read ends at once
    /// with no file.
    /// </summary>
    public class NetworkVenueFileReader : INetworkVenueFileReader
    {
        public System.Action CompletionNotification { get; set; }

        public LoadVenueFileFromNetworkResponse Response { get; private set; }

        public void LoadVenueFileFromNetwork(DesignFileNodeHeader nodeHeader)
        {
            Response = new LoadVenueFileFromNetworkResponse();
            CompletionNotification?.Invoke();
        }

        public void CancelLoadVenueFileFromNetwork()
        {
            Response = new LoadVenueFileFromNetworkResponse { Canceled = true };
            CompletionNotification?.Invoke();
        }

        public void Dispose()
        {
        }
    }

    /// <summary>
    /// Writes a design file, in parts, to the devices of the network; no device here takes a part, so the write
    /// ends at once and reports the file as not saved.
    /// </summary>
    public class NetworkVenueFileWriter : INetworkVenueFileWriter
    {
        public System.Action CompletionNotification { get; set; }

        public SaveVenueFileToNetworkResponse Response { get; private set; }

        public void SaveVenueFileToNetwork(Stream designFile, string designFileName)
        {
            Response = new SaveVenueFileToNetworkResponse { DesignFileName = null };
            CompletionNotification?.Invoke();
        }

        public void CancelSaveVenueFileToNetwork()
        {
            Response = new SaveVenueFileToNetworkResponse { Canceled = true };
            CompletionNotification?.Invoke();
        }

        public void Dispose()
        {
        }
    }

    /// <summary>
    /// Deletes a design file from the devices of the network; none holds one here.
    /// </summary>
    public class NetworkVenueFileDeleter : INetworkVenueFileDeleter
    {
        public bool DeleteVenueFileFromNetwork(DesignFileNodeHeader nodeHeader)
        {
            return false;
        }
    }

    /// <summary>
    /// Saves a venue file to the device network through the network venue file writer.
    /// </summary>
    public class NetworkFileIO : INetworkFileIO
    {
        private readonly INetworkVenueFileWriter _writer;

        public NetworkFileIO(INetworkVenueFileWriter writer)
        {
            _writer = writer;
        }

        public bool SaveToDeviceNetwork(string fileName)
        {
            var writer = _writer as NetworkVenueFileWriter;
            using (FileStream file = File.OpenRead(fileName))
            {
                _writer.SaveVenueFileToNetwork(file, Path.GetFileName(fileName));
            }
            return writer != null && writer.Response != null && writer.Response.DesignFileName != null && !writer.Response.Canceled;
        }
    }
}
