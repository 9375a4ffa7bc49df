/*
 * Base zone view model that owns the grid view models built from the device's zone info for its
 * zone index. It reads and writes zone name and colour on the device for that index. The
 * constructor calls the virtual CreateGrids, so subclasses build their grids before their own
 * constructor bodies run. Replacing Grids disposes the previous grids. A state change either
 * rebuilds all grids or is forwarded to the one named grid, and selection and offline changes are
 * passed down to the grids.
 */
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using System;
using System.Collections.Generic;

namespace WallController.ViewModels
{
    public class ZoneViewModel : PropertyChangedBase, IDisposable
    {
        #region Data
        /// <summary>
        /// ClassID value for which the zone colour options are hidden.
        /// </summary>
        private const ushort BLU10_CLASS_ID = 12;

        /// <summary>
        /// Index passed to every device call for this zone; being readonly, it stays the index the
        /// zone was created with.
        /// </summary>
        protected readonly ushort _zoneIndex;
        protected List<GridViewModel> _grids = new List<GridViewModel>();
        protected IWindowGovernor _windowGovernor;
        protected IWallControllerDevice _wallController;
        protected WallController.Services.CellSelectionService _selectionService;
        protected IStateMachine _stateMachine;

        #endregion

        #region Construction/Destruction

        public ZoneViewModel(IWallControllerDevice wallController, IStateMachine stateMachine, IWindowGovernor windowGovernor, ushort zoneIndex, WallController.Services.CellSelectionService selectionService)
        {
            if (wallController == null || selectionService == null || stateMachine == null)
                throw new ArgumentNullException("ZoneViewModel constructor");

            _wallController = wallController;
            _zoneIndex = zoneIndex;
            _selectionService = selectionService;
            _stateMachine = stateMachine;
            _windowGovernor = windowGovernor;
            // Virtual call from the constructor: a derived override runs before the derived
            // constructor body, so it must not rely on fields set there.
            CreateGrids();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Disposes each grid but leaves the list in place; the next Grids assignment replaces it.
        /// </summary>
        public virtual void Dispose()
        {
            foreach (GridViewModel gridVM in _grids)
                gridVM.Dispose();
        }

        public virtual void CreateGrids()
        {
            IEnumerable<IWallControllerGridInfo> infos = _wallController.GetZoneInfo(_zoneIndex);
            List<GridViewModel> grids = new List<GridViewModel>();
            foreach (IWallControllerGridInfo gridInfo in infos)
                grids.Add(new GridViewModel(_wallController, _stateMachine, _windowGovernor, _zoneIndex, gridInfo, _selectionService));
            Grids = grids;
        }
        #endregion

        #region IWallControllerZoneViewModel Members

        public ushort ZoneIndex
        {
            get
            {
                return _zoneIndex;
            }
        }

        public virtual string ZoneName
        {
            get
            {
                return _wallController.GetZoneName(_zoneIndex);
            }
            set
            {
                _wallController.SetZoneName(_zoneIndex, value);
                this.NotifyOfPropertyChange(() => ZoneName);
            }
        }

        public int SelectedZoneColorIndex
        {
            get
            {
                // Position of the device's current colour among all values of its enum type, or -1
                // if it is not among them.
                return AvailableZoneColors.IndexOf(_wallController.GetZoneColor(_zoneIndex));
            }
            set
            {
                // value must be a valid index into AvailableZoneColors, or the list indexer
                // throws.
                _wallController.SetZoneColor(_zoneIndex, AvailableZoneColors[value]);
                this.NotifyOfPropertyChange(() => SelectedZoneColorIndex);
            }
        }

        public List<Enum> AvailableZoneColors
        {
            get
            {
                // The enum type is taken from the device's current colour, and the list is rebuilt
                // on each read in the order Enum.GetValues returns, which is by underlying value.
                Array everyColor = Enum.GetValues(_wallController.GetZoneColor(_zoneIndex).GetType());
                List<Enum> ret = new List<Enum>();
                for (int i = 0; i < everyColor.Length; ++i)
                    ret.Add(everyColor.GetValue(i) as Enum);
                return ret;
            }
        }

        public IEnumerable<GridViewModel> Grids
        {
            get
            {
                return _grids;
            }
            protected set
            {
                // The old grids are disposed first, then the new sequence is copied into a fresh
                // list.
                if (_grids != null)
                {
                    foreach (var grid in _grids)
                    {
                        grid.Dispose();
                    }
                }
                _grids = new List<GridViewModel>(value);
                this.NotifyOfPropertyChange(() => Grids);
            }
        }

        public List<AssignmentCell> AssignmentCells
        {
            get
            {
                // Flattens the assignment cells of all grids, in grid order, into a new list on
                // each read.
                List<AssignmentCell> cells = new List<AssignmentCell>();
                foreach (var grid in _grids)
                {
                    cells.AddRange(grid.AssignmentCells);
                }
                return cells;
            }
        }

        public bool IsWritable
        {
            get
            {
                return _stateMachine.IsInMode(MainWorkflow.WallControllerConfig);
            }
        }

        public bool CanAllowZoneColorOptions 
        { 
            get 
            {
                // Devices whose ClassID equals BLU10_CLASS_ID get no colour options.
                if (_wallController.ClassID.Equals(BLU10_CLASS_ID))
                    return false;

                return true;
            } 
        }

        public void WallControllerStateChanged(Enum grid, ushort? assignmentIndex)
        {
            // A null grid means the whole zone changed, so the grids are disposed and rebuilt from
            // the device. Otherwise only the grid with that name is told, and that grid must exist
            // in this zone.
            if (grid == null)
            {
                Dispose();
                CreateGrids();
            }
            else
                _grids.Find((gridVM) => gridVM.GridName.Equals(grid)).WallControllerStateChanged(assignmentIndex);

            // Re-raises notifications for every property of the zone after either path.
            Refresh();
        }

        public void SelectionChanged(Enum gridName, ushort assignmentNumber)
        {
            // Scans all grids and keeps the last one whose name matches; an unknown grid name is
            // ignored.
            GridViewModel changedGrid = null;
            foreach (var grid in _grids)
            {
                if (grid.GridName.Equals(gridName))
                    changedGrid = grid;
            }

            if (changedGrid != null)
                changedGrid.SelectionChanged(assignmentNumber);
        }

        public void OfflineStatusChanged()
        {
            // Re-raises IsWritable for the zone, then forwards the change to every grid.
            this.NotifyOfPropertyChange(() => IsWritable);
            foreach (GridViewModel grid in _grids)
                grid.OfflineStatusChanged();
        }
        #endregion
    }
}
