using System.ComponentModel;
using System.Windows.Forms;

namespace CyriTix
{
    partial class PresetStoreRecallDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>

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


        public PresetStoreRecallDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PresetStoreRecallDialog));
            this.PresetListIcons = new System.Windows.Forms.ImageList(this.components);
            this.lvPresets = new System.Windows.Forms.ListView();
            this.columnPresetNumber = new System.Windows.Forms.ColumnHeader();
            this.columnPresetName = new System.Windows.Forms.ColumnHeader();
            this.tbNewName = new System.Windows.Forms.TextBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.lblNewName = new System.Windows.Forms.Label();
            this.cbApplyNewName = new System.Windows.Forms.CheckBox();
            this.lblPresetColor = new System.Windows.Forms.Label();
            this.pnlPresetName = new System.Windows.Forms.Panel();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.pnlColorPicker = new System.Windows.Forms.Panel();
            this.lblRed = new System.Windows.Forms.Label();
            this.lblViolet = new System.Windows.Forms.Label();
            this.lblAqua = new System.Windows.Forms.Label();
            this.lblOrange = new System.Windows.Forms.Label();
            this.lblBlue = new System.Windows.Forms.Label();
            this.lblGreen = new System.Windows.Forms.Label();
            this.lblDarkGrey = new System.Windows.Forms.Label();
            this.lblGold = new System.Windows.Forms.Label();
            this.pnlPresetName.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlColorPicker.SuspendLayout();
            this.SuspendLayout();
            // 
            // PresetListIcons
            // 
            this.PresetListIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("PresetListIcons.ImageStream")));
            this.PresetListIcons.TransparentColor = System.Drawing.Color.Transparent;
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
            this.lvPresets.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnPresetNumber,
            this.columnPresetName});
            this.lvPresets.FullRowSelect = true;
            this.lvPresets.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvPresets.HideSelection = false;
            this.lvPresets.LabelWrap = false;
            this.lvPresets.Location = new System.Drawing.Point(5, 5);
            this.lvPresets.MultiSelect = false;
            this.lvPresets.Name = "lvPresets";
            this.lvPresets.Size = new System.Drawing.Size(281, 202);
            this.lvPresets.SmallImageList = this.PresetListIcons;
            this.lvPresets.TabIndex = 13;
            this.lvPresets.UseCompatibleStateImageBehavior = false;
            this.lvPresets.View = System.Windows.Forms.View.Details;
            this.lvPresets.ItemActivate += new System.EventHandler(this.lvPresets_ItemActivate);
            this.lvPresets.SelectedIndexChanged += new System.EventHandler(this.lvPresets_SelectedIndexChanged);
            this.lvPresets.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lvPresets_KeyDown);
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
            this.tbNewName.Location = new System.Drawing.Point(77, 1);
            this.tbNewName.MaxLength = 31;
            this.tbNewName.Name = "tbNewName";
            this.tbNewName.Size = new System.Drawing.Size(207, 21);
            this.tbNewName.TabIndex = 10;
            this.tbNewName.Text = "textBox1";
            this.tbNewName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbNewName_KeyPress);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnCancel.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.Location = new System.Drawing.Point(145, 1);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 12;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnOK.ForeColor = System.Drawing.Color.Black;
            this.btnOK.Location = new System.Drawing.Point(66, 1);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 11;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // lblNewName
            // 
            this.lblNewName.BackColor = System.Drawing.Color.Transparent;
            this.lblNewName.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblNewName.Location = new System.Drawing.Point(1, 1);
            this.lblNewName.Name = "lblNewName";
            this.lblNewName.Size = new System.Drawing.Size(72, 21);
            this.lblNewName.TabIndex = 14;
            this.lblNewName.Text = "PRESET NAME";
            this.lblNewName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbApplyNewName
            // 
            this.cbApplyNewName.BackColor = System.Drawing.Color.Transparent;
            this.cbApplyNewName.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.cbApplyNewName.Location = new System.Drawing.Point(77, 25);
            this.cbApplyNewName.Name = "cbApplyNewName";
            this.cbApplyNewName.Size = new System.Drawing.Size(178, 17);
            this.cbApplyNewName.TabIndex = 15;
            this.cbApplyNewName.Text = "APPLY NEW NAME TO EACH DEVICE";
            this.cbApplyNewName.UseVisualStyleBackColor = false;
            this.cbApplyNewName.CheckedChanged += new System.EventHandler(this.cbApplyNewName_CheckedChanged);
            // 
            // lblPresetColor
            // 
            this.lblPresetColor.BackColor = System.Drawing.Color.Transparent;
            this.lblPresetColor.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblPresetColor.Location = new System.Drawing.Point(1, 1);
            this.lblPresetColor.Name = "lblPresetColor";
            this.lblPresetColor.Size = new System.Drawing.Size(72, 24);
            this.lblPresetColor.TabIndex = 253;
            this.lblPresetColor.Text = "PRESET COLOR";
            this.lblPresetColor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPresetName
            // 
            this.pnlPresetName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pnlPresetName.Controls.Add(this.lblNewName);
            this.pnlPresetName.Controls.Add(this.tbNewName);
            this.pnlPresetName.Controls.Add(this.cbApplyNewName);
            this.pnlPresetName.Location = new System.Drawing.Point(2, 241);
            this.pnlPresetName.Name = "pnlPresetName";
            this.pnlPresetName.Size = new System.Drawing.Size(286, 44);
            this.pnlPresetName.TabIndex = 255;
            // 
            // pnlButtons
            // 
            this.pnlButtons.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Controls.Add(this.btnOK);
            this.pnlButtons.Location = new System.Drawing.Point(2, 288);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(286, 25);
            this.pnlButtons.TabIndex = 256;
            this.pnlButtons.DoubleClick += new System.EventHandler(this.pnlButtons_DoubleClick);
            // 
            // pnlColorPicker
            // 
            this.pnlColorPicker.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pnlColorPicker.Controls.Add(this.lblPresetColor);
            this.pnlColorPicker.Controls.Add(this.lblRed);
            this.pnlColorPicker.Controls.Add(this.lblViolet);
            this.pnlColorPicker.Controls.Add(this.lblAqua);
            this.pnlColorPicker.Controls.Add(this.lblOrange);
            this.pnlColorPicker.Controls.Add(this.lblBlue);
            this.pnlColorPicker.Controls.Add(this.lblGreen);
            this.pnlColorPicker.Controls.Add(this.lblDarkGrey);
            this.pnlColorPicker.Controls.Add(this.lblGold);
            this.pnlColorPicker.Location = new System.Drawing.Point(2, 212);
            this.pnlColorPicker.Name = "pnlColorPicker";
            this.pnlColorPicker.Size = new System.Drawing.Size(286, 26);
            this.pnlColorPicker.TabIndex = 257;
            // 
            // lblRed
            // 
            this.lblRed.BackColor = System.Drawing.Color.Transparent;
            this.lblRed.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblRed.Image = ((System.Drawing.Image)(resources.GetObject("lblRed.Image")));
            this.lblRed.Location = new System.Drawing.Point(121, 1);
            this.lblRed.Name = "lblRed";
            this.lblRed.Size = new System.Drawing.Size(24, 24);
            this.lblRed.TabIndex = 247;
            this.lblRed.Tag = "2";
            this.lblRed.Click += new System.EventHandler(this.ColorChange_Click);
            // 
            // lblViolet
            // 
            this.lblViolet.BackColor = System.Drawing.Color.Transparent;
            this.lblViolet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblViolet.Image = ((System.Drawing.Image)(resources.GetObject("lblViolet.Image")));
            this.lblViolet.Location = new System.Drawing.Point(167, 1);
            this.lblViolet.Name = "lblViolet";
            this.lblViolet.Size = new System.Drawing.Size(24, 24);
            this.lblViolet.TabIndex = 249;
            this.lblViolet.Tag = "4";
            this.lblViolet.Click += new System.EventHandler(this.ColorChange_Click);
            // 
            // lblAqua
            // 
            this.lblAqua.BackColor = System.Drawing.Color.Transparent;
            this.lblAqua.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAqua.Image = global::CyriTix.Properties.Resources.Square_Aqua;
            this.lblAqua.Location = new System.Drawing.Point(213, 1);
            this.lblAqua.Name = "lblAqua";
            this.lblAqua.Size = new System.Drawing.Size(24, 24);
            this.lblAqua.TabIndex = 251;
            this.lblAqua.Tag = "6";
            this.lblAqua.Click += new System.EventHandler(this.ColorChange_Click);
            // 
            // lblOrange
            // 
            this.lblOrange.BackColor = System.Drawing.Color.Transparent;
            this.lblOrange.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblOrange.Image = global::CyriTix.Properties.Resources.Square_Orange;
            this.lblOrange.Location = new System.Drawing.Point(236, 1);
            this.lblOrange.Name = "lblOrange";
            this.lblOrange.Size = new System.Drawing.Size(24, 24);
            this.lblOrange.TabIndex = 252;
            this.lblOrange.Tag = "7";
            this.lblOrange.Click += new System.EventHandler(this.ColorChange_Click);
            // 
            // lblBlue
            // 
            this.lblBlue.BackColor = System.Drawing.Color.Transparent;
            this.lblBlue.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblBlue.Image = global::CyriTix.Properties.Resources.Square_Blue;
            this.lblBlue.Location = new System.Drawing.Point(75, 1);
            this.lblBlue.Name = "lblBlue";
            this.lblBlue.Size = new System.Drawing.Size(24, 24);
            this.lblBlue.TabIndex = 245;
            this.lblBlue.Tag = "0";
            this.lblBlue.Click += new System.EventHandler(this.ColorChange_Click);
            // 
            // lblGreen
            // 
            this.lblGreen.BackColor = System.Drawing.Color.Transparent;
            this.lblGreen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblGreen.Image = global::CyriTix.Properties.Resources.Square_Green;
            this.lblGreen.Location = new System.Drawing.Point(144, 1);
            this.lblGreen.Name = "lblGreen";
            this.lblGreen.Size = new System.Drawing.Size(24, 24);
            this.lblGreen.TabIndex = 248;
            this.lblGreen.Tag = "3";
            this.lblGreen.Click += new System.EventHandler(this.ColorChange_Click);
            // 
            // lblDarkGrey
            // 
            this.lblDarkGrey.BackColor = System.Drawing.Color.Transparent;
            this.lblDarkGrey.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblDarkGrey.Image = ((System.Drawing.Image)(resources.GetObject("lblDarkGrey.Image")));
            this.lblDarkGrey.Location = new System.Drawing.Point(98, 1);
            this.lblDarkGrey.Name = "lblDarkGrey";
            this.lblDarkGrey.Size = new System.Drawing.Size(24, 24);
            this.lblDarkGrey.TabIndex = 246;
            this.lblDarkGrey.Tag = "1";
            this.lblDarkGrey.Click += new System.EventHandler(this.ColorChange_Click);
            // 
            // lblGold
            // 
            this.lblGold.BackColor = System.Drawing.Color.Transparent;
            this.lblGold.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblGold.Image = global::CyriTix.Properties.Resources.Square_Gold;
            this.lblGold.Location = new System.Drawing.Point(190, 1);
            this.lblGold.Name = "lblGold";
            this.lblGold.Size = new System.Drawing.Size(24, 24);
            this.lblGold.TabIndex = 250;
            this.lblGold.Tag = "5";
            this.lblGold.Click += new System.EventHandler(this.ColorChange_Click);
            // 
            // PresetStoreRecallDialog
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ClientSize = new System.Drawing.Size(290, 318);
            this.Controls.Add(this.pnlColorPicker);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.pnlPresetName);
            this.Controls.Add(this.lvPresets);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PresetStoreRecallDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Store Preset";
            this.pnlPresetName.ResumeLayout(false);
            this.pnlPresetName.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.pnlColorPicker.ResumeLayout(false);
            this.ResumeLayout(false);

        }

    }
}
