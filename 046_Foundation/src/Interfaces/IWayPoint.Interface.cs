using System.Collections.Generic;
using System.Windows;

namespace Foundation.Interfaces
{
  /// <summary>
  /// Exists between two other wires to allow redefinition of the wire path.
  /// Two WayPoints in sequence are required for at least one grid unit to
  /// be visible on the layout.  One WayPoint is permitted if it is one of
  /// the end points, which permits node to node connections (with nothing
  /// else).
  /// </summary>
  public interface IWayPoint : IWirePieceBase, ILinqXml, IVectorMovable
  {
    /// <summary>Get or set the current location of this object, ok to set repeatedly and often</summary>
    Point Location { get; set; }

    /// <summary>Returns true IF we are connected to at least ONE wire segment (which is all we can be attached to)</summary>
    IEnumerable<IWireSegment> AttachedSegments { get; }

    /// <summary>Returns true if this is docked to a location or dock and therefore is only modifiable by that dock or location</summary>
    bool IsDocked { get; }

    /// <summary>a wire requesting that this point dock to it</summary>
    bool AcceptDockRequest(IWireDock wireDock);
 
    /// <summary>documentation</summary>
    /// <param name="requester"></param>
    /// <param name="_location"></param>
    void RequestDirectLocationUpdate(IWireDock requester, Point _location);

    /// <summary>documentation</summary>
    void NotifyOfUndocking(IWireDock wireDock);

    /// <summary>documentation</summary>
    IWireDock DockedTo();

    /// <summary>Merge the contents of this pt into oether pt and remove yourself.</summary>
    void MergeInto(IWayPoint pt);

    /// <summary>Indicates if this point is part of a wire split in a Y connection that has a join as an endpoint.
    /// This point will have 1 input (tail) but more than one output (head).</summary>
    bool IsYSplit { get; }

    /// <summary>If true, this point is linked to a Beginning Dock.</summary>
    bool IsLinkedToBeginningDock { get; }

    /// <summary>Returns whether the waypoint is attached to a beginning dock, ending dock, or neither.</summary>
    DockTypes DockType { get; }

    #region Object Delete Event Wiring

    /// <summary>
    /// Raised when a wirable object attached to this point is deleted; WirableObjectDeletedTrigger
    /// raises it.
    /// </summary>
    event PoDeletedEventHandler WirableObjectDeletedEvent;
    void WirableObjectDeletedTrigger();

    #endregion

    /// <summary>Used internally by Waypont during "Honoring Location Request" process</summary>
    IWireSegmentContainer ContainerWire { get; }

    /// <summary>Test to see if this is an end point or not</summary>
    bool IsEndPoint { get; }
  }
}
