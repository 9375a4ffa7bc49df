using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Foundation.Interfaces.WallControllers;
using System.ComponentModel;
using Utilities;
using System.Windows.Input;
using System.Windows;
using WallController.ViewModels;
using EventLog;

namespace WallController.BLU10PagesTabItems
{
    /// <summary>
    /// Base for folder and page nodes. Every editing action is gated on IsOnlineModeActive, so
    /// nothing can be changed while LivePlay is active.
    /// </summary>
    public abstract class TreeViewItem : PropertyChangedBase, ITreeViewItem, IDisposable, Foundation.Interfaces.WallControllers.IBLU10TreeViewItem, IDelete
    {
        protected ObservableCollection<MenuItemViewModel> _contextMenuItems = new ObservableCollection<MenuItemViewModel>();
        protected List<ITreeViewItem> _foldersExceptChildFolders = new List<ITreeViewItem>(); 
        protected readonly IStateMachine _stateMachine;
        protected IWindowGovernor _windowGovernor;
        protected bool _isNameGettingEdited;
        protected System.Windows.Input.ICommand _editOver;
        protected IBLU10Device _device;
        protected ExplorerFolderItem _rootFolder;
        protected IBLU10EventService _blu10EventService;
        /// <summary>
        /// Initializes a new instance of the <see cref="TreeViewItem"/> class.
        /// </summary>
        /// <param name="device"></param>
        /// <param name="parentFolder">The parent folder.</param>
        /// <param name="rootFolder">The root folder.</param>
        /// <param name="windowGovernor">The window governor.</param>
        /// <param name="blu10EventService">The eventService</param>
        /// <param name="stateMachine">state machine.</param>
        public TreeViewItem(IBLU10Device device, ExplorerFolderItem parentFolder, ExplorerFolderItem rootFolder, 
            IWindowGovernor windowGovernor, IBLU10EventService blu10EventService, IStateMachine stateMachine)
        {
            _device = device;
            this.ParentFolder = parentFolder;
            _rootFolder = rootFolder;
            _windowGovernor = windowGovernor;
            _blu10EventService = blu10EventService;
            _stateMachine = stateMachine;
            EditOver = new RelayCommand(o => EditingDone());
            // This virtual call runs the override before the derived constructor body, so derived
            // fields are not yet assigned at that point.
            CreateContextMenuItems();
        }

        /// <summary>
        /// When implemented creates the context menu items.
        /// </summary>
        public abstract void CreateContextMenuItems();

        /// <summary>
        /// Gets or sets the parent folder.
        /// </summary>
        /// <value>
        /// The parent folder.
        /// </value>
        public ExplorerFolderItem ParentFolder { get; set; }

