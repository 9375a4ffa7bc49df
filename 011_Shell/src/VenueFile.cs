using System;
using System.IO;
using System.Threading;
using Foundation;
using Foundation.Interfaces;

namespace Shell
{
    /// <summary>
    /// The current venue file: its name, and loading and saving it through the venue file I/O.
    /// </summary>
    public class VenueFile : IVenueFile
    {
        private readonly IVenueFileIO _fileIO;

        public VenueFile(IVenueFileIO fileIO)
        {
            if (fileIO == null)
            {
                throw new ArgumentNullException("fileIO");
            }
            _fileIO = fileIO;
        }

        public IVenueFileIO FileIO
        {
            get { return _fileIO; }
        }

        public string FileName { get; set; }

        /// <summary>
        /// Reads the file (the current one when no name is given); a file that was read becomes the
        /// current one unless setFileActive is false.
        /// </summary>
        public bool Load(string filename = null, bool setFileActive = true)
        {
            var name = filename ?? FileName;
            if (string.IsNullOrEmpty(name) || _fileIO.Read(name, false) != FileOperationResult.Success)
            {
                return false;
            }
            if (setFileActive)
            {
                FileName = name;
            }
            return true;
        }

        /// <summary>
        /// Writes the venue to the file given, else to the current one; false when there is none.
        /// </summary>
        public bool Save(string filename = null)
        {
            var name = filename ?? FileName;
            return !string.IsNullOrEmpty(name) && _fileIO.Write(name) == FileOperationResult.Success;
        }

        /// <summary>
        /// Writes the venue to the file given, which becomes the current one once it is written.
        /// </summary>
        public bool SaveAs(string filename = null)
        {
            if (!Save(filename))
            {
                return false;
            }
            FileName = filename ?? FileName;
            return true;
        }

        /// <summary>
        /// Writes a snapshot of the venue to a new temporary file and returns its path (null when
        /// the write failed); the current file stays as it is.
        /// </summary>
        public string SaveToTempLocation(out bool isVenueFileSnapshot)
        {
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".audioarchitect");
            isVenueFileSnapshot = _fileIO.Write(path, false) == FileOperationResult.Success;
            return isVenueFileSnapshot ? path : null;
        }

        /// <summary>
        /// Chooses the temporary path at once and writes the snapshot on the returned worker thread,
        /// already started; the flag tells that the path will hold a venue file snapshot.
        /// </summary>
        public string ThreadSaveToTempLocation(out bool isVenueFileSnapshot, out Thread thread)
        {
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".audioarchitect");
            thread = new Thread(() => _fileIO.Write(path, false)) { IsBackground = true };
            thread.Start();
            isVenueFileSnapshot = true;
            return path;
        }
    }
}
