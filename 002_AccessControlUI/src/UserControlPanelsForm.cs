/*
 * For the chosen user, shows one grid row per custom panel id with that user's open and change
 * permissions. Each checked or cleared cell is written straight to the user's CustomPanel,
 * followed by MarkDirty. The panel id is also kept in the row's Tag, and the edit handler reads it
 * from there to know which panel changed.
 */
using System.Windows.Forms;
using ControlPanels;
using Foundation;
using Foundation.Interfaces;
using Utilities;

namespace AccessControlUI
{
    /// <summary>
    /// Which custom panels a user may open and change, one row a panel.
    /// </summary>
    public class UserControlPanelsForm : AccessControlPage
    {
        private readonly ComboBox _user;
        private readonly DataGridView _grid;

        public UserControlPanelsForm(ISimpleApplication app)
            : base(app, "Custom Panel Access")
        {
            _user = AddUserCombo(40, false);
            _grid = AddGrid(75, 330, new DataGridViewTextBoxColumn { HeaderText = "Panel", ReadOnly = true },
                new DataGridViewCheckBoxColumn { HeaderText = "Open" }, new DataGridViewCheckBoxColumn { HeaderText = "Change" });
            _grid.CellValueChanged += Grid_CellValueChanged;
            _user.SelectedIndexChanged += (s, e) => ShowPanels();
            if (_user.Items.Count > 0)
            {
                _user.SelectedIndex = 0;
            }
        }

        private void ShowPanels()
        {
            // The selected item is cast directly, which relies on the user combo holding
            // ISessionUser items.
            ISessionCustomPanel panels = ((ISessionUser)_user.SelectedItem).CustomPanel;
            _grid.Rows.Clear();
            foreach (FormId panel in CustomPanelModel.Instance.PanelIds)
            {
                // The FormId is turned into its string form, which serves as the panel key for
                // both the session calls and the Tag.
                string id = panel.ToString();
                _grid.Rows[_grid.Rows.Add(id, panels.GetCustomPanelAccess(id), panels.GetCustomPanelModify(id))].Tag = id;
            }
        }

        private void Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            ISessionUser user = _user.SelectedItem as ISessionUser;
            // Header rows and the Panel column are ignored. Column 1 sets open access and any
            // later column sets change access.
            if (user == null || e.RowIndex < 0 || e.ColumnIndex < 1)
            {
                return;
            }
            string id = (string)_grid.Rows[e.RowIndex].Tag;
            bool value = (bool)_grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            if (e.ColumnIndex == 1)
            {
                user.CustomPanel.SetCustomPanelAccess(id, value);
            }
            else
            {
                user.CustomPanel.SetCustomPanelModify(id, value);
            }
            MarkDirty();
        }
    }
}
