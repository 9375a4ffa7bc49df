namespace Utilities
{
    // Used to define what behaviour the FileOrDirectorySelectionVM has
    public enum FileOrDirectory
    {
        /// <summary>
        /// File selects a file; Directory selects a folder.
        /// </summary>
        File,
        Directory
    }
}
