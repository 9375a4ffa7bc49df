using System;
using System.Collections.Generic;
using Foundation.Interfaces.WallControllers;
using NUnit.Framework;
using WallController.Services;

namespace WallController.Tests
{
    [TestFixture]
    public class BLU10EventServiceTest
    {
        /// <summary>
        /// The explorer tells of a new page as Add and the screen listens for ZoneAdded: a notice
        /// reaches the subscribers of its kind under its key only, and one may unsubscribe while it
        /// is told.
        /// </summary>
        [Test]
        public void NoticesReachTheSubscribersOfTheirKindAndKey()
        {
            var service = new BLU10EventService();
            var deviceKey = new object();
            var heard = new List<string>();
            ZoneChanged screen = null;
            screen = message =>
            {
                heard.Add((message.Type == ZoneChangeType.ZoneAdded ? "screen added " : "screen ") + message.ZoneIndex);
                service.UnsubscribeToZoneAdded(deviceKey, screen);
            };
            service.SubscribeToZoneAdded(deviceKey, screen);
            service.SubscribeToZoneAdded(deviceKey, message => heard.Add("other " + message.ZoneIndex));
            service.SubscribeToZoneAdded(new object(), message => heard.Add("other device"));
            service.SubscribeToNameChange(deviceKey, message => heard.Add("name"));

            service.NotifyOfZoneChanged(deviceKey, ZoneChangeType.Add, 3);
            service.NotifyOfZoneChanged(deviceKey, ZoneChangeType.ZoneAdded, 4);

            CollectionAssert.AreEqual(new[] { "screen added 3", "other 3", "other 4" }, heard);
        }

        /// <summary>
        /// A page is assigned while something listens for its moves.
        /// </summary>
        [Test]
        public void APageIsAssignedWhileItsMovesAreListenedTo()
        {
            var service = new BLU10EventService();
            var page = Guid.NewGuid();
            var moved = new List<Guid>();
            PageMoved listener = moved.Add;

            service.SubscribeToPageMoved(page, listener);
            Assert.IsTrue(service.NotifyIfPageIsAssigned(page));
            Assert.IsFalse(service.NotifyIfPageIsAssigned(Guid.NewGuid()));
            service.NotifyOfPageMoved(page);
            service.UnsubscribeToPageMoved(page, listener);

            Assert.IsFalse(service.NotifyIfPageIsAssigned(page));
            CollectionAssert.AreEqual(new[] { page }, moved);
        }
    }
}
