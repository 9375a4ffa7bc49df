/*
 * Builds and maintains the view model for one zone grid of a wall controller device. The grid has
 * a header row plus one row per assignment, with an assignment column followed by one column per
 * property flag set in the grid info. BuildGrid creates the cell view models, each sharing one
 * LengthRegulator, and UpdateGridWidths then sizes that regulator from the widest content in each
 * column. Later calls route device state, selection and offline changes to the affected cells, and
 * a state change with no assignment index disposes every cell and rebuilds the grid.
 */
using System;
using System.Collections.Generic;
using System.Windows;

using Foundation;
using Foundation.Interfaces;
using Foundation.Interfaces.WallControllers;

using ThirdPartyController;

using Utilities;

using WallController.ViewModels.CellViewModels;
using WallController.Services;

using Caliburn.Micro;

namespace WallController.ViewModels
{
    public class GridViewModel : PropertyChangedBase, IVerticallyScrollingGridViewModel, IUpdateGridWidths, IDisposable
    {
        private IWallControllerDevice _wallController;
        private ISupportsHybridMode _hybridWallController;
        protected IWallControllerGridInfo _gridInfo;
        protected List<GenericCell> _cells;
        protected List<AssignmentCell> _assignmentCells;
        protected LengthRegulator _widthRegulator;
        protected IStateMachine _stateMachine;
        protected ushort _zoneIndex;
        protected CellSelectionService _selectionService;
        private IWindowGovernor _windowGovernor;

        /// <summary>
        /// Throws if the device, grid info, selection service or state machine is null.
        /// windowGovernor may be null and is only handed to list-editing cells. The device is also
        /// kept as ISupportsHybridMode when it implements that interface, which gates the sub-zone
        /// name option.
        /// </summary>
        public GridViewModel(IWallControllerDevice wallController, IStateMachine stateMachine, IWindowGovernor windowGovernor, ushort zoneIndex, IWallControllerGridInfo gridInfo, CellSelectionService selectionService)
        {
            if (wallController == null || gridInfo == null || selectionService == null || stateMachine == null)
                throw new ArgumentNullException("WallController.ViewModels.GridViewModel constructor");

            _wallController = wallController;
            _hybridWallController = _wallController as ISupportsHybridMode;
            _zoneIndex = zoneIndex;
            _gridInfo = gridInfo;
            _widthRegulator = new LengthRegulator();
            _selectionService = selectionService;
            _stateMachine = stateMachine;
            _windowGovernor = windowGovernor;
            // BuildGrid is virtual, so a subclass override runs here before the subclass
            // constructor body has set its own fields.
            BuildGrid();

        }
        public void Dispose()
        {
            // Disposes each cell but leaves the lists in place; a rebuild replaces them
            // afterwards.
            foreach (var cell in _cells)
                cell.Dispose();
        }

        /// <summary>
        /// During a construction, various objects may wish to know when objects in the grid change lengths
        /// </summary>
        public void SubscribeToLengthChangedEvents()
        {
            if (_cells != null)
            {
                foreach (var cell in _cells)
                    cell.SubscribeToLengthChangedEvents();
            }
        }

        /// <summary>
        /// This happens when new items are added to just one cell (say by refreshing the contents of a combobox)
        /// but other cells may then need to be sized to accomodate the combobox
        /// </summary>
        public void UpdateGridWidths()
        {
            // Each column's minimum is the largest MinRequiredLengthOfContent of the cells in it,
            // and cells whose VisualColumn is past the last column are ignored.
            // TotalNumberOfColumns re-enumerates the flags on every read, including each pass of
            // the loop below.
            var minWidths = new double[TotalNumberOfColumns];

            //Find max length needed for each column
            foreach (var cell in _cells)
            {
                if ((minWidths.Length > cell.VisualColumn))
                {
                    minWidths[cell.VisualColumn] = Math.Max(minWidths[cell.VisualColumn], cell.MinRequiredLengthOfContent);
                }
            }

            LengthRequirement[] requirements = new LengthRequirement[TotalNumberOfColumns];

            double requiredLength = 0.00;

            //Set up length requirements
            for (int i = 0; i < TotalNumberOfColumns; i++)
            {
                requirements[i] = new LengthRequirement(1, minWidths[i]);
                requiredLength += requirements[i].MinimumLength;
            }

            //Set up the length regulator
            _widthRegulator.SetNewLengthRequirements(requirements);
            // The total width is exactly the sum of the column minimums. For example, minimums of
            // 80, 120 and 40 give 240, which TotalWidth then reports.
            _widthRegulator.TotalLengthAvailable = requiredLength;

            // Update the total length
            NotifyOfPropertyChange(() => TotalWidth);
        }

