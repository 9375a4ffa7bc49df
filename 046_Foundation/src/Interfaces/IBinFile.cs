/*
 * Describes a binary file payload with its FTP name, site command, path name, version and
 * approximate time.
 */
namespace Foundation.Interfaces
{
    public interface IBinFile
    {
        int ApproximateTime { get; }
        byte[] File { get; set; }
        string FTPName { get; }
        string SiteCommand { get; }
        string Pathname { get; }
        string Version { get; }
    }
}
