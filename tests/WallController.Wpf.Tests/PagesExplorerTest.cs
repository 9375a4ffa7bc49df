/*
 * Tests the BLU-10 pages explorer that PagesTabViewModel.ShowFoldersAndPages builds from a mocked
 * device: a root folder that holds one page and a subfolder with a second page. SetUp builds a
 * fresh tree for each test. It keeps the root item, the device, folder and page mocks and the
 * event service, so tests can compare tree items with the models behind them. The Folder and Page
 * helpers use SetupAllProperties, so values the code under test writes, such as a new parent key
 * or zone name, can be read back.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Foundation.Interfaces.WallControllers;
using Moq;
using NUnit.Framework;
using WallController.BLU10PagesTabItems;
using WallController.Services;
using WallController.ViewModels;

namespace WallController.Wpf.Tests
{
    /// <summary>
    /// The BLU-10 pages explorer: the tree of a panel's folders and pages, moving a page to another
    /// folder and renaming it with its undo.
    /// </summary>
    [TestFixture]
    public class PagesExplorerTest
    {
        /// <summary>
        /// Kept so tests can verify Move and SetZoneName calls.
        /// </summary>
        private Mock<IBLU10Device> _device;
        private Mock<IBLU10Folder> _subFolder;
        /// <summary>
        /// The page at index 0 under the root, named "Page 1".
        /// </summary>
        private Mock<IBLU10Page> _lobby;
        /// <summary>
        /// A real event service, shared with the pages tab, so name-change messages can be heard.
        /// </summary>
        private BLU10EventService _events;
        /// <summary>
        /// The single top-level item, the folder with no parent key.
        /// </summary>
        private ExplorerFolderItem _root;

        [SetUp]
        public void ShowThePanel()
        {
            var root = Folder("Root", null);
            _subFolder = Folder("Meeting rooms", root.Object.FolderKey);
            _lobby = Page(0, "Page 1", root.Object.FolderKey);
            var roomA = Page(1, "Room A", _subFolder.Object.FolderKey);
            _device = new Mock<IBLU10Device>();
            _device.Setup(d => d.Key).Returns(new Mock<IVenueElementKey>().Object);
            // Folders are keyed by FolderKey, with the subfolder listed before the root. A correct
            // tree therefore cannot rest on parents coming first.
            _device.Setup(d => d.Folders).Returns(new[] { _subFolder, root }.ToDictionary(f => f.Object.FolderKey, f => f.Object));
            _device.Setup(d => d.Pages).Returns(new List<IBLU10Page> { _lobby.Object, roomA.Object });
            var stateMachine = new Mock<IStateMachine>();
            stateMachine.Setup(s => s.ActiveModes).Returns(new ObservableCollection<Enum>());
            _events = new BLU10EventService();

            var pagesTab = new PagesTabViewModel(new Mock<ICommonRemoteFactory>().Object, null,
                stateMachine.Object, _events, new EventAggregator());
            pagesTab.ShowFoldersAndPages(_device.Object);

            // Single asserts that only the parentless folder appears at the top level.
            _root = (ExplorerFolderItem)pagesTab.Items.Single();
        }

        [Test]
        public void FoldersAndPagesHangUnderTheirParents()
        {
            var subFolder = _root.Children.OfType<ExplorerFolderItem>().Single();
            var lobby = _root.Children.OfType<ExplorerPageItem>().Single();
            var roomA = subFolder.Children.OfType<ExplorerPageItem>().Single();

            Assert.AreEqual("Root", _root.DisplayName);
            // The root folder cannot be deleted, while a subfolder can.
            Assert.IsFalse(_root.CanDelete);
            Assert.AreEqual("Meeting rooms", subFolder.DisplayName);
            Assert.IsTrue(subFolder.CanDelete);
            Assert.AreSame(_root, subFolder.ParentFolder);
            Assert.AreEqual("Page 1", lobby.DisplayName);
            Assert.AreSame(_root, lobby.ParentFolder);
            Assert.AreEqual("Room A", roomA.DisplayName);
            Assert.AreSame(subFolder, roomA.ParentFolder);
        }

        [Test]
        public void APageDroppedOnAFolderMovesThere()
        {
            var subFolder = _root.Children.OfType<ExplorerFolderItem>().Single();
            var lobby = _root.Children.OfType<ExplorerPageItem>().Single();

            // A drop moves the item in the tree, writes the folder's key into the page model's
            // ParentFolderKey, and calls Move on the device once.
            subFolder.Drop(lobby);

            CollectionAssert.DoesNotContain(_root.Children, lobby);
            CollectionAssert.Contains(subFolder.Children, lobby);
            Assert.AreSame(subFolder, lobby.ParentFolder);
            Assert.AreEqual(_subFolder.Object.FolderKey, _lobby.Object.ParentFolderKey);
            _device.Verify(d => d.Move(), Times.Once());
        }

        [Test]
        public void ARenamedPageTellsTheScreenAndItsUndoRestoresTheName()
        {
            var lobby = _root.Children.OfType<ExplorerPageItem>().Single();
            var heard = new List<ZoneChangedMessage>();
            // heard collects every name-change message published for this page's key.
            _events.SubscribeToNameChange(lobby.PageKey, heard.Add);

            // The "Rename Page" menu command only switches the item into edit mode.
            // UndoableNameChange then commits the edited DisplayName as one undoable step.
            lobby.ContextMenuItems.Single(item => item.Header == "Rename Page").Command.Execute(null);
            Assert.IsTrue(lobby.IsNameGettingEdited);
            lobby.DisplayName = "Lobby";
            lobby.UndoableNameChange();

            Assert.AreEqual("Lobby", _lobby.Object.ZoneName);
            // The device is addressed by the page's Index, here 0, not by its key.
            _device.Verify(d => d.SetZoneName(0, "Lobby"));

            // Undo puts the old name back on both the item and the device. Two messages are heard,
            // one for the rename and one for the undo, each a NameChange for zone index 0.
            Caretaker.Instance.Undo();

            Assert.AreEqual("Page 1", lobby.DisplayName);
            _device.Verify(d => d.SetZoneName(0, "Page 1"));
            Assert.AreEqual(2, heard.Count);
            Assert.IsTrue(heard.All(message => message.Type == ZoneChangeType.NameChange && message.ZoneIndex == 0));
        }

        /// <summary>
        /// A null parent makes a root folder. Each call draws a new Guid, so keys never clash
        /// between tests.
        /// </summary>
        private static Mock<IBLU10Folder> Folder(string title, Guid? parent)
        {
            var folder = new Mock<IBLU10Folder>();
            folder.SetupAllProperties();
            folder.Object.Title = title;
            folder.Object.FolderKey = Guid.NewGuid();
            folder.Object.ParentFolderKey = parent;
            return folder;
        }

        private static Mock<IBLU10Page> Page(ushort index, string name, Guid folder)
        {
            var page = new Mock<IBLU10Page>();
            page.SetupAllProperties();
            page.Object.Index = index;
            page.Object.ZoneName = name;
            page.Object.ParentFolderKey = folder;
            page.Object.PageKey = Guid.NewGuid();
            return page;
        }
    }
}
