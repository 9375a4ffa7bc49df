/*
 * Builds the signal generator window for a node. The constructor lays out the designer controls
 * and sets the title. It then passes the enable button, waveform-type buttons, frequency spinner
 * and level slider to InitializeControl with IDs 3000 to 3003, links them to the node's first
 * virtual device and sets up help. The name and address change handlers re-append the caption
 * suffix.
 */
using TELTANEX.VALRIBEX.Controls;
using CyriTix;

namespace DrivePack
{
    using TELTANEX.VALRIBEX.Storage;
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Control form for the signal generator.
    /// </summary>
    public partial class DPSigGenForm : GalveVio.CrownControlForm
    {
        public DPSigGenForm(Node node)
            : base(node)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // The first virtual device supplies the configuration that LinkControls binds the four
            // controls to.
            TELTANEX.VALRIBEX.Storage.Object sgConfig = node.VirtualDevices[0];

            lblTitle.Text = "DrivePack Signal Generator";
            Text += " Signal Generator";
            if (node != null)
            {
                DRADETIAUtils.AssignDRADETIAIconToForm(this, node);
            }

            if (InTabletMode) 
            {
            	slNoiseLevel.ExtendedSensitivity = FaderHotSpot.MarginalReduction;
            }
            
            // The IDs run 3000 to 3003 in on/off, type, frequency, level order.
            InitializeControl(btnNoiseEnable,true,3000);
            InitializeControl(rbNoiseMode, true, 3001);
            InitializeControl(spNoiseFreq, true, 3002);
            InitializeControl(slNoiseLevel, true, 3003);
            LinkControls(sgConfig, lm);
            helpContents = (node as MibeDor).GetHelpFileName(66);
            this.SetHelp((string)dc["HelpNameSpace"], helpFileName, helpContents);
        }

        public override void Node_NodeNameChanged(Node nd, string oldName, string newName)
        {  
            base.Node_NodeNameChanged(nd, oldName, newName);
            // Runs after the base handler, so the suffix is added to the caption as it then
            // stands.
            Text += " Signal Generator";
        }

        public override void Node_NodeAddressChanged(Node nd)
        {
            base.Node_NodeAddressChanged(nd);
            Text += " Signal Generator";
        }
        /// <summary>
        /// Builds only the layout; no controls are linked to a device.
        /// </summary>
        public DPSigGenForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
    }
}
