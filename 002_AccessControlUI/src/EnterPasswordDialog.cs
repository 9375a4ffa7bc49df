/*
 * Form that wraps an EnterPasswordControl in the given mode and takes its title from that mode. OK
 * runs the control's validation and closes the form only on success, while Cancel closes it
 * through its DialogResult. Callers then read PasswordValidated and NewAdminPassword, both passed
 * through from the control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Utilities;

namespace AccessControlUI
{
    public class EnterPasswordDialog :
        LegacyScreen
    {
        private EnterPasswordControl.PasswordMode _passwordMode;
        private IContainer components;
        private TeltaNexBackground teltaNexBackground1;
        private Button _cancelButton;
        private Button okButton;
        private EnterPasswordControl _enterPasswordControl;
        private readonly string DISABLE_AC = "Disable Access Control";
        private readonly string ENABLE_AC = "Enable Access Control";
        private readonly string CHANGE_PASSWORD = "Change Admin Password";

        public EnterPasswordDialog(EnterPasswordControl.PasswordMode mode)
        {
            // This must be assigned before InitializeComponent, which builds the inner control
            // from this mode.
            _passwordMode = mode;
            InitializeComponent();

            switch (mode)
            {
                case EnterPasswordControl.PasswordMode.SetAdminPassword:
                    Text = ENABLE_AC;
                    break;
                case EnterPasswordControl.PasswordMode.VerifyOriginal:
                    Text = DISABLE_AC;
                    break;
                case EnterPasswordControl.PasswordMode.ChangePassword:
                    Text = CHANGE_PASSWORD;
                    break;
            }
        }

        /// <summary>
        /// Validation happens only here, because the inner control is built without live
        /// validation. On failure the form stays open so the user can retry.
        /// </summary>
        private void _okButton_Click(object sender, EventArgs e)
        {
            _enterPasswordControl.ValidatePasswords();
            if (_enterPasswordControl.PasswordValidated)
            {
                Close();
            }
        }

        /// <summary>
        /// After Cancel this reports whatever the last OK click left, or false if OK was never
        /// clicked.
        /// </summary>
        public bool PasswordValidated
        {
            get { return _enterPasswordControl.PasswordValidated; }
        }

        public string NewAdminPassword
        {
            get { return _enterPasswordControl.NewAdminPassword; }
        }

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
            var resources = new ComponentResourceManager(typeof(EnterPasswordDialog));
            teltaNexBackground1 = new TeltaNexBackground();
            _enterPasswordControl = new EnterPasswordControl(_passwordMode);
            _cancelButton = new Button();
            okButton = new Button();
            teltaNexBackground1.SuspendLayout();
            SuspendLayout();
            // 
            // teltaNexBackground1
            // 
            teltaNexBackground1.Controls.Add(_cancelButton);
            teltaNexBackground1.Controls.Add(okButton);
            teltaNexBackground1.Controls.Add(_enterPasswordControl);
            teltaNexBackground1.Dock = DockStyle.Fill;
            teltaNexBackground1.Location = new Point(0, 0);
            teltaNexBackground1.Name = "teltaNexBackground1";
            teltaNexBackground1.Size = new Size(312, 146);
            teltaNexBackground1.TabIndex = 93;
            // 
            // _enterPasswordControl
            // 
            _enterPasswordControl.AutoSize = true;
            _enterPasswordControl.BackColor = Color.Transparent;
            _enterPasswordControl.CausesValidation = false;
            _enterPasswordControl.Location = new Point(0, 0);
            _enterPasswordControl.MaximumSize = new Size(320, 180);
            _enterPasswordControl.MinimumSize = new Size(310, 112);
            _enterPasswordControl.Name = "_enterPasswordControl";
            _enterPasswordControl.NewAdminPassword = "";
            _enterPasswordControl.Size = new Size(310, 165);
            _enterPasswordControl.TabIndex = 8;
            // 
            // _cancelButton
            // 
            _cancelButton.BackColor = Color.FromArgb(112, 112, 112);
            _cancelButton.ForeColor = Color.WhiteSmoke;
            _cancelButton.DialogResult = DialogResult.Cancel;
            _cancelButton.Location = new Point(159, 114);
            _cancelButton.Name = "_cancelButton";
            _cancelButton.Size = new Size(75, 23);
            _cancelButton.TabIndex = 7;
            _cancelButton.Text = "Cancel";
            _cancelButton.UseVisualStyleBackColor = true;
            // 
            // okButton
            // 
            okButton.BackColor = Color.FromArgb(112, 112, 112);
            okButton.ForeColor = Color.WhiteSmoke;
            okButton.Location = new Point(78, 114);
            okButton.Name = "okButton";
            okButton.Size = new Size(75, 23);
            okButton.TabIndex = 6;
            okButton.Text = "OK";
            okButton.UseVisualStyleBackColor = true;
            okButton.Click += _okButton_Click;
            // 
            // EnterPasswordDialog
            // 
            AcceptButton = okButton;
            StartPosition = FormStartPosition.CenterParent;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.Control;
            CancelButton = _cancelButton;
            CausesValidation = false;
            ClientSize = new Size(312, 146);
            ControlBox = false;
            Controls.Add(teltaNexBackground1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximumSize = new Size(320, 180);
            MinimumSize = new Size(320, 180);
            Name = "EnterPasswordDialog";
            Text = "EnterPasswordDialog";
            teltaNexBackground1.ResumeLayout(false);
            teltaNexBackground1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
