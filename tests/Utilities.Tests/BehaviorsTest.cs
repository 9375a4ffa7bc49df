/*
 * Exercises BehaviorStore and the media queue behaviours. The store is built over empty mocks of
 * its two dependencies. Tree items are Moq objects whose Children hold mocked children that answer
 * IsFiltered with a fixed value, so a filter result can be traced to the item, its children, or
 * both. The media tests drive FirstBehavior and LastBehavior by adding items and changing each
 * mock's CurrentMediaState between reads of NextMediaItem.
 */
using System;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Moq;
using NUnit.Framework;
using Utilities;

namespace Utilities.Tests
{
    [TestFixture]
    public class BehaviorStoreTest
    {
        /// <summary>
        /// Every test gets a fresh store, so behaviours kept by one test are never handed to
        /// another.
        /// </summary>
        private static BehaviorStore MakeStore()
        {
            return new BehaviorStore(new Mock<INodeAggregator>().Object, new Mock<IVenueElementKeyFactory>().Object);
        }

        /// <summary>
        /// Children is a new BindableCollection over the given array, so with no arguments the item
        /// has no children.
        /// </summary>
        private static ITreeViewItem Item(params ITreeViewItem[] children)
        {
            var item = new Mock<ITreeViewItem>();
            item.Setup(i => i.Children).Returns(new BindableCollection<ITreeViewItem>(children));
            return item.Object;
        }

        /// <summary>
        /// The child answers isFiltered for any ExplorerFilter, so a parent's result depends only
        /// on which children answer true.
        /// </summary>
        private static ITreeViewItem Child(bool isFiltered)
        {
            var child = new Mock<ITreeViewItem>();
            child.Setup(c => c.IsFiltered(It.IsAny<ExplorerFilter>())).Returns(isFiltered);
            return child.Object;
        }

        /// <summary>
        /// Each kind of behaviour is made once and then handed out again, whichever of the narrower
        /// enums asks for it.
        /// </summary>
        [Test]
        public void BehavioursAreMadeOnceAndSharedByKind()
        {
            var store = MakeStore();

            var filter = store.GetBehaviorFromStore(FilterBehaviorType.SelfMatchesFilter);

            Assert.AreEqual(BehaviorType.SelfMatchesFilter, filter.BehaviorType);
            Assert.AreSame(filter, store.GetBehaviorFromStore(FilterBehaviorType.SelfMatchesFilter));
            Assert.AreSame(filter, store.GetBehaviorFromStore(BehaviorType.SelfMatchesFilter));
            // A GUID ID behaviour is handed out only for the Guid type argument; asking with ulong
            // gives null rather than an exception.
            Assert.IsNotNull(store.GetBehaviorFromStore<Guid>(IDCreationBehaviorType.NewGuidAsID));
            Assert.IsNull(store.GetBehaviorFromStore<ulong>(IDCreationBehaviorType.NewGuidAsID));
            Assert.AreEqual(BehaviorType.DisplayModelName, store.GetBehaviorFromStore(ExplorerDisplayNameBehaviorType.DisplayModelName).BehaviorType);
            // The default path label returns the name it is given unchanged, even with a null
            // item.
            Assert.AreEqual("Level", store.GetBehaviorFromStore(FSVPathLabelBehaviorType.DefaultFSVPathLabel).GetPath(null, "Level"));
        }

