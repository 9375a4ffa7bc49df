using System.Collections.Generic;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Used for those classes that can have files in transport (only files and tree viewitems can really use this)
    /// </summary>
    public interface IUseFiles
    {
        /// <summary>
        /// Paths of the files carried on the clipboard.
        /// </summary>
        IEnumerable<string> FilePaths { get; }
        /// <summary>
        /// Sets FilePaths ready for the clipboard.
        /// </summary>
        void EstablishFilePathsForClipboard();
    }
}
