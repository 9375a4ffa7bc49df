/*
 * Tests the extension methods that remove every element matching a predicate. RemoveAll works on a
 * plain ICollection. RemoveAllAndDispose also disposes each element it takes out and leaves the
 * kept ones alone.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Foundation;
using NUnit.Framework;

namespace Foundation.Tests
{
    [TestFixture]
    public class CollectionExtensionsTest
    {
        /// <summary>
        /// Records whether Dispose ran, so the test can tell removed items from kept ones after the
        /// call.
        /// </summary>
        private class Item : IDisposable
        {
            public int Value;
            public bool Disposed;

            public void Dispose()
            {
                Disposed = true;
            }
        }

        [Test]
        public void RemoveAllRemovesEveryMatchAndCountsThem()
        {
            // A HashSet has no RemoveAll of its own, so the extension on ICollection is what runs;
            // of 1 to 6 the evens 2, 4 and 6 match, giving a count of 3.
            ICollection<int> numbers = new HashSet<int> { 1, 2, 3, 4, 5, 6 };

            Assert.AreEqual(3, numbers.RemoveAll(n => n % 2 == 0));
            CollectionAssert.AreEquivalent(new[] { 1, 3, 5 }, numbers);
            Assert.Throws<ArgumentNullException>(() => numbers.RemoveAll(null));
        }

        [Test]
        public void RemoveAllAndDisposeDisposesOnlyTheRemoved()
        {
            var kept = new Item { Value = 1 };
            var dropped = new Item { Value = 2 };
            var items = new ObservableCollection<Item> { kept, dropped };

            // Only the item with Value 2 matches, so the count is 1, the collection keeps just the
            // first item, and only the removed item is disposed.
            Assert.AreEqual(1, items.RemoveAllAndDispose(i => i.Value == 2));
            CollectionAssert.AreEqual(new[] { kept }, items);
            Assert.IsTrue(dropped.Disposed);
            Assert.IsFalse(kept.Disposed);
        }
    }
}
