/*
 * Disposes ROCO through the standard pattern: public Dispose calls the virtual Dispose(true), and
 * both branches of that overload, like Release, call ReleaseResources.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security.Principal;
using System.Xml.Schema;

namespace StandaloneROCODLL
{
  public partial class ROCO : IDisposable
  {
    private bool _disposed;
    private unsafe int* _abort;
    protected string _compileData;

    private void Release()
    {
      this.ReleaseResources();
    }

    /// <summary>
    /// The flag is marshalled as one byte, and either value leads to the same release call.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool s)
    {
      if (s)
      {
        this.ReleaseResources();
      }
      else
      {
        this.ReleaseResources();
      }
    }

    public void Dispose()
    {
      this.Dispose(true);
      // Runs after the release so the collector skips any finalizer for this object.
      GC.SuppressFinalize((object) this);
    }
  }
}