        /// <summary>
        /// Gets or sets the old name.
        /// </summary>
        /// <value>
        /// The old name.
        /// </value>
        public string OldName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is selected.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is selected; otherwise, <c>false</c>.
        /// </value>
        public bool IsSelected { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is expanded.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is expanded; otherwise, <c>false</c>.
        /// </value>
        public bool IsExpanded { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance can move.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance can move; otherwise, <c>false</c>.
        /// </value>
        public virtual bool CanMove
        {
            get { return !IsOnlineModeActive; }
        }

        /// <summary>
        /// Gets or sets the edit over.
        /// </summary>
        /// <value>
        /// The edit over.
        /// </value>
        public System.Windows.Input.ICommand EditOver
        {
            get
            {
                return _editOver;
            }

            set
            {
                _editOver = value; NotifyOfPropertyChange(() => EditOver);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is name getting edited.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is name getting edited; otherwise, <c>false</c>.
        /// </value>
        public bool IsNameGettingEdited
        {
            get
            {
                return _isNameGettingEdited;
            }

            set
            {
                _isNameGettingEdited = value;
                NotifyOfPropertyChange(() => IsNameGettingEdited);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance can delete.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance can delete; otherwise, <c>false</c>.
        /// </value>
        public virtual bool CanDelete
        {
            get { return !IsOnlineModeActive; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance can set password.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance can set password; otherwise, <c>false</c>.
        /// </value>
        public virtual bool CanSetPassword
        {
            get
            {
                return !IsOnlineModeActive;
            }
        }

        /// <summary>
        /// Gets the context menu items.
        /// </summary>
        /// <value>
        /// The context menu items.
        /// </value>
        [Browsable(false)]
        public ObservableCollection<MenuItemViewModel> ContextMenuItems
        {
            get
            {
                return _contextMenuItems;
            }
        }

        /// <summary>
        /// When implemented gets or sets the display name.
        /// </summary>
        /// <value>
        /// The display name.
        /// </value>
        public virtual string DisplayName
        {
            get;
            set;
        }

        /// <summary>
        /// When implemented gets or sets the folder key.
        /// </summary>
        /// <value>
        /// The folder key.
        /// </value>
        public virtual Guid ParentFolderKey
        {
            get;
            set;
        }

        /// <summary>
        /// When implemented gets or sets the password.
        /// </summary>
        /// <value>
        /// The password.
        /// </value>
        public virtual string Password
        {
            get;
            set;
        }

        /// <summary>
        /// When implemented gets or sets the type of the password.
        /// </summary>
        /// <value>
        /// The type of the password.
        /// </value>
        public virtual BLU10PasswordType PasswordType
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is online mode active.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is online mode; otherwise, <c>false</c>.
        /// </value>
        protected bool IsOnlineModeActive
        {
            // LivePlay is the mode that counts as online. Every Can* property depends on it.
            get { return _stateMachine.ActiveModes.Contains(Foundation.MainWorkflow.LivePlay); }
        }
        protected bool CanRenameItem
        {
            get { return !IsOnlineModeActive; }
        }

        /// <summary>
        /// Editings the done.
        /// </summary>
        public void EditingDone()
        {
            IsNameGettingEdited = false;
        }
        /// <summary>
        /// When implemented performs disposal of the things allowed to be disposed.
        /// </summary>
        public virtual void Dispose()
        {
            ContextMenuItems.Clear();
        }

        /// <summary>
        /// When implemented handles the item being clicked.
        /// </summary>
        public virtual void OnMouseClick()
        {
            IsSelected = true;
            NotifyOfPropertyChange(() => IsSelected);
        }

        /// <summary>
        /// When implemented deletes this instance.
        /// </summary>
        public virtual void Delete()
        {
        }

        /// <summary>
        /// Renames this instance.
        /// </summary>
        protected void Rename()
        {
            // The current name is kept so UndoableNameChange can record the old and new names once
            // editing ends.
            IsNameGettingEdited = true;
            OldName = DisplayName;
        }

        /// <summary>
        /// Sets the password.
        /// </summary>
        protected void SetPassword()
        {
            // The dialog receives this item and sets its Password and PasswordType.
            ISetPasswordDialog dialog = new SetPasswordDialogViewModel(this);
            this._windowGovernor.ShowDialog(dialog, null, null);
        }

        /// <summary>
        /// Gets all folder items except child folder items.
        /// </summary>
        /// <param name="folder">The folder.</param>
        /// <returns></returns>
        protected List<ITreeViewItem> GetAllFoldersExceptChildFolders(ExplorerFolderItem folder)
        {
            // Collects move targets into the shared list. It includes every folder from the given
            // one down, skips this item and everything beneath it, and drops the folder that
            // currently holds this item. Example: root holds folder A and page P, and A holds B.
            // Moving P gives [A, B]. Moving A gives an empty list.
            if (folder != this)
            {
                _foldersExceptChildFolders.Add(folder);

                foreach (ITreeViewItem child in folder.Children)
                {
                    ExplorerFolderItem explorerFolder = child as ExplorerFolderItem;
                    if (explorerFolder != null)
                    {
                        if (explorerFolder != this)
                        {
                            if (explorerFolder.Children.Count > 0)
                            {
                                GetAllFoldersExceptChildFolders(explorerFolder);
                            }
                            else
                            {
                                // A folder without children is added without recursing, which
                                // gives the same result as recursing into it.
                                _foldersExceptChildFolders.Add(explorerFolder);
                            }
                        }
                        else
                        {
                            // Finding this item among the children means the folder is its current
                            // parent, which is not a valid target.
                            _foldersExceptChildFolders.Remove(folder);
                        }
                    }
                    else
                    {
                        ExplorerPageItem explorerPageItem = child as ExplorerPageItem;
                        if (explorerPageItem == this)
                        {
                            _foldersExceptChildFolders.Remove(folder);
                        }
                    }
                }
            }

            return _foldersExceptChildFolders;
        }

        /// <summary>
        /// Moves to folder.
        /// </summary>
        /// <returns>returned folder</returns>
        protected ITreeViewItem MoveToFolder()
        {
            ExplorerPageItem page = this as ExplorerPageItem;
            // For a page with links, the user must agree to drop them. Declining sets
            // isAssignedToActions false, so no dialog opens and null is returned.
            bool isAssignedToActions = true;
            bool dropInactiveLinks = false;
            bool dropActiveLinks = false;
            if (page != null)
            {
                bool existsAssignedToInactiveInWall = _device.CheckIfThisPageHasPageAssignments(page.PageKey);
                bool existsAssignedToActiveOnBlockingPort = this._device.EventService.NotifyIfPageIsAssigned(page.PageKey);

                if (existsAssignedToInactiveInWall || existsAssignedToActiveOnBlockingPort)
                {
                    Dialog<Answer> yesOrNo = new Dialog<Answer>(DialogType.Confirm, TeltaNexStrings.APP_NAME,
                        "Moving this page will force the deletion of links either to or from this page. Do you wish to continue?", Answer.Yes, Answer.No);
                    if (yesOrNo.GivenResponse == Answer.Yes)
                    {
                        dropInactiveLinks = existsAssignedToInactiveInWall;
                        dropActiveLinks = existsAssignedToActiveOnBlockingPort;
                    }
                    else
                    {
                        isAssignedToActions = false;
                    }
                }
            }

            if (isAssignedToActions)
            {
                // The list is appended to, so it is cleared first to keep targets from an earlier
                // call out.
                this._foldersExceptChildFolders.Clear();
                this.GetAllFoldersExceptChildFolders(_rootFolder);
                if (_foldersExceptChildFolders.Count > 0)
                {
                    MoveBLU10ExplorerItemsViewModel moveView = new MoveBLU10ExplorerItemsViewModel(_foldersExceptChildFolders);
                    _windowGovernor.ShowDialog(moveView,null, MoveBLU10ExplorerItemsViewModel.DialogOptions());

                    // Null is returned when the dialog is cancelled or no folder was picked.
                    if (!moveView.IsCancelled && moveView.SelectedFolder != null)
                    {
                        if (dropInactiveLinks)
                        {
                            _device.DeletePageAssignmentsFromThisPage(page.PageKey);
                        }

                        if (dropActiveLinks)
                        {
                            _device.EventService.NotifyOfPageMoved(page.PageKey);
                        }

                        return moveView.SelectedFolder;
                    }
                }
                else
                {
                    Dialog<Answer> noFoldersWarning = new Dialog<Answer>(DialogType.Warn, TeltaNexStrings.APP_NAME,
                       "There are no folders where this item can be moved", Answer.Ok);

                    // Either answer ends with null.
                    if (noFoldersWarning.GivenResponse == Answer.Ok)
                    {
                        return null;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the focus to previously focused screen.
        /// </summary>
        /// <param name="focusScope">The focus scope.</param>
        protected void ReturnFocusToPreviouslyFocusedScreen(DependencyObject focusScope)
        {
            IInputElement element = focusScope as IInputElement;
            // Focus is restored only to a focusable element. Otherwise the failure is logged and
            // focus stays where it is.
            if (element != null && element.Focusable)
            {
                FocusManager.SetFocusedElement(focusScope, element);
                Keyboard.Focus(element);
            }
            else
            {
                TeltaNexLog.Fail("Cannot reassign focus.  Mouse input may not behave properly.");
            }
        }

        /// <summary>
        /// Gets the scope of currently focused thing.
        /// </summary>
        /// <returns>Depenedency object</returns>
        protected DependencyObject GetScopeOfCurrentlyFocusedThing()
        {
            // This uses the element under the mouse, not the keyboard focus. It returns null when
            // the pointer is over nothing.
            DependencyObject element = Mouse.DirectlyOver as DependencyObject;
            if (element == null)
            {
                return null;
            }

            return FocusManager.GetFocusScope(element);
        }
    }
}