        public virtual void BuildGrid()
        {
            Thickness borderLeft = new Thickness(0, 0, 1, 0);
            Thickness emptyBorder = new Thickness();

            _cells = new List<GenericCell>();
            _assignmentCells = new List<AssignmentCell>();

            int position = 0;

            //Every Grid has an Assignment column
            _cells.Add(new HeaderCell(_wallController, _stateMachine, _zoneIndex, _gridInfo.GridName, this, _widthRegulator, new Thickness(1, 0, 1, 0), 0, 0, "ASSIGNMENT"));
            position = 1;

            var supportedProperties = GetFlags(_gridInfo.SupportedProperties);

            //Add the header row
            foreach (ZoneItemProperties flag in supportedProperties)
            {
                var type = ZoneItemPropertyTypeConverter.GetPropertyType(flag);

                _cells.Add(new HeaderCell(_wallController, _stateMachine, _zoneIndex, _gridInfo.GridName, this, _widthRegulator, borderLeft, 0, position, EnumHelpers.GetDescription(flag)));
                position++;
            }

            //Add the assignments
            for (int i = 0; i < _gridInfo.NumberOfAssignments; i++)
            {
                // Assignment rows are 1-based because row 0 is the header. Each row's
                // AssignmentCell is also kept in _assignmentCells for selection updates.
                var assignmentCell = new AssignmentCell(_wallController, _stateMachine, _zoneIndex, _gridInfo.GridName, this, _selectionService, _widthRegulator, emptyBorder, i + 1, 0);
                _cells.Add(assignmentCell);
                _assignmentCells.Add(assignmentCell);

                //Now add all of the other rows
                position = 1;
                foreach (ZoneItemProperties flag in supportedProperties)
                {
                    var type = ZoneItemPropertyTypeConverter.GetPropertyType(flag);

                    // Branch order matters: a property's type is checked as Enum, then bool, then
                    // the open List<> definition. SpeakerSupportSettings therefore reaches the
                    // label branch only when its type matches none of these. typeof(List<>)
                    // matches only the open generic type itself, not a closed List<T>.
                    if (type.Equals(typeof(Enum)))
                    {
                        _cells.Add(new ComboBoxCell(_wallController, _stateMachine, _zoneIndex, _gridInfo.GridName, this, _widthRegulator, emptyBorder, i + 1, position, flag));
                    }
                    else if (type.Equals(typeof(bool)))
                    {
                        _cells.Add(new CheckboxCell(_wallController, _stateMachine, _zoneIndex, _gridInfo.GridName, this, _widthRegulator, emptyBorder, i + 1, position, flag));
                    }
                    else if (type.Equals(typeof(List<>)))
                    {
                        _cells.Add(new EditCustomValueStringsButtonCell(_wallController, _stateMachine, _windowGovernor, _zoneIndex, _gridInfo.GridName, this, _widthRegulator, emptyBorder, i + 1, position, flag));
                    }
                    else if (flag == ZoneItemProperties.SpeakerSupportSettings)
                    {
                        string tt = "";
                        // The label text comes from the zero-based assignment index, so the first
                        // three rows get fixed labels and later rows get an empty label.
                        switch (i)
                        {
                            case 0: tt = "Continuous "; break;
                            case 1: tt = "Push"; break;
                            case 2: tt = "Meter"; break;
                        }
                        _cells.Add(new StaticLabelCell(_wallController, _stateMachine, _zoneIndex, _gridInfo.GridName, this, _widthRegulator, emptyBorder, i + 1, position, tt));
                    }
                    else
                    {
                        _cells.Add(new EditableTextBoxCell(_wallController, _stateMachine, _zoneIndex, _gridInfo.GridName, this, _widthRegulator, emptyBorder, i + 1, position, flag));
                    }
                    position++;
                }
            }

            //Update the grid's column width information
            UpdateGridWidths();
        }


