/*
 * Tests that EventHandlerCollection counts delegates by target and method, not by delegate
 * instance. Removing an absent handler leaves the count unchanged.
 */
using System;
using NUnit.Framework;

using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    [TestFixture]
    public class EventHandlerCollectionTest
    {
        [Test]
        public void AddRemoveTest()
        {
            First f1 = new First();
            First f2 = new First();
            Second s1 = new Second();

            EventHandlerCollection handler = new EventHandlerCollection();
            // f1 and f2 share a method but differ in target, so three distinct handlers are
            // expected.
            handler.Add(new VoidDelegate(f1.VoidMethod));
            handler.Add(new VoidDelegate(f2.VoidMethod));
            handler.Add(new VoidDelegate(s1.VoidMethod));
            Assert.AreEqual(3, handler.Count);

            // Each removal passes a new delegate instance, so the test expects a match on target
            // and method; the repeated removal of f1 finds nothing and the count stays 2.
            handler.Remove(new VoidDelegate(f1.VoidMethod));
            handler.Remove(new VoidDelegate(f1.VoidMethod));
            Assert.AreEqual(2, handler.Count);

            handler.Remove(new VoidDelegate(f2.VoidMethod));
            handler.Remove(new VoidDelegate(s1.VoidMethod));
            Assert.AreEqual(0, handler.Count);

            // Removing from an empty collection must leave it at 0 without failing.
            handler.Remove(new VoidDelegate(f1.VoidMethod));
            Assert.AreEqual(0, handler.Count);
        }

        public class First
        {
            public void VoidMethod()
            {
            }
        }

        public class Second
        {
            public void VoidMethod()
            {
            }
        }

        public delegate void VoidDelegate();
    }
}
