namespace CyriTix
{
    partial class DeletePreset
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeletePreset));
            this.lblPreset = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.lvPresets = new System.Windows.Forms.ListView();
            this.columnPresetNumber = new System.Windows.Forms.ColumnHeader();
            this.columnPresetName = new System.Windows.Forms.ColumnHeader();
            this.PresetListIcons = new System.Windows.Forms.ImageList(this.components);
            this.SuspendLayout();
            // 
            // lblPreset
            // 
            this.lblPreset.Location = new System.Drawing.Point(6, 9);
            this.lblPreset.Name = "lblPreset";
            this.lblPreset.Size = new System.Drawing.Size(192, 23);
            this.lblPreset.TabIndex = 6;
            this.lblPreset.Text = "Select Preset to Delete";
            this.lblPreset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(168, 255);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(80, 255);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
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
            this.lvPresets.Location = new System.Drawing.Point(6, 34);
            this.lvPresets.MultiSelect = false;
            this.lvPresets.Name = "lvPresets";
            this.lvPresets.Size = new System.Drawing.Size(311, 202);
            this.lvPresets.SmallImageList = this.PresetListIcons;
            this.lvPresets.TabIndex = 14;
            this.lvPresets.UseCompatibleStateImageBehavior = false;
            this.lvPresets.View = System.Windows.Forms.View.Details;
            this.lvPresets.SelectedIndexChanged += new System.EventHandler(this.lvPresets_SelectedIndexChanged);
            // 
            // columnPresetNumber
            // 
            this.columnPresetNumber.Text = "Preset";
            // 
            // columnPresetName
            // 
            this.columnPresetName.Text = "Name";
            this.columnPresetName.Width = 180;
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
            // DeletePreset
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(323, 290);
            this.Controls.Add(this.lvPresets);
            this.Controls.Add(this.lblPreset);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DeletePreset";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Delete Preset";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblPreset;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.ListView lvPresets;
        private System.Windows.Forms.ColumnHeader columnPresetNumber;
        private System.Windows.Forms.ColumnHeader columnPresetName;
        private System.Windows.Forms.ImageList PresetListIcons;
    }
}
