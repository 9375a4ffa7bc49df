/*
 * Modal WinForms dialog for choosing a preset slot to store into or recall from, on either one
 * device node or a list of panel nodes. A constructor picks the mode by setting either node or
 * nodes; InitializeDialog then styles and sizes the panels, fills the list view from the nodes'
 * preset names and selects the first row. The list and name-box handlers keep the name box, lock
 * state and color picker in step with the chosen row. A row whose image index is 1 (the lock icon)
 * counts as locked, and store actions refuse it. After an OK result the caller reads
 * SelectedIndex, NewPresetName and selectedColor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

using CyriTix.Properties;


namespace CyriTix {
    public class PresetStoreRecallDialog : Form {

        /// <summary>
        /// Set only by the single-node constructor; every single-node versus multi-node branch
        /// tests whether this or nodes is null.
        /// </summary>
        private MibeDor node;
        /// <summary>
        /// Set only by the multi-node constructor. When it is non-null the list shows merged names
        /// and the color picker stays hidden.
        /// </summary>
        private List<PanelNode> nodes;
        private bool storing;
        private bool supportsColors;
        private int selectedIndex;
        /// <summary>
        /// Only filled in multi-node mode, as the shortest preset-name array among the nodes; it
        /// caps how many rows are listed.
        /// </summary>
        private ushort numPresets;
        private PresetColorLabels presetLabels;
        /// <summary>
        /// Color code from 0 to 7, taken from the selected row's stored color or from a clicked
        /// swatch's Tag, for the caller to read after the dialog closes.
        /// </summary>
        public byte selectedColor;
        /// <summary>
        /// Per-preset color codes, loaded only for a single node that supports colors; it stays
        /// null otherwise, and the handlers check for that.
        /// </summary>
        private byte[] colorArray;

        private IContainer components;
        private ImageList PresetListIcons;
        private ListView lvPresets;
        private ColumnHeader columnPresetNumber;
        private ColumnHeader columnPresetName;
        private TextBox tbNewName;
        private Button btnCancel;
        private Button btnOK;
        private Label lblNewName;
        private CheckBox cbApplyNewName;
        private Label lblOrange;
        private Label lblBlue;
        private Label lblAqua;
        private Label lblDarkGrey;
        private Label lblGold;
        private Label lblRed;
        private Label lblViolet;
        private Label lblGreen;
        private Label lblPresetColor;
        private Panel pnlPresetName;
        private Panel pnlButtons;
        private Panel pnlColorPicker;

        /// <summary>
        /// Single-node mode. The help handler is attached only here because it reads node.Brand,
        /// which is null in multi-node mode.
        /// </summary>
        public PresetStoreRecallDialog(MibeDor node, bool storing) {
            InitializeComponent();

            this.node = node;
            this.storing = storing;

            cbApplyNewName.Visible = false;
            if (node != null) {
                this.supportsColors = AlberoUtilsPresets.NodeSupportPresetColors(node);
            }

            InitializeDialog();

            this.HelpRequested += new HelpEventHandler(PresetStoreRecallDialog_HelpRequested);
        }



        /// <summary>
        /// Multi-node mode. Color support is judged from the first valid node alone, and the
        /// apply-name checkbox is shown so renaming across devices is opt-in.
        /// </summary>
        public PresetStoreRecallDialog(List<PanelNode> nodes, bool storing) {
            InitializeComponent();

            this.nodes = nodes;
            this.storing = storing;

            cbApplyNewName.Visible = true;

            Node firstNode = CrownUtils.GetFirstValidNode(nodes);
            if (firstNode != null) {
                this.supportsColors = AlberoUtilsPresets.NodeSupportPresetColors(firstNode);
            }

            InitializeDialog();
        }

        /// <summary>
        /// Builds the controls only. No mode is set and the list stays empty.
        /// </summary>
        public PresetStoreRecallDialog() {
            InitializeComponent();
        }

        void InitializeDialog() {
            // Style for use in AMP
            string exePath = (Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly()).GetName().CodeBase;
            // Dark styling applies only when the entry assembly's code base contains this
            // executable name; the later supportsColors block can still override the form and
            // panel backgrounds.
            if (exePath.Contains("BandManager.exe")) {
                // Form Background
                this.BackColor = Color.Black;
                // Panel Backgrounds
                pnlButtons.BackColor = this.BackColor;
                pnlColorPicker.BackColor = this.BackColor;
                pnlPresetName.BackColor = this.BackColor;
                
                // Labels
                lblPresetColor.ForeColor = Color.White;
                lblNewName.ForeColor = Color.White;
                
                // Check Box
                cbApplyNewName.ForeColor = Color.White;

                // Buttons
                btnOK.FlatStyle = FlatStyle.Flat;
                btnOK.BackgroundImageLayout = ImageLayout.Stretch;
                btnOK.FlatAppearance.BorderSize = 0;
                btnOK.BackColor = Color.Gray;
                btnOK.ForeColor = Color.Silver;
                btnOK.Font = new Font("Tahoma", (float)8.25, FontStyle.Bold, GraphicsUnit.Point, 0);
                btnOK.BackgroundImage = Resources.OnOffButton;

                btnCancel.FlatStyle = FlatStyle.Flat;
                btnCancel.BackgroundImageLayout = ImageLayout.Stretch;
                btnCancel.FlatAppearance.BorderSize = 0;
                btnCancel.BackColor = Color.Gray;
                btnCancel.ForeColor = Color.Silver;
                btnCancel.Font = new Font("Tahoma", (float)8.25, FontStyle.Bold, GraphicsUnit.Point, 0);
                btnCancel.BackgroundImage = Resources.OnOffButton;
            }
            
            presetLabels = new PresetColorLabels(this.lblBlue
                , this.lblDarkGrey
                , this.lblRed
                , this.lblGreen
                , this.lblViolet
                , this.lblGold
                , this.lblAqua
                , this.lblOrange);

            // Splits the list width between the two columns, leaving 21 pixels for the scrollbar
            // and border. With a width of 281, column 0 is round(51.985) = 52 and column 1 is 281
            // − 52 − 21 = 208.
            lvPresets.Columns[0].Width = (int)Math.Round(lvPresets.Width * 0.185f, 0);
            lvPresets.Columns[1].Width = lvPresets.Width - lvPresets.Columns[0].Width - 21;

            // Color Picker Panel
            pnlColorPicker.Visible = supportsColors && storing && node != null;
           
            if (supportsColors) {
                this.BackColor = Color.FromArgb(0, 54, 77); // Basic background
                // Panel Backgrounds
                pnlButtons.BackColor = this.BackColor;
                pnlColorPicker.BackColor = this.BackColor;
                pnlPresetName.BackColor = this.BackColor;
                
                // Labels
                lblPresetColor.ForeColor = Color.White;
                lblNewName.ForeColor = Color.White;
                
                // Check Box
                cbApplyNewName.ForeColor = Color.White;
            }

            // Panels are restacked from the top down, and each Top depends on the panel above.
            // With the designer sizes, a store on a single node without colors gives a name panel
            // at 212 + 2 = 214, 44 − 17 = 27 high, buttons at 245, and a form height of 245 + 25 +
            // 38 = 308.
            if (storing) {
                this.Text = "Store Preset";
                if (!supportsColors || node == null) {
                    pnlPresetName.Top = pnlColorPicker.Top + 2;
                }
                
                if (nodes == null) {
                    pnlPresetName.Height -= cbApplyNewName.Height;
                }
                pnlButtons.Top = pnlPresetName.Bottom + 4;
                this.Height = pnlButtons.Bottom + 38;
            }
            else {
                // UI changes for recall
                this.Text = "Recall Preset";
                pnlPresetName.Visible = false;
                // Recall hides both the name and color panels, so the buttons move into the color
                // panel's slot.
                pnlButtons.Top = pnlColorPicker.Top - 1;
                this.Height = pnlButtons.Bottom + 38;
            }

            if (nodes != null) {
                tbNewName.Enabled = false;

                var namesLists = from panelNode in nodes
                                 select (MibeDor)panelNode.GetNode() into iNode
                                 where iNode != null
                                 select iNode.GetPresetNames();

                // The where clause is evaluated lazily and reads numPresets as the loop updates
                // it, so the loop keeps the minimum length. For lengths 16, 8 and 12 it gives 16,
                // then 8, and 12 is then skipped.
                foreach (string[] names in from ss in namesLists
                                           where numPresets == 0 || ss.Length < numPresets
                                           select ss) {
                    numPresets = (ushort)names.Length;
                }
            }
            
            if (nodes != null) {
                InsertMasterPresetNamesIntoListView();
            } else {
                InsertPresetNamesIntoListView();
            }

            // Runs after the list is filled, because the setter indexes lvPresets.Items.
            this.SelectedIndex = 0;

        }



        void PresetStoreRecallDialog_HelpRequested(object sender, HelpEventArgs hlpevent) {
            string exeFolder = System.Reflection.Assembly.GetExecutingAssembly().Location;

            if (node.Brand.Contains("Crown")) {
                Help.ShowHelp(this, string.Format(@"file://{0}\Help\Crown_Modules.chm", Path.GetDirectoryName(exeFolder)), @"CommonUSP4/presets.htm");
            }
        }



        protected override void OnShown(EventArgs e) {
            // Scrolls so the selected row is the first visible one; the setter alone does not move
            // it into view.
            this.lvPresets.TopItem = this.lvPresets.Items[this.selectedIndex];

            base.OnShown(e);
        }



        /// <summary>
        /// Every row shows one name for all nodes. A missing or null name counts as "", and if any
        /// node differs from the first node's name, the row reads "&lt;Multiple Names&gt;". For
        /// example, "Show", "Show" and "" gives multiple names.
        /// </summary>
        void InsertMasterPresetNamesIntoListView() {
            for (var presetIndex = 0; presetIndex < this.numPresets; presetIndex++) {
                string presetName = null;
                bool showMulti = false;
                foreach (var panelNode in this.nodes) {
                    var node = (MibeDor)panelNode.GetNode();
                    if (node != null) {
                        var iName = "";
                        var names = node.GetPresetNames();
                        if (presetIndex < names.Length && names[presetIndex] != null) {
                            iName = names[presetIndex];
                        }
                        if (presetName == null) {
                            presetName = iName;
                        }
                        else {
                            if (iName != presetName) {
                                showMulti = true;
                            }
                        }
                    }
                }
                if (showMulti) { presetName = "<Multiple Names>"; }

                var items = new string[2];
                items[0] = (presetIndex + 1).ToString();
                items[1] = presetName;

                int iconIndex = 0;
                // The lock check gets the node list, so a row shows the lock icon according to
                // what NodeHasPresetLocked reports across the group; preset numbers are 1-based.
                if (AlberoUtilsPresets.NodeHasPresetLocked((ushort)(presetIndex + 1), null, this.nodes)) {
                    iconIndex = 1;
                }

                ListViewItem item = new ListViewItem(items, iconIndex);
                this.lvPresets.Items.Add(item);
            }
        }



        /// <summary>
        /// Icon precedence is lock (1), then color square (code + 2), then blank (0). The image
        /// list keeps the swatches in Tag order, so color code 3 maps to icon 5, the green square.
        /// </summary>
        void InsertPresetNamesIntoListView() {
            if (node == null) return;

            var names = node.GetPresetNames();

            if (supportsColors) {
                colorArray = AlberoUtilsPresets.GetPresetColors(node);
            }

            for (ushort i = 0; i < names.Length; i++) {
                string name = names[i];
                var items = new string[2];
                items[0] = (i + 1).ToString();
                items[1] = name;

                // If a preset is locked set icon to be a lock
                // Otherwise set it to be the color square
                int iconIndex = 0;
                if (AlberoUtilsPresets.NodeHasPresetLocked((ushort)(i + 1), this.node, null)) {
                    iconIndex = 1;
                }
                else if (this.supportsColors == true && i < colorArray.Length) {
                    iconIndex = colorArray[i] + 2;
                }

                ListViewItem item = new ListViewItem(items, iconIndex);
                this.lvPresets.Items.Add(item);
            }
        }
        

        public int SelectedIndex {
            get { return selectedIndex; }
            // Negative values are stored as given but select row 0 on screen.
            set {
                selectedIndex = value;
                // Before the list is shown, Mono's single-select list keeps the row chosen before selected too.
                foreach (ListViewItem item in lvPresets.Items) item.Selected = false;
                if (selectedIndex < 0) {
                    lvPresets.Items[0].Selected = true;
                }
                else {
                    lvPresets.Items[selectedIndex].Selected = true;
                }
            }
        }

        private void lvPresets_SelectedIndexChanged(object sender, EventArgs e) {
            
            if (lvPresets.SelectedIndices.Count > 0) {
                selectedIndex = this.lvPresets.SelectedIndices[0];
                tbNewName.Text = this.lvPresets.Items[selectedIndex].SubItems[1].Text;

                if (nodes == null) {
                    // Node
                    tbNewName.Enabled = lvPresets.Items[selectedIndex].ImageIndex == 1 ? false : true;

                    if (supportsColors && colorArray != null) {
                        // Disables the swatches for a locked preset and then loads that preset's
                        // color into the picker.
                        pnlColorPicker.Enabled = !AlberoUtilsPresets.NodeHasPresetLocked((ushort)(selectedIndex + 1), node, null);
                        if (selectedIndex < colorArray.Length) {
                            selectedColor = colorArray[selectedIndex];
                            AlberoUtilsPresets.SetupColorPicker(selectedColor, presetLabels);
                        }
                    }
                }
                else {
                    // Master Node
                    tbNewName.Enabled = lvPresets.Items[selectedIndex].ImageIndex == 1 || !cbApplyNewName.Checked ? false : true;
                 }
            }
        }

        /// <summary>
        /// SelectedIsLocked()
        /// Check selected item and it if is locked, put up a message box and return true.
        /// </summary>
        /// <returns>True if selected item is locked</returns>
        private bool SelectedIsLocked() {
            // Applies only when storing. Recall never treats a locked row as a block.
            if (this.storing == true && this.lvPresets.SelectedItems.Count > 0 && this.lvPresets.SelectedItems[0].ImageIndex == 1) {
                MessageBox.Show("You cannot store to this preset because it is locked.",
                     "Store Preset", 
                     MessageBoxButtons.OK, 
                     MessageBoxIcon.Warning);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Double-clicking or pressing Enter on a row accepts it immediately unless a store would
        /// hit a locked preset.
        /// </summary>
        private void lvPresets_ItemActivate(object sender, EventArgs e) {
            if (this.lvPresets.SelectedIndices.Count > 0 && SelectedIsLocked() == false) {
                selectedIndex = this.lvPresets.SelectedIndices[0];
                tbNewName.Text = this.lvPresets.Items[selectedIndex].SubItems[1].Text;

                DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// A single node always returns the box text; multi-node mode returns null unless the
        /// apply-name checkbox is checked.
        /// </summary>
        public string NewPresetName {
            get { 
                if (node != null) return tbNewName.Text; 
                if (!cbApplyNewName.Checked) return null;
                return tbNewName.Text; 
            }
        }



        private void tbNewName_KeyPress(object sender, KeyPressEventArgs e) {
            // Enter in the name box accepts the current row and closes with OK.
            if (e.KeyChar == '\r') {
                if (lvPresets.SelectedIndices.Count > 0) {
                    selectedIndex = lvPresets.SelectedIndices[0];
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
        }



        /// <summary>
        /// btnOK closes the form through its DialogResult; setting None here keeps the dialog open
        /// when nothing is selected or the store target is locked.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e) {
            if( lvPresets.SelectedIndices.Count < 1 || SelectedIsLocked() == true )
                DialogResult = DialogResult.None;
        }



        private void cbApplyNewName_CheckedChanged(object sender, EventArgs e) {
            // SelectedIsLocked can show its warning here when storing on a locked row.
            tbNewName.Enabled = (this.cbApplyNewName.Checked || (node != null)) && !SelectedIsLocked();
        }

        private void lvPresets_KeyDown(object sender, KeyEventArgs e) {
            // Alt+F6 opens a viewer for the selected preset (1-based), single-node mode only.
            if (e.Alt && e.KeyCode == Keys.F6) {
                if (node == null) return;
                PresetViewer pv = new PresetViewer(node, (UInt16)(selectedIndex + 1));
                pv.ShowDialog();
                e.Handled = true;
            }
        }

        /// <summary>
        /// Each swatch's Tag holds its color code from 0 to 7; the picker highlight is updated
        /// before the code is recorded.
        /// </summary>
        private void ColorChange_Click(object sender, EventArgs e) {
            if (sender is Label && node != null) {
                AlberoUtilsPresets.SetupColorPicker(Convert.ToByte(((Label)sender).Tag), presetLabels);
                selectedColor = Convert.ToByte(((Label)sender).Tag);
            }
        }

        /// <summary>
        /// Double-clicking the button panel rewrites every preset data blob on the node, parsing
        /// its entries, sorting them with PresetEntryCompare and storing the rebuilt blob.
        /// </summary>
        private void pnlButtons_DoubleClick(object sender, EventArgs e) {
            if (node == null) return;

            ushort[] dataIds = node.GetPresetDataIDs();

            foreach (var dataId in dataIds) {
                Byte[] temp = (byte[])node.PresetObj.StateVariables[dataId].Value;
                List<PresetEntry> entries = node.ParsePresetBlob(temp);
                entries.Sort(new PresetEntryCompare());
                temp = node.PresetEntriesToPresetBlob(entries);
                node.PresetObj.StateVariables[dataId].SetValue(null, temp);
            }

            MessageBox.Show("Conversion completed");

        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The image list order is the icon contract used above: 0 is blank, 1 is lock, and 2 to 9
        /// are color squares in swatch Tag order 0 to 7.
        /// </summary>
        private void InitializeComponent() {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(PresetStoreRecallDialog));
            this.PresetListIcons = new ImageList(this.components);
            this.lvPresets = new ListView();
            this.columnPresetNumber = new ColumnHeader();
            this.columnPresetName = new ColumnHeader();
            this.tbNewName = new TextBox();
            this.btnCancel = new Button();
            this.btnOK = new Button();
            this.lblNewName = new Label();
            this.cbApplyNewName = new CheckBox();
            this.lblPresetColor = new Label();
            this.pnlPresetName = new Panel();
            this.pnlButtons = new Panel();
            this.pnlColorPicker = new Panel();
            this.lblRed = new Label();
            this.lblViolet = new Label();
            this.lblAqua = new Label();
            this.lblOrange = new Label();
            this.lblBlue = new Label();
            this.lblGreen = new Label();
            this.lblDarkGrey = new Label();
            this.lblGold = new Label();
            this.pnlPresetName.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlColorPicker.SuspendLayout();
            this.SuspendLayout();
            // 
            // PresetListIcons
            // 
            this.PresetListIcons.ImageStream = (ImageListStreamer)resources.GetObject("PresetListIcons.ImageStream");
            this.PresetListIcons.TransparentColor = Color.Transparent;
            this.PresetListIcons.Images.SetKeyName(0, "blank.png");
            this.PresetListIcons.Images.SetKeyName(1, "lock.png");
            this.PresetListIcons.Images.SetKeyName(2, "Square_Blue.png");
            this.PresetListIcons.Images.SetKeyName(3, "Square_DarkGrey.png");
            this.PresetListIcons.Images.SetKeyName(4, "Square_Red.png");
            this.PresetListIcons.Images.SetKeyName(5, "Square_Green.png");
            this.PresetListIcons.Images.SetKeyName(6, "Square_Violet.png");
            this.PresetListIcons.Images.SetKeyName(7, "Square_Gold.png");
            this.PresetListIcons.Images.SetKeyName(8, "Square_Aqua.png");
            this.PresetListIcons.Images.SetKeyName(9, "Square_Orange.png");
            // 
            // lvPresets
            // 
            this.lvPresets.Columns.AddRange(new ColumnHeader[] {
                this.columnPresetNumber,
                this.columnPresetName});
            this.lvPresets.FullRowSelect = true;
            this.lvPresets.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.lvPresets.HideSelection = false;
            this.lvPresets.LabelWrap = false;
            this.lvPresets.Location = new Point(5, 5);
            this.lvPresets.MultiSelect = false;
            this.lvPresets.Name = "lvPresets";
            this.lvPresets.Size = new Size(281, 202);
            this.lvPresets.SmallImageList = this.PresetListIcons;
            this.lvPresets.TabIndex = 13;
            this.lvPresets.UseCompatibleStateImageBehavior = false;
            this.lvPresets.View = View.Details;
            this.lvPresets.ItemActivate += new EventHandler(this.lvPresets_ItemActivate);
            this.lvPresets.SelectedIndexChanged += new EventHandler(this.lvPresets_SelectedIndexChanged);
            this.lvPresets.KeyDown += new KeyEventHandler(this.lvPresets_KeyDown);
            // 
            // columnPresetNumber
            // 
            this.columnPresetNumber.Text = "Preset";
            this.columnPresetNumber.Width = 52;
            // 
            // columnPresetName
            // 
            this.columnPresetName.Text = "Name";
            this.columnPresetName.Width = 225;
            // 
            // tbNewName
            // 
            this.tbNewName.Location = new Point(77, 1);
            this.tbNewName.MaxLength = 31;
            this.tbNewName.Name = "tbNewName";
            this.tbNewName.Size = new Size(207, 21);
            this.tbNewName.TabIndex = 10;
            this.tbNewName.Text = "textBox1";
            this.tbNewName.KeyPress += new KeyPressEventHandler(this.tbNewName_KeyPress);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.FlatStyle = FlatStyle.System;
            this.btnCancel.ForeColor = Color.Black;
            this.btnCancel.Location = new Point(145, 1);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 12;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.FlatStyle = FlatStyle.System;
            this.btnOK.ForeColor = Color.Black;
            this.btnOK.Location = new Point(66, 1);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 11;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // lblNewName
            // 
            this.lblNewName.BackColor = Color.Transparent;
            this.lblNewName.Font = new Font("Crown SA Tight", 7.5f);
            this.lblNewName.Location = new Point(1, 1);
            this.lblNewName.Name = "lblNewName";
            this.lblNewName.Size = new Size(72, 21);
            this.lblNewName.TabIndex = 14;
            this.lblNewName.Text = "PRESET NAME";
            this.lblNewName.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cbApplyNewName
            // 
            this.cbApplyNewName.BackColor = Color.Transparent;
            this.cbApplyNewName.Font = new Font("Crown SA Tight", 7.5f);
            this.cbApplyNewName.Location = new Point(77, 25);
            this.cbApplyNewName.Name = "cbApplyNewName";
            this.cbApplyNewName.Size = new Size(178, 17);
            this.cbApplyNewName.TabIndex = 15;
            this.cbApplyNewName.Text = "APPLY NEW NAME TO EACH DEVICE";
            this.cbApplyNewName.UseVisualStyleBackColor = false;
            this.cbApplyNewName.CheckedChanged += new EventHandler(this.cbApplyNewName_CheckedChanged);
            // 
            // lblPresetColor
            // 
            this.lblPresetColor.BackColor = Color.Transparent;
            this.lblPresetColor.Font = new Font("Crown SA Tight", 7.5f);
            this.lblPresetColor.Location = new Point(1, 1);
            this.lblPresetColor.Name = "lblPresetColor";
            this.lblPresetColor.Size = new Size(72, 24);
            this.lblPresetColor.TabIndex = 253;
            this.lblPresetColor.Text = "PRESET COLOR";
            this.lblPresetColor.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnlPresetName
            // 
            this.pnlPresetName.BackColor = Color.FromArgb(224, 224, 224);
            this.pnlPresetName.Controls.Add(this.lblNewName);
            this.pnlPresetName.Controls.Add(this.tbNewName);
            this.pnlPresetName.Controls.Add(this.cbApplyNewName);
            this.pnlPresetName.Location = new Point(2, 241);
            this.pnlPresetName.Name = "pnlPresetName";
            this.pnlPresetName.Size = new Size(286, 44);
            this.pnlPresetName.TabIndex = 255;
            // 
            // pnlButtons
            // 
            this.pnlButtons.BackColor = Color.FromArgb(224, 224, 224);
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Controls.Add(this.btnOK);
            this.pnlButtons.Location = new Point(2, 288);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new Size(286, 25);
            this.pnlButtons.TabIndex = 256;
            this.pnlButtons.DoubleClick += new EventHandler(this.pnlButtons_DoubleClick);
            // 
            // pnlColorPicker
            // 
            this.pnlColorPicker.BackColor = Color.FromArgb(224, 224, 224);
            this.pnlColorPicker.Controls.Add(this.lblPresetColor);
            this.pnlColorPicker.Controls.Add(this.lblRed);
            this.pnlColorPicker.Controls.Add(this.lblViolet);
            this.pnlColorPicker.Controls.Add(this.lblAqua);
            this.pnlColorPicker.Controls.Add(this.lblOrange);
            this.pnlColorPicker.Controls.Add(this.lblBlue);
            this.pnlColorPicker.Controls.Add(this.lblGreen);
            this.pnlColorPicker.Controls.Add(this.lblDarkGrey);
            this.pnlColorPicker.Controls.Add(this.lblGold);
            this.pnlColorPicker.Location = new Point(2, 212);
            this.pnlColorPicker.Name = "pnlColorPicker";
            this.pnlColorPicker.Size = new Size(286, 26);
            this.pnlColorPicker.TabIndex = 257;
            // 
            // lblRed
            // 
            this.lblRed.BackColor = Color.Transparent;
            this.lblRed.Cursor = Cursors.Hand;
            this.lblRed.Image = (Image)resources.GetObject("lblRed.Image");
            this.lblRed.Location = new Point(121, 1);
            this.lblRed.Name = "lblRed";
            this.lblRed.Size = new Size(24, 24);
            this.lblRed.TabIndex = 247;
            this.lblRed.Tag = "2";
            this.lblRed.Click += new EventHandler(this.ColorChange_Click);
            // 
            // lblViolet
            // 
            this.lblViolet.BackColor = Color.Transparent;
            this.lblViolet.Cursor = Cursors.Hand;
            this.lblViolet.Image = (Image)resources.GetObject("lblViolet.Image");
            this.lblViolet.Location = new Point(167, 1);
            this.lblViolet.Name = "lblViolet";
            this.lblViolet.Size = new Size(24, 24);
            this.lblViolet.TabIndex = 249;
            this.lblViolet.Tag = "4";
            this.lblViolet.Click += new EventHandler(this.ColorChange_Click);
            // 
            // lblAqua
            // 
            this.lblAqua.BackColor = Color.Transparent;
            this.lblAqua.Cursor = Cursors.Hand;
            this.lblAqua.Image = Resources.Square_Aqua;
            this.lblAqua.Location = new Point(213, 1);
            this.lblAqua.Name = "lblAqua";
            this.lblAqua.Size = new Size(24, 24);
            this.lblAqua.TabIndex = 251;
            this.lblAqua.Tag = "6";
            this.lblAqua.Click += new EventHandler(this.ColorChange_Click);
            // 
            // lblOrange
            // 
            this.lblOrange.BackColor = Color.Transparent;
            this.lblOrange.Cursor = Cursors.Hand;
            this.lblOrange.Image = Resources.Square_Orange;
            this.lblOrange.Location = new Point(236, 1);
            this.lblOrange.Name = "lblOrange";
            this.lblOrange.Size = new Size(24, 24);
            this.lblOrange.TabIndex = 252;
            this.lblOrange.Tag = "7";
            this.lblOrange.Click += new EventHandler(this.ColorChange_Click);
            // 
            // lblBlue
            // 
            this.lblBlue.BackColor = Color.Transparent;
            this.lblBlue.Cursor = Cursors.Hand;
            this.lblBlue.Image = Resources.Square_Blue;
            this.lblBlue.Location = new Point(75, 1);
            this.lblBlue.Name = "lblBlue";
            this.lblBlue.Size = new Size(24, 24);
            this.lblBlue.TabIndex = 245;
            this.lblBlue.Tag = "0";
            this.lblBlue.Click += new EventHandler(this.ColorChange_Click);
            // 
            // lblGreen
            // 
            this.lblGreen.BackColor = Color.Transparent;
            this.lblGreen.Cursor = Cursors.Hand;
            this.lblGreen.Image = Resources.Square_Green;
            this.lblGreen.Location = new Point(144, 1);
            this.lblGreen.Name = "lblGreen";
            this.lblGreen.Size = new Size(24, 24);
            this.lblGreen.TabIndex = 248;
            this.lblGreen.Tag = "3";
            this.lblGreen.Click += new EventHandler(this.ColorChange_Click);
            // 
            // lblDarkGrey
            // 
            this.lblDarkGrey.BackColor = Color.Transparent;
            this.lblDarkGrey.Cursor = Cursors.Hand;
            this.lblDarkGrey.Image = (Image)resources.GetObject("lblDarkGrey.Image");
            this.lblDarkGrey.Location = new Point(98, 1);
            this.lblDarkGrey.Name = "lblDarkGrey";
            this.lblDarkGrey.Size = new Size(24, 24);
            this.lblDarkGrey.TabIndex = 246;
            this.lblDarkGrey.Tag = "1";
            this.lblDarkGrey.Click += new EventHandler(this.ColorChange_Click);
            // 
            // lblGold
            // 
            this.lblGold.BackColor = Color.Transparent;
            this.lblGold.Cursor = Cursors.Hand;
            this.lblGold.Image = Resources.Square_Gold;
            this.lblGold.Location = new Point(190, 1);
            this.lblGold.Name = "lblGold";
            this.lblGold.Size = new Size(24, 24);
            this.lblGold.TabIndex = 250;
            this.lblGold.Tag = "5";
            this.lblGold.Click += new EventHandler(this.ColorChange_Click);
            // 
            // PresetStoreRecallDialog
            // 
            this.AutoScaleBaseSize = new Size(5, 14);
            this.BackColor = Color.FromArgb(224, 224, 224);
            this.ClientSize = new Size(290, 318);
            this.Controls.Add(this.pnlColorPicker);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.pnlPresetName);
            this.Controls.Add(this.lvPresets);
            this.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PresetStoreRecallDialog";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Store Preset";
            this.pnlPresetName.ResumeLayout(false);
            this.pnlPresetName.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.pnlColorPicker.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
