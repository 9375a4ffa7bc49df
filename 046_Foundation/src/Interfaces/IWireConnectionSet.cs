using System.Collections.Generic;

namespace Foundation.Interfaces
{
  /// <summary>
  /// One output dock wired to a set of input docks, saved as XML.
  /// </summary>
  public interface IWireConnectionSet : ILinqXml
  {
    /// <summary>The device Output that is being wired from</summary>
    IWireDock Output { get; }

    /// <summary>
    /// If the connection is between siblings, then this contains
    /// the set of keys that the connection maps to. It's a set because
    /// of the nature of hiqnet connections - a single connection
    /// is between the device output and the input of every.
    /// </summary>
    Dictionary<IVenueElementKey, IConnection> InputKeys { get; }

    /// <summary>
    /// If the connection is between previously existing devices, accessible
    /// in the venue.
    /// </summary>
    HashSet<IWireDock> Inputs { get; }

    /// <summary>
    /// Removes every connection from the output; RemoveConnectionToInputDock removes only one.
    /// </summary>
    void RemoveAllConnections();
    void RemoveConnectionToInputDock(IWireDock input);
    IConnection CreateConnectionFromWireDock(IWireDock dock);
    /// <summary>
    /// Adds one more input to a wire that is already complete, so one output can feed several
    /// inputs.
    /// </summary>
    void AddInputToExistingCompletedWire(IWireDock input);

    /// <summary>Model that will listen for connection completion at its designated point of connection.</summary>
    HashSet<IWirableModel> AttachedObjects { get; }

    /// <summary>Only required until true start is found, then all set to validate is true as soon as a connection is created</summary>
    bool CheckForConsistency();
  }
}
