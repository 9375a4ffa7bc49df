/*
 * Checks how SimpleRectangle grows by union, its inclusive point test, and its static Intersects.
 */
using Foundation;
using NUnit.Framework;

namespace Foundation.Tests
{
    [TestFixture]
    public class SimpleRectangleTest
    {
        [Test]
        public void UnionCoversBothAndBoundsAreInclusive()
        {
            var area = new SimpleRectangle(new System.Drawing.Rectangle(0, 0, 10, 10));
            // The union of (0,0,10,10) and (20,5,5,20) runs from x 0 to 25 and y 0 to 25, giving
            // (0,0,25,25).
            area.Union(new System.Drawing.Rectangle(20, 5, 5, 20));

            Assert.AreEqual(new System.Drawing.Rectangle(0, 0, 25, 25), area.Rectangle);
            // The right and bottom edges count as inside: 25,25 is contained, while x 26 lies one
            // past the edge.
            Assert.IsTrue(area.Contains(25, 25));
            Assert.IsFalse(area.Contains(26, 0));
        }

        [Test]
        public void RectanglesApartDoNotIntersect()
        {
            var a = new SimpleRectangle(new System.Drawing.Rectangle(0, 0, 10, 10));
            var b = new SimpleRectangle(new System.Drawing.Rectangle(11, 0, 10, 10));
            var c = new SimpleRectangle(new System.Drawing.Rectangle(5, 5, 10, 10));

            // a spans x 0 to 10 and b starts at 11, so they share no point; c spans 5 to 15 and
            // overlaps a.
            Assert.IsFalse(SimpleRectangle.Intersects(a, b));
            Assert.IsTrue(SimpleRectangle.Intersects(a, c));
        }
    }
}
