/*
 * Drives a routing form for a node's CobraNet inputs: bundle spinners and status images for
 * receivers A to D, plus a label text box, source combo box and level meter for each input. The
 * node constructor reads the channel count, sets meter ranges, shows or hides inputs 5 to 8,
 * repacks the layout for four channels, and then binds controls to indexed values of one storage
 * object. Every step must run after InitializeComponent has built the controls, and numChan must
 * be set before any of them, because each branches on it.
 */
using System;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using GalveVio;
using System.Drawing;

namespace PrinoMex
{
    internal sealed partial class ELNERIOInputRoutingCN : CrownControlFormELNERIO
    {
        /// <summary>
        /// Storage object fetched in InitSVIDs; every control binding refers to one of its value
        /// indices.
        /// </summary>
        private TELTANEX.VALRIBEX.Storage.Object obj;
        /// <summary>
        /// Channel count read from the node; only the values 4 and 8 are tested for layout and
        /// binding.
        /// </summary>
        private int numChan;

        #region Constructor/Destructor

        /// <summary>
        /// Constructor. Public to enable Instantiation by Activator.
        /// </summary>
        /// <param name="node">Node this will control</param>
        public ELNERIOInputRoutingCN(Node node)
            : base(node)
        {
            InitializeComponent();

            this.titleText = "CobraNet Input Routing";
            // The node must be a CrownMCBase; otherwise the as cast yields null and reading
            // NumChannels throws.
            this.numChan = (node as CrownMCBase).NumChannels;
            // Ranges are set on all eight meters, including those hidden later.
            SetMeters();
			SetVisible();
			// The relayout reads positions set by InitializeComponent, so it cannot run earlier.
			if (numChan == 4)
				Set4CHLocations();
            InitSVIDs();
            InitConvertToCustom();
        }

        /// <summary>
        /// Parameterless constructor.
        /// </summary>
        public ELNERIOInputRoutingCN()
        {
            // This path sets no channel count and binds nothing, leaving numChan at 0 and obj
            // null.
            InitializeComponent();
        }

        private void InitConvertToCustom()
        {
            // Only a four-channel node marks the controls for inputs 5 to 8 as Hide; other counts
            // keep the designer's Default.
            if (this.numChan == 4)
            {
                tbInput5.ConvertToCustomAction = ControlConvertCustom.Hide;
                tbInput6.ConvertToCustomAction = ControlConvertCustom.Hide;
                tbInput7.ConvertToCustomAction = ControlConvertCustom.Hide;
                tbInput8.ConvertToCustomAction = ControlConvertCustom.Hide;
                cbInput5.ConvertToCustomAction = ControlConvertCustom.Hide;
                cbInput6.ConvertToCustomAction = ControlConvertCustom.Hide;
                cbInput7.ConvertToCustomAction = ControlConvertCustom.Hide;
                cbInput8.ConvertToCustomAction = ControlConvertCustom.Hide;
                gmInput5.ConvertToCustomAction = ControlConvertCustom.Hide;
                gmInput6.ConvertToCustomAction = ControlConvertCustom.Hide;
                gmInput7.ConvertToCustomAction = ControlConvertCustom.Hide;
                gmInput8.ConvertToCustomAction = ControlConvertCustom.Hide;
                lblMeter5.ConvertToCustomAction = ControlConvertCustom.Hide;
                lblMeter6.ConvertToCustomAction = ControlConvertCustom.Hide;
                lblMeter7.ConvertToCustomAction = ControlConvertCustom.Hide;
                lblMeter8.ConvertToCustomAction = ControlConvertCustom.Hide;
                lblControl5.ConvertToCustomAction = ControlConvertCustom.Hide;
                lblControl6.ConvertToCustomAction = ControlConvertCustom.Hide;
                lblControl7.ConvertToCustomAction = ControlConvertCustom.Hide;
                lblControl8.ConvertToCustomAction = ControlConvertCustom.Hide;
            }
        }

        #endregion

        #region Private methods

