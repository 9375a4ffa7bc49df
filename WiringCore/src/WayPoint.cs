/*
 * Holds one point of a wire and its docking. A point holds at most one dock. While docked it
 * ignores Move, and its location changes only through RequestDirectLocationUpdate from that dock.
 * Its DockType is fixed at docking from its position in its wire, and docking or undocking makes
 * the containing wire recompute its completion state. The segments that touch it are found by
 * scanning its wire's segments, and Location raises a property change for bound views.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Xml.Linq;
using Caliburn.Micro;
using Foundation.Interfaces;

namespace WiringCore
{
    /// <summary>
    /// A point of a wire: where its segments meet. A point docked to a connector moves only when that
    /// dock moves it; the first point of a wire docks as its beginning, any other as its end.
    /// </summary>
    public class WayPoint : PropertyChangedBase, IWayPoint
    {
        private Point _location;
        private IWireDock _dock;

        public WayPoint(Point location)
        {
            _location = location;
        }

        public Point Location
        {
            get { return _location; }
            set { _location = value; NotifyOfPropertyChange(() => Location); }
        }

        public IWireSegmentContainer ContainerWire { get; internal set; }

        /// <summary>
        /// Null when the container is not an IWireModel. Then AttachedSegments is empty and docking
        /// always gives Ending.
        /// </summary>
        private IWireModel Wire { get { return ContainerWire as IWireModel; } }

        public IEnumerable<IWireSegment> AttachedSegments
        {
            // ToList takes a snapshot, so MergeInto can redirect segments while walking it.
            get { return Wire == null ? Enumerable.Empty<IWireSegment>() : Wire.Segments.Where(s => s.P1 == this || s.P2 == this).ToList(); }
        }

        public bool IsDocked { get { return _dock != null; } }
        public DockTypes DockType { get; private set; }
        public bool IsLinkedToBeginningDock { get { return DockType == DockTypes.Beginning; } }
        /// <summary>
        /// Also true for a point with no segments at all.
        /// </summary>
        public bool IsEndPoint { get { return AttachedSegments.Count() <= 1; } }

        /// <summary>
        /// One segment comes in and more than one go out.
        /// </summary>
        public bool IsYSplit
        {
            get
            {
                var segments = AttachedSegments.ToList();
                // Example: a point that is P2 of one segment and P1 of two others gives 1 == 1 and
                // 2 > 1, so the result is true.
                return segments.Count(s => s.P2 == this) == 1 && segments.Count(s => s.P1 == this) > 1;
            }
        }

        public void Move(Vector delta)
        {
            // A docked point keeps its place and the delta is dropped, so moving a segment
            // stretches it at a docked end.
            if (!IsDocked)
                Location += delta;
        }

        public bool AcceptDockRequest(IWireDock wireDock)
        {
            // A repeated request from the same dock is accepted without change, and any other dock
            // is refused.
            if (IsDocked)
                return _dock == wireDock;
            _dock = wireDock;
            // Index 0 of its wire gives Beginning, and any other index gives Ending. For a
            // three-point wire, index 2 gives Ending. So does a point that is in no wire, whose
            // IndexOf is -1.
            DockType = Wire != null && Wire.WayPoints.IndexOf(this) == 0 ? DockTypes.Beginning : DockTypes.Ending;
            if (ContainerWire != null)
                ContainerWire.UpdateCompletionState();
            return true;
        }

        public void RequestDirectLocationUpdate(IWireDock requester, Point location)
        {
            // Only the current dock may place the point. This path skips the docked check in Move.
            if (requester == _dock)
                Location = location;
        }

        public void NotifyOfUndocking(IWireDock wireDock)
        {
            // Undocking from a dock it is not held by changes nothing.
            if (wireDock != _dock)
                return;
            _dock = null;
            DockType = DockTypes.Undocked;
            if (ContainerWire != null)
                ContainerWire.UpdateCompletionState();
        }

        public IWireDock DockedTo()
        {
            return _dock;
        }

        /// <summary>
        /// The segments that end here end at the other point; this point leaves its wire.
        /// </summary>
        public void MergeInto(IWayPoint pt)
        {
            // Only concrete WireSegment has Replace. Segments of another IWireSegment type keep
            // pointing at this point.
            foreach (var segment in AttachedSegments.OfType<WireSegment>())
                segment.Replace(this, pt);
            // The dock passes on only to an undocked target, and a docked target keeps its own.
            if (_dock != null && !pt.IsDocked)
                pt.AcceptDockRequest(_dock);
            // RemoveWayPoint also recomputes the wire's box and completion state.
            if (ContainerWire != null)
                ContainerWire.RemoveWayPoint(this);
        }

        public event PoDeletedEventHandler WirableObjectDeletedEvent;

        public void WirableObjectDeletedTrigger()
        {
            // The handler is copied to a local first, so one removed between the null check and
            // the call cannot make the call fail.
            var deleted = WirableObjectDeletedEvent;
            if (deleted != null)
                deleted();
        }

        public XElement ToXml()
        {
            // Only the location is written. The dock, dock type and container are not saved.
            return new XElement("WayPoint", new XAttribute("X", _location.X), new XAttribute("Y", _location.Y));
        }

        public void FromXml(XElement r)
        {
            // The explicit double conversion of XAttribute throws when X or Y is missing. Setting
            // Location raises its change notification.
            Location = new Point((double)r.Attribute("X"), (double)r.Attribute("Y"));
        }
    }
}
