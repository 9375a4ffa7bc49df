/*
 * Wraps a DataGridView that has a read-only function column and four check box role columns, and
 * keeps it in step with a list of DeviceFunction objects in both directions. Setting
 * DeviceFunctions rebuilds one row per function from IsRoleEnabled. Checking or clearing a cell
 * calls SetRole on the function of that row. Each function's PropertyChanged is passed on through
 * DeviceRoleInfoChanged. Rows are added in list order, and Grid_CellValueChanged relies on row i
 * matching _deviceFunctions[i].
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace AccessControlUI
{
    /// <summary>
    /// The grid of device functions (rows) against the four roles of a device (columns 1 to 4): a checked cell lets
    /// the role do the function. An edit sets the role's function and is told through DeviceRoleInfoChanged.
    /// </summary>
    public class SimpleRoleGrid : UserControl
    {
        private const int RoleCount = 4;
        private readonly DataGridView _grid = new DataGridView();
        private List<DeviceFunction> _deviceFunctions = new List<DeviceFunction>();

        public SimpleRoleGrid()
        {
            _grid.Dock = DockStyle.Fill;
            _grid.AllowUserToAddRows = false;
            _grid.AllowUserToDeleteRows = false;
            _grid.RowHeadersVisible = false;
            _grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            _grid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = "Function", ReadOnly = true, FillWeight = 200 });
            for (int role = 1; role <= RoleCount; role++)
            {
                _grid.Columns.Add(new DataGridViewCheckBoxColumn { HeaderText = string.Format("Set {0}", role) });
            }
            // A click on a check box only marks the cell dirty. Committing at once makes
            // CellValueChanged fire on every click rather than when the cell loses focus.
            _grid.CurrentCellDirtyStateChanged += (s, e) => _grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            _grid.CellValueChanged += Grid_CellValueChanged;
            Controls.Add(_grid);
        }

        public event PropertyChangedEventHandler DeviceRoleInfoChanged;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<DeviceFunction> DeviceFunctions
        {
            get { return _deviceFunctions; }
            set
            {
                // The handlers are removed from the old list first, so functions that are no
                // longer shown stop raising DeviceRoleInfoChanged.
                foreach (DeviceFunction function in _deviceFunctions)
                {
                    function.PropertyChanged -= Function_PropertyChanged;
                }
                _deviceFunctions = value ?? new List<DeviceFunction>();
                _grid.Rows.Clear();
                foreach (DeviceFunction function in _deviceFunctions)
                {
                    // Cell 0 holds the name and cells 1 to 4 hold roles 0 to 3; for example, role
                    // 2 goes into column 3.
                    object[] cells = new object[RoleCount + 1];
                    cells[0] = function.FunctionName;
                    for (int role = 0; role < RoleCount; role++)
                    {
                        cells[role + 1] = function.IsRoleEnabled(role);
                    }
                    _grid.Rows.Add(cells);
                    function.PropertyChanged += Function_PropertyChanged;
                }
            }
        }

        /// <summary>
        /// The heading of a role's column (1 to 4).
        /// </summary>
        public void SetRoleDescription(int role, string description)
        {
            // role is used as a column index, so callers pass 1 to 4; 0 is the Function column.
            _grid.Columns[role].HeaderText = description;
        }

        /// <summary>
        /// Lets a role's column (1 to 4) be edited or not.
        /// </summary>
        public void ColumnEnabled(int role, bool enabled)
        {
            _grid.Columns[role].ReadOnly = !enabled;
        }

        private void Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header rows and column 0 are ignored. Column c maps to role c - 1, so a click in
            // column 1 sets role 0.
            if (e.RowIndex >= 0 && e.RowIndex < _deviceFunctions.Count && e.ColumnIndex > 0)
            {
                _deviceFunctions[e.RowIndex].SetRole(e.ColumnIndex - 1, (bool)_grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
            }
        }

        private void Function_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            DeviceRoleInfoChanged?.Invoke(sender, e);
        }
    }
}
