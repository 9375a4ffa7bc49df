/*
 * Shows a modal preset picker for either one device (`node`) or a list of panel nodes (`nodes`),
 * in store or recall mode. Each constructor records the mode and whether preset colors are
 * supported, then calls InitializeDialog, which lays out the panels, fills the list view and
 * selects the first row. The selection handler keeps the name box and color picker in step with
 * the chosen row. OK, item activation and Enter close the dialog, and the caller can then read
 * SelectedIndex, NewPresetName and selectedColor. A locked preset is marked everywhere by image
 * index 1 on its list item.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace CyriTix
{
    public partial class PresetStoreRecallDialog : Form
    {
        /// <summary>
        /// Zero-based row index in lvPresets; the preset number shown and passed to helpers is this
        /// value plus one.
        /// </summary>
        int selectedIndex;
        /// <summary>
        /// Used only with a node list: the smallest preset count across the nodes, where 0 means no
        /// node has been counted yet.
        /// </summary>
        ushort numPresets = 0;
        bool storing;
        MibeDor node;
        /// <summary>
        /// Null in single-device mode; most methods test this to choose between single-device and
        /// multi-node behavior.
        /// </summary>
        List<PanelNode> nodes = null;
        bool supportsColors;
        PresetColorLabels presetLabels;
        /// <summary>
        /// Color code 0–7, the same scale as the swatch labels' Tag values; set from colorArray
        /// when a row is selected or by clicking a swatch.
        /// </summary>
        public byte selectedColor;
        /// <summary>
        /// Filled only for a single device that supports colors, so code that reads it checks for
        /// null first.
        /// </summary>
        byte[] colorArray = null;

        #region constructors
        public PresetStoreRecallDialog(MibeDor node, bool storing)
        {
            InitializeComponent();

            this.node = node;
            this.storing = storing;
            // The apply-to-each-device option only has meaning for a node list, so it is hidden
            // for a single device.
            cbApplyNewName.Visible = false;

            if (node != null)
                if (node != null)
                    supportsColors = AlberoUtilsPresets.NodeSupportPresetColors(node);

            // Must run after node, storing and supportsColors are assigned, because the layout and
            // list filling read them.
            InitializeDialog();
            this.HelpRequested += new HelpEventHandler(PresetStoreRecallDialog_HelpRequested);
        }

        private void PresetStoreRecallDialog_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // Help is offered only for nodes whose ClassID is 76; other nodes ignore the help
            // request.
            if (node != null && node.ClassID == 76)
            {
                string m_exe = System.Reflection.Assembly.GetExecutingAssembly().Location;
                Help.ShowHelp(this, "file://" + Path.GetDirectoryName(m_exe) + @"\Help\Albero_Modules.chm", "I-Tech_HD/PresetManagerITechHD.htm");
            }
        }

        public PresetStoreRecallDialog(List<PanelNode> nodes, bool storing)
        {
            InitializeComponent();

            this.nodes = nodes;
            this.storing = storing;

            // Color support for the whole group is judged from the first valid node only.
            Node n = CrownUtils.GetFirstValidNode(nodes);
            if (n != null)
                supportsColors = AlberoUtilsPresets.NodeSupportPresetColors(n);

            InitializeDialog();
        }

        private void InitializeDialog()
        {
            // A dark theme is applied when the entry assembly's code base contains this executable
            // name.
            string location = Assembly.GetEntryAssembly().GetName().CodeBase;
            if (location.Contains("BandManager.exe"))
            {
                BackColor = Color.Black;
                pnlButtons.BackColor = BackColor;
                pnlColorPicker.BackColor = BackColor;
                pnlPresetName.BackColor = BackColor;
                lblPresetColor.ForeColor = Color.White;
                lblNewName.ForeColor = Color.White;
                cbApplyNewName.ForeColor = Color.White;
                btnOK.FlatStyle = FlatStyle.Flat; 
                btnOK.BackgroundImageLayout = ImageLayout.Stretch;
                btnOK.FlatAppearance.BorderSize = 0;
                btnOK.BackColor = Color.Gray;
                btnOK.ForeColor = Color.Silver;
                btnOK.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,   ((byte)(0)));
                btnOK.BackgroundImage = global::CyriTix.Properties.Resources.OnOffButton;
                btnCancel.FlatStyle = FlatStyle.Flat;
                btnCancel.BackgroundImageLayout = ImageLayout.Stretch;
                btnCancel.FlatAppearance.BorderSize = 0;
                btnCancel.BackColor = Color.Gray;
                btnCancel.ForeColor = Color.Silver;
                btnCancel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,   ((byte)(0)));
                btnCancel.BackgroundImage = global::CyriTix.Properties.Resources.OnOffButton;
            }


            // Label order is Blue, DarkGrey, Red, Green, Violet, Gold, Aqua, Orange, matching the
            // swatch Tags 0–7 and the ImageList entries 2–9.
            presetLabels = new PresetColorLabels(lblBlue, lblDarkGrey, lblRed, lblGreen, lblViolet, lblGold, lblAqua, lblOrange);

            // With a width of 281 the first column is round(51.985) = 52 and the second is 281 −
            // 52 − 21 = 208.
            lvPresets.Columns[0].Width = (int)Math.Round(lvPresets.Width * 0.185f, 0);
            lvPresets.Columns[1].Width = lvPresets.Width - lvPresets.Columns[0].Width - 21;
			
			// Colors can be picked only when storing to a single device that supports them.
			pnlColorPicker.Visible = supportsColors && storing && node != null;


			// Runs after the theme block, so a color-capable device overrides any dark background
			// set above.
			if (supportsColors) {
				BackColor = Color.FromArgb(0, 54, 77);
				pnlButtons.BackColor = BackColor;
				pnlColorPicker.BackColor = BackColor;
				pnlPresetName.BackColor = BackColor;
				lblPresetColor.ForeColor = Color.White;
				lblNewName.ForeColor = Color.White;
				cbApplyNewName.ForeColor = Color.White;
			}

            if (storing)
            {
                Text = "Store Preset";

                // When the color picker is hidden, the name panel moves up into its place.
                if (!supportsColors || node == null)
                {
                    pnlPresetName.Top = pnlColorPicker.Top + 2;
                }

                // The apply-name checkbox is hidden for a single device, so the panel shrinks by
                // its height.
                if (nodes == null)
                    pnlPresetName.Height -= cbApplyNewName.Height;

                pnlButtons.Top = pnlPresetName.Bottom + 4;
                Height = pnlButtons.Bottom + 38;
            }
            else
            {
                Text = "Recall Preset";
                // Recall needs no name entry, so the name panel is hidden and the buttons move up
                // to where the color picker sits.
                pnlPresetName.Visible = false;
                pnlButtons.Top = pnlColorPicker.Top - 1;
                Height = pnlButtons.Bottom + 38;
            }
            
            //calculate number of presets available on all nodes
            if (nodes != null)
            {
                // With a node list the name stays read-only until the apply-name checkbox is
                // ticked.
                tbNewName.Enabled = false;
                foreach (PanelNode pn in nodes)
                {
                    MibeDor cbnode = (MibeDor)pn.GetNode();

                    if (cbnode != null)
                    {
                        string[] presetNames = cbnode.GetPresetNames();
                        // Keeps the smallest count so every listed preset exists on each counted
                        // node; for example, counts of 16, 8 and 24 give 8.
                        if (numPresets == 0 ||
                            presetNames.Length < numPresets)
                        {
                            numPresets = (ushort)presetNames.Length;
                        }
                    }
                }
            }

            if (nodes != null)
            {
                InsertMasterPresetNamesIntoListView();
            }
            else
            {
                InsertPresetNamesIntoListView();
            }
            
            // The setter indexes Items directly, so at least one row must exist at this point.
            SelectedIndex = 0;
        }

        protected override void OnShown(EventArgs e)
        {
            // Scrolls the list so the preselected row is the first one visible.
            lvPresets.TopItem = lvPresets.Items[selectedIndex];
            base.OnShown(e);
        }

        private void InsertMasterPresetNamesIntoListView()
        {
            // A name that is missing or null on a node counts as an empty string, so two nodes
            // whose names are "Intro" and "" make the row show "<Multiple Names>".
            for (int presetIndex = 0; presetIndex < numPresets; presetIndex++)
            {
                string name = null;
                bool multipleNames = false;
                foreach (PanelNode pn in nodes)
                {
                    MibeDor cbnode = (MibeDor)pn.GetNode();

                    if (cbnode != null)
                    {
                        string tmpName = "";

                        string[] presetNames = cbnode.GetPresetNames();

                        if (presetIndex < presetNames.Length && 
                            presetNames[presetIndex] != null)
                        {
                            tmpName = presetNames[presetIndex];
                        }

                        if (name == null)
                        {
                            name = tmpName;
                        }
                        else
                        {
                            if (tmpName != name)
                            {
                                multipleNames = true;
                            }
                        }
                    }
                }

                if (multipleNames)
                {
                    name = "<Multiple Names>";
                }

                // The first column holds 1-based preset numbers.
                string[] itemValues = { (presetIndex + 1).ToString(), name };
                int imgIndex = 0;
                if (AlberoUtilsPresets.NodeHasPresetLocked((ushort)(presetIndex + 1), null, nodes))
                {
                    //item is locked.  show lock icon
                    imgIndex = 1;
                }
                ListViewItem item = new ListViewItem(itemValues, imgIndex);
                lvPresets.Items.Add(item);
            }
        }

        private void InsertPresetNamesIntoListView()
        {
            if (node != null)
            {
                if (node != null)
                {
                    string[] presetNames = node.GetPresetNames();
                    if (supportsColors)
                    {
                        colorArray = AlberoUtilsPresets.GetPresetColors(node);
                    }

                    // The lock icon takes priority over the color icon.
                    for (ushort preset = 0; preset < presetNames.Length; preset++)
                    {
                        string name = presetNames[preset];

                        string[] itemValues = { (preset + 1).ToString(), name };

                        int imgIndex = 0;
                        if (AlberoUtilsPresets.NodeHasPresetLocked((ushort)(preset + 1), node, null))
                        {
                            //item is locked.  show lock icon
                            imgIndex = 1;
                        }
                        else if (supportsColors && preset < colorArray.Length)
                        {
                            // Adds 2 to skip the blank and lock images; for example, color 3 gives
                            // image 5, the green square.
                            imgIndex = colorArray[preset] + 2;
                        }

                        ListViewItem item = new ListViewItem(itemValues, imgIndex);
                        lvPresets.Items.Add(item);
                    }
                }
            }
        }
        #endregion

        #region UI handlers

        public int SelectedIndex
        {
            get { return selectedIndex; }

            // A negative value selects the first row but is still stored unchanged in
            // selectedIndex.
            set
            {
                selectedIndex = value;
                if (selectedIndex < 0)
                {
                    lvPresets.Items[0].Selected = true;
                }
                else
                {
                    lvPresets.Items[selectedIndex].Selected = true;
                }
            }
        }

        private void lvPresets_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lvPresets.SelectedIndices.Count > 0)
            {
                selectedIndex = lvPresets.SelectedIndices[0];
                // Copies the row's name into the edit box so that storing keeps the name unless
                // the user edits it.
                tbNewName.Text = lvPresets.Items[selectedIndex].SubItems[1].Text;

                if (nodes != null)
                {
                    // For a node list, editing also requires the apply-name checkbox to be ticked.
                    tbNewName.Enabled = !(lvPresets.Items[selectedIndex].ImageIndex == 1) && cbApplyNewName.Checked;
                }
                else
                {
                    tbNewName.Enabled = !(lvPresets.Items[selectedIndex].ImageIndex == 1);

                    if (supportsColors && colorArray != null)
                    {
                        // Locked presets keep their color, so the picker is disabled for them and
                        // shows the stored color.
                        pnlColorPicker.Enabled = !AlberoUtilsPresets.NodeHasPresetLocked((ushort)(selectedIndex + 1), node, null);
                        if (selectedIndex < colorArray.Length)
                        {
                            selectedColor = colorArray[selectedIndex];
                            AlberoUtilsPresets.SetupColorPicker(selectedColor, presetLabels);
                        }
                    }
                }
            }
        }

        private bool SelectedIsLocked()
        {
            // Locks block only storing; recalling a locked preset is allowed. Returns true after
            // warning the user.
            if (storing && lvPresets.SelectedItems.Count > 0 && lvPresets.SelectedItems[0].ImageIndex == 1)
            {
                //item is locked.  store not allowed.
                MessageBox.Show("You cannot store to this preset because it is locked.",
                                "Store Preset",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
                return true;
            }
            return false;
        }

        private void lvPresets_ItemActivate(object sender, EventArgs e)
        {
            if (lvPresets.SelectedIndices.Count > 0 &&
                !SelectedIsLocked())
            {
                selectedIndex = lvPresets.SelectedIndices[0];
                tbNewName.Text = lvPresets.Items[selectedIndex].SubItems[1].Text;

                // Double-click or Enter in the list accepts the row at once, unless it is a locked
                // preset in store mode.
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        public String NewPresetName
        {
            get
            {
                // For a single device the box text is always returned; for a node list, null means
                // no rename unless the checkbox is ticked.
                if (node!=null)
                    return tbNewName.Text;
                else
                    if (cbApplyNewName.Checked)
                        return tbNewName.Text;
                    else
                        return null;
            }
        }
        #endregion

        private void tbNewName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the name box accepts the dialog when a row is selected.
            if (e.KeyChar == '\r')
            {
                if (lvPresets.SelectedIndices.Count > 0)
                {
                    selectedIndex = lvPresets.SelectedIndices[0];
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
        }

        private void btnOK_Click(object sender, System.EventArgs e)
        {
            if (lvPresets.SelectedIndices.Count < 1 ||
                SelectedIsLocked())
            {
                // btnOK's DialogResult is OK, so setting None here stops the dialog from closing
                // when no row is selected or the row is locked.
                DialogResult = DialogResult.None;
            }
        }

        private void cbApplyNewName_CheckedChanged(object sender, System.EventArgs e)
        {
            // Also runs for a single device, where the checkbox is hidden, so the lock check still
            // decides whether the name box is enabled.
            if (cbApplyNewName.Checked || node != null)
            {
                if (!SelectedIsLocked())
                {
                    tbNewName.Enabled = true;
                }
                else
                {
                    tbNewName.Enabled = false;
                }
            }
            else
            {
                tbNewName.Enabled = false;
            }
        }

        private void lvPresets_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.F6 && node != null)
            {
                // Alt+F6 opens a viewer for the selected preset, passed as a 1-based number.
                PresetViewer viewer = new PresetViewer(node, (ushort)(selectedIndex + 1));
                viewer.ShowDialog();
                e.Handled = true;
            }
        }

        private void ColorChange_Click(object sender, EventArgs e)
        {
            if (sender is Label)
            {
                if (node != null && node != null)
                {
                    //set color
                    AlberoUtilsPresets.SetupColorPicker(Convert.ToByte((sender as Label).Tag), presetLabels);
                    // The Tag string ("0" to "7") is converted to the color code kept in
                    // selectedColor.
                    selectedColor = Convert.ToByte((sender as Label).Tag);
                }
            }
        }

        #region Preset Convert Garbage
        /// <summary>
        /// Double-clicking the buttons panel rewrites each preset data blob on the device with its
        /// entries sorted by PresetEntryCompare.
        /// </summary>
        private void pnlButtons_DoubleClick(object sender, EventArgs e)
        {
            if (node == null)
                return;

            ushort[] dataIds = node.GetPresetDataIDs();
            foreach (ushort dataId in dataIds)
            {
                // Each blob is read from the preset object's state variable, parsed, sorted,
                // rebuilt and written back under the same data ID.
                byte[] BlobData = (byte[])node.PresetObj.StateVariables[dataId].Value;
                List<PresetEntry> presets = node.ParsePresetBlob(BlobData);
                presets.Sort(new PresetEntryCompare());
                BlobData = node.PresetEntriesToPresetBlob(presets);
                node.PresetObj.StateVariables[dataId].SetValue(null, BlobData);
            }
            MessageBox.Show("Conversion completed");
        }
        #endregion
    }
}
