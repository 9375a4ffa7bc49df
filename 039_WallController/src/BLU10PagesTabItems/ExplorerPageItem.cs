using System;
using System.Collections.Generic;
using System.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Foundation.Interfaces.WallControllers;
using System.Windows.Input;
using Utilities;

namespace WallController.BLU10PagesTabItems
{
    /// <summary>
    /// Tree node for one page. A start page cannot be deleted and cannot carry a password. The
    /// root's StartUpPage tracks the current start page.
    /// </summary>
    public class ExplorerPageItem : TreeViewItem, IExplorerPage, IDrageable
    {
        private IBLU10Page _page;

        /// <summary>
        /// Initializes a new instance of the <see cref="ExplorerPageItem"/> class.
        /// </summary>
        /// <param name="page">The page.</param>
        /// <param name="device">The device.</param>
        /// <param name="parentFolder">The parent folder.</param>
        /// <param name="rootFolder"> Root Folder.</param>
        /// <param name="windowGovernor"> Window Showing Code.</param>
        /// <param name="blu10EventService"> eventService.</param>
        /// <param name="stateMachine">state machine.</param>
        public ExplorerPageItem(IBLU10Page page, IBLU10Device device, 
            ExplorerFolderItem parentFolder, ExplorerFolderItem rootFolder
            , IWindowGovernor windowGovernor, IBLU10EventService blu10EventService, IStateMachine stateMachine)
        : base(device, parentFolder, rootFolder, windowGovernor, blu10EventService, stateMachine)
        {
            _page = page;
            // Index is copied once here. It is the zone index matched against Select messages and
            // sent with this item's notifications.
            Index = page.Index;
            // The base already stored rootFolder. When that is null, the parent folder serves as
            // the root, as for pages created directly under the root.
            _rootFolder = _rootFolder == null ? parentFolder : rootFolder;
            IsStartPage = page.IsStartPage;
            // Name changes and double-click selections for this device reach every page item.
            // OnZoneChanged filters them.
            _blu10EventService.SubscribeToNameChange(_device.Key, OnZoneChanged);
            _blu10EventService.SubscribeToDoubleClickZoneSelection(_device.Key, OnZoneChanged);
        }

        /// <summary>
        /// Gets or sets the BLU10 page.
        /// </summary>
        /// <value>
        /// The BLU10 page.
        /// </value>
        public IBLU10Page BLU10Page
        {
            get
            {
                return _page;
            }
        }

