/*
 * Modal dialog that asks which channels an I-Tech HD preset applies to. Each channel button sets
 * startChannel and closes the form with DialogResult OK, and the caller then reads StartChannel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NortaVia
{
    public class ITHD4OpenPreset : Form
    {
        #region Variables
        byte startChannel;
        #endregion

        private IContainer components = null;
        private Button btnCancel;
        private Button btnChan34;
        private Button btnChan12;
        private Label lblLoadPreset;
        private Button btnChanAll;

        public ITHD4OpenPreset()
        {
            InitializeComponent();
        }

        public byte StartChannel { get { return startChannel; } }

        private void btnChan12_Click(object sender, EventArgs e)
        {
            startChannel = 1;
            Close();
        }

        private void btnChan34_Click(object sender, EventArgs e)
        {
            // A pair is stored as its first channel: 1 for channels 1 and 2, and 3 for channels 3
            // and 4.
            startChannel = 3;
            Close();
        }

        private void btnChanAll_Click(object sender, EventArgs e)
        {
            // Zero means all channels and is also the field's default, so a cancelled dialog
            // reports 0 too and callers must check DialogResult first.
            startChannel = 0;
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnChan34 = new System.Windows.Forms.Button();
            this.btnChan12 = new System.Windows.Forms.Button();
            this.lblLoadPreset = new System.Windows.Forms.Label();
            this.btnChanAll = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(358, 59);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(106, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnChan34
            // 
            this.btnChan34.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnChan34.Location = new System.Drawing.Point(130, 59);
            this.btnChan34.Name = "btnChan34";
            this.btnChan34.Size = new System.Drawing.Size(106, 23);
            this.btnChan34.TabIndex = 2;
            this.btnChan34.Text = "Channels 3 and 4";
            this.btnChan34.UseVisualStyleBackColor = true;
            this.btnChan34.Click += new System.EventHandler(this.btnChan34_Click);
            // 
            // btnChan12
            // 
            this.btnChan12.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnChan12.Location = new System.Drawing.Point(16, 59);
            this.btnChan12.Name = "btnChan12";
            this.btnChan12.Size = new System.Drawing.Size(106, 23);
            this.btnChan12.TabIndex = 1;
            this.btnChan12.Text = "Channels 1 and 2";
            this.btnChan12.UseVisualStyleBackColor = true;
            this.btnChan12.Click += new System.EventHandler(this.btnChan12_Click);
            // 
            // lblLoadPreset
            // 
            this.lblLoadPreset.Location = new System.Drawing.Point(2, 9);
            this.lblLoadPreset.Name = "lblLoadPreset";
            this.lblLoadPreset.Size = new System.Drawing.Size(480, 36);
            this.lblLoadPreset.TabIndex = 0;
            this.lblLoadPreset.Text = "Do you want to apply this I-Tech HD Series preset to Channels 1 and 2, \r\nChannels 3 and 4, or ALL Channels?\r\n";
            this.lblLoadPreset.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // btnChanAll
            // 
            this.btnChanAll.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnChanAll.Location = new System.Drawing.Point(244, 59);
            this.btnChanAll.Name = "btnChanAll";
            this.btnChanAll.Size = new System.Drawing.Size(106, 23);
            this.btnChanAll.TabIndex = 4;
            this.btnChanAll.Text = "ALL Channels";
            this.btnChanAll.UseVisualStyleBackColor = true;
            this.btnChanAll.Click += new System.EventHandler(this.btnChanAll_Click);
            // 
            // ITHD4OpenPreset
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(480, 107);
            this.Controls.Add(this.btnChanAll);
            this.Controls.Add(this.lblLoadPreset);
            this.Controls.Add(this.btnChan12);
            this.Controls.Add(this.btnChan34);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ITHD4OpenPreset";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Open Preset";
            this.ResumeLayout(false);
        }
    }
}
