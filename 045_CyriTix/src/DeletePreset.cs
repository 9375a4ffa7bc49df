/*
 * Dialog that lists a node's presets with their number, name and a status icon, and deletes the
 * one the user picks. Assigning Node first works out whether the node supports preset colors, then
 * fills the list. Selecting a row enables OK unless that row shows the lock icon. OK deletes the
 * preset through the node and, when colors are supported, resets that preset's color code and
 * writes the color array back to the node.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace CyriTix
{
    public partial class DeletePreset : Form 
    {
        private Node node;
        private List<PanelNode> nodes;
        private ushort numPresets;
        private int selectedIndex;
        private bool supportsColors;
        /// <summary>
        /// Color codes read from the node, one per preset in list order; both list filling and
        /// deletion use it so the deleted preset's entry can be reset in place.
        /// </summary>
        private byte[] colorArray;
        
        public DeletePreset()
        {
            this.InitializeComponent();
        }

        public Node Node
        {
            get { return node; }
            set
            {
                this.node = value;
                // supportsColors must be settled before the list is filled, because filling reads
                // it to decide whether to fetch and use colorArray.
                if (node != null)
                {
                    if (this.node != null)
                    {
                        this.supportsColors = AlberoUtilsPresets.NodeSupportPresetColors(node);
                    }
                }
                this.InsertPresetNamesIntoListView();
            }
        }

        private List<PanelNode> Nodes
        {
            get { return nodes; }
            set
            {
                this.nodes = value;
                Node n = CrownUtils.GetFirstValidNode(this.nodes);
                if (n != null)
                {
                  this.supportsColors = AlberoUtilsPresets.NodeSupportPresetColors(n);
                }
                this.InsertMasterPresetNamesIntoListView();
            }
        }

        private void InsertMasterPresetNamesIntoListView()
        {
        }

        private void InsertPresetNamesIntoListView()
        {
            if (this.supportsColors)
            {
                this.colorArray = AlberoUtilsPresets.GetPresetColors(this.node);
            }
            string[] presetNames;
            if (this.node != null)
            {
                presetNames = ((MibeDor)this.node).GetPresetNames();
            }
            else
            {
                // With no node, numPresets sets the row count and each row is labelled "Preset n"
                // in the loop below.
                presetNames = new string[this.numPresets];
            }
            
            for (ushort i = 0; i < presetNames.Length; ++i)
            {
                string appendedName = presetNames[i];
                if (this.node == null)
                {
                    appendedName = "Preset " + (i + 1);
                }
                string[] item = new string[] { ((i + 1).ToString()), appendedName };

                // Image list positions: 0 is blank, 1 is the lock, and 2 onward are the color
                // squares.
                int colorIndex = 0;
                if (AlberoUtilsPresets.NodeHasPresetLocked((ushort)(i + 1), this.node as MibeDor, null))
                {
                    colorIndex = 1;
                }
                else if (this.supportsColors && i < this.colorArray.Length)
                {
                    // Color codes are shifted by 2 past the blank and lock images, so code 0 shows
                    // image 2 and code 3 shows image 5; presets beyond the end of colorArray keep
                    // the blank icon.
                    colorIndex = this.colorArray[i] + 2;
                }

                ListViewItem lvi = new ListViewItem(item, colorIndex);

                this.lvPresets.Items.Add(lvi);
            }
        }

        private void lvPresets_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.lvPresets.SelectedIndices.Count > 0)
            {
                // Only updated while something is selected, so a deselection keeps the previous
                // row index.
                this.selectedIndex = this.lvPresets.SelectedIndices[0];
            }
            // Rows showing the lock icon (image 1) cannot be deleted, so OK stays disabled for
            // them.
            this.btnOK.Enabled = this.lvPresets.Items[this.selectedIndex].ImageIndex != 1 && this.selectedIndex >= 0;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (this.lvPresets.SelectedIndices.Count < 1)
            {
                // btnOK's DialogResult is OK, which would close the form; None keeps it open when
                // nothing is selected.
                this.DialogResult = DialogResult.None;
                return;
            }
            // List rows are zero-based and preset numbers start at 1, so row 0 deletes preset 1.
            this.DeleteSelectedPreset((ushort)(this.selectedIndex + 1));
            this.DialogResult = DialogResult.OK;
        }

        private void DeleteSelectedPreset(ushort presetNr)
        {
            if (this.node != null)
            {
                ((MibeDor)this.node).DeletePreset(presetNr);
                // The deleted preset's color code goes back to 0 (first color square), and the
                // whole array is written back to the node.
                if (this.supportsColors && this.selectedIndex < this.colorArray.Length)
                {
                    this.colorArray[this.selectedIndex] = 0;
                    AlberoUtilsPresets.SetPresetColors(this.node, this.colorArray);
                }
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // OK starts disabled until a deletable row is selected.
            this.btnOK.Enabled = false;
        }
    }
}