        private void InitSVIDs()
        {
            // Indices follow a fixed order. Indices 0 to 7 alternate between the spinner and the
            // status image for A to D. Input n then uses 8+3(n-1) for its text box, the next index
            // for its combo box, and the one after for its meter; for example, input 3 uses 14, 15
            // and 16, and input 8 uses 29, 30 and 31.
            obj = (node as CrownMCBase).GetObject(2, 8, 0);
            this.InitializeControl(spRxABundle, obj, 0);
            this.InitializeControl(ilRxAStatus, obj, 1);
            this.InitializeControl(spRxBBundle, obj, 2);
            this.InitializeControl(ilRxBStatus, obj, 3);
            this.InitializeControl(spRxCBundle, obj, 4);
            this.InitializeControl(ilRxCStatus, obj, 5);
            this.InitializeControl(spRxDBundle, obj, 6);
            this.InitializeControl(ilRxDStatus, obj, 7);
            this.InitializeControl(tbInput1, obj, 8);
            this.InitializeControl(cbInput1, obj, 9);
            this.InitializeControl(gmInput1, obj, 10);
            this.InitializeControl(tbInput2, obj, 11);
            this.InitializeControl(cbInput2, obj, 12);
            this.InitializeControl(gmInput2, obj, 13);
            this.InitializeControl(tbInput3, obj, 14);
            this.InitializeControl(cbInput3, obj, 15);
            this.InitializeControl(gmInput3, obj, 16);
            this.InitializeControl(tbInput4, obj, 17);
            this.InitializeControl(cbInput4, obj, 18);
            this.InitializeControl(gmInput4, obj, 19);

			// Indices 20 to 31 are bound only when the node reports exactly 8 channels.
			if (numChan == 8)
			{
				this.InitializeControl(tbInput5, obj, 20);
				this.InitializeControl(cbInput5, obj, 21);
				this.InitializeControl(gmInput5, obj, 22);
				this.InitializeControl(tbInput6, obj, 23);
				this.InitializeControl(cbInput6, obj, 24);
				this.InitializeControl(gmInput6, obj, 25);
				this.InitializeControl(tbInput7, obj, 26);
				this.InitializeControl(cbInput7, obj, 27);
				this.InitializeControl(gmInput7, obj, 28);
				this.InitializeControl(tbInput8, obj, 29);
				this.InitializeControl(cbInput8, obj, 30);
				this.InitializeControl(gmInput8, obj, 31);
			}

        }
        /// <summary>
        /// Initializes the input meter ranges.
        /// </summary>
        private void SetMeters()
        {
            // These values replace the designer's 0/0 (and -80 for gmInput1) with a 60-unit span,
            // the same span as the 0 to 60 tick labels.
            double maxRange = 0;
            double minRange = -60;

            TeltaNexGradMeter[] meters = new TeltaNexGradMeter[]
			{gmInput1, gmInput2, gmInput3, gmInput4, 
			gmInput5, gmInput6, gmInput7, gmInput8};
            foreach (TeltaNexGradMeter hm in meters)
            {
                hm.MaxValue = maxRange;
                hm.MinValue = minRange;
            }
        }

		private void Set4CHLocations()
		{
			// Bitmap(Type, string) loads an embedded resource from the type's assembly and
			// namespace.
			pnlBackground.BackgroundImage = new Bitmap(GetType(), "images.ELNERIOInputRoutingCN4.jpg");
			// Each move builds on the previous Right edge. gmInput2 ends at 38, so the marker
			// moves to 38 and ends at 70; gmInput3 sits at 70 to 80 and gmInput4 at 82 to 92. That
			// makes the panel 108 wide.
			tmInputMeters.Left = gmInput2.Right;
			gmInput3.Left = tmInputMeters.Right;
			gmInput4.Left = gmInput3.Right + 2;

			pnlInputMeters.Width = gmInput4.Right + 16;
			// With cbInput4 at top 91 and height 21, the height becomes 120, and the Top becomes
			// 293/2 - 60 - 3 = 83 using integer division.
			pnlSource.Height = cbInput4.Bottom + 8;
			// Centres the meter panel under the bundle panel: 10 + 78 - 54 + 1 = 35.
			pnlInputMeters.Left = pnlBundle.Left + pnlBundle.Width / 2 - pnlInputMeters.Width / 2 + 1;
			pnlSource.Top = pnlBackground.Height / 2 - pnlSource.Height / 2 - 3;

			// The labels follow their moved meters.
			lblMeter1.Left = gmInput1.Left + 2;
			lblMeter2.Left = gmInput2.Left + 1;
			lblMeter3.Left = gmInput3.Left + 1;
			lblMeter4.Left = gmInput4.Left + 1;
		}

        /// <summary>
        /// Controls visibility of GUI elements
        /// </summary>
        private void SetVisible()
        {
            // 4 Input variant visibility:
            // Set ch 5/6/7/8 to invisible/visible
            gmInput5.Visible = numChan >= 5;
            gmInput6.Visible = numChan >= 6;
            gmInput7.Visible = numChan >= 7;
            // Each threshold shows inputs up to numChan; for example, 4 hides inputs 5 to 8, and 8
            // shows all of them.
            gmInput8.Visible = numChan == 8;

            // Meter labels ch 5/6/7/8 visible/invisible
            lblMeter5.Visible = numChan >= 5;
            lblMeter6.Visible = numChan >= 6;
            lblMeter7.Visible = numChan >= 7;
            lblMeter8.Visible = numChan == 8;

            // Input labels
            tbInput5.Visible = numChan >= 5;
            tbInput6.Visible = numChan >= 6;
            tbInput7.Visible = numChan >= 7;
            tbInput8.Visible = numChan == 8;

            // Input Sources
            cbInput5.Visible = numChan >= 5;
            cbInput6.Visible = numChan >= 6;
            cbInput7.Visible = numChan >= 7;
            cbInput8.Visible = numChan == 8;

            // Line Input Labels
            lblControl5.Visible = numChan >= 5;
            lblControl6.Visible = numChan >= 6;
            lblControl7.Visible = numChan >= 7;
            lblControl8.Visible = numChan == 8;
        }
        #endregion Private methods
    }
}
