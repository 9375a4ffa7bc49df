using System;
using System.Drawing;
using System.Windows.Forms;
using Utilities;

namespace TELTANEX.VALRIBEX.Components
{
    partial class VenueRecallRename
    {
        private System.ComponentModel.IContainer components;
        private TeltaNexBackground teltaNexBackground1;
        private TextBox _oldVenueName;
        private TextBox _newRecallName;
        private Label label1;
        private Label label2;
        private Button okButton;
        private Button _cancelButton;
        private TableLayoutPanel tableLayoutPanel1;
        private Panel panel1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this._oldVenueName = new TextBox();
            this._newRecallName = new TextBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.okButton = new Button();
            this._cancelButton = new Button();
            this.teltaNexBackground1 = new TeltaNexBackground();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.panel1 = new Panel();
            this.teltaNexBackground1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            //
            // _oldVenueName
            //
            this._oldVenueName.BackColor = Color.FromArgb(69, 69, 69);
            this._oldVenueName.CausesValidation = false;
            this._oldVenueName.Enabled = false;
            this._oldVenueName.ForeColor = Color.WhiteSmoke;
            this._oldVenueName.Location = new Point(156, 3);
            this._oldVenueName.Name = "_oldVenueName";
            this._oldVenueName.Size = new Size(196, 20);
            this._oldVenueName.TabIndex = 0;
            //
            // _newRecallName
            //
            this._newRecallName.BackColor = Color.FromArgb(69, 69, 69);
            this._newRecallName.ForeColor = Color.WhiteSmoke;
            this._newRecallName.Location = new Point(156, 34);
            this._newRecallName.Name = "_newRecallName";
            this._newRecallName.Size = new Size(196, 20);
            this._newRecallName.TabIndex = 1;
            this._newRecallName.TextChanged += new EventHandler(this._newRecallName_TextChanged);
            //
            // label1
            //
            this.label1.Anchor = AnchorStyles.None;
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.ForeColor = Color.WhiteSmoke;
            this.label1.Location = new Point(30, 40);
            this.label1.Name = "label1";
            this.label1.Size = new Size(93, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "New Recall Name";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label2
            //
            this.label2.Anchor = AnchorStyles.None;
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.ForeColor = Color.WhiteSmoke;
            this.label2.Location = new Point(33, 9);
            this.label2.Name = "label2";
            this.label2.Size = new Size(87, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Old Recall Name";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            //
            // okButton
            //
            this.okButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.okButton.BackColor = Color.FromArgb(112, 112, 112);
            this.okButton.DialogResult = DialogResult.OK;
            this.okButton.ForeColor = Color.WhiteSmoke;
            this.okButton.Location = new Point(42, 3);
            this.okButton.Name = "okButton";
            this.okButton.Size = new Size(75, 23);
            this.okButton.TabIndex = 4;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = false;
            //
            // _cancelButton
            //
            this._cancelButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this._cancelButton.BackColor = Color.FromArgb(112, 112, 112);
            this._cancelButton.DialogResult = DialogResult.Cancel;
            this._cancelButton.ForeColor = Color.WhiteSmoke;
            this._cancelButton.Location = new Point(122, 3);
            this._cancelButton.Name = "_cancelButton";
            this._cancelButton.Size = new Size(75, 23);
            this._cancelButton.TabIndex = 5;
            this._cancelButton.Text = "Cancel";
            this._cancelButton.UseVisualStyleBackColor = false;
            //
            // teltaNexBackground1
            //
            this.teltaNexBackground1.Controls.Add(this.tableLayoutPanel1);
            this.teltaNexBackground1.Dock = DockStyle.Fill;
            this.teltaNexBackground1.Location = new Point(0, 0);
            this.teltaNexBackground1.Name = "teltaNexBackground1";
            this.teltaNexBackground1.Size = new Size(364, 111);
            this.teltaNexBackground1.TabIndex = 0;
            //
            // tableLayoutPanel1
            //
            this.tableLayoutPanel1.BackColor = Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 42.03297F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 57.96703F));
            this.tableLayoutPanel1.Controls.Add(this._oldVenueName, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this._newRecallName, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 1, 2);
            this.tableLayoutPanel1.Dock = DockStyle.Bottom;
            this.tableLayoutPanel1.Location = new Point(0, 7);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 49.20635F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 50.79365F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            this.tableLayoutPanel1.Size = new Size(364, 104);
            this.tableLayoutPanel1.TabIndex = 6;
            //
            // panel1
            //
            this.panel1.Controls.Add(this.okButton);
            this.panel1.Controls.Add(this._cancelButton);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(156, 66);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(205, 35);
            this.panel1.TabIndex = 4;
            //
            // VenueRecallRename
            //
            this.AcceptButton = this.okButton;
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.AutoSize = true;
            this.CancelButton = this._cancelButton;
            this.ClientSize = new Size(364, 111);
            this.ControlBox = false;
            this.Controls.Add(this.teltaNexBackground1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "VenueRecallRename";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.Text = "Venue Recall Rename";
            this.FormClosing += new FormClosingEventHandler(this.VenueRecallRename_FormClosing);
            this.teltaNexBackground1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
