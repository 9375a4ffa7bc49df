/*
 * Modal dialog that asks whether to keep an existing name or replace it with a name from a file.
 * It returns DialogResult.Yes for Keep and No for Replace through the buttons' DialogResult. When
 * "Apply to All" is checked, the chosen action is also stored in the static NameChangeSetting. The
 * static flags outlive each dialog instance, and ResetDefaultSettings restores them to Default,
 * apply-to-all disabled, and first-time true.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Text;

namespace Utilities
{
	/// <summary>
	/// Summary description for VerifyNameChange.
	/// </summary>
	public class VerifyNameChange : System.Windows.Forms.Form
	{
		private TeltaNexBackground teltaNexBackground1;
		private System.Windows.Forms.CheckBox applyToAllCheckBox;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button replaceButton;
		private System.Windows.Forms.Button keepButton;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		
		public string _Node = "";

        /// <summary>
        /// Read only in the constructor, so it must be set before the dialog is created to take
        /// effect.
        /// </summary>
        private static bool _enableApplyToAll = false;
        private static bool _firstTimeForGroup = true;
        /// <summary>
        /// Keeps the last value stored by a click with "Apply to All" checked until
        /// ResetDefaultSettings; Default means no such choice was made.
        /// </summary>
        private static NameChangeType _nameChangeSetting;

        public enum NameChangeType
        {
            Default,
            Keep,
            Replace
        }
		public VerifyNameChange(string fromName, string toName)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // If either name is null, the label keeps its designer text, which omits the names.
            if(fromName!= null && toName!= null)
            {
                StringBuilder tmp = new StringBuilder("Would you like to keep the existing name '");
                tmp.Append(fromName);
                tmp.Append("' or replace it with the name '");
                tmp.Append(toName);
                tmp.Append("' from the file?");
                label1.Text = tmp.ToString();
            }

            applyToAllCheckBox.Enabled = _enableApplyToAll;
            if (!applyToAllCheckBox.Enabled)
            {
                // A disabled checkbox is also forced unchecked, so a click cannot store an
                // apply-to-all choice.
                applyToAllCheckBox.Checked = false;
            }
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
            this.replaceButton.Click -= new System.EventHandler(this.replaceButton_Click);
            this.keepButton.Click -= new System.EventHandler(this.keepButton_Click);
		}
        public static bool EnableApplyToAll
        {
            set { _enableApplyToAll = value; }
            get { return _enableApplyToAll; }
        }
        public static NameChangeType NameChangeSetting
        {
            get { return _nameChangeSetting;}
            set { _nameChangeSetting = value; }
        }

        /// <summary>
        /// This class only stores and resets the flag; its meaning is left to callers.
        /// </summary>
        public static bool FirstTimeForGroup
        {
            get { return _firstTimeForGroup; }
            set { _firstTimeForGroup = value; }
        }

        public static void ResetDefaultSettings()
        {
             _nameChangeSetting = NameChangeType.Default;
             _enableApplyToAll = false;
            _firstTimeForGroup = true;
        }

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.teltaNexBackground1 = new Utilities.TeltaNexBackground();
            this.applyToAllCheckBox = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.replaceButton = new System.Windows.Forms.Button();
            this.keepButton = new System.Windows.Forms.Button();
            this.teltaNexBackground1.SuspendLayout();
            this.SuspendLayout();
            // 
            // teltaNexBackground1
            // 
            this.teltaNexBackground1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(83)))), ((int)(((byte)(83)))), ((int)(((byte)(83)))));
            this.teltaNexBackground1.Controls.Add(this.applyToAllCheckBox);
            this.teltaNexBackground1.Controls.Add(this.label1);
            this.teltaNexBackground1.Controls.Add(this.replaceButton);
            this.teltaNexBackground1.Controls.Add(this.keepButton);
            this.teltaNexBackground1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.teltaNexBackground1.Location = new System.Drawing.Point(0, 0);
            this.teltaNexBackground1.Name = "teltaNexBackground1";
            this.teltaNexBackground1.Size = new System.Drawing.Size(234, 133);
            this.teltaNexBackground1.TabIndex = 13;
            // 
            // applyToAllCheckBox
            // 
            this.applyToAllCheckBox.AutoSize = true;
            this.applyToAllCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.applyToAllCheckBox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.applyToAllCheckBox.Location = new System.Drawing.Point(78, 109);
            this.applyToAllCheckBox.Name = "applyToAllCheckBox";
            this.applyToAllCheckBox.Size = new System.Drawing.Size(78, 17);
            this.applyToAllCheckBox.TabIndex = 16;
            this.applyToAllCheckBox.Text = "Apply to All";
            this.applyToAllCheckBox.UseVisualStyleBackColor = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(210, 68);
            this.label1.TabIndex = 15;
            this.label1.Text = "Would you like to keep the existing name or replace it with the name from the fil" +
    "e?";
            // 
            // replaceButton
            // 
            this.replaceButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(83)))), ((int)(((byte)(83)))), ((int)(((byte)(83)))));
            this.replaceButton.DialogResult = System.Windows.Forms.DialogResult.No;
            this.replaceButton.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.replaceButton.Location = new System.Drawing.Point(117, 80);
            this.replaceButton.Name = "replaceButton";
            this.replaceButton.Size = new System.Drawing.Size(67, 23);
            this.replaceButton.TabIndex = 14;
            this.replaceButton.Text = "Replace";
            this.replaceButton.UseVisualStyleBackColor = false;
            this.replaceButton.Click += new System.EventHandler(this.replaceButton_Click);
            // 
            // keepButton
            // 
            this.keepButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(83)))), ((int)(((byte)(83)))), ((int)(((byte)(83)))));
            this.keepButton.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.keepButton.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.keepButton.Location = new System.Drawing.Point(44, 80);
            this.keepButton.Name = "keepButton";
            this.keepButton.Size = new System.Drawing.Size(67, 23);
            this.keepButton.TabIndex = 13;
            this.keepButton.Text = "Keep";
            this.keepButton.UseVisualStyleBackColor = false;
            this.keepButton.Click += new System.EventHandler(this.keepButton_Click);
            // 
            // VerifyNameChange
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(234, 133);
            this.ControlBox = false;
            this.Controls.Add(this.teltaNexBackground1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "VerifyNameChange";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Change Name";
            this.teltaNexBackground1.ResumeLayout(false);
            this.teltaNexBackground1.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion

        private void keepButton_Click(object sender, System.EventArgs e)
        {
            // The form's result, Yes, comes from the button's DialogResult; the checkbox only
            // decides whether the choice is also remembered.
            if (applyToAllCheckBox.Checked)
            {
                _nameChangeSetting = NameChangeType.Keep;
            }
            this.Close();
        }

        private void replaceButton_Click(object sender, System.EventArgs e)
        {
            // The form's result here is No, from the button's DialogResult.
            if (applyToAllCheckBox.Checked)
            {
                _nameChangeSetting = NameChangeType.Replace;
            }
            this.Close();
        }

	}
}
