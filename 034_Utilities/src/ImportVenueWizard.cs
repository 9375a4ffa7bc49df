/*
 * Shows a fixed-size confirmation dialog for importing a venue file, with a choice to keep the
 * imported devices' original addresses or reassign them. The caller must call Populate before
 * showing the dialog, passing the conflict mode and the address parameters. After the dialog
 * closes with OK, the caller reads NeedReaddress, StartAddress and AddressIncrement. The radio
 * buttons' CheckedChanged handlers enable or disable the readdress group. The embedded control's
 * ReaddressAllowed event enables or disables OK.
 */
using System;
using System.Windows.Forms;
using EventLog;


namespace Utilities
{
    public class ImportVenueWizard : Form
    {
        /// <summary>
        /// Each mode picks which radio button starts checked and whether "use original" can be
        /// chosen at all.
        /// </summary>
        public enum ConflictMode
        {
            ConflictsExist = 0,
            NoConflictsExist = 1,
            ConflictsMayExist = 2
        };

        /// <summary>
        /// Upper bound for the address increment; Populate clamps anything larger to this value.
        /// </summary>
        public const ushort NODEADDR_INC_MAX = 1000;

        private System.ComponentModel.IContainer components;
        private GroupBox readdressGroupBox;
        private ReaddressDevicesControl _readdressDevicesControl;
        private GroupBox groupBox1;
        private RadioButton useOriginalRadioButton;
        private RadioButton reassignRadioButton;
        private Button cancelButton;
        private Button okButton;
        private TextBox messageTextBox;

        public ImportVenueWizard()
        {
            InitializeComponent();
            // The embedded control reports whether its current settings are usable, and OK follows
            // that state.
            _readdressDevicesControl.ReaddressAllowed
                += new ReaddressAllowedDelegate(_readdressDevicesControl_ReaddressAllowed);

            Text = "Import Venue";
        }


        public void Populate(ConflictMode hasConflict, ushort startAddress, ushort increment, int numDevices)
        {
            TeltaNexLog.Assert(increment <= NODEADDR_INC_MAX);

            // The clamp still runs after the assert has reported, so an increment of 1500 reaches
            // the control as 1000.
            if (increment > NODEADDR_INC_MAX)
            {
                increment = NODEADDR_INC_MAX;
            }

            _readdressDevicesControl.Populate(startAddress, increment, numDevices, false);
            messageTextBox.Text = "Import the chosen file into the current venue?";

            // With a known conflict, reassignment is forced by checking it and disabling the other
            // option.
            if (hasConflict == ConflictMode.ConflictsExist)
            {
                messageTextBox.Text += " An address conflict exists so the imported devices must be readdressed.";
                // Setting Checked raises CheckedChanged, whose handler enables the readdress
                // group.
                reassignRadioButton.Checked = true;
                useOriginalRadioButton.Enabled = false;
            }
            else if (hasConflict == ConflictMode.NoConflictsExist)
            {
                messageTextBox.Text += " No address conflicts were found.";
                // Both buttons sit in one group box, so checking this one unchecks reassign, and
                // its handler disables the readdress group.
                useOriginalRadioButton.Checked = true;
            }
            else
            {
                messageTextBox.Text += " An address conflict may exist. You may attempt to readdress " +
                                       " the imported devices.";
                reassignRadioButton.Checked = true;
                useOriginalRadioButton.Enabled = true;
            }

            messageTextBox.Text += " Any duplicate panel names will be changed.";

            messageTextBox.Text += " Continue?";
        }
        

        /// <summary>
        /// When true, the caller should readdress the devices starting at StartAddress and stepping
        /// by AddressIncrement.
        /// </summary>
        public bool NeedReaddress { get { return reassignRadioButton.Checked; } }
        public ushort StartAddress { get { return _readdressDevicesControl.StartAddress; } }
        public ushort AddressIncrement { get { return _readdressDevicesControl.AddressIncrement; } }

        private void _readdressDevicesControl_ReaddressAllowed(bool isAllowed)
        {
            okButton.Enabled = isAllowed;
        }

        private void useOriginalRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Each handler acts only on becoming checked, because the paired button's handler
            // covers the opposite state.
            if (useOriginalRadioButton.Checked)
            {
                readdressGroupBox.Enabled = false;
            }
        }

