/*
 * Builds and hosts the BLU-10 pages explorer tree in a pane docked on the left.
 * ShowFoldersAndPages turns a device's folders and pages into ExplorerFolderItem and
 * ExplorerPageItem nodes under a single root, indexing folder nodes by key in _folderItems so
 * subfolders and pages can find their parent node. ActiveItem holds the selected node, and
 * changing it refreshes the ribbon; Delete and CanDelete act on that node. DisposeScreen tears the
 * tree down children first and empties the folder index, so ShowFoldersAndPages must run again
 * before the tree is rebuilt.
 */
using Caliburn.Micro;
using Controls;
using Foundation;
using Foundation.Interfaces;
using Foundation.Interfaces.WallControllers;
using Infragistics.Windows.DockManager;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using WallController.BLU10PagesTabItems;
using ITreeViewItem = WallController.BLU10PagesTabItems.ITreeViewItem;

namespace WallController.ViewModels
{
    public class PagesTabViewModel : AuxiliaryScreen, IPagesTabViewModel
    {
        #region FIELDS

        IWindowRemote _remote;
        IStateMachine _stateMachine;
        IWindowGovernor _windowGovernor;
        private DockManagerSettings _dockManagerSettings;
        private ObservableCollection<ITreeViewItem> _items = new ObservableCollection<ITreeViewItem>();
        private IEventAggregator _events;
        private ITreeViewItem _activeItem;
        /// <summary>
        /// Maps folder keys to built folder nodes; filled by ShowFoldersAndPages and
        /// AddExplorerParent and emptied by Dispose.
        /// </summary>
        private Dictionary<Guid, ExplorerFolderItem> _folderItems;
        private ExplorerFolderItem _rootFolder;
        private IBLU10EventService _blu10EventService;

        #endregion FIELDS

        #region constructors/destructors

        /// <summary>
        /// Subscribes to the event aggregator and to the state machine's Loading mode; the window
        /// remote is given this instance through a delegate rather than directly.
        /// </summary>
        public PagesTabViewModel(ICommonRemoteFactory commonRemoteFactory, IWindowGovernor windowGoverner, IStateMachine stateMachine, IBLU10EventService blu10EventService, IEventAggregator events)
        {
            _windowGovernor = windowGoverner;
            _stateMachine = stateMachine;
            _events = events;
            _events.Subscribe(this);
            _stateMachine.Subscribe(this, DeviceModes.Loading);
            _remote = commonRemoteFactory.CreateRemote(() => this, WaysToDisappear.Collapse);
            _blu10EventService = blu10EventService;
            _items.Clear();
            DisplayName = "BLU-10 Pages";
        }

        #endregion constructors/destructors

        public IBLU10Device CurrentDevice { get; set; }

        #region IWindowViewModel Members

        public IWindowRemote Remote
        {
            get { return _remote; }
        }

        public DockManagerSettings DefaultDisplaySettings
        {
            get
            {
                // Created on first read and reused afterwards; the four values are passed
                // positionally, with the pane location set to DockedLeft.
                return _dockManagerSettings ??
                        (_dockManagerSettings = new DockManagerSettings(
                        false,
                        PaneLocation.DockedLeft,
                        true,
                        true));
            }
        }

        public DocumentOrderOptions DockOrder
        {
            get { return DocumentOrderOptions.SecondGroup; }
        }

        public bool ReplacesViewsOfSameOrder
        {
            get { return false; }
        }

        public IVenueElementKey AssociatedElementKey
        {
            get { return null; }
        }

        #endregion

        #region METHODS

