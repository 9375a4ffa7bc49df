using System;
using System.Collections.Generic;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Foundation.Interfaces.WallControllers;
using System.Windows.Input;
using System.Collections.ObjectModel;
using Utilities;

namespace WallController.BLU10PagesTabItems
{
    /// <summary>
    /// Tree node for one folder. The folder built with isRootFolder true can never be deleted,
    /// moved or password-protected, even outside live mode.
    /// </summary>
    public class ExplorerFolderItem : TreeViewItem
    {
        private IBLU10Folder _folder;
        private bool _isRootFolder;
        private ObservableCollection<ITreeViewItem> _children = new ObservableCollection<ITreeViewItem>();

        /// <summary>
        /// Initializes a new instance of the <see cref="ExplorerFolderItem"/> class.
        /// </summary>
        /// <param name="folder"> folder.</param>
        /// <param name="device"> The device.</param>
        /// <param name="windowGovernor"> windowManager.</param>
        /// <param name="blu10EventService"> eventService.</param>
        /// <param name="stateMachine">state machine.</param>
        /// <param name="isRootFolder"> if folder(node) is Root.</param>
        /// <param name="rootFolder"> roto folder of this project.</param>
        /// <param name="parentFolder">The parent folder.</param>
        public ExplorerFolderItem(IBLU10Folder folder, IBLU10Device device, IWindowGovernor windowGovernor, 
            IBLU10EventService blu10EventService, IStateMachine stateMachine, bool isRootFolder = false
            ,ExplorerFolderItem rootFolder = null, ExplorerFolderItem parentFolder = null)
            : base(device, parentFolder, rootFolder, windowGovernor, blu10EventService, stateMachine)
        {
            _folder = folder;
            IsExpanded = true;
            // When no root is passed, the parent is used as the root, so folders created directly
            // under the root still share one root reference.
            _rootFolder = rootFolder == null ? parentFolder : rootFolder;
            _isRootFolder = isRootFolder;
        }

        /// <summary>
        /// Gets or sets the start up page.
        /// </summary>
        /// <value>
        /// The start up page.
        /// </value>
        public ExplorerPageItem StartUpPage { get; set; }

