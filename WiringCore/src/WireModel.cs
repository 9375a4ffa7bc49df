/*
 * Models a wire as an ordered list of points and a list of segments that reference them. Adding a
 * concrete WayPoint or WireSegment sets its container, so the points can reach this wire when they
 * dock or merge. The bounding box is recomputed when points are added or removed, and completion
 * when points leave, dock or undock. Merging moves everything into another wire through
 * HandOverTo, then MergeFinished folds repeated points and recomputes both.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Foundation.Interfaces;

namespace WiringCore
{
    /// <summary>
    /// A wire: its way points in order and the segments between them, the box around them, and
    /// whether its ends are docked (the first point to a beginning dock, the last to an ending one).
    /// </summary>
    public class WireModel : IWireModel
    {
        public WireModel(IVenueElementKey key, IWireSurfaceScreenKey associatedSurface, bool isPolygonal)
        {
            Key = key;
            AssociatedSurface = associatedSurface;
            IsPolygonal = isPolygonal;
            WayPoints = new List<IWayPoint>();
            Segments = new List<IWireSegment>();
        }

        public IVenueElementKey Key { get; private set; }
        public IWireSurfaceScreenKey AssociatedSurface { get; private set; }
        public bool IsPolygonal { get; private set; }
        public IList<IWayPoint> WayPoints { get; private set; }
        public IList<IWireSegment> Segments { get; private set; }
        public Rect BoundingBox { get; private set; }
        public bool IsWirePartiallyComplete { get; private set; }
        public bool IsWireComplete { get; private set; }
        public bool IsFeedbackSelection { get; private set; }

        public bool HasBeginningDock
        {
            get { return WayPoints.Any(p => p.DockType == DockTypes.Beginning); }
        }

        public event WireContainerChangingEvent ContainerChanging;

        public void UpdateBoundingBox()
        {
            // Empty for no points. Otherwise it is the union of zero-size rectangles at each
            // point, so (0,0) and (4,2) give x 0, y 0, width 4, height 2. Moving a point does not
            // update it.
            BoundingBox = WayPoints.Count == 0 ? Rect.Empty
                : WayPoints.Select(p => new Rect(p.Location, p.Location)).Aggregate(Rect.Union);
        }

        public void UpdateCompletionState()
        {
            bool ending = WayPoints.Any(p => p.DockType == DockTypes.Ending);
            // Complete needs both a Beginning and an Ending point, partial needs either. A wire
            // with only a Beginning dock is partial but not complete.
            IsWireComplete = HasBeginningDock && ending;
            IsWirePartiallyComplete = HasBeginningDock || ending;
        }

        public void AddWayPoint(IWayPoint wp) { InsertWayPoint(WayPoints.Count, wp); }

        public void InsertWayPoint(int insertIndex, IWayPoint wp)
        {
            // List.Insert throws ArgumentOutOfRangeException for an index past Count. Completion
            // is not recomputed here, so a point docked before it joins counts only at the next
            // UpdateCompletionState.
            WayPoints.Insert(insertIndex, wp);
            var point = wp as WayPoint;
            if (point != null)
                point.ContainerWire = this;
            UpdateBoundingBox();
        }

        public void RemoveWayPoint(IWayPoint wp)
        {
            // Segments that still reference the point stay in Segments.
            WayPoints.Remove(wp);
            UpdateBoundingBox();
            UpdateCompletionState();
        }

        public void AddWireSegment(IWireSegment seg)
        {
            Segments.Add(seg);
            var segment = seg as WireSegment;
            if (segment != null)
                segment.ContainerWire = this;
        }

        public void RemoveSegment(IWireSegment seg)
        {
            Segments.Remove(seg);
        }

        /// <summary>
        /// Points at one place, one after the other, become one.
        /// </summary>
        public void RemoveDuplicateWaypoints()
        {
            // Walks backward because each merge removes WayPoints[i], which leaves the lower
            // indexes still to visit unshifted. Three points at (1,1) collapse into the first: at
            // i=2 the third merges into the second, at i=1 the second into the first. A docked
            // later point is never merged away.
            for (int i = WayPoints.Count - 1; i > 0; i--)
                if (WayPoints[i].Location == WayPoints[i - 1].Location && !WayPoints[i].IsDocked)
                    WayPoints[i].MergeInto(WayPoints[i - 1]);
        }

        /// <summary>
        /// The points and segments of this wire go to the other: those who follow them are told.
        /// </summary>
        internal void HandOverTo(WireModel other)
        {
            // Raised before anything moves, so handlers still see both wires as they were.
            var changing = ContainerChanging;
            if (changing != null)
                changing(this, new ContainerChangingEventArgs(other));
            // Points keep their order and follow the other wire's own points. AddWayPoint and
            // AddWireSegment there reset each one's container to the other wire.
            foreach (var point in WayPoints.ToList())
                other.AddWayPoint(point);
            foreach (var segment in Segments.ToList())
                other.AddWireSegment(segment);
            WayPoints.Clear();
            Segments.Clear();
        }

        public void MergeFinished(bool areThereAnyNewConnections)
        {
            // Repeats are folded first, so the box and completion state count only the points that
            // remain.
            RemoveDuplicateWaypoints();
            UpdateBoundingBox();
            UpdateCompletionState();
        }

        public void FeedbackSelection(bool isFeedbackSelection)
        {
            IsFeedbackSelection = isFeedbackSelection;
        }
    }
}
