/*
 * Tests WiringFactory splitting and merging. Splitting a 20-long segment at (10, 0) gives three
 * way points, and the middle one is shared by both halves. Merging a second wire that starts where
 * the first ends keeps the first wire and raises WireRemoving once for the other. The meeting
 * point stays a single way point joined to two segments.
 */
using System.Linq;
using System.Windows;
using Foundation.Interfaces;
using NUnit.Framework;
using TELTANEX.VALRIBEX.Storage;

namespace WiringCore.Tests
{
    [TestFixture]
    public class WiringFactoryTest
    {
        [Test]
        public void ASplitSegmentBecomesTwoAndJoinedWiresShareThePointWhereTheyMeet()
        {
            var factory = new WiringFactory(new VenueElementKeyFactory());
            var removed = 0;
            factory.WireRemoving += w => removed++;
            var first = factory.MakeWire(null);
            var segment = factory.AddWireSegmentFromScratch(new Point(0, 0), new Point(20, 0), first);

            factory.SplitSegment(new Point(10, 0), first, segment);

            Assert.That(first.WayPoints.Select(p => p.Location), Is.EqualTo(new[] { new Point(0, 0), new Point(10, 0), new Point(20, 0) }));
            Assert.That(first.Segments.Count, Is.EqualTo(2));
            Assert.That(first.WayPoints[1].AttachedSegments.Count(), Is.EqualTo(2));

            var second = factory.MakeWire(null);
            factory.AddWireSegmentFromScratch(new Point(20, 0), new Point(20, 30), second);
            // At picks the meeting point, the last way point of the first wire, at (20, 0).
            var joined = factory.MergeWires(first, second).At(first.WayPoints.Last());

            Assert.That(joined, Is.SameAs(first));
            Assert.That(removed, Is.EqualTo(1));
            // Four way points: (0, 0), (10, 0), the shared (20, 0) and (20, 30). The meeting point
            // is not duplicated.
            Assert.That(first.WayPoints.Count, Is.EqualTo(4));
            Assert.That(first.WayPoints.Single(p => p.Location == new Point(20, 0)).AttachedSegments.Count(), Is.EqualTo(2));
        }
    }
}
