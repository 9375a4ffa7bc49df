namespace TELTANEX.VALRIBEX.Graphs
{
    partial class MyBuddyForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.ChannelButton = new System.Windows.Forms.Button();
            this.BandButton = new System.Windows.Forms.Button();
            this.Cancel_Button = new System.Windows.Forms.Button();
            this.MessageLabel = new System.Windows.Forms.Label();
            this.teltaNexBackground1 = new Utilities.TeltaNexBackground();
            this.teltaNexBackground1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ChannelButton
            // 
            this.ChannelButton.BackColor = System.Drawing.Color.Gainsboro;
            this.ChannelButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ChannelButton.Location = new System.Drawing.Point(42, 84);
            this.ChannelButton.Name = "ChannelButton";
            this.ChannelButton.Size = new System.Drawing.Size(75, 23);
            this.ChannelButton.TabIndex = 0;
            this.ChannelButton.Text = "Channel";
            this.ChannelButton.UseVisualStyleBackColor = false;
            this.ChannelButton.Click += new System.EventHandler(this.ChannelButton_Click);
            // 
            // BandButton
            // 
            this.BandButton.BackColor = System.Drawing.Color.Gainsboro;
            this.BandButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BandButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.BandButton.Location = new System.Drawing.Point(124, 84);
            this.BandButton.Name = "BandButton";
            this.BandButton.Size = new System.Drawing.Size(75, 23);
            this.BandButton.TabIndex = 1;
            this.BandButton.Text = "Band";
            this.BandButton.UseVisualStyleBackColor = false;
            this.BandButton.Click += new System.EventHandler(this.button2_Click);
            // 
            // Cancel_Button
            // 
            this.Cancel_Button.BackColor = System.Drawing.Color.Gainsboro;
            this.Cancel_Button.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel_Button.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Cancel_Button.Location = new System.Drawing.Point(205, 84);
            this.Cancel_Button.Name = "Cancel_Button";
            this.Cancel_Button.Size = new System.Drawing.Size(75, 23);
            this.Cancel_Button.TabIndex = 2;
            this.Cancel_Button.Text = "Cancel";
            this.Cancel_Button.UseVisualStyleBackColor = false;
            this.Cancel_Button.Click += new System.EventHandler(this.Cancel_Button_Click);
            // 
            // MessageLabel
            // 
            this.MessageLabel.BackColor = System.Drawing.Color.Transparent;
            this.MessageLabel.Location = new System.Drawing.Point(11, 21);
            this.MessageLabel.Name = "MessageLabel";
            this.MessageLabel.Size = new System.Drawing.Size(298, 60);
            this.MessageLabel.TabIndex = 3;
            this.MessageLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // teltaNexBackground1
            // 
            this.teltaNexBackground1.Controls.Add(this.MessageLabel);
            this.teltaNexBackground1.Controls.Add(this.ChannelButton);
            this.teltaNexBackground1.Controls.Add(this.Cancel_Button);
            this.teltaNexBackground1.Controls.Add(this.BandButton);
            this.teltaNexBackground1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.teltaNexBackground1.Location = new System.Drawing.Point(0, 0);
            this.teltaNexBackground1.Name = "teltaNexBackground1";
            this.teltaNexBackground1.Size = new System.Drawing.Size(322, 121);
            this.teltaNexBackground1.TabIndex = 4;
            // 
            // MyBuddyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Cancel_Button;
            this.ClientSize = new System.Drawing.Size(322, 121);
            this.Controls.Add(this.teltaNexBackground1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MyBuddyForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Control Assignment";
            this.TopMost = true;
            this.teltaNexBackground1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button ChannelButton;
        private System.Windows.Forms.Button BandButton;
        private System.Windows.Forms.Button Cancel_Button;
        private System.Windows.Forms.Label MessageLabel;
        private Utilities.TeltaNexBackground teltaNexBackground1;
    }
}
