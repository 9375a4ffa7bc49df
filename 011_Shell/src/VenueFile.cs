using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Foundation;
using Foundation.Interfaces;

namespace Shell
{
    /// <summary>
    /// The current venue file: its name, and loading and saving it through the venue file I/O.
    /// Where no file name is given, the user chooses the file in a file dialog.
    /// </summary>
    public class VenueFile : IVenueFile
    {
        private const string FILE_FILTER = TeltaNexStrings.APP_NAME + "|*.audioarchitect";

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
        /// Reads the file (the one the user opens when no name is given); a file that was read
        /// becomes the current one unless setFileActive is false.
        /// </summary>
        public bool Load(string filename = null, bool setFileActive = true)
        {
            var name = filename ?? ChooseFile(new OpenFileDialog(), null);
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
        /// Writes the venue to the file given, else to the current one; a venue without a file is
        /// saved as the file the user chooses.
        /// </summary>
        public bool Save(string filename = null)
        {
            var name = filename ?? FileName;
            if (string.IsNullOrEmpty(name))
            {
                return SaveAs();
            }
            return _fileIO.Write(name) == FileOperationResult.Success;
        }

        /// <summary>
        /// Writes the venue to the file the user chooses, offering the name given (else the current
        /// one); the file becomes the current one once it is written.
        /// </summary>
        public bool SaveAs(string filename = null)
        {
            var name = ChooseFile(new SaveFileDialog(), filename ?? FileName);
            if (name == null || _fileIO.Write(name) != FileOperationResult.Success)
            {
                return false;
            }
            FileName = name;
            return true;
        }

        /// <summary>
        /// The venue file the user picks in the dialog, or null when it is cancelled.
        /// </summary>
        private static string ChooseFile(FileDialog dialog, string offeredName)
        {
            using (dialog)
            {
                dialog.Filter = FILE_FILTER;
                dialog.FileName = offeredName ?? string.Empty;
                return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : null;
            }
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
