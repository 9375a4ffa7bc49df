using System;
using System.Net;

namespace Foundation.Interfaces
{
  /// <summary>
  /// Sibling interface to IFTPFileUploader.  Contains no actual
  /// file download code.  Uses the third party TFTPClient class
  /// to do downloading.
  /// Supports async downloading.
  /// </summary>
  public interface IFTPFileDownloader : IFTPFileTransfer
  {
    /// <summary>
    /// Returns at once; the outcome arrives through DownloadCompleted. Port defaults to 21, the
    /// standard FTP control port.
    /// </summary>
    void DownloadFileAsync(string filename,
      string username, string password,
      ushort uniquer, IPAddress ipAddress,
      int port = 21);
    /// <summary>
    /// Raised once the asynchronous download ends; read LocalFilename only after this fires.
    /// </summary>
    event EventHandler<FTPEventArgs> DownloadCompleted;
    string LocalFilename { get; }
  }
}
