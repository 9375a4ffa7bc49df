/*
 * Zone view model for one BLU10 page. It keeps the page's Guid key and a UniqueZoneNumber set by
 * the screen. It builds its grids with a page-specific view model for the page-number grid and
 * reads and writes its name through the BLU10 device. Renaming also publishes a NameChanged
 * message through the event service, and IsVisible marks the zone the screen shows.
 */
using Foundation;
using Foundation.Interfaces;
using Foundation.Interfaces.WallControllers;
using System;
using System.Collections.Generic;

namespace WallController.ViewModels
{
    public class BLU10ZoneViewModel : ZoneViewModel
    {
        private IBLU10Device _blu10Device;
        private string _zoneName;
        private IBLU10EventService _blu10EventService;
        private bool _isVisible;

        public ushort UniqueZoneNumber { get; set; }

        /// <summary>
        /// This overload leaves the event service unset and IsVisible false; the screen supplies
        /// the service later through InitializeEventservice.
        /// </summary>
        public BLU10ZoneViewModel(IBLU10Device blu10Device, IStateMachine stateMachine, IWindowGovernor windowGovernor, ushort zoneIndex, WallController.Services.CellSelectionService selectionService, Guid key) :
            base(blu10Device, stateMachine, windowGovernor, zoneIndex, selectionService)
        {
            _blu10Device = blu10Device;
            PageKey = key;
        }

        public BLU10ZoneViewModel(IBLU10Device blu10Device, IStateMachine stateMachine, IWindowGovernor windowGovernor, ushort zoneIndex, WallController.Services.CellSelectionService selectionService, Guid key, IBLU10EventService blu10EventService) :
            this(blu10Device, stateMachine, windowGovernor, zoneIndex, selectionService, key)
        {
            _blu10EventService = blu10EventService;
            // Zones built through this overload, as for newly added pages, start visible.
            IsVisible = true;
        }        

        public Guid PageKey { get; set; }

        public override void CreateGrids()
        {
            IEnumerable<IWallControllerGridInfo> infos = _wallController.GetZoneInfo(_zoneIndex);
            // CreateGrids runs from the base constructor before this class's constructor body, so
            // the device field is set here from _wallController instead of relying on the
            // constructor.
            _blu10Device = _wallController as IBLU10Device;
            List<GridViewModel> grids = new List<GridViewModel>();
            foreach (IBLU10GridInfo gridInfo in infos)
            {
                // Only the page-number grid gets the page-specific view model; every other grid
                // uses the generic one.
                if (gridInfo.GridName.Equals(BLU10Grids.PageZoneNumber))
                    grids.Add(new BLU10PageGridViewModel(_blu10Device, _stateMachine, _windowGovernor, _zoneIndex, gridInfo, _selectionService));
                else
                    grids.Add(new GridViewModel(_wallController, _stateMachine, _windowGovernor, _zoneIndex, gridInfo, _selectionService));
            }
            Grids = grids;
        }

        public override string ZoneName
        {
            get
            {
                // Each read refetches the name from the device and refreshes the cached copy that
                // the setter compares against.
                _zoneName = _blu10Device.GetZoneName(_zoneIndex);
                return _zoneName;
            }
            set
            {
                // Setting the same value as the last read or write writes nothing and publishes
                // nothing.
                if (_zoneName != value)
                {
                    _zoneName = value;
                    _blu10Device.SetZoneName(_zoneIndex, value);
                    NotifyOfPropertyChange(() => ZoneName);
                    // Requires an event service; zones built with the shorter constructor get one
                    // only after InitializeEventservice has run.
                    _blu10EventService.NotifyOfZoneChanged(_blu10Device.Key, ZoneChangeType.NameChanged, _zoneIndex);
                }
            }
        }

        public bool IsVisible
        {
            get { return _isVisible; }
            set
            {
                _isVisible = value;
                NotifyOfPropertyChange(() => IsVisible);
            }
        }

        public override void Dispose()
        {
            base.Dispose();
        }

        internal void InitializeEventservice(IBLU10EventService blu10EventService)
        {
            _blu10EventService = blu10EventService;
        }
    }
}
