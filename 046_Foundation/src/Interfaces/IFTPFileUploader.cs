using System;
using System.IO;
using System.Net;

namespace Foundation.Interfaces
{
  /// <summary>
  /// Sibling interface to IFTPFileDownloader.  Contains no actual
  /// file upload code.  Uses the third party TFTPClient class
  /// to do uploading.
  /// Supports async uploading.
  /// </summary>
  public interface IFTPFileUploader : IFTPFileTransfer
  {
    /// <summary>
    /// The caller supplies the stream and should keep it open until UploadCompleted fires. Port
    /// defaults to 21.
    /// </summary>
    void UploadFileAsync(string filename, Stream fileStream,
      string username, string password,
      ushort uniquer, IPAddress ipAddress,
      int port = 21);
    /// <summary>
    /// Raised once the asynchronous upload ends, whether it succeeded or not.
    /// </summary>
    event EventHandler<FTPEventArgs> UploadCompleted;
  }
}
