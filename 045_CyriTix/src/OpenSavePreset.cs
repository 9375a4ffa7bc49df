/*
 * Dialog used both to save a preset to a file and to load a file into a preset, with the mode
 * chosen by the saving flag given to the constructor. The constructor sets the mode first, which
 * retitles the form and its labels, then assigns the node, which fills the combo box with "number
 * - name" entries. Select opens a save or open file dialog and puts the chosen path into the
 * read-only text box. OK checks that a preset and a file are chosen, then stores the preset number
 * and the copy-settings choice for the caller to read through ReturnPresetValue, FileName and
 * RecallPresetAfterLoading.
 */
using System;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using System.Reflection;

namespace CyriTix
{
    public partial class OpenSavePreset : Form 
    {
        private bool saving;
        private Node node;
        private string[] presetNames;
        private ushort returnPresetValue;
        private bool recallPresetAfterLoading;

        public ushort ReturnPresetValue
        {
            get { return returnPresetValue; }
            set { returnPresetValue = value; }
        }

        /// <summary>
        /// The preset file chosen, to save the preset to or load it from.
        /// </summary>
        public string FileName
        {
            get { return tbFileName.Text; }
        }

        public bool RecallPresetAfterLoading
        {
            get { return recallPresetAfterLoading; }
            set { recallPresetAfterLoading = value; }
        }

        public OpenSavePreset(Node node, bool saving)
        {
            this.InitializeComponent();
            this.AutoScroll = false;

            // Saving must be set before Node, because filling the combo box reads Saving to decide
            // whether locked presets are left out.
            this.Saving = saving;
            this.Node = node;
            // When loading and the node manager does not allow writing, copying the loaded
            // settings into the current settings is switched off.
            if (!saving && !node.NodeManager.IsDoable(Foundation.eNmPermissions.NM_WRITE))
            {
                this.cbCopySettings.Checked = false;
                this.cbCopySettings.Enabled = false;
            }

            HelpRequested += new HelpEventHandler(this.OpenSavePreset_HelpRequested);
        }

        private void OpenSavePreset_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // The help file is looked up in a Help folder beside the running assembly; for brands
            // that do not match, nothing is shown.
            string fileName = System.Reflection.Assembly.GetExecutingAssembly().Location;

            // branding
            if (node.Brand.Contains("Crown"))
            {
                Help.ShowHelp(this, String.Format("file://{0}\\Help\\Crown_Modules.chm", System.IO.Path.GetDirectoryName(fileName)), "CommonUSP4/presetmanager.htm");
            } 
        }

        private bool Saving
        {
            get { return this.saving; }
            set 
            { 
                this.saving = value;
                if (this.saving)
                {
                    this.Text = "Save Preset File";
                    this.saveFileDialog.Title = this.Text;
                    this.lblPreset.Text = "Save this preset:";
                    this.lblFileName.Text = "Save to this file name (click Select to enter):";
                    this.cbCopySettings.Visible = false;
                }
                else
                {
                    this.Text = "Open Preset File";
                    this.openFileDialog.Title = this.Text;
                    this.lblPreset.Text = "Load into preset:";
                    this.lblFileName.Text = "Load from this file name (click Select to choose):";
                }
                  
            }
        }

        private Node Node
        {
            get { return node; }
            set 
            { 
                node = value;
                this.FillComboBox();
            }
        }

        private void FillComboBox()
        {
            presetNames = ((MibeDor)node).GetPresetNames();
            cbPreset.Items.Clear();
            for (ushort i = 0; i < presetNames.Length; ++i)
            {
                // When loading, locked presets are left out, so combo positions stop matching
                // preset numbers; btnOK_Click therefore reads the number from the item text.
                if (Saving || (!Saving && !((MibeDor)node).PresetIsLocked((ushort)(i + 1))))
                {
                  this.cbPreset.Items.Add(String.Format("{0} - {1}", (i + 1), presetNames[i]));
                }
            }
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (Saving)
            {
                this.saveFileDialog.Filter = String.Format("{0} preset files |*.{0}.preset|All files|*.*",
                    ((MibeDor)node).GetFileProductName());
                if (this.saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // The node adds its product name and the preset extension to the chosen path,
                    // so the final name can differ from the one picked in the dialog.
                    this.tbFileName.Text = ((MibeDor)node).AppendProductName(this.saveFileDialog.FileName, "preset");
                    // Paths of 260 characters or more are rejected and the file name is cleared.
                    if (this.tbFileName.Text.Length >= 260)
                    {
                        MessageBox.Show("The preset cannot be saved using this filename because the pathname is too long!", "Save Preset", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.tbFileName.Text = "";
                        return;
                    }
                    string m = String.Format("File {0} already exists.\nDo you want to replace it?", this.tbFileName.Text);
                    // The save dialog's own overwrite check only saw the picked name; this asks
                    // again only when the picked file is new but the suffixed name already exists,
                    // and any answer other than Yes clears the name.
                    if (!System.IO.File.Exists(this.saveFileDialog.FileName) && System.IO.File.Exists(this.tbFileName.Text) &&
                        MessageBox.Show(m, "Preset File Save", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    {
                            this.tbFileName.Text = "";
                            return;
                    }
                }
            }
            else
            {
                this.openFileDialog.Filter = String.Format("{0} preset files|*.{0}.preset", ((MibeDor)node).GetFileProductName());
                // Nodes whose ClassID is 140 can also load files with one additional product
                // suffix.
                if (Node.ClassID == 140)
                {
                    this.openFileDialog.Filter += "|I-Tech HD preset files|*.I-Tech HD Series.preset";
                }
                this.openFileDialog.Filter += "|All files|*.*";
                if (this.openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    this.tbFileName.Text = this.openFileDialog.FileName;
                }
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (this.cbPreset.SelectedIndex < 0)
            {
                MessageBox.Show("Please select a preset", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                ActiveControl = this.cbPreset;
                // None keeps the dialog open, since btnOK would otherwise close it with OK.
                DialogResult = DialogResult.None;
                return;
            }
            if (this.tbFileName.Text == "")
            {
                MessageBox.Show("Please select a file name", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                ActiveControl = this.tbFileName;
                DialogResult = DialogResult.None;
                return;
            }
            // Takes the first two characters of an item, so "7 - Name" gives "7 ", trimmed to 7,
            // and "12 - Name" gives 12.
            returnPresetValue = Convert.ToUInt16(cbPreset.Text.Substring(0, 2).Trim());
            recallPresetAfterLoading = this.cbCopySettings.Checked;
        }

        /// <summary>
        /// Leaves the node unset and the combo box empty, and the mode stays at loading.
        /// </summary>
        public OpenSavePreset()
        {
            this.InitializeComponent();
            this.AutoScroll = false;
        }
    }
}
