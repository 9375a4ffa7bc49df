/*
 * Holds a straight segment between two points that the wire owns. Moving it moves both ends,
 * except that docked ends stay, and WayPoint.MergeInto re-targets its ends through Replace. Remove
 * and StealWayPointsAndDispose take it out of its wire but leave the points there.
 */
using System.Windows;
using Caliburn.Micro;
using Foundation.Interfaces;

namespace WiringCore
{
    /// <summary>
    /// The straight piece of a wire from P1 to P2.
    /// </summary>
    public class WireSegment : PropertyChangedBase, IWireSegment
    {
        public WireSegment(IWayPoint p1, IWayPoint p2)
        {
            P1 = p1;
            P2 = p2;
            Thickness = 1;
        }

        public IWayPoint P1 { get; private set; }
        public IWayPoint P2 { get; private set; }
        public IWireSegmentContainer ContainerWire { get; internal set; }
        public double Thickness { get; set; }

        public Point MidPoint
        {
            // Example: ends (0,0) and (4,2) give (2,1).
            get { return new Point((P1.Location.X + P2.Location.X) / 2, (P1.Location.Y + P2.Location.Y) / 2); }
        }

        /// <summary>
        /// Exact equality with no tolerance, so a Y of 1.0 against 1.0000001 is not horizontal.
        /// </summary>
        public bool IsHorizontal { get { return P1.Location.Y == P2.Location.Y; } }
        public bool IsVertical { get { return P1.Location.X == P2.Location.X; } }

        internal void Replace(IWayPoint from, IWayPoint to)
        {
            if (P1 == from) P1 = to;
            if (P2 == from) P2 = to;
        }

        public void Move(Vector delta)
        {
            // A docked end ignores Move, so the segment stretches instead of shifting.
            P1.Move(delta);
            P2.Move(delta);
        }

        public void Remove()
        {
            if (ContainerWire != null)
                ContainerWire.RemoveSegment(this);
        }

        /// <summary>
        /// The points stay with the wire; the segment lets go of them and leaves it.
        /// </summary>
        public void StealWayPointsAndDispose()
        {
            // P1 and P2 become null afterwards, so MidPoint, IsHorizontal and Move throw if used
            // on the segment again.
            Remove();
            P1 = null;
            P2 = null;
            ContainerWire = null;
        }
    }
}
