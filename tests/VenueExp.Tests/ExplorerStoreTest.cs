/*
 * Builds a real ExplorerStore and an ExplorerViewModel over it, adds mocked venue items and a
 * link, and checks where they land and what the device-count subscriber hears. Items are keyed by
 * mocked IVenueElementKey objects that compare equal only to themselves. A device is tied to its
 * rack through Parent before it is added.
 */
using System.Linq;
using Caliburn.Micro;
using Explorer;
using Explorer.ViewModels;
using Foundation;
using Foundation.Interfaces;
using Moq;
using NUnit.Framework;

namespace VenueExp.Tests
{
    /// <summary>
    /// The explorer's store: a tree's root shows in the explorer, its items are found by key and taken out
    /// with their emptied parents, and the venue's device count reaches its receivers.
    /// </summary>
    [TestFixture]
    public class ExplorerStoreTest
    {
        private static IVenueElementKey Key()
        {
            var key = new Mock<IVenueElementKey>();
            // Equals is mocked to mean reference identity, so each key finds only its own item
            // when the store compares keys.
            key.Setup(k => k.Equals(It.IsAny<IVenueElementKey>())).Returns((IVenueElementKey other) => ReferenceEquals(other, key.Object));
            return key.Object;
        }

        private static Mock<T> Item<T>(IVenueElementKey key) where T : class, IVenueExplorerItem
        {
            var item = new Mock<T>();
            // SetupProperty lets the test assign Parent and the store read it back.
            item.SetupProperty(i => i.Parent);
            item.Setup(i => i.ID).Returns(key);
            // Each item starts with an empty, real collection of children that the store can fill.
            item.Setup(i => i.Children).Returns(new BindableCollection<ITreeViewItem>());
            return item;
        }

        [Test]
        public void ItemsGoUnderTheirTreesRootFoundByKeyAndCounted()
        {
            var store = new ExplorerStore(new EventAggregator());
            var explorer = new ExplorerViewModel(store, new EventAggregator());
            var counts = new Mock<IReceiveDeviceCountUpdates>();
            // The subscriber is registered before any items are added, so it hears every count
            // change.
            store.SubscribeForVenueCount(counts.Object);

            var rack = Item<IVenueExplorerItem>(Key());
            var device = Item<IDeviceExplorerItem>(Key());
            store.AddItemToTreeAndDictionary(rack.Object, TreeItemType.Venue, false);
            // Parent is set before the device is added, so the device goes under the rack.
            device.Object.Parent = rack.Object;
            store.AddItemToTreeAndDictionary(device.Object, TreeItemType.Venue, true);
            var link = Item<IVenueExplorerItem>(Key());
            explorer.AddLinkToExplorerLinkRoot(link.Object);

            var linksRoot = explorer.Items.OfType<ILinksRootExplorerItem>().Single();
            CollectionAssert.AreEqual(new[] { link.Object }, linksRoot.Children);
            Assert.AreSame(link.Object, explorer.FindByKey(link.Object.ID));
            Assert.AreSame(device.Object, explorer.FindVenueItemByKey(device.Object.ID));
            CollectionAssert.AreEqual(new[] { device.Object }, explorer.GetVenueDeviceExplorerItems());
            counts.Verify(c => c.DeviceCountChanged(DeviceState.Venue, 1));

            // Once the only device is removed, the subscriber is told the count is 0.
            store.RemoveItemFromTreeAndDictionary(device.Object, TreeItemType.Venue, true);
            Assert.IsNull(store.FindVenueItemByKey(rack.Object.ID), "the emptied rack goes with its last device");
            counts.Verify(c => c.DeviceCountChanged(DeviceState.Venue, 0));
        }
    }
}
