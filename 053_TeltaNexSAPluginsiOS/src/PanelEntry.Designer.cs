namespace TeltaNex.SA.Plugins.iOS
{
    partial class PanelEntry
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
            ControlPanels.CustomPanelModel.Instance.PanelAdded -= Instance_PanelAdded;
            ControlPanels.CustomPanelModel.Instance.PanelNameChanged -= Instance_PanelNameChanged;
            ControlPanels.CustomPanelModel.Instance.PanelRemoved -= Instance_PanelRemoved;
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Panel = new System.Windows.Forms.ComboBox();
            this.label_Page = new System.Windows.Forms.Label();
            this.Remove = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Panel
            // 
            this.Panel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Panel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Panel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Panel.FormattingEnabled = true;
            this.Panel.Location = new System.Drawing.Point(59, 9);
            this.Panel.Margin = new System.Windows.Forms.Padding(4);
            this.Panel.Name = "Panel";
            this.Panel.Size = new System.Drawing.Size(451, 24);
            this.Panel.TabIndex = 1;
            this.Panel.SelectionChangeCommitted += new System.EventHandler(this.Panel_SelectionChangeCommitted);
            // 
            // label_Page
            // 
            this.label_Page.ForeColor = System.Drawing.Color.White;
            this.label_Page.Location = new System.Drawing.Point(0, 0);
            this.label_Page.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Page.Name = "label_Page";
            this.label_Page.Size = new System.Drawing.Size(51, 41);
            this.label_Page.TabIndex = 2;
            this.label_Page.Text = "1";
            this.label_Page.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Remove
            // 
            this.Remove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Remove.BackColor = System.Drawing.SystemColors.Window;
            this.Remove.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Remove.Location = new System.Drawing.Point(519, 6);
            this.Remove.Margin = new System.Windows.Forms.Padding(4);
            this.Remove.Name = "Remove";
            this.Remove.Size = new System.Drawing.Size(100, 28);
            this.Remove.TabIndex = 3;
            this.Remove.Text = "Remove";
            this.Remove.UseVisualStyleBackColor = false;
            this.Remove.Click += new System.EventHandler(this.Remove_Click);
            // 
            // PanelEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.Remove);
            this.Controls.Add(this.label_Page);
            this.Controls.Add(this.Panel);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "PanelEntry";
            this.Size = new System.Drawing.Size(623, 41);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ComboBox Panel;
        private System.Windows.Forms.Label label_Page;
        private System.Windows.Forms.Button Remove;
    }
}