        /// <summary>
        /// Rebuilds from scratch on each call: a new folder index is created and Items ends up
        /// holding only the new root. The root is the first folder with no parent key, and the loop
        /// below skips every other parentless folder.
        /// </summary>
        public void ShowFoldersAndPages(IBLU10Device blu10Device)
        {
            _folderItems = new Dictionary<System.Guid, ExplorerFolderItem>();

            _rootFolder = new ExplorerFolderItem(
                folder: blu10Device.Folders.Values.Where(x => x.ParentFolderKey == null).FirstOrDefault(),
                device: blu10Device,
                windowGovernor: _windowGovernor,
                blu10EventService: _blu10EventService,
                stateMachine: _stateMachine,
                isRootFolder: true);
            _folderItems.Add(_rootFolder.FolderKey, _rootFolder);

            IBLU10Folder parentFolder;

            // build folders
            foreach (IBLU10Folder folder in blu10Device.Folders.Values)
            {
                // Folders with a null ParentFolderKey are not built here; only the root chosen
                // above stands for them.
                if (folder.ParentFolderKey != null)
                {
                    // A folder can already be present because AddExplorerParent built it while
                    // resolving an earlier folder, so this check prevents a duplicate key.
                    if (!_folderItems.ContainsKey(folder.FolderKey) && folder.ParentFolderKey.HasValue)
                    {
                        // Relies on the parent record being present in Folders, since its
                        // FolderKey is read without a null check.
                        parentFolder = blu10Device.Folders.Values.Where(y => y.FolderKey == folder.ParentFolderKey).FirstOrDefault();
                        // Folders can be listed in any order. Example: folders C (parent B) then B
                        // (parent root). Visiting C finds B missing, so AddExplorerParent(C)
                        // builds B under the root and then C under B. The check below then finds C
                        // and skips it, and the later visit to B is skipped by the check above.
                        if (!_folderItems.ContainsKey(parentFolder.FolderKey))
                        {
                            AddExplorerParent(folder, blu10Device);
                        }

                        // True only when the parent node already existed; after AddExplorerParent
                        // the folder is in the index and this block is skipped.
                        if (!_folderItems.ContainsKey(folder.FolderKey))
                        {
                            ExplorerFolderItem item = _folderItems[parentFolder.FolderKey];
                            if (item != null)
                            {
                                var newFolder = new ExplorerFolderItem(
                                    folder: folder,
                                    device: blu10Device,
                                    windowGovernor: _windowGovernor,
                                    blu10EventService: _blu10EventService,
                                    stateMachine: _stateMachine,
                                    isRootFolder: false,
                                    rootFolder: _rootFolder,
                                    parentFolder: item);
                                item.Children.Add(newFolder);
                                // Registering the new node lets its own subfolders and pages find
                                // it later.
                                _folderItems.Add(newFolder.FolderKey, newFolder);
                            }
                        }
                    }
                }
            }

            // build pages
            foreach (IBLU10Page page in blu10Device.Pages)
            {
                // Every page's ParentFolderKey must name a folder built above; otherwise the
                // lookup yields null or the dictionary indexer throws KeyNotFoundException.
                IBLU10Folder parent = blu10Device.Folders.Values.Where(x => x.FolderKey == page.ParentFolderKey).FirstOrDefault();
                ExplorerFolderItem parentFolderItem = _folderItems[parent.FolderKey];
                ExplorerPageItem newPage = new ExplorerPageItem(
                    page: page,
                    device: blu10Device,
                    parentFolder: parentFolderItem,
                    rootFolder: _rootFolder,
                    windowGovernor: _windowGovernor,
                    blu10EventService: _blu10EventService,
                    stateMachine: _stateMachine);
                parentFolderItem.Children.Add(newPage);

                // If several pages are flagged, each keeps IsStartPage set, but the root's
                // StartUpPage ends as the last one processed.
                if (page.IsStartPage)
                {
                    newPage.IsStartPage = true;
                    _rootFolder.StartUpPage = newPage;
                }

                NotifyOfPropertyChange(() => newPage.ContextMenuItems);
            }
            // The existing collection is cleared and refilled rather than replaced, so views bound
            // to it receive collection change notifications.
            Items.Clear();
            Items.Add(_rootFolder);
        }

        public ObservableCollection<ITreeViewItem> Items
        {
            get { return _items; }
            // Replacing the whole collection raises a property change so bindings switch to the
            // new instance.
            set
            {
                _items = value;
                NotifyOfPropertyChange(() => Items);
            }
        }

        /// <summary>
        /// Calls when the screen needs to be disposed
        /// </summary>
        public void DisposeScreen()
        {
            Dispose(_rootFolder);
        }

