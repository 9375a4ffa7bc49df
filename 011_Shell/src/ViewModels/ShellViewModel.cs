/*
 * Acts as the main window's Caliburn.Micro conductor: it owns the open document screens, keeps
 * track of which one is active, and exposes the Can-prefixed guard properties that enable or
 * disable ribbon commands. The constructor wires services and subscriptions. OnViewLoaded creates
 * the panes and the venue screen, and OnDeactivate tears everything down in reverse when the
 * window closes. The active document is held in the shared active-document tracker, and a recency
 * list in _screenOrderTracker decides which screen takes over when one is closed or deactivated.
 * Going online or offline runs as an UndoGoOnline or UndoGoOffline command on the caretaker, whose
 * Execute methods call DoGoOnline or DoGoOffline. Message handlers mostly refresh guard
 * properties, often deferred through IdleMethodManager.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Forms;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Threading;
using AccessControl;
using Caliburn.Micro;
using Controls;
using Controls.Events;
using EventLog;
using Foundation;
using Foundation.Events;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Storage.BLULink;
using Infragistics.Windows;
using Infragistics.Windows.Controls;
using Infragistics.Windows.DockManager;
using Infragistics.Windows.Ribbon;
using Ninject;
using RibbonViewModels;
using Shell.Util;
using Storage.Database;
using Utilities;

namespace Shell.ViewModels
{
    public partial class ShellViewModel : Conductor<IScreen>.Collection.OneActive, IShell,
        IHandleModeChanged<ISubModeChangedMessage>, IHandle<SystemEvents>, IHandle<SelectionEvent>, IHandle<ISessionChangedMessage>,
        IHandle<WorkspaceDeactivatedMessage>, IHandle<WorkspaceTypeDeactivatedMessage>,
        IHandleRestrictionChanged<ICanEnterChangedMessage>, IHandleModeChanged<IModeChangedMessage>, IHandleModeChanged<IModeEnteredMessage>,
        IHandle<SynchronizationMessage>, IHandle<NotifyClipboardMessages>, IHandle<WorkspaceChangedMessage>, IHandle<UpdateRibbonMessage>,
        IReceiveDeviceCountUpdates
    {
        #region Fields

        /// <summary>
        /// Timeout passed to NotifyIcon.ShowBalloonTip when the main window is hidden to the tray;
        /// that API takes milliseconds.
        /// </summary>
        private const int NOTIFY_ICON_DELAY = 600;

        /// <summary>
        /// The offline sub-mode to return to when going offline. It is seeded in the constructor
        /// from the lowest active mode under Offline and replaced on each Offline sub-mode change;
        /// DoGoOffline uses it only if the current user may enter it.
        /// </summary>
        private Enum _previousOfflineMode;

        /// <summary>
        /// Backing field for IsKioskModeActive. Handle(IModeChangedMessage) also sets it directly
        /// when Kiosk mode is entered, which skips the property's change notification at that
        /// point.
        /// </summary>
        private bool _isKioskMode;
        /// <summary>
        /// These three flags hold the last CanEnter value the restriction keeper reported for
        /// Running, Offline and IsMonitoring. They start true, so the matching commands are allowed
        /// until a restriction arrives.
        /// </summary>
        private bool _canRunVenue = true;
        private bool _canGoOffline = true;
        private bool _canOpenMatchDevices = true;

        /// <summary>
        /// Tray icon taken from the system functions; it may be null, and it is made visible only
        /// while the main window is hidden.
        /// </summary>
        private NotifyIcon _notifyIcon;

        /// <summary>
        /// Keeps screens in most-recently-used order. Activation moves a screen to the front,
        /// deactivation without close moves it to the end, and close removes it;
        /// DetermineNextItemWithTypeRestrictions walks this order.
        /// </summary>
        private ScreenOrderTracker _screenOrderTracker;
        /// <summary>
        /// Created on the first OpenMatchDevices call and reused afterwards.
        /// </summary>
        private MatchDevicesViewModel _matchDevicesViewModel;

        protected readonly IApplicationDependency _dependencies;
        protected readonly IWindowGovernor _windowGovernor;
        protected readonly IRibbonComposer _composer;
        protected readonly IEventAggregator _events;
        protected readonly ISurfaceFactory _vmFactory;

        protected readonly IStateMachine _stateMachine;
        protected readonly IStateRestrictionKeeper _restrictionKeeper;

        protected readonly IClipboardWrapper _clipboard;
        protected readonly INetworkInitializer _netInitializer;
        protected readonly IVenueFile _venueFile;
        protected readonly IViewModelUndoStore _undoStore;
        protected readonly ProductInfoCollection _productCollection;
        protected readonly IApplicationMenuViewModel _applicationVm;

        protected readonly IGrimReaper _grimReaper;
        protected readonly ISystemFunctions _systemFunctions;
        protected readonly IBrowser _browser;
        protected readonly INetworkSynchronizationMediator _synchronizationMediator;
        protected readonly INodeEvents _nodeEvents;
        protected readonly IParameterlessScreenFactory _parameterlessScreenFactory;
        protected readonly IModeTransitionManager _modeTransitionManager;
        protected readonly INotifyOfDeviceCount _deviceCount;
        protected readonly IToolsViewModel _toolsViewModel;
        protected readonly IActiveDocumentTracker _activeDocumentTracker;
        protected readonly IPreferences _preferences;
        protected readonly INodeAggregator _nodeAggregator;
        protected readonly IControlLinkManager _clm;
        protected readonly IExplorer _explorer;
        protected readonly IValidModeEnforcer _validModeEnforcer;

        /// <summary>
        /// Keeps the updater attached to the event log button built in AddControlsToRibbonTab.
        /// </summary>
        private EventLogButtonUpdater _helpButtonUpdater;
        /// <summary>
        /// Only set in OnViewLoaded; DisableMainWindow and EnableMainWindow use it inside try
        /// blocks that log any exception.
        /// </summary>
        private WindowDisabledAdorner _windowDisabledAdorner;
        /// <summary>
        /// Created on the first OpenDefineVenue call and kept for the rest of the shell's life.
        /// </summary>
        private IDefineVenueViewModel _defineVenueViewModel;

        /// <summary>
        /// Non-null only while the ten-second cooldown after RefreshNetworking runs;
        /// CanRefreshNetworking is derived purely from this being null.
        /// </summary>
        private DispatcherTimer _lastNetworkRefreshUpdate;
        /// <summary>
        /// Non-null while a busy-node wait is scheduled or running; WaitForBusyNodes uses it to
        /// avoid starting a second wait.
        /// </summary>
        private DispatcherTimer _waitForBusyNodes;

        #endregion

        #region Constructors

        /// <summary>
        /// Takes every service the shell needs and rejects the lot if any is null. The order after
        /// the null check matters: fields are stored first, because later steps call through them.
        /// The link explorer factory and links root are set up before the ribbon, aggregator, state
        /// machine and restriction keeper subscriptions, and the device count subscription comes
        /// last. Both prefs and preferences are IPreferences; prefs is only handed to the link
        /// explorer item factory.
        /// </summary>
        public ShellViewModel(
            IApplicationDependency dependencies, IWindowGovernor windowManager,
            IRibbonComposer composer, IEventAggregator events, ISurfaceFactory vmFactory,
            IStateMachine stateMachine, IStateRestrictionKeeper keeper, IClipboardWrapper clipboard, INetworkInitializer netInitializer,
            IVenueFile venueFile, IViewModelUndoStore undoStore, ProductInfoCollection productCollection,
            IApplicationMenuViewModel applicationVm, IGrimReaper grimReaper, ISystemFunctions sytemFunctions,
            IBrowser browser, IPreferences prefs, ITreeItemStore treeItemStore, INetworkSynchronizationMediator synchronizationMediator,
            INodeEvents nodeEvents, IParameterlessScreenFactory parameterlessScreenFactory, IModeTransitionManager modeTransitionManager,
            INotifyOfDeviceCount deviceCount,
            IToolsViewModel toolsViewModel, IActiveDocumentTracker activeDocumentTracker, IPreferences preferences, INodeAggregator nodeAggregator,
            IControlLinkManager clm, IExplorer explorer, IValidModeEnforcer validModeEnforcer)
        {
            // Set before validation; Instance_CaretakerChanged later appends or strips a trailing
            // "*" on this title to show unsaved changes.
            DisplayName = TeltaNexStrings.APP_NAME;

            if (dependencies == null || windowManager == null || composer == null || events == null || vmFactory == null ||
                stateMachine == null || keeper == null || clipboard == null || netInitializer == null || productCollection == null ||
                undoStore == null || venueFile == null || applicationVm == null || grimReaper == null || sytemFunctions == null ||
                browser == null || prefs == null || treeItemStore == null || synchronizationMediator == null || nodeEvents == null ||
                parameterlessScreenFactory == null || modeTransitionManager == null || deviceCount == null || toolsViewModel == null ||
                activeDocumentTracker == null || preferences == null || nodeAggregator == null || clm == null || explorer == null ||
                validModeEnforcer == null)
            {
                // The single string becomes the exception's parameter name, so the message does
                // not say which argument was null.
                throw new ArgumentNullException("ShellViewModel constructor.");
            }

            _dependencies = dependencies;
            _windowGovernor = windowManager;
            _composer = composer;
            _events = events;
            _vmFactory = vmFactory;

            _stateMachine = stateMachine;
            _restrictionKeeper = keeper;

            _clipboard = clipboard;
            _netInitializer = netInitializer;
            _venueFile = venueFile;
            _undoStore = undoStore;
            _productCollection = productCollection;
            _applicationVm = applicationVm;

            _grimReaper = grimReaper;
            _systemFunctions = sytemFunctions;
            // The tray icon reference is read once here and kept; ShowMainWindow and
            // HideMainWindow tolerate it being null.
            _notifyIcon = _systemFunctions.TalvatoTrayNotifyIcon;
            _browser = browser;
            _synchronizationMediator = synchronizationMediator;
            _nodeEvents = nodeEvents;
            _parameterlessScreenFactory = parameterlessScreenFactory;
            _modeTransitionManager = modeTransitionManager;
            _deviceCount = deviceCount;
            _toolsViewModel = toolsViewModel;
            _activeDocumentTracker = activeDocumentTracker;
            _preferences = preferences;
            _nodeAggregator = nodeAggregator;
            _clm = clm;
            _explorer = explorer;
            _validModeEnforcer = validModeEnforcer;

            // Installs a process-wide factory through a static accessor, so every later user of
            // that accessor gets these dependencies; constructing another shell replaces it.
            Foundation.LinkExplorerItemFactoryAccessor.Factory = new LinkExplorerItemFactory(
                new TELTANEX.VALRIBEX.Storage.VenueElementKeyFactory(), _events, prefs,
                _stateMachine, nodeEvents, _clm, _explorer);
            treeItemStore.CreateLinksRootExplorerItem();

            // Registers the shell with the ribbon composer, selects the venue definition tab, then
            // releases the main tab for this shell.
            _composer.Add(this);
            _composer.SelectTab(RibbonTabs.DefineConfigureVenue);
            _composer.Release(RibbonTabs.MainTab, this);

            // Registers with the event aggregator; the IHandle interfaces on the class decide
            // which published messages arrive here.
            _events.Subscribe(this);

            _dependencies.Start();

            _netInitializer.Startup(false);
            // Mode subscriptions feed the IHandleModeChanged handlers below; Offline sub-mode
            // changes keep _previousOfflineMode current.
            _stateMachine.Subscribe(this, MainWorkflow.Online);
            _stateMachine.Subscribe(this, MainWorkflow.Offline);

            // Gives the application menu a back-reference to this shell.
            _applicationVm.ShellInstance = this;

            ControlLinkManager.CreateInstance(nodeEvents);

            // Caretaker changes rebuild the undo/redo menus and the dirty marker in the title;
            // OnDeactivate removes this handler.
            Caretaker.Instance.CaretakerChanged += new CaretakerChangedHandler(Instance_CaretakerChanged);

            // Each screen added to Items is registered with the reaper, and each removed one is
            // reported as done, so reaped screens get closed through RemoveDoomedSurface.
            Items.CollectionChanged += new NotifyCollectionChangedEventHandler(SubscribeToGrimReaper);

            // Added nodes get online-status handlers and removed nodes lose them, so CanRunVenue
            // and the device counts follow node status.
            nodeEvents.ElementAdded += new ElementEventDelegate(ElementAdded);
            nodeEvents.ElementRemoved += new ElementEventDelegate(ElementRemoved);
            // Lets CanShowEventLog on the tools view model surface as a guard property on the
            // shell.
            _toolsViewModel.PropertyChanged += new PropertyChangedEventHandler(ToolsPropertyChanged);

            _stateMachine.Subscribe(this, Online.Running);
            _stateMachine.Subscribe(this, FunctionalityModes.Kiosk);

            _screenOrderTracker = new ScreenOrderTracker();

            // Seeds the return target for going offline with whatever offline mode is active at
            // startup.
            _previousOfflineMode = _stateMachine.LowestActiveModeInTree(MainWorkflow.Offline);

            // Restriction changes for these three modes arrive in Handle(ICanEnterChangedMessage)
            // and update the matching Can flags.
            _restrictionKeeper.Subscribe(this, Online.Running);
            _restrictionKeeper.Subscribe(this, Online.IsMonitoring);
            _restrictionKeeper.Subscribe(this, MainWorkflow.Offline);

            _events.Subscribe(this);
            // The browser gets the very same Items collection, so it sees screens added and
            // removed by the conductor.
            _browser.Screens = Items;

            // Count changes arrive in DeviceCountChanged and refresh the info bar and sync/run
            // guards.
            _deviceCount.SubscribeForAll(this);

            TeltaNexMeterBase.RestartMeters();
            // The shell starts offline, so the network initializer is told it is not in online
            // mode.
            _netInitializer.OnlineMode = false;

            // IdleMethodManager must exist before any handler queues a deferred refresh;
            // OnDeactivate destroys it.
            IdleMethodManager.Create();
        }

        #endregion Constructors

        /// <summary>
        /// Warns once per run when the display is not 96 DPI and the preference allows it. Ticking
        /// never-show-again stores false into ShowDPIWarning, so later runs skip the dialog.
        /// </summary>
        private void CheckDPI()
        {
            if (!SystemDPI.Is96DPI)
            {
                if (TeltaNexApplication.Preferences != null && TeltaNexApplication.Preferences.ShowDPIWarning)
                {
                    String message = "Audio Architect has detected that your computer is configured to use a video dot density other than 96dpi." +
                    "Currently this application is not optimized for your configuration, this may cause certain screens and images to appear incorrectly.";
                    UserMessageDialog messageDialog = new UserMessageDialog(message, TeltaNexApplication.AppName);
                    // Owning the dialog by the main window keeps it in front of that window while
                    // it is shown modally.
                    WindowWrapper.SetOwner(messageDialog, System.Windows.Application.Current.MainWindow);
                    messageDialog.ShowDialog();
                    TeltaNexApplication.Preferences.ShowDPIWarning = !messageDialog.NeverShowAgain;
                }
            }
        }

        #region IToolbar Properties

        /// <summary>
        /// The ribbon owned by the composer; AddControlsToRibbonTab searches inside it for the tab
        /// control.
        /// </summary>
        public XamRibbon Ribbon
        {
            get
            {
                return _composer.Ribbon;
            }
        }

        #endregion IToolbar Properties

        #region Edit Interface

        /// <summary>
        /// Undo and redo availability come straight from the caretaker; Instance_CaretakerChanged
        /// raises their change notifications.
        /// </summary>
        public bool CanUndo
        {
            get { return Caretaker.Instance.CanUndo; }
        }

        public bool CanRedo
        {
            get { return Caretaker.Instance.CanRedo; }
        }

        /// <summary>
        /// True only when the active document implements IGuardClipboardCommands, is not being
        /// reaped, and reports CanCut, and, in Add Nodes mode while interacting with the venue, the
        /// session also permits adding nodes. For example, with an editable venue and a user
        /// lacking that permission in Add Nodes mode, the result is false even though the surface
        /// could cut.
        /// </summary>
        public bool CanCut
        {
            get
            {
                IGuardClipboardCommands editSurface = _activeDocumentTracker.ActiveDocument as IGuardClipboardCommands;

                if (editSurface != null && !_grimReaper.IsObjectBeingReaped(editSurface))
                {
                    bool requirementsForClipboardMet = true;
                    if (IsInteractingWithVenueAndInAddDevicesMode)
                    {
                        requirementsForClipboardMet = CanAddNodes;
                    }

                    if (editSurface.CanCut)
                    {
                        return requirementsForClipboardMet;
                    }
                    return false;
                }

                return false;
            }
        }

        /// <summary>
        /// Same rules as CanCut, applied to the surface's CanCopy.
        /// </summary>
        public bool CanCopy
        {
            get
            {
                IGuardClipboardCommands editSurface = _activeDocumentTracker.ActiveDocument as IGuardClipboardCommands;

                if (editSurface != null && !_grimReaper.IsObjectBeingReaped(editSurface))
                {
                    bool requirementsForClipboardMet = true;
                    if (IsInteractingWithVenueAndInAddDevicesMode)
                    {
                        requirementsForClipboardMet = CanAddNodes;
                    }

                    if (editSurface.CanCopy)
                    {
                        return requirementsForClipboardMet;
                    }
                    return false;
                }

                return false;
            }
        }

        /// <summary>
        /// Same rules as CanCut, applied to the surface's CanPaste; it is refreshed separately
        /// through NotifyClipboardChanged rather than with the other edit guards.
        /// </summary>
        public bool CanPaste
        {
            get
            {
                IGuardClipboardCommands editSurface = _activeDocumentTracker.ActiveDocument as IGuardClipboardCommands;

                if (editSurface != null && !_grimReaper.IsObjectBeingReaped(editSurface))
                {
                    bool requirementsForClipboardMet = true;
                    if (IsInteractingWithVenueAndInAddDevicesMode)
                    {
                        requirementsForClipboardMet = CanAddNodes;
                    }

                    if (editSurface.CanPaste)
                    {
                        return requirementsForClipboardMet;
                    }
                    return false;
                }

                return false;
            }
        }

        /// <summary>
        /// Deletion is refused whenever Online mode is active. Otherwise the conductor's ActiveItem
        /// is asked first, and the tracked active document is used only when ActiveItem does not
        /// implement IDelete; the Add Nodes permission rule from CanCut then applies on top.
        /// </summary>
        public bool CanDelete
        {
            get
            {
                if (_stateMachine.IsInMode(MainWorkflow.Online))
                {
                    return false;
                }

                bool canDelete = false;
                IDelete deleteSurface = ActiveItem as IDelete;
                if (deleteSurface == null)
                    deleteSurface = _activeDocumentTracker.ActiveDocument as IDelete;

                if (deleteSurface != null && !_grimReaper.IsObjectBeingReaped(deleteSurface))
                {
                    canDelete = deleteSurface.CanDelete;
                }

                if (IsInteractingWithVenueAndInAddDevicesMode)
                {
                    canDelete &= CanAddNodes;
                }
                return canDelete;
            }
        }

        /// <summary>
        /// True only when both Add Nodes and venue interaction modes are active; Add Nodes alone,
        /// without interaction, gives false.
        /// </summary>
        private bool IsInteractingWithVenueAndInAddDevicesMode
        {
            get
            {
                bool isInAddNodes = _stateMachine.IsInMode(Offline.AddNodes);
                bool onlyIfInteractingWithVenue = _stateMachine.IsInMode(AuxiliaryDisplay.Interact);

                if (onlyIfInteractingWithVenue)
                {
                    return isInAddNodes;
                }
                return false;
            }
        }

        /// <summary>
        /// Unlike the clipboard guards, this does not check whether the surface is being reaped.
        /// </summary>
        public bool CanSelectAll
        {
            get
            {
                bool canSelect = false;
                IEdit editSurface = _activeDocumentTracker.ActiveDocument as IEdit;
                if (editSurface != null)
                {
                    canSelect = editSurface.CanSelectAll;
                }
                return canSelect;
            }
        }

        #endregion Edit Interface

        #region In Position Controls

        /// <summary>
        /// Returns an empty string once the reaper's apocalypse has begun, so the binding stops
        /// reading the session and counts during shutdown. Detected is discovered plus matched:
        /// with 3 discovered and 2 matched devices the bar shows Detected: 5 and Matched: 2.
        /// </summary>
        public string InfoBarText
        {
            get
            {
                if (_grimReaper.IsApocalypse)
                {
                    return string.Empty;
                }

                int devicesFound = _deviceCount.DiscoveredDeviceCount + _deviceCount.MatchedDeviceCount;

                string username = AccessControlManager.CurrentSession.CurrentUser.UserName;

                string toReturn = string.Format(
                    "{0}       {1}       Venue: {2}       Detected: {3}       Matched: {4}       Synchronized: {5}",
                    username, OnlineState,
                    _deviceCount.VenueDeviceCount, devicesFound, _deviceCount.MatchedDeviceCount, _deviceCount.SyncedDeviceCount);

                return toReturn;
            }
        }


        /// <summary>
        /// A new brush is built on each read; every state that is not Offline gets the green
        /// colour.
        /// </summary>
        public SolidColorBrush InfoBarTextColor
        {
            get
            {
                if (_stateMachine.IsInMode(MainWorkflow.Offline))
                {
                    // Light grayish color
                    return new SolidColorBrush(Color.FromArgb(255, 221, 221, 221));
                }
                // Bright green color
                return new SolidColorBrush(Color.FromArgb(255, 0, 225, 0));
            }
        }

        /// <summary>
        /// Mirrors InfoBarTextColor: anything that is not Offline is reported as online.
        /// </summary>
        private string OnlineState
        {
            get
            {
                if (_stateMachine.IsInMode(MainWorkflow.Offline))
                {
                    return "Offline";
                }
                else
                {
                    return "Online";
                }
            }
        }

        #endregion In Position Controls

        #region App Start and Close

        /// <summary>
        /// Builds the workspace once the window exists. The window handle is recorded and the DPI
        /// check shown before anything else, then the disable adorner is placed over the window
        /// content. Panes, the explorer and the products view follow, then the venue document,
        /// desktop settings and the file IO view of Items. The mode is reset and the caretaker
        /// reverted only after all startup screens exist, and the ribbon extras are added after the
        /// base call.
        /// </summary>
        protected override void OnViewLoaded(object view)
        {
            SetPrimaryWindowHandle();

            CheckDPI();

            // The view is expected to be the main Window; its content element hosts the adorner
            // that greys the window out.
            Window window = view as Window;

            UIElement uiElement = window.Content as UIElement;
            AdornerLayer layer = AdornerLayer.GetAdornerLayer(uiElement);

            _windowDisabledAdorner = new WindowDisabledAdorner(uiElement, layer);
            _windowDisabledAdorner.EnableWindow();

            _modeTransitionManager.Initialize();

            IProducts productsViewModel = _parameterlessScreenFactory.CreateProductsViewModel();
            // The products view model is filled from the product collection before its pane is
            // shown.
            productsViewModel.GetModels(_productCollection);
            _windowGovernor.Show(_parameterlessScreenFactory.CreateNavigationElement());
            _windowGovernor.Show(_parameterlessScreenFactory.CreatePropertiesGrid());
            _windowGovernor.Show(_parameterlessScreenFactory.CreateCompilerReport());

            IExplorer explorer = _parameterlessScreenFactory.CreateExplorer();
            _windowGovernor.Show(explorer);
            // Combines three tree filters with bitwise OR, so the explorer shows all three trees.
            explorer.Filter = ExplorerFilter.PresetTree | ExplorerFilter.HiQnetDeviceTree | ExplorerFilter.ConfigurablesAndLinksTree;
            _windowGovernor.Show(productsViewModel);

            CreateAndDisplayVenue();

            SetupDesktopCollection();

            // File IO works on the conductor's own Items collection, not a copy.
            _venueFile.FileIO.Items = Items;


            ResetRibbon();

            Caretaker.Instance.RevertToDefault();

            base.OnViewLoaded(view);

            // Raised once the view exists so the bound info bar picks up its first text.
            NotifyOfPropertyChange(() => InfoBarText);

            AddControlsToRibbonTab();

            ShowReadMe();
        }

        /// <summary>
        /// Shows the readme file on the first run only. The registry value defaults to "1" when
        /// absent, and it is set to "0" after the attempt whether or not the launch succeeded; a
        /// failed launch is only logged.
        /// </summary>
        private void ShowReadMe()
        {
            string showReadMe = RegistryAccess.GetStringRegistryValue("ShowReadMe", "1");
            if (showReadMe.Equals("1"))
            {
                try
                {
                    Process.Start("Readme.html");
                }
                catch(Exception e)
                {
                    TeltaNexLog.Log(e);
                }
                RegistryAccess.SetStringRegistryValue("ShowReadMe", "0");
            }
        }

        /// <summary>
        /// Records the main window's native handle for WindowWrapper; it runs from OnViewLoaded,
        /// when the window has a handle.
        /// </summary>
        private static void SetPrimaryWindowHandle()
        {
            WindowInteropHelper helper = new WindowInteropHelper(System.Windows.Application.Current.MainWindow);
            WindowWrapper.SetPrimaryGUIThreadHWnd(helper.Handle);
        }

        /// <summary>
        /// Resets the ribbon by returning the state machine to its default mode.
        /// </summary>
        private void ResetRibbon()
        {
            _stateMachine.RevertToDefault();
        }

        /// <summary>
        /// Does the teardown only when the window is closing; a plain deactivation just goes to the
        /// base class. The suspend scopes stop undo commands, window-change handling and venue view
        /// refreshes from firing while screens are torn down. Handlers are removed first, then the
        /// network is shut down before the reaper's apocalypse starts, then dependencies stop,
        /// screens are cleared and the database singletons destroyed.
        /// </summary>
        protected override void OnDeactivate(bool close)
        {
            if (close)
            {
                using (new SuspendAction(SuspendAction.SuspendActionType.UndoStackCommand))
                using (new SuspendAction(SuspendAction.SuspendActionType.WindowChange))
                using (new SuspendAction(SuspendAction.SuspendActionType.VenueViewRefresh))
                using (new VERefreshSuspendAction(true))
                {
                    // Leaving kiosk mode at close turns panel docking off in the preferences and
                    // clears the kiosk flag.
                    if (IsKioskModeActive)
                    {
                        TeltaNexApplication.Preferences.DockPanels = false;
                        IsKioskModeActive = false;
                    }

                    // Removing a freshly built delegate works because delegates compare equal when
                    // target and method match.
                    Caretaker.Instance.CaretakerChanged -= new CaretakerChangedHandler(Instance_CaretakerChanged);
                    Items.CollectionChanged -= new NotifyCollectionChangedEventHandler(SubscribeToGrimReaper);
                    _nodeEvents.ElementAdded -= new ElementEventDelegate(ElementAdded);
                    _nodeEvents.ElementRemoved -= new ElementEventDelegate(ElementRemoved);
                    _toolsViewModel.PropertyChanged -= new PropertyChangedEventHandler(ToolsPropertyChanged);

                    _stateMachine.Unsubscribe(this, Online.Running);
                    _stateMachine.Unsubscribe(this, FunctionalityModes.Kiosk);

                    _netInitializer.Shutdown();
                    // From here on the reaper reports apocalypse, which blanks InfoBarText and
                    // stops AddDeativationCommandToCaretaker from recording commands.
                    _grimReaper.BeginApocalypse();

                    _dependencies.Stop();

                    EnsureEmptyItems();
                    _screenOrderTracker.Clear();

                    SADatabase.DestroyInstance();
                    PresetDatabase.DestroyInstance();
                    IdleMethodManager.Destroy();
                }
            }

            base.OnDeactivate(close);
        }

        #region HelpItem and EventLog Buttons

        /// <summary>
        /// Puts the user info text, event log button and help button into the area after the
        /// ribbon's tabs. If no XamTabControl is found inside the ribbon, nothing is added and no
        /// event log updater is created.
        /// </summary>
        private void AddControlsToRibbonTab()
        {
            XamTabControl tabControl = Infragistics.Windows.Utilities.GetDescendantFromType(Ribbon, typeof(XamTabControl), true) as XamTabControl;
            if (tabControl != null)
            {
                StackPanel stackPanel = new StackPanel();
                stackPanel.Orientation = System.Windows.Controls.Orientation.Horizontal;

                TextBlock userControl = CreateActiveUserTextBlock();
                stackPanel.Children.Add(userControl);

                System.Windows.Controls.Button eventLogButton = CreateEventLogButton();
                stackPanel.Children.Add(eventLogButton);
                _helpButtonUpdater = new EventLogButtonUpdater(eventLogButton);

                System.Windows.Controls.Button helpButton = CreateHelpButton();
                stackPanel.Children.Add(helpButton);

                // Replaces whatever content was in that area before.
                tabControl.PostTabItemContent = stackPanel;
            }
        }

        /// <summary>
        /// The bindings have no explicit source, so they resolve InfoBarText and InfoBarTextColor
        /// against the DataContext the text block inherits.
        /// </summary>
        private TextBlock CreateActiveUserTextBlock()
        {
            TextBlock userControl = new TextBlock();
            userControl.Foreground = new SolidColorBrush(Colors.WhiteSmoke);
            userControl.VerticalAlignment = System.Windows.VerticalAlignment.Center;

            userControl.Margin = new Thickness(0, 0, 7, 0);

            System.Windows.Data.Binding textbinding = new System.Windows.Data.Binding("InfoBarText");
            userControl.SetBinding(TextBlock.TextProperty, textbinding);

            System.Windows.Data.Binding foregroundBinding = new System.Windows.Data.Binding("InfoBarTextColor");
            userControl.SetBinding(TextBlock.ForegroundProperty, foregroundBinding);

            return userControl;
        }

        /// <summary>
        /// Relays only the CanShowEventLog change from the tools view model; other property changes
        /// are ignored.
        /// </summary>
        private void ToolsPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName.Equals("CanShowEventLog"))
            {
                NotifyOfPropertyChange(() => CanShowEventLog);
            }
        }

        public bool CanShowEventLog
        {
            get
            {
                return _toolsViewModel.CanShowEventLog;
            }
        }

        /// <summary>
        /// Public so it can be wired as a click handler; it just opens help.
        /// </summary>
        public void HelpBtnClick(object sender, RoutedEventArgs e)
        {
            Help();
        }

        private void EventLogClick(object sender, RoutedEventArgs e)
        {
            _toolsViewModel.ShowEventLog();
        }

        #endregion

        /// <summary>
        /// Clears any screens still in Items at close.
        /// </summary>
        private void EnsureEmptyItems()
        {
            if (Items.Count > 0)
            {
                StringBuilder sb = new StringBuilder();
                foreach (IScreen screen in Items)
                {
                    sb.Append("\n");
                    sb.Append(screen.GetType().Name);
                }

                Items.Clear();
            }
        }

        #endregion App Start and Close

        #region Interaction

        /// <summary>
        /// When the session forbids closing, it returns without calling the callback, so the window
        /// stays open. If the venue is dirty and the user cancels the save prompt, the callback
        /// gets false. Otherwise the base class asks the child screens, with ApocalypseRequested
        /// raised only for the duration of that call.
        /// </summary>
        public override void CanClose(Action<bool> callback)
        {
            if (!CanCloseTalvato)
            {
                return;
            }

            if (Caretaker.Instance.IsDirty)
            {
                Answer answer = PromptForUnsavedChanges();
                if (answer == Answer.Cancel)
                {
                    callback(false);
                    return;
                }
            }

            try
            {
                _grimReaper.ApocalypseRequested = true;
                base.CanClose(callback);
            }
            finally
            {
                // Reset in finally so the flag cannot stay set if a child's close check throws.
                _grimReaper.ApocalypseRequested = false;
            }
        }

        /// <summary>
        /// Called when docked panes are selected or changed places.
        /// </summary>
        public void ActivePaneChanged(object sender, PaneChangedEventArgs args)
        {
            // In kiosk mode, auxiliary screens are ignored here. When a different document pane
            // gains focus, the old one is cleaned up, an ActivateScreenCommand is recorded so undo
            // can return to it, the new one moves to the front of the recency list and becomes the
            // active document. The conductor's ActiveItem follows, and edit and clipboard guards
            // are refreshed when the new view model supports them.
            if (args.ViewModel != null)
            {
                if (!_isKioskMode || !(args.ViewModel is IAuxiliaryScreen))
                {
                    var windowViewModel = args.ViewModel as IWindowViewModel;
                    if (windowViewModel != null)
                    {
                        if (IsDocumentViewModel(windowViewModel) &&
                            _activeDocumentTracker.ActiveDocument != windowViewModel &&
                            !(windowViewModel is IAuxiliaryScreen)
                            )
                        {
                            IWindowViewModel deactivatedSurface = _activeDocumentTracker.ActiveDocument;

                            if (deactivatedSurface != null)
                            {
                                INeedCleanupOnDeactivate needsCleanup = deactivatedSurface as INeedCleanupOnDeactivate;
                                if (needsCleanup != null)
                                {
                                    needsCleanup.Cleanup();
                                }

                                // The command's Execute activates the new window and its Unexecute
                                // the old one, so undo and redo move focus between them.
                                Caretaker.Instance.Add(new ActivateScreenCommand(deactivatedSurface.Remote, windowViewModel.Remote));
                            }

                            _screenOrderTracker.PutAtBeginningOfList(windowViewModel);
                            _activeDocumentTracker.ActiveDocument = windowViewModel;
                        }

                        if (windowViewModel != ActiveItem)
                        {
                            ChangeActiveItem(windowViewModel, false);
                        }

                        if (_isKioskMode)
                        {
                            _browser.ActiveScreen = windowViewModel as IKioskView;
                        }

                        if (windowViewModel is IEdit || windowViewModel is IDelete)
                        {
                            NotifyEditPropertyChange();
                        }

                        if (windowViewModel is IGuardClipboardCommands)
                        {
                            NotifyClipboardChanged();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only panes docked in the document area count as documents; tool panes and view models
        /// without a pane give false.
        /// </summary>
        private bool IsDocumentViewModel(IScreen item)
        {
            if (!(item is IWindowViewModel))
            {
                return false;
            }

            IMobilePane pane = _windowGovernor.Find((IWindowViewModel)item, null);
            return null != pane && pane.PaneLocation == PaneLocation.Document;
        }

        /// <summary>
        /// Called when new docked panes are added to Talvato
        /// </summary>
        public void NewPaneAdded(object sender, PaneChangedEventArgs args)
        {
            // Adds a newly docked pane's screen to Items once. Auxiliary screens are left out, so
            // they are never registered with the reaper through SubscribeToGrimReaper.
            if (args != null && args.ViewModel != null)
            {
                IScreen itemAdded = args.ViewModel as IScreen;
                if (itemAdded != null)
                {
                    if (!Items.Contains(itemAdded) &&
                        !(itemAdded is IAuxiliaryScreen))
                    {
                        Items.Add(itemAdded);
                    }
                }
            }
        }

        /// <summary>
        /// Replaces Caliburn.Micro's choice of the next screen after one is deactivated, with no
        /// type restrictions.
        /// </summary>
        protected override IScreen DetermineNextItemToActivate(IList<IScreen> list, int lastIndex)
        {
            return DetermineNextItemWithTypeRestrictions(list, lastIndex, null);
        }

        /// <summary>
        /// Returns null when the conductor is inactive or the index is negative, which happens when
        /// the item is not in the list. Otherwise it prefers the most recent eligible screen whose
        /// pane is visible, then the most recent eligible screen at all, and finally hands back the
        /// deactivated screen itself. For example, with recency B, venue, A and A being
        /// deactivated: if B's pane is hidden and the venue's is visible, the venue is chosen.
        /// </summary>
        private IScreen DetermineNextItemWithTypeRestrictions(IList<IScreen> list, int lastIndex, Type[] restrictedTypes)
        {
            if (!IsActive || lastIndex < 0)
            {
                return null;
            }

            IScreen deactivatedScreen = list[lastIndex];

            IScreen screenForActivation = null;
            bool foundAppropriateScreen = false;

            // Candidates are visited in the order the tracker returns, most recent first.
            List<IScreen> sortedList = _screenOrderTracker.GetSortedList(list);

            // First pass. Let's try to find a window that is not soft-docked and can be activated
            for (int i = 0; i < sortedList.Count; i++)
            {
                if (ScreenShouldNotBeChosenForActivation(restrictedTypes, deactivatedScreen, sortedList[i]))
                    continue;

                IWindowViewModel windowViewModel = sortedList[i] as IWindowViewModel;
                if (windowViewModel != null)
                {
                    // Only screens with a pane that is currently visible win the first pass.
                    IMobilePane mobilePane = _windowGovernor.Find(windowViewModel, null);
                    if (mobilePane != null && mobilePane.Visibility == System.Windows.Visibility.Visible)
                    {
                        foundAppropriateScreen = true;
                        screenForActivation = sortedList[i];
                        break;
                    }
                }
            }

            // Second pass. Let's try to find a window that is actually on the bottom
            if (!foundAppropriateScreen)
            {
                for (int i = 0; i < sortedList.Count; i++)
                {
                    if (ScreenShouldNotBeChosenForActivation(restrictedTypes, deactivatedScreen, sortedList[i]))
                        continue;

                    foundAppropriateScreen = true;
                    screenForActivation = sortedList[i];
                    break;
                }
            }

            // No window found? May the deactivated screen activate again!
            if (!foundAppropriateScreen)
            {
                return deactivatedScreen;
            }

            return screenForActivation;
        }

        /// <summary>
        /// To check if the screen should be chosen for activation or not.
        /// </summary>
        /// <param name="restrictedTypes">restricted types that should not be chosen for activation.</param>
        /// <param name="deactivatedScreen">the deactivated screen.</param>
        /// <param name="newScreen">the new screen to be checked.</param>
        /// <returns>true if the screen should not be chosen for activation. otherwise false.</returns>
        private bool ScreenShouldNotBeChosenForActivation(Type[] restrictedTypes, IScreen deactivatedScreen, IScreen newScreen)
        {
            // A candidate is skipped when it is the screen being deactivated, an auxiliary screen,
            // one of the restricted types, or a screen reporting that it will be closed.
            return newScreen == deactivatedScreen ||
                    newScreen is IAuxiliaryScreen ||
                    IsObjectOfAnyType(newScreen, restrictedTypes) ||
                    (newScreen is ICanCloseDuringActivation && ((ICanCloseDuringActivation)newScreen).WillBeClosed);
        }

        /// <summary>
        /// To check if the provided object is one of the given types or not.
        /// </summary>
        /// <param name="obj">object to be checked.</param>
        /// <param name="types">types that object should be checked against.</param>
        /// <returns></returns>
        private bool IsObjectOfAnyType(object obj, Type[] types)
        {
            // IsAssignableFrom makes subclasses and interface implementers match too; a null type
            // array never matches.
            return types != null && types.FirstOrDefault(type => type.IsAssignableFrom(obj.GetType())) != null;
        }

        /// <summary>
        /// After a successful activation of a non-auxiliary screen, the shell announces it; since
        /// the shell also handles WorkspaceChangedMessage, that handler's equality checks stop it
        /// from reactivating the same screen.
        /// </summary>
        protected override void OnActivationProcessed(IScreen item, bool success)
        {
            base.OnActivationProcessed(item, success);

            if (success && item != null && !(item is IAuxiliaryScreen))
            {
                _events.Publish(new WorkspaceChangedMessage(item));
            }
        }

        #endregion Interaction

        #region File Interface

        /// <summary>
        /// These file commands only forward to the application menu view model, which holds the
        /// actual file logic.
        /// </summary>
        public void New()
        {
            _applicationVm.New();
        }

        public void Load()
        {
            _applicationVm.Load();
        }

        public bool Save()
        {
            return _applicationVm.Save();
        }

        public void LoadFromDevNetwork()
        {
            _applicationVm.LoadFromDevNetwork();
        }

        public void SaveToDevNetwork()
        {
            _applicationVm.SaveToDevNetwork();
        }

        public void RemoveFromDeviceNetwork()
        {
            _applicationVm.RemoveFromDeviceNetwork();
        }

        public void SaveAs()
        {
            _applicationVm.SaveAs();
        }

        #endregion File Interface

        #region Help Interface

        /// <summary>
        /// Uses the help path stored by SetupDesktopCollection during view load.
        /// </summary>
        public void Help()
        {
            System.Windows.Forms.Help.ShowHelp(null, TeltaNexApplication.HelpNameSpace);
        }

        /// <summary>
        /// Publishes a search request even when the active document does not implement ISearch;
        /// SearchSurface is then null.
        /// </summary>
        public void Find()
        {
            ISearch searchSurface = _activeDocumentTracker.ActiveDocument as ISearch;
            _events.Publish(new SearchEvent() { SearchSurface = searchSurface });
        }

        public void ControlTab()
        {

        }

        #endregion Help Interface

        #region Handle Messages

        public void Handle(ISubModeChangedMessage message)
        {
            // For Offline sub-mode changes, the last element of the entered modes becomes the
            // return target for DoGoOffline.
            if (message.CallingMode.Equals(MainWorkflow.Offline))
            {
                _previousOfflineMode = message.ModesEntered.Last();
            }

            NotifyEditPropertyChange();
        }

        public void Handle(IModeEnteredMessage message)
        {
            // Only Online and Offline entries matter here: they switch the network initializer's
            // online flag and refresh the info bar text and colour.
            if (message.CallingMode.Equals(MainWorkflow.Offline) || message.CallingMode.Equals(MainWorkflow.Online))
            {
                if (message.CallingMode.Equals(MainWorkflow.Online))
                {
                    _netInitializer.OnlineMode = true;
                }
                else if (message.CallingMode.Equals(MainWorkflow.Offline))
                {
                    _netInitializer.OnlineMode = false;
                }

                NotifyOfPropertyChange(() => InfoBarText);
                NotifyOfPropertyChange(() => InfoBarTextColor);
            }
        }

        public void Handle(UpdateRibbonMessage message)
        {
            // Only updates to the undo/redo group cause an edit-guard refresh, deferred to idle
            // time.
            if (message.GroupToUpdate == RibbonGroups.UndoRedoStacks)
            {
                IdleMethodManager.Queue(NotifyEditChanged);
            }
        }

        /// <summary>
        /// Refreshes the edit guards; CanPaste is left to NotifyClipboardChanged.
        /// </summary>
        private void NotifyEditChanged()
        {
            NotifyOfPropertyChange(() => CanCut);
            NotifyOfPropertyChange(() => CanCopy);
            NotifyOfPropertyChange(() => CanDelete);
            NotifyOfPropertyChange(() => CanSelectAll);
        }

        private void NotifyClipboardChanged()
        {
            NotifyOfPropertyChange(() => CanPaste);
        }


        /// <summary>
        /// Used when the active workspace on other composite views has been changed
        /// </summary>
        /// <param name="message"></param>
        public void Handle(SelectionEvent message)
        {
            // Any selection change elsewhere may change what can be cut, copied, deleted or
            // selected.
            NotifyEditPropertyChange();
        }

        private void NotifyEditPropertyChange()
        {
            // Defers the edit-guard refresh to IdleMethodManager instead of raising it
            // immediately.
            IdleMethodManager.Queue(NotifyEditChanged);
        }

        #endregion Handle Messages

        #region Handle Grimreaper

        /// <summary>
        /// Runs on each change to Items. Added screens are registered with the reaper with
        /// RemoveDoomedSurface as the callback, and removed screens are handed back with
        /// MarkAsAlreadyDone.
        /// </summary>
        private void SubscribeToGrimReaper(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
            {
                foreach (object newItem in e.NewItems)
                {
                    _grimReaper.SubscribeForFuneralInvitation(newItem, RemoveDoomedSurface);
                }
            }

            if (e.OldItems != null)
            {
                foreach (object oldItem in e.OldItems)
                {
                    _grimReaper.MarkAsAlreadyDone(oldItem, RemoveDoomedSurface);
                }
            }
        }

        public void Handle(WorkspaceDeactivatedMessage message)
        {
            // Routes the request through the DeactivateItem override so recency order and undo
            // recording are kept.
            DeactivateItem(message.Workspace, message.Close);
        }

        /// <summary>
        /// Handles the requests to change to a determined workspace.
        /// </summary>
        /// <param name="message"></param>
        public void Handle(WorkspaceChangedMessage message)
        {
            // Activates the requested screen when it is not already ActiveItem. It becomes the
            // active document only if it is a non-auxiliary document pane, and the edit guards are
            // then refreshed.
            if (!ActiveItem.Equals(message.Workspace))
            {
                ChangeActiveItem(message.Workspace, false);
            }

            if (!_activeDocumentTracker.ActiveDocument.Equals(message.Workspace) && !(message.Workspace is IAuxiliaryScreen))
            {
                if (IsDocumentViewModel(message.Workspace))
                {
                    _activeDocumentTracker.ActiveDocument = message.Workspace as IWindowViewModel;
                }
            }

            NotifyEditPropertyChange();
        }

        /// <summary>
        /// Updates the recency list first: closing removes the screen, while a plain deactivation
        /// moves it to the end so it is picked last. The replacement is worked out before the base
        /// call, because closing removes the item and its index from Items. The replacement is
        /// activated afterwards, and closing the active document records a DeactivateScreenCommand
        /// for undo.
        /// </summary>
        public override void DeactivateItem(IScreen item, bool close)
        {
            if (close)
            {
                _screenOrderTracker.RemoveThisScreen(item);
            }
            else
            {
                _screenOrderTracker.PutAtEndOfList(item);
            }

            // Compared against the tracked active document, not the conductor's ActiveItem.
            bool wasActive = (_activeDocumentTracker.ActiveDocument == item);

            IScreen otherItem = null;
            if (wasActive)
            {
                otherItem = DetermineNextItemToActivate(Items, Items.IndexOf(item));
            }

            base.DeactivateItem(item, close);

            if (otherItem != null)
            {
                ActivateItem(otherItem);
            }

            if (close)
            {
                if (wasActive)
                {
                    AddDeativationCommandToCaretaker(item);
                }
            }
        }

        /// <summary>
        /// Records nothing while undo-stack commands are suspended or during apocalypse, so
        /// replaying a command or tearing down does not record another one. Both the closed item
        /// and the new ActiveItem must be window view models; the new one then becomes the active
        /// document.
        /// </summary>
        private void AddDeativationCommandToCaretaker(IScreen item)
        {
            if (!SuspendAction.ActionIsSuspended(SuspendAction.SuspendActionType.UndoStackCommand) && !_grimReaper.IsApocalypse)
            {
                IWindowViewModel deactivatedViewModel = item as IWindowViewModel;
                IWindowViewModel newViewModel = ActiveItem as IWindowViewModel;

                if (deactivatedViewModel != null && newViewModel != null)
                {
                    Caretaker.Instance.Add(new DeactivateScreenCommand(deactivatedViewModel.Remote, newViewModel.Remote));
                    _activeDocumentTracker.ActiveDocument = newViewModel;
                    NotifyEditPropertyChange();
                }
            }
        }

        public void Handle(WorkspaceTypeDeactivatedMessage message)
        {
            // Picks a screen of none of the given types, starting from the active document's
            // position, before any order changes.
            IScreen screenToReceiveFocus =
                DetermineNextItemWithTypeRestrictions(Items, Items.IndexOf(_activeDocumentTracker.ActiveDocument), message.TypesToDeactivate);

            // Manually remove screens of the given types and not the set new screen.
            foreach (IScreen screen in Items)
            {
                if (screen != screenToReceiveFocus && IsObjectOfAnyType(screen, message.TypesToDeactivate))
                {
                    _screenOrderTracker.PutAtEndOfList(screen);
                }
            }

            // The screen to receive focus should change here to avoid various events being fired in the caretaker.
            ChangeActiveItem(screenToReceiveFocus, false);
        }

        /// <summary>
        /// Reaper callback for a screen in Items; the screen is closed through DeactivateItem, so
        /// the usual recency and undo handling applies.
        /// </summary>
        private void RemoveDoomedSurface(object doomedObject)
        {
            IScreen doomedSurface = doomedObject as IScreen;

            if (doomedSurface != null)
            {
                DeactivateItem(doomedSurface, true);
            }
        }

        #endregion Handle Grimreaper

        #region SystemEvent

        public void Handle(SystemEvents message)
        {
            // System actions not listed here are ignored.
            switch (message.SystemAction)
            {
                case SystemAction.EnableMainWindow:
                    EnableMainWindow();
                    break;

                case SystemAction.CloseDockPanels:
                    CloseTabs();
                    break;

                case SystemAction.DisableMainWindow:
                    DisableMainWindow();
                    break;

                case SystemAction.Exit:
                    TryClose();
                    break;

                case SystemAction.Restore:
                    ShowMainWindow();
                    break;

                case SystemAction.Minimize:
                    HideMainWindow();
                    break;
            }
        }

        #endregion

        #region Notify

        /// <summary>
        /// Unless a venue was just loaded, the undo and redo menus are rebuilt from the caretaker's
        /// stacks; picking an entry calls PopUndoStack or PopRedoStack with its text. In kiosk mode
        /// it stops there, leaving the title and the CanUndo and CanRedo notifications alone. When
        /// saving is enabled, a dirty-flag change adds or removes a single trailing "*": a title
        /// "X" becomes "X*" when dirty and "X" again when clean.
        /// </summary>
        private void Instance_CaretakerChanged(CaretakerChanges whatChanged)
        {
            if (whatChanged != CaretakerChanges.VenueLoaded)
            {
                _composer.ReplaceMenuItems(
                    Caretaker.Instance.GetStackContents(true),
                    PopUndoStack,
                    RibbonGroups.UndoRedoStacks,
                    "Undo Stack");

                _composer.ReplaceMenuItems(
                    Caretaker.Instance.GetStackContents(false),
                    PopRedoStack,
                    RibbonGroups.UndoRedoStacks,
                    "Redo Stack");
            }

            if (IsKioskModeActive)
            {
                return;
            }

            if (_preferences.EnableSave)
            {
                if (whatChanged == CaretakerChanges.DirtyFlagChange)
                {
                    if (Caretaker.Instance.IsDirty && !DisplayName.EndsWith(@"*"))
                    {
                        DisplayName = string.Format("{0}*", DisplayName);
                    }
                    else if (!Caretaker.Instance.IsDirty && DisplayName.EndsWith(@"*"))
                    {
                        DisplayName = DisplayName.Substring(0, DisplayName.Length - 1);
                    }
                }
            }

            NotifyOfPropertyChange("CanUndo");
            NotifyOfPropertyChange("CanRedo");
        }

        #endregion Notify

        #region Menu Response

        /// <summary>
        /// Returns No without asking when saving is impossible or kiosk mode is on, so the caller
        /// closes without saving. A Yes answer saves at once, and a failed save turns the answer
        /// into Cancel so the close is stopped. The dialog's answer is read straight after it is
        /// constructed, and file IO messages stay suspended for the whole exchange.
        /// </summary>
        private Answer PromptForUnsavedChanges()
        {
            if (!CanSave || !CanSaveAs || IsKioskModeActive)
            {
                return Answer.No;
            }

            using (SuspendAction suspend = new SuspendAction(SuspendAction.SuspendActionType.FileStorageIOMessage))
            {
                var dialog = new Dialog<Answer>(DialogType.Question, Answer.Cancel, "Save Changes", "This venue has been edited.\nDo you want to save your changes?", Answer.Yes, Answer.No, Answer.Cancel);
                if (dialog.GivenResponse == Answer.Yes)
                {
                    bool saveResult = _applicationVm.Save();

                    if (!saveResult)
                    {
                        dialog.GivenResponse = Answer.Cancel;
                    }
                }

                return dialog.GivenResponse;
            }
        }

        #endregion

        #region General Startup

        /// <summary>
        /// The venue is added to Items before it is shown, so the reaper subscription is in place;
        /// it then becomes the most recent screen, the active document and the conductor's
        /// ActiveItem.
        /// </summary>
        private void CreateAndDisplayVenue()
        {
            IWindowViewModel venue = _parameterlessScreenFactory.CreateVenue();
            Items.Add(venue);

            _windowGovernor.Show(venue);
            _screenOrderTracker.PutAtBeginningOfList(venue);
            _activeDocumentTracker.ActiveDocument = venue;
            ActiveItem = venue;
        }

        /// <summary>
        /// Creates the desktop collection singleton if needed and stores the help file path, built
        /// from the startup folder, both there and on the application.
        /// </summary>
        private void SetupDesktopCollection()
        {
            if (DeskTopCollection.Instance == null)
            {
                DeskTopCollection.CreateInstance();
            }

            DeskTopCollection.Instance["HelpNameSpace"] = TeltaNexApplication.HelpNameSpace =
                System.Windows.Forms.Application.StartupPath + @"\Help\AudioArchitectHelp.chm";
        }



        #endregion General Startup

        #region App blocking

        /// <summary>
        /// Greys out the window and stops the meters. The synchronous Invoke of an empty delegate
        /// at Render priority makes the dispatcher run its pending render-priority work first, so
        /// the disabled look is drawn before the caller continues. Failures are logged, not thrown.
        /// </summary>
        private void DisableMainWindow()
        {
            try
            {
                _windowDisabledAdorner.DisableWindow();

                TeltaNexMeterBase.StopMeters();

                Dispatcher.CurrentDispatcher.Invoke(DispatcherPriority.Render, new System.Action(delegate() { }));
            }
            catch (Exception ex)
            {
                TeltaNexLog.Log(ushort.MinValue, logType.Error, logCategory.Compile, logPriority.Med, DateTime.Now, "DisableMainWindow", ex.ToString());
            }
        }

        /// <summary>
        /// Meters restart in finally, so they run again even if re-enabling the window throws.
        /// </summary>
        private void EnableMainWindow()
        {
            try
            {
                _windowDisabledAdorner.EnableWindow();
            }
            catch (Exception ex)
            {
                TeltaNexLog.Log(ushort.MinValue, logType.Error, logCategory.Compile, logPriority.Med, DateTime.Now, "EnableMainWindow", ex.ToString());
            }
            finally
            {
                TeltaNexMeterBase.RestartMeters();
            }
        }

        /// <summary>
        /// Works on a copy because reaping closes screens through RemoveDoomedSurface, which
        /// removes them from Items during the loop. Screens marked IReapOnlyOnApplicationClose stay
        /// open.
        /// </summary>
        private void CloseTabs()
        {
            Items.ToList().ForEach(
                x =>
                {
                    if (!(x is IReapOnlyOnApplicationClose))
                    {
                        _grimReaper.Reap(x);
                    }
                });
        }

        /// <summary>
        /// Shows the window and hides the tray icon; errors are logged.
        /// </summary>
        private void ShowMainWindow()
        {
            try
            {
                Window window = GetView() as Window;
                window.Show();
                if (_notifyIcon != null)
                    _notifyIcon.Visible = false;
            }
            catch (Exception ex)
            {
                TeltaNexLog.Log(ushort.MinValue, logType.Error, logCategory.Compile, logPriority.Med, DateTime.Now, "ShowMainWindow", ex.ToString());
            }
        }

        /// <summary>
        /// Hides the window and shows the tray icon with a balloon telling the user to click it;
        /// errors are logged.
        /// </summary>
        private void HideMainWindow()
        {
            try
            {
                Window window = GetView() as Window;
                window.Hide();
                if (_notifyIcon != null)
                {
                    _notifyIcon.Visible = true;
                    _notifyIcon.BalloonTipIcon = ToolTipIcon.Info;
                    _notifyIcon.BalloonTipTitle = TeltaNexStrings.APP_NAME;
                    _notifyIcon.BalloonTipText = string.Format("To gain access to {0} you must click this icon.", TeltaNexStrings.APP_NAME);
                    _notifyIcon.ShowBalloonTip(NOTIFY_ICON_DELAY);
                }
            }
            catch (Exception ex)
            {
                TeltaNexLog.Log(ushort.MinValue, logType.Error, logCategory.Compile, logPriority.Med, DateTime.Now, "HideMainWindow", ex.ToString());
            }
        }
        #endregion App blocking

        #region Stateview

        /// <summary>
        /// The define venue view model is created once here and not otherwise used in this method.
        /// The mode change runs with caretaker auto-compositing switched on, and finally switches
        /// it off even if the change throws.
        /// </summary>
        public void OpenDefineVenue()
        {
            if (_defineVenueViewModel == null)
            {
                _defineVenueViewModel = _parameterlessScreenFactory.CreateDefineVenueViewModel();
            }
            try
            {
                Caretaker.Instance.IsAutoCompositing = true;
                _stateMachine.ChangeMode(Offline.DefiningVenue);
            }
            finally
            {
                Caretaker.Instance.IsAutoCompositing = false;
            }
        }

        /// <summary>
        /// Like the other permission guards, a null session allows everything.
        /// </summary>
        public bool CanOpenDefineVenue
        {
            get
            {
                Session session = AccessControlManager.CurrentSession;
                return session == null || session.IsAllowedGuiFunction(GuiFunctionIndexes.mnuDefineVenue);
            }
        }

        public void GoAddDevices()
        {
            _stateMachine.ChangeMode(Offline.AddNodes);
        }

        public bool CanGoAddDevices
        {
            get
            {
                return CanAddNodes;
            }
        }

        public bool CanOpenConfigureMonitoring
        {
            get
            {
                Session session = AccessControlManager.CurrentSession;
                return session == null || session.CurrentUser.CanUserDoGuiFunction(GuiFunctionIndexes.mnuConfigureMonitoring);
            }
        }

        /// <summary>
        /// Changes mode first, then builds the monitoring view model with the composer; the
        /// instance is not kept.
        /// </summary>
        public void OpenConfigureMonitoring()
        {
            _stateMachine.ChangeMode(Offline.Monitoring);
            new ConfigureMonitoringViewModel(_composer);
        }

        /// <summary>
        /// Enters monitoring, resolves the venue view model from the composition root and creates
        /// the match devices view model only the first time.
        /// </summary>
        public void OpenMatchDevices()
        {
            _stateMachine.ChangeMode(Online.IsMonitoring);
            IVenueViewModel venueView = CompositionRoot.Instance.Resolve(typeof(IVenueViewModel), true) as IVenueViewModel;
            _matchDevicesViewModel = _matchDevicesViewModel ??
                new MatchDevicesViewModel(_composer, NodeCollectionManager.Instance, venueView, _events);
        }

        /// <summary>
        /// Aborts if failed compile states are reported or the bus state forbids going online. An
        /// address conflict only shows its dialog and then carries on, while any priority conflict
        /// shows its dialog and stops. Passing the checks records and executes an UndoGoOnline
        /// command with auto-compositing on, and that command's Execute calls DoGoOnline.
        /// </summary>
        public void GoOnline()
        {
            if (!_synchronizationMediator.ReportOngoingFailedCompileStates() ||
                !BLULinkBusManager.Instance.CanGoOnlineBusState())
            {
                return;
            }

            ushort conflictId = DetectConflictID;
            if (conflictId != 0)
            {
                ShowConflictDialog(conflictId);
            }

            // Run a check to see if there are any device with Priority Conflicts within the venue
            //
            BLULinkPriorityConflictInfo priorityConflictInfo = new BLULinkPriorityConflictInfo();
            priorityConflictInfo.FindAllRALRAREXPriorityConflicts(_nodeAggregator);

            if (priorityConflictInfo.DevicesInConflict.Count > 0)
            {
                // If any device currently has priority conflict forewarn the user.
                //
                // This offers them the chance to fix the conflicts before commiting to Configure / Run Ops
                priorityConflictInfo.ShowPriorityConflictDialog();
                return;
            }


            try
            {
                Caretaker.Instance.IsAutoCompositing = true;
                Caretaker.Instance.AddExecute(new UndoGoOnline(this));
            }
            finally
            {
                Caretaker.Instance.IsAutoCompositing = false;
            }
        }

        /// <summary>
        /// Writes fixed test entries to the log at medium and high priority.
        /// </summary>
        public void LogMedium()
        {
            TeltaNexLog.Log(ushort.MinValue, logType.Error, logCategory.Compile, logPriority.Med, DateTime.Now, "Test Medium Priority", "Medium");
        }
        public void LogHigh()
        {
            TeltaNexLog.Log(ushort.MinValue, logType.Info, logCategory.Compile, logPriority.High, DateTime.Now, "Test High Priority", "High");
        }

        /// <summary>
        /// Returns the address of the first venue device reporting a conflict, or 0 when none does;
        /// every caller treats 0 as no conflict.
        /// </summary>
        private ushort DetectConflictID
        {
            get
            {
                foreach (INode node in _nodeAggregator.Root.AllVenueDevices.OfType<INode>())
                {
                    IAddressableDevice iad = node as IAddressableDevice;
                    if (iad != null && iad.IsConflict)
                    {
                        return iad.Address;
                    }
                }

                return 0;
            }
        }

        /// <summary>
        /// Shows an error naming the conflicting address, then launches the external tool named in
        /// the call from the application's startup folder.
        /// </summary>
        private static void ShowConflictDialog(ushort nodeID)
        {
            StringBuilder message = new StringBuilder("Devices are in conflict. See device at HiQnet Address ");
            message.Append(nodeID.ToString());
            message.Append(". Please use NetSetter.");

            new Dialog<Answer>(DialogType.Error, "Conflict detected", message.ToString(), Answer.OK);
            ProcessStarter.StartProcess(System.Windows.Forms.Application.StartupPath, "HiQnet NetSetter.exe", "HiQnet NetSetter");
        }

        /// <summary>
        /// Chooses the online step. Match Devices is opened when allowed and there is a conflict,
        /// no matched device, or something still matchable. Otherwise it syncs while fewer devices
        /// are synced than matched, else it runs the venue. For example, with 4 matched, 2 synced,
        /// no conflict and nothing matchable, it syncs. All four online guards are refreshed
        /// afterwards.
        /// </summary>
        private void DoGoOnline()
        {
            if ((DetectConflictID != 0 || _deviceCount.MatchedDeviceCount == 0 ||
                _nodeAggregator.AreThereAnyMatchableDevices()) && CanOpenMatchDevices)
            {
                OpenMatchDevices();
            }
            else
            {
                if ((_deviceCount.SyncedDeviceCount < _deviceCount.MatchedDeviceCount) && CanSyncVenue)
                {
                    SyncVenue();
                }
                else if (CanRunVenue)
                {
                    RunVenue();
                }
            }

            NotifyOfPropertyChange(() => CanOpenMatchDevices);
            NotifyOfPropertyChange(() => CanSyncVenue);
            NotifyOfPropertyChange(() => CanRunVenue);
            NotifyOfPropertyChange(() => CanGoOffline);
        }

        public bool CanGoOnline
        {
            get
            {
                Session session = AccessControlManager.CurrentSession;
                return session == null || session.IsAllowedGuiFunction(GuiFunctionIndexes.mnuGoOnline);
            }
        }

        /// <summary>
        /// Caliburn.Micro pairs Can-prefixed members with the action of the same name;
        /// CanGoFullScreen returns false, so that action stays disabled.
        /// </summary>
        public void GoFullScreen()
        {
            _stateMachine.ChangeMode(FunctionalityModes.FullScreen);
        }

        public bool CanGoFullScreen()
        {
            return false;
        }

        /// <summary>
        /// Checks its own guard because DoGoOnline also calls it.
        /// </summary>
        public void SyncVenue()
        {
            if (CanSyncVenue)
            {
                ChangeModeIfGoodFW(Online.Sync);
            }
        }

        /// <summary>
        /// Needs no address conflict and at least one matched device.
        /// </summary>
        public bool CanSyncVenue
        {
            get
            {
                return DetectConflictID == 0 && _deviceCount.MatchedDeviceCount > 0;
            }
        }

        /// <summary>
        /// Unlike most guards here, this asks the current user rather than the session; a null
        /// session still allows everything.
        /// </summary>
        private static bool AccessControlAllows(GuiFunctionIndexes toCheck)
        {
            Session session = AccessControlManager.CurrentSession;
            return session == null || session.CurrentUser.CanUserDoGuiFunction(toCheck);
        }

        /// <summary>
        /// Any address conflict blocks running. When already in Running or managed monitoring it is
        /// true. Otherwise it needs the restriction keeper's permission and at least one online
        /// node. The setter stores the restriction and notifies.
        /// </summary>
        public bool CanRunVenue
        {
            get
            {
                if (DetectConflictID != 0)
                {
                    return false;
                }

                if (_stateMachine.IsInMode(Online.Running) || _stateMachine.IsInMode(Online.ManagedMonitoring))
                {
                    return true;
                }

                return _canRunVenue && NodeCollectionManager.Instance.CountAllOnlineNodes > 0;
            }
            set
            {
                _canRunVenue = value;
                NotifyOfPropertyChange(() => CanRunVenue);
            }
        }

        /// <summary>
        /// If nodes are busy, nothing happens now; the busy-node timer later tries the Running mode
        /// itself.
        /// </summary>
        public void RunVenue()
        {
            if (WaitForBusyNodes())
            {
                ChangeModeIfGoodFW(Online.Running);
            }
        }

        /// <summary>
        /// Does nothing when there is no node collection. Statuses needing action get a built
        /// message, out-of-date firmware gets a fixed message, and both go through the firmware
        /// update path. Any other status changes mode directly.
        /// </summary>
        private void ChangeModeIfGoodFW(Enum changeMode)
        {
            ushort conflictId;
            NodeCollectionManager nodeCollection = NodeCollectionManager.Instance;
            if (nodeCollection != null)
            {
                FirmwareStatus fwStatus = nodeCollection.CheckFirmware(out conflictId);
                if (IsFWUPDTRequired(fwStatus))
                {
                    string additionalMessage = BuildFWUPDTInfoMessage(conflictId, fwStatus);
                    AttemptFWUPDTAndChangeMode(changeMode, conflictId, additionalMessage);
                }
                else if (fwStatus == FirmwareStatus.OutOfDate)
                {
                    AttemptFWUPDTAndChangeMode(changeMode, conflictId, @"At least one device has firmware that is out-of-date.");
                }
                else
                {
                    _stateMachine.ChangeMode(changeMode);
                }
            }
        }

        /// <summary>
        /// Clears redo, shows the firmware update tool with the message, then checks firmware
        /// again. Out-of-date firmware alone does not count as required, so that case always goes
        /// on to the mode change. If an update is still required, it opens Match Devices when not
        /// monitoring, else re-announces the active modes.
        /// </summary>
        private void AttemptFWUPDTAndChangeMode(Enum changeMode, ushort nodeID, string additionalMessage)
        {
            Caretaker.Instance.ClearRedo();
            _toolsViewModel.ShowFirmwareUpdateWithMessage(additionalMessage);

            if (!IsFWUPDTRequired(NodeCollectionManager.Instance.CheckFirmware(out nodeID)))
            {
                _stateMachine.ChangeMode(changeMode);
            }
            else if (!_stateMachine.IsInMode(Online.IsMonitoring))
            {
                OpenMatchDevices();
            }
            else
            {
                _stateMachine.ManuallyNotifyOfActiveModesChange();
            }
        }

        /// <summary>
        /// Only these four statuses block a mode change; OutOfDate and all others do not.
        /// </summary>
        private static bool IsFWUPDTRequired(FirmwareStatus fwStatus)
        {
            switch (fwStatus)
            {
                case FirmwareStatus.NeedsUpdate:
                case FirmwareStatus.NeedsFUPrestart:
                case FirmwareStatus.NeedsReboot:
                case FirmwareStatus.InProgress:
                    return true;
            }

            return false;
        }

        /// <summary>
        /// InProgress has no case of its own, so it gets the default out-of-date wording.
        /// </summary>
        private static string BuildFWUPDTInfoMessage(ushort nodeID, FirmwareStatus status)
        {
            StringBuilder message = new StringBuilder();
            message.Append(@"Device(s)");
            switch (status)
            {
                case FirmwareStatus.NeedsFUPrestart:
                    message.Append(@" need to restart firmware update.");
                    break;
                case FirmwareStatus.NeedsUpdate:
                    message.Append(@" need to run firmware update.");
                    break;
                case FirmwareStatus.NeedsReboot:
                    message.Append(@" need to be rebooted.");
                    break;
                default:
                    message.Append(@" have out-of-date firmware.");
                    break;
            }

            return message.ToString();
        }

        /// <summary>
        /// Auto-compositing is switched on before the try, and finally switches it off. While
        /// devices are synchronizing the user must confirm first; a No answer records nothing.
        /// </summary>
        public void GoOffline()
        {
            Caretaker.Instance.IsAutoCompositing = true;
            try
            {
                if (!_synchronizationMediator.IsAnyoneSyncing)
                {
                    Caretaker.Instance.AddExecute(new UndoGoOffline(this));
                }
                else
                {
                    Dialog<Answer> dialog = new Dialog<Answer>(
                        DialogType.Question,
                        Answer.No,
                        "Synchronization in Progress",
                        "There are currently devices still synchronizing. If you go offline, the synchronization operation might not complete. Do you want to go offline?",
                        Answer.Yes,
                        Answer.No);

                    if (dialog.GivenResponse == Answer.Yes)
                    {
                        Caretaker.Instance.AddExecute(new UndoGoOffline(this));
                    }
                }
            }
            finally
            {
                Caretaker.Instance.IsAutoCompositing = false;
            }
        }

        /// <summary>
        /// Cancels synchronization, then picks the target mode: the remembered offline mode if the
        /// user may enter it, otherwise the first offline mode the user is allowed. With no session
        /// the remembered mode is used. The mode changes before the network goes offline.
        /// </summary>
        private void DoGoOffline()
        {
            _synchronizationMediator.CancelSynchronization();

            Enum modeToEnter;

            Session session = AccessControlManager.CurrentSession;
            if (session == null || _validModeEnforcer.IsModeAllowedByUser(session.CurrentUser, _previousOfflineMode))
            {
                modeToEnter = _previousOfflineMode;
            }
            else
            {
                modeToEnter = _validModeEnforcer.GetFirstOfflineModeAllowedByUser(session.CurrentUser);
            }

            _stateMachine.ChangeMode(modeToEnter);
            _netInitializer.GoOffline();
        }

        /// <summary>
        /// Needs both the restriction keeper's permission and the session rule below.
        /// </summary>
        public bool CanGoOffline
        {
            get
            {
                Session session = AccessControlManager.CurrentSession;
                return _canGoOffline && GoingOfflineIsAllowedBySession(session);
            }
        }

        /// <summary>
        /// A null session allows it. Otherwise it needs the same permission as going online, plus
        /// at least one offline mode the user may enter.
        /// </summary>
        private bool GoingOfflineIsAllowedBySession(Session session)
        {
            if (session == null)
            {
                return true;
            }
            else if (!session.IsAllowedGuiFunction(GuiFunctionIndexes.mnuGoOnline))
            {
                return false;
            }
            else
            {
                return _validModeEnforcer.IsAnyOfflineModeAllowedByUser(session.CurrentUser);
            }
        }

        /// <summary>
        /// Needs the match/sync permission and the restriction keeper's permission; the private
        /// setter is driven from Handle(ICanEnterChangedMessage).
        /// </summary>
        public bool CanOpenMatchDevices
        {
            get
            {
                bool toReturn = AccessControlAllows(GuiFunctionIndexes.mnuMatchSynchDevices);
                return toReturn && _canOpenMatchDevices;
            }
            private set
            {
                _canOpenMatchDevices = value;
                NotifyOfPropertyChange(() => CanOpenMatchDevices);
            }
        }

        /// <summary>
        /// Setting false starts a ten-second timer whose tick sets true again. Setting true stops
        /// the timer, unhooks it and clears the field. For example, a refresh at second 0 keeps the
        /// command disabled until about second 10.
        /// </summary>
        public bool CanRefreshNetworking
        {
            get
            {
                return _lastNetworkRefreshUpdate == null;
            }
            set
            {
                if (value)
                {
                    if (_lastNetworkRefreshUpdate != null)
                    {
                        _lastNetworkRefreshUpdate.Stop();
                        _lastNetworkRefreshUpdate.Tick -= _lastNetworkRefreshUpdate_Tick;
                        _lastNetworkRefreshUpdate = null;
                    }
                }
                else
                {
                    _lastNetworkRefreshUpdate = new DispatcherTimer();
                    _lastNetworkRefreshUpdate.Interval = TimeSpan.FromSeconds(10);
                    _lastNetworkRefreshUpdate.Tick += _lastNetworkRefreshUpdate_Tick;
                    _lastNetworkRefreshUpdate.Start();
                }

                NotifyOfPropertyChange(() => CanRefreshNetworking);
            }
        }

        private void _lastNetworkRefreshUpdate_Tick(object sender, EventArgs e)
        {
            CanRefreshNetworking = true;
        }

        /// <summary>
        /// Restarts the network, dropping from Sync back to IsMonitoring in between, then starts
        /// the cooldown.
        /// </summary>
        public void RefreshNetworking()
        {
            _netInitializer.StopNetwork();
            if (_stateMachine.IsInMode(Online.Sync))
            {
                _stateMachine.ChangeMode(Online.IsMonitoring);
            }
            _netInitializer.StartNetwork();

            CanRefreshNetworking = false;
        }

        public void ExitFullScreen()
        {
            _stateMachine.ChangeMode(FunctionalityModes.Ribbon);
        }
        #endregion

        #region Edit Response

        public void Delete()
        {
            // Tries ActiveItem first and falls back to the active document only when ActiveItem
            // does not implement IDelete.
            if (!CanDelete) return;

            // first see if the current document wants to delete.
            if (!TryDeleteFromSurface(ActiveItem))
            {
                TryDeleteFromSurface(_activeDocumentTracker.ActiveDocument);
            }
        }

        /// <summary>
        /// Returns true whenever the surface implements IDelete, whatever Delete actually removed.
        /// </summary>
        private bool TryDeleteFromSurface(IScreen surfaceToDeleteFrom)
        {
            IDelete deleteSurface = surfaceToDeleteFrom as IDelete;

            if (deleteSurface == null)
            {
                return false;
            }

            deleteSurface.Delete();

            NotifyEditPropertyChange();
            return true;
        }

        public void SelectAll()
        {
            IEdit selectableSurface = _activeDocumentTracker.ActiveDocument as IEdit;
            if (selectableSurface != null)
            {
                // Selection runs inside a property grid suspend scope, which ends when SelectAll
                // returns.
                using (new PropertyGridSuspendAction())
                {
                    selectableSurface.SelectAll();
                }
            }
        }

        public void Undo()
        {
            // Focuses the active document's pane before undoing; afterwards the edit guards are
            // refreshed and empty configurations compiled.
            FocusOnActiveItem();
            Caretaker.Instance.Undo();

            NotifyEditPropertyChange();

            RALRAREX.Common.SoundwebLondonNode.CompileEmptyConfigs(false);
        }

        /// <summary>
        /// Does nothing when there is no active document or it has no pane.
        /// </summary>
        private void FocusOnActiveItem()
        {
            IWindowViewModel activeSurface = _activeDocumentTracker.ActiveDocument;
            if (activeSurface != null)
            {
                IMobilePane mobilePane = _windowGovernor.Find(activeSurface, null);

                if (mobilePane != null)
                {
                    mobilePane.Focus();
                }
            }
        }

        public void Redo()
        {
            // Same order as Undo: focus, redo, refresh, then compile empty configurations.
            FocusOnActiveItem();
            Caretaker.Instance.Redo();

            NotifyEditPropertyChange();

            RALRAREX.Common.SoundwebLondonNode.CompileEmptyConfigs(false);
        }

        /// <summary>
        /// Called by the undo stack menu with the chosen entry's text.
        /// </summary>
        public void PopUndoStack(string command)
        {
            PopStackToCommand(command, true);
        }

        public bool CanPopUndoStack
        {
            get
            {
                return Caretaker.Instance.CanUndo;
            }
        }

        public bool CanPopRedoStack
        {
            get
            {
                return Caretaker.Instance.CanRedo;
            }
        }


        public void PopRedoStack(string command)
        {
            PopStackToCommand(command, false);
        }

        /// <summary>
        /// Undoes or redoes one command at a time until the command just processed has text equal
        /// to target, or the stack is empty. For example, with "C", "B", "A" on top of the undo
        /// stack and target "B", it undoes C, then B, and stops. If the target is not found, the
        /// whole stack is processed.
        /// </summary>
        private static void PopStackToCommand(string target, bool forUndo)
        {
            string commandAsString = string.Empty;
            do
            {
                ICommand command = Caretaker.Instance.Peek(forUndo);
                if (command == null)
                {
                    break;
                }
                commandAsString = command.ToString();
                if (forUndo)
                {
                    Caretaker.Instance.Undo();
                }
                else
                {
                    Caretaker.Instance.Redo();
                }
            }
            while (!commandAsString.Equals(target));
        }

        public void Cut()
        {
            // Prefers the document's own clipboard commands and falls back to the clipboard
            // wrapper. The clipboard message is published even when neither applies, which
            // refreshes the paste and edit guards.
            if (!CanCut) return;

            IClipboardCommands clipboardCommands = _activeDocumentTracker.ActiveDocument as IClipboardCommands;
            if (clipboardCommands != null)
            {
                clipboardCommands.Cut();

            }
            else
            {
                IHaveClipboardReadyItems hasClipboardItems = _activeDocumentTracker.ActiveDocument as IHaveClipboardReadyItems;
                if (hasClipboardItems != null)
                {
                    _clipboard.Cut(hasClipboardItems);
                }
            }

            _events.Publish(new NotifyClipboardMessages());
        }

        public void Copy()
        {
            // Same dispatch and notification as Cut.
            if (!CanCopy) return;

            IClipboardCommands clipboardCommands = _activeDocumentTracker.ActiveDocument as IClipboardCommands;
            if (clipboardCommands != null)
            {
                clipboardCommands.Copy();
            }
            else
            {
                IHaveClipboardReadyItems hasClipboardItems = _activeDocumentTracker.ActiveDocument as IHaveClipboardReadyItems;
                if (hasClipboardItems != null)
                {
                    _clipboard.Copy(hasClipboardItems);
                }
            }

            _events.Publish(new NotifyClipboardMessages());
        }

        public void Paste()
        {
            // Same dispatch and notification as Cut.
            if (!CanPaste) return;

            IClipboardCommands clipboardCommands = _activeDocumentTracker.ActiveDocument as IClipboardCommands;
            if (clipboardCommands != null)
            {
                clipboardCommands.Paste();
            }
            else
            {
                IHaveClipboardReadyItems hasClipboardItems = _activeDocumentTracker.ActiveDocument as IHaveClipboardReadyItems;
                if (hasClipboardItems != null)
                {
                    _clipboard.Paste(hasClipboardItems);
                }
            }

            _events.Publish(new NotifyClipboardMessages());
        }

        #endregion Edit Response

        #region Observers

        private bool CanAddNodes
        {
            get
            {
                Session session = AccessControlManager.CurrentSession;
                return session == null || session.IsAllowedGuiFunction(GuiFunctionIndexes.mnuAddNodes);
            }
        }

        /// <summary>
        /// With no session, closing is allowed regardless of the application menu. Otherwise it
        /// needs the close permission and the application menu's CanNew.
        /// </summary>
        private bool CanCloseTalvato
        {
            get
            {
                Session session = AccessControlManager.CurrentSession;
                return session == null ||
                    (session.IsAllowedGuiFunction(GuiFunctionIndexes.mnuClose) &&
                    _applicationVm.CanNew);
            }
        }

        /// <summary>
        /// Needs the save permission, unsaved changes and saving enabled in preferences.
        /// </summary>
        public bool CanSave
        {
            get
            {
                Session session = AccessControlManager.CurrentSession;
                if ((session == null ||
                    session.IsAllowedGuiFunction(GuiFunctionIndexes.mnuSave)) && Caretaker.Instance.IsDirty)
                {
                    return _preferences.EnableSave;
                }
                return false;
            }
        }

        /// <summary>
        /// Unlike CanSave, this does not require unsaved changes.
        /// </summary>
        public bool CanSaveAs
        {
            get
            {
                Session session = AccessControlManager.CurrentSession;
                return (session == null ||
                    session.IsAllowedGuiFunction(GuiFunctionIndexes.mnuSave)) && _preferences.EnableSave;
            }
        }

        public bool CanSaveToDevNetwork
        {
            get
            {
                Session session = AccessControlManager.CurrentSession;
                return session == null || session.IsAllowedGuiFunction(GuiFunctionIndexes.mnuSendVenueNetwork);
            }
        }

        public bool CanRemoveFromDeviceNetwork
        {
            get
            {
                Session session = AccessControlManager.CurrentSession;
                return session == null || session.IsAllowedGuiFunction(GuiFunctionIndexes.mnuRemoveFromDeviceNetwork);
            }
        }

        public bool CanLoadFromDevNetwork
        {
            get
            {
                Session session = AccessControlManager.CurrentSession;
                return session == null || session.IsAllowedGuiFunction(GuiFunctionIndexes.mnuReceiveVenueNetwork);
            }
        }

        /// <summary>
        /// A session change can alter every permission-based guard, so all of them and the info bar
        /// are refreshed; edit and clipboard guards are deferred to idle time.
        /// </summary>
        public void Handle(ISessionChangedMessage message)
        {
            NotifyOfPropertyChange(() => CanOpenDefineVenue);
            NotifyOfPropertyChange(() => CanOpenConfigureMonitoring);
            NotifyOfPropertyChange(() => CanOpenMatchDevices);
            NotifyOfPropertyChange(() => CanGoOffline);
            NotifyOfPropertyChange(() => CanGoOnline);
            NotifyOfPropertyChange(() => CanGoAddDevices);
            NotifyOfPropertyChange(() => CanSave);
            NotifyOfPropertyChange(() => CanSaveAs);
            NotifyOfPropertyChange(() => InfoBarText);

            NotifyOfPropertyChange(() => CanSaveToDevNetwork);
            NotifyOfPropertyChange(() => CanRemoveFromDeviceNetwork);
            NotifyOfPropertyChange(() => CanLoadFromDevNetwork);

            IdleMethodManager.Queue(NotifyEditChanged);
            IdleMethodManager.Queue(NotifyClipboardChanged);
        }

        #endregion Observers

        #region Various Controls

        public bool IsKioskModeActive
        {
            get { return _isKioskMode; }
            set
            {
                _isKioskMode = value;
                NotifyOfPropertyChange(() => IsKioskModeActive);
            }
        }

        /// <summary>
        /// Routes each restriction to the guard of the same mode: Running through the CanRunVenue
        /// setter, Offline into _canGoOffline, and IsMonitoring through the CanOpenMatchDevices
        /// setter.
        /// </summary>
        public void Handle(ICanEnterChangedMessage message)
        {
            if (message.AffectedMode.Equals(Online.Running))
            {
                CanRunVenue = message.CanEnter;
            }
            else if (message.AffectedMode.Equals(MainWorkflow.Offline))
            {
                _canGoOffline = message.CanEnter;
                NotifyOfPropertyChange("CanGoOffline");
            }
            else if (message.AffectedMode.Equals(Online.IsMonitoring))
            {
                CanOpenMatchDevices = message.CanEnter;
            }
        }

        public void Handle(SynchronizationMessage message)
        {
            SynchronizationState syncEvent = message.SyncEvent;

            // Once everything is synchronized, the venue runs automatically if still in Sync, the
            // synced and matched counts agree and running is allowed. For example, 3 synced of 3
            // matched starts the run; 2 of 3 does not.
            if (syncEvent == SynchronizationState.AllSynchronized)
            {
                if (_stateMachine.IsInMode(Online.Sync) && _deviceCount.SyncedDeviceCount == _deviceCount.MatchedDeviceCount && CanRunVenue)
                {
                    RunVenue();
                }
            }
        }

        /// <summary>
        /// Waits for busy nodes to become idle before the venue is run.
        /// </summary>
        /// <returns>false if the caller should stop due to still waiting for busy nodes</returns>
        private bool WaitForBusyNodes()
        {
            // Returns true when no venue node is busy. Otherwise it schedules at most one wait,
            // tells the synchronization mediator from the IoC container that Sync is being left
            // for Running, and returns false; the timer tick later tries the Running mode itself.
            if (_nodeAggregator.VenueNodes.TrueForAll(x => x.Busy == false))
            {
                return true;
            }
            else
            {
                if (_waitForBusyNodes != null)
                {
                    return false;
                }

                INetworkSynchronizationMediator syncMediator = IoC.Get<INetworkSynchronizationMediator>();
                if (syncMediator != null)
                {
                    syncMediator.Handle(new WaitingToLeaveSyncMode());
                }

                _waitForBusyNodes = new DispatcherTimer();
                // A short delay lets the caller return before the blocking wait in the tick
                // begins.
                _waitForBusyNodes.Interval = TimeSpan.FromMilliseconds(100);
                _waitForBusyNodes.Tick += _waitForBusyNodes_Tick;
                _waitForBusyNodes.Start();

                return false;
            }
        }

        /// <summary>
        /// Containts the logic to wait when a user attempts to leave SyncDevice mode and try to go online before
        /// devices have completed their sync process.
        /// </summary>
        private class WaitingToLeaveSyncMode : IModeLeftMessage
        {
            /// <summary>
            /// Reports Sync as the mode being left and Running as the mode being entered; a new set
            /// is built on each read.
            /// </summary>
            public HashSet<Enum> ModesEntered
            {
                get { return new HashSet<Enum> { Online.Running }; }
            }

            public Enum CallingMode
            {
                get { return Online.Sync; }
            }
        }

        /// <summary>
        /// Stops and unhooks the timer first, so the tick runs once. Behind a wait cursor that
        /// disables the window, it polls up to 1800 times, checking before and after each 100 ms
        /// sleep, so the wait lasts about 180 seconds at most. DoEvents keeps the UI responsive
        /// between checks. Only nodes implementing the interface cast to below are checked; all
        /// others count as idle.
        /// </summary>
        private void _waitForBusyNodes_Tick(object sender, EventArgs e)
        {
            _waitForBusyNodes.Stop();
            _waitForBusyNodes.Tick -= _waitForBusyNodes_Tick;

            try
            {
                using (new DisablingWindowWaitCursor(_events))
                {
                    for (int tries = 0; tries < 1800; tries++)
                    {
                        System.Windows.Forms.Application.DoEvents();

                        if (_nodeAggregator.VenueNodes.TrueForAll(x =>
                        {
                            ISoundwebLondonNode swlNode = x as ISoundwebLondonNode;
                            if (swlNode != null)
                            {
                                return swlNode.Busy == false;
                            }
                            return true;
                        }))
                        {
                            return;
                        }

                        Thread.Sleep(100);

                        if (_nodeAggregator.VenueNodes.TrueForAll(x =>
                        {
                            ISoundwebLondonNode swlNode = x as ISoundwebLondonNode;
                            if (swlNode != null)
                            {
                                return swlNode.Busy == false;
                            }
                            return true;
                        }))
                        {
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                TeltaNexLog.Log(ushort.MinValue, logType.Error, logCategory.Compile, logPriority.Low, DateTime.Now, "WaitForBusyNodes", ex.ToString());
            }
            finally
            {
                // Runs whether the nodes became idle, the wait timed out or an exception was
                // logged, so the Running mode is attempted in every case.
                _waitForBusyNodes = null;
                ChangeModeIfGoodFW(Online.Running);
            }
        }

        #endregion Various Controls

        #region Node Events

        /// <summary>
        /// Removes both handlers that ElementAdded attached.
        /// </summary>
        private void ElementRemoved(IVenueItem item)
        {
            INode node = item as INode;
            if (node != null)
            {
                node.INodeOnlineStatusChanged -= new INodeOnlineStatusChangedHandler(NodeOnlineStatusChanged);
                node.INodeOnlineStatusChanged -= new INodeOnlineStatusChangedHandler(_deviceCount.NodeOnlineHandler);
            }
        }

        /// <summary>
        /// Each added node updates the run guard and the device counter when its online status
        /// changes.
        /// </summary>
        private void ElementAdded(IVenueItem item)
        {
            INode node = item as INode;
            if (node != null)
            {
                node.INodeOnlineStatusChanged += new INodeOnlineStatusChangedHandler(NodeOnlineStatusChanged);
                node.INodeOnlineStatusChanged += new INodeOnlineStatusChangedHandler(_deviceCount.NodeOnlineHandler);
            }
        }

        /// <summary>
        /// CanRunVenue depends on the number of online nodes.
        /// </summary>
        private void NodeOnlineStatusChanged(INode node)
        {
            NotifyOfPropertyChange(() => CanRunVenue);
        }

        public void Handle(IModeChangedMessage message)
        {
            // Refreshes the run guard when Running is the mode involved. Entering kiosk mode sets
            // the flag, makes the window non-resizable and resets the title, which drops any
            // unsaved-changes "*".
            if (message.CallingMode.Equals(Online.Running))
            {
                NotifyOfPropertyChange(() => CanRunVenue);
            }

            if (_stateMachine.IsInMode(FunctionalityModes.Kiosk))
            {
                _isKioskMode = true;

                XamRibbonWindow window = GetView() as XamRibbonWindow;
                window.ResizeMode = System.Windows.ResizeMode.NoResize;
                DisplayName = TeltaNexStrings.APP_NAME;

                NotifyOfPropertyChange(() => IsKioskModeActive);
            }
        }
        public void Handle(NotifyClipboardMessages message)
        {
            // Clipboard and edit guards are both refreshed at idle time.
            IdleMethodManager.Queue(NotifyClipboardChanged);
            NotifyEditPropertyChange();
        }

        #endregion Node Events

        #region IReceiveDeviceCount Members

        public void DeviceCountChanged(DeviceState deviceState, int newCount)
        {
            NotifyOfPropertyChange(() => InfoBarText);
            // The sync check depends on the matched count, so it is refreshed on every count
            // change. Only a change in the synced count can change the run check. Every count
            // change updates the info bar.
            NotifyOfPropertyChange(() => CanSyncVenue);
            if (deviceState == DeviceState.Synced)
            {
                NotifyOfPropertyChange(() => CanRunVenue);
            }
        }

        #endregion

        #region Nested type: ActivateScreenCommand

        /// <summary>
        /// Undo command recorded when the user switches documents. Both directions run with
        /// undo-stack commands suspended, so activations caused by replaying do not record further
        /// commands.
        /// </summary>
        public class ActivateScreenCommand : IDontSetDirtyFlag, ICommand
        {
            #region Constructors

            public ActivateScreenCommand(IWindowRemote oldWindowRemote, IWindowRemote newWindowRemote)
            {
                _newWindowRemote = newWindowRemote;
                _oldWindowRemote = oldWindowRemote;
            }

            #endregion Constructors

            #region Methods

            public bool Execute()
            {
                using (new SuspendAction(SuspendAction.SuspendActionType.UndoStackCommand))
                {
                    _newWindowRemote.Activate(false);
                }
                return true;
            }

            public bool Unexecute()
            {
                using (new SuspendAction(SuspendAction.SuspendActionType.UndoStackCommand))
                {
                    _oldWindowRemote.Activate(false);
                }
                return true;
            }

            #endregion Methods

            #region Fields

            private IWindowRemote _newWindowRemote;

            private IWindowRemote _oldWindowRemote;

            #endregion Fields
        }

        #endregion

        #region Nested type: DeactivateScreenCommand

        /// <summary>
        /// Undo command recorded when the active document is closed. Execute activates the new
        /// window and deactivates the old one, while Unexecute only reactivates the old one.
        /// </summary>
        public class DeactivateScreenCommand : IDontSetDirtyFlag, ICommand
        {
            #region Constructors

            public DeactivateScreenCommand(IWindowRemote oldWindowRemote, IWindowRemote newWindowRemote)
            {
                _newWindowRemote = newWindowRemote;
                _oldWindowRemote = oldWindowRemote;
            }

            #endregion Constructors

            #region Methods

            public bool Execute()
            {
                using (new SuspendAction(SuspendAction.SuspendActionType.UndoStackCommand))
                {
                    _newWindowRemote.Activate(false);
                    _oldWindowRemote.Deactivate(false);
                }
                return true;
            }

            public bool Unexecute()
            {
                using (new SuspendAction(SuspendAction.SuspendActionType.UndoStackCommand))
                {
                    _oldWindowRemote.Activate(false);
                }
                return true;
            }

            #endregion Methods

            #region Fields

            private IWindowRemote _newWindowRemote;

            private IWindowRemote _oldWindowRemote;

            #endregion Fields
        }

        #endregion

        #region Nested type: UndoGoOnline
        /// <summary>
        /// Undo command for going online: Execute runs DoGoOnline and Unexecute calls GoOffline,
        /// which records its own UndoGoOffline command. ToString supplies the undo menu text that
        /// PopStackToCommand compares against.
        /// </summary>
        private class UndoGoOnline : IRequestPermissionCommand, IDontSetDirtyFlag
        {
            #region Constructors

            public UndoGoOnline(ShellViewModel svm)
            {
                _svm = svm;
            }

            #endregion Constructors

            #region Methods

            public bool Execute()
            {
                _svm.DoGoOnline();
                return true;
            }

            public bool Unexecute()
            {
                _svm.GoOffline();
                return true;
            }
            #endregion Methods

            #region Fields

            private ShellViewModel _svm;

            #endregion Fields

            public override string ToString()
            {
                return "Go Online";
            }

            #region IRequestPermissionCommand Members

            public bool RequestPermission(bool isUndo)
            {
                // Undoing while devices are synchronizing asks the sync warning question. Every
                // other case asks a plain yes/no question whose title and text follow the
                // direction.
                if (isUndo && _svm._synchronizationMediator.IsAnyoneSyncing)
                {
                    Dialog<Answer> dialog = new Dialog<Answer>(
                        DialogType.Question,
                        Answer.No,
                        "Synchronization in Progress",
                        "There are currently devices still synchronizing. If you go offline, the synchronization operation might not complete. Do you want to go offline?",
                        Answer.Yes,
                        Answer.No);

                    return dialog.GivenResponse == Answer.Yes;
                }
                else
                {
                    Dialog<Answer> dialog = new Dialog<Answer>(
                        DialogType.Question,
                        Answer.No,
                        isUndo ? "Going Offline" : "Going Online",
                        "Do you wish to go " + (isUndo ? "Offline?" : "Online?"),
                        Answer.Yes,
                        Answer.No);

                    return dialog.GivenResponse == Answer.Yes;
                }
            }

            #endregion
        }
        #endregion Nested type: UndoGoOnline

        #region Nested type: UndoGoOffline
        /// <summary>
        /// Undo command for going offline: Execute runs DoGoOffline and Unexecute calls GoOnline
        /// with all its checks.
        /// </summary>
        private class UndoGoOffline : IRequestPermissionCommand, IDontSetDirtyFlag
        {
            private ShellViewModel _svm;

            #region Constructors

            public UndoGoOffline(ShellViewModel svm)
            {
                _svm = svm;
            }

            #endregion Constructors

            #region Methods

            public bool Execute()
            {
                _svm.DoGoOffline();
                return true;
            }

            public bool Unexecute()
            {
                _svm.GoOnline();
                return true;
            }

            #endregion Methods

            public override string ToString()
            {
                return "Go Offline";
            }

            #region IRequestPermissionCommand Members

            public bool RequestPermission(bool isUndo)
            {
                // Mirrors UndoGoOnline.RequestPermission with the directions swapped. A refusal
                // also re-announces the active modes, so controls bound to the mode show the mode
                // that stays in force.
                if (!isUndo && _svm._synchronizationMediator.IsAnyoneSyncing)
                {
                    Dialog<Answer> dialog = new Dialog<Answer>(
                        DialogType.Question,
                        Answer.No,
                        "Synchronization in Progress",
                        "There are currently devices still synchronizing. If you go offline, the synchronization operation might not complete. Do you want to go offline?",
                        Answer.Yes,
                        Answer.No);

                    if (dialog.GivenResponse != Answer.Yes)
                    {
                        _svm._stateMachine.ManuallyNotifyOfActiveModesChange();
                    }
                    return dialog.GivenResponse == Answer.Yes;
                }
                else
                {
                    Dialog<Answer> dialog = new Dialog<Answer>(
                        DialogType.Question,
                        Answer.No,
                        isUndo ? "Going Online" : "Going Offline",
                        "Do you wish to go " + (isUndo ? "Online?" : "Offline?"),
                        Answer.Yes,
                        Answer.No);

                    if (dialog.GivenResponse != Answer.Yes)
                    {
                        _svm._stateMachine.ManuallyNotifyOfActiveModesChange();
                    }
                    return dialog.GivenResponse == Answer.Yes;
                }
            }


            #endregion
        }
        #endregion Nested type: UndoGoOffline
    }
}
