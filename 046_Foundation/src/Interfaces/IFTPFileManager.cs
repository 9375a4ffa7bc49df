using System;
using System.Collections.Generic;

namespace Foundation.Interfaces
{
  /// <summary>
  /// Disposal of any implementing classes
  /// will release the file handle lock held by
  /// the ThirdPartyFileMicro class the implementers
  /// create internally.  If Dispose is not called,
  /// the file handle lock is not released and no
  /// other FTP client will be able to load the .set
  /// file from a venue.
  /// </summary>
  public interface IFTPFileManager : IDisposable
  {
    /// <summary>
    /// FileLoading fires before the load begins and FileLoaded after it ends, so listeners can
    /// bracket the work.
    /// </summary>
    event EventHandler FileLoading;
    event FileLoadedEventHandler FileLoaded;
    /// <summary>
    /// The bool reports whether the load succeeded.
    /// </summary>
    bool LoadFile();
    /// <summary>
    /// Device addresses the load did not reach; read after LoadFile to report partial failures.
    /// </summary>
    IEnumerable<ushort> UnloadedDevices { get; }
  }
}
