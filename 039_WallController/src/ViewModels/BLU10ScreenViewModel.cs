/*
 * Drives the BLU10 wall controller screen. It builds one BLU10ZoneViewModel per device page,
 * tracks which of them is the current zone, and keeps that list in step with zone add, delete,
 * rename and double-click selection messages from the BLU10 event service. Per-page subscriptions
 * are keyed by each page's Guid. The zone-added subscription is keyed by the device and is set up
 * in Activate and dropped when the mode is left. On each zone change the old CurrentZone is
 * hidden, the new one is shown, and its list position is stored in _selectedZone, which
 * InitializeZones passes to CreateZones when rebuilding. RunSimulation separately writes the
 * device configuration XML to a file and runs an external simulator on it until the simulator
 * exits.
 */
using Foundation;
using Foundation.Interfaces;
using Foundation.Interfaces.WallControllers;
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace WallController.ViewModels
{
    /// <summary>
    /// Screen view model for one BLU10 device; Zones, CurrentZone, _stateMachine, _selectionService
    /// and _windowGovernor come from WallControllerScreenViewModel.
    /// </summary>
    public class BLU10ScreenViewModel : WallControllerScreenViewModel, IBLU10Screen
    {
        #region Data

        /// <summary>
        /// Shared pages tab; its CurrentDevice decides whose folders and pages are shown and is
        /// compared with _blu10Device when the workspace changes.
        /// </summary>
        private IPagesTabViewModel _pagesTabViewModel;
        private IBLU10Device _blu10Device;
        private IBLU10EventService _blu10EventService;
        /// <summary>
        /// Position in Zones, not the UniqueZoneNumber, of the zone to reselect when CreateZones
        /// rebuilds the list; set by the rename, double-click and delete handlers.
        /// </summary>
        private ushort _selectedZone;
        /// <summary>
        /// Guards Activate so the screen update and the zone-added subscription run once per
        /// showing; cleared by both Handle methods.
        /// </summary>
        private bool _isVisible;

        #region Simulator Imports

        [DllImport("kernel32.dll")]
        private static extern IntPtr LoadLibrary(string dllToLoad);

        [DllImport("kernel32.dll")]
        private static extern IntPtr GetProcAddress(IntPtr hModule, string procedureName);

        [DllImport("kernel32.dll")]
        private static extern bool FreeLibrary(IntPtr hModule);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void RunSimulatorFunc(string configXML);

        #endregion

        #endregion

        #region Construction/Destruction

        public BLU10ScreenViewModel(IDeviceAndEnumKey key, ICommonRemoteFactory remoteFactory, IWpfDeviceScreenManager screenManager, IVenueModel venueModel,
                                    IStateMachine stateMachine, IRibbonComposer ribbonComposer, Caliburn.Micro.IEventAggregator events, IGrimReaper reaper, INodeEvents nodeEvents,
                                    IPagesTabViewModel pagesTabViewModel, IBLU10EventService blu10EventService, IWindowGovernor windowGovernor)
            : base(key, remoteFactory, screenManager, venueModel, stateMachine, ribbonComposer, events, reaper, nodeEvents, windowGovernor)
        {
            _pagesTabViewModel = pagesTabViewModel;
            _blu10EventService = blu10EventService;
            _blu10Device.EventService = blu10EventService;
            // The device is looked up in the venue model by the first key of the composite key; a
            // non-BLU10 element yields null, and InitializeZones then falls back to
            // _wallController.
            _blu10Device = venueModel.Find(key.Keys.First() as IVenueElementKey) as IBLU10Device;

            // subscribe to zone events for each existing zone
            InitializeEventserviceForZones();

            // Registers this screen with the state machine under the BLU10Screen mode, which
            // Activate later switches into.
            _stateMachine.Subscribe(this, Foundation.WallController.BLU10Screen);
        }

        #endregion

        #region Methods
        /// <summary>
        /// Rebuilds Zones from the device's pages: old zones are disposed and their page
        /// subscriptions dropped, then CreateZones fills a fresh collection and reselects the zone
        /// at _selectedZone.
        /// </summary>
        public override void InitializeZones()
        {
            if (_blu10Device == null)
                _blu10Device = _wallController as IBLU10Device;

            if (_zones != null)
            {
                // dispose the zones.
                foreach (var zone in _zones)
                {
                    zone.Dispose();
                    // The page for each old zone is found by that zone's position in the old list,
                    // so Pages must still line up with the old zones at this point.
                    UnsubscribeToZoneEvents(_blu10Device.Pages[_zones.IndexOf(zone)].PageKey);
                }
            }

            var numberOfZones = _blu10Device.GetNumberOfZones();
            // The new collection must exist before CreateZones runs, because CreateZones appends
            // to Zones.
            Zones = new ObservableCollection<ZoneViewModel>();
            CreateZones(numberOfZones, _selectedZone);
        }

        /// <summary>
        /// Rebuilds the zones, then restores CurrentZone by position. If CreateZones already set
        /// CurrentZone to a new zone, IndexOf finds it and that zone stays current. Otherwise the
        /// old object is not in the new list, so IndexOf returns -1 and the first zone is chosen.
        /// </summary>
        public override void RefreshScreen()
        {
            InitializeZones();
            var index = _zones.IndexOf(CurrentZone);
            if (index < 0)
                index = 0;
            if (Zones.Count > index)
            {
                if (CurrentZone != null)
                    (CurrentZone as BLU10ZoneViewModel).IsVisible = false;
                CurrentZone = Zones[index];
                (CurrentZone as BLU10ZoneViewModel).IsVisible = true;
            }
            // A null property name signals that every property may have changed, so bound views
            // reread all values.
            NotifyOfPropertyChange(null);
        }

        /// <summary>
        /// The pages tab gets this device as current on every call. The screen update, mode switch,
        /// zone-added subscription and folder handler run only when the screen is not already
        /// marked visible.
        /// </summary>
        public override void Activate()
        {
            _pagesTabViewModel.CurrentDevice = _blu10Device;
            if (!_isVisible)
            {
                UpdateScreen();
                _pagesTabViewModel.ShowFoldersAndPages(_blu10Device);
                _stateMachine.ChangeMode(Foundation.WallController.BLU10Screen);
                _blu10EventService.SubscribeToZoneAdded(_blu10Device.Key,
                                                            OnZoneChanged);
                // This handler is removed again only in Dispose.
                _blu10EventService.FolderDeleted += _blu10EventService_FolderDeleted;
                _isVisible = true;
            }
        }

        public override void Dispose()
        {
            base.Dispose();
            _blu10EventService.FolderDeleted -= _blu10EventService_FolderDeleted;
        }

        /// <summary>
        /// Leaving the mode tears down the pages tab and zone list and drops the device-level
        /// zone-added subscription. It also clears _isVisible so the next Activate repeats its
        /// setup.
        /// </summary>
        public void Handle(IModeLeftMessage message)
        {
            _pagesTabViewModel.DisposeScreen();
            Zones.Clear();
            _isVisible = false;
            _blu10EventService.UnsubscribeToZoneAdded(_blu10Device.Key,
                                                      OnZoneChanged);
        }

        public override void UnselectZone(ZoneViewModel zone)
        {
            foreach (var grid in zone.Grids)
            {
                // Selection is cleared for each grid of the zone, keyed by the zone's ZoneIndex
                // and the grid name.
                _selectionService.UnselectAll(Convert.ToUInt16(zone.ZoneIndex), (Enum)grid.GridName);
            }
        }

        public override void SelectionChanged(ushort zoneNumber, Enum gridName, ushort assignmentNumber)
        {
            // zoneNumber is matched against UniqueZoneNumber, the page index, not against the
            // position in Zones; an unknown number is ignored.
            ZoneViewModel zone = Zones.Where(x => (x as BLU10ZoneViewModel).UniqueZoneNumber == zoneNumber).FirstOrDefault();
            if (zone != null)
            {
                zone.SelectionChanged(gridName, assignmentNumber);
                NotifyOfPropertyChange(() => CanRemoveAssignment);
            }
        }

        /// <summary>
        /// Appends one zone per page in Pages order, so a zone's position in Zones equals its
        /// page's position in Pages, while UniqueZoneNumber carries page.Index. For example, with
        /// three pages and selectedZone 1, the second page's zone becomes CurrentZone and is shown,
        /// and the other two stay hidden. If selectedZone is past the last page, CurrentZone is
        /// left unchanged.
        /// </summary>
        public void CreateZones(int numberOfZones, ushort selectedZone)
        {
            ushort i = 0;
		    foreach(var page in _blu10Device.Pages)
		    {
                // This constructor leaves IsVisible false and gives the zone no event service; the
                // service is attached just below.
                Zones.Add(new BLU10ZoneViewModel(_blu10Device, _stateMachine, _windowGovernor, page.Index, _selectionService, page.PageKey) { UniqueZoneNumber = page.Index });
                // Without an event service the zones are still created, but they get no per-page
                // subscriptions.
                if (_blu10EventService != null)
                {
                    (Zones[i] as BLU10ZoneViewModel).InitializeEventservice(_blu10EventService);
                    SubscribeToZoneEvents(page.PageKey);
                }
                if (i == selectedZone)
                {
                    NotifyOfPropertyChange(() => Zones[i].ZoneName);
                    if (CurrentZone != null)
                        (CurrentZone as BLU10ZoneViewModel).IsVisible = false;
                    CurrentZone = Zones[selectedZone];
                    (CurrentZone as BLU10ZoneViewModel).IsVisible = true;
                }
                // i counts positions in Zones; page.Index is used only for the zone number and
                // UniqueZoneNumber.
                ++i;
		    }
            NotifyOfPropertyChange(() => Zones);
        }

        /// <summary>
        /// Shared callback for all zone subscriptions made in this class; message types not listed
        /// here are ignored.
        /// </summary>
        private void OnZoneChanged(ZoneChangedMessage message)
        {
            switch (message.Type)
            {
                case ZoneChangeType.ZoneAdded:
                    {
                        eventService_ZoneAdded(message);
                        break;
                    }
                case ZoneChangeType.ZoneDeleted:
                    {
                        eventService_ZoneDeleted(message);
                        break;
                    }
                case ZoneChangeType.SelectionChanged:
                    {
                        eventService_SelectZoneOnDoubleClick(message);
                        break;
                    }
                case ZoneChangeType.NameChanged:
                    {
                        eventService_ChangeName(message);
                        break;
                    }
            }
        }

        private void eventService_ChangeName(ZoneChangedMessage message)
        {
            // message.ZoneIndex is a page index: PageIndexDictionary maps it to the page, and that
            // page's position in Pages becomes _selectedZone. The full rebuild then reselects the
            // renamed zone and picks up its new name.
            _selectedZone = (ushort)_blu10Device.Pages.IndexOf(_blu10Device.PageIndexDictionary[message.ZoneIndex]);
            InitializeZones();
        }

        /// <summary>
        /// Finds the zone by UniqueZoneNumber, shows it in place of the previous one, and stores
        /// its list position for later rebuilds.
        /// </summary>
        private void eventService_SelectZoneOnDoubleClick(ZoneChangedMessage message)
        {
            if (Zones.Count > 0)
            {
                if (CurrentZone != null)
                    (CurrentZone as BLU10ZoneViewModel).IsVisible = false;
                CurrentZone = Zones.Where(x => (x as BLU10ZoneViewModel).UniqueZoneNumber == message.ZoneIndex).FirstOrDefault();
                (CurrentZone as BLU10ZoneViewModel).IsVisible = true;
                _selectedZone = (ushort)Zones.IndexOf(CurrentZone);
            }
        }

        /// <summary>
        /// Here message.ZoneIndex is used as a position in both Zones and Pages. After that entry
        /// is removed, the zone just before it becomes current, or the first zone when position 0
        /// was deleted, and the list is then rebuilt. For example, deleting position 2 of four
        /// zones leaves three and selects position 1.
        /// </summary>
        private void eventService_ZoneDeleted(ZoneChangedMessage message)
        {
            if (Zones != null)
            {
                if (Zones.Count > message.ZoneIndex)
                    Zones.RemoveAt((int)message.ZoneIndex);

                int index = (message.ZoneIndex) - 1;
                if (index < 0)
                    index = 0;
                if (Zones.Count > index)
                {
                    if (CurrentZone != null)
                        (CurrentZone as BLU10ZoneViewModel).IsVisible = false;
                    CurrentZone = Zones[index];
                    (CurrentZone as BLU10ZoneViewModel).IsVisible = true;
                    // Tells other listeners on this device which zone is now selected, identified
                    // by its UniqueZoneNumber.
                    _blu10EventService.NotifyOfZoneChanged(_blu10Device.Key, ZoneChangeType.SelectionChanged, (CurrentZone as BLU10ZoneViewModel).UniqueZoneNumber);
                }
                // The count is checked after removal, so the page subscription at that position is
                // dropped only if a zone still occupies it.
                if (Zones.Count > message.ZoneIndex)
                    UnsubscribeToZoneEvents(_blu10Device.Pages[message.ZoneIndex].PageKey);
                // Records the new current zone's position so that the InitializeZones call below
                // reselects it.
                _selectedZone = (ushort)Zones.IndexOf(CurrentZone);
            }
            InitializeZones();
        }

        private void eventService_ZoneAdded(ZoneChangedMessage message)
        {
            // The new page's position in Pages is used as the new zone's position in Zones, which
            // matches when the page was appended last.
            ushort selectedIndex = (ushort)_blu10Device.Pages.IndexOf(_blu10Device.PageIndexDictionary[message.ZoneIndex]);
            // The event-service constructor makes the zone start visible, before it is made
            // CurrentZone below.
            Zones.Add(new BLU10ZoneViewModel(_blu10Device, _stateMachine, _windowGovernor, message.ZoneIndex, _selectionService, _blu10Device.PageIndexDictionary[message.ZoneIndex].PageKey, _blu10EventService) { UniqueZoneNumber = message.ZoneIndex });
            if (CurrentZone != null)
                (CurrentZone as BLU10ZoneViewModel).IsVisible = false;
            CurrentZone = Zones[selectedIndex];
            (CurrentZone as BLU10ZoneViewModel).IsVisible = true;

            // Adds the per-page subscriptions so the new zone's rename, double-click and delete
            // messages reach OnZoneChanged.
            SubscribeToZoneEvents(_blu10Device.PageIndexDictionary[message.ZoneIndex].PageKey);
        }

        /// <summary>
        /// Registers OnZoneChanged for the three per-page messages; UnsubscribeToZoneEvents removes
        /// them for the same page key.
        /// </summary>
        private void SubscribeToZoneEvents(Guid pageKey)
        {
            _blu10EventService.SubscribeToNameChange(pageKey, OnZoneChanged);
            _blu10EventService.SubscribeToDoubleClickZoneSelection(pageKey, OnZoneChanged);
            _blu10EventService.SubscribeToZoneDeleted(pageKey, OnZoneChanged);
        }

        private void UnsubscribeToZoneEvents(Guid pageKey)
        {
            _blu10EventService.UnsubscribeToDoubleClickZoneSelection(pageKey);
            _blu10EventService.UnsubscribeToNameChange(pageKey, OnZoneChanged);
            _blu10EventService.UnsubscribeToZoneDeleted(pageKey, OnZoneChanged);
        }

        /// <summary>
        /// Called from the constructor to attach the event service to any zones already in Zones
        /// and to subscribe their pages.
        /// </summary>
        private void InitializeEventserviceForZones()
        {
            foreach (var zone in Zones as ObservableCollection<ZoneViewModel>)
            {
                (zone as BLU10ZoneViewModel).InitializeEventservice(_blu10EventService);
                SubscribeToZoneEvents((zone as BLU10ZoneViewModel).PageKey);
            }
        }
        #endregion

        #region IHandle

        public void Handle(WorkspaceChangedMessage message)
        {
            // If no device is set yet, this screen claims the pages tab. If another device is
            // current and the new workspace is a BLU10 screen, this screen's zones are cleared and
            // the pages tab switches to that other device.
            if (_pagesTabViewModel.CurrentDevice == null)
            {
                _pagesTabViewModel.CurrentDevice = _blu10Device;
            }
            else if (_pagesTabViewModel.CurrentDevice != _blu10Device
                    && message.Workspace is IBLU10Screen)
            {
                // set state device to current device.
                _pagesTabViewModel.DisposeScreen();
                Zones.Clear();
                _blu10EventService.UnsubscribeToZoneAdded(_blu10Device,
                                                          OnZoneChanged);
                UpdateScreen();
                _pagesTabViewModel.ShowFoldersAndPages(_pagesTabViewModel.CurrentDevice);
                _blu10EventService.SubscribeToZoneAdded(_pagesTabViewModel.CurrentDevice,
                                                          OnZoneChanged);
                // Clearing the flag lets the next Activate of this screen run its full setup
                // again.
                _isVisible = false;
            }
        }

        /// <summary>
        /// After a folder is removed, the current zone is republished as the selection; nothing is
        /// sent when there is no current zone.
        /// </summary>
        private void _blu10EventService_FolderDeleted()
        {
            if (CurrentZone != null)
                _blu10EventService.NotifyOfZoneChanged(_blu10Device.Key, ZoneChangeType.SelectionChanged, (CurrentZone as BLU10ZoneViewModel).UniqueZoneNumber);
        }
        #endregion

        #region Simulator Methods

        /// <summary>
        /// Writes the device configuration XML as ASCII to a fixed file in the common application
        /// data folder. It then runs BLU10Simulation.exe from the application's folder with that
        /// path as argument, blocks the calling thread until the process exits, and deletes the
        /// file. Any exception inside the try, including a missing executable, goes to
        /// ExceptionTracker and the method returns normally.
        /// </summary>
        public void RunSimulation()
        {
            try
            {
                // If the device does not implement IHaveDeviceXMLFiles, the cast gives null and
                // the resulting exception is reported by the catch below.
                string fileContents = (_blu10Device as IHaveDeviceXMLFiles).CreateConfigXML().ToString();
                string fileName = Path.Combine(Application.CommonAppDataPath, "blu10.xml");

                System.IO.File.Delete(fileName); // since stream writer arguements allow appending to existing file
                // false means overwrite rather than append; ASCII encoding turns characters
                // outside that range into question marks.
                System.IO.StreamWriter writer = new System.IO.StreamWriter(fileName, false, Encoding.ASCII);
                writer.Write(fileContents);
                writer.Close();

                string simulationPath = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "BLU10Simulation.exe");

                var proc = new Process();
                // Quoting keeps a path containing spaces as one argument; with UseShellExecute
                // false the executable is started directly.
                proc.StartInfo = new ProcessStartInfo(simulationPath, "\"" + fileName + "\"") { UseShellExecute = false };
                proc.Start();
                proc.WaitForExit();

                // The file is deleted only after the simulator has exited, so it exists for the
                // whole run.
                System.IO.File.Delete(fileName);
            }
            catch (Exception e)
            {
                ExceptionTracker.Send(e);
            }
        }
        #endregion
    }
}
