/*
 * Swaps the label artwork on a speaker-processing form to match the selected channel. A click on
 * the channel selector updates selChannel, then reloads SVIDs, delays, images and the title text,
 * in that order. For channel 1 the labels get back bitmaps held in fields. For other channels, PNG
 * resources named by channel number are read from the assembly returned by CrownUtils.GetCyriTix.
 * SetVisible sets the selector to four horizontal buttons and widens it to fit.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Reflection;
using System.IO;
using PrinoMex;
using CyriTix;
using TELTANEX.VALRIBEX;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;

namespace PrinoMex
{
    internal sealed partial class ELNERIOSpkrProcForm : CrownControlFormELNERIO
    {
        public ELNERIOSpkrProcForm()
        {
            InitializeComponent();
        }

        private void SetBackgroundImage()
        {
            //in case we are a new model for 2 tabs
            if (numChan == 4)
            {
                // The form's own background changes only when numChan is 4, and it is loaded from
                // an embedded jpg found relative to this form's type; other counts keep the
                // current background.
                pnlBackground.BackgroundImage = new Bitmap(this.GetType(), "images.ELNERIOSpkrProcForm4.jpg");
            }

            //if this is not ch1 then we'll change out its LCD etc
            if (selChannel != 1)
            {
                //find our CyriTixDLL

                Stream fs = null;
                Assembly assemblyA = CyriTix.CrownUtils.GetCyriTix();

                // Names are built from the channel number; channel 3 gives
                // "CyriTix.images.LCDs.LCD-FilterLabel-CH3-Raised-141x30.png".
                string LCDLLName = "CyriTix.images.LCDs.LCD-FilterLabel" +
                "-CH" + selChannel.ToString() + "-Raised-141x30.png";

                // GetManifestResourceStream returns null when no resource has that name, so each
                // lookup is guarded and a missing image leaves that label's current background as
                // it was.
                fs = assemblyA.GetManifestResourceStream(LCDLLName);

                if (fs != null)
                {
                    lblFilterLCD.BackgroundImage = Image.FromStream(fs);
                }

                // Same pattern for the user label; channel 2 gives
                // "CyriTix.images.LCDs.LCD-UserLabel-CH2-Raised-391x41.png".
                LCDLLName = "CyriTix.images.LCDs." + "LCD-" +
                "UserLabel" + "-CH" + selChannel.ToString() + "-Raised-391x41.png";

                fs = assemblyA.GetManifestResourceStream(LCDLLName);

                if (fs != null)
                {
                    lblLCDUserLabel.BackgroundImage = Image.FromStream(fs);
                }

                LCDLLName = "CyriTix.images.PIP_Labels." +
                "Bandpass" + "-CH" + selChannel.ToString() + "-Sunk-14pt.png";

                fs = assemblyA.GetManifestResourceStream(LCDLLName);

                if (fs != null)
                {
                    lblBandPass.BackgroundImage = Image.FromStream(fs);
                }

                LCDLLName = "CyriTix.images.SpkrProc_Labels." +
                "DriverDelay" + "-CH" + selChannel.ToString() + "-Sunk-14pt.png";

                fs = assemblyA.GetManifestResourceStream(LCDLLName);

                if (fs != null)
                {
                    lblDriverDelay.BackgroundImage = Image.FromStream(fs);
                }

                LCDLLName = "CyriTix.images.SpkrProc_Labels." +
                "PeakVoltage" + "-CH" + selChannel.ToString() + "-Sunk-14pt.png";

                fs = assemblyA.GetManifestResourceStream(LCDLLName);

                if (fs != null)
                {
                    lblPeakVoltage.BackgroundImage = Image.FromStream(fs);
                }

                LCDLLName = "CyriTix.images.SpkrProc_Labels." +
                "RMSPower" + "-CH" + selChannel.ToString() + "-Sunk-14pt.png";

                fs = assemblyA.GetManifestResourceStream(LCDLLName);

                if (fs != null)
                {
                    lblRMSPower.BackgroundImage = Image.FromStream(fs);
                }

                LCDLLName = "CyriTix.images.SpkrProc_Labels." +
                "ProcessorOutput" + "-CH" + selChannel.ToString() + "-Sunk-14pt.png";

                fs = assemblyA.GetManifestResourceStream(LCDLLName);

                if (fs != null)
                {
                    lblProcessorOutput.BackgroundImage = Image.FromStream(fs);
                }
            }
            else
            {

                //OK we're channel1 so restore our labels
                lblLCDUserLabel.BackgroundImage = bmpUserLabel;

                // Channel 1 reads no resources; restoring the stored bitmaps undoes any swap made
                // while another channel was selected.
                lblFilterLCD.BackgroundImage = bmpFilterEQ;

                lblBandPass.BackgroundImage = bmpBandPass;

                lblDriverDelay.BackgroundImage = bmpDriverDelay;

                lblPeakVoltage.BackgroundImage = bmpPeakVoltage;

                lblRMSPower.BackgroundImage = bmpRMSPower;

                lblProcessorOutput.BackgroundImage = bmpProcessorOutput;

            }

        }

        private void btnCHSelector_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {


            // SelectedChannelNumber counts from 0 while selChannel counts from 1, so selector
            // index 2 means channel 3; clicking the channel already shown does nothing.
            if (selChannel != ChannelSelector.SelectedChannelNumber+1)
            {
                //we've changed the channel
                selChannel = Convert.ToByte(ChannelSelector.SelectedChannelNumber + 1);

                // SetBackgroundImage reads the selChannel field, so the field must be assigned
                // before these calls run.
                InitSVIDs(selChannel);

                SetDelays();
                
                SetBackgroundImage();

                //plus for the CHSelectors we need to re-draw the label as well
                UpdateLabelTitleText();

            }


        }

        private void SetVisible()
        {
            //figure out how many channels are there
            if (numChan <= 4)
            {

                int chCount = 0;

                //only do this if it has some controls in it
                if (ChannelSelector.Controls.Count > 0)
                {
                    // The first child's width is taken as the width of one channel button; with no
                    // children chCount stays 0.
                    chCount = ChannelSelector.Controls[0].Size.Width;
                }

                ChannelSelector.Config = SelectorConfig.FourHorizontal;

                if (chCount > 0)
                {
                    // Four buttons side by side, so buttons 30 wide give a selector 120 wide; when
                    // chCount is 0 the width is left unchanged.
                    ChannelSelector.Width = chCount * 4;
                }
            }

        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose, not from a finalizer,
            // before the base class frees its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
