/*
 * Builds an "Analog Input Routing" form that ties each channel strip's peak meter, RMS meter,
 * image list, slider, polarity button and mute button to one storage object by index. The node
 * constructor runs the designer layout first. It then widens every meter's range and, when the
 * node reports four channels, shrinks the form to four strips. After that it binds the controls
 * and sets how the hidden strips behave on custom conversion. Each channel takes six consecutive
 * indices, always in the order peak, RMS, image list, slider, polarity, mute.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace PrinoMex
{
    internal sealed partial class ELNERIOInputRoutingAN : CrownControlFormELNERIO
    {
        /// <summary>
        /// Storage object shared by every binding. It is assigned only in InitSVIDs, so it stays
        /// null when the form is built with the parameterless constructor.
        /// </summary>
        private TELTANEX.VALRIBEX.Storage.Object obj;

        public ELNERIOInputRoutingAN(TELTANEX.VALRIBEX.Storage.Node node)
            : base(node)
        {

            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            this.titleText = "Analog Input Routing";

            // Runs after InitializeComponent so the -60 floor replaces the designer's -40 on all
            // sixteen meters.
            SetMeters();

            // The node must be a CrownMCBase, because the as cast gives null for any other type.
            // Only a count of exactly 4 shrinks the layout; any other count keeps all eight strips
            // visible.
            if ( ( node as CrownMCBase).NumChannels == 4 ) Setup4Channel();

            InitSVIDs();

            InitConvertToCustom();
        }

        /// <summary>
        /// For four-channel nodes, panels 5 to 8 switch from the designer's eLeaveStock to
        /// eHideControl, so a custom conversion keeps them hidden. Other channel counts leave all
        /// panels as the designer set them.
        /// </summary>
        private void InitConvertToCustom()
        {
            if ((node as CrownMCBase).NumChannels == 4)
            {
                this.pnlInput5.ConvertToCustomAction = ControlConvertCustom.eHideControl;
                this.pnlInput6.ConvertToCustomAction = ControlConvertCustom.eHideControl;
                this.pnlInput7.ConvertToCustomAction = ControlConvertCustom.eHideControl;
                this.pnlInput8.ConvertToCustomAction = ControlConvertCustom.eHideControl;
            }
        }

        void InitSVIDs()
        {
            // All 48 possible bindings below read from and write to this one object.
            obj = (node as CrownMCBase).GetObject(1, 72, 0);

            // Index = (channel - 1) * 6 + position. For example, channel 3's slider is 2 * 6 + 3 =
            // 15, and channel 8's mute is 7 * 6 + 5 = 47.
            this.InitializeControl(this.gmInputPeak1, obj, (ushort)0);
            this.InitializeControl(this.gmInputRMS1, obj, (ushort)1);
            this.InitializeControl(this.ilInput1, obj, (ushort)2);
            this.InitializeControl(this.slInput1, obj, (ushort)3);
            this.InitializeControl(this.btnPolarity1, obj, (ushort)4);
            this.InitializeControl(this.btnMute1, obj, (ushort)5);

            this.InitializeControl(this.gmInputPeak2, obj, (ushort)6);
            this.InitializeControl(this.gmInputRMS2, obj, (ushort)7);
            this.InitializeControl(this.ilInput2, obj, (ushort)8);
            this.InitializeControl(this.slInput2, obj, (ushort)9);
            this.InitializeControl(this.btnPolarity2, obj, (ushort)10);
            this.InitializeControl(this.btnMute2, obj, (ushort)11);

            this.InitializeControl(this.gmInputPeak3, obj, (ushort)12);
            this.InitializeControl(this.gmInputRMS3, obj, (ushort)13);
            this.InitializeControl(this.ilInput3, obj, (ushort)14);
            this.InitializeControl(this.slInput3, obj, (ushort)15);
            this.InitializeControl(this.btnPolarity3, obj, (ushort)16);
            this.InitializeControl(this.btnMute3, obj, (ushort)17);

            this.InitializeControl(this.gmInputPeak4, obj, (ushort)18);
            this.InitializeControl(this.gmInputRMS4, obj, (ushort)19);
            this.InitializeControl(this.ilInput4, obj, (ushort)20);
            this.InitializeControl(this.slInput4, obj, (ushort)21);
            this.InitializeControl(this.btnPolarity4, obj, (ushort)22);
            this.InitializeControl(this.btnMute4, obj, (ushort)23);

            // Channels 5 to 8 (indices 24 to 47) are bound only when the count is exactly 8. A
            // four-channel node, or any other count, binds only indices 0 to 23, which matches the
            // panels that stay visible.
            if (((node as CrownMCBase).NumChannels == 8))
            {
                this.InitializeControl(this.gmInputPeak5, obj, (ushort)24);
                this.InitializeControl(this.gmInputRMS5, obj, (ushort)25);
                this.InitializeControl(this.ilInput5, obj, (ushort)26);
                this.InitializeControl(this.slInput5, obj, (ushort)27);
                this.InitializeControl(this.btnPolarity5, obj, (ushort)28);
                this.InitializeControl(this.btnMute5, obj, (ushort)29);

                this.InitializeControl(this.gmInputPeak6, obj, (ushort)30);
                this.InitializeControl(this.gmInputRMS6, obj, (ushort)31);
                this.InitializeControl(this.ilInput6, obj, (ushort)32);
                this.InitializeControl(this.slInput6, obj, (ushort)33);
                this.InitializeControl(this.btnPolarity6, obj, (ushort)34);
                this.InitializeControl(this.btnMute6, obj, (ushort)35);

                this.InitializeControl(this.gmInputPeak7, obj, (ushort)36);
                this.InitializeControl(this.gmInputRMS7, obj, (ushort)37);
                this.InitializeControl(this.ilInput7, obj, (ushort)38);
                this.InitializeControl(this.slInput7, obj, (ushort)39);
                this.InitializeControl(this.btnPolarity7, obj, (ushort)40);
                this.InitializeControl(this.btnMute7, obj, (ushort)41);

                this.InitializeControl(this.gmInputPeak8, obj, (ushort)42);
                this.InitializeControl(this.gmInputRMS8, obj, (ushort)43);
                this.InitializeControl(this.ilInput8, obj, (ushort)44);
                this.InitializeControl(this.slInput8, obj, (ushort)45);
                this.InitializeControl(this.btnPolarity8, obj, (ushort)46);
                this.InitializeControl(this.btnMute8, obj, (ushort)47);
            }
        }

        void Setup4Channel()
        {
            // Loads the narrower background as an embedded resource named relative to this type's
            // namespace. If the resource is missing, the Bitmap constructor throws.
            this.pnlBackground.BackgroundImage = new Bitmap(GetType(), @"images.ELNERIOInputRoutingAN4.jpg");

            // The height stays at the designer's 340, and the width drops from 749 to 382, enough
            // for strips 1 to 4 (the last ends at 286 + 84 = 370).
            this.pnlBackground.Size = new Size(382, 340);

            // Client height is the panel plus the title plus 1. With the designer's 23-pixel
            // title, that gives 340 + 23 + 1 = 364.
            this.ClientSize = new Size(this.pnlBackground.Width, this.pnlBackground.Height + this.lblTitle.Height + 1);

            // The hidden panels stay in the control tree but are never bound, because InitSVIDs
            // skips them for four channels.
            this.pnlInput5.Visible = false;
            this.pnlInput6.Visible = false;
            this.pnlInput7.Visible = false;
            this.pnlInput8.Visible = false;
        }

        void SetMeters()
        {
            // Lists all sixteen meters, RMS first and then peak. Order does not matter, since each
            // meter gets the same range.
            TeltaNexGradMeter[] meters = new TeltaNexGradMeter[]{ gmInputRMS1, 
                                        gmInputRMS2, 
                                        gmInputRMS3, 
                                        gmInputRMS4, 
                                        gmInputRMS5, 
                                        gmInputRMS6, 
                                        gmInputRMS7, 
                                        gmInputRMS8,
                                        gmInputPeak1, 
                                        gmInputPeak2, 
                                        gmInputPeak3, 
                                        gmInputPeak4, 
                                        gmInputPeak5, 
                                        gmInputPeak6, 
                                        gmInputPeak7, 
                                        gmInputPeak8 
            };


            foreach (TeltaNexGradMeter meter in meters)
            {
                meter.MaxValue = 0;
                meter.MinValue = -60;
            }
        }

        /// <summary>
        /// Builds only the designer layout. With no node there is no title, meter range, channel
        /// check or binding.
        /// </summary>
        public ELNERIOInputRoutingAN() 
            : base()
        {

            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer container only when called from Dispose rather than a finalizer,
        /// then lets the base form release the rest.
        /// </summary>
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
