/*
 * Tests two explorer tree items built over Moq mocks. A device item lists the links hosted by its
 * linking device. A link item records renames with the shared Caretaker undo stack, and its
 * context menu offers other link types only while its model can convert. LinkModel gives each mock
 * link a key and a Name that keeps whatever is assigned.
 */
using System.Collections.Generic;
using System.Linq;
using Caliburn.Micro;
using Explorer.ViewModels;
using Foundation;
using Foundation.Enumerations;
using Foundation.Interfaces;
using Moq;
using NUnit.Framework;

namespace VenueExp.Wpf.Tests
{
    /// <summary>
    /// The venue's device items and the links tree's link items.
    /// </summary>
    [TestFixture]
    public class VenueElementExplorerItemsTest
    {
        /// <summary>
        /// SetupProperty makes Name store assigned values, so a rename and its undo can be read
        /// back from the model; Key returns a fresh mock key each time.
        /// </summary>
        private static Mock<IExplorerLinkModel> LinkModel(string name)
        {
            var model = new Mock<IExplorerLinkModel>();
            model.Setup(m => m.Key).Returns(new Mock<IVenueElementKey>().Object);
            model.SetupProperty(m => m.Name, name);
            return model;
        }

        [Test]
        public void ADeviceShowsTheLinksItsLinkingDeviceHostsAgainWhenAsked()
        {
            var links = new List<IExplorerLinkModel> { LinkModel("Gains").Object };
            var linking = new Mock<ISoundwebLondonLinkingVirtualDevice>();
            linking.Setup(l => l.LinkModels).Returns(links);
            var device = new Mock<IVenueDevice>();
            device.Setup(d => d.Key).Returns(new Mock<IVenueElementKey>().Object);
            // The device mock also implements ISoundwebLondonNode, and GetLinkingDevice on that
            // interface is how the item reaches the hosted links.
            device.As<ISoundwebLondonNode>().Setup(n => n.GetLinkingDevice()).Returns(linking.Object);
            // Every other dependency is null, so PopulateLinkItems here must manage with the
            // device alone.
            var item = new DeviceExplorerItem(device.Object, null, null, null, null, null, null, null, null, null, null, null, null);

            // The item is populated, a link is added, and it is populated again. The exact result
            // Gains, Mutes shows that the second call rebuilds the children rather than appending
            // to them, which would give three.
            item.PopulateLinkItems();
            links.Add(LinkModel("Mutes").Object);
            item.PopulateLinkItems();

            CollectionAssert.AreEqual(new[] { "Gains", "Mutes" }, item.Children.Select(c => ((IVenueExplorerItem)c).DisplayName));
        }

        [Test]
        public void ALinkIsRenamedUndoablyAndOffersTheOtherTypesOnlyWhenItCanConvert()
        {
            var model = LinkModel("Old");
            var controller = new Mock<LinkController>();
            controller.Setup(c => c.LinkType).Returns(LinkTypes.Soft);
            model.Setup(m => m.LinkControl).Returns(controller.Object);
            model.Setup(m => m.CanConvertLink).Returns(true);
            var linksRoot = new Mock<ILinksRootExplorerItem>();
            var children = new BindableCollection<ITreeViewItem>();
            linksRoot.Setup(r => r.Children).Returns(children);
            var explorer = new Mock<IExplorer>();
            // The explorer's only item is the links root, and the link item is added to that
            // root's Children below.
            explorer.Setup(e => e.Items).Returns(new[] { linksRoot.Object });
            var item = new LinkExplorerItem(model.Object, null, explorer.Object, new Mock<IEventAggregator>().Object, null, null);
            children.Add(item);

            item.DisplayName = "New";
            Assert.AreEqual("New", item.DisplayName);
            // Caretaker.Instance is process-wide; Undo returns true because the DisplayName setter
            // recorded the rename.
            Assert.IsTrue(Caretaker.Instance.Undo());
            Assert.AreEqual("Old", item.DisplayName);

            item.UpdateContextMenuItems();
            // For a Soft link that can convert, the choices are the other types, in this order.
            CollectionAssert.AreEqual(new[] { LinkTypes.Exact, LinkTypes.Radio, LinkTypes.RadioOff }, item.ChangeTypeChoices);
            // Once CanConvertLink turns false, the next UpdateContextMenuItems empties the
            // choices, so the list is recomputed on every call.
            model.Setup(m => m.CanConvertLink).Returns(false);
            item.UpdateContextMenuItems();
            CollectionAssert.IsEmpty(item.ChangeTypeChoices);
        }
    }
}
