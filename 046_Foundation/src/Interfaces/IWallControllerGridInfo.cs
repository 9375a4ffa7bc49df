using System;

namespace Foundation.Interfaces
{
  /// <summary>
  /// Describes one grid of assignment slots on a wall controller.
  /// </summary>
  public interface IWallControllerGridInfo
  {
    /// <summary>Name of SV Grouping related to this grid</summary>
    Enum GridName { get; }

    /// <summary>Allowable properties (not currently enforced by View)</summary>
    ZoneItemProperties SupportedProperties { get; }

    /// <summary>Number of Slots in this Grid (probably also supported properties count)</summary>
    ushort NumberOfAssignments { get; }
  }
}
