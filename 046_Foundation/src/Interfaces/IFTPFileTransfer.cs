using System;

namespace Foundation.Interfaces
{
  /// <summary>
  /// Supports async operations
  /// </summary>
  public interface IFTPFileTransfer : IDisposable
  {
    /// <summary>
    /// Progress is reported while a transfer runs; CancelAsyncRequest stops an asynchronous
    /// transfer.
    /// </summary>
    event EventHandler<FTPProgressArgs> TransferProgress;
    void CancelAsyncRequest();
  }
}
