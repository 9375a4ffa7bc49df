/*
 * Shows the venue's recalls, kept in the collection held by VenuePresetRecall.Instance, in a list
 * sorted by number, and the preset of each device for the picked recall in a grid. Picking a
 * recall in the list refills the grid, and edits to the grid's Preset column are written back to
 * that recall's DevicePresets map, keyed by device address. New, Rename and Delete change the
 * collection and then rebuild the list. The _filling flag keeps the form's own writes to the grid
 * from being taken as user edits.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Components
{
    /// <summary>
    /// The venue recall tool, which the Shell opens: the venue's recalls (number and name) and, for the
    /// one picked, the preset each device of the venue recalls with it (an empty cell leaves the device
    /// out). New adds a recall under the next free number, Rename asks for a name (no blank, no colon),
    /// Delete removes it and Recall sends it to the devices.
    /// </summary>
    public class VenueRecallForm : Form
    {
        private readonly MasterVenueRecallCollection _recalls;
        private readonly ListBox _recallList = new ListBox { Dock = DockStyle.Left, Width = 180 };
        private readonly DataGridView _devices = new DataGridView
        {
            Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
        };
        /// <summary>
        /// True while the form writes cells itself, so DevicePresetChanged ignores those changes.
        /// </summary>
        private bool _filling;

        public VenueRecallForm()
        {
            _recalls = VenuePresetRecall.Instance.GetVenuePresetCollection();
            Text = "Venue Recalls";
            ClientSize = new Size(560, 320);
            _devices.Columns.Add(new DataGridViewTextBoxColumn { Name = "Device", HeaderText = "Device", ReadOnly = true });
            _devices.Columns.Add(new DataGridViewTextBoxColumn { Name = "Address", HeaderText = "Address", ReadOnly = true });
            _devices.Columns.Add(new DataGridViewTextBoxColumn { Name = "Preset", HeaderText = "Preset" });
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34 };
            buttons.Controls.AddRange(new Control[] { NewButton("New", AddRecall), NewButton("Rename...", RenameRecall),
                NewButton("Delete", DeleteRecall), NewButton("Recall", Recall) });
            // Controls added later are docked first, so adding the Fill grid first lets it take
            // only the room left by the list and the button bar.
            Controls.Add(_devices);
            Controls.Add(_recallList);
            Controls.Add(buttons);
            _recallList.SelectedIndexChanged += (s, e) => ShowDevices();
            _devices.CellValueChanged += DevicePresetChanged;
            ShowRecalls(null);
        }

        private MasterVenueRecall Selected
        {
            get { return _recallList.SelectedItem as MasterVenueRecall; }
        }

        private static Button NewButton(string text, System.Action click)
        {
            var button = new Button { Text = text };
            button.Click += (s, e) => click();
            return button;
        }

        private void ShowRecalls(MasterVenueRecall select)
        {
            _recallList.Items.Clear();
            foreach (MasterVenueRecall recall in _recalls.OrderBy(r => r.Number))
            {
                _recallList.Items.Add(recall);
            }
            // A null select, or a recall no longer in the list, leaves nothing picked. ShowDevices
            // is then called directly, so the grid matches the list even if the selection did not
            // change.
            _recallList.SelectedItem = select;
            ShowDevices();
        }

        /// <summary>
        /// The venue's devices, each with the preset the picked recall gives it.
        /// </summary>
        private void ShowDevices()
        {
            _filling = true;
            _devices.Rows.Clear();
            MasterVenueRecall recall = Selected;
            _devices.Enabled = recall != null;
            // With no recall picked, the grid stays empty and disabled.
            if (recall != null && NodeCollectionManager.Instance != null)
            {
                foreach (Node node in NodeCollectionManager.Instance.NodesAddressOrderedCollection)
                {
                    ushort preset;
                    int row = _devices.Rows.Add(node.Name, node.Address, recall.DevicePresets.TryGetValue(node.Address, out preset) ? preset.ToString(CultureInfo.InvariantCulture) : string.Empty);
                    // The Tag keeps the device address, which DevicePresetChanged reads back as
                    // the key into DevicePresets.
                    _devices.Rows[row].Tag = node.Address;
                }
            }
            _filling = false;
        }

        /// <summary>
        /// A preset number puts the device in the recall; anything else takes it out.
        /// </summary>
        private void DevicePresetChanged(object sender, DataGridViewCellEventArgs e)
        {
            MasterVenueRecall recall = Selected;
            if (_filling || recall == null || e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow row = _devices.Rows[e.RowIndex];
            ushort address = (ushort)row.Tag;
            ushort preset;
            // NumberStyles.None takes digits only. For example, "12" stores 12, while "", " 12",
            // "-1" and "70000" (above the ushort range) all remove the device and blank the cell.
            // A null cell becomes an empty string and is removed too.
            if (ushort.TryParse(Convert.ToString(row.Cells["Preset"].Value, CultureInfo.InvariantCulture), NumberStyles.None, CultureInfo.InvariantCulture, out preset))
            {
                recall.DevicePresets[address] = preset;
            }
            else
            {
                recall.DevicePresets.Remove(address);
                // Blanking the cell raises CellValueChanged again, and the flag keeps that write
                // from being handled.
                _filling = true;
                row.Cells["Preset"].Value = string.Empty;
                _filling = false;
            }
        }

        /// <summary>
        /// A recall numbered one above the highest (numbers start at 1; 0 names no recall).
        /// </summary>
        private void AddRecall()
        {
            // Gaps are not reused: with recalls numbered 1, 2 and 5, the new one gets 6.
            ushort number = (ushort)(_recalls.Count == 0 ? 1 : _recalls.Max(r => r.Number) + 1);
            var recall = new MasterVenueRecall { Number = number, Name = "Venue Recall " + number };
            _recalls.Add(recall);
            ShowRecalls(recall);
        }

        private void RenameRecall()
        {
            MasterVenueRecall recall = Selected;
            if (recall == null)
            {
                return;
            }
            // The dialog opens with the current name, and that name is used only when the dialog
            // returns OK.
            using (var rename = new VenueRecallRename { OldRecallName = recall.Name, NewRecallName = recall.Name })
            {
                if (rename.ShowDialog(this) == DialogResult.OK)
                {
                    recall.Name = rename.NewRecallName;
                    // The list is rebuilt so the recall shows under its new name, and the recall
                    // stays picked.
                    ShowRecalls(recall);
                }
            }
        }

        private void DeleteRecall()
        {
            MasterVenueRecall recall = Selected;
            if (recall != null)
            {
                _recalls.Remove(recall);
                // After a delete, nothing is picked, so the grid is emptied and disabled.
                ShowRecalls(null);
            }
        }

        private void Recall()
        {
            MasterVenueRecall recall = Selected;
            if (recall != null)
            {
                // Sends the picked recall out through its own Recall method, using its presets as
                // they now stand, edits included.
                recall.Recall();
            }
        }
    }
}
