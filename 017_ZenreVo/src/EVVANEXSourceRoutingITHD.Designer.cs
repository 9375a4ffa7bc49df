namespace ZenreVo
{
    using System.Drawing;
    using System.Windows.Forms;
    using TELTANEX.VALRIBEX.Controls;

    public partial class EVVANEXSourceRoutingITHD
    {
        private System.ComponentModel.IContainer components;
        private TeltaNexPanel pnlBackground;
        private TeltaNexPanel pnlSources;
        private TeltaNexPanel pnlQuickSet;
        private TeltaNexMomentaryButton btnANonly;
        private TeltaNexLabel lblAnalogOnly;
        private TeltaNexMomentaryButton btnAESOnly;
        private TeltaNexLabel lblAESOnly;
        private TeltaNexMomentaryButton btnNetworkOnly;
        private TeltaNexLabel lblNetworkOnly;
        private TeltaNexMomentaryButton btnAESwithANbackup;
        private TeltaNexLabel lblAESwithANbackup;
        private TeltaNexMomentaryButton btnCNwithANbackup;
        private TeltaNexLabel lblCNwithANbackup;
        private TeltaNexMomentaryButton btnANoverAES;
        private TeltaNexLabel lblANoverAES;
        private TeltaNexMomentaryButton btnANwithCNbackup;
        private TeltaNexLabel lblANoverCN;
        private Button btnExpand;
        private TeltaNexPanel pnlAdvancedControls;
        private TeltaNexLabel lblSelectedSource;
        private TeltaNexImgList ilHighStatus;
        private TeltaNexImgList ilMediumStatus;
        private TeltaNexImgList ilLowStatus;

        /// <summary>
        /// The quick-set sources, a button and its label a row (one source, then a source with
        /// its backup), the expand button beside them, and the advanced panel (hidden) with the
        /// lamps of the router's priority inputs.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlBackground = new TeltaNexPanel();
            this.pnlSources = new TeltaNexPanel();
            this.pnlQuickSet = new TeltaNexPanel();
            this.btnANonly = new TeltaNexMomentaryButton();
            this.lblAnalogOnly = new TeltaNexLabel();
            this.btnAESOnly = new TeltaNexMomentaryButton();
            this.lblAESOnly = new TeltaNexLabel();
            this.btnNetworkOnly = new TeltaNexMomentaryButton();
            this.lblNetworkOnly = new TeltaNexLabel();
            this.btnAESwithANbackup = new TeltaNexMomentaryButton();
            this.lblAESwithANbackup = new TeltaNexLabel();
            this.btnCNwithANbackup = new TeltaNexMomentaryButton();
            this.lblCNwithANbackup = new TeltaNexLabel();
            this.btnANoverAES = new TeltaNexMomentaryButton();
            this.lblANoverAES = new TeltaNexLabel();
            this.btnANwithCNbackup = new TeltaNexMomentaryButton();
            this.lblANoverCN = new TeltaNexLabel();
            this.btnExpand = new Button();
            this.pnlAdvancedControls = new TeltaNexPanel();
            this.lblSelectedSource = new TeltaNexLabel();
            this.ilHighStatus = new TeltaNexImgList();
            this.ilMediumStatus = new TeltaNexImgList();
            this.ilLowStatus = new TeltaNexImgList();
            this.pnlBackground.SuspendLayout();
            this.pnlSources.SuspendLayout();
            this.pnlQuickSet.SuspendLayout();
            this.pnlAdvancedControls.SuspendLayout();
            this.SuspendLayout();
            //
            // pnlQuickSet
            //
            this.pnlQuickSet.Name = "pnlQuickSet";
            this.pnlQuickSet.Bounds = new Rectangle(4, 4, 220, 204);
            this.pnlQuickSet.BorderDraw = true;
            QuickSet(this.btnANonly, "btnANonly", this.lblAnalogOnly, "lblAnalogOnly", "ANALOG ONLY", 0);
            QuickSet(this.btnAESOnly, "btnAESOnly", this.lblAESOnly, "lblAESOnly", "AES ONLY", 1);
            QuickSet(this.btnNetworkOnly, "btnNetworkOnly", this.lblNetworkOnly, "lblNetworkOnly", "NETWORK ONLY", 2);
            QuickSet(this.btnANoverAES, "btnANoverAES", this.lblANoverAES, "lblANoverAES", "ANALOG, AES BACKUP", 3);
            QuickSet(this.btnANwithCNbackup, "btnANwithCNbackup", this.lblANoverCN, "lblANoverCN", "ANALOG, NETWORK BACKUP", 4);
            QuickSet(this.btnAESwithANbackup, "btnAESwithANbackup", this.lblAESwithANbackup, "lblAESwithANbackup", "AES, ANALOG BACKUP", 5);
            QuickSet(this.btnCNwithANbackup, "btnCNwithANbackup", this.lblCNwithANbackup, "lblCNwithANbackup", "NETWORK, ANALOG BACKUP", 6);
            this.btnANonly.MouseDown += new MouseEventHandler(this.btnANonly_MouseDown);
            this.btnAESOnly.MouseDown += new MouseEventHandler(this.btnAESOnly_MouseDown);
            this.btnNetworkOnly.MouseDown += new MouseEventHandler(this.btnNetworkOnly_MouseDown);
            this.btnANoverAES.MouseDown += new MouseEventHandler(this.btnANoverAES_MouseDown);
            this.btnANwithCNbackup.MouseDown += new MouseEventHandler(this.btnANoverCN_MouseDown);
            this.btnAESwithANbackup.MouseDown += new MouseEventHandler(this.btnAESwithANbackup_MouseDown);
            this.btnCNwithANbackup.MouseDown += new MouseEventHandler(this.btnCNwithANbackup_MouseDown);
            //
            // btnExpand
            //
            this.btnExpand.Name = "btnExpand";
            this.btnExpand.Bounds = new Rectangle(228, 90, 10, 28);
            this.btnExpand.FlatStyle = FlatStyle.Flat;
            this.btnExpand.FlatAppearance.BorderSize = 0;
            this.btnExpand.BackgroundImage = global::ZenreVo.Properties.Resources.btnExpand_10x28;
            this.btnExpand.Click += new System.EventHandler(this.btnExpand_Click);
            //
            // pnlAdvancedControls
            //
            this.pnlAdvancedControls.Name = "pnlAdvancedControls";
            this.pnlAdvancedControls.Bounds = new Rectangle(242, 4, 130, 204);
            this.pnlAdvancedControls.BorderDraw = true;
            this.pnlAdvancedControls.Visible = false;
            this.lblSelectedSource.Name = "lblSelectedSource";
            this.lblSelectedSource.Text = "PRIORITY IN USE";
            this.lblSelectedSource.ForeColor = Color.White;
            this.lblSelectedSource.Bounds = new Rectangle(4, 4, 122, 16);
            PriorityLamp(this.ilHighStatus, "ilHighStatus", "HIGH", 1, 28);
            PriorityLamp(this.ilMediumStatus, "ilMediumStatus", "MEDIUM", 2, 52);
            PriorityLamp(this.ilLowStatus, "ilLowStatus", "LOW", 3, 76);
            this.pnlAdvancedControls.Controls.AddRange(new Control[] { this.lblSelectedSource, this.ilHighStatus, this.ilMediumStatus, this.ilLowStatus });
            //
            // pnlSources
            //
            this.pnlSources.Name = "pnlSources";
            this.pnlSources.Bounds = new Rectangle(0, 0, 242, 212);
            this.pnlSources.Controls.AddRange(new Control[] { this.pnlQuickSet, this.btnExpand, this.pnlAdvancedControls });
            //
            // pnlBackground
            //
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.BackColor = Color.FromArgb(45, 45, 45);
            this.pnlBackground.Bounds = new Rectangle(0, 0, 242, 212);
            this.pnlBackground.Controls.Add(this.pnlSources);
            //
            // EVVANEXSourceRoutingITHD
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(242, 212);
            this.Controls.Add(this.pnlBackground);
            this.Name = "EVVANEXSourceRoutingITHD";
            this.Text = "Source Routing";
            this.pnlAdvancedControls.ResumeLayout(false);
            this.pnlQuickSet.ResumeLayout(false);
            this.pnlSources.ResumeLayout(false);
            this.pnlBackground.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The row-th quick-set: its button, and its label beside it.
        /// </summary>
        private void QuickSet(TeltaNexMomentaryButton button, string buttonName, TeltaNexLabel label, string labelName, string text, int row)
        {
            button.Name = buttonName;
            button.Bounds = new Rectangle(6, 6 + row * 28, 26, 20);
            label.Name = labelName;
            label.Text = text;
            label.ForeColor = Color.White;
            label.Bounds = new Rectangle(38, 8 + row * 28, 178, 16);
            this.pnlQuickSet.Controls.Add(button);
            this.pnlQuickSet.Controls.Add(label);
        }

        /// <summary>
        /// A lamp that is lit while the router plays its priority input of the level.
        /// </summary>
        private void PriorityLamp(TeltaNexImgList lamp, string name, string text, int level, int top)
        {
            lamp.Name = name;
            lamp.Bounds = new Rectangle(8, top, 9, 7);
            lamp.MinMaxArray = new[]
            {
                new MinMaxImg { Image = global::ZenreVo.Properties.Resources.greenLED_ON_9x7, MinString = level.ToString(), MaxString = level.ToString() },
                new MinMaxImg { Image = global::ZenreVo.Properties.Resources.greenLED_OFF_9x7, MinString = "0", MaxString = "3" }
            };
            this.pnlAdvancedControls.Controls.Add(new TeltaNexLabel { Text = text, ForeColor = Color.White, Bounds = new Rectangle(22, top - 4, 100, 16) });
        }
    }
}