        private void reassignRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (reassignRadioButton.Checked)
            {
                readdressGroupBox.Enabled = true;
            }
        }

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            readdressGroupBox = new GroupBox();
            groupBox1 = new GroupBox();
            useOriginalRadioButton = new RadioButton();
            reassignRadioButton = new RadioButton();
            cancelButton = new Button();
            okButton = new Button();
            messageTextBox = new TextBox();
            _readdressDevicesControl = new ReaddressDevicesControl();
            readdressGroupBox.SuspendLayout();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // readdressGroupBox
            // 
            readdressGroupBox.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            readdressGroupBox.Controls.Add(_readdressDevicesControl);
            readdressGroupBox.Location = new System.Drawing.Point(12, 159);
            readdressGroupBox.Name = "readdressGroupBox";
            readdressGroupBox.Size = new System.Drawing.Size(273, 129);
            readdressGroupBox.TabIndex = 4;
            readdressGroupBox.TabStop = false;
            readdressGroupBox.Text = "Readdress Devices";
            // 
            // groupBox1
            // 
            groupBox1.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            groupBox1.Controls.Add(useOriginalRadioButton);
            groupBox1.Controls.Add(reassignRadioButton);
            groupBox1.Location = new System.Drawing.Point(12, 79);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(273, 71);
            groupBox1.TabIndex = 3;
            groupBox1.TabStop = false;
            groupBox1.Text = "HiQnet Device Addressing Method";
            // 
            // useOriginalRadioButton
            // 
            useOriginalRadioButton.AutoSize = true;
            useOriginalRadioButton.Location = new System.Drawing.Point(6, 19);
            useOriginalRadioButton.Name = "useOriginalRadioButton";
            useOriginalRadioButton.Size = new System.Drawing.Size(131, 17);
            useOriginalRadioButton.TabIndex = 0;
            useOriginalRadioButton.Text = "Use original addresses";
            useOriginalRadioButton.UseVisualStyleBackColor = true;
            useOriginalRadioButton.CheckedChanged += new System.EventHandler(useOriginalRadioButton_CheckedChanged);
            // 
            // reassignRadioButton
            // 
            reassignRadioButton.AutoSize = true;
            reassignRadioButton.Location = new System.Drawing.Point(6, 42);
            reassignRadioButton.Name = "reassignRadioButton";
            reassignRadioButton.Size = new System.Drawing.Size(155, 17);
            reassignRadioButton.TabIndex = 1;
            reassignRadioButton.Text = "Reassign to new addresses";
            reassignRadioButton.UseVisualStyleBackColor = true;
            reassignRadioButton.CheckedChanged += new System.EventHandler(reassignRadioButton_CheckedChanged);
            // 
            // cancelButton
            // 
            cancelButton.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            cancelButton.DialogResult = DialogResult.Cancel;
            cancelButton.Location = new System.Drawing.Point(210, 296);
            cancelButton.Name = "cancelButton";
            cancelButton.Size = new System.Drawing.Size(75, 23);
            cancelButton.TabIndex = 7;
            cancelButton.Text = "Cancel";
            cancelButton.UseVisualStyleBackColor = true;
            // 
            // okButton
            // 
            okButton.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            okButton.DialogResult = DialogResult.OK;
            okButton.Location = new System.Drawing.Point(129, 296);
            okButton.Name = "okButton";
            okButton.Size = new System.Drawing.Size(75, 23);
            okButton.TabIndex = 8;
            okButton.Text = "OK";
            okButton.UseVisualStyleBackColor = true;
            // 
            // messageTextBox
            // 
            messageTextBox.Location = new System.Drawing.Point(12, 12);
            messageTextBox.Multiline = true;
            messageTextBox.Name = "messageTextBox";
            messageTextBox.ReadOnly = true;
            messageTextBox.Size = new System.Drawing.Size(273, 61);
            messageTextBox.TabIndex = 9;
            messageTextBox.Text = "This text box is for Import Venue instructions (created during runtime). There " +
                "is a lot written here to make it take up four whole lines since that\'s what ha" +
                "ppens in the code.";
            messageTextBox.BackColor = System.Drawing.Color.FromArgb(53, 53, 53);
            messageTextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
            // 
            // _readdressDevicesControl
            // 
            _readdressDevicesControl.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
            _readdressDevicesControl.Location = new System.Drawing.Point(3, 13);
            _readdressDevicesControl.Name = "_readdressDevicesControl";
            _readdressDevicesControl.ReaddressDeviceCount = 0;
            _readdressDevicesControl.Size = new System.Drawing.Size(266, 109);
            _readdressDevicesControl.StartAddress = 1;
            _readdressDevicesControl.TabIndex = 3;
            // 
            // ImportVenueWizard
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(297, 331);
            ControlBox = false;
            Controls.Add(messageTextBox);
            Controls.Add(readdressGroupBox);
            Controls.Add(okButton);
            Controls.Add(cancelButton);
            Controls.Add(groupBox1);
            MaximumSize = new System.Drawing.Size(305, 365);
            MinimumSize = new System.Drawing.Size(305, 365);
            Name = "ImportVenueWizard";
            SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Import Venue File";
            BackColor = System.Drawing.Color.FromArgb(53, 53, 53);
            ForeColor = System.Drawing.Color.WhiteSmoke;
            readdressGroupBox.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
