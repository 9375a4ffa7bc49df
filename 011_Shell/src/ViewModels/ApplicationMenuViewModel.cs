/*
 * Backs the ribbon's application menu: New, Open, Save, Save As, opening, saving and removing
 * designs on the device network, printing, user switching, options and exit. Each action carries a
 * RibbonComposition attribute and has a matching Can property, and most of these ask the current
 * access-control session, treating a missing session as allowed. The Can properties are
 * re-announced when the session, the mode, the Caretaker's dirty state or the venue's nodes
 * change. Local file actions go through the venue file service, then update the shell title, the
 * registry-backed recent-file list and the autosave file name, and clear or save the Caretaker.
 * Kiosk mode starts when the full-functionality-tab-only mode is entered; it blocks saving,
 * empties the recent list and keeps the file name out of the title.
 */
using Caliburn.Micro;
using ControlPanels;
using Foundation;
using Foundation.Events;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;
using Infragistics.Windows.Ribbon;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media.Imaging;
using EventLog;
using Utilities;
using Venue;
using AccessControl;

namespace Shell.ViewModels
{
    /// <summary>
    /// Implements IStringValidation so that it can act as the name validator for the file-name
    /// prompt in SaveToDevNetwork.
    /// </summary>
    public class ApplicationMenuViewModel : 
        PropertyChangedBase,
        IApplicationMenuViewModel, 
        IDisposable,
        IHandle<SelectionEvent>,
        IHandle<ISessionChangedMessage>, 
        IHandleModeChanged<IModeEnteredMessage>, 
        IHandleModeChanged<IModeChangedMessage>,
        IStringValidation,
        IHandle<NetworkFileLoadedMessage>
    {
        /// <summary>
        /// Appended to the name typed in SaveToDevNetwork, so the user enters a bare design name
        /// without an extension.
        /// </summary>
        private const string FILE_EXTENSION = ".audioarchitect";
        /// <summary>
        /// Prefix of the registry value names for the recent-file list; a number from 1 up to
        /// MaxRecentFileEntries minus one is appended, giving RecentFile1 through RecentFile17.
        /// </summary>
        private string RECENTFILE = "RecentFile";
        protected readonly IRibbonComposer _composer;
        protected readonly IEventAggregator _events;
        protected readonly IStateMachine _stateMachine;
        protected readonly IWindowGovernor _windowGovernor;
        protected readonly IVenueFile _venueFile;
        protected readonly IImportExport _importExport;
        protected readonly INodeEvents _nodeEvents;
        protected readonly IGenericViewModelFactory _vmFactory;
        protected readonly IFileVersionSettings _fileVersionM;
        protected readonly ITimeZoneSettings _timeZoneM;
        protected readonly IPreferences _preferences;
        protected readonly INodeAggregator _nodeAggregator;
        protected readonly IAutoSave _autoSave;
        protected readonly INetworkFileIO _networkFileIO;
        protected readonly INetworkFileViewModel _networkVM;
        protected Caliburn.Micro.Screen _shellObject;
        /// <summary>
        /// Window property settings passed to ShowDialog for the application options dialog; built
        /// once in the constructor.
        /// </summary>
        private Dictionary<string, object> _optionsWindowSettings;
        /// <summary>
        /// Set to true when the full-functionality-tab-only mode is entered, and nothing in this
        /// class sets it back. While it is true, both save checks fail, the recent list is not
        /// rebuilt, and New and SetFileNameInTitleBar leave the file name out of the title.
        /// </summary>
        private bool _isKioskModeActive;
        /// <summary>
        /// Both registry loops run from 1 while the index is below this value, so the list holds at
        /// most 17 paths, not 18.
        /// </summary>
        private int MaxRecentFileEntries = 18;

        public ApplicationMenuViewModel(IRibbonComposer composer, IWindowGovernor windowGovernor, IVenueFile venueFile, IImportExport importExport, IEventAggregator events, IStateMachine stateMachine, INodeEvents nodeEvents, IGenericViewModelFactory vmFactory, ITimeZoneSettings timeZoneM, IFileVersionSettings fileVersionM, IPreferences preferences, INodeAggregator nodeAggregator, IAutoSave autoSave,INetworkFileIO networkFileIO,INetworkFileViewModel networkVM)
        {
            // Every dependency is required, and the exception names the constructor rather than
            // the parameter that was null.
            if (composer == null || windowGovernor == null || venueFile == null || importExport == null || events == null 
                || stateMachine == null || nodeEvents == null || vmFactory == null || timeZoneM == null || fileVersionM == null 
                || preferences == null || nodeAggregator == null || autoSave == null || networkFileIO == null || networkVM == null)
            {
                throw new ArgumentNullException("ApplicationMenuViewModel Constructor");
            }

            // _composer must be assigned before InitializeMRUFileList runs, because that method
            // reads _composer.Ribbon.
            _composer = composer;
            _composer.Add(this);
            _venueFile = venueFile;
            _importExport = importExport;
            _windowGovernor = windowGovernor;
            _vmFactory = vmFactory;
            _events = events;
            _timeZoneM = timeZoneM;
            _fileVersionM = fileVersionM;
            _preferences = preferences;
            _nodeAggregator = nodeAggregator;
            _autoSave = autoSave;
            _networkFileIO = networkFileIO;
            _networkVM = networkVM;

            // Both initializers run before any subscription, so the recent list already exists
            // when a mode message can switch on kiosk mode and clear it.
            InitializeOptionsWindowSettings();
            InitializeMRUFileList();

            _events.Subscribe(this);

            _stateMachine = stateMachine;
            // Registers for the configure, physical, offline view and full-functionality-tab-only
            // modes; Handle(IModeEnteredMessage) checks for the last of these to switch on kiosk
            // mode.
            _stateMachine.Subscribe(this, MainWorkflow.Configure);
            _stateMachine.Subscribe(this, MainWorkflow.Physical);
            _stateMachine.Subscribe(this, Offline.View);
            _stateMachine.Subscribe(this, FunctionalityModes.FunctionalityTabFullOnly);

            // _nodeEvents must be assigned before SubscribeEvents, which attaches handlers to its
            // events.
            _nodeEvents = nodeEvents;
            SubscribeEvents();

        }

        #region IDisposable Members
        /// <summary>
        /// Removes the node and Caretaker handlers that SubscribeEvents attached.
        /// </summary>
        public void Dispose()
        {
            UnsubscriveEvents();
        }
        #endregion IDisposable Members

        #region IApplicationMenuViewModel Members

        #region Properties

        /// <summary>
        /// Shell screen whose DisplayName is used as the window title. New, Load, Save, SaveAs and
        /// the recent-file command write to it, and Exit closes it, so it must be set before any of
        /// these runs.
        /// </summary>
        public Caliburn.Micro.Screen ShellInstance
        {
            get
            {
                return _shellObject;
            }
            set
            {
                _shellObject = value;
            }
        }

        /// <summary>
        /// Position 0 among the thirteen RibbonComposition actions in this class, which are
        /// numbered 0 to 12.
        /// </summary>
        [RibbonComposition("New", 0, "New")]
        public void New()
        {
            if (CanNew)
            {
                // A prompt appears only when the venue is dirty. Cancel abandons the new venue,
                // Yes saves first, and No lets ClearAllData discard the changes.
                if (Caretaker.Instance.IsDirty)
                {
                    Answer answer = PromptForUnsavedChanges();
                    if (answer == Answer.Cancel)
                        return;
                }

                // A new venue is local, so a later Save writes to a local file instead of being
                // redirected to SaveAs.
                IsNetworkVenue = false;

                //TELL AC TO SWITCH TO ADMIN ON A NEW VENUE, BECAUSE NO CONTROLS ARE PLACED ON IT UNTIL THEY LOAD A 
                //DIFFERENT VENUE AGAIN

                Session session = AccessControlManager.CurrentSession;
                if (session != null && session.IsAccessControlEnabled)
                {
                    session.SetAdminCurrentUser();
                    // Switching to the admin user changes what the session allows, so every Can
                    // property is re-announced.
                    UpdateACProperties();
                }

                // Both suspend scopes stay open until FileNewEvent has been published, so the
                // clearing and the event both run with the suspensions in force; the scopes are
                // disposed in reverse order, whether the block ends normally or by an exception.
                using (new SuspendAction(SuspendAction.SuspendActionType.IsNavigatingToSameMode))
                {
                    using (new SuspendAction(SuspendAction.SuspendActionType.InDoNewSaveLoad))
                    {
                        //CA1806 Busy is not used.
                        BusyState.SetBusy();

                        _events.Publish(new SystemEvents(SystemAction.NewSelectedUnselect));
                        _venueFile.FileIO.ClearAllData(true);
                        // With no file name the venue has no file on disk, and the title is reset
                        // to the bare application name to match.
                        this._venueFile.FileName = string.Empty;

                        ShellInstance.DisplayName = TeltaNexStrings.APP_NAME;


                        // In kiosk mode the current tab stays selected; otherwise the file menu
                        // tab is brought to the front.
                        if (!_isKioskModeActive)
                        {
                            _composer.SelectTab(RibbonTabs.FileMenu);
                        }
                        _events.Publish(new FileNewEvent());
                    }
                }
            }
        }

        /// <summary>
        /// A null session means access control is not running, so the action is allowed; most of
        /// the Can properties below follow the same rule.
        /// </summary>
        public bool CanNew
        {
            get 
            {
                Session session = AccessControlManager.CurrentSession;
                return session == null || session.IsAllowedGuiFunction(GuiFunctionIndexes.FileMenu_New);
            }
        }

        [RibbonComposition("Open", 1, "Open")]
        public void Load()
        {
            if (CanLoad)
            {
                if (Caretaker.Instance.IsDirty)
                {
                    Answer answer = PromptForUnsavedChanges();
                    if (answer == Answer.Cancel)
                        return;
                }
                using (new SuspendAction(SuspendAction.SuspendActionType.InDoNewSaveLoad))
                {
                    // No path is passed here, whereas the recent-file command passes one. On
                    // success, SetFileNameInTitleBar updates the title, the recent list, the
                    // autosave name and the Caretaker. On failure with a file name still set, New
                    // runs inside this scope and makes its own dirty check.
                    if (_venueFile.Load((string)null))
                    {
                        IsNetworkVenue = false;
                        SetFileNameInTitleBar(_venueFile.FileName);
                    }
                    else if (_venueFile.FileName != null && !_venueFile.FileName.Equals(string.Empty))
                    {
                        //load throws an exception if file is corrupt
                        // And doNew() couldn't be called during load in the event because it had to lock db for load
                        New();
                    }

                    // In kiosk mode the full-functionality-tab-only mode is entered again after
                    // every Open attempt, whether it succeeded or not.
                    if (_isKioskModeActive)
                    {
                        _stateMachine.ChangeMode(FunctionalityModes.FunctionalityTabFullOnly);
                    }
                }

            }
        }

        /// <summary>
        /// Shared ending of Load and the network-load handler. It sets the title, records the name
        /// in the recent list (skipped for network venues), tells autosave which file is open and
        /// resets the Caretaker for the newly loaded venue.
        /// </summary>
        private void SetFileNameInTitleBar(string fileName)
        {
            ShellInstance.DisplayName = _isKioskModeActive ? TeltaNexStrings.APP_NAME : string.Format("{0} - {1}", TeltaNexStrings.APP_NAME, fileName);
            AddToRecentFileList(fileName);
            _autoSave.CurrentlyLoadedVenueFileName = fileName;
            Caretaker.Instance.Clear();
        }

        /// <summary>
        /// Set to true only by a NetworkFileLoadedMessage; New and every successful local load or
        /// save set it back to false.
        /// </summary>
        public bool IsNetworkVenue
        {
            get;
            private set;
        }

        /// <summary>
        /// Name from the last NetworkFileLoadedMessage. It is not cleared when IsNetworkVenue goes
        /// false, and SaveAs reads it only while that flag is set.
        /// </summary>
        public string NetworkVenueName
        {
            get;
            private set;
        }

        public void Handle(NetworkFileLoadedMessage message)
        {
            // The flag is set before SetFileNameInTitleBar runs, so AddToRecentFileList returns
            // early and the device-network name stays out of the registry list.
            IsNetworkVenue = true;
            NetworkVenueName = message.FileName;
            SetFileNameInTitleBar(NetworkVenueName);
        }

        public bool CanLoad
        {
            get
            {
                Session session = AccessControlManager.CurrentSession;
                return session == null || session.IsAllowedGuiFunction(GuiFunctionIndexes.FileMenu_Open);
            }
        }

        [RibbonComposition("Save", 2, "Save")]
        public bool Save()
        {
            // A venue loaded from the device network is saved through SaveAs instead, and SaveAs
            // passes the last segment of the network file name.
            if (IsNetworkVenue)
            {
                return SaveAs();
            }
            else if (CanSave)
            {
                // A clean venue is not written and Save returns false; PromptForUnsavedChanges
                // treats false as a failure and turns Yes into Cancel.
                if (Caretaker.Instance.IsDirty)
                {
                    using (new SuspendAction(SuspendAction.SuspendActionType.InDoNewSaveLoad))
                    {
                        if (_venueFile.Save((string)null))
                        {
                            IsNetworkVenue = false;
                            var fileName = this._venueFile.FileName;
                            // The Caretaker is updated only after the write succeeds, so a failed
                            // save leaves the venue dirty.
                            Caretaker.Instance.Save();
                            // No kiosk check is needed for the title here, because CanSave is
                            // false in kiosk mode.
                            ShellInstance.DisplayName = string.Format("{0} - {1}", TeltaNexStrings.APP_NAME, fileName);
                            AddToRecentFileList(fileName);
                            _autoSave.CurrentlyLoadedVenueFileName = fileName;
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Uses the same rule as CanSaveAs and does not depend on the dirty state, even though
        /// CaretakerChanged re-announces it.
        /// </summary>
        public bool CanSave
        {
            get
            {
                return CheckACPrefsKioskSaveOK;
            }
        }

        [RibbonComposition("Save As", 3, "Save As")]
        public bool SaveAs()
        {
            if (CanSaveAs)
            {
                using (new SuspendAction(SuspendAction.SuspendActionType.InDoNewSaveLoad))
                {
                    // For a network venue, only the last path segment of NetworkVenueName is
                    // passed; for example, "dir\Hall.audioarchitect" becomes
                    // "Hall.audioarchitect". A local venue passes null.
                    if (_venueFile.SaveAs(IsNetworkVenue ? Path.GetFileName(NetworkVenueName) : null))
                    {
                        IsNetworkVenue = false;
                        Caretaker.Instance.Save();
                        ShellInstance.DisplayName = string.Format("{0} - {1}", TeltaNexStrings.APP_NAME, _venueFile.FileName);
                        AddToRecentFileList(_venueFile.FileName);
                        _autoSave.CurrentlyLoadedVenueFileName = _venueFile.FileName;
                        return true;
                    }
                }
            }

            return false;
        }

        public bool CanSaveToDevNetwork
        {
            get
            {
                var session = AccessControlManager.CurrentSession;
                // A denied right returns false at once. Unlike the other checks, a null session
                // does not return true here; it still needs a matched device.
                if (session != null && !session.IsAllowedGuiFunction(GuiFunctionIndexes.FileMenuSaveVenueToNetwork))
                {
                    return false;
                }
                // Device-network saving needs at least one matched RALRAREX device in the venue. The
                // access right alone is not enough.
                foreach (var node in _nodeAggregator.VenueNodes)
                {
                    // can save only if there is an matched device in the venue
                    if (node.IsMatched && Utilities.TeltaNexCommon.IsRalrarexDevice(node.ClassID)) 
                    {
                        return true;
                    }
                }
                // Reached for an empty venue or for one with no matched RALRAREX device.
                return false;
            }
        }

        public bool CanRemoveFromDeviceNetwork
        {
            get
            {
                var session = AccessControlManager.CurrentSession;
                return session == null || session.IsAllowedGuiFunction(GuiFunctionIndexes.FileMenuRemoveVenueFromNetwork);
            }
        }

        public bool CanLoadFromDevNetwork
        {
            get
            {
                var session = AccessControlManager.CurrentSession;
                return session == null || session.IsAllowedGuiFunction(GuiFunctionIndexes.FileMenuLoadVenueFromNetwork);
            }
        }

        [RibbonComposition("Open From Device Network", 4, "Open")]
        public void LoadFromDevNetwork()
        {
            if (CanLoadFromDevNetwork)
            {
                if (Caretaker.Instance.IsDirty)
                {
                    Answer answer = PromptForUnsavedChanges();
                    if (answer == Answer.Cancel)
                        return;
                }

                // The network dialog view model is shared with RemoveFromDeviceNetwork, so the
                // operation type must be set on each use. The title and network flag change later,
                // when a NetworkFileLoadedMessage arrives.
                _networkVM.TypeOfOperation = NetworkFileOperation.FileLoad;
                _windowGovernor.ShowDialog(_networkVM);
            }
        }

        /// <summary>
        /// The old name is ignored; any name with at least one non-whitespace character is
        /// accepted.
        /// </summary>
        public StringValidationStatus Validate(string oldName, string updatedName)
        {
            return string.IsNullOrWhiteSpace(updatedName) 
                ? StringValidationStatus.InvalidInputValue 
                : StringValidationStatus.OK;
        }

        [RibbonComposition("Save To Device Network", 5, "Save As")]
        public void SaveToDevNetwork()
        {
            // Unlike the other actions, this one shows a message instead of returning silently,
            // whether the cause is a denied right or no matched device.
            if (!CanSaveToDevNetwork)
            {
                new Dialog<Answer>(DialogType.OkDialog, "Save To Device Network", "No devices available to save to currently", new Answer[] { Answer.Ok });
                return;
            }

            using (new SuspendAction(SuspendAction.SuspendActionType.InDoNewSaveLoad))
            {
                //use the offline venue name if not empty
                var fileName = Path.GetFileNameWithoutExtension(_autoSave.CurrentlyLoadedVenueFileName); 
                // Example: a loaded "C:\Venues\Hall.audioarchitect" gives "Hall". With no loaded
                // file the name is blank, and "venue" is offered instead.
                if (string.IsNullOrWhiteSpace(fileName))
                {
                    fileName = "venue";
                }

                // This view model is passed as the IStringValidation for the prompt, so Validate
                // checks the typed name.
                var renameVM = new RenamePanelViewModel(fileName, this, true, "Enter Design File Name");
                renameVM.UseForGettingFileName = true;
                _windowGovernor.ShowDialog(renameVM);

                if (renameVM.Canceled)
                    return;
                // Devices can go offline or lose their match while the prompt is open, so
                // availability is checked again before anything is sent.
                if(!CanSaveToDevNetwork)
                {
                    new Dialog<Answer>(DialogType.OkDialog, "Save To Device Network", "No devices available to save to currently", new Answer[] { Answer.Ok });
                    return;
                }

                // The extension is always appended, so typing "Hall" sends "Hall.audioarchitect".
                var modifiedFileName = renameVM.Result + FILE_EXTENSION;

                _networkFileIO.SaveToDeviceNetwork(modifiedFileName);
            }
        }

        [RibbonComposition("Remove Designs From Device Network", 6, "Save As")]
        public void RemoveFromDeviceNetwork()
        {
            if (CanRemoveFromDeviceNetwork)
            {
                using (new SuspendAction(SuspendAction.SuspendActionType.InDoNewSaveLoad))
                {
                    // Uses the same shared dialog as LoadFromDevNetwork, switched to remove mode
                    // before it is shown.
                    _networkVM.TypeOfOperation = NetworkFileOperation.FileRemove;
                    _windowGovernor.ShowDialog(_networkVM);
                }
            }
        }

        public bool CanSaveAs
        {
            get
            {
                return CheckACPrefsKioskSaveOK;
            }
        }
        /// <summary>
        /// All three conditions must hold: the EnableSave preference, the FileMenu_Save right (or
        /// no session), and kiosk mode off. CanSave and CanSaveAs both use this rule, so
        /// PromptForUnsavedChanges skips its prompt whenever it is false.
        /// </summary>
        private bool CheckACPrefsKioskSaveOK 
        {
            get
            {
                Session session = AccessControlManager.CurrentSession;
                return _preferences.EnableSave 
                    && (session == null || session.IsAllowedGuiFunction(GuiFunctionIndexes.FileMenu_Save)) 
                    && !_isKioskModeActive;
            }

        }

        private bool CanAddNodes
        {
            get
            {
                Session session = AccessControlManager.CurrentSession;
                return session == null || session.IsAllowedGuiFunction(GuiFunctionIndexes.AddNodes);
            }
        }

        [RibbonComposition("Print...", 7, "Print 32")]
        public void Print()
        {
            VenuePrintComponents.FilePrint(_windowGovernor);
        }

        public bool IsVenueEmpty
        {
            get
            {
                //we want to take a peek at the nodes collection and do no more
                return NodeCollectionManager.Instance.CountAllNodes == 0;
            }
        }

        /// <summary>
        /// OnElementAdded and OnElementRemoved re-announce this, so the Print entry follows the
        /// venue becoming empty or non-empty.
        /// </summary>
        public bool CanPrint
        {
            get
            {
                var session = AccessControlManager.CurrentSession;
                return !IsVenueEmpty && (session == null || session.IsAllowedGuiFunction(GuiFunctionIndexes.FileMenu_Print));
            }
        }

        /// <summary>
        /// Switch User and Log Out are both available exactly when access control is enabled, and
        /// both are re-announced when the session changes.
        /// </summary>
        public bool CanSwitchUser
        {
            get
            {
                return AccessControlManager.CurrentSession.IsAccessControlEnabled;
            }
        }

        [RibbonComposition("Switch User", 8, "Switch User")]
        public void SwitchUser()
        {
            TeltaNexApplication.SystemFunctions.SwitchUser();
        }

        public bool CanLogOutUser
        {
            get
            {
                return AccessControlManager.CurrentSession.IsAccessControlEnabled;
            }
        }

        [RibbonComposition("Log Out", 9, "Log Out")]
        public void LogOutUser()
        {
            TeltaNexApplication.SystemFunctions.LogoutMainForm();
        }

        public bool CanShowApplicationOptionsDialog
        {
            get
            {
                var session = AccessControlManager.CurrentSession;
                return session == null || session.IsAllowedGuiFunction(GuiFunctionIndexes.FileMenu_ApplicationOptions) ;
            }
        }

        [RibbonComposition("Application Options", 10, "Options 32")]
        public void ShowApplicationOptionsDialog()
        {
            // A fresh options view model is created for each opening and checked before it is
            // shown. The stored settings give the window no taskbar entry, a fixed size and the
            // options icon.
            using (new SuspendAction(SuspendAction.SuspendActionType.InDoNewSaveLoad))
            {
                IOptionsDialog viewModel = _vmFactory.CreateViewModel<IOptionsDialog>();
                viewModel.DoGeneralSettingsCheck();
                _windowGovernor.ShowDialog(viewModel,null, _optionsWindowSettings);
            }
        }

        /// <summary>
        /// Unavailable while the configure workflow mode is active; Handle(IModeEnteredMessage)
        /// re-announces it on every mode entry.
        /// </summary>
        public bool CanShowVenuePrefsWizard
        {
            get
            {
                Session session = AccessControlManager.CurrentSession;
                return !this._stateMachine.IsInMode(MainWorkflow.Configure) 
                    && (session == null || session.IsAllowedGuiFunction(GuiFunctionIndexes.CanViewFileMenuVenuePrefs));
            }
        }

        [RibbonComposition("Venue Options", 11, "Venue Options")]
        public void ShowVenuePrefsWizard()
        {
            // A new wizard is built for each opening from the time-zone, file-version and node
            // services.
            VenuePrefsWizardViewModel viewModel = new VenuePrefsWizardViewModel(_timeZoneM, _fileVersionM, _nodeAggregator);
            _windowGovernor.ShowDialog(viewModel);
        }

        [RibbonComposition("Exit", 12, "Exit")]
        public void Exit()
        {
            // Asks the shell screen to close; Caliburn's close guard on the screen decides whether
            // it actually closes.
            this._shellObject.TryClose();
        }

        public bool CanExit
        {
            get 
            {
                Session session = AccessControlManager.CurrentSession;
                return session == null || session.IsAllowedGuiFunction(GuiFunctionIndexes.FileMenu_Exit);
            }
        }
        #endregion
        #endregion IApplicationMenuViewModel Members

        #region IHandle Members

        /// <summary>
        /// Required by IHandle&lt;SelectionEvent&gt;; selection changes need no menu update.
        /// </summary>
        public void Handle(SelectionEvent message)
        {
        }

        /// <summary>
        /// Runs on entry into any of the four subscribed modes.
        /// </summary>
        public void Handle(IModeEnteredMessage message)
        {
            NotifyOfPropertyChange(() => CanShowVenuePrefsWizard);

            // This is where kiosk mode is detected. The recent items and their header are removed,
            // and once the flag is set, LoadRecentFileMenuItems does not add them back.
            if(this._stateMachine.IsInMode(FunctionalityModes.FunctionalityTabFullOnly))
            {
                _isKioskModeActive = true;
                _composer.Ribbon.ApplicationMenu.RecentItems.Clear();
                _composer.Ribbon.ApplicationMenu.RecentItemsHeaderTemplate = null;
                _composer.Ribbon.ApplicationMenu.RecentItemsHeader = null;
            }
        }

        public void Handle(IModeChangedMessage message)
        {
        }

        /// <summary>
        /// A new or changed session can change any access right, so all session-dependent Can
        /// properties are re-announced.
        /// </summary>
        public void Handle(ISessionChangedMessage message)
        {
            UpdateACProperties();
        }

        /// <summary>
        /// Public so that New can call it after switching to the admin user.
        /// </summary>
        public void UpdateACProperties()
        {
            NotifyOfPropertyChange(() => CanSwitchUser);
            NotifyOfPropertyChange(() => CanLogOutUser);
            NotifyOfPropertyChange(() => CanLoad);
            NotifyOfPropertyChange(() => CanSave);
            NotifyOfPropertyChange(() => CanSaveAs);
            NotifyOfPropertyChange(() => CanNew);
            NotifyOfPropertyChange(() => CanExit);
            NotifyOfPropertyChange(() => CanPrint);
            NotifyOfPropertyChange(() => CanSaveToDevNetwork);
            NotifyOfPropertyChange(() => CanRemoveFromDeviceNetwork);
            NotifyOfPropertyChange(() => CanLoadFromDevNetwork);
            NotifyOfPropertyChange(() => CanShowApplicationOptionsDialog);
            NotifyOfPropertyChange(() => CanShowVenuePrefsWizard);
        }

        #endregion IHandle Members
        /// <summary>
        /// Prompts the user to save the current venue if there are unsaved changes.
        /// </summary>
        /// <returns>True if user pressed Yes and the save succeeded, otherwise False.</returns>
        public bool PromptAndSaveVenue()
        {
            // True only when the user chose Yes and the save succeeded, because
            // PromptForUnsavedChanges turns a failed save into Cancel; No and Cancel both give
            // false. The question is asked even when the venue is clean.
            return PromptForUnsavedChanges() == Answer.Yes;
        }

        #region Helpers
        /// <summary>
        /// Prompts user to save changes, Yes, No or Cancel
        /// </summary>
        /// <returns><see cref="Utilities.Answer.No"/> in case of no dirty events
        /// Depends upon the <see cref="Dialog"/> otherwise</returns>
        private Answer PromptForUnsavedChanges()
        {
            // When saving is not allowed at all (kiosk mode, preference off or right denied), the
            // user is not asked and No is returned, so callers go ahead and drop the changes.
            if (!CanSave && !CanSaveAs)
            {
                return Answer.No;
            }
            Dialog<Answer> dlg = null;
            using (new SuspendAction(SuspendAction.SuspendActionType.InDoNewSaveLoad))
            {
                // The response is read straight after the dialog is constructed.
                dlg = new Dialog<Answer>(DialogType.YesNoCancelDialog, Answer.Cancel, "Save Changes", "This venue has been edited.\nDo you want to save your changes?", new Answer[] { Answer.Yes, Answer.No, Answer.Cancel });

                if (dlg.GivenResponse == Answer.Yes )
                {
                    // Save may redirect to SaveAs for a network venue. Any false result turns the
                    // answer into Cancel, so the caller stops its New, Open or recent-file load.
                    bool result  = Save();
                    if(result == false)
                    {
                        //If there is an error and the save did not finish, let us tell the user that we are going to cancel the whole operation.
                        dlg.GivenResponse=Answer.Cancel;
                    }

                }
            }

            return dlg != null ? dlg.GivenResponse : Answer.No;
        }

        /// <summary>
        /// Only DirtyChanged is acted on; other Caretaker changes are ignored.
        /// </summary>
        private void CaretakerChanged(CaretakerChanges whatChanged)
        {
            if (whatChanged == CaretakerChanges.DirtyChanged)
            {
                NotifyOfPropertyChange(() => CanSave);
                NotifyOfPropertyChange(() => CanSaveAs);
            }
        }

        /// <summary>
        /// ElementAdded gets two handlers: one re-announces CanPrint and the other checks device
        /// matching. UnsubscriveEvents must remove exactly the same set, or handlers stay attached
        /// after Dispose.
        /// </summary>
        private void SubscribeEvents()
        {
            if (_nodeEvents != null)
            {
                _nodeEvents.ElementAdded += OnElementAdded;
                _nodeEvents.ElementRemoved+= OnElementRemoved;
                _nodeEvents.NodeBusyStatusChanged += OnNodeBusyStatusChanged;
                _nodeEvents.NodeOnline += _nodeEvents_NodeOnline;
                _nodeEvents.NodeOffline += _nodeEvents_NodeOffline;
                _nodeEvents.IsMatchedChanged += _nodeEvents_IsMatchedChanged;
                _nodeEvents.ElementAdded += _nodeEvents_ElementAdded;
                _nodeEvents.ElementRemoving += _nodeEvents_ElementRemoving;
            }

            Caretaker.Instance.CaretakerChanged += CaretakerChanged;
        }

        private void UnsubscriveEvents()
        {
            if (_nodeEvents != null)
            {
                _nodeEvents.ElementAdded -= OnElementAdded;
                _nodeEvents.ElementRemoved -= OnElementRemoved;
                _nodeEvents.NodeBusyStatusChanged -= OnNodeBusyStatusChanged;
                _nodeEvents.NodeOnline -= _nodeEvents_NodeOnline;
                _nodeEvents.NodeOffline -= _nodeEvents_NodeOffline;
                _nodeEvents.IsMatchedChanged -= _nodeEvents_IsMatchedChanged;
                _nodeEvents.ElementAdded -= _nodeEvents_ElementAdded;
                _nodeEvents.ElementRemoving -= _nodeEvents_ElementRemoving;
            }

            Caretaker.Instance.CaretakerChanged -= CaretakerChanged;
        }

        private void OnElementAdded(IVenueItem item)
        {
            NotifyOfPropertyChange(() => CanPrint);
        }

        private void OnElementRemoved(IVenueItem item)
        {
            NotifyOfPropertyChange(() => CanPrint);
        }
        /// <summary>
        /// Attached to NodeBusyStatusChanged but does nothing; busy changes affect no menu entry.
        /// </summary>
        private void OnNodeBusyStatusChanged(ushort address, bool newState)
        {
            
        }

        /// <summary>
        /// Any RALRAREX device going offline triggers a refresh. Coming online only does so for matched
        /// devices.
        /// </summary>
        private void _nodeEvents_NodeOffline(IDetectedNode node)
        {
            if (Utilities.TeltaNexCommon.IsRalrarexDevice(node.ClassID))
            {
                RestartCanSaveToNetworkTimer();
            }
        }

        /// <summary>
        /// Queues the refresh on IdleMethodManager instead of raising it inside the node event, so
        /// CanSaveToDevNetwork is re-read later from the idle queue.
        /// </summary>
        private void RestartCanSaveToNetworkTimer()
        {
            IdleMethodManager.Queue(NotifyCanSaveToNetwork);
        }

        /// <summary>
        /// Re-announcing makes the ribbon read CanSaveToDevNetwork again, which walks all venue
        /// nodes.
        /// </summary>
        private void NotifyCanSaveToNetwork()
        {
            NotifyOfPropertyChange(() => CanSaveToDevNetwork);
        }

        private void _nodeEvents_NodeOnline(IDetectedNode node)
        {
            // Matching is looked up in the aggregator by the node's key rather than read from the
            // detected node.
            if (_nodeAggregator.IsMatched(node.Key) && Utilities.TeltaNexCommon.IsRalrarexDevice(node.ClassID))
            {
                RestartCanSaveToNetworkTimer();
            }
        }


        private void _nodeEvents_IsMatchedChanged(IAddressableDevice node)
        {
            if(node != null)
            {
                // The RALRAREX check uses the aggregator's node at the same HiQnet address; if no
                // node has that address, nothing is queued.
                INode baseDevice = _nodeAggregator.GetByHiQnetAddress(node.Address);
                if ((baseDevice != null) && (Utilities.TeltaNexCommon.IsRalrarexDevice(baseDevice.ClassID)))
                    RestartCanSaveToNetworkTimer();
            }

        }

        /// <summary>
        /// Added and removed devices are handled like a match change, because either one can change
        /// whether a matched RALRAREX device exists.
        /// </summary>
        private void _nodeEvents_ElementRemoving(IVenueItem item)
        {
            // Items that are not addressable devices cannot affect device-network saving and are
            // ignored.
            if (item is IAddressableDevice)
                _nodeEvents_IsMatchedChanged(item as IAddressableDevice);
        }

        private void _nodeEvents_ElementAdded(IVenueItem item)
        {
            if (item is IAddressableDevice)
                _nodeEvents_IsMatchedChanged(item as IAddressableDevice);

        }


        /// <summary>
        /// Keys are window property names applied to the options dialog; the icon is loaded through
        /// a pack URI from the application's resource assembly.
        /// </summary>
        private void InitializeOptionsWindowSettings()
        {
            _optionsWindowSettings = new Dictionary<string, object>();
            _optionsWindowSettings.Add("ShowInTaskbar", false);
            _optionsWindowSettings.Add("ResizeMode", ResizeMode.NoResize);

            string imagePath = string.Format("pack://application:,,,/{0};component/Resources/LargeIcons/Options 32.png", "AudioArchitect");
            BitmapImage rImage = new BitmapImage(new Uri(imagePath, UriKind.RelativeOrAbsolute));
            _optionsWindowSettings.Add("Icon", rImage);
        }

        /// <summary>
        /// MRU - Inserts recently used files in to the recent reports menu
        /// </summary>
        private void InitializeMRUFileList()
        {
            // Without a current WPF Application there are no application resources, so the recent
            // list is not set up at all.
            if (Application.Current != null)
            {
                // The as-cast leaves the template null if the resource is not a DataTemplate.
                this._composer.Ribbon.ApplicationMenu.RecentItemsHeaderTemplate = Application.Current.Resources["AppMenuRecentItems"] as DataTemplate;
                this._composer.Ribbon.ApplicationMenu.RecentItemsHeader = "Recent Items";

                LoadRecentFileMenuItems();
            }

        }

        private void AddToRecentFileList(string fileName)
        {
            // Device-network venues are never written to the list.
            if (IsNetworkVenue)
                return;
            // Reads all 17 stored slots, empty ones included, so positions stay aligned with the
            // registry value names.
            List<String> tempFileList = new List<string>();
            for (int i = 1; i < MaxRecentFileEntries; i++)
            {
                String tempFileEntry = RECENTFILE + i.ToString();
                String tempFile = RegistryAccess.GetStringRegistryValue(tempFileEntry, "");
                tempFileList.Add(tempFile);
            }
            // Example: with stored A, B, C, reopening C gives C, A, B and the list keeps 17
            // entries; opening a new D gives D, A, B, C and the list grows to 18.
            if (!tempFileList.Contains(fileName))
            {
                tempFileList.Insert(0, fileName);
            }
            else
            {
                tempFileList.Remove(fileName);
                tempFileList.Insert(0, fileName);
            }
            // Writes positions 0 to 16 into RecentFile1 through RecentFile17; when a new name made
            // the list 18 long, the last entry is dropped.
            for (int i = 0; i < MaxRecentFileEntries; i++)
            {
                if (i + 1 < MaxRecentFileEntries)
                {
                    String tempFileEntry = (i + 1).ToString();
                    String tempFile = tempFileList[i];
                    RegistryAccess.SetStringRegistryValue(RECENTFILE + tempFileEntry, tempFile);
                }
            }

            // Rebuilds the menu from the registry so it matches what was just written.
            LoadRecentFileMenuItems();
        }


        private void LoadRecentFileMenuItems()
        {
            if (!_isKioskModeActive)
            {
                try
                {
                    // InvalidOperationException from the ribbon collection is swallowed here and
                    // on Add, leaving the menu as it is instead of failing the file operation that
                    // asked for the rebuild.
                    this._composer.Ribbon.ApplicationMenu.RecentItems.Clear();
                }
                catch (InvalidOperationException) { }

                // Captions are file names and tooltips are full paths, both taken from fresh calls
                // to GetRecentFileList.
                foreach (string fileName in this.GetRecentFileList().Keys)
                {
                    ButtonTool recentFile = new ButtonTool();
                    recentFile.Caption = fileName;
                    recentFile.ToolTip = this.GetRecentFileList()[fileName];
                    // recentFile is declared inside the loop, so each lambda captures its own
                    // button; the command is enabled only while CanLoad allows opening.
                    recentFile.Command = new RelayCommand((o) => this.MRUVenueClickCommand(recentFile), (o) => this.CanLoad);

                    try
                    {
                        this._composer.Ribbon.ApplicationMenu.RecentItems.Add(recentFile);
                    }
                    catch (InvalidOperationException) { }
                }
            }

        }


        private void MRUVenueClickCommand(ButtonTool recentFile)
        {
            if (Caretaker.Instance.IsDirty)
            {
                Answer answer = PromptForUnsavedChanges();
                if (answer == Answer.Cancel)
                    return;
            }
            // The caption is the key into GetRecentFileList, which maps a file name to the first
            // full path stored under it, so two files with the same name in different folders
            // share one entry.
            if (recentFile != null && !string.IsNullOrEmpty(recentFile.Caption))
            {
                string fileName = this.GetRecentFileList()[recentFile.Caption];
                // A missing file only produces a warning; the entry stays in the list.
                if (File.Exists(fileName))
                {
                    if (this._venueFile.Load(fileName))
                    {
                        IsNetworkVenue = false;
                        ShellInstance.DisplayName = string.Format("{0} - {1}", TeltaNexStrings.APP_NAME, _venueFile.FileName);
                        AddToRecentFileList(fileName);
                        // Repeats the updates made by SetFileNameInTitleBar; kiosk mode needs no
                        // check here, because the recent list is emptied in that mode.
                        _autoSave.CurrentlyLoadedVenueFileName = ((IFile)this._venueFile).FileName;
                        Caretaker.Instance.Clear();
                    }
                    else if (this._venueFile.FileName != null && !this._venueFile.FileName.Equals(string.Empty))
                    {
                        //load throws an exception if file is corrupt
                        // And doNew() couldn't be called during load in the event because it had to lock db for load
                        this.New();
                    }
                }
                else
                {
                    new Dialog<Answer>(DialogType.OkDialog, "Open File", "Warning: The file '" + fileName + "' was not found.", new Answer[] { Answer.Ok });
                }

            }
        }

        private Dictionary<string, string> GetRecentFileList()
        {
            Dictionary<string, string> fileNames = new Dictionary<string, string>();
            try
            {
                // Scans RecentFile1 to RecentFile17 in order, from the most recent entry to the
                // oldest.
                for (int i = 1; i < MaxRecentFileEntries; i++)
                {
                    String recentFileEntry = RECENTFILE + i.ToString();
                    string file = RegistryAccess.GetStringRegistryValue(recentFileEntry, "");

                    // The display name is the text after the last backslash; a path with no
                    // backslash is used whole.
                    string[] pathSplit = file.Split('\\');
                    string fileName = pathSplit[(pathSplit.Length-1)];
                    // The first entry with an empty name ends the scan, so a gap hides every later
                    // slot.
                    if (string.IsNullOrEmpty(fileName))
                        break;
                    // For a repeated name, the earlier and more recent path is kept.
                    if (!fileNames.ContainsKey(fileName))
                        fileNames.Add(fileName, file);
                }
            }
            catch (Exception ex)
            {
                // Any failure is logged and the entries gathered before it are returned, so
                // callers get a possibly partial list rather than an exception.
                TeltaNexLog.Log(
                    0
                    , logType.Error
                    , logCategory.PerformanceCritical
                    , logPriority.High
                    , DateTime.Now
                    , "GetRecentFileList"
                    , ex.ToString()
                    );

            }
            return fileNames;
        }


        #endregion
    }
}
