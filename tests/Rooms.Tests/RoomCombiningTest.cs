/*
 * Checks partition rules across combinable room groups using real managers wired to one key
 * factory and one event aggregator. Partitions are added through the mediator; only a pair of
 * rooms in the same group keeps its partition, with one button for it. Removing the group removes
 * its partitions and buttons, and Caretaker's undo brings the group back.
 */
using System.Collections.Generic;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using NUnit.Framework;
using Rooms;
using Rooms.ViewModels;
using TELTANEX.VALRIBEX.Storage;

namespace Rooms.Tests
{
    [TestFixture]
    public class RoomCombiningTest
    {
        [Test]
        public void APartitionStandsOnlyBetweenRoomsOfOneGroupAndGoesWithTheGroup()
        {
            var keys = new VenueElementKeyFactory();
            var events = new EventAggregator();
            var tracker = new RoomViewModelTracker();
            var groups = new CombinableRoomManager(keys, events);
            var partitions = new PartitionManager(groups, keys, events);
            var buttons = new PartitionButtonTracker();
            // Built only for its side effect: it hooks into the managers it is given and is what
            // clears partitions and buttons when the group is removed.
            new PartitionRemovalService(partitions, buttons, groups);
            var mediator = new PartitionVenueMediator(partitions, buttons, keys, events);
            var hall = new RoomViewModel(keys.MakeNewKey(VenueElementKeyType.CollectionKey), tracker);
            var annex = new RoomViewModel(keys.MakeNewKey(VenueElementKeyType.CollectionKey), tracker);
            var lobby = new RoomViewModel(keys.MakeNewKey(VenueElementKeyType.CollectionKey), tracker);

            groups.AddNewCombinableGroup(new HashSet<IVenueElementKey> { hall.Key, annex.Key });
            mediator.AddPartition(hall, lobby);
            // Added as annex then hall, but found below as hall then annex, so the partition
            // lookup ignores the order of the rooms.
            mediator.AddPartition(annex, hall);

            Assert.That(partitions.DoesPartitionExist(hall.Key, lobby.Key), Is.False);
            Assert.That(partitions.DoesPartitionExist(hall.Key, annex.Key), Is.True);
            Assert.That(buttons.KeysToPartitionButtons.Count, Is.EqualTo(1));

            groups.RemoveCombinableGroup(groups.GetGroupFromRoomKey(hall.Key));
            Assert.That(partitions.Partitions, Is.Empty);
            Assert.That(buttons.KeysToPartitionButtons, Is.Empty);

            Caretaker.Instance.Undo();
            Assert.That(groups.AreRoomsInSameGroup(new HashSet<IVenueElementKey> { hall.Key, annex.Key }), Is.True);
        }
    }
}