        [Test]
        public void FilterBehavioursLookAtTheItemItsChildrenOrBoth()
        {
            var store = MakeStore();
            var self = store.GetBehaviorFromStore(FilterBehaviorType.SelfMatchesFilter);
            var child = store.GetBehaviorFromStore(FilterBehaviorType.AtLeastOneChildMatchesFilter);
            var either = store.GetBehaviorFromStore(FilterBehaviorType.SelfOrAnyChildMatchesFilter);
            // withShownChild has one child answering true and one answering false, while
            // withHiddenChildren has only a child answering false.
            var withShownChild = Item(Child(false), Child(true));
            var withHiddenChildren = Item(Child(false));

            // The item's own filter Devices|Rooms includes the asked Devices, so SelfMatchesFilter
            // is true even though no child matches. On the next line Rooms against Devices gives
            // false, even with a matching child.
            Assert.IsTrue(self.IsFiltered(ExplorerFilter.Devices | ExplorerFilter.Rooms, ExplorerFilter.Devices, withHiddenChildren));
            Assert.IsFalse(self.IsFiltered(ExplorerFilter.Rooms, ExplorerFilter.Devices, withShownChild));
            // AtLeastOneChildMatchesFilter ignores the item's own Rooms and is true because one
            // child answers true. With only a false child it is false even when the item's own
            // filter matches.
            Assert.IsTrue(child.IsFiltered(ExplorerFilter.Rooms, ExplorerFilter.Devices, withShownChild));
            Assert.IsFalse(child.IsFiltered(ExplorerFilter.Devices, ExplorerFilter.Devices, withHiddenChildren));
            // SelfOrAnyChildMatchesFilter passes if either test passes. It is false only when the
            // item's Rooms misses Devices and no child matches.
            Assert.IsTrue(either.IsFiltered(ExplorerFilter.Rooms, ExplorerFilter.Devices, withShownChild));
            Assert.IsTrue(either.IsFiltered(ExplorerFilter.Devices, ExplorerFilter.Devices, withHiddenChildren));
            Assert.IsFalse(either.IsFiltered(ExplorerFilter.Rooms, ExplorerFilter.Devices, withHiddenChildren));
        }
    }

    [TestFixture]
    public class MediaBehaviorTest
    {
        /// <summary>
        /// The mock is returned, not its object, so a test can later change CurrentMediaState or
        /// raise MediaConfigItemChanged on it.
        /// </summary>
        private static Mock<IMediaConfigItem> MediaItem(MediaState state)
        {
            var item = new Mock<IMediaConfigItem>();
            item.Setup(i => i.CurrentMediaState).Returns(state);
            return item;
        }

        /// <summary>
        /// With overlapping triggers the first item keeps its place and later ones are dropped;
        /// once it has played it leaves the list.
        /// </summary>
        [Test]
        public void FirstKeepsTheFirstItemUntilItHasPlayed()
        {
            var behavior = new FirstBehavior();
            var first = MediaItem(MediaState.Unknown);
            behavior.AddMediaItem(first.Object);
            behavior.AddMediaItem(MediaItem(MediaState.Unknown).Object);

            Assert.AreSame(first.Object, behavior.NextMediaItem);

            // While the first item is Playing nothing is offered, and the second item added
            // earlier is not offered in its place.
            first.Setup(i => i.CurrentMediaState).Returns(MediaState.Playing);
            Assert.IsNull(behavior.NextMediaItem);

            first.Setup(i => i.CurrentMediaState).Returns(MediaState.Ended);
            // After the first item ends and raises its change event, nothing is offered. The
            // earlier second item does not come back, and only an item added afterwards is
            // offered.
            first.Raise(i => i.MediaConfigItemChanged += null, first.Object, new MediaConfigItemChangedEventArgs());
            Assert.IsNull(behavior.NextMediaItem);
            behavior.AddMediaItem(MediaItem(MediaState.Unknown).Object);
            Assert.IsNotNull(behavior.NextMediaItem);
        }

        [Test]
        public void LastKeepsOnlyTheNewestItem()
        {
            var behavior = new LastBehavior();
            var newest = MediaItem(MediaState.Unknown).Object;
            // The Playing item added first is replaced by the newest one.
            behavior.AddMediaItem(MediaItem(MediaState.Playing).Object);
            behavior.AddMediaItem(newest);

            Assert.AreEqual(MediaEngineBehaviorType.Last, behavior.Behavior);
            Assert.AreSame(newest, behavior.NextMediaItem);
        }
    }
}
