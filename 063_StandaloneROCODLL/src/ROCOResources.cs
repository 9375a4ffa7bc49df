using System;
using System.Runtime.InteropServices;

namespace StandaloneROCODLL
{
  public partial class ROCO
  {
    /// <summary>
    /// Frees the native abort flag and drops the compile data; the flag is freed once, however
    /// often Dispose runs.
    /// </summary>
    private unsafe void ReleaseResources()
    {
      if (this._disposed)
      {
        return;
      }
      if (this._abort != null)
      {
        Marshal.FreeHGlobal((IntPtr) this._abort);
        this._abort = null;
      }
      this._compileData = null;
      this._disposed = true;
    }
  }
}
