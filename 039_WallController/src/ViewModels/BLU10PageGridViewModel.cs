/*
 * Builds a page-style grid for a BLU10 device, with a header row and one row per assignment. Its
 * columns come from the page property flags of the grid info rather than its supported properties,
 * and there is no assignment column. Each property becomes a combo box, check box or editable text
 * box cell according to its property type, and the base class sizing then sets the column widths.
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
    public class BLU10PageGridViewModel : GridViewModel
    {
        IBLU10Device _blu10Device;
        IBLU10GridInfo _grid;
        /// <summary>
        /// The base constructor already calls BuildGrid, but this override runs then with
        /// _blu10Device and _grid still null and skips the work. The call at the end of this
        /// constructor builds the grid once both fields are set.
        /// </summary>
        public BLU10PageGridViewModel(IBLU10Device blu10Device, IStateMachine stateMachine, IWindowGovernor windowGovernor, ushort zoneIndex, IBLU10GridInfo gridInfo, CellSelectionService selectionService)
            : base(blu10Device, stateMachine, windowGovernor, zoneIndex, gridInfo, selectionService)
        {
            _grid = gridInfo;
            _blu10Device = blu10Device;
            BuildGrid();
        }

        public override void BuildGrid()
        {
            if (_blu10Device != null && _grid != null)
            {
                Thickness borderLeft = new Thickness(0, 0, 1, 0);
                Thickness emptyBorder = new Thickness();

                // Replaces any earlier lists, so a rebuild starts empty. _assignmentCells stays
                // empty in this grid, so base SelectionChanged finds no cells to update here.
                _cells = new List<GenericCell>();
                _assignmentCells = new List<AssignmentCell>();

                int position = 0;

                // The foreach below casts each flag to ZoneItemProperties, so PageProperties must
                // be of that enum type.
                var supportedProperties = GetFlags(_grid.PageProperties);

                //Add the header row
                foreach (ZoneItemProperties flag in supportedProperties)
                {
                    var type = ZoneItemPropertyTypeConverter.GetPropertyType(flag);

                    _cells.Add(new HeaderCell(_blu10Device, _stateMachine, _zoneIndex, _gridInfo.GridName, this, _widthRegulator, borderLeft, 0, position, EnumHelpers.GetDescription(flag)));
                    position++;
                }

                //Add the assignments
                for (int i = 0; i < _gridInfo.NumberOfAssignments; i++)
                {
                    // Columns start at 0 in every row because no assignment column comes before
                    // the properties.
                    position = 0;
                    foreach (ZoneItemProperties flag in supportedProperties)
                    {
                        var type = ZoneItemPropertyTypeConverter.GetPropertyType(flag);
                        if (type.Equals(typeof(Enum)))
                        {
                            _cells.Add(new ComboBoxCell(_blu10Device, _stateMachine, _zoneIndex, _gridInfo.GridName, this, _widthRegulator, emptyBorder, i + 1, position, flag));
                        }
                        else if (type.Equals(typeof(bool)))
                        {
                            _cells.Add(new CheckboxCell(_blu10Device, _stateMachine, _zoneIndex, _gridInfo.GridName, this, _widthRegulator, emptyBorder, i + 1, position, flag));
                        }
                        else
                        {
                            // Any property type other than Enum or bool, including list types,
                            // becomes an editable text box here.
                            _cells.Add(new EditableTextBoxCell(_blu10Device, _stateMachine, _zoneIndex, _gridInfo.GridName, this, _widthRegulator, emptyBorder, i + 1, position, flag));
                        }
                        position++;
                    }
                }

                //Update the grid's column width information
                UpdateGridWidths();
            }

        }

        public override int TotalNumberOfColumns
        {
            get
            {
                // Returns one more than the number of page property flags, so three flags give 4.
                var retVal = 1;
                var count = 0;
                var supportedProperties = GetFlags(_grid.PageProperties);
                //Add the header row
                foreach (ZoneItemProperties flag in supportedProperties)
                {
                    count += 1;
                }
                retVal = retVal + count;
                return retVal;
            }
        }
    }
}
