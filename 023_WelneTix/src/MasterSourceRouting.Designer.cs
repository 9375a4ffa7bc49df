using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;

namespace WelneTix
{
    public partial class MasterSourceRouting
    {
        private System.ComponentModel.IContainer components = null;
        private TeltaNexPanel pnlBackground;
        private TeltaNexLabel lblTitle;
        private TeltaNexLabel lblPresetsTEXT;
        private TeltaNexMomentaryButton btnANoverCN;
        private TeltaNexMomentaryButton btnAESwithANbackup;
        private TeltaNexMomentaryButton btnCNwithANbackup;

        /// <summary>
        /// The source routing presets of output channel (1 or 2) of every device of the master.
        /// </summary>
        public MasterSourceRouting(List<PanelNode> nodes, int channel)
            : base(nodes, channel)
        {
            InitializeComponent();
            titleText = "Source Routing";
        }

        /// <summary>
        /// The source routing presets of the chosen channels of the devices.
        /// </summary>
        public MasterSourceRouting(List<PanelNodeChannel> nodes)
            : base(nodes)
        {
            InitializeComponent();
            titleText = "Source Routing";
        }

        private void InitializeComponent()
        {
            this.pnlBackground = new TeltaNexPanel();
            this.lblTitle = new TeltaNexLabel();
            this.lblPresetsTEXT = new TeltaNexLabel();
            this.btnANoverCN = new TeltaNexMomentaryButton();
            this.btnAESwithANbackup = new TeltaNexMomentaryButton();
            this.btnCNwithANbackup = new TeltaNexMomentaryButton();
            this.pnlBackground.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Dock = DockStyle.Top;
            this.lblTitle.Size = new Size(260, 23);
            this.lblTitle.ForeColor = Color.White;
            this.lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblPresetsTEXT
            // 
            this.lblPresetsTEXT.Name = "lblPresetsTEXT";
            this.lblPresetsTEXT.Location = new Point(10, 30);
            this.lblPresetsTEXT.Size = new Size(240, 18);
            this.lblPresetsTEXT.ForeColor = Color.White;
            this.lblPresetsTEXT.Text = "SOURCE PRESETS";
            // 
            // btnANoverCN
            // 
            this.btnANoverCN.Name = "btnANoverCN";
            this.btnANoverCN.Location = new Point(10, 54);
            this.btnANoverCN.Size = new Size(240, 24);
            this.btnANoverCN.Text = "Analog over Network";
            this.btnANoverCN.MouseDown += new MouseEventHandler(this.btnANoverCN_MouseDown);
            // 
            // btnAESwithANbackup
            // 
            this.btnAESwithANbackup.Name = "btnAESwithANbackup";
            this.btnAESwithANbackup.Location = new Point(10, 84);
            this.btnAESwithANbackup.Size = new Size(240, 24);
            this.btnAESwithANbackup.Text = "AES with Analog Backup";
            this.btnAESwithANbackup.MouseDown += new MouseEventHandler(this.btnAESwithANbackup_MouseDown);
            // 
            // btnCNwithANbackup
            // 
            this.btnCNwithANbackup.Name = "btnCNwithANbackup";
            this.btnCNwithANbackup.Location = new Point(10, 114);
            this.btnCNwithANbackup.Size = new Size(240, 24);
            this.btnCNwithANbackup.Text = "Network with Analog Backup";
            this.btnCNwithANbackup.MouseDown += new MouseEventHandler(this.btnCNwithANbackup_MouseDown);
            // 
            // pnlBackground
            // 
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.BackColor = Color.FromArgb(48, 48, 48);
            this.pnlBackground.Location = new Point(0, 0);
            this.pnlBackground.Size = new Size(260, 150);
            this.pnlBackground.Controls.Add(this.btnCNwithANbackup);
            this.pnlBackground.Controls.Add(this.btnAESwithANbackup);
            this.pnlBackground.Controls.Add(this.btnANoverCN);
            this.pnlBackground.Controls.Add(this.lblPresetsTEXT);
            this.pnlBackground.Controls.Add(this.lblTitle);
            // 
            // MasterSourceRouting
            // 
            this.ClientSize = new Size(260, 150);
            this.Controls.Add(this.pnlBackground);
            this.DisplayName = "Source Routing";
            this.Name = "MasterSourceRouting";
            this.Text = "Source Routing";
            this.pnlBackground.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
