/*
 * Event arguments carrying one flag telling whether a file loaded.
 */
using System; 

namespace Foundation.Interfaces
{
    public class FileLoadedEventArgs : EventArgs
    {
        public bool FileLoaded { get; set; }
    }
}