        /// <summary>
        /// Gets or sets the index.
        /// </summary>
        /// <value>
        /// The index.
        /// </value>
        public ushort Index { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is start page.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is start page; otherwise, <c>false</c>.
        /// </value>
        public bool IsStartPage
        {
            get
            {
                return _page.IsStartPage;
            }

            set
            {
                _page.IsStartPage = value;
                NotifyOfPropertyChange(() => IsStartPage);
            }
        }

        /// <summary>
        /// Gets or sets the page key.
        /// </summary>
        /// <value>
        /// The page key.
        /// </value>

        public Guid PageKey
        {
            get
            {
                return _page.PageKey;
            }

            set
            {
                _page.PageKey = value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether [can set as startup page].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [can set as startup page]; otherwise, <c>false</c>.
        /// </value>
        public bool CanSetAsStartupPage
        {
            get
            {
               // Only a page that is not already the start page can become it, and not while live.
               return !IsStartPage && !IsOnlineModeActive;
            }
        }

        /// <summary>
        /// Gets or sets the page name.
        /// </summary>
        /// <value>
        /// The page name.
        /// </value>
        public override string DisplayName
        {
            get
            {
                return _page.ZoneName;
            }

            set
            {
                // Empty and unchanged names are ignored, so re-applying the current name sends no
                // device update or notification. An accepted name is written to the device by page
                // index and then broadcast as ChangeName.
                if (!string.IsNullOrEmpty(value) && _page.ZoneName != value)
                {
                    _page.ZoneName = value;
                    NotifyOfPropertyChange(() => DisplayName);
                    _device.SetZoneName(_page.Index, _page.ZoneName);
                    _blu10EventService.NotifyOfZoneChanged(PageKey, ZoneChangeType.ChangeName, _page.Index);
                }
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
                return _page.Password;
            }

            set
            {
                _page.Password = value;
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
                return _page.PasswordType;
            }

            set
            {
                _page.PasswordType = value;
                NotifyOfPropertyChange(() => PasswordType);
            }
        }

        /// <summary>
        /// Gets or sets the folder key of parent folder.
        /// </summary>
        /// <value>
        /// The parent folder key.
        /// </value>
        public override Guid ParentFolderKey
        {
            get
            {
                return _page.ParentFolderKey;
            }

            set
            {
                _page.ParentFolderKey = value;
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
            get { return base.CanDelete; }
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
                // A start page can never get a password. SetAsStartPage clears any existing one.
                return !IsStartPage && base.CanSetPassword;
            }
        }

        /// <summary>
        /// Renames the page.
        /// </summary>
        public void RenamePage()
        {
            Rename();
        }

        /// <summary>
        /// Sets as start page.
        /// </summary>
        public void SetAsStartPage()
        {
            // The new page is flagged and sent to the device before the previous start page is
            // unflagged. Then it is recorded on the root.
            IsStartPage = true;
            _device.SetStartPage(_page.PageKey);

            if (_rootFolder.StartUpPage != null)
            {
                _rootFolder.StartUpPage.IsStartPage = false;    
            }
            
            _rootFolder.StartUpPage = this;
            // Clearing the password goes through the Password setter, so this also marks the
            // project dirty and picks a new configuration marker.
            PasswordType = BLU10PasswordType.None;
            Password = string.Empty;
        }

        /// <summary>
        /// Deletes this page.
        /// </summary>
        public override void Delete()
        {
            // The start page must be reassigned first. The warning offers only Ok, and nothing is
            // deleted.
            if (IsStartPage)
            {
                Dialog<Answer> warning = new Dialog<Answer>(DialogType.Confirm, "Audio Architect",
            "The page you are trying to delete is a start page. You must re-assign the start page to another page before you can delete this page",
            Answer.Ok);
                return;
            }

            var yesOrNo = new Dialog<Answer>(DialogType.Confirm, "Audio Architect",
            "Are you sure you wish to delete this page?", Answer.Yes, Answer.No);

            if (yesOrNo.GivenResponse == Answer.Yes)
            {
                // The index is read before DeletePage, while the page is still in the device's
                // list, and is sent with the Delete notification.
                ushort index = (ushort)_device.Pages.IndexOf(_page);
                _device.DeletePage(PageKey);
                ParentFolder.Children.Remove(this);
                _blu10EventService.NotifyOfZoneChanged(PageKey, ZoneChangeType.Delete, index);
            }
        }

        /// <summary>
        /// Undoes name change.
        /// </summary>
        public void UndoableNameChange()
        {
            // Unlike the folder version, this records an entry even when the name did not change
            // or OldName is null.
            Caretaker.Instance.IsAutoCompositing = true;
            Caretaker.Instance.ExecuteAdd(new UndoChangeName(this, OldName, DisplayName));
            Caretaker.Instance.IsAutoCompositing = false;
        }

        /// <summary>
        /// Called when [mouse click].
        /// </summary>
        public override void OnMouseClick()
        {
            base.OnMouseClick();
            // The selection is broadcast by this page's zone index.
            _blu10EventService.NotifyOfZoneChanged(PageKey, ZoneChangeType.Select, this.Index);
        }

        /// <summary>
        /// Performs disposal of the things allowed to be disposed.
        /// </summary>
        public override void Dispose()
        {
            _blu10EventService.UnsubscribeToNameChange(_device.Key, OnZoneChanged);
            base.Dispose();
        }

        /// <summary>
        /// Creates the context menu items.
        /// </summary>
        public override void CreateContextMenuItems()
        {
            _contextMenuItems.Add(new MenuItemViewModel("Rename Page")
            {
                Command = new RelayCommand(o => RenamePage(), o => CanRenameItem)
            });

            _contextMenuItems.Add(new MenuItemViewModel("Set Page Password...")
            {
                Command = new RelayCommand(o => SetPagePassword(), o => CanSetPassword)
            });

            _contextMenuItems.Add(new MenuItemViewModel("Set As Start Page")
            {
                Command = new RelayCommand(o => SetAsStartPage(), o => CanSetAsStartupPage)
            });

            _contextMenuItems.Add(new MenuItemViewModel("Move To Folder")
            {
                Command = new RelayCommand(o => Move(), o => CanMove)
            });

            _contextMenuItems.Add(new SeparatorViewModel());         

            _contextMenuItems.Add(new MenuItemViewModel("Delete Page")
            {
                Command = new RelayCommand(o => Delete(), o => CanDelete)
            });
        }

        /// <summary>
        /// Gets or sets the type of the data.
        /// </summary>
        /// <value>
        /// The type of the data.
        /// </value>
        public Type DataType
        {
            get
            {
                return typeof(ExplorerPageItem);
            }
        }

        /// <summary>
        /// Moves this instance.
        /// </summary>
        private void Move()
        {
            var scopeBefore = this.GetScopeOfCurrentlyFocusedThing();

            ITreeViewItem folder = this.MoveToFolder();

            if (folder != null)
            {
                ExplorerFolderItem folderToDropInto = folder as ExplorerFolderItem;
                folderToDropInto.Drop(this);
            }

            if (scopeBefore != null)
            {
                this.ReturnFocusToPreviouslyFocusedScreen(scopeBefore);
            }
        }

        /// <summary>
        /// Called when [zone changed].
        /// </summary>
        /// <param name="message">The message.</param>
        private void OnZoneChanged(ZoneChangedMessage message)
        {
            // Only ChangeName and Select are handled. Select marks only the page whose Index
            // matches the message. Other types are ignored.
            switch (message.Type)
            {
                case ZoneChangeType.ChangeName:
                    this.eventService_UpdateName(message);
                    break;

                case ZoneChangeType.Select:
                    if (Index == message.ZoneIndex)
                    {
                        IsSelected = true;
                        NotifyOfPropertyChange(() => IsSelected);
                    }

                    break;
            }
        }

        /// <summary>
        /// Handles the UpdateName event of the eventService control.
        /// </summary>
        /// <param name="message">The message.</param>
        private void eventService_UpdateName(ZoneChangedMessage message)
        {
            // The name is read back from the page model through DisplayName. The message content
            // is not used.
            NotifyOfPropertyChange(() => DisplayName);
        }
        /// <summary>
        /// Sets the page password.
        /// </summary>
        private void SetPagePassword()
        {
            SetPassword();
        }
    }
}
