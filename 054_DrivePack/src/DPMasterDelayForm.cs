/*
 * Builds an input-delay panel with a bypass button and three delay spinners. The list constructor
 * takes the first valid node for the form icon, sets the title, binds each control to a state id,
 * then gives each spinner its unit. OnLoad sets up help only when that node exists.
 */
using CyriTix;
using System;
using System.Collections.Generic;
using TELTANEX.VALRIBEX.Storage;
using System.Windows.Forms;

namespace DrivePack
{
    public partial class DPMasterDelayForm : CrownMasterControlForm
    {
        /// <summary>
        /// Stays null when no valid node exists or the parameterless constructor is used, and
        /// OnLoad then skips help.
        /// </summary>
        private Node node;
        private string dradetiaHelpFileName = "";
        private string helpContents = "";
        private string helpProvider = "";

        public DPMasterDelayForm(List<TELTANEX.VALRIBEX.Controls.PanelNode> nodes)
            : base(nodes)
        {
            InitializeComponent();

            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                node = CrownUtils.GetFirstValidNode(_NodeList);
                DRADETIAUtils.AssignDRADETIAIconToForm(this, node);
            }

            this.Text = "Input Delay";

            InitSVIDs();
            SetupDelays();
        }

        /// <summary>
        /// Builds the controls only: no node, bindings, title or unit setup.
        /// </summary>
        public DPMasterDelayForm()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            if (node != null)
            {
                dradetiaHelpFileName = (node as MibeDor).HelpChmName;
                helpContents = ((CyriTix.MibeDor)(node as DrivePackBase)).GetHelpFileName(71);
                helpProvider = Utilities.TeltaNexApplication.HelpNameSpace;
                this.SetHelp(helpProvider, dradetiaHelpFileName, helpContents);
            }
        }

        private void InitSVIDs()
        {
            // Each control is registered before AttachNodeSVsToControls runs at the end.
            this.InitializeControl(btnBypass, true, 3204);

            this.InitializeControl(csDelayMs, true, 3201);
            // All three spinners share one id; SetupDelays then gives each its own unit string.
            this.InitializeControl(csDelayFeet, true, 3201);
            this.InitializeControl(csDelayMeters, true, 3201);

            AttachNodeSVsToControls();
        }

        private void SetupDelays()
        {
            CrownUtils.InitializeDelayControl(csDelayMs, "s");
            CrownUtils.InitializeDelayControl(csDelayFeet, "ft");
            CrownUtils.InitializeDelayControl(csDelayMeters, "m");
        }
    }
}