        public double TotalWidth
        {
            get { return _widthRegulator.TotalLengthAvailable; }
        }

        public IEnumerable<Enum> GetFlags(Enum input)
        {
            // Yields every member of the input's enum type that the input has set, in
            // Enum.GetValues order. A zero-valued member, if present, is always included because
            // HasFlag of zero is true, and combined members are yielded when all their bits are
            // set.
            foreach (Enum value in Enum.GetValues(input.GetType()))
                if (input.HasFlag(value))
                    yield return value;
        }

        public Enum GridName
        {
            get { return _gridInfo.GridName; }
        }

        public IEnumerable<IDataVirtualizedPanelCell> Cells
        {
            get { return _cells; }
        }

        public List<AssignmentCell> AssignmentCells
        {
            get { return _assignmentCells; }
        }
        public int NumberOfRows
        {
            get { return _gridInfo.NumberOfAssignments + 1; }
        }

        public virtual int TotalNumberOfColumns
        {
            get
            {
                // Starts at 1 for the assignment column and adds one per supported property flag,
                // so four flags give 5 columns.
                var retVal = 1;
                var count = 0;
                var supportedProperties = GetFlags(_gridInfo.SupportedProperties);
                //Add the header row
                foreach (ZoneItemProperties flag in supportedProperties)
                {
                    count += 1;
                }
                retVal = retVal + count;
                return retVal;
            }
        }

        public int RowHeight
        {
            get { return 30; }
        }

        public ILengthRegulator WidthRegulator
        {
            get { return _widthRegulator; }
        }

        public bool IsWritable
        {
            // Cells can be edited only while the state machine is in Configure mode.
            get { return _stateMachine.IsInMode(MainWorkflow.Configure); }
        }

        public bool CanShowSubZoneNameOption
        {
            get { return CanShowZoneNameOption(); }
        }

        public bool CanShowZoneNameOption()
        {
            // Returns false when the device does not implement ISupportsHybridMode; otherwise the
            // device decides for each zone.
            return ((_hybridWallController != null) && _hybridWallController.CanShowSubZoneName(_zoneIndex));
        }

        public string SubZoneName
        {
            get
            {
                // The name is read and written straight through to the device by zone and grid
                // name, with nothing cached here.
                return _wallController.GetSubZoneName(_zoneIndex, _gridInfo.GridName);
            }
            set
            {
                _wallController.SetSubZoneName(_zoneIndex, _gridInfo.GridName, value);
            }
        }

        public void WallControllerStateChanged(ushort? assignmentIndex)
        {
            if (assignmentIndex != null)
            {
                // assignmentIndex is zero-based while data rows start at 1, so index 0 selects the
                // cells of row 1, including its assignment cell.
                var updateAssignmentRow = _cells.FindAll((GenericCell cell) => { return (cell.Row - 1 == assignmentIndex) && (assignmentIndex != null); });

                if (updateAssignmentRow != null)
                    foreach (var cell in updateAssignmentRow)
                        cell.WallControllerStateChanged();

            }
            else
            {
                // With no index the whole grid is rebuilt: the old cells are disposed first, then
                // new lists replace them.
                Dispose();
                BuildGrid();
            }

            // Caliburn's Refresh raises a change notification for all properties, so views rebind
            // Cells and other values after either path.
            Refresh();
        }
        
        public void SelectionChanged(ushort assignmentNumber)
        {
            // Only assignment cells react, and each one whose AssignmentNumber matches is told,
            // with null entries skipped.
            foreach (var cell in AssignmentCells)
            {
                if (cell != null && cell.AssignmentNumber == assignmentNumber)
                    cell.SelectionChanged();
            }
        }
        public void OfflineStatusChanged()
        {
            // IsWritable is announced again first, and then each cell handles the offline change
            // itself.
            NotifyOfPropertyChange(() => IsWritable);

            foreach (GenericCell cell in _cells)
            {
                cell.OfflineStatusChanged();
            }
        }
    }
}