        /// <summary>
        /// Gets or sets the active item.
        /// </summary>
        /// <value>The active item.</value>
        public object ActiveItem
        {
            get { return _activeItem; }
            set
            {
                // Values that are not ITreeViewItem are stored as null, which disables Delete.
                _activeItem = value as ITreeViewItem;

                _events.Publish(new UpdateRibbonMessage(RibbonGroups.PagesTabProperties)); // needed to force enabled/disabled change
                NotifyOfPropertyChange("ActiveItem");
            }
        }

        /// <summary>
        /// Delete action to run, if a Delete can occur. 
        /// </summary>
        public void Delete()
        {
            // ITreeViewItem extends IDelete, so any stored item passes the cast; nothing happens
            // when no item is active or its CanDelete is false.
            IDelete deletable = ActiveItem as IDelete;
            if (deletable != null && deletable.CanDelete)
            {
                deletable.Delete();
            }
        }

        /// <summary>
        /// Determine if something can be deleted. 
        /// </summary>
        public bool CanDelete
        {
            get 
            {
                IDelete deletable = ActiveItem as IDelete;
                // Uses the same test as Delete, so Caliburn.Micro's guard for the Delete action
                // enables it only when Delete would act.
                return deletable != null && deletable.CanDelete;
            }
        }

        /// <summary>
        /// Dispose folder and its children recursively
        /// </summary>
        /// <param name="folder"></param>
        private void Dispose(ExplorerFolderItem folder)
        {
            // find all of the folders children
            var temp = new List<ITreeViewItem>();
            // Children are copied to a separate list so the loops below do not enumerate
            // folder.Children while items are being disposed.
            foreach(ITreeViewItem item in folder.Children)
            {
                temp.Add(item);
            }

            // iterate through the children
            foreach (ITreeViewItem item in temp)
            {
                // Each child is disposed before its parent. Pages are disposed directly, and a
                // subfolder with children is emptied recursively before it is disposed.
                ExplorerFolderItem subFolder = item as ExplorerFolderItem;
                ExplorerPageItem page = item as ExplorerPageItem;

                if (page != null)
                {
                    // if this item is a page dispose it
                    page.Dispose();
                }
                else if (subFolder != null)
                {
                    // if this item is a folder that has children use recursion to dispose
                    if ((item as ExplorerFolderItem).Children.Count > 0)
                    {
                        Dispose(subFolder);
                    }
                    // dispose the sub folder itself
                    subFolder.Dispose();
                }
            }
            // dispose the folder itself
            folder.Dispose();

            // Runs at the end of every recursive call, not only the outermost one;
            // ShowFoldersAndPages creates a fresh index in any case.
            _folderItems.Clear();
        }

        /// <summary>
        /// adds a folder whose parent folder has not been built yet, building the missing parents first
        /// </summary>
        /// <param name="folder">the folder needing a parent folder</param>
        /// <param name="device">the device where the folder structure layout is stored</param>
        private void AddExplorerParent(IBLU10Folder folder, IBLU10Device device)
        {
            // Recursion climbs until it reaches an ancestor already in the index, normally the
            // root. Each folder passed must have a parent key, because a null key makes the Guid
            // cast throw.
            if(!_folderItems.ContainsKey((Guid)folder.ParentFolderKey))
            {
                AddExplorerParent(device.Folders[(Guid)folder.ParentFolderKey], device);
            }

            // After the recursion the parent is certain to be indexed, so the node is attached to
            // it and registered.
            IBLU10Folder parent = device.Folders.Values.Where(y => y.FolderKey == folder.ParentFolderKey).FirstOrDefault();
            ExplorerFolderItem item = _folderItems[parent.FolderKey];
            if (item != null)
            {
                var newFolder = new ExplorerFolderItem(
                    folder: folder,
                    device: device,
                    windowGovernor: _windowGovernor,
                    blu10EventService: _blu10EventService,
                    stateMachine: _stateMachine,
                    isRootFolder: false,
                    rootFolder: _rootFolder,
                    parentFolder: item);
                item.Children.Add(newFolder);
                _folderItems.Add(newFolder.FolderKey, newFolder);
            }
        }

        #endregion
    }
}
