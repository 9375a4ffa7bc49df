/*
 * Builds wires and their pieces. MakeWire creates a wire for a surface, the Add methods attach way
 * points and segments to it, and MergeWires and SplitSegment reshape existing wires.
 */
using System.Windows;

namespace Foundation.Interfaces
{
    public interface IWiringFactory : IWiringChangeBroadcaster
    {
        IWireModel MakeWire(IWireSurfaceScreenKey associatedSurface, bool isPolygonal = false);

        IWayPoint AddWayPoint(Point location, IWireModel segContainer);
        IWireSegment AddWireSegment(IWayPoint p1, IWayPoint p2, IWireModel segContainer);
        /// <summary>
        /// Takes two raw points rather than two existing way points, unlike AddWireSegment.
        /// </summary>
        IWireSegment AddWireSegmentFromScratch(Point location1, Point location2, IWireModel wire);

        IMergingWire MergeWires(IWireModel wire1, IWireModel wire2);

        void SplitSegment(Point location, IWireModel wire, IWireSegment segment);
    }
}
