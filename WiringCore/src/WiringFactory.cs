/*
 * Creates wires with fresh keys, plus points and segments that go straight into a given wire, and
 * raises WireCreated for each new wire. MergeWires hands MergingWire the Removing callback, the
 * only path in this class that raises WireRemoving. SplitSegment keeps a wire's point order by
 * inserting the new point just before the segment's P2.
 */
using System.Windows;
using Foundation.Interfaces;

namespace WiringCore
{
    /// <summary>
    /// Makes wires and their points and segments, joins two wires and splits a segment; tells its
    /// listeners of each wire made and removed.
    /// </summary>
    public class WiringFactory : IWiringFactory
    {
        private readonly IVenueElementKeyFactory _keys;

        public WiringFactory(IVenueElementKeyFactory keys)
        {
            _keys = keys;
        }

        public event WireCreationEvent WireCreated;
        public event WireRemovingEvent WireRemoving;

        public IWireModel MakeWire(IWireSurfaceScreenKey associatedSurface, bool isPolygonal = false)
        {
            // The event is raised before returning, while the wire is still empty of points and
            // segments.
            var wire = new WireModel(_keys.MakeNewKey(VenueElementKeyType.WiringObjectKey), associatedSurface, isPolygonal);
            var created = WireCreated;
            if (created != null)
                created(wire);
            return wire;
        }

        public IWayPoint AddWayPoint(Point location, IWireModel segContainer)
        {
            var point = new WayPoint(location);
            segContainer.AddWayPoint(point);
            return point;
        }

        public IWireSegment AddWireSegment(IWayPoint p1, IWayPoint p2, IWireModel segContainer)
        {
            var segment = new WireSegment(p1, p2);
            segContainer.AddWireSegment(segment);
            return segment;
        }

        public IWireSegment AddWireSegmentFromScratch(Point location1, Point location2, IWireModel wire)
        {
            // Makes two new points even when the two locations are equal.
            return AddWireSegment(AddWayPoint(location1, wire), AddWayPoint(location2, wire), wire);
        }

        public IMergingWire MergeWires(IWireModel wire1, IWireModel wire2)
        {
            // The casts throw InvalidCastException for any IWireModel that is not a WireModel.
            return new MergingWire((WireModel)wire1, (WireModel)wire2, Removing);
        }

        private void Removing(IWireModel wire)
        {
            var removing = WireRemoving;
            if (removing != null)
                removing(wire);
        }

        /// <summary>
        /// A new point at the location, between the segment's two: the segment becomes two.
        /// </summary>
        public void SplitSegment(Point location, IWireModel wire, IWireSegment segment)
        {
            var point = new WayPoint(location);
            // Inserting at P2's index keeps the order. For points A, B, C and segment B to C, C is
            // at 2, so the list becomes A, B, new, C. A P2 not in the wire gives -1, and Insert
            // then throws. The location is not checked to lie on the segment.
            wire.InsertWayPoint(wire.WayPoints.IndexOf(segment.P2), point);
            AddWireSegment(segment.P1, point, wire);
            AddWireSegment(point, segment.P2, wire);
            // The old segment leaves only after both halves are in, and the halves are appended at
            // the end of Segments.
            segment.Remove();
        }
    }
}