        /// <summary>
        /// Gets or sets the folder key.
        /// </summary>
        /// <value>
        /// The folder key.
        /// </value>
        public Guid FolderKey
        {
            get
            {
                return _folder.FolderKey;
            }

            set
            {
                _folder.FolderKey = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [can create new folder].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [can create new folder]; otherwise, <c>false</c>.
        /// </value>
        public bool CanCreateNewFolder
        {
            get { return !IsOnlineModeActive; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [can create new page].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [can create new page]; otherwise, <c>false</c>.
        /// </value>
        public bool CanCreateNewPage
        {
            get { return !IsOnlineModeActive; }
        }

        /// <summary>
        /// Gets or sets the children.
        /// </summary>
        /// <value>
        /// The children.
        /// </value>
        public ObservableCollection<ITreeViewItem> Children
        {
            get
            {
                return _children;
            }

            set
            {
                _children = value;
                NotifyOfPropertyChange(() => Children );
            }
        }

        /// <summary>
        /// Gets or sets the folder name.
        /// </summary>
        /// <value>
        /// The folder name.
        /// </value>
        public override string DisplayName
        {
            get
            {
                return _folder.Title;
            }

            set
            {
                // Null or empty names are ignored and leave the item in edit mode. An accepted
                // name ends editing.
                if (!string.IsNullOrEmpty(value))
                {
                    _folder.Title = value;
                    NotifyOfPropertyChange(() => DisplayName);
                    IsNameGettingEdited = false;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance can delete.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance can delete; otherwise, <c>false</c>.
        /// </value>
        public override bool CanDelete
        {
            get
            {
                return base.CanDelete && !_isRootFolder;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance can move.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance can move; otherwise, <c>false</c>.
        /// </value>
        public override bool CanMove
        {
            get
            {
                return base.CanMove && !_isRootFolder;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance can set password.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance can set password; otherwise, <c>false</c>.
        /// </value>
        public override bool CanSetPassword
        {
            get
            {
                return base.CanSetPassword && !_isRootFolder;
            }
        }

        /// <summary>
        /// Gets or sets the folder key of the parent folder of this folder.
        /// </summary>
        /// <value>
        /// The parent folder key.
        /// </value>
        public override Guid ParentFolderKey
        {
            get
            {
                // The root folder has no parent key, so null comes back as Guid.Empty.
                return _folder.ParentFolderKey ?? default(Guid);
            }

            set
            {
                _folder.ParentFolderKey = value;
            }
        }

        /// <summary>
        /// Gets or sets the password.
        /// </summary>
        /// <value>
        /// The password.
        /// </value>
        public override string Password
        {
            get
            {
                return _folder.Password;
            }

            set
            {
                // Every password change marks the project dirty and picks a new configuration
                // marker on the device. The cast below throws if the device does not implement
                // IHaveConfigurationMarker.
                _folder.Password = value;
                NotifyOfPropertyChange(() => Password);
                Caretaker.Instance.SetIsDirtyManually(ManualSetDirtyReason.Password);
                ((IHaveConfigurationMarker)_device).PickNewMarker("Page password changed");
            }
        }

        /// <summary>
        /// Gets or sets the type of the password.
        /// </summary>
        /// <value>
        /// The type of the password.
        /// </value>
        public override BLU10PasswordType PasswordType
        {
            get
            {
                return _folder.PasswordType;
            }

            set
            {
                _folder.PasswordType = value;
                NotifyOfPropertyChange(() => PasswordType);
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance can rename folder.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance can rename folder; otherwise, <c>false</c>.
        /// </value>
        private bool CanRenameFolder
        {
            get { return !IsOnlineModeActive; }
        }

        /// <summary>
        /// Renames the folder.
        /// </summary>
        public void RenameFolder()
        {
            Rename();
        }

        /// <summary>
        /// Deletes this folder.
        /// </summary>
        public override void Delete()
        {
           
            // An empty folder gets a plain confirmation. A folder holding the start page at any
            // depth gets an Ok-only dialog, so the Yes check below fails and nothing is deleted.
            // Any other folder asks to delete it with its contents.
            Dialog<Answer> yesOrNo;
            if (Children.Count == 0)
            {
                yesOrNo = new Dialog<Answer>(DialogType.Confirm, TeltaNexStrings.APP_NAME,
                   "Are you sure you want to delete this folder?",Answer.Yes, Answer.No);
            }
            else if (CheckIfStartPageExistsInTheFolder(this))
            {
                yesOrNo = new Dialog<Answer>(DialogType.Confirm, TeltaNexStrings.APP_NAME,
                "The folder you are trying to delete contains a start page. You must re-assign the start page to another page before you can delete this folder.", Answer.Ok);
            }
            else
            {
                yesOrNo = new Dialog<Answer>(DialogType.Confirm, TeltaNexStrings.APP_NAME,
                "Are you sure you want to delete this folder and its contents?", Answer.Yes, Answer.No);                
            }

            if (yesOrNo.GivenResponse == Answer.Yes)
            {
                // Contents go first, depth first, so nested pages and folders are deleted on the
                // device and disposed along with this folder.
                if (Children.Count != 0)
                {
                    DeleteChildren(this);
                }
                
                _device.DeleteFolder(FolderKey);

                // If the device has no start page after the deletion, the first page directly
                // under the root becomes the start page. Pages in subfolders are not searched, so
                // if the root holds no page, none is set.
                if (!_device.CheckIfStartPageExists())
                {
                foreach (ITreeViewItem explorerItem in _rootFolder.Children)
                {
                    ExplorerPageItem explorerPageItem = explorerItem as ExplorerPageItem;
                    if (explorerPageItem != null)
                    {
                        explorerPageItem.SetAsStartPage();
                        break;
                    }
                }
                }
                // Dispose clears the children and the context menu before the item leaves its
                // parent. ParentFolder is null only for the root, which CanDelete excludes.
                Dispose();

                ParentFolder.Children.Remove(this);
                _blu10EventService.NotifyOfFolderDeleted();
            }
        }

        /// <summary>
        /// Checks if start page exists in this folder's children.
        /// </summary>
        /// <param name="explorerFolderItem">The explorer folder item.</param>
        /// <returns>bool value for if startpage exists in the children or in the children's children etc.</returns>
        private bool CheckIfStartPageExistsInTheFolder(ExplorerFolderItem explorerFolderItem)
        {
            // Depth-first search. Subfolders with no children are not descended into, since they
            // cannot hold a page.
            foreach (ITreeViewItem explorerItem in explorerFolderItem.Children)
            {
                ExplorerPageItem explorerPageItem = explorerItem as ExplorerPageItem;
                ExplorerFolderItem explorerFolderItemTemp = explorerItem as ExplorerFolderItem;

                if (explorerFolderItemTemp != null && explorerFolderItemTemp.Children.Count > 0)
                {
                    if (CheckIfStartPageExistsInTheFolder(explorerFolderItemTemp))
                    {
                        return true;
                    }
                }

                if (explorerPageItem != null && explorerPageItem.IsStartPage)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Creates the context menu items.
        /// </summary>
        public override void CreateContextMenuItems()
        {
            // This runs from the base constructor, before this constructor's body assigns _folder.
            // The command lambdas read state only when invoked, so this method must not touch
            // _folder directly.
            _contextMenuItems.Add(new MenuItemViewModel("New Page")
            {
                Command = new RelayCommand(o => NewPage(), o => CanCreateNewPage)
            });

            _contextMenuItems.Add(new SeparatorViewModel());

            _contextMenuItems.Add(new MenuItemViewModel("New Folder")
            {
                Command = new RelayCommand(o => NewFolder(), o => CanCreateNewFolder)
            });

            _contextMenuItems.Add(new MenuItemViewModel("Rename Folder")
            {
                Command = new RelayCommand(o => RenameFolder(), o => CanRenameItem)
            });

            _contextMenuItems.Add(new MenuItemViewModel("Set Folder Password...")
            {
                Command = new RelayCommand(o => SetFolderPassword(), o => CanSetPassword)
            });

            _contextMenuItems.Add(new MenuItemViewModel("Move To Folder")
            {
                Command = new RelayCommand(o => Move(), o => CanMove)
            });

            _contextMenuItems.Add(new SeparatorViewModel());

            _contextMenuItems.Add(new MenuItemViewModel("Delete Folder")
            {
                Command = new RelayCommand(o => Delete(), o => CanDelete)
            });
        }

        /// <summary>
        /// Undoes name change.
        /// </summary>
        public void UndoableNameChange()
        {
            // OldName is null when editing did not start through Rename, so a default folder name
            // is used for the comparison.
            if (OldName == null)
            {
                OldName = "Unnamed folder";
            }

            // An undo entry is recorded only when the name really changed. IsAutoCompositing is
            // raised only around this one ExecuteAdd.
            if (OldName != DisplayName)
            {
                Caretaker.Instance.IsAutoCompositing = true;
                Caretaker.Instance.ExecuteAdd(new UndoChangeName(this, OldName, DisplayName));
                Caretaker.Instance.IsAutoCompositing = false;
                IsNameGettingEdited = false;
            }

            IsSelected = false;
            IsNameGettingEdited = false;
        }

        /// <summary>
        /// Creates the folder.
        /// </summary>
        public void NewFolder()
        {
            // The new folder is created on the device under this folder's key. It gets this item
            // as parent and the shared root.
            IBLU10Folder folder = _device.CreateFolder(FolderKey);
            this.Children.Add(new ExplorerFolderItem(folder, _device, _windowGovernor, _blu10EventService, _stateMachine,false, _rootFolder, this));
        }

        /// <summary>
        /// Creates the page.
        /// </summary>
        public void NewPage()
        {
         // A null page is taken to mean the page limit was reached. The dialog only informs, and
         // nothing is added.
         IBLU10Page page = _device.CreatePage(FolderKey);

         if (page != null)
         {
                ExplorerPageItem pageItem = new ExplorerPageItem(page, _device, this, _rootFolder, _windowGovernor, _blu10EventService, _stateMachine);
                Children.Add(pageItem);
                _blu10EventService.NotifyOfZoneChanged(_device.Key, ZoneChangeType.Add, page.Index);

                // This is checked after creation, so a count of 1 means this is the device's only
                // page, and it becomes the start page.
                if (_device.Pages.Count == 1)
                {
                    pageItem.SetAsStartPage();
                }
         }
         else
         {
             Dialog<Answer> pageLimitReachedDialog = new Dialog<Answer>(DialogType.Confirm, "Audio Architect", "You cannot add more than 100 pages",
                     Answer.Ok);
         }
        }

        /// <summary>
        /// Drops the specified object.
        /// </summary>
        /// <param name="o">The o.</param>
        public void Drop(ITreeViewItem o)
        {
               // Only pages and folders are handled. Any other item leaves the tree unchanged but
               // still triggers _device.Move().
               ExplorerPageItem pageItem = o as ExplorerPageItem;
               ExplorerFolderItem folderItem = o as ExplorerFolderItem;

                if (pageItem != null)
                {
                    // The item leaves its old parent's list before ParentFolder is overwritten,
                    // because the property still points at the old parent here. The model key and
                    // the tree link are both updated so they agree.
                    pageItem.ParentFolder.Children.Remove(pageItem);
                    Children.Add(pageItem);
                    pageItem.ParentFolderKey = FolderKey;
                    pageItem.ParentFolder = this;
                }
                else if (folderItem != null)
                {
                    folderItem.ParentFolder.Children.Remove(folderItem);
                    Children.Add(folderItem);
                    folderItem.ParentFolderKey = FolderKey;
                    folderItem.ParentFolder = this;
                }
              _device.Move();
        }

        /// <summary>
        /// Performs disposal of the things allowed to be disposed.
        /// </summary>
        public override void Dispose()
        {
            base.Dispose();
            Children.Clear();
        }

        /// <summary>
        /// Deletes the children.
        /// </summary>
        /// <param name="explorerFolderItem">The explorer folder item.</param>
        private void DeleteChildren(ExplorerFolderItem explorerFolderItem)
        {
         // Deletes each page and subfolder of the given folder on the device, depth first, and
         // disposes it. A page's zone index is read before DeletePage, while the page is still
         // listed.
         foreach (ITreeViewItem explorerItem in explorerFolderItem.Children)
         {
             ExplorerFolderItem explorerFolderItemTemp = explorerItem as ExplorerFolderItem;
             ExplorerPageItem explorerPageItem = explorerItem as ExplorerPageItem;

             if (explorerPageItem != null)
             {
                  ushort index = (ushort)_device.Pages.IndexOf(explorerPageItem.BLU10Page);
                  _device.DeletePage(explorerPageItem.PageKey);
                  explorerPageItem.Dispose();
                  ParentFolder.Children.Remove(this);
                  _blu10EventService.NotifyOfZoneChanged(explorerPageItem.PageKey, ZoneChangeType.Delete, index);
             }

             if (explorerFolderItemTemp != null)
             {
                if (explorerFolderItemTemp.Children.Count != 0)
                {
                    DeleteChildren(explorerFolderItemTemp);
                }

                 _device.DeleteFolder(explorerFolderItemTemp.FolderKey);
                 explorerFolderItemTemp.Dispose();
                 ParentFolder.Children.Remove(explorerFolderItemTemp);
             }
         }
        }
        /// <summary>
        /// Sets the folder password.
        /// </summary>
        private void SetFolderPassword()
        {
            SetPassword();
        }
        /// <summary>
        /// Moves this instance.
        /// </summary>
        private void Move()
        {
            // The focus scope under the mouse is captured before the move dialog opens and
            // restored after it closes.
            var scopeBefore = this.GetScopeOfCurrentlyFocusedThing();

            ITreeViewItem folder = this.MoveToFolder();

            if (folder != null)
            {
               // MoveToFolder offers only folders, so this cast yields a folder whenever a target
               // was chosen.
               ExplorerFolderItem folderToDropInto = folder as ExplorerFolderItem;
               folderToDropInto.Drop(this);
            }

            if (scopeBefore != null)
            {
                this.ReturnFocusToPreviouslyFocusedScreen(scopeBefore);
            }
        }
    }
}
