using System;
using System.Drawing;
using System.Windows.Forms;

using GalveVio;
using CyriTix;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;
using ZenreVo;

namespace DPDA
{
    /// <summary>
    /// NodeEditor form for the input delay controls.
    /// </summary>
    public partial class InputDelay : ControlFormBase
    {

        /// <summary>
        /// Constructor gets the node associated with the form.
        /// </summary>
        /// <param name="node"></param>
        public InputDelay(Node node)
            : base(node)
        {
            InitializeComponent();
            CrownUtils.SetupTitles(node, this, this.lblTitle, "Input Delay", 0);
            initDelay();
        }

        /// <summary>
        /// Sets size, icon and help on each load
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);    

            this.AutoScroll = false;
            // Resets the client size every load; the designer sets 406 by 267, which this
            // overrides.
            this.ClientSize = new Size(402, 264);
            this.Icon = new System.Drawing.Icon(typeof(resfinder), "images.DRADETIA3216.ico");
            
            // The node is cast to DPDABase here and in initDelay; a node of another type gives a
            // null reference.
            helpFileName = (node as DPDABase).HelpChmName;
            helpContents = (node as DPDABase).GetHelpFileName(6);
            
            this.SetHelp(Utilities.TeltaNexApplication.HelpNameSpace, helpFileName, helpContents);
         }
    
        // OnOff Button: DelayEnable
        //
        //  SpinControl: SampleDelay
        //  SpinControl: FootDelay
        //  SpinControl: MeterDelay

        private void initDelay()
        {
            try
            {
                // All four controls share one stored object fetched with the same index triple;
                // the button binds to element 2 and the three spinners all bind to element 0, so
                // seconds, feet and meters show one stored value in different units.
                obj = (node as DPDABase).GetObject(6, 15, 0);

                InitializeControl(this.btnDelayEnable, obj, 2);
                InitializeControl(this.spSeconds, obj, 0);
                InitializeControl(this.spFeet, obj, 0);
                InitializeControl(this.spMeters, obj, 0);

                // Runs after the spinners are bound, so the unit setup applies to controls that
                // already hold their value.
                SetupDelays(spSeconds, spFeet, spMeters);

            }
            catch (Exception e)
            {
                // Any failure in lookup or binding is shown to the user and construction still
                // finishes, leaving the form open with unbound controls.
                MessageBox.Show(e.ToString());
            }
        }

        protected void SetupDelays(TeltaNexSpinner seconds, TeltaNexSpinner feet, TeltaNexSpinner meters)
        {
            CrownUtils.InitializeDelayControl(seconds, "s");
            CrownUtils.InitializeDelayControl(feet, "ft");
            CrownUtils.InitializeDelayControl(meters, "m");
        }

        /// <summary>
        /// public constructor for the designer
        /// </summary>
        public InputDelay()
        {
            // Leaves node unset and skips binding, so this form has no device data.
            InitializeComponent();
        }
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
            base.Dispose(disposing);
        }
    }
}
