using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;

using DrivePack;

namespace DrivePack
{
	/// <summary>
	/// Master control form for the CobraNet foldback output.
	/// </summary>
	public partial class DPMasterFoldbackForm : CrownMasterControlForm
	{
		private Node node = null;

        #region Custom Constructors
		public DPMasterFoldbackForm(List<PanelNode> nodes) : base(nodes)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			if (CrownUtils.GetFirstValidNode( _NodeList) != null)
			{
				node = CrownUtils.GetFirstValidNode( _NodeList);
				DRADETIAUtils.AssignDRADETIAIconToForm( this, node);
			}

            this.Text = "Foldback Control";

            //Initialize each control with a state variable
            InitializeControl(spCNetBundle, true, 14640);
            InitializeControl(cbCNetSlot1, true, 14480);
            InitializeControl(cbCNetSlot2, true, 14484);
            InitializeControl(cbCNetSlot3, true, 14488);
            InitializeControl(cbCNetSlot4, true, 14492);

            AttachNodeSVsToControls();
		}

        //Retrieve and assign the help file names for this custom form
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            if (node != null)
            {
                dradetiaHelpFileName = (node as MibeDor).HelpChmName;
                helpContents = (node as DrivePackBase).GetHelpFileName(96);
                helpProvider = Utilities.TeltaNexApplication.HelpNameSpace;
                SetHelp(helpProvider, dradetiaHelpFileName, helpContents);
            }
        }
        #endregion
        #region Member Variables
        private string dradetiaHelpFileName = "";
        private string helpContents = "";
        private string helpProvider = "";
        #endregion

		#region public DPMasterFoldbackForm()
		public DPMasterFoldbackForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		#endregion
	}
}
