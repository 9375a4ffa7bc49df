/*
 * A Windows Forms panel that shows a note that crossover settings were set at the factory, plus
 * band-pass gain spinners for up to two channels. The base class builds the layout, and each
 * subclass binds spinners to the node's processing outputs through InitializeControl with the GAIN
 * state variable. The 1x2 form binds both spinners. The 2x2 form binds one spinner, chosen by
 * InputNr, and hides the second row.
 */
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using System.Drawing;
using System.Windows.Forms;

namespace ZenreVo
{
    public class BLXXOverLockedBase : CrownEVVANEXControlForm
    {
        private System.ComponentModel.IContainer components = null;
        protected TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblOptimal;
        protected TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spGain2;
        protected TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblBPGain2;
        protected TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spGain1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblBPGain1;
        protected TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCh2;
        protected TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCh1;

        public BLXXOverLockedBase(Node node)
            : base(node)
        {
            InitializeComponent();
        }

        /// <summary>
        /// InputNr is not used here; the 2x2 subclass reads it in its own constructor.
        /// </summary>
        public BLXXOverLockedBase(Node node, int InputNr)
            : this(node)
        {

        }

        public BLXXOverLockedBase()
        {
            InitializeComponent();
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
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblCh2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblCh1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spGain2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblBPGain2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spGain1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblBPGain1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblOptimal = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblCh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spGain2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBPGain2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spGain1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBPGain1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOptimal)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Size = new System.Drawing.Size(343, 23);
            this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.lblCh2);
            this.pnlBackground.Controls.Add(this.lblCh1);
            this.pnlBackground.Controls.Add(this.spGain2);
            this.pnlBackground.Controls.Add(this.lblBPGain2);
            this.pnlBackground.Controls.Add(this.spGain1);
            this.pnlBackground.Controls.Add(this.lblBPGain1);
            this.pnlBackground.Controls.Add(this.lblOptimal);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBackground.Location = new System.Drawing.Point(0, 23);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(340, 98);
            this.pnlBackground.TabIndex = 3;
            // 
            // lblCh2
            // 
            this.lblCh2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblCh2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblCh2.ForeColor = System.Drawing.Color.White;
            this.lblCh2.Location = new System.Drawing.Point(82, 69);
            this.lblCh2.Name = "lblCh2";
            this.lblCh2.Size = new System.Drawing.Size(26, 5);
            this.lblCh2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCh2.TabIndex = 66;
            this.lblCh2.TabStop = false;
            this.lblCh2.Text = "CH 2";
            this.lblCh2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCh2.ToolTipText = null;
            // 
            // lblCh1
            // 
            this.lblCh1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblCh1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblCh1.ForeColor = System.Drawing.Color.White;
            this.lblCh1.Location = new System.Drawing.Point(82, 45);
            this.lblCh1.Name = "lblCh1";
            this.lblCh1.Size = new System.Drawing.Size(26, 5);
            this.lblCh1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCh1.TabIndex = 65;
            this.lblCh1.TabStop = false;
            this.lblCh1.Text = "CH 1";
            this.lblCh1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCh1.ToolTipText = null;
            // 
            // spGain2
            // 
            this.spGain2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spGain2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spGain2.Increment = 0.1;
            this.spGain2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Subranged;
            this.spGain2.Location = new System.Drawing.Point(113, 62);
            this.spGain2.Name = "spGain2";
            this.spGain2.RelativePos = 0.5;
            this.spGain2.Size = new System.Drawing.Size(80, 18);
            this.spGain2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spGain2.TabIndex = 64;
            this.spGain2.ToolTipText = null;
            // 
            // lblBPGain2
            // 
            this.lblBPGain2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblBPGain2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblBPGain2.ForeColor = System.Drawing.Color.White;
            this.lblBPGain2.Location = new System.Drawing.Point(196, 69);
            this.lblBPGain2.Name = "lblBPGain2";
            this.lblBPGain2.Size = new System.Drawing.Size(78, 5);
            this.lblBPGain2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblBPGain2.TabIndex = 63;
            this.lblBPGain2.TabStop = false;
            this.lblBPGain2.Text = "BANDPASS GAIN";
            this.lblBPGain2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBPGain2.ToolTipText = null;
            // 
            // spGain1
            // 
            this.spGain1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.spGain1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spGain1.Increment = 0.1;
            this.spGain1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Subranged;
            this.spGain1.Location = new System.Drawing.Point(113, 38);
            this.spGain1.Name = "spGain1";
            this.spGain1.RelativePos = 0.5;
            this.spGain1.Size = new System.Drawing.Size(80, 18);
            this.spGain1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spGain1.TabIndex = 62;
            this.spGain1.ToolTipText = null;
            // 
            // lblBPGain1
            // 
            this.lblBPGain1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblBPGain1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblBPGain1.ForeColor = System.Drawing.Color.White;
            this.lblBPGain1.Location = new System.Drawing.Point(196, 45);
            this.lblBPGain1.Name = "lblBPGain1";
            this.lblBPGain1.Size = new System.Drawing.Size(78, 5);
            this.lblBPGain1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblBPGain1.TabIndex = 61;
            this.lblBPGain1.TabStop = false;
            this.lblBPGain1.Text = "BANDPASS GAIN";
            this.lblBPGain1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBPGain1.ToolTipText = null;
            // 
            // lblOptimal
            // 
            this.lblOptimal.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblOptimal.ForeColor = System.Drawing.Color.White;
            this.lblOptimal.Location = new System.Drawing.Point(9, 14);
            this.lblOptimal.Name = "lblOptimal";
            this.lblOptimal.Size = new System.Drawing.Size(320, 5);
            this.lblOptimal.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblOptimal.TabIndex = 0;
            this.lblOptimal.TabStop = false;
            this.lblOptimal.Text = "OPTIMAL CROSSOVER PARAMETERS HAVE BEEN SET AT THE FACTORY.";
            this.lblOptimal.ToolTipText = null;
            // 
            // BLXXOverLockedBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScrollMinSize = new System.Drawing.Size(118, 39);
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(343, 124);
            this.Controls.Add(this.pnlBackground);
            this.Name = "BLXXOverLockedBase";
            this.Text = "BLXXOverLocked";
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            this.Controls.SetChildIndex(this.lblTitle, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblCh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spGain2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBPGain2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spGain1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBPGain1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOptimal)).EndInit();
            this.ResumeLayout(false);

        }
    }

    public class BLXXOverLocked_1x2 : BLXXOverLockedBase
    {
        public BLXXOverLocked_1x2()
        {

        }

        public BLXXOverLocked_1x2(Node node)
            : base(node)
        {
            this.titleText = "Crossover Filters (1x2)";
            InitSVIDs();
        }

        private void InitSVIDs()
        {
            // Output 0 drives the CH 1 spinner and output 1 drives the CH 2 spinner.
            this.InitializeControl(this.spGain1, cNode.ObjProcessingOutput[0], (ushort)OutputSVIDs.GAIN);
            this.InitializeControl(this.spGain2, cNode.ObjProcessingOutput[1], (ushort)OutputSVIDs.GAIN);

        }
    }

    public class BLXXOverLocked_2x2 : BLXXOverLockedBase
    {
        public BLXXOverLocked_2x2()
        {

        }

        public BLXXOverLocked_2x2(Node node, int InputNr)
            : base (node, InputNr)
        {
            // The title shows "(Bridge)" when the node reports bridge mode, and "(2x2)" otherwise.
            this.titleText = "Crossover Filters " + (cNode.BridgeMode ? "(Bridge)" : "(2x2)");
            InitSVIDs(InputNr);
            /* Disable second trim */
            lblCh1.Visible = false;
            // The channel labels are hidden too, since only one spinner is left.
            lblCh2.Visible = false;
            spGain2.Visible = false;
            lblBPGain2.Visible = false;
            /* Reduce panel size since we've eliminated a channel */
            pnlBackground.Height = pnlBackground.Height - spGain2.Height - 8;
            this.Height = this.Height - spGain2.Height - 8;
        }


        private void InitSVIDs(int channel)
        {
            // The channel number starts at 1, so channel 1 binds ObjProcessingOutput[0] and
            // channel 2 binds [1].
            this.InitializeControl(this.spGain1, cNode.ObjProcessingOutput[channel - 1], (ushort)OutputSVIDs.GAIN);
        }
    }
}
