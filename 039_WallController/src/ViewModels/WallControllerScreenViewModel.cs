/*
 * Drives a wall controller device's setup screen. It builds one ZoneViewModel per zone the device
 * reports and tracks the current zone and the cell selection. When the device supports hybrid
 * mode, it also keeps one HybridComboBox per hybrid button and a sorted list of preferred indices.
 * The constructor subscribes to the event aggregator, the state machine's Main workflow, the
 * device's state-change event and node rename and readdress events, and Dispose unsubscribes from
 * them. Device state changes, configuration picks and hybrid button picks either rebuild every
 * zone through RefreshScreen, or, for single-gang hybrid controllers, go through ReorderZones,
 * which also writes preferred indices and zone names back to the device.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.ComponentModel;
using System.Dynamic;
using System.Linq.Expressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using Infragistics.Windows.DockManager;
using Utilities;
using WallController.Services;
using WallController.Properties;
using EventLog;

namespace WallController.ViewModels
{
    public class WallControllerScreenViewModel: Screen, IWallControllerScreen, IWindowViewModel, IHaveDockingPrecedence,
        IDisposable, IHandle<ISessionChangedMessage>, IHandleModeChanged<IModeChangedMessage>
    {
        /// <summary>
        /// Only the first entry of Key.Keys is used, to look up the device in the venue model.
        /// </summary>
        public IDeviceAndEnumKey Key { get; set; }
        
        private readonly IRibbonComposer _ribbonComposer;
        private readonly IEventAggregator _events;
        private readonly IGrimReaper _reaper;
        private readonly INodeEvents _nodeEvents;
        /// <summary>
        /// Null unless the device implements ISupportsHybridMode; every hybrid path checks this
        /// before using it.
        /// </summary>
        private ISupportsHybridMode _hybridWallController;
        private ZoneViewModel _currentZone;
        /// <summary>
        /// Created only when the device is in hybrid mode, so HybridCombos can be null for devices
        /// that never were.
        /// </summary>
        private List<HybridComboBox> _combos;
        /// <summary>
        /// Kept sorted and written back to the device's PreferredIndices by ReorderZones; entry k
        /// gives the preferred index for the k-th zone that takes one.
        /// </summary>
        private List<int> _preferredIndexList; //Hybrid mode
        protected CellSelectionService _selectionService;
        protected IWallControllerDevice _wallController;
        protected ObservableCollection<ZoneViewModel> _zones;
        protected readonly IStateMachine _stateMachine;
        protected IWindowGovernor _windowGovernor;

        public WallControllerScreenViewModel(IDeviceAndEnumKey key, ICommonRemoteFactory remoteFactory,
            IWpfDeviceScreenManager screenManager, IVenueModel venueModel, IStateMachine stateMachine,
            IRibbonComposer ribbonComposer, IEventAggregator events, IGrimReaper reaper, INodeEvents nodeEvents, 
            IWindowGovernor windowGovernor)
        {
            // windowGovernor is not part of this check and is handed to each ZoneViewModel as
            // given.
            if (key == null || stateMachine == null || ribbonComposer == null || remoteFactory == null 
                || screenManager == null || venueModel == null || events == null || reaper == null 
                || nodeEvents == null)
            {
                throw new ArgumentNullException("WallControllerScreenViewModel constructor");
            }
            _stateMachine = stateMachine;
            _ribbonComposer = ribbonComposer;
            _events = events;
            _reaper = reaper;
            _nodeEvents = nodeEvents;
            _windowGovernor = windowGovernor;
            
            Key = key;
            // These subscriptions come before the zones are built, so the view model is registered
            // before any zone exists.
            _events.Subscribe(this);
            _selectionService = new CellSelectionService(this);
            _stateMachine.Subscribe(this, MainWorkflow.Main);
            // The looked-up element must be an IWallControllerDevice, because the next line
            // subscribes to its event straight away.
            _wallController = venueModel.Find(key.Keys.First() as IVenueElementKey) as IWallControllerDevice;
            _wallController.WallControllerStateChanged += WallControllerStateChanged;
            _hybridWallController = _wallController as ISupportsHybridMode;
            
            // The lambda defers finding or creating the screen for Key until the remote asks for
            // it.
            Remote = remoteFactory.CreateRemote(() => screenManager.FindOrCreateScreen(Key), WaysToDisappear.Countdown);
            SetDisplayName();
            _ribbonComposer.Add(this);
            _nodeEvents.ElementNameChanged += DeviceNameChanged;
            _nodeEvents.NodeAddressChanged += DeviceAddessChanged;
            _preferredIndexList = new List<int>();
            // Runs last, because it needs both the device and the hybrid-mode references set
            // above.
            InitializeZones();
        }

        /// <summary>
        /// Disposes the old zones and rebuilds them from the device's current zone count. In hybrid
        /// mode it first rebuilds the button combos with each button's selected index from the
        /// device. For a single-gang controller it also takes the device's preferred indices. The
        /// device must report at least one zone, since the method ends by selecting Zones[0].
        /// </summary>
        public virtual void InitializeZones()
        {
            if (_zones != null)
            {
                foreach (IDisposable zone in _zones)
                {
                    zone.Dispose();
                }
            }
            _zones = new ObservableCollection<ZoneViewModel>();
            
            ushort numberOfZones = _wallController.GetNumberOfZones(); 

            if (_hybridWallController != null && IsInHybridMode)
            {
                _combos = new List<HybridComboBox>();
                for (ushort buttonId = 0; buttonId < _hybridWallController.GetNumberOfHybridButtons(); buttonId++)
                {
                    // Button labels are one-based, so buttonId 0 shows as "Button 1".
                    _combos.Add(new HybridComboBox(this, buttonId, _hybridWallController.GetSelectedIndexForButton(buttonId), "Button " + (buttonId+1)));
                }

                if (!_hybridWallController.IsDualGangController() && _hybridWallController.PreferredIndices != null)
                {
                    // Dual-gang controllers keep the local list, because ReorderZones is never
                    // reached for them.
                    _preferredIndexList = _hybridWallController.PreferredIndices;
                }
            }

            for (ushort zoneNumber = 0; zoneNumber < numberOfZones; zoneNumber++)
                {
                    _zones.Add(new ZoneViewModel(_wallController, _stateMachine, _windowGovernor, zoneNumber, _selectionService));
                }

            // Zones is announced before CurrentZone is set, so the binding sees the new collection
            // first.
            NotifyOfPropertyChange(() => Zones);
            CurrentZone = Zones[0];
            }

        //Updates zones viewmodel - based on changing list order (user preference) instead of list being shortened
        private void ReorderZones(int iIndex)
        {
            if (_hybridWallController == null) return;

            ushort numberOfZones = _wallController.GetNumberOfZones(); 

            if (_zones.Count < numberOfZones) //number of zones increased due to hybrid change of function
            {
                _preferredIndexList.Add(iIndex);
            }
            else if (_zones.Count > numberOfZones) //number of zones decreased due to hybrid change of function
            {
                // List.Remove drops only the first match and does nothing if iIndex is absent; Add
                // never checks for duplicates.
                _preferredIndexList.Remove(iIndex);
            }
            else if (_hybridWallController.IsDirectFunctionsAvailable())
            {
                _preferredIndexList.Remove(iIndex);
            }
            else
            {
                _preferredIndexList.Add(iIndex);
            }

            //sort the list
            _preferredIndexList.Sort();

            if (_zones != null)
            {
                foreach (IDisposable zone in _zones)
                {
                    zone.Dispose();
                }
            }
            _zones = new ObservableCollection<ZoneViewModel>();

            // When direct functions are available, zone 0 takes no preferred index, and every
            // later zone reads the list one slot earlier.
            bool bIsUseLocId = false;
            for (ushort zoneNumber = 0; zoneNumber < numberOfZones; zoneNumber++)
            {
                _zones.Add(new ZoneViewModel(_wallController, _stateMachine, _windowGovernor, zoneNumber, _selectionService));

                int iPreferredIndexLayer = zoneNumber;

                if (_hybridWallController.IsDirectFunctionsAvailable() && zoneNumber == 0)
                {
                    bIsUseLocId = true;
                }
                else
                {
                    if (bIsUseLocId)
                    {
                        iPreferredIndexLayer--;
                    }

                    // Zones past the end of the list keep their device settings. Example with list
                    // [0,2] and 3 zones without direct functions: zone 0 gets 0 and "Zone 1", zone
                    // 1 gets 2 and "Zone 3", and zone 2 is left as is. With direct functions, zone
                    // 1 gets 0 and zone 2 gets 2.
                    if (iPreferredIndexLayer < _preferredIndexList.Count)
                    {
                        _hybridWallController.SetPreferredIndex(zoneNumber, _preferredIndexList[iPreferredIndexLayer]);
                        _wallController.SetZoneName(zoneNumber, "Zone " +(_preferredIndexList[iPreferredIndexLayer]+1));
                    }
                }
            }

            // Writes the sorted list back, so a later InitializeZones on a single-gang controller
            // reads the same order.
            _hybridWallController.PreferredIndices = _preferredIndexList;
            NotifyOfPropertyChange(() => Zones);
            // Callers such as UpdateScreen(int) move the selection back to the earlier zone index
            // afterwards.
            CurrentZone = Zones[0];
        }

        /// <summary>
        /// Undoes the constructor's subscriptions and disposes each zone; _zones itself is left in
        /// place.
        /// </summary>
        public virtual void Dispose()
        {
            _stateMachine.Unsubscribe(this, MainWorkflow.Main);
            _wallController.WallControllerStateChanged -= WallControllerStateChanged;
            _events.Unsubscribe(this);

            if (_nodeEvents != null)
            {
                _nodeEvents.ElementNameChanged -= DeviceNameChanged;
                _nodeEvents.NodeAddressChanged -= DeviceAddessChanged;
            }

            foreach (IDisposable zone in _zones)
            {
                zone.Dispose();
            }
        }

        private void SetDisplayName()
        {
            // Gives, for example, "address: name" using the device's current Address and Name.
            DisplayName = string.Format("{0}: {1}", _wallController.Address, _wallController.Name);
        }

        private void DeviceNameChanged(IVenueItem item, string oldName, string newName)
        {
            // The rename event fires for any venue item, so only renames of this device update the
            // title.
            if (item.Equals(_wallController))
            {
                SetDisplayName();
            }
        }

        private void DeviceAddessChanged(IVenueElementKey nodeKey)
        {
            // Address changes are matched by the device's element key rather than by the item
            // itself.
            if (_wallController != null && _wallController.Key.Equals(nodeKey))
            {
                SetDisplayName();
            }
        }

        public IWindowRemote Remote { get; private set; }

        public DockManagerSettings DefaultDisplaySettings
        {
            // A new settings object is created on each read.
            get { return new DockManagerSettings(true, PaneLocation.Document, true, true, false, false, true, false, default(Size?)); }
        }
        public DocumentOrderOptions DockOrder { get { return DocumentOrderOptions.Six; } }
        public bool ReplacesViewsOfSameOrder { get { return true; } }

        /// <summary>
        /// Returns no venue element key for this screen.
        /// </summary>
        public IVenueElementKey AssociatedElementKey { get { return null; } }

        /// <summary>
        /// Switches the state machine to Setup mode before checking whether the zone count on
        /// screen still matches the device.
        /// </summary>
        public virtual void Activate()
        {
            _stateMachine.ChangeMode(Foundation.WallController.Setup);
            UpdateScreen();
        }

        protected void UpdateScreen()
        {
            // Only a change in zone count triggers a rebuild here; changes that keep the count are
            // not picked up by this check.
            if (Zones.Count != _wallController.GetNumberOfZones())
            {
                RefreshScreen();
            }
        }

        public void Deactivate(bool close)
        {
            if (close)
            {
                // Application settings are saved only when the screen closes, not on every
                // deactivation.
                Settings.Default.Save();
            }
        }

        public BitmapImage Image { get { return _wallController.GetImage(); } }

        /// <summary>
        /// The configuration picker is shown only when the configuration enum has more than one
        /// member.
        /// </summary>
        public bool CanShowConfigurationOptions { get { return ConfigurationItems.Length > 1; } }

        public Enum[] ConfigurationItems
        {
            get
            {
                // The list is every member of the enum type of the device's current configuration,
                // in declared order, built again on each read.
                var configList = Enum.GetValues(_wallController.GetCurrentConfiguration().GetType());
                if (configList != null)
                {
                    var configuration = new Enum[configList.Length];
                    for (int index = 0; index < configList.Length; index++)
                    {
                        configuration[index] = configList.GetValue(index) as Enum;
                    }
                    return configuration;
                }
                TeltaNexLog.Fail("No available wall controller configurations");
                return null;
            }
        }

        public bool CanShowHybridModeOptions { get { return IsInHybridMode; } }
        public bool IsInHybridMode { get { return _hybridWallController != null && _hybridWallController.IsInHybridMode(); } }

        public Enum[] HybridConfigurationsItems
        {
            get
            {
                // Built the same way as ConfigurationItems, from the enum type of the device's
                // hybrid configurations.
                var configList = Enum.GetValues(_hybridWallController.GetHybridConfigurations().GetType());
                if (configList != null)
                {
                    var configuration = new Enum[configList.Length];
                    for (int index = 0; index < configList.Length; index++)
                    {
                        configuration[index] = configList.GetValue(index) as Enum;
                    }
                    return configuration;
                }
                TeltaNexLog.Fail("No available hybrid configurations");
                return null;
            }
        }

        /// <summary>
        /// Position of the device's current configuration within ConfigurationItems, which the
        /// selector binds to.
        /// </summary>
        public int SelectedConfigurationIndex { get { return General.IndexOf(ConfigurationItems, _wallController.GetCurrentConfiguration()); } }

        public virtual ObservableCollection<ZoneViewModel> Zones 
        {
            get { return _zones; }
            set
            {
                _zones = value;
                NotifyOfPropertyChange(() => Zones);
            }
        }

        public ZoneViewModel CurrentZone
        {
            get { return _currentZone; }
            set
            {
                // The reference check avoids notifying again when the same zone is set twice.
                // CanRemoveAssignment is raised too, because it reads CurrentZone.
                if (_currentZone != value)
                {
                    _currentZone = value;
                    NotifyOfPropertyChange(() => CurrentZone);
                    NotifyOfPropertyChange(() => CanRemoveAssignment);
                }
            }
        }

        public List<HybridComboBox> HybridCombos { get { return _combos; } }

        public void ConfigurationModeSelectionChanged(object source, SelectionChangedEventArgs e)
        {
            // The selector must report at least one added item; its text is compared with each
            // configuration's description.
            var selectedItem = e.AddedItems[0].ToString();
            for (int index = 0; index < ConfigurationItems.Count(); index++)
            {
                // Picking the configuration that is already active does nothing.
                if (ConfigurationItems.ElementAt(index).GetDescription().Equals(selectedItem) && index != SelectedConfigurationIndex)
                {
                    var result = _wallController.SelectConfiguration(ConfigurationItems.ElementAt(index));
                    if (result)
                    {
                        // On success the preferred list is cleared and the combos start at index
                        // 0. RefreshScreen then calls InitializeZones, which rebuilds the combos
                        // again from the device's selected indices when hybrid mode is on.
                        _preferredIndexList = new List<int>();
                        _combos = new List<HybridComboBox>();
                        if (_hybridWallController != null && IsInHybridMode)
                        {
                            _combos = new List<HybridComboBox>();
                            for (ushort buttonId = 0; buttonId < _hybridWallController.GetNumberOfHybridButtons(); buttonId++)
                            {
                                _combos.Add(new HybridComboBox(this, buttonId, 0, "Button " + (buttonId + 1)));
                            }
                        }
                        RefreshScreen();
                    }
                    else
                    {
                        // When the device rejects the change, re-raising the index makes the
                        // selector fall back to the device's actual configuration.
                        NotifyOfPropertyChange(() => SelectedConfigurationIndex);
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Clears every assigned cell in every grid of the current zone that is selected (a cell's
        /// RemoveAssignment acts only on a selected, writable cell).
        /// </summary>
        public void RemoveAssignment()
        {
            // Requires a current zone; the constructor always sets one through InitializeZones.
            foreach (var grid in _currentZone.Grids)
            {
                foreach (var cell in grid.AssignmentCells)
                {
                    if (cell.HasAssignment)
                    {
                        cell.RemoveAssignment();
                    }
                }
            }
            // After cells are cleared, the ribbon's enabled state is checked again.
            NotifyOfPropertyChange(() => CanRemoveAssignment);
        }

        //For tier 3 clicks on a cell with no assignment - Remove Assignments should be disabled in ribbon bar
        public bool CanRemoveAssignment
        {
            get
            {
                // True only while writable and at least one cell in the current zone is both
                // selected and assigned.
                if (CurrentZone != null && IsWritable)
                {
                    foreach (var grid in CurrentZone.Grids)
                    {
                        foreach (var cell in grid.AssignmentCells)
                        {
                            if (cell != null && cell.IsSelected && cell.HasAssignment)
                            {
                                return true;
                            }
                        }
                    }
                }
                
                return false;
            }
        }


        //this is used by tier3 layer to determine whether to disable context menu items
        public bool IsWritable { get { return _stateMachine.IsInMode(MainWorkflow.Main); } }

        /// <summary>
        /// Handles updates that name a zone inside the current collection by forwarding them to
        /// that zone and refreshing this view model's bindings. Anything else rebuilds every zone,
        /// for example zoneNumber 5 with only 3 zones, or a null zoneNumber. A null device is
        /// ignored.
        /// </summary>
        public void WallControllerStateChanged(IWallControllerDevice device, ushort? zoneNumber, Enum grid, ushort? assignmentIndex)
        {
            if (device != null)
            {
                if (zoneNumber != null && Zones.Count > zoneNumber)
                {
                    Zones[Convert.ToUInt16(zoneNumber)].WallControllerStateChanged(grid, assignmentIndex);
                    Refresh();
                }
                else
	            {
                    RefreshScreen();
	            }
            }
        }

        public virtual void RefreshScreen()
        {
            // The current zone is remembered by position, because InitializeZones replaces every
            // ZoneViewModel instance.
            var currentZoneIndex = _zones.IndexOf(_currentZone);
            InitializeZones();
            // If the old position no longer exists, for example index 2 after the device drops to
            // 2 zones, the selection stays on Zones[0].
            if (Zones.Count > currentZoneIndex)
            {
                CurrentZone = Zones[currentZoneIndex];
            }
            NotifyOfPropertyChange();
        }

        //Overloaded method
        private void UpdateScreen(int iIndex)
        {
            // Same restore-by-position as RefreshScreen, but the zones are rebuilt through
            // ReorderZones with the changed button index.
            var currentZoneIndex = _zones.IndexOf(_currentZone);
            ReorderZones(iIndex);
            if (Zones.Count > currentZoneIndex)
            {
                CurrentZone = Zones[currentZoneIndex];
            }
            NotifyOfPropertyChange();
        }

        public virtual void SelectionChanged(ushort zoneNumber, Enum gridName, ushort assignmentNumber)
        {
            // Zone numbers outside the current collection are ignored.
            if (Zones.Count > zoneNumber)
            {
                Zones [zoneNumber].SelectionChanged(gridName, assignmentNumber);
                NotifyOfPropertyChange(() => CanRemoveAssignment);
            }
        }

        public virtual void UnselectZone(ZoneViewModel zone)
        {
            foreach (var grid in zone.Grids)
            {
                // The selection service is addressed by the zone's position and each grid's name.
                _selectionService.UnselectAll(Convert.ToUInt16(_zones.IndexOf(zone)), grid.GridName);
            }
        }

        public void MouseLeftButtonDown(object source, MouseButtonEventArgs eventArgs)
        {
            // A click can come from a ContentControl holding the cell as Content, or from a Border
            // holding it as DataContext; any other source gives null and is ignored.
            ContentControl cell = source as ContentControl;
            // On initialization, selectedItem is a border not a content conrol
            Border borderCell = source as Border;
            AssignmentCell assignmentCell = null;
            if (cell != null)
            {
                assignmentCell = cell.Content as AssignmentCell; 
            }
            else if (borderCell != null)
            {
                assignmentCell = borderCell.DataContext as AssignmentCell;
            }
            ToggleSelectCell(assignmentCell);
        }

        private void ToggleSelectCell(AssignmentCell assignmentCell)
        {
            if (assignmentCell != null)
            {
                // State is read before the zone is cleared. So clicking an already selected cell
                // without Ctrl clears everything and leaves that cell unselected rather than
                // reselecting it.
                bool isSelected = assignmentCell.IsSelected;
                // if control key pressed, don't unselect other cells
                bool controlKeyPressed = ((Keyboard.Modifiers & ModifierKeys.Control) != 0);
                if (!controlKeyPressed)
                {
                    // Clears the current zone, not the clicked cell's zone.
                    UnselectZone(_currentZone);
                }
                assignmentCell.IsSelected = !isSelected;
            }
        }
        
        public void Handle(ISessionChangedMessage message)
        {
            ISession session = AccessControlProvider.Manager.CurrentSessionAccessor;
            // The screen is handed to the reaper only when a session exists and it lacks control
            // workflow access; with no session the screen stays open.
            if (session != null && !session.IsAllowedGuiFunction(GuiFunctionIndexes.ControlWorkflowAccess))
            {
                _reaper.Reap(this);
            }
        }
 
        public virtual void Handle(IModeChangedMessage message)
        {
            // Mode changes alter IsWritable, and CanRemoveAssignment depends on it.
            NotifyOfPropertyChange(() => IsWritable);
            NotifyOfPropertyChange(() => CanRemoveAssignment);

            foreach (var zone in Zones)
            {
                zone.OfflineStatusChanged();
            }
            //Update remote status of hybrid folder
            if (_hybridWallController != null && IsInHybridMode)
            {
                foreach (var combo in HybridCombos)
                {
                    combo.OfflineStatusChanged();
                }
            }
        }

        /// <summary>
        /// Finds the hybrid configuration whose description matches the picked text and asks the
        /// device to set it on buttonID. Returns true only when a match is found and the device
        /// accepts it; no match or a rejection returns false. On success, dual-gang controllers
        /// rebuild every zone, while single-gang controllers go through ReorderZones with buttonID
        /// as the index to add or remove.
        /// </summary>
        public bool IsHybridModeSelectionChanged(object source, SelectionChangedEventArgs e, ushort buttonID)
        {
            var selectedItem = e.AddedItems[0].ToString();
            for (int index = 0; index < HybridConfigurationsItems.Count(); index++)
            {
                if (HybridConfigurationsItems.ElementAt(index).GetDescription().Equals(selectedItem))
                {
                    var result = _hybridWallController.IsHybridButtonSelectionChanged(HybridConfigurationsItems.ElementAt(index), buttonID);

                    if (result)
                    {
                        if (_hybridWallController.IsDualGangController())
                        {
                            RefreshScreen();
                        }
                        else
                        {
                            UpdateScreen(buttonID);
                        }
                    }
                    else
                    {
                        // A rejected change leaves the loop and falls through to return false.
                        break;
                    }
                    return true;
                }
            }
            return false;
        }
    }
}
